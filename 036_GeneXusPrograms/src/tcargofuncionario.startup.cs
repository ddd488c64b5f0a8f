/*
 * Rebuilds the server-side state of the tcargofuncionario data area at the start of a request,
 * after the E120K2 start event and the default properties. On a POST it restores old values and
 * hidden-only attributes from hidden inputs, then reads each visible input. Out-of-range numbers
 * and invalid dates queue a message, set the error flags, move focus and zero the value, and
 * reading carries on. It then checks the posted hsh, answering 403 on a failed comparison. Other
 * requests run standaloneNotModal and standaloneModal, loading a record in DSP mode for "viewer".
 * Every path ends with E280K2.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.SessionState;

   public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order: the start event, the done-start flag, the default
      /// properties, then either the posted input or the non-POST setup, and finally E280K2. E120K2
      /// runs before any posted value is copied into the A or Z attributes here, so those
      /// attributes do not yet hold this request's input when it runs. Nothing in this method stops
      /// when an input is rejected. Only the hash comparison on a POST leads to a branch that skips
      /// the non-modal setup.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E120K2 */
         E120K2 ();
         // Set on the context right after E120K2 returns. It is already 1 when the defaults are
         // applied and when either request branch runs.
         context.wbGlbDoneStart = 1;
         // Runs between the start event and the request branch, so the POST path and the non-POST
         // path both begin from the same default properties.
         assign_properties_default( ) ;
         // Only a request method that compares equal to "POST" reads form fields. Any other method
         // takes the else branch, which builds the page from parameters and setup calls instead of
         // posted inputs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed attributes take the old values from hidden fields named after themselves.
            // Numbers go through CToN with ',' and '.' as separator arguments and are then cast
            // with no range check. An explicit decimal-to-int or decimal-to-short conversion
            // throws OverflowException when the number does not fit, so an oversized value in one
            // of these fields raises that exception here instead of producing a field message.
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            // Z82FunAL is the old value compared with A82FunAL further down when deciding whether
            // the hash comparison is made. It is cast to short, whose range is -32768..32767.
            Z82FunAL = (short)(context.localUtil.CToN( cgiGet( "Z82FunAL"), ",", "."));
            // String-valued old fields are kept exactly as posted, with no case change or
            // conversion.
            Z121FunAdmObr = cgiGet( "Z121FunAdmObr");
            Z122FunMenJor = cgiGet( "Z122FunMenJor");
            Z123FunBSE = (short)(context.localUtil.CToN( cgiGet( "Z123FunBSE"), ",", "."));
            Z124FunApoBPS = (short)(context.localUtil.CToN( cgiGet( "Z124FunApoBPS"), ",", "."));
            Z131FunMarA = cgiGet( "Z131FunMarA");
            Z132FunMarB = cgiGet( "Z132FunMarB");
            // Old amounts keep the full decimal returned by CToN, with no cast, so their
            // fractional digits survive, unlike the old ids and counts above, which are cast to
            // short or int.
            Z133FunImp1 = context.localUtil.CToN( cgiGet( "Z133FunImp1"), ",", ".");
            Z134FunImp2 = context.localUtil.CToN( cgiGet( "Z134FunImp2"), ",", ".");
            Z135FunImp3 = context.localUtil.CToN( cgiGet( "Z135FunImp3"), ",", ".");
            Z136FunImp4 = context.localUtil.CToN( cgiGet( "Z136FunImp4"), ",", ".");
            Z137FunImp5 = context.localUtil.CToN( cgiGet( "Z137FunImp5"), ",", ".");
            Z138FunImp6 = context.localUtil.CToN( cgiGet( "Z138FunImp6"), ",", ".");
            Z139FunImp7 = context.localUtil.CToN( cgiGet( "Z139FunImp7"), ",", ".");
            Z140FunImp8 = context.localUtil.CToN( cgiGet( "Z140FunImp8"), ",", ".");
            Z141FunImp9 = context.localUtil.CToN( cgiGet( "Z141FunImp9"), ",", ".");
            Z142FunImp10 = context.localUtil.CToN( cgiGet( "Z142FunImp10"), ",", ".");
            Z143FunImp11 = context.localUtil.CToN( cgiGet( "Z143FunImp11"), ",", ".");
            Z144FunImp12 = context.localUtil.CToN( cgiGet( "Z144FunImp12"), ",", ".");
            // Old dates are parsed with CToD and format argument 0, whereas the typed date inputs
            // further down are checked and parsed with argument 2. The two kinds of date field are
            // therefore read differently and are not interchangeable.
            Z145FunFecIngr = context.localUtil.CToD( cgiGet( "Z145FunFecIngr"), 0);
            Z146FunFecAnti = context.localUtil.CToD( cgiGet( "Z146FunFecAnti"), 0);
            Z147FunFecReco = context.localUtil.CToD( cgiGet( "Z147FunFecReco"), 0);
            Z148FunDiasTra = (short)(context.localUtil.CToN( cgiGet( "Z148FunDiasTra"), ",", "."));
            Z151FunFecBaja = context.localUtil.CToD( cgiGet( "Z151FunFecBaja"), 0);
            Z152FunCauBaja = (short)(context.localUtil.CToN( cgiGet( "Z152FunCauBaja"), ",", "."));
            Z155FunHrsDiar = context.localUtil.CToN( cgiGet( "Z155FunHrsDiar"), ",", ".");
            Z156FunHrsMens = context.localUtil.CToN( cgiGet( "Z156FunHrsMens"), ",", ".");
            Z157FunHLInclu = (short)(context.localUtil.CToN( cgiGet( "Z157FunHLInclu"), ",", "."));
            Z158FunHLSegSa = (short)(context.localUtil.CToN( cgiGet( "Z158FunHLSegSa"), ",", "."));
            Z159FunHLSSTem = (short)(context.localUtil.CToN( cgiGet( "Z159FunHLSSTem"), ",", "."));
            Z162FunHLExone = (short)(context.localUtil.CToN( cgiGet( "Z162FunHLExone"), ",", "."));
            Z161FunHLVinFu = (short)(context.localUtil.CToN( cgiGet( "Z161FunHLVinFu"), ",", "."));
            Z163FunHLComEs = (short)(context.localUtil.CToN( cgiGet( "Z163FunHLComEs"), ",", "."));
            Z164FunHLHorSe = (short)(context.localUtil.CToN( cgiGet( "Z164FunHLHorSe"), ",", "."));
            Z165FunHLCanDi = (short)(context.localUtil.CToN( cgiGet( "Z165FunHLCanDi"), ",", "."));
            // Z166FunHLCateg is cast to int, not short. That matches the visible field's range of
            // 0..99999, whose top exceeds the short maximum of 32767.
            Z166FunHLCateg = (int)(context.localUtil.CToN( cgiGet( "Z166FunHLCateg"), ",", "."));
            Z167FunPTCobra = cgiGet( "Z167FunPTCobra");
            Z168FunPTTipo = cgiGet( "Z168FunPTTipo");
            Z169FunPTTipo1 = cgiGet( "Z169FunPTTipo1");
            Z170FunPTInclu = cgiGet( "Z170FunPTInclu");
            // Z171FunPtPais is another int-typed old value, paired with a visible range of
            // 0..99999. The neighbouring dates and counts keep their own types.
            Z171FunPtPais = (int)(context.localUtil.CToN( cgiGet( "Z171FunPtPais"), ",", "."));
            Z172FunPTForza = context.localUtil.CToD( cgiGet( "Z172FunPTForza"), 0);
            Z173FunPTOrden = (short)(context.localUtil.CToN( cgiGet( "Z173FunPTOrden"), ",", "."));
            Z176PTCant = context.localUtil.CToN( cgiGet( "Z176PTCant"), ",", ".");
            Z179FunAlHl = (short)(context.localUtil.CToN( cgiGet( "Z179FunAlHl"), ",", "."));
            Z180FunHlPais = (int)(context.localUtil.CToN( cgiGet( "Z180FunHlPais"), ",", "."));
            Z181FunHlAsigF = cgiGet( "Z181FunHlAsigF");
            Z182FunHlCodAc = (short)(context.localUtil.CToN( cgiGet( "Z182FunHlCodAc"), ",", "."));
            Z183FunHlDj = cgiGet( "Z183FunHlDj");
            Z184FunHlFechD = context.localUtil.CToD( cgiGet( "Z184FunHlFechD"), 0);
            Z185FunContVto = context.localUtil.CToD( cgiGet( "Z185FunContVto"), 0);
            Z186FunFecMovF = context.localUtil.CToD( cgiGet( "Z186FunFecMovF"), 0);
            Z187FunFecIDis = context.localUtil.CToD( cgiGet( "Z187FunFecIDis"), 0);
            Z188FunFecFDis = context.localUtil.CToD( cgiGet( "Z188FunFecFDis"), 0);
            Z189FunFecIBse = context.localUtil.CToD( cgiGet( "Z189FunFecIBse"), 0);
            Z190FunFecFBse = context.localUtil.CToD( cgiGet( "Z190FunFecFBse"), 0);
            Z191FunFecISp = context.localUtil.CToD( cgiGet( "Z191FunFecISp"), 0);
            Z192FunFecFSp = context.localUtil.CToD( cgiGet( "Z192FunFecFSp"), 0);
            Z193FunFecISus = context.localUtil.CToD( cgiGet( "Z193FunFecISus"), 0);
            Z194FunFecFSus = context.localUtil.CToD( cgiGet( "Z194FunFecFSus"), 0);
            Z195FunRubApor = (short)(context.localUtil.CToN( cgiGet( "Z195FunRubApor"), ",", "."));
            Z196FunCBNExp = (int)(context.localUtil.CToN( cgiGet( "Z196FunCBNExp"), ",", "."));
            Z197FunCBCCarg = (int)(context.localUtil.CToN( cgiGet( "Z197FunCBCCarg"), ",", "."));
            Z198FunCBCSitu = cgiGet( "Z198FunCBCSitu");
            Z199FunCBCHora = cgiGet( "Z199FunCBCHora");
            Z200FunCBCRemu = cgiGet( "Z200FunCBCRemu");
            Z201FunCBInter = (int)(context.localUtil.CToN( cgiGet( "Z201FunCBInter"), ",", "."));
            Z202FunCBFDesd = context.localUtil.CToD( cgiGet( "Z202FunCBFDesd"), 0);
            Z203FunCBFHast = context.localUtil.CToD( cgiGet( "Z203FunCBFHast"), 0);
            Z209FunPermane = (short)(context.localUtil.CToN( cgiGet( "Z209FunPermane"), ",", "."));
            Z1258FunAlCorLi = (int)(context.localUtil.CToN( cgiGet( "Z1258FunAlCorLi"), ",", "."));
            Z1259FunFecVaci = context.localUtil.CToD( cgiGet( "Z1259FunFecVaci"), 0);
            // From here the old values of ids and codes are read. Most are cast to short, while
            // Z1242FunSBGruCo and Z166-style five-digit values use int.
            Z1488AreaIdRelD = (short)(context.localUtil.CToN( cgiGet( "Z1488AreaIdRelD"), ",", "."));
            Z129TraId = (short)(context.localUtil.CToN( cgiGet( "Z129TraId"), ",", "."));
            Z149DiLId = (short)(context.localUtil.CToN( cgiGet( "Z149DiLId"), ",", "."));
            Z153AumId = (short)(context.localUtil.CToN( cgiGet( "Z153AumId"), ",", "."));
            // Z100CalFerId is a string key and is kept as posted. Its visible counterpart is
            // upper-cased on read, but this old value is not.
            Z100CalFerId = cgiGet( "Z100CalFerId");
            Z1241FunGruCod = (short)(context.localUtil.CToN( cgiGet( "Z1241FunGruCod"), ",", "."));
            Z1242FunSBGruCo = (int)(context.localUtil.CToN( cgiGet( "Z1242FunSBGruCo"), ",", "."));
            Z1243CapCod = (short)(context.localUtil.CToN( cgiGet( "Z1243CapCod"), ",", "."));
            Z1244BandejaCod = (short)(context.localUtil.CToN( cgiGet( "Z1244BandejaCod"), ",", "."));
            Z125FunCarId = (short)(context.localUtil.CToN( cgiGet( "Z125FunCarId"), ",", "."));
            Z174PTCarId = (short)(context.localUtil.CToN( cgiGet( "Z174PTCarId"), ",", "."));
            Z127FunCatId = (short)(context.localUtil.CToN( cgiGet( "Z127FunCatId"), ",", "."));
            Z160FunHLTipRe = (short)(context.localUtil.CToN( cgiGet( "Z160FunHLTipRe"), ",", "."));
            Z177PTConId = (short)(context.localUtil.CToN( cgiGet( "Z177PTConId"), ",", "."));
            Z1481AreaIdRel = (short)(context.localUtil.CToN( cgiGet( "Z1481AreaIdRel"), ",", "."));
            Z1482DeptoIdRel = (short)(context.localUtil.CToN( cgiGet( "Z1482DeptoIdRel"), ",", "."));
            // These hidden-only attributes have no visible input. They are first set from the
            // old-value hidden fields, then read again from their own upper-case hidden fields a
            // few lines down, and that later read is the value that stays.
            A1258FunAlCorLi = (int)(context.localUtil.CToN( cgiGet( "Z1258FunAlCorLi"), ",", "."));
            A1259FunFecVaci = context.localUtil.CToD( cgiGet( "Z1259FunFecVaci"), 0);
            A1488AreaIdRelD = (short)(context.localUtil.CToN( cgiGet( "Z1488AreaIdRelD"), ",", "."));
            A1241FunGruCod = (short)(context.localUtil.CToN( cgiGet( "Z1241FunGruCod"), ",", "."));
            A1242FunSBGruCo = (int)(context.localUtil.CToN( cgiGet( "Z1242FunSBGruCo"), ",", "."));
            A1243CapCod = (short)(context.localUtil.CToN( cgiGet( "Z1243CapCod"), ",", "."));
            A1244BandejaCod = (short)(context.localUtil.CToN( cgiGet( "Z1244BandejaCod"), ",", "."));
            A1481AreaIdRel = (short)(context.localUtil.CToN( cgiGet( "Z1481AreaIdRel"), ",", "."));
            A1482DeptoIdRel = (short)(context.localUtil.CToN( cgiGet( "Z1482DeptoIdRel"), ",", "."));
            // The confirmation and modification states come back through CToN and are cast to
            // short without a range check.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes from the hidden Mode field. It is hashed below after the "@!" picture
            // and a right trim, and it is compared with "INS" to decide whether the hash
            // comparison is made.
            Gx_mode = cgiGet( "Mode");
            // This replaces the value just taken from Z1259FunFecVaci with the one in the
            // FUNFECVACI hidden field. The same happens to each hidden-only attribute read in the
            // following lines.
            A1259FunFecVaci = context.localUtil.CToD( cgiGet( "FUNFECVACI"), 0);
            // FunSSVig and FunFecMFVi are read only from their own hidden fields. They are not
            // among the values added to the hashed set below.
            A1261FunSSVig = (short)(context.localUtil.CToN( cgiGet( "FUNSSVIG"), ",", "."));
            A1260FunFecMFVi = context.localUtil.CToD( cgiGet( "FUNFECMFVI"), 0);
            A1258FunAlCorLi = (int)(context.localUtil.CToN( cgiGet( "FUNALCORLI"), ",", "."));
            A1488AreaIdRelD = (short)(context.localUtil.CToN( cgiGet( "AREAIDRELD"), ",", "."));
            A1241FunGruCod = (short)(context.localUtil.CToN( cgiGet( "FUNGRUCOD"), ",", "."));
            A1242FunSBGruCo = (int)(context.localUtil.CToN( cgiGet( "FUNSBGRUCO"), ",", "."));
            A1243CapCod = (short)(context.localUtil.CToN( cgiGet( "CAPCOD"), ",", "."));
            A1244BandejaCod = (short)(context.localUtil.CToN( cgiGet( "BANDEJACOD"), ",", "."));
            A1481AreaIdRel = (short)(context.localUtil.CToN( cgiGet( "AREAIDREL"), ",", "."));
            A1482DeptoIdRel = (short)(context.localUtil.CToN( cgiGet( "DEPTOIDREL"), ",", "."));
            // Each name and document-type part sets its n-flag to false, whatever the posted
            // string holds, including an empty string.
            A507FunDocumTi = cgiGet( "FUNDOCUMTI");
            n507FunDocumTi = false;
            A88FunApe2 = cgiGet( "FUNAPE2");
            n88FunApe2 = false;
            A87FunApe1 = cgiGet( "FUNAPE1");
            n87FunApe1 = false;
            A86FunNom2 = cgiGet( "FUNNOM2");
            n86FunNom2 = false;
            A85FunNom1 = cgiGet( "FUNNOM1");
            n85FunNom1 = false;
            // These descriptive strings are copied as posted and have no n-flag assignment here.
            A1262FunGruDsc = cgiGet( "FUNGRUDSC");
            A1263FunSBGruDs = cgiGet( "FUNSBGRUDS");
            A1255CapDesc = cgiGet( "CAPDESC");
            A1256BandejaDsc = cgiGet( "BANDEJADSC");
            A1257FunHlRemDs = cgiGet( "FUNHLREMDS");
            A1490DeptoRelDe = cgiGet( "DEPTORELDE");
            /* Read variables values. */
            A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
            n81FunId = false;
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            // For combos the posted text is stored twice: once as the control's CurrentValue and
            // once as the attribute string. Both hold the same text.
            cmbFunActEgr.CurrentValue = cgiGet( cmbFunActEgr_Internalname);
            A118FunActEgr = cgiGet( cmbFunActEgr_Internalname);
            n118FunActEgr = false;
            AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
            // FunNomApe gets no n-flag assignment, unlike the fields around it.
            A119FunNomApe = cgiGet( edtFunNomApe_Internalname);
            AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
            A120FunDocumNr = cgiGet( edtFunDocumNr_Internalname);
            n120FunDocumNr = false;
            AssignAttri("", false, "A120FunDocumNr", A120FunDocumNr);
            // Each numeric input follows this pattern: CToN converts the text once for each bound
            // and again for the stored value. Outside 0..9999, for example 10000 or -1, the field
            // gets GXM_badnum, AnyError and wbErr are set, focus moves here and A82FunAL becomes
            // 0. Reading then continues with the next field, so every bad input is reported in the
            // same pass.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               // The third argument ties the message to FUNAL, the upper-case control name, and
               // the 1 is passed as the message type.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNAL");
               AnyError = 1;
               // Each error branch overwrites GX_FocusControl, so when several inputs fail, focus
               // ends on the last one read. For example, a bad FunAL and a bad FunBSE leave focus
               // on FunBSE.
               GX_FocusControl = edtFunAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected text is not stored. The echoed value is 0, formatted by LTrimStr to
               // at most 4 digits, and the n-flag is set to false on this branch as well.
               A82FunAL = 0;
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            }
            else
            {
               // Inside the range the cast to short cannot overflow, since 9999 is below 32767.
               // The cast drops any fraction toward zero, so a posted 12.7 is stored as 12.
               A82FunAL = (short)(context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", "."));
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            }
            // FunAdmObr takes whatever string the combo posted. Its value is not compared here
            // with the combo's items.
            cmbFunAdmObr.CurrentValue = cgiGet( cmbFunAdmObr_Internalname);
            A121FunAdmObr = cgiGet( cmbFunAdmObr_Internalname);
            n121FunAdmObr = false;
            AssignAttri("", false, "A121FunAdmObr", A121FunAdmObr);
            cmbFunMenJor.CurrentValue = cgiGet( cmbFunMenJor_Internalname);
            A122FunMenJor = cgiGet( cmbFunMenJor_Internalname);
            n122FunMenJor = false;
            AssignAttri("", false, "A122FunMenJor", A122FunMenJor);
            // FunBSE accepts a single digit, 0..9, and is echoed through StringUtil.Str with width
            // 1 rather than LTrimStr. A posted 10 fails the upper bound and the field is reset to
            // 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunBSE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunBSE_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNBSE");
               AnyError = 1;
               GX_FocusControl = edtFunBSE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A123FunBSE = 0;
               n123FunBSE = false;
               AssignAttri("", false, "A123FunBSE", StringUtil.Str( (decimal)(A123FunBSE), 1, 0));
            }
            else
            {
               A123FunBSE = (short)(context.localUtil.CToN( cgiGet( edtFunBSE_Internalname), ",", "."));
               n123FunBSE = false;
               AssignAttri("", false, "A123FunBSE", StringUtil.Str( (decimal)(A123FunBSE), 1, 0));
            }
            // FunApoBPS follows the same single-digit rule as FunBSE: 0..9, echoed with width 1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunApoBPS_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunApoBPS_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNAPOBPS");
               AnyError = 1;
               GX_FocusControl = edtFunApoBPS_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A124FunApoBPS = 0;
               n124FunApoBPS = false;
               AssignAttri("", false, "A124FunApoBPS", StringUtil.Str( (decimal)(A124FunApoBPS), 1, 0));
            }
            else
            {
               A124FunApoBPS = (short)(context.localUtil.CToN( cgiGet( edtFunApoBPS_Internalname), ",", "."));
               n124FunApoBPS = false;
               AssignAttri("", false, "A124FunApoBPS", StringUtil.Str( (decimal)(A124FunApoBPS), 1, 0));
            }
            // FunCarId is bounded to 0..9999. Its description, FunCarDesc, is read right after as
            // a plain string, with no lookup in this method.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCARID");
               AnyError = 1;
               GX_FocusControl = edtFunCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A125FunCarId = 0;
               n125FunCarId = false;
               AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
            }
            else
            {
               A125FunCarId = (short)(context.localUtil.CToN( cgiGet( edtFunCarId_Internalname), ",", "."));
               n125FunCarId = false;
               AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
            }
            A126FunCarDesc = cgiGet( edtFunCarDesc_Internalname);
            n126FunCarDesc = false;
            AssignAttri("", false, "A126FunCarDesc", A126FunCarDesc);
            // FunCatId uses a three-digit range, 0..999, echoed with width 3, so 1000 is rejected
            // and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunCatId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCatId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCATID");
               AnyError = 1;
               GX_FocusControl = edtFunCatId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A127FunCatId = 0;
               n127FunCatId = false;
               AssignAttri("", false, "A127FunCatId", StringUtil.LTrimStr( (decimal)(A127FunCatId), 3, 0));
            }
            else
            {
               A127FunCatId = (short)(context.localUtil.CToN( cgiGet( edtFunCatId_Internalname), ",", "."));
               n127FunCatId = false;
               AssignAttri("", false, "A127FunCatId", StringUtil.LTrimStr( (decimal)(A127FunCatId), 3, 0));
            }
            A128FunCatDes = cgiGet( edtFunCatDes_Internalname);
            n128FunCatDes = false;
            AssignAttri("", false, "A128FunCatDes", A128FunCatDes);
            // TraId uses the same 0..999 rule. After a rejection A129TraId is 0, while TraDesc is
            // still read from its own posted field.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTraId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAID");
               AnyError = 1;
               GX_FocusControl = edtTraId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A129TraId = 0;
               n129TraId = false;
               AssignAttri("", false, "A129TraId", StringUtil.LTrimStr( (decimal)(A129TraId), 3, 0));
            }
            else
            {
               A129TraId = (short)(context.localUtil.CToN( cgiGet( edtTraId_Internalname), ",", "."));
               n129TraId = false;
               AssignAttri("", false, "A129TraId", StringUtil.LTrimStr( (decimal)(A129TraId), 3, 0));
            }
            A130TraDesc = cgiGet( edtTraDesc_Internalname);
            n130TraDesc = false;
            AssignAttri("", false, "A130TraDesc", A130TraDesc);
            // FunMarA and FunMarB are upper-cased on read, so "ab" is stored as "AB". The old Z
            // values of the same fields are kept as posted.
            A131FunMarA = StringUtil.Upper( cgiGet( edtFunMarA_Internalname));
            n131FunMarA = false;
            AssignAttri("", false, "A131FunMarA", A131FunMarA);
            A132FunMarB = StringUtil.Upper( cgiGet( edtFunMarB_Internalname));
            n132FunMarB = false;
            AssignAttri("", false, "A132FunMarB", A132FunMarB);
            // The first six amounts allow four decimals in 14 characters. 999999999.9999 uses
            // 9+1+4 characters and -99999999.9999 uses 1+8+1+4, so the negative bound has one
            // integer digit fewer to leave room for the sign. A posted 1000000000 fails the check
            // and FunImp1 becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp1_Internalname), ",", ".") < -99999999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp1_Internalname), ",", ".") > 999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP1");
               AnyError = 1;
               GX_FocusControl = edtFunImp1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A133FunImp1 = 0;
               n133FunImp1 = false;
               AssignAttri("", false, "A133FunImp1", StringUtil.LTrimStr( A133FunImp1, 14, 4));
            }
            else
            {
               // The stored amount is the full decimal from CToN. Only the echoed text is
               // formatted with 4 decimals in 14 characters.
               A133FunImp1 = context.localUtil.CToN( cgiGet( edtFunImp1_Internalname), ",", ".");
               n133FunImp1 = false;
               AssignAttri("", false, "A133FunImp1", StringUtil.LTrimStr( A133FunImp1, 14, 4));
            }
            // FunImp2 through FunImp6 repeat the FunImp1 bounds and the 14,4 echo exactly.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp2_Internalname), ",", ".") < -99999999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp2_Internalname), ",", ".") > 999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP2");
               AnyError = 1;
               GX_FocusControl = edtFunImp2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A134FunImp2 = 0;
               n134FunImp2 = false;
               AssignAttri("", false, "A134FunImp2", StringUtil.LTrimStr( A134FunImp2, 14, 4));
            }
            else
            {
               A134FunImp2 = context.localUtil.CToN( cgiGet( edtFunImp2_Internalname), ",", ".");
               n134FunImp2 = false;
               AssignAttri("", false, "A134FunImp2", StringUtil.LTrimStr( A134FunImp2, 14, 4));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp3_Internalname), ",", ".") < -99999999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp3_Internalname), ",", ".") > 999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP3");
               AnyError = 1;
               GX_FocusControl = edtFunImp3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A135FunImp3 = 0;
               n135FunImp3 = false;
               AssignAttri("", false, "A135FunImp3", StringUtil.LTrimStr( A135FunImp3, 14, 4));
            }
            else
            {
               A135FunImp3 = context.localUtil.CToN( cgiGet( edtFunImp3_Internalname), ",", ".");
               n135FunImp3 = false;
               AssignAttri("", false, "A135FunImp3", StringUtil.LTrimStr( A135FunImp3, 14, 4));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp4_Internalname), ",", ".") < -99999999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp4_Internalname), ",", ".") > 999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP4");
               AnyError = 1;
               GX_FocusControl = edtFunImp4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A136FunImp4 = 0;
               n136FunImp4 = false;
               AssignAttri("", false, "A136FunImp4", StringUtil.LTrimStr( A136FunImp4, 14, 4));
            }
            else
            {
               A136FunImp4 = context.localUtil.CToN( cgiGet( edtFunImp4_Internalname), ",", ".");
               n136FunImp4 = false;
               AssignAttri("", false, "A136FunImp4", StringUtil.LTrimStr( A136FunImp4, 14, 4));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp5_Internalname), ",", ".") < -99999999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp5_Internalname), ",", ".") > 999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP5");
               AnyError = 1;
               GX_FocusControl = edtFunImp5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A137FunImp5 = 0;
               n137FunImp5 = false;
               AssignAttri("", false, "A137FunImp5", StringUtil.LTrimStr( A137FunImp5, 14, 4));
            }
            else
            {
               A137FunImp5 = context.localUtil.CToN( cgiGet( edtFunImp5_Internalname), ",", ".");
               n137FunImp5 = false;
               AssignAttri("", false, "A137FunImp5", StringUtil.LTrimStr( A137FunImp5, 14, 4));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp6_Internalname), ",", ".") < -99999999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp6_Internalname), ",", ".") > 999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP6");
               AnyError = 1;
               GX_FocusControl = edtFunImp6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A138FunImp6 = 0;
               n138FunImp6 = false;
               AssignAttri("", false, "A138FunImp6", StringUtil.LTrimStr( A138FunImp6, 14, 4));
            }
            else
            {
               A138FunImp6 = context.localUtil.CToN( cgiGet( edtFunImp6_Internalname), ",", ".");
               n138FunImp6 = false;
               AssignAttri("", false, "A138FunImp6", StringUtil.LTrimStr( A138FunImp6, 14, 4));
            }
            // From FunImp7 on, the amounts use two decimals in 15 characters: 999999999999.99 is
            // 12+1+2 characters and -99999999999.99 is 1+11+1+2. A value such as 5000000000.50 is
            // accepted here but would fail the FunImp1..6 upper bound.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp7_Internalname), ",", ".") < -99999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp7_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP7");
               AnyError = 1;
               GX_FocusControl = edtFunImp7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A139FunImp7 = 0;
               n139FunImp7 = false;
               AssignAttri("", false, "A139FunImp7", StringUtil.LTrimStr( A139FunImp7, 15, 2));
            }
            else
            {
               A139FunImp7 = context.localUtil.CToN( cgiGet( edtFunImp7_Internalname), ",", ".");
               n139FunImp7 = false;
               AssignAttri("", false, "A139FunImp7", StringUtil.LTrimStr( A139FunImp7, 15, 2));
            }
            // FunImp8 through FunImp12 share the FunImp7 bounds and the 15,2 echo.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp8_Internalname), ",", ".") < -99999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp8_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP8");
               AnyError = 1;
               GX_FocusControl = edtFunImp8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A140FunImp8 = 0;
               n140FunImp8 = false;
               AssignAttri("", false, "A140FunImp8", StringUtil.LTrimStr( A140FunImp8, 15, 2));
            }
            else
            {
               A140FunImp8 = context.localUtil.CToN( cgiGet( edtFunImp8_Internalname), ",", ".");
               n140FunImp8 = false;
               AssignAttri("", false, "A140FunImp8", StringUtil.LTrimStr( A140FunImp8, 15, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp9_Internalname), ",", ".") < -99999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp9_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP9");
               AnyError = 1;
               GX_FocusControl = edtFunImp9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A141FunImp9 = 0;
               n141FunImp9 = false;
               AssignAttri("", false, "A141FunImp9", StringUtil.LTrimStr( A141FunImp9, 15, 2));
            }
            else
            {
               A141FunImp9 = context.localUtil.CToN( cgiGet( edtFunImp9_Internalname), ",", ".");
               n141FunImp9 = false;
               AssignAttri("", false, "A141FunImp9", StringUtil.LTrimStr( A141FunImp9, 15, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp10_Internalname), ",", ".") < -99999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp10_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP10");
               AnyError = 1;
               GX_FocusControl = edtFunImp10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A142FunImp10 = 0;
               n142FunImp10 = false;
               AssignAttri("", false, "A142FunImp10", StringUtil.LTrimStr( A142FunImp10, 15, 2));
            }
            else
            {
               A142FunImp10 = context.localUtil.CToN( cgiGet( edtFunImp10_Internalname), ",", ".");
               n142FunImp10 = false;
               AssignAttri("", false, "A142FunImp10", StringUtil.LTrimStr( A142FunImp10, 15, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp11_Internalname), ",", ".") < -99999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp11_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP11");
               AnyError = 1;
               GX_FocusControl = edtFunImp11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A143FunImp11 = 0;
               n143FunImp11 = false;
               AssignAttri("", false, "A143FunImp11", StringUtil.LTrimStr( A143FunImp11, 15, 2));
            }
            else
            {
               A143FunImp11 = context.localUtil.CToN( cgiGet( edtFunImp11_Internalname), ",", ".");
               n143FunImp11 = false;
               AssignAttri("", false, "A143FunImp11", StringUtil.LTrimStr( A143FunImp11, 15, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunImp12_Internalname), ",", ".") < -99999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtFunImp12_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNIMP12");
               AnyError = 1;
               GX_FocusControl = edtFunImp12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A144FunImp12 = 0;
               n144FunImp12 = false;
               AssignAttri("", false, "A144FunImp12", StringUtil.LTrimStr( A144FunImp12, 15, 2));
            }
            else
            {
               A144FunImp12 = context.localUtil.CToN( cgiGet( edtFunImp12_Internalname), ",", ".");
               n144FunImp12 = false;
               AssignAttri("", false, "A144FunImp12", StringUtil.LTrimStr( A144FunImp12, 15, 2));
            }
            // Each date input follows this pattern: a VCDate result of 0 with format argument 2
            // counts as an invalid date. The field then gets GXM_faildate with its label as
            // parameter, the usual error flags and focus, and DateTime.MinValue as value.
            // Otherwise CToD parses the text with the same argument 2.
            if ( context.localUtil.VCDate( cgiGet( edtFunFecIngr_Internalname), 2) == 0 )
            {
               // The label is passed as the single message parameter, so the shown text is
               // GXM_faildate filled with that label.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha ingreso"}), 1, "FUNFECINGR");
               AnyError = 1;
               GX_FocusControl = edtFunFecIngr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A145FunFecIngr = DateTime.MinValue;
               n145FunFecIngr = false;
               // Echoed with the four-digit-year picture 99/99/9999. After a rejection it is
               // DateTime.MinValue that gets formatted with this picture.
               AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
            }
            else
            {
               A145FunFecIngr = context.localUtil.CToD( cgiGet( edtFunFecIngr_Internalname), 2);
               n145FunFecIngr = false;
               AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecAnti_Internalname), 2) == 0 )
            {
               // FunFecAnti is validated like the other dates but echoed with the shorter 99/99/99
               // picture. The stored DateTime still holds the full year.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha antigüedad"}), 1, "FUNFECANTI");
               AnyError = 1;
               GX_FocusControl = edtFunFecAnti_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A146FunFecAnti = DateTime.MinValue;
               n146FunFecAnti = false;
               AssignAttri("", false, "A146FunFecAnti", context.localUtil.Format(A146FunFecAnti, "99/99/99"));
            }
            else
            {
               A146FunFecAnti = context.localUtil.CToD( cgiGet( edtFunFecAnti_Internalname), 2);
               n146FunFecAnti = false;
               AssignAttri("", false, "A146FunFecAnti", context.localUtil.Format(A146FunFecAnti, "99/99/99"));
            }
            // FunFecReco uses the four-digit-year echo. It is not compared here with the entry or
            // seniority dates read just before it.
            if ( context.localUtil.VCDate( cgiGet( edtFunFecReco_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha reconocida"}), 1, "FUNFECRECO");
               AnyError = 1;
               GX_FocusControl = edtFunFecReco_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A147FunFecReco = DateTime.MinValue;
               n147FunFecReco = false;
               AssignAttri("", false, "A147FunFecReco", context.localUtil.Format(A147FunFecReco, "99/99/9999"));
            }
            else
            {
               A147FunFecReco = context.localUtil.CToD( cgiGet( edtFunFecReco_Internalname), 2);
               n147FunFecReco = false;
               AssignAttri("", false, "A147FunFecReco", context.localUtil.Format(A147FunFecReco, "99/99/9999"));
            }
            // FunDiasTra accepts 0..999 and is echoed with width 3.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunDiasTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunDiasTra_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNDIASTRA");
               AnyError = 1;
               GX_FocusControl = edtFunDiasTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A148FunDiasTra = 0;
               n148FunDiasTra = false;
               AssignAttri("", false, "A148FunDiasTra", StringUtil.LTrimStr( (decimal)(A148FunDiasTra), 3, 0));
            }
            else
            {
               A148FunDiasTra = (short)(context.localUtil.CToN( cgiGet( edtFunDiasTra_Internalname), ",", "."));
               n148FunDiasTra = false;
               AssignAttri("", false, "A148FunDiasTra", StringUtil.LTrimStr( (decimal)(A148FunDiasTra), 3, 0));
            }
            // DiLId uses a two-digit range, 0..99. A posted 100 is rejected and the id becomes 0,
            // while DilDesc is still read as posted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtDiLId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDiLId_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DILID");
               AnyError = 1;
               GX_FocusControl = edtDiLId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A149DiLId = 0;
               n149DiLId = false;
               AssignAttri("", false, "A149DiLId", StringUtil.LTrimStr( (decimal)(A149DiLId), 2, 0));
            }
            else
            {
               A149DiLId = (short)(context.localUtil.CToN( cgiGet( edtDiLId_Internalname), ",", "."));
               n149DiLId = false;
               AssignAttri("", false, "A149DiLId", StringUtil.LTrimStr( (decimal)(A149DiLId), 2, 0));
            }
            A150DilDesc = cgiGet( edtDilDesc_Internalname);
            n150DilDesc = false;
            AssignAttri("", false, "A150DilDesc", A150DilDesc);
            // FunFecBaja is checked only as a date on its own. It is not compared with FunFecIngr,
            // so a valid earlier date is stored as given.
            if ( context.localUtil.VCDate( cgiGet( edtFunFecBaja_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de baja"}), 1, "FUNFECBAJA");
               AnyError = 1;
               GX_FocusControl = edtFunFecBaja_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A151FunFecBaja = DateTime.MinValue;
               n151FunFecBaja = false;
               AssignAttri("", false, "A151FunFecBaja", context.localUtil.Format(A151FunFecBaja, "99/99/9999"));
            }
            else
            {
               A151FunFecBaja = context.localUtil.CToD( cgiGet( edtFunFecBaja_Internalname), 2);
               n151FunFecBaja = false;
               AssignAttri("", false, "A151FunFecBaja", context.localUtil.Format(A151FunFecBaja, "99/99/9999"));
            }
            // FunCauBaja accepts 0..999, echoed with width 3.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunCauBaja_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCauBaja_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCAUBAJA");
               AnyError = 1;
               GX_FocusControl = edtFunCauBaja_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A152FunCauBaja = 0;
               n152FunCauBaja = false;
               AssignAttri("", false, "A152FunCauBaja", StringUtil.LTrimStr( (decimal)(A152FunCauBaja), 3, 0));
            }
            else
            {
               A152FunCauBaja = (short)(context.localUtil.CToN( cgiGet( edtFunCauBaja_Internalname), ",", "."));
               n152FunCauBaja = false;
               AssignAttri("", false, "A152FunCauBaja", StringUtil.LTrimStr( (decimal)(A152FunCauBaja), 3, 0));
            }
            // AumId uses the two-digit range 0..99, and AumDesc follows as a plain string.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAumId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAumId_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUMID");
               AnyError = 1;
               GX_FocusControl = edtAumId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A153AumId = 0;
               n153AumId = false;
               AssignAttri("", false, "A153AumId", StringUtil.LTrimStr( (decimal)(A153AumId), 2, 0));
            }
            else
            {
               A153AumId = (short)(context.localUtil.CToN( cgiGet( edtAumId_Internalname), ",", "."));
               n153AumId = false;
               AssignAttri("", false, "A153AumId", StringUtil.LTrimStr( (decimal)(A153AumId), 2, 0));
            }
            A154AumDesc = cgiGet( edtAumDesc_Internalname);
            n154AumDesc = false;
            AssignAttri("", false, "A154AumDesc", A154AumDesc);
            // Daily hours allow 0..99.99, which fits the echo width of 5 with 2 decimals, since
            // "99.99" is 5 characters. A negative value such as -1 fails the lower bound of 0 and
            // becomes 0 with a message.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHrsDiar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHrsDiar_Internalname), ",", ".") > 99.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHRSDIAR");
               AnyError = 1;
               GX_FocusControl = edtFunHrsDiar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A155FunHrsDiar = 0;
               n155FunHrsDiar = false;
               AssignAttri("", false, "A155FunHrsDiar", StringUtil.LTrimStr( A155FunHrsDiar, 5, 2));
            }
            else
            {
               A155FunHrsDiar = context.localUtil.CToN( cgiGet( edtFunHrsDiar_Internalname), ",", ".");
               n155FunHrsDiar = false;
               AssignAttri("", false, "A155FunHrsDiar", StringUtil.LTrimStr( A155FunHrsDiar, 5, 2));
            }
            // Monthly hours allow 0..999.99, echoed with width 6 and 2 decimals. A value such as
            // 1000 is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHrsMens_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHrsMens_Internalname), ",", ".") > 999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHRSMENS");
               AnyError = 1;
               GX_FocusControl = edtFunHrsMens_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A156FunHrsMens = 0;
               n156FunHrsMens = false;
               AssignAttri("", false, "A156FunHrsMens", StringUtil.LTrimStr( A156FunHrsMens, 6, 2));
            }
            else
            {
               A156FunHrsMens = context.localUtil.CToN( cgiGet( edtFunHrsMens_Internalname), ",", ".");
               n156FunHrsMens = false;
               AssignAttri("", false, "A156FunHrsMens", StringUtil.LTrimStr( A156FunHrsMens, 6, 2));
            }
            // This numeric combo is parsed with NumberUtil.Val and '.' rather than CToN, and gets
            // no range check before the cast to short.
            cmbFunHLInclu.CurrentValue = cgiGet( cmbFunHLInclu_Internalname);
            A157FunHLInclu = (short)(NumberUtil.Val( cgiGet( cmbFunHLInclu_Internalname), "."));
            n157FunHLInclu = false;
            AssignAttri("", false, "A157FunHLInclu", StringUtil.LTrimStr( (decimal)(A157FunHLInclu), 3, 0));
            // FunHLSegSa accepts 0..999, echoed with width 3. FunHLSSTem, read next, follows the
            // same rule.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLSegSa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLSegSa_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLSEGSA");
               AnyError = 1;
               GX_FocusControl = edtFunHLSegSa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A158FunHLSegSa = 0;
               n158FunHLSegSa = false;
               AssignAttri("", false, "A158FunHLSegSa", StringUtil.LTrimStr( (decimal)(A158FunHLSegSa), 3, 0));
            }
            else
            {
               A158FunHLSegSa = (short)(context.localUtil.CToN( cgiGet( edtFunHLSegSa_Internalname), ",", "."));
               n158FunHLSegSa = false;
               AssignAttri("", false, "A158FunHLSegSa", StringUtil.LTrimStr( (decimal)(A158FunHLSegSa), 3, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLSSTem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLSSTem_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLSSTEM");
               AnyError = 1;
               GX_FocusControl = edtFunHLSSTem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A159FunHLSSTem = 0;
               n159FunHLSSTem = false;
               AssignAttri("", false, "A159FunHLSSTem", StringUtil.LTrimStr( (decimal)(A159FunHLSSTem), 3, 0));
            }
            else
            {
               A159FunHLSSTem = (short)(context.localUtil.CToN( cgiGet( edtFunHLSSTem_Internalname), ",", "."));
               n159FunHLSSTem = false;
               AssignAttri("", false, "A159FunHLSSTem", StringUtil.LTrimStr( (decimal)(A159FunHLSSTem), 3, 0));
            }
            // FunHLTipRe is bounded to 0..9999 with width 4, although the neighbouring FunHLSSTem
            // and FunHLExone use 0..999.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLTipRe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLTipRe_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLTIPRE");
               AnyError = 1;
               GX_FocusControl = edtFunHLTipRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A160FunHLTipRe = 0;
               n160FunHLTipRe = false;
               AssignAttri("", false, "A160FunHLTipRe", StringUtil.LTrimStr( (decimal)(A160FunHLTipRe), 4, 0));
            }
            else
            {
               A160FunHLTipRe = (short)(context.localUtil.CToN( cgiGet( edtFunHLTipRe_Internalname), ",", "."));
               n160FunHLTipRe = false;
               AssignAttri("", false, "A160FunHLTipRe", StringUtil.LTrimStr( (decimal)(A160FunHLTipRe), 4, 0));
            }
            // FunHLVinFu accepts 0..9999, width 4. The fields read next alternate between three-
            // and four-digit limits, so each block has its own bound.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLVinFu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLVinFu_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLVINFU");
               AnyError = 1;
               GX_FocusControl = edtFunHLVinFu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A161FunHLVinFu = 0;
               n161FunHLVinFu = false;
               AssignAttri("", false, "A161FunHLVinFu", StringUtil.LTrimStr( (decimal)(A161FunHLVinFu), 4, 0));
            }
            else
            {
               A161FunHLVinFu = (short)(context.localUtil.CToN( cgiGet( edtFunHLVinFu_Internalname), ",", "."));
               n161FunHLVinFu = false;
               AssignAttri("", false, "A161FunHLVinFu", StringUtil.LTrimStr( (decimal)(A161FunHLVinFu), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLExone_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLExone_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLEXONE");
               AnyError = 1;
               GX_FocusControl = edtFunHLExone_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A162FunHLExone = 0;
               n162FunHLExone = false;
               AssignAttri("", false, "A162FunHLExone", StringUtil.LTrimStr( (decimal)(A162FunHLExone), 3, 0));
            }
            else
            {
               A162FunHLExone = (short)(context.localUtil.CToN( cgiGet( edtFunHLExone_Internalname), ",", "."));
               n162FunHLExone = false;
               AssignAttri("", false, "A162FunHLExone", StringUtil.LTrimStr( (decimal)(A162FunHLExone), 3, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLComEs_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLComEs_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLCOMES");
               AnyError = 1;
               GX_FocusControl = edtFunHLComEs_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A163FunHLComEs = 0;
               n163FunHLComEs = false;
               AssignAttri("", false, "A163FunHLComEs", StringUtil.LTrimStr( (decimal)(A163FunHLComEs), 4, 0));
            }
            else
            {
               A163FunHLComEs = (short)(context.localUtil.CToN( cgiGet( edtFunHLComEs_Internalname), ",", "."));
               n163FunHLComEs = false;
               AssignAttri("", false, "A163FunHLComEs", StringUtil.LTrimStr( (decimal)(A163FunHLComEs), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLHorSe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLHorSe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLHORSE");
               AnyError = 1;
               GX_FocusControl = edtFunHLHorSe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A164FunHLHorSe = 0;
               n164FunHLHorSe = false;
               AssignAttri("", false, "A164FunHLHorSe", StringUtil.LTrimStr( (decimal)(A164FunHLHorSe), 3, 0));
            }
            else
            {
               A164FunHLHorSe = (short)(context.localUtil.CToN( cgiGet( edtFunHLHorSe_Internalname), ",", "."));
               n164FunHLHorSe = false;
               AssignAttri("", false, "A164FunHLHorSe", StringUtil.LTrimStr( (decimal)(A164FunHLHorSe), 3, 0));
            }
            // FunHLCanDi accepts only 0..99, echoed with width 2.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLCanDi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLCanDi_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLCANDI");
               AnyError = 1;
               GX_FocusControl = edtFunHLCanDi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A165FunHLCanDi = 0;
               n165FunHLCanDi = false;
               AssignAttri("", false, "A165FunHLCanDi", StringUtil.LTrimStr( (decimal)(A165FunHLCanDi), 2, 0));
            }
            else
            {
               A165FunHLCanDi = (short)(context.localUtil.CToN( cgiGet( edtFunHLCanDi_Internalname), ",", "."));
               n165FunHLCanDi = false;
               AssignAttri("", false, "A165FunHLCanDi", StringUtil.LTrimStr( (decimal)(A165FunHLCanDi), 2, 0));
            }
            // FunHLCateg allows up to 99999, which is above the short maximum of 32767, so the
            // value is cast to int.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHLCateg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHLCateg_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLCATEG");
               AnyError = 1;
               GX_FocusControl = edtFunHLCateg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A166FunHLCateg = 0;
               n166FunHLCateg = false;
               AssignAttri("", false, "A166FunHLCateg", StringUtil.LTrimStr( (decimal)(A166FunHLCateg), 5, 0));
            }
            else
            {
               A166FunHLCateg = (int)(context.localUtil.CToN( cgiGet( edtFunHLCateg_Internalname), ",", "."));
               n166FunHLCateg = false;
               AssignAttri("", false, "A166FunHLCateg", StringUtil.LTrimStr( (decimal)(A166FunHLCateg), 5, 0));
            }
            // FunPTCobra, FunPTTipo and FunPTTipo1 are string combos, read the same way as
            // FunAdmObr, with no check of the posted text.
            cmbFunPTCobra.CurrentValue = cgiGet( cmbFunPTCobra_Internalname);
            A167FunPTCobra = cgiGet( cmbFunPTCobra_Internalname);
            n167FunPTCobra = false;
            AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
            cmbFunPTTipo.CurrentValue = cgiGet( cmbFunPTTipo_Internalname);
            A168FunPTTipo = cgiGet( cmbFunPTTipo_Internalname);
            n168FunPTTipo = false;
            AssignAttri("", false, "A168FunPTTipo", A168FunPTTipo);
            cmbFunPTTipo1.CurrentValue = cgiGet( cmbFunPTTipo1_Internalname);
            A169FunPTTipo1 = cgiGet( cmbFunPTTipo1_Internalname);
            n169FunPTTipo1 = false;
            AssignAttri("", false, "A169FunPTTipo1", A169FunPTTipo1);
            // Checkbox values are reduced to "S" or "N". Only posted text equal to "S" gives "S",
            // and any other text, empty included, gives "N".
            A170FunPTInclu = ((StringUtil.StrCmp(cgiGet( chkFunPTInclu_Internalname), "S")==0) ? "S" : "N");
            n170FunPTInclu = false;
            AssignAttri("", false, "A170FunPTInclu", A170FunPTInclu);
            // FunPtPais accepts 0..99999 and is cast to int, for the same reason as FunHLCateg.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunPtPais_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunPtPais_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNPTPAIS");
               AnyError = 1;
               GX_FocusControl = edtFunPtPais_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A171FunPtPais = 0;
               n171FunPtPais = false;
               AssignAttri("", false, "A171FunPtPais", StringUtil.LTrimStr( (decimal)(A171FunPtPais), 5, 0));
            }
            else
            {
               A171FunPtPais = (int)(context.localUtil.CToN( cgiGet( edtFunPtPais_Internalname), ",", "."));
               n171FunPtPais = false;
               AssignAttri("", false, "A171FunPtPais", StringUtil.LTrimStr( (decimal)(A171FunPtPais), 5, 0));
            }
            // FunPTForza is validated like the other dates and echoed with the 99/99/99 picture.
            if ( context.localUtil.VCDate( cgiGet( edtFunPTForza_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Forzar ubicación"}), 1, "FUNPTFORZA");
               AnyError = 1;
               GX_FocusControl = edtFunPTForza_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A172FunPTForza = DateTime.MinValue;
               n172FunPTForza = false;
               AssignAttri("", false, "A172FunPTForza", context.localUtil.Format(A172FunPTForza, "99/99/99"));
            }
            else
            {
               A172FunPTForza = context.localUtil.CToD( cgiGet( edtFunPTForza_Internalname), 2);
               n172FunPTForza = false;
               AssignAttri("", false, "A172FunPTForza", context.localUtil.Format(A172FunPTForza, "99/99/99"));
            }
            // FunPTOrden accepts 0..9999. PTCarId, read next, has the same bounds, followed by its
            // description as a plain string.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunPTOrden_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunPTOrden_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNPTORDEN");
               AnyError = 1;
               GX_FocusControl = edtFunPTOrden_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A173FunPTOrden = 0;
               n173FunPTOrden = false;
               AssignAttri("", false, "A173FunPTOrden", StringUtil.LTrimStr( (decimal)(A173FunPTOrden), 4, 0));
            }
            else
            {
               A173FunPTOrden = (short)(context.localUtil.CToN( cgiGet( edtFunPTOrden_Internalname), ",", "."));
               n173FunPTOrden = false;
               AssignAttri("", false, "A173FunPTOrden", StringUtil.LTrimStr( (decimal)(A173FunPTOrden), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPTCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPTCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PTCARID");
               AnyError = 1;
               GX_FocusControl = edtPTCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A174PTCarId = 0;
               n174PTCarId = false;
               AssignAttri("", false, "A174PTCarId", StringUtil.LTrimStr( (decimal)(A174PTCarId), 4, 0));
            }
            else
            {
               A174PTCarId = (short)(context.localUtil.CToN( cgiGet( edtPTCarId_Internalname), ",", "."));
               n174PTCarId = false;
               AssignAttri("", false, "A174PTCarId", StringUtil.LTrimStr( (decimal)(A174PTCarId), 4, 0));
            }
            A175PTCarDesc = cgiGet( edtPTCarDesc_Internalname);
            n175PTCarDesc = false;
            AssignAttri("", false, "A175PTCarDesc", A175PTCarDesc);
            // PTCant is signed with two decimals: -9999.99 to 99999.99. Both bounds are 8
            // characters long, matching the 8,2 echo.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPTCant_Internalname), ",", ".") < -9999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPTCant_Internalname), ",", ".") > 99999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PTCANT");
               AnyError = 1;
               GX_FocusControl = edtPTCant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A176PTCant = 0;
               n176PTCant = false;
               AssignAttri("", false, "A176PTCant", StringUtil.LTrimStr( A176PTCant, 8, 2));
            }
            else
            {
               A176PTCant = context.localUtil.CToN( cgiGet( edtPTCant_Internalname), ",", ".");
               n176PTCant = false;
               AssignAttri("", false, "A176PTCant", StringUtil.LTrimStr( A176PTCant, 8, 2));
            }
            // PTConId accepts 0..9999, and its description PTConDesc is copied as posted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPTConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPTConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PTCONID");
               AnyError = 1;
               GX_FocusControl = edtPTConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A177PTConId = 0;
               n177PTConId = false;
               AssignAttri("", false, "A177PTConId", StringUtil.LTrimStr( (decimal)(A177PTConId), 4, 0));
            }
            else
            {
               A177PTConId = (short)(context.localUtil.CToN( cgiGet( edtPTConId_Internalname), ",", "."));
               n177PTConId = false;
               AssignAttri("", false, "A177PTConId", StringUtil.LTrimStr( (decimal)(A177PTConId), 4, 0));
            }
            A178PTConDesc = cgiGet( edtPTConDesc_Internalname);
            n178PTConDesc = false;
            AssignAttri("", false, "A178PTConDesc", A178PTConDesc);
            // FunAlHl accepts 0..9999, width 4.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunAlHl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunAlHl_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNALHL");
               AnyError = 1;
               GX_FocusControl = edtFunAlHl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A179FunAlHl = 0;
               n179FunAlHl = false;
               AssignAttri("", false, "A179FunAlHl", StringUtil.LTrimStr( (decimal)(A179FunAlHl), 4, 0));
            }
            else
            {
               A179FunAlHl = (short)(context.localUtil.CToN( cgiGet( edtFunAlHl_Internalname), ",", "."));
               n179FunAlHl = false;
               AssignAttri("", false, "A179FunAlHl", StringUtil.LTrimStr( (decimal)(A179FunAlHl), 4, 0));
            }
            // FunHlPais accepts 0..99999 and is cast to int.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHlPais_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHlPais_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLPAIS");
               AnyError = 1;
               GX_FocusControl = edtFunHlPais_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A180FunHlPais = 0;
               n180FunHlPais = false;
               AssignAttri("", false, "A180FunHlPais", StringUtil.LTrimStr( (decimal)(A180FunHlPais), 5, 0));
            }
            else
            {
               A180FunHlPais = (int)(context.localUtil.CToN( cgiGet( edtFunHlPais_Internalname), ",", "."));
               n180FunHlPais = false;
               AssignAttri("", false, "A180FunHlPais", StringUtil.LTrimStr( (decimal)(A180FunHlPais), 5, 0));
            }
            // FunHlAsigF is a checkbox with the same "S"/"N" rule as FunPTInclu.
            A181FunHlAsigF = ((StringUtil.StrCmp(cgiGet( chkFunHlAsigF_Internalname), "S")==0) ? "S" : "N");
            n181FunHlAsigF = false;
            AssignAttri("", false, "A181FunHlAsigF", A181FunHlAsigF);
            // FunHlCodAc accepts 0..999. FunHlDj, read next, is a plain string with no check.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunHlCodAc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunHlCodAc_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNHLCODAC");
               AnyError = 1;
               GX_FocusControl = edtFunHlCodAc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A182FunHlCodAc = 0;
               n182FunHlCodAc = false;
               AssignAttri("", false, "A182FunHlCodAc", StringUtil.LTrimStr( (decimal)(A182FunHlCodAc), 3, 0));
            }
            else
            {
               A182FunHlCodAc = (short)(context.localUtil.CToN( cgiGet( edtFunHlCodAc_Internalname), ",", "."));
               n182FunHlCodAc = false;
               AssignAttri("", false, "A182FunHlCodAc", StringUtil.LTrimStr( (decimal)(A182FunHlCodAc), 3, 0));
            }
            A183FunHlDj = cgiGet( edtFunHlDj_Internalname);
            n183FunHlDj = false;
            AssignAttri("", false, "A183FunHlDj", A183FunHlDj);
            // FunHlFechD uses the two-digit-year echo. FunContVto, right after it, uses the
            // four-digit one.
            if ( context.localUtil.VCDate( cgiGet( edtFunHlFechD_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la declaración jurada"}), 1, "FUNHLFECHD");
               AnyError = 1;
               GX_FocusControl = edtFunHlFechD_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A184FunHlFechD = DateTime.MinValue;
               n184FunHlFechD = false;
               AssignAttri("", false, "A184FunHlFechD", context.localUtil.Format(A184FunHlFechD, "99/99/99"));
            }
            else
            {
               A184FunHlFechD = context.localUtil.CToD( cgiGet( edtFunHlFechD_Internalname), 2);
               n184FunHlFechD = false;
               AssignAttri("", false, "A184FunHlFechD", context.localUtil.Format(A184FunHlFechD, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunContVto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento del contrato"}), 1, "FUNCONTVTO");
               AnyError = 1;
               GX_FocusControl = edtFunContVto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A185FunContVto = DateTime.MinValue;
               n185FunContVto = false;
               AssignAttri("", false, "A185FunContVto", context.localUtil.Format(A185FunContVto, "99/99/9999"));
            }
            else
            {
               A185FunContVto = context.localUtil.CToD( cgiGet( edtFunContVto_Internalname), 2);
               n185FunContVto = false;
               AssignAttri("", false, "A185FunContVto", context.localUtil.Format(A185FunContVto, "99/99/9999"));
            }
            // CalFerId is upper-cased like the other code fields. Its description CalFerDsc gets
            // no n-flag assignment.
            A100CalFerId = StringUtil.Upper( cgiGet( edtCalFerId_Internalname));
            n100CalFerId = false;
            AssignAttri("", false, "A100CalFerId", A100CalFerId);
            A101CalFerDsc = cgiGet( edtCalFerDsc_Internalname);
            AssignAttri("", false, "A101CalFerDsc", A101CalFerDsc);
            // FunFecMovF is validated like the other dates and echoed with 99/99/99.
            if ( context.localUtil.VCDate( cgiGet( edtFunFecMovF_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha tope para movimientos fijos del funcionario"}), 1, "FUNFECMOVF");
               AnyError = 1;
               GX_FocusControl = edtFunFecMovF_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A186FunFecMovF = DateTime.MinValue;
               n186FunFecMovF = false;
               AssignAttri("", false, "A186FunFecMovF", context.localUtil.Format(A186FunFecMovF, "99/99/99"));
            }
            else
            {
               A186FunFecMovF = context.localUtil.CToD( cgiGet( edtFunFecMovF_Internalname), 2);
               n186FunFecMovF = false;
               AssignAttri("", false, "A186FunFecMovF", context.localUtil.Format(A186FunFecMovF, "99/99/99"));
            }
            // Start and end dates come in pairs from here on. Each date is validated on its own,
            // and no check is made that an end date follows its start date.
            if ( context.localUtil.VCDate( cgiGet( edtFunFecIDis_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de inicio de Disse"}), 1, "FUNFECIDIS");
               AnyError = 1;
               GX_FocusControl = edtFunFecIDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A187FunFecIDis = DateTime.MinValue;
               n187FunFecIDis = false;
               AssignAttri("", false, "A187FunFecIDis", context.localUtil.Format(A187FunFecIDis, "99/99/9999"));
            }
            else
            {
               A187FunFecIDis = context.localUtil.CToD( cgiGet( edtFunFecIDis_Internalname), 2);
               n187FunFecIDis = false;
               AssignAttri("", false, "A187FunFecIDis", context.localUtil.Format(A187FunFecIDis, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecFDis_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de fin de Disse"}), 1, "FUNFECFDIS");
               AnyError = 1;
               GX_FocusControl = edtFunFecFDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A188FunFecFDis = DateTime.MinValue;
               n188FunFecFDis = false;
               AssignAttri("", false, "A188FunFecFDis", context.localUtil.Format(A188FunFecFDis, "99/99/9999"));
            }
            else
            {
               A188FunFecFDis = context.localUtil.CToD( cgiGet( edtFunFecFDis_Internalname), 2);
               n188FunFecFDis = false;
               AssignAttri("", false, "A188FunFecFDis", context.localUtil.Format(A188FunFecFDis, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecIBse_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de inicio de BSE"}), 1, "FUNFECIBSE");
               AnyError = 1;
               GX_FocusControl = edtFunFecIBse_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A189FunFecIBse = DateTime.MinValue;
               n189FunFecIBse = false;
               AssignAttri("", false, "A189FunFecIBse", context.localUtil.Format(A189FunFecIBse, "99/99/9999"));
            }
            else
            {
               A189FunFecIBse = context.localUtil.CToD( cgiGet( edtFunFecIBse_Internalname), 2);
               n189FunFecIBse = false;
               AssignAttri("", false, "A189FunFecIBse", context.localUtil.Format(A189FunFecIBse, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecFBse_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de fin de BSE"}), 1, "FUNFECFBSE");
               AnyError = 1;
               GX_FocusControl = edtFunFecFBse_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A190FunFecFBse = DateTime.MinValue;
               n190FunFecFBse = false;
               AssignAttri("", false, "A190FunFecFBse", context.localUtil.Format(A190FunFecFBse, "99/99/9999"));
            }
            else
            {
               A190FunFecFBse = context.localUtil.CToD( cgiGet( edtFunFecFBse_Internalname), 2);
               n190FunFecFBse = false;
               AssignAttri("", false, "A190FunFecFBse", context.localUtil.Format(A190FunFecFBse, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecISp_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de inicio Seguro de paro"}), 1, "FUNFECISP");
               AnyError = 1;
               GX_FocusControl = edtFunFecISp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A191FunFecISp = DateTime.MinValue;
               n191FunFecISp = false;
               AssignAttri("", false, "A191FunFecISp", context.localUtil.Format(A191FunFecISp, "99/99/9999"));
            }
            else
            {
               A191FunFecISp = context.localUtil.CToD( cgiGet( edtFunFecISp_Internalname), 2);
               n191FunFecISp = false;
               AssignAttri("", false, "A191FunFecISp", context.localUtil.Format(A191FunFecISp, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecFSp_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de fin de Seguro de paro"}), 1, "FUNFECFSP");
               AnyError = 1;
               GX_FocusControl = edtFunFecFSp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A192FunFecFSp = DateTime.MinValue;
               n192FunFecFSp = false;
               AssignAttri("", false, "A192FunFecFSp", context.localUtil.Format(A192FunFecFSp, "99/99/9999"));
            }
            else
            {
               A192FunFecFSp = context.localUtil.CToD( cgiGet( edtFunFecFSp_Internalname), 2);
               n192FunFecFSp = false;
               AssignAttri("", false, "A192FunFecFSp", context.localUtil.Format(A192FunFecFSp, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecISus_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de inicio de suspension"}), 1, "FUNFECISUS");
               AnyError = 1;
               GX_FocusControl = edtFunFecISus_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A193FunFecISus = DateTime.MinValue;
               n193FunFecISus = false;
               AssignAttri("", false, "A193FunFecISus", context.localUtil.Format(A193FunFecISus, "99/99/9999"));
            }
            else
            {
               A193FunFecISus = context.localUtil.CToD( cgiGet( edtFunFecISus_Internalname), 2);
               n193FunFecISus = false;
               AssignAttri("", false, "A193FunFecISus", context.localUtil.Format(A193FunFecISus, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunFecFSus_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de fin de suspension"}), 1, "FUNFECFSUS");
               AnyError = 1;
               GX_FocusControl = edtFunFecFSus_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A194FunFecFSus = DateTime.MinValue;
               n194FunFecFSus = false;
               AssignAttri("", false, "A194FunFecFSus", context.localUtil.Format(A194FunFecFSus, "99/99/9999"));
            }
            else
            {
               A194FunFecFSus = context.localUtil.CToD( cgiGet( edtFunFecFSus_Internalname), 2);
               n194FunFecFSus = false;
               AssignAttri("", false, "A194FunFecFSus", context.localUtil.Format(A194FunFecFSus, "99/99/9999"));
            }
            // FunRubApor is another numeric combo parsed with NumberUtil.Val and cast to short
            // without a range check, then echoed with width 2.
            cmbFunRubApor.CurrentValue = cgiGet( cmbFunRubApor_Internalname);
            A195FunRubApor = (short)(NumberUtil.Val( cgiGet( cmbFunRubApor_Internalname), "."));
            n195FunRubApor = false;
            AssignAttri("", false, "A195FunRubApor", StringUtil.LTrimStr( (decimal)(A195FunRubApor), 2, 0));
            // FunCBNExp accepts 0..999999 with width 6 and is cast to int, as are FunCBCCarg and
            // FunCBInter below, since 999999 does not fit a short.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunCBNExp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCBNExp_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCBNEXP");
               AnyError = 1;
               GX_FocusControl = edtFunCBNExp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A196FunCBNExp = 0;
               n196FunCBNExp = false;
               AssignAttri("", false, "A196FunCBNExp", StringUtil.LTrimStr( (decimal)(A196FunCBNExp), 6, 0));
            }
            else
            {
               A196FunCBNExp = (int)(context.localUtil.CToN( cgiGet( edtFunCBNExp_Internalname), ",", "."));
               n196FunCBNExp = false;
               AssignAttri("", false, "A196FunCBNExp", StringUtil.LTrimStr( (decimal)(A196FunCBNExp), 6, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunCBCCarg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCBCCarg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCBCCARG");
               AnyError = 1;
               GX_FocusControl = edtFunCBCCarg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A197FunCBCCarg = 0;
               n197FunCBCCarg = false;
               AssignAttri("", false, "A197FunCBCCarg", StringUtil.LTrimStr( (decimal)(A197FunCBCCarg), 6, 0));
            }
            else
            {
               A197FunCBCCarg = (int)(context.localUtil.CToN( cgiGet( edtFunCBCCarg_Internalname), ",", "."));
               n197FunCBCCarg = false;
               AssignAttri("", false, "A197FunCBCCarg", StringUtil.LTrimStr( (decimal)(A197FunCBCCarg), 6, 0));
            }
            // FunCBCSitu, FunCBCHora and FunCBCRemu are upper-cased on read, matching their old Z
            // values only when those were already upper-case.
            A198FunCBCSitu = StringUtil.Upper( cgiGet( edtFunCBCSitu_Internalname));
            n198FunCBCSitu = false;
            AssignAttri("", false, "A198FunCBCSitu", A198FunCBCSitu);
            A199FunCBCHora = StringUtil.Upper( cgiGet( edtFunCBCHora_Internalname));
            n199FunCBCHora = false;
            AssignAttri("", false, "A199FunCBCHora", A199FunCBCHora);
            A200FunCBCRemu = StringUtil.Upper( cgiGet( edtFunCBCRemu_Internalname));
            n200FunCBCRemu = false;
            AssignAttri("", false, "A200FunCBCRemu", A200FunCBCRemu);
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunCBInter_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCBInter_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCBINTER");
               AnyError = 1;
               GX_FocusControl = edtFunCBInter_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A201FunCBInter = 0;
               n201FunCBInter = false;
               AssignAttri("", false, "A201FunCBInter", StringUtil.LTrimStr( (decimal)(A201FunCBInter), 6, 0));
            }
            else
            {
               A201FunCBInter = (int)(context.localUtil.CToN( cgiGet( edtFunCBInter_Internalname), ",", "."));
               n201FunCBInter = false;
               AssignAttri("", false, "A201FunCBInter", StringUtil.LTrimStr( (decimal)(A201FunCBInter), 6, 0));
            }
            // FunCBFDesd and FunCBFHast are validated separately and echoed with 99/99/99.
            if ( context.localUtil.VCDate( cgiGet( edtFunCBFDesd_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha desde interrupción"}), 1, "FUNCBFDESD");
               AnyError = 1;
               GX_FocusControl = edtFunCBFDesd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A202FunCBFDesd = DateTime.MinValue;
               n202FunCBFDesd = false;
               AssignAttri("", false, "A202FunCBFDesd", context.localUtil.Format(A202FunCBFDesd, "99/99/99"));
            }
            else
            {
               A202FunCBFDesd = context.localUtil.CToD( cgiGet( edtFunCBFDesd_Internalname), 2);
               n202FunCBFDesd = false;
               AssignAttri("", false, "A202FunCBFDesd", context.localUtil.Format(A202FunCBFDesd, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtFunCBFHast_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha hasta interrupción"}), 1, "FUNCBFHAST");
               AnyError = 1;
               GX_FocusControl = edtFunCBFHast_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A203FunCBFHast = DateTime.MinValue;
               n203FunCBFHast = false;
               AssignAttri("", false, "A203FunCBFHast", context.localUtil.Format(A203FunCBFHast, "99/99/99"));
            }
            else
            {
               A203FunCBFHast = context.localUtil.CToD( cgiGet( edtFunCBFHast_Internalname), 2);
               n203FunCBFHast = false;
               AssignAttri("", false, "A203FunCBFHast", context.localUtil.Format(A203FunCBFHast, "99/99/99"));
            }
            // The five FunCBD fields are copied as posted strings, with no n-flag and no check.
            A204FunCBDCarg = cgiGet( edtFunCBDCarg_Internalname);
            AssignAttri("", false, "A204FunCBDCarg", A204FunCBDCarg);
            A205FunCBDSitu = cgiGet( edtFunCBDSitu_Internalname);
            AssignAttri("", false, "A205FunCBDSitu", A205FunCBDSitu);
            A206FunCBDHora = cgiGet( edtFunCBDHora_Internalname);
            AssignAttri("", false, "A206FunCBDHora", A206FunCBDHora);
            A207FunCBDRemu = cgiGet( edtFunCBDRemu_Internalname);
            AssignAttri("", false, "A207FunCBDRemu", A207FunCBDRemu);
            A208FunCBDInte = cgiGet( edtFunCBDInte_Internalname);
            AssignAttri("", false, "A208FunCBDInte", A208FunCBDInte);
            // FunPermane accepts 0..99, width 2.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunPermane_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunPermane_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNPERMANE");
               AnyError = 1;
               GX_FocusControl = edtFunPermane_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A209FunPermane = 0;
               n209FunPermane = false;
               AssignAttri("", false, "A209FunPermane", StringUtil.LTrimStr( (decimal)(A209FunPermane), 2, 0));
            }
            else
            {
               A209FunPermane = (short)(context.localUtil.CToN( cgiGet( edtFunPermane_Internalname), ",", "."));
               n209FunPermane = false;
               AssignAttri("", false, "A209FunPermane", StringUtil.LTrimStr( (decimal)(A209FunPermane), 2, 0));
            }
            // FunApCId is cast to short with no range check, unlike the other ids, and is echoed
            // with width 2.
            A210FunApCId = (short)(context.localUtil.CToN( cgiGet( edtFunApCId_Internalname), ",", "."));
            n210FunApCId = false;
            AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens gathers the values covered by the posted hash: a fixed salt entry,
            // the mode and nine hidden-only attributes. ToString of this collection is the text
            // checked against hsh, so each key, picture and the order of the Add calls are part of
            // that text. Changing any of them changes what is compared.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTCargoFuncionario");
            // The mode is formatted with the "@!" picture and right-trimmed before it is added.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // Numeric entries are formatted with fixed pictures: ZZZZZ9 for FunAlCorLi, ZZZ9 for
            // CapCod, BandejaCod and the area and department ids, ZZ9 for FunGruCod and ZZZZ9 for
            // FunSBGruCo.
            forbiddenHiddens.Add("FunAlCorLi", context.localUtil.Format( (decimal)(A1258FunAlCorLi), "ZZZZZ9"));
            // FunFecVaci is added as text in the 99/99/99 picture, using the value read last from
            // FUNFECVACI.
            forbiddenHiddens.Add("FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
            forbiddenHiddens.Add("CapCod", context.localUtil.Format( (decimal)(A1243CapCod), "ZZZ9"));
            forbiddenHiddens.Add("BandejaCod", context.localUtil.Format( (decimal)(A1244BandejaCod), "ZZZ9"));
            forbiddenHiddens.Add("FunGruCod", context.localUtil.Format( (decimal)(A1241FunGruCod), "ZZ9"));
            forbiddenHiddens.Add("FunSBGruCo", context.localUtil.Format( (decimal)(A1242FunSBGruCo), "ZZZZ9"));
            forbiddenHiddens.Add("AreaIdRel", context.localUtil.Format( (decimal)(A1481AreaIdRel), "ZZZ9"));
            forbiddenHiddens.Add("AreaIdRelD", context.localUtil.Format( (decimal)(A1488AreaIdRelD), "ZZZ9"));
            forbiddenHiddens.Add("DeptoIdRel", context.localUtil.Format( (decimal)(A1482DeptoIdRel), "ZZZ9"));
            // hsh is the hash value posted in the hsh field.
            hsh = cgiGet( "hsh");
            // The comparison is made when FunAL equals its old value Z82FunAL, or when the mode is
            // "INS". In those cases a false result from CheckEncryptedHash leads to the 403
            // branch.
            if ( ( ( A82FunAL == Z82FunAL ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // The log entry carries forbiddenHiddens as JSON alongside the failure text.
               GXUtil.WriteLogError("tcargofuncionario:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError and AnyError mark the request as failed. standaloneNotModal is not
               // called on this branch.
               GxWebError = 1 ;
               // The status code and description are both set to 403 before the short HTML body is
               // written.
               context.HttpContext.Response.StatusDescription = 403.ToString() ;
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               // The error code is logged, and AnyError is set on the same line, after the body
               // has been written.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());AnyError = 1;
            }
            else
            {
               // Reached when the hash comparison succeeds or is not made. On a POST only the
               // non-modal setup runs in this method.
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // Without a POST the non-modal setup runs first, before the mode is chosen.
            standaloneNotModal( ) ;
            // A first parameter of exactly "viewer" opens a record for display: the mode becomes
            // "DSP" and FunId and FunAL come from request parameters.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both parameters are parsed with NumberUtil.Val and '.' and cast to int and short
               // without a range check, then echoed like the posted inputs.
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = (short)(NumberUtil.Val( GetPar( "FunAL"), "."));
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               // Called with A81FunId and A82FunAL already set from the parameters.
               getEqualNoModal( ) ;
               // The mode is set to "DSP" again after getEqualNoModal, so disable_std_buttons and
               // standaloneModal see display mode whatever the lookup left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request goes straight to the modal setup with the mode left by
               // the earlier steps.
               standaloneModal( ) ;
            }
         }
         /* Execute user event: E280K2 */
         E280K2 ();
         // Reached after E280K2 has run on every path, the 403 branch and bad-input cases
         // included, since neither AnyError nor GxWebError is tested before it.
         if (returnInSub) return;
      }
   }
}

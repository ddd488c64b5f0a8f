/*
 * Handles the server side of the TLic maintenance web page: startup, posted-event dispatch,
 * confirmation and the after-transaction audit. On a POST, standaloneStartupServer restores saved
 * (Z), old (O) and current (A) values from hidden fields and controls, range-checks the numeric
 * inputs, and checks two encrypted hashes before any event runs. On a GET it either opens display
 * mode from a URL key or loads the record by primary key. Process then routes the posted event
 * name to E113J2, E123J2 or btn_enter. AnyError, Gx_mode, returnInSub and the A/Z/n fields are
 * shared state, so the order of these calls matters.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event E113J2 runs and 1 afterwards. Code that reads
         // the flag can then tell whether startup has finished.
         context.wbGlbDoneStart = 0;
         E113J2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read, so the reads below overwrite
         // them. Nothing else runs if a default or the start event set AnyError.
         assign_properties_default( ) ;
         if ( ( AnyError == 0 ) )
         {
            // A POST carries the page state back. Z fields hold the values saved when the page was
            // rendered, O fields hold old values and A fields hold the current ones. Each n flag
            // is cleared to show that its A value is present.
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               Z1300TLicId = cgiGet( "Z1300TLicId");
               Z1312TLicCantMa = (short)(context.localUtil.CToN( cgiGet( "Z1312TLicCantMa"), ",", "."));
               Z1309TLicDes = cgiGet( "Z1309TLicDes");
               Z1310TLicTipo = cgiGet( "Z1310TLicTipo");
               Z1311TLicFecFin = cgiGet( "Z1311TLicFecFin");
               Z1314TLicPermFu = cgiGet( "Z1314TLicPermFu");
               Z1315TLicPermSu = cgiGet( "Z1315TLicPermSu");
               Z1313TLicReqAce = cgiGet( "Z1313TLicReqAce");
               Z1316TLicFracci = cgiGet( "Z1316TLicFracci");
               Z1317TLicAbrevi = cgiGet( "Z1317TLicAbrevi");
               Z1347TLicCantDi = StringUtil.StrToBool( cgiGet( "Z1347TLicCantDi"));
               Z1395TLicAddAno = StringUtil.StrToBool( cgiGet( "Z1395TLicAddAno"));
               Z1396TLicFecDes = context.localUtil.CToD( cgiGet( "Z1396TLicFecDes"), 0);
               Z1397TLicFecHas = context.localUtil.CToD( cgiGet( "Z1397TLicFecHas"), 0);
               Z1398TLicMaxDia = (short)(context.localUtil.CToN( cgiGet( "Z1398TLicMaxDia"), ",", "."));
               Z1340TLicConIdM = (short)(context.localUtil.CToN( cgiGet( "Z1340TLicConIdM"), ",", "."));
               Z1341TLicConIdJ = (short)(context.localUtil.CToN( cgiGet( "Z1341TLicConIdJ"), ",", "."));
               Z1342TLicTLId = cgiGet( "Z1342TLicTLId");
               Z1498TLicHMId = (short)(context.localUtil.CToN( cgiGet( "Z1498TLicHMId"), ",", "."));
               Z1619TLicFicCod = cgiGet( "Z1619TLicFicCod");
               // These A fields first take the saved Z values. They are overwritten further down
               // by their own hidden fields (TLICCONIDM and the others).
               A1340TLicConIdM = (short)(context.localUtil.CToN( cgiGet( "Z1340TLicConIdM"), ",", "."));
               n1340TLicConIdM = false;
               A1341TLicConIdJ = (short)(context.localUtil.CToN( cgiGet( "Z1341TLicConIdJ"), ",", "."));
               n1341TLicConIdJ = false;
               A1342TLicTLId = cgiGet( "Z1342TLicTLId");
               n1342TLicTLId = false;
               A1498TLicHMId = (short)(context.localUtil.CToN( cgiGet( "Z1498TLicHMId"), ",", "."));
               n1498TLicHMId = false;
               A1619TLicFicCod = cgiGet( "Z1619TLicFicCod");
               n1619TLicFicCod = false;
               O1310TLicTipo = cgiGet( "O1310TLicTipo");
               O1311TLicFecFin = cgiGet( "O1311TLicFecFin");
               O1312TLicCantMa = (short)(context.localUtil.CToN( cgiGet( "O1312TLicCantMa"), ",", "."));
               O1347TLicCantDi = StringUtil.StrToBool( cgiGet( "O1347TLicCantDi"));
               O1314TLicPermFu = cgiGet( "O1314TLicPermFu");
               O1315TLicPermSu = cgiGet( "O1315TLicPermSu");
               O1313TLicReqAce = cgiGet( "O1313TLicReqAce");
               O1316TLicFracci = cgiGet( "O1316TLicFracci");
               O1317TLicAbrevi = cgiGet( "O1317TLicAbrevi");
               // IsConfirmed and IsModified come back as numbers. Gx_mode comes back as the mode
               // text (INS, UPD, DLT or DSP), which steers every branch that follows.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               AV7TLicId = cgiGet( "vTLICID");
               AV10TLicIdAnu = cgiGet( "vTLICIDANU");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               A1340TLicConIdM = (short)(context.localUtil.CToN( cgiGet( "TLICCONIDM"), ",", "."));
               A1341TLicConIdJ = (short)(context.localUtil.CToN( cgiGet( "TLICCONIDJ"), ",", "."));
               A1342TLicTLId = cgiGet( "TLICTLID");
               A1498TLicHMId = (short)(context.localUtil.CToN( cgiGet( "TLICHMID"), ",", "."));
               A1619TLicFicCod = cgiGet( "TLICFICCOD");
               A1344TLicConDeM = cgiGet( "TLICCONDEM");
               n1344TLicConDeM = false;
               A1343TLicConDeJ = cgiGet( "TLICCONDEJ");
               n1343TLicConDeJ = false;
               A1345TLicTLDesc = cgiGet( "TLICTLDESC");
               n1345TLicTLDesc = false;
               A1499TLicHMDesc = cgiGet( "TLICHMDESC");
               A1620TLicFicDes = cgiGet( "TLICFICDES");
               n1620TLicFicDes = false;
               /* Read variables values. */
               A1300TLicId = StringUtil.Upper( cgiGet( edtTLicId_Internalname));
               n1300TLicId = false;
               AssignAttri("", false, "A1300TLicId", A1300TLicId);
               A1309TLicDes = cgiGet( edtTLicDes_Internalname);
               n1309TLicDes = false;
               AssignAttri("", false, "A1309TLicDes", A1309TLicDes);
               cmbTLicTipo.CurrentValue = cgiGet( cmbTLicTipo_Internalname);
               A1310TLicTipo = cgiGet( cmbTLicTipo_Internalname);
               n1310TLicTipo = false;
               AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
               cmbTLicFecFin.CurrentValue = cgiGet( cmbTLicFecFin_Internalname);
               A1311TLicFecFin = cgiGet( cmbTLicFecFin_Internalname);
               n1311TLicFecFin = false;
               AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
               // The count must parse to a number from 0 through 999. For example, "1000" or "-1"
               // adds GXM_badnum on TLICCANTMA, focuses the field, sets wbErr and stores 0.
               // Reading goes on, so the user sees every bad field at once.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTLicCantMa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTLicCantMa_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TLICCANTMA");
                  AnyError = 1;
                  GX_FocusControl = edtTLicCantMa_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1312TLicCantMa = 0;
                  n1312TLicCantMa = false;
                  AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
               }
               else
               {
                  A1312TLicCantMa = (short)(context.localUtil.CToN( cgiGet( edtTLicCantMa_Internalname), ",", "."));
                  n1312TLicCantMa = false;
                  // The value is echoed back to the client trimmed to 3 digits, the same width
                  // that the range check allows.
                  AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
               }
               A1347TLicCantDi = StringUtil.StrToBool( cgiGet( chkTLicCantDi_Internalname));
               n1347TLicCantDi = false;
               AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
               cmbTLicPermFu.CurrentValue = cgiGet( cmbTLicPermFu_Internalname);
               A1314TLicPermFu = cgiGet( cmbTLicPermFu_Internalname);
               n1314TLicPermFu = false;
               AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
               cmbTLicPermSu.CurrentValue = cgiGet( cmbTLicPermSu_Internalname);
               A1315TLicPermSu = cgiGet( cmbTLicPermSu_Internalname);
               n1315TLicPermSu = false;
               AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
               // The checkbox becomes "S" only when it posts exactly "S". Any other text,
               // including an empty post, stores "N".
               A1313TLicReqAce = StringUtil.StrCmp(cgiGet( chkTLicReqAce_Internalname), "S")==0 ? "S" : "N";
               n1313TLicReqAce = false;
               AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
               cmbTLicFracci.CurrentValue = cgiGet( cmbTLicFracci_Internalname);
               A1316TLicFracci = cgiGet( cmbTLicFracci_Internalname);
               n1316TLicFracci = false;
               AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
               A1317TLicAbrevi = cgiGet( edtTLicAbrevi_Internalname);
               n1317TLicAbrevi = false;
               AssignAttri("", false, "A1317TLicAbrevi", A1317TLicAbrevi);
               A1395TLicAddAno = StringUtil.StrToBool( cgiGet( chkTLicAddAno_Internalname));
               n1395TLicAddAno = false;
               AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
               // The editable dates are parsed with mode 2 and shown with the "99/99/99" picture.
               // The saved Z dates above use mode 0.
               A1396TLicFecDes = context.localUtil.CToD( cgiGet( edtTLicFecDes_Internalname), 2);
               n1396TLicFecDes = false;
               AssignAttri("", false, "A1396TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
               A1397TLicFecHas = context.localUtil.CToD( cgiGet( edtTLicFecHas_Internalname), 2);
               n1397TLicFecHas = false;
               AssignAttri("", false, "A1397TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
               // Like the max-count field, the max-days value must parse to a number from 0 through
               // 9999. Anything else flags an error, focuses the field and stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTLicMaxDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTLicMaxDia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TLICMAXDIA");
                  AnyError = 1;
                  GX_FocusControl = edtTLicMaxDia_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1398TLicMaxDia = 0;
               }
               else
               {
                  A1398TLicMaxDia = (short)(context.localUtil.CToN( cgiGet( edtTLicMaxDia_Internalname), ",", "."));
               }
               n1398TLicMaxDia = false;
               AssignAttri("", false, "A1398TLicMaxDia", StringUtil.LTrimStr( (decimal)(A1398TLicMaxDia), 4, 0));
               // The hash key comes from decrypting the GX_SESSION_ID cookie with the server key.
               // Both hash checks below depend on it, so a missing or changed cookie makes them
               // fail outside insert mode.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // Protected values go into a property list. Its text form is compared with the
               // posted "hsh". The keys, their order and each format picture ("ZZZ9", "@!",
               // "99/99/99") all shape that text, so a change to any of them changes what the hash
               // must match.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTipoLicencia");
               // This re-reads the checkbox and the dates, so the hashed text matches exactly what
               // was posted, formatted the same way as the screen echo.
               A1395TLicAddAno = StringUtil.StrToBool( cgiGet( chkTLicAddAno_Internalname));
               n1395TLicAddAno = false;
               AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
               forbiddenHiddens.Add("TLicAddAno", StringUtil.BoolToStr( A1395TLicAddAno));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("TLicConIdM", context.localUtil.Format( (decimal)(A1340TLicConIdM), "ZZZ9"));
               forbiddenHiddens.Add("TLicConIdJ", context.localUtil.Format( (decimal)(A1341TLicConIdJ), "ZZZ9"));
               forbiddenHiddens.Add("TLicTLId", StringUtil.RTrim( context.localUtil.Format( A1342TLicTLId, "@!")));
               A1396TLicFecDes = context.localUtil.CToD( cgiGet( edtTLicFecDes_Internalname), 2);
               n1396TLicFecDes = false;
               AssignAttri("", false, "A1396TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
               forbiddenHiddens.Add("TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
               A1397TLicFecHas = context.localUtil.CToD( cgiGet( edtTLicFecHas_Internalname), 2);
               n1397TLicFecHas = false;
               AssignAttri("", false, "A1397TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
               forbiddenHiddens.Add("TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
               // Max days is not read again: the read above has set it, to 0 when out of range.
               n1398TLicMaxDia = false;
               AssignAttri("", false, "A1398TLicMaxDia", StringUtil.LTrimStr( (decimal)(A1398TLicMaxDia), 4, 0));
               forbiddenHiddens.Add("TLicMaxDia", context.localUtil.Format( (decimal)(A1398TLicMaxDia), "ZZZ9"));
               forbiddenHiddens.Add("TLicHMId", context.localUtil.Format( (decimal)(A1498TLicHMId), "ZZZZ"));
               forbiddenHiddens.Add("TLicFicCod", StringUtil.RTrim( context.localUtil.Format( A1619TLicFicCod, "@!")));
               // The posted hash is compared with the text built above.
               hsh = cgiGet( "hsh");
               // Outside insert mode the hash over the protected hidden fields is checked on every
               // post, whether or not the key changed. In insert mode it is not checked.
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
               {
                  // On failure the request ends with HTTP 403 and a short HTML body, the failing
                  // values are logged as JSON, and AnyError is set. No event or standalone step
                  // runs afterwards.
                  GXUtil.WriteLogError("tipolicencia:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               // The second list covers the key only. It stays empty in insert mode and is filled
               // in update or delete mode.
               forbiddenHiddens2 = new GXProperties();
               if ( IsUpd() || IsDlt() )
               {
                  A1300TLicId = cgiGet( edtTLicId_Internalname);
                  n1300TLicId = false;
                  AssignAttri("", false, "A1300TLicId", A1300TLicId);
                  forbiddenHiddens2.Add("TLicId", StringUtil.RTrim( context.localUtil.Format( A1300TLicId, "@!")));
               }
               hsh2 = cgiGet( "hsh2");
               // The key hash is checked only when the posted key differs from the saved Z key and
               // the mode is not INS. For example, in UPD with Z "A" and a post of "B", hsh2 must
               // match. If "A" is posted unchanged, the check is skipped.
               if ( ! ( ( StringUtil.StrCmp(A1300TLicId, Z1300TLicId) == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens2.ToString(), hsh2, GXKey)) )
               {
                  GXUtil.WriteLogError("tipolicencia:[ CondSecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens2.ToJSonString());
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
               // standaloneNotModal runs only after both hash checks pass.
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET runs standaloneNotModal first, then picks viewer display or a normal load.
               standaloneNotModal( ) ;
               // In viewer mode the key comes from the "TLicId" URL parameter. getEqualNoModal
               // then loads the record, and the mode is forced back to DSP before the buttons are
               // disabled and standaloneModal runs.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  /* Process for Display Mode */
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A1300TLicId = GetPar( "TLicId");
                  n1300TLicId = false;
                  AssignAttri("", false, "A1300TLicId", A1300TLicId);
                  getEqualNoModal( ) ;
                  // If the mode is update or delete at this point, the key is replaced by
                  // AV7TLicId before the mode is reset to DSP.
                  if ( IsUpd() || IsDlt() )
                  {
                     A1300TLicId = AV7TLicId;
                     n1300TLicId = false;
                     AssignAttri("", false, "A1300TLicId", A1300TLicId);
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  /* Process Refresh - DataSet */
                  if ( IsDsp() )
                  {
                     // In display mode the mode is switched to UPD for a moment, so the key is
                     // taken from AV7TLicId, and then restored. For example, DSP becomes UPD,
                     // A1300TLicId is set to AV7TLicId, and the mode goes back to DSP.
                     sMode129 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd() || IsDlt() )
                     {
                        A1300TLicId = AV7TLicId;
                        n1300TLicId = false;
                        AssignAttri("", false, "A1300TLicId", A1300TLicId);
                     }
                     Gx_mode = sMode129;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Outside insert mode the record is read by key. If it is found in delete mode,
                  // CONFIRM_3J0 runs and, when it passes, focus goes to the confirm button. If no
                  // record is found, GXM_noinsert is reported on TLICID.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound129 == 1 )
                     {
                        if ( IsDlt() )
                        {
                           CONFIRM_3J0( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              GX_FocusControl = bttBtn_enter3_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "TLICID");
                        AnyError = 1;
                        GX_FocusControl = edtTLicId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         // Events arrive only on POST. The first character of _EventName is the event type and the
         // rest is the name.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read Send Events */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The type character is stripped. For example, "EENTER." gives type "E" and the
               // text "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are left unhandled here. Every other type marks the request
               // handled, even when no named event matches.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     /* Read events Send Events */
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Named "E" events end in ".". It is removed before matching, so "ENTER."
                     // becomes "ENTER". "E" events without the trailing dot do nothing.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // START and AFTER TRN reload dynamic actions first, then run E113J2 or
                        // E123J2 in turn.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E113J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E123J2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER is ignored in display mode, so a read-only view cannot trigger
                           // a save.
                           if ( ! IsDsp() )
                           {
                              /* Execute user event: Enter */
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // This only acts after a finished transaction (trnEnded == 1). Any end message is shown
         // first, then the audit event E123J2 runs, then the flag is reset.
         if ( ( trnEnded == 1 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E123J2 ();
            trnEnded = 0;
            // The standalone steps run again, so the page reflects the record after the
            // transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll3J129 clears the fields and the standalone steps run once
            // more, leaving the form ready for the next insertion.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3J129( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared on every call, whether or not a transaction ended, so it is
         // shown at most once.
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes both make the fields read-only. Only display mode also hides
         // the enter button. Delete mode keeps it, so the deletion can be confirmed.
         if ( ( IsDsp() ) || ( IsDlt() ) )
         {
            if ( IsDsp() )
            {
               bttBtn_enter3_Visible = 0;
               AssignProp("", false, bttBtn_enter3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter3_Visible), 5, 0), true);
            }
            DisableAttributes3J129( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only when the record is confirmed and no error occurred. Delete mode
         // asks for delete confirmation, and every other mode gets the general must-confirm
         // message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt() )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void CONFIRM_3J0( )
      {
         // BeforeValidate runs first. If it reports no error, delete mode runs
         // OnDeleteControls3J129 and the other modes check the extended table and close its
         // cursors.
         BeforeValidate3J129( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3J129( ) ;
            }
            else
            {
               CheckExtendedTable3J129( ) ;
               CloseExtendedTableCursors3J129( ) ;
            }
         }
         // IsConfirmed is set to 1 only when every step passed. It is echoed to the client, so the
         // next post carries it back through the IsConfirmed hidden field.
         if ( ( AnyError == 0 ) )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption3J0( )
      {
      }

      protected void E113J2( )
      {
         // The start event hides tblTable2. It runs during startup and again when a START event is
         // posted.
         returnInSub = false;
         tblTable2_Visible = 0;
         AssignProp("", false, tblTable2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable2_Visible), 5, 0), true);
      }

      protected void E123J2( )
      {
         // returnInSub is cleared so that the subroutines called below can stop this event by
         // setting it.
         returnInSub = false;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the audit text is built from the key and description, signed into
            // gxhash_vAUDDESCRIPCION, and passed to S112. If S112 sets returnInSub, the event
            // stops before the audit call.
            AV8AudDescripcion = "Agrega tipo de licencia código " + A1300TLicId + " descripción " + A1309TLicDes;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            /* Execute user subroutine: 'ASIGNAMODULO' */
            S112 ();
            if (returnInSub) return;
            GXt_int1 = 14;
            GXt_int2 = 0;
            // paudit2 takes both numbers and the description by reference, so the description may
            // come back changed. It is therefore assigned and signed again afterwards.
            new paudit2(context ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV8AudDescripcion) ;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            /* Execute user subroutine: 'BUSCADESANTERIOR' */
            S122 ();
            if (returnInSub) return;
            GXt_int1 = 14;
            GXt_int2 = 0;
            new paudit2(context ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV8AudDescripcion) ;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete mode builds its text like insert mode, but with the delete wording, and then
            // follows the same S112 and audit steps.
            AV8AudDescripcion = "Elimina tipo de licencia código " + A1300TLicId + " descripción " + A1309TLicDes;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            /* Execute user subroutine: 'ASIGNAMODULO' */
            S112 ();
            if (returnInSub) return;
            GXt_int1 = 14;
            GXt_int2 = 0;
            new paudit2(context ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV8AudDescripcion) ;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // In every mode, including display, the event ends by returning AV7TLicId and the mode to
         // the caller. It then disables the form, flags a user return and sets returnInSub.
         context.setWebReturnParms(new Object[] {(string)AV7TLicId,(string)Gx_mode});
         context.setWebReturnParmsMetadata(new Object[] {"AV7TLicId","Gx_mode"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }
   }

}

/*
 * Manages a GeneXus web component that edits one record keyed by A1148EvId, holding dates,
 * inclusion flags, a method code and a group id. The host calls componentbind, componentprepare,
 * componentstart or componentprocess, and componentdraw. Of these, componentprepare and
 * WCParametersGet settle Gx_mode, AV7EvId and AV44EvIdAgregar, and WCParametersSet writes them
 * back as hidden fields so the next post can read them. Each entry point swaps context.GX_msglist
 * for the local list and restores it afterwards. sPrefix, built from the parent and subfile
 * prefixes, goes in front of every control name and hidden field, so it must be set before names
 * are built or read.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key A-prefixed attribute and AV-prefixed variable and pushes each to the
      /// client through AssignAttri as formatted text. It then copies the new A values into the
      /// O-prefixed fields and zeroes the Z-prefixed ones.
      /// </summary>
      protected void InitializeNonKey2V101( )
      {
         // Single-digit flags are sent with StringUtil.Str at width 1 and no decimals, so 0 goes
         // out as "0". Counters and ids use LTrimStr at widths 3, 4 or 8, which drops the leading
         // blanks.
         A1221EvIncPunto = 0;
         AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
         A1394EvCantMaxP = 0;
         AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
         AV40AEvNom = "";
         AssignAttri(sPrefix, false, "AV40AEvNom", AV40AEvNom);
         AV31AEvDesc = "";
         AssignAttri(sPrefix, false, "AV31AEvDesc", AV31AEvDesc);
         // Dates reset to DateTime.MinValue and are sent through context.localUtil.Format with the
         // "99/99/99" picture, the same two-digit, three-part mask used for every date here.
         AV33AEvFecIni = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV33AEvFecIni", context.localUtil.Format(AV33AEvFecIni, "99/99/99"));
         AV32AEvFecFin = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV32AEvFecFin", context.localUtil.Format(AV32AEvFecFin, "99/99/99"));
         AV38AEvIngIni = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV38AEvIngIni", context.localUtil.Format(AV38AEvIngIni, "99/99/99"));
         AV37AEvIngFin = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV37AEvIngFin", context.localUtil.Format(AV37AEvIngFin, "99/99/99"));
         AV34AEvIncObservaciones = 0;
         AssignAttri(sPrefix, false, "AV34AEvIncObservaciones", StringUtil.Str( (decimal)(AV34AEvIncObservaciones), 1, 0));
         AV35AEvIncPuntos = 0;
         AssignAttri(sPrefix, false, "AV35AEvIncPuntos", StringUtil.Str( (decimal)(AV35AEvIncPuntos), 1, 0));
         AV36AEvIncRecomendaciones = 0;
         AssignAttri(sPrefix, false, "AV36AEvIncRecomendaciones", StringUtil.Str( (decimal)(AV36AEvIncRecomendaciones), 1, 0));
         AV39AEvMetodo = 0;
         AssignAttri(sPrefix, false, "AV39AEvMetodo", StringUtil.LTrimStr( (decimal)(AV39AEvMetodo), 2, 0));
         AV29AEvCantMaxPost = 0;
         AssignAttri(sPrefix, false, "AV29AEvCantMaxPost", StringUtil.LTrimStr( (decimal)(AV29AEvCantMaxPost), 3, 0));
         AV26AEEGId = 0;
         AssignAttri(sPrefix, false, "AV26AEEGId", StringUtil.LTrimStr( (decimal)(AV26AEEGId), 4, 0));
         AV30AEvObsEvaluado = 0;
         AssignAttri(sPrefix, false, "AV30AEvObsEvaluado", StringUtil.Str( (decimal)(AV30AEvObsEvaluado), 1, 0));
         AV27AEvAutEDFecIng = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV27AEvAutEDFecIng", context.localUtil.Format(AV27AEvAutEDFecIng, "99/99/99"));
         AV28AEvAutEHFecIng = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV28AEvAutEHFecIng", context.localUtil.Format(AV28AEvAutEHFecIng, "99/99/99"));
         AV51AEvComentarios = false;
         AssignAttri(sPrefix, false, "AV51AEvComentarios", AV51AEvComentarios);
         AV50AEvFunExcelente = false;
         AssignAttri(sPrefix, false, "AV50AEvFunExcelente", AV50AEvFunExcelente);
         AV49AEvJuicioGlobal = false;
         AssignAttri(sPrefix, false, "AV49AEvJuicioGlobal", AV49AEvJuicioGlobal);
         A1149EvNom = "";
         AssignAttri(sPrefix, false, "A1149EvNom", A1149EvNom);
         A1152EvDesc = "";
         AssignAttri(sPrefix, false, "A1152EvDesc", A1152EvDesc);
         A1150EvFecIni = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
         A1151EvFecFin = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
         A1153EvIngIni = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
         A1154EvIngFin = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
         A1447EvCNFecIni = DateTime.MinValue;
         // Nullable attributes have an n-prefixed companion flag, which is cleared together with
         // the value.
         n1447EvCNFecIni = false;
         AssignAttri(sPrefix, false, "A1447EvCNFecIni", context.localUtil.Format(A1447EvCNFecIni, "99/99/99"));
         A1448EvCNFecFin = DateTime.MinValue;
         n1448EvCNFecFin = false;
         AssignAttri(sPrefix, false, "A1448EvCNFecFin", context.localUtil.Format(A1448EvCNFecFin, "99/99/99"));
         A1449EvSegFecIn = DateTime.MinValue;
         n1449EvSegFecIn = false;
         AssignAttri(sPrefix, false, "A1449EvSegFecIn", context.localUtil.Format(A1449EvSegFecIn, "99/99/99"));
         A1450EvSegFecFi = DateTime.MinValue;
         n1450EvSegFecFi = false;
         AssignAttri(sPrefix, false, "A1450EvSegFecFi", context.localUtil.Format(A1450EvSegFecFi, "99/99/99"));
         A1220EvIncObser = 0;
         AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
         A1222EvIncRecom = 0;
         AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
         A1387EEGId = 0;
         n1387EEGId = false;
         AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
         // Here the flag is derived from the value after it has been sent: the reset value 0 gives
         // true, and any other value would give false.
         n1387EEGId = ((0==A1387EEGId) ? true : false);
         A1400EvFecIngDO = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1400EvFecIngDO", context.localUtil.Format(A1400EvFecIngDO, "99/99/99"));
         A1401EvFecIngHO = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1401EvFecIngHO", context.localUtil.Format(A1401EvFecIngHO, "99/99/99"));
         A1403EvAutEDFec = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
         A1404EvAutEHFec = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
         A1421EvComentar = false;
         AssignAttri(sPrefix, false, "A1421EvComentar", A1421EvComentar);
         A1422EvFunExcel = false;
         AssignAttri(sPrefix, false, "A1422EvFunExcel", A1422EvFunExcel);
         A1423EvJuicioGl = false;
         AssignAttri(sPrefix, false, "A1423EvJuicioGl", A1423EvJuicioGl);
         A1451EvIncSegui = 0;
         n1451EvIncSegui = false;
         AssignAttri(sPrefix, false, "A1451EvIncSegui", StringUtil.Str( (decimal)(A1451EvIncSegui), 1, 0));
         A1494EvPostular = false;
         n1494EvPostular = false;
         AssignAttri(sPrefix, false, "A1494EvPostular", A1494EvPostular);
         // Unlike the other fields, EvMetodo and EvObsEvalu reset to non-zero values: 2 here and 1
         // for A1399EvObsEvalu a few lines below.
         A1155EvMetodo = 2;
         AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
         A1195EvPublicar = false;
         AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
         A1399EvObsEvalu = 1;
         AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
         // The O-prefixed copies are taken after the defaults are set, so they hold 2 for EvMetodo
         // and 1 for EvObsEvalu rather than zero. Each copy is followed by a resend of the
         // matching A value.
         O1423EvJuicioGl = A1423EvJuicioGl;
         AssignAttri(sPrefix, false, "A1423EvJuicioGl", A1423EvJuicioGl);
         O1422EvFunExcel = A1422EvFunExcel;
         AssignAttri(sPrefix, false, "A1422EvFunExcel", A1422EvFunExcel);
         O1421EvComentar = A1421EvComentar;
         AssignAttri(sPrefix, false, "A1421EvComentar", A1421EvComentar);
         O1404EvAutEHFec = A1404EvAutEHFec;
         AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
         O1403EvAutEDFec = A1403EvAutEDFec;
         AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
         O1399EvObsEvalu = A1399EvObsEvalu;
         AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
         O1387EEGId = A1387EEGId;
         n1387EEGId = false;
         AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
         O1394EvCantMaxP = A1394EvCantMaxP;
         AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
         O1195EvPublicar = A1195EvPublicar;
         AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
         O1155EvMetodo = A1155EvMetodo;
         AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
         O1222EvIncRecom = A1222EvIncRecom;
         AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
         O1221EvIncPunto = A1221EvIncPunto;
         AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
         O1220EvIncObser = A1220EvIncObser;
         AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
         O1154EvIngFin = A1154EvIngFin;
         AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
         O1153EvIngIni = A1153EvIngIni;
         AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
         O1151EvFecFin = A1151EvFecFin;
         AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
         O1150EvFecIni = A1150EvFecIni;
         AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
         O1152EvDesc = A1152EvDesc;
         AssignAttri(sPrefix, false, "A1152EvDesc", A1152EvDesc);
         O1149EvNom = A1149EvNom;
         AssignAttri(sPrefix, false, "A1149EvNom", A1149EvNom);
         // Z-prefixed fields are zeroed without any AssignAttri, so nothing changes on the client
         // here. Z1155EvMetodo and Z1399EvObsEvalu become 0 while the A and O values hold 2 and 1.
         Z1221EvIncPunto = 0;
         Z1394EvCantMaxP = 0;
         Z1149EvNom = "";
         Z1152EvDesc = "";
         Z1150EvFecIni = DateTime.MinValue;
         Z1151EvFecFin = DateTime.MinValue;
         Z1153EvIngIni = DateTime.MinValue;
         Z1154EvIngFin = DateTime.MinValue;
         Z1447EvCNFecIni = DateTime.MinValue;
         Z1448EvCNFecFin = DateTime.MinValue;
         Z1449EvSegFecIn = DateTime.MinValue;
         Z1450EvSegFecFi = DateTime.MinValue;
         Z1155EvMetodo = 0;
         Z1195EvPublicar = false;
         Z1220EvIncObser = 0;
         Z1222EvIncRecom = 0;
         Z1399EvObsEvalu = 0;
         Z1400EvFecIngDO = DateTime.MinValue;
         Z1401EvFecIngHO = DateTime.MinValue;
         Z1403EvAutEDFec = DateTime.MinValue;
         Z1404EvAutEHFec = DateTime.MinValue;
         Z1421EvComentar = false;
         Z1422EvFunExcel = false;
         Z1423EvJuicioGl = false;
         Z1451EvIncSegui = 0;
         Z1494EvPostular = false;
         Z1387EEGId = 0;
      }

      /// <summary>
      /// Resets the whole record in two steps: first the key A1148EvId, sent as a left-trimmed
      /// number of up to 8 digits, then every non-key field through InitializeNonKey2V101.
      /// </summary>
      protected void InitAll2V101( )
      {
         A1148EvId = 0;
         AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
         InitializeNonKey2V101( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into A1195EvPublicar, A1155EvMetodo and A1399EvObsEvalu and
      /// pushes each to the client, leaving every other field as it stands.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1195EvPublicar = i1195EvPublicar;
         AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
         A1155EvMetodo = i1155EvMetodo;
         AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
         A1399EvObsEvalu = i1399EvObsEvalu;
         AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
      }

      /// <summary>
      /// Stores positions 0 to 2 of obj as control names, not values, for the mode, the record id
      /// and AV44EvIdAgregar. WCParametersSet later writes them to the _CTRL hidden fields, and
      /// WCParametersGet reads each parameter from the control they name. Nothing is stored once
      /// IsUrlCreated reports true.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) ) return;
         sCtrlGx_mode = (String)(getParm(obj,0));
         sCtrlAV7EvId = (String)(getParm(obj,1));
         sCtrlAV44EvIdAgregar = (String)(getParm(obj,2));
      }

      /// <summary>
      /// Rebuilds sPrefix from the two prefixes, re-initializes control properties only when that
      /// prefix is non-empty, and then reloads the three parameters from the posted hidden fields.
      /// With an empty prefix, initialize_properties is skipped but parameters are still read, from
      /// unprefixed names such as "Gx_mode_CTRL".
      /// </summary>
      public override void componentrestorestate(String sPPrefix, String sPSFPrefix)
      {
         sPrefix = sPPrefix + sPSFPrefix;
         if ( StringUtil.Len( sPrefix) > 0 )
         {
            initialize_properties( ) ;
         }
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Objects are created and initialized only while nDoneStart is 0. The full INITENV/INITTRN
      /// path runs only on that first pass and only for a non-dynamic component; otherwise just the
      /// control names and web controls are rebuilt.
      /// </summary>
      public override void componentprepare(Object [] obj)
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (String)(getParm(obj,0));
         sSFPrefix = (String)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "evaluacio", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();

         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         // On a postback the parameters come from hidden fields. A postback here means the
         // component was not just created, the request is a POST and the global start has not run.
         // Otherwise the parameters come from positions 2, 3 and 4 of obj, after the two prefixes
         // in positions 0 and 1.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (String)(getParm(obj,2));
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            // Convert.ToInt32 throws when the value cannot be converted or does not fit in an int.
            AV7EvId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV7EvId", StringUtil.LTrimStr( (decimal)(AV7EvId), 8, 0));
            AV44EvIdAgregar = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV44EvIdAgregar", StringUtil.LTrimStr( (decimal)(AV44EvIdAgregar), 8, 0));
         }
         // The wcpO hidden fields hold the mode and record id from the previous round trip. If
         // either differs from the value now in force, the component is marked just created; for
         // example, a posted wcpOAV7EvId of 5 with AV7EvId now 7 calls setjustcreated.
         // AV44EvIdAgregar takes no part in this check.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7EvId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7EvId"), ",", "."), 18, MidpointRounding.ToEven));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7EvId != wcpOAV7EvId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next request's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7EvId = AV7EvId;
         return  ;
      }

      /// <summary>
      /// Reads each of the three parameters in one of two ways. If the _CTRL hidden field names a
      /// control, the value is read from that control and pushed to the client; if it is empty, the
      /// value comes from the _PARM field that WCParametersSet wrote. Numbers are parsed with CToN,
      /// rounded to 18 decimals and cast to int, so a parsed 7.9 becomes 7 and a value outside the
      /// int range throws.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Unlike the other two parameters, a mode read from _PARM is not sent back through
            // AssignAttri.
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7EvId = cgiGet( sPrefix+"AV7EvId_CTRL");
         if ( StringUtil.Len( sCtrlAV7EvId) > 0 )
         {
            AV7EvId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV7EvId), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV7EvId", StringUtil.LTrimStr( (decimal)(AV7EvId), 8, 0));
         }
         else
         {
            AV7EvId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV7EvId_PARM"), ",", "."), 18, MidpointRounding.ToEven));
         }
         sCtrlAV44EvIdAgregar = cgiGet( sPrefix+"AV44EvIdAgregar_CTRL");
         if ( StringUtil.Len( sCtrlAV44EvIdAgregar) > 0 )
         {
            AV44EvIdAgregar = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV44EvIdAgregar), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV44EvIdAgregar", StringUtil.LTrimStr( (decimal)(AV44EvIdAgregar), 8, 0));
         }
         else
         {
            AV44EvIdAgregar = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV44EvIdAgregar_PARM"), ",", "."), 18, MidpointRounding.ToEven));
         }
      }

      /// <summary>
      /// Handles an event for this component. The global message list is swapped for the local one
      /// for the whole run and put back only after SaveComponentMsgList has stored the messages
      /// under sPrefix. In full Ajax mode UserMain runs before Process and the component redraws
      /// itself; otherwise only the parameters are reloaded before Process.
      /// </summary>
      public override void componentprocess(String sPPrefix, String sPSFPrefix, String sCompEvt)
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();

         nDraw = 0;
         sEvt = sCompEvt;
         if ( isFullAjaxMode( ) )
         {
            UserMain( ) ;
         }
         else
         {
            WCParametersGet( ) ;
         }
         Process( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only while nDoneStart is 0; componentdraw applies the same guard before
      /// drawing.
      /// </summary>
      public override void componentstart()
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// Sets nDraw to 1, where componentprocess sets it to 0, then runs UserMain with the local
      /// message list in place and saves its messages before the global list is restored.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the three parameters into hidden fields under sPrefix so WCParametersGet can
      /// recover them on the next post. The _PARM field is always written, and the _CTRL field only
      /// when a non-blank control name was bound. Ids are formatted to at most 8 digits without
      /// decimals and then left-trimmed, so 42 is sent as "42".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7EvId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EvId), 8, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7EvId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7EvId_CTRL", StringUtil.RTrim( sCtrlAV7EvId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV44EvIdAgregar_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44EvIdAgregar), 8, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV44EvIdAgregar)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV44EvIdAgregar_CTRL", StringUtil.RTrim( sCtrlAV44EvIdAgregar));
         }
      }

      /// <summary>
      /// Makes sure the start sequence has run, then writes the parameter hidden fields before Draw
      /// so they go out with the component's markup, all under the local message list.
      /// </summary>
      public override void componentdraw()
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control reference to its posted value. A leading "&amp;" is stripped, and the rest
      /// is upper-cased and prefixed with sPrefix and "v". For example, "&amp;EvNom" with an empty
      /// sPrefix reads the field "vEVNOM", while a name without "&amp;" is used whole.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
      }

      public override void componentjscripts()
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet with a cache token, and each
      /// script in Form.Jscriptsrc. For a SPA request, output is enabled during registration and
      /// disabled again afterwards only if it had been off, leaving the output state as it was.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Form.Jscriptsrc is walked from index 1 up to Count inclusive, so an empty list adds
         // nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511111232183", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// The shared messages script carries the cache-invalidation token, while the component
      /// script carries a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("evaluacio.js", "?202511111232183", false, true);
      }

      /// <summary>
      /// Builds every control's internal name by putting sPrefix in front of a fixed upper-case id,
      /// so two instances of this component on one page get distinct element names. With sPrefix
      /// "W0012", for example, the name field becomes "W0012EVNOM". It must run after sPrefix is
      /// set, which componentprepare does before calling it.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockevnom_Internalname = sPrefix+"TEXTBLOCKEVNOM";
         edtEvNom_Internalname = sPrefix+"EVNOM";
         edtEvDesc_Internalname = sPrefix+"EVDESC";
         tblTable7_Internalname = sPrefix+"TABLE7";
         lblTextblockevfecini_Internalname = sPrefix+"TEXTBLOCKEVFECINI";
         lblTextblockevfecfin2_Internalname = sPrefix+"TEXTBLOCKEVFECFIN2";
         edtEvFecIni_Internalname = sPrefix+"EVFECINI";
         lblTextblockevfecfin_Internalname = sPrefix+"TEXTBLOCKEVFECFIN";
         edtEvFecFin_Internalname = sPrefix+"EVFECFIN";
         lblTextblockevingini_Internalname = sPrefix+"TEXTBLOCKEVINGINI";
         lblTextblockevfecfin3_Internalname = sPrefix+"TEXTBLOCKEVFECFIN3";
         edtEvIngIni_Internalname = sPrefix+"EVINGINI";
         lblTextblockevingfin_Internalname = sPrefix+"TEXTBLOCKEVINGFIN";
         edtEvIngFin_Internalname = sPrefix+"EVINGFIN";
         lblTextblockevautedfecing_Internalname = sPrefix+"TEXTBLOCKEVAUTEDFECING";
         lblTextblockevfecfin5_Internalname = sPrefix+"TEXTBLOCKEVFECFIN5";
         edtEvAutEDFec_Internalname = sPrefix+"EVAUTEDFEC";
         lblTextblockevingfin3_Internalname = sPrefix+"TEXTBLOCKEVINGFIN3";
         edtEvAutEHFec_Internalname = sPrefix+"EVAUTEHFEC";
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblTextblockevmetodo_Internalname = sPrefix+"TEXTBLOCKEVMETODO";
         cmbEvMetodo_Internalname = sPrefix+"EVMETODO";
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblTextblockincluir_Internalname = sPrefix+"TEXTBLOCKINCLUIR";
         chkEvIncObser_Internalname = sPrefix+"EVINCOBSER";
         chkEvIncPunto_Internalname = sPrefix+"EVINCPUNTO";
         chkEvJuicioGl_Internalname = sPrefix+"EVJUICIOGL";
         chkEvComentar_Internalname = sPrefix+"EVCOMENTAR";
         chkEvFunExcel_Internalname = sPrefix+"EVFUNEXCEL";
         chkEvObsEvalu_Internalname = sPrefix+"EVOBSEVALU";
         lblTextblockevfecingdobsev_Internalname = sPrefix+"TEXTBLOCKEVFECINGDOBSEV";
         edtEvFecIngDO_Internalname = sPrefix+"EVFECINGDO";
         lblTextblockevfecinghobsev_Internalname = sPrefix+"TEXTBLOCKEVFECINGHOBSEV";
         edtEvFecIngHO_Internalname = sPrefix+"EVFECINGHO";
         tblTableevobsevaluado_Internalname = sPrefix+"TABLEEVOBSEVALUADO";
         chkEvIncRecom_Internalname = sPrefix+"EVINCRECOM";
         lblTextblockevcnfecini_Internalname = sPrefix+"TEXTBLOCKEVCNFECINI";
         edtEvCNFecIni_Internalname = sPrefix+"EVCNFECINI";
         lblTextblockevcnfecfin_Internalname = sPrefix+"TEXTBLOCKEVCNFECFIN";
         edtEvCNFecFin_Internalname = sPrefix+"EVCNFECFIN";
         chkEvIncSegui_Internalname = sPrefix+"EVINCSEGUI";
         lblTextblockevsegfecini_Internalname = sPrefix+"TEXTBLOCKEVSEGFECINI";
         edtEvSegFecIn_Internalname = sPrefix+"EVSEGFECIN";
         lblTextblocktextblockevsegfecfin_Internalname = sPrefix+"TEXTBLOCKTEXTBLOCKEVSEGFECFIN";
         edtEvSegFecFi_Internalname = sPrefix+"EVSEGFECFI";
         tblTableevobsevaluado2_Internalname = sPrefix+"TABLEEVOBSEVALUADO2";
         chkEvPublicar_Internalname = sPrefix+"EVPUBLICAR";
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblTextblockcantmaxpost_Internalname = sPrefix+"TEXTBLOCKCANTMAXPOST";
         edtEvCantMaxP_Internalname = sPrefix+"EVCANTMAXP";
         lblTextblockcantmaxpost2_Internalname = sPrefix+"TEXTBLOCKCANTMAXPOST2";
         tblTablecantmaxpost_Internalname = sPrefix+"TABLECANTMAXPOST";
         lblTextblockeegid_Internalname = sPrefix+"TEXTBLOCKEEGID";
         dynEEGId_Internalname = sPrefix+"EEGID";
         tblTableevglobal_Internalname = sPrefix+"TABLEEVGLOBAL";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtnayuda_Internalname = sPrefix+"BTNAYUDA";
         tblTblbotones_Internalname = sPrefix+"TBLBOTONES";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
      }
   }

}

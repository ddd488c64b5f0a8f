/*
 * Handles one record-editing web component: it routes a posted ENTER event to btn_enter, shows or
 * hides and enables controls by mode, runs the confirmation checks, and loads a row into the
 * A-prefixed attributes. Every value it changes is pushed to the page through AssignAttri or
 * AssignProp under sPrefix. Shared state such as Gx_mode, AnyError, IsConfirmed and Gx_BScreen
 * links the methods. AfterTrn calls standaloneNotModal before standaloneModal, because the
 * defaults in standaloneModal apply only while Gx_BScreen is 0. Load2V101 fills the A fields and
 * then calls ZM2V101(-67), which copies them into the Z fields.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class evaluacio : GXWebComponent, IRequiresSessionState
   {
      protected void Process( )
      {
         // The posted event name is read first only to test whether this component should handle
         // the request at all.
         sXEvt = cgiGet( "_EventName") ;
         // With an empty sPrefix every event is handled. Otherwise the event name must contain the
         // prefix (StringSearch gives a 1-based position, 0 when absent). Nothing is handled on
         // the request in which the component was just created.
         if ( ( ( StringUtil.Len(sPrefix) == 0 ) || ( StringUtil.StringSearch(sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) )
         {
            // Events are dispatched only on POST; any other request method leaves all event state
            // untouched.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // A nonzero wbHandled means an earlier handler already consumed this request's
               // event, so it is not processed twice.
               if ( context.wbHandled == 0 )
               {
                  // The event name, grid id and row id are read from the request only when there
                  // is no prefix; with a prefix, sEvt keeps the value it already holds.
                  if ( StringUtil.Len(sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName") ;
                     EvtGridId = cgiGet( "_EventGridId") ;
                     EvtRowId = cgiGet( "_EventRowId") ;
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the name. For
                     // example, "EENTER." gives type "E" and sEvt "ENTER."; the trailing "." is
                     // then tested and stripped, leaving "ENTER".
                     sEvtType = StringUtil.Left( sEvt, 1) ;
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused here to hold the last character of the remaining
                        // name, not the type.
                        sEvtType = StringUtil.Right( sEvt, 1) ;
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                           if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // A prefixed component runs its server startup lazily, once, before
                              // handling ENTER, but only if nDoneStart shows it has not run yet.
                              if ( ( StringUtil.Len(sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              // If a redirect is pending or nUserReturn is 1, the button logic is
                              // skipped for this request.
                              if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
                              {
                                 // The event is marked handled before btn_enter runs. In display
                                 // mode, or when wbErr is set, it stays handled without any save
                                 // attempt.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    if ( ! IsDsp( ) )
                                    {
                                       btn_enter();
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event name is marked handled here, even one that matched no
                     // branch, so later dispatch on this request ignores it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The block runs only once after a transaction ends, because trnEnded is reset below; a
         // second call does not repeat the message.
         if ( trnEnded == 1 )
         {
            // The end message is added only when it still has text after right-trimming.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            // Non-modal setup comes first because it resets Gx_BScreen to 0, which the insert
            // defaults in standaloneModal require.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the attributes are cleared and both setup steps run again, so the
            // form starts the next insert with defaults applied.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion */
               InitAll2V101( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, including when no transaction ended.
         endTrnMsgTxt = "" ;
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display mode hides the Enter button. Display and delete modes both disable the attributes
      /// through DisableAttributes2V101. Every control's current Enabled value is then sent to the
      /// page whatever the mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2V101( ) ;
         }
         // LTrimStr(value, 5, 0) renders the integer flag as text without decimals, so 0 becomes
         // "0" and 1 becomes "1".
         AssignProp(sPrefix, false, edtEvNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvNom_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvDesc_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecIni_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecFin_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvIngIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvIngIni_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvIngFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvIngFin_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvAutEDFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvAutEDFec_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvAutEHFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvAutEHFec_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbEvMetodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEvMetodo.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvIncObser_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncObser.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvJuicioGl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvJuicioGl.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvComentar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvComentar.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvFunExcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvFunExcel.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvObsEvalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvObsEvalu.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvIncRecom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncRecom.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvCNFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCNFecIni_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvCNFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCNFecFin_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvIncSegui_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncSegui.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvSegFecIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvSegFecIn_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvSegFecFi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvSegFecFi_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkEvPublicar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvPublicar.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtEvCantMaxP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCantMaxP_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, dynEEGId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEEGId.Enabled), 5, 0), true);
         // Visible is sent again here so that, outside display mode, the page also receives the
         // button's current visibility.
         AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message is added only after a successful confirmation: the delete-confirm message in
         // delete mode, the must-confirm message in any other mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void CONFIRM_2V0( )
      {
         // AnyError is checked after validation and again after the mode-specific checks, because
         // each step can set it. IsConfirmed becomes 1 only if every step passed.
         BeforeValidate2V101( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // Delete mode runs only the delete controls. The other modes check the extended
               // table and then close its cursors.
               OnDeleteControls2V101( ) ;
            }
            else
            {
               CheckExtendedTable2V101( ) ;
               CloseExtendedTableCursors2V101( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The confirmed flag is pushed to the page so the next request can see the record has
            // already been confirmed.
            AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption2V0( )
      {
      }

      protected void ZM2V101( short GX_JID )
      {
         // GX_JID 67 or 0 fills the Z copies. Outside insert mode they come from row 0 of cursor
         // T002V3; in insert mode they come from the current A values. The key Z1148EvId is not
         // set in this branch.
         if ( ( GX_JID == 67 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1221EvIncPunto = T002V3_A1221EvIncPunto[0];
               Z1394EvCantMaxP = T002V3_A1394EvCantMaxP[0];
               Z1149EvNom = T002V3_A1149EvNom[0];
               Z1152EvDesc = T002V3_A1152EvDesc[0];
               Z1150EvFecIni = T002V3_A1150EvFecIni[0];
               Z1151EvFecFin = T002V3_A1151EvFecFin[0];
               Z1153EvIngIni = T002V3_A1153EvIngIni[0];
               Z1154EvIngFin = T002V3_A1154EvIngFin[0];
               Z1447EvCNFecIni = T002V3_A1447EvCNFecIni[0];
               Z1448EvCNFecFin = T002V3_A1448EvCNFecFin[0];
               Z1449EvSegFecIn = T002V3_A1449EvSegFecIn[0];
               Z1450EvSegFecFi = T002V3_A1450EvSegFecFi[0];
               Z1155EvMetodo = T002V3_A1155EvMetodo[0];
               Z1195EvPublicar = T002V3_A1195EvPublicar[0];
               Z1220EvIncObser = T002V3_A1220EvIncObser[0];
               Z1222EvIncRecom = T002V3_A1222EvIncRecom[0];
               Z1399EvObsEvalu = T002V3_A1399EvObsEvalu[0];
               Z1400EvFecIngDO = T002V3_A1400EvFecIngDO[0];
               Z1401EvFecIngHO = T002V3_A1401EvFecIngHO[0];
               Z1403EvAutEDFec = T002V3_A1403EvAutEDFec[0];
               Z1404EvAutEHFec = T002V3_A1404EvAutEHFec[0];
               Z1421EvComentar = T002V3_A1421EvComentar[0];
               Z1422EvFunExcel = T002V3_A1422EvFunExcel[0];
               Z1423EvJuicioGl = T002V3_A1423EvJuicioGl[0];
               Z1451EvIncSegui = T002V3_A1451EvIncSegui[0];
               Z1494EvPostular = T002V3_A1494EvPostular[0];
               Z1387EEGId = T002V3_A1387EEGId[0];
            }
            else
            {
               Z1221EvIncPunto = A1221EvIncPunto;
               Z1394EvCantMaxP = A1394EvCantMaxP;
               Z1149EvNom = A1149EvNom;
               Z1152EvDesc = A1152EvDesc;
               Z1150EvFecIni = A1150EvFecIni;
               Z1151EvFecFin = A1151EvFecFin;
               Z1153EvIngIni = A1153EvIngIni;
               Z1154EvIngFin = A1154EvIngFin;
               Z1447EvCNFecIni = A1447EvCNFecIni;
               Z1448EvCNFecFin = A1448EvCNFecFin;
               Z1449EvSegFecIn = A1449EvSegFecIn;
               Z1450EvSegFecFi = A1450EvSegFecFi;
               Z1155EvMetodo = A1155EvMetodo;
               Z1195EvPublicar = A1195EvPublicar;
               Z1220EvIncObser = A1220EvIncObser;
               Z1222EvIncRecom = A1222EvIncRecom;
               Z1399EvObsEvalu = A1399EvObsEvalu;
               Z1400EvFecIngDO = A1400EvFecIngDO;
               Z1401EvFecIngHO = A1401EvFecIngHO;
               Z1403EvAutEDFec = A1403EvAutEDFec;
               Z1404EvAutEHFec = A1404EvAutEHFec;
               Z1421EvComentar = A1421EvComentar;
               Z1422EvFunExcel = A1422EvFunExcel;
               Z1423EvJuicioGl = A1423EvJuicioGl;
               Z1451EvIncSegui = A1451EvIncSegui;
               Z1494EvPostular = A1494EvPostular;
               Z1387EEGId = A1387EEGId;
            }
         }
         // GX_JID -67 copies every A value into its Z field, including the key A1148EvId.
         // Load2V101 uses it so the Z fields match the row just read.
         if ( GX_JID == -67 )
         {
            Z1148EvId = A1148EvId;
            Z1221EvIncPunto = A1221EvIncPunto;
            Z1394EvCantMaxP = A1394EvCantMaxP;
            Z1149EvNom = A1149EvNom;
            Z1152EvDesc = A1152EvDesc;
            Z1150EvFecIni = A1150EvFecIni;
            Z1151EvFecFin = A1151EvFecFin;
            Z1153EvIngIni = A1153EvIngIni;
            Z1154EvIngFin = A1154EvIngFin;
            Z1447EvCNFecIni = A1447EvCNFecIni;
            Z1448EvCNFecFin = A1448EvCNFecFin;
            Z1449EvSegFecIn = A1449EvSegFecIn;
            Z1450EvSegFecFi = A1450EvSegFecFi;
            Z1155EvMetodo = A1155EvMetodo;
            Z1195EvPublicar = A1195EvPublicar;
            Z1220EvIncObser = A1220EvIncObser;
            Z1222EvIncRecom = A1222EvIncRecom;
            Z1399EvObsEvalu = A1399EvObsEvalu;
            Z1400EvFecIngDO = A1400EvFecIngDO;
            Z1401EvFecIngHO = A1401EvFecIngHO;
            Z1403EvAutEDFec = A1403EvAutEDFec;
            Z1404EvAutEHFec = A1404EvAutEHFec;
            Z1421EvComentar = A1421EvComentar;
            Z1422EvFunExcel = A1422EvFunExcel;
            Z1423EvJuicioGl = A1423EvJuicioGl;
            Z1451EvIncSegui = A1451EvIncSegui;
            Z1494EvPostular = A1494EvPostular;
            Z1387EEGId = A1387EEGId;
         }
      }

      protected void standaloneNotModal( )
      {
         // Builds the HTML for the EEGId dynamic list before resetting Gx_BScreen.
         GXAEEGID_html2V101( ) ;
         // Gx_BScreen is reset to 0 and sent to the page; the insert defaults in standaloneModal
         // apply only while it is 0.
         Gx_BScreen = 0;
         AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      protected void standaloneModal( )
      {
         // In update and delete modes the key is forced to AV7EvId, so those modes act on the
         // record identified by AV7EvId rather than on a posted key.
         if ( IsUpd() || IsDlt() )
         {
            A1148EvId = AV7EvId;
            AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
         }
         // The Enter button is disabled only when Gx_mode is exactly "DSP"; every other mode
         // enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // In insert mode a false publish flag is assigned false again, and the value is pushed to
         // the page.
         if ( IsIns( )  && (false==A1195EvPublicar) && ( Gx_BScreen == 0 ) )
         {
            A1195EvPublicar = false;
            AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
         }
         // In insert mode a zero A1155EvMetodo defaults to 2. For example, 0 becomes 2, while 1
         // stays 1.
         if ( IsIns( )  && (0==A1155EvMetodo) && ( Gx_BScreen == 0 ) )
         {
            A1155EvMetodo = 2;
            AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
         }
         // In insert mode a zero A1399EvObsEvalu defaults to 1; a nonzero value is kept.
         if ( IsIns( )  && (0==A1399EvObsEvalu) && ( Gx_BScreen == 0 ) )
         {
            A1399EvObsEvalu = 1;
            AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
         }
         // This block runs only when Gx_mode is "INS" and Gx_BScreen is 0. It copies the
         // O-prefixed values into the AV variables and sends each one to the page.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV41AEvPublicar = O1195EvPublicar;
            AssignAttri(sPrefix, false, "AV41AEvPublicar", AV41AEvPublicar);
            // A1155EvMetodo equal to 1 disables the chkEvIncPunto checkbox, and any other value
            // enables it. Because the default above has already turned 0 into 2, a new record
            // starts with the checkbox enabled.
            if ( A1155EvMetodo == 1 )
            {
               chkEvIncPunto.Enabled = 0;
               AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
            }
            else
            {
               chkEvIncPunto.Enabled = 1;
               AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
            }
            // A1155EvMetodo equal to 1 zeroes A1221EvIncPunto, A1394EvCantMaxP and A1387EEGId;
            // other values leave all three unchanged.
            if ( A1155EvMetodo == 1 )
            {
               A1221EvIncPunto = 0;
               AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
            }
            AV35AEvIncPuntos = O1221EvIncPunto;
            AssignAttri(sPrefix, false, "AV35AEvIncPuntos", StringUtil.Str( (decimal)(AV35AEvIncPuntos), 1, 0));
            if ( A1155EvMetodo == 1 )
            {
               A1394EvCantMaxP = 0;
               AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
            }
            AV29AEvCantMaxPost = O1394EvCantMaxP;
            AssignAttri(sPrefix, false, "AV29AEvCantMaxPost", StringUtil.LTrimStr( (decimal)(AV29AEvCantMaxPost), 3, 0));
            // A1387EEGId is set to 0 and sent twice. Its flag n1387EEGId ends as true after the
            // second assignment.
            if ( A1155EvMetodo == 1 )
            {
               A1387EEGId = 0;
               n1387EEGId = false;
               AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
               n1387EEGId = true;
               AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
            }
            AV26AEEGId = O1387EEGId;
            AssignAttri(sPrefix, false, "AV26AEEGId", StringUtil.LTrimStr( (decimal)(AV26AEEGId), 4, 0));
            // The AV copies are taken after the A1155EvMetodo rules above, but they read the
            // O-prefixed fields, so the zeroing above does not affect them.
            AV39AEvMetodo = O1155EvMetodo;
            AssignAttri(sPrefix, false, "AV39AEvMetodo", StringUtil.LTrimStr( (decimal)(AV39AEvMetodo), 2, 0));
            AV30AEvObsEvaluado = O1399EvObsEvalu;
            AssignAttri(sPrefix, false, "AV30AEvObsEvaluado", StringUtil.Str( (decimal)(AV30AEvObsEvaluado), 1, 0));
         }
      }

      protected void Load2V101( )
      {
         /* Using cursor T002V5 */
         pr_default.execute(3, new Object[] {A1148EvId});
         // The cursor at index 3 is run with the key A1148EvId. Any status other than 101 counts
         // as a found row, and RcdFound101 is set to 1 only in that case.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound101 = 1;
            A1221EvIncPunto = T002V5_A1221EvIncPunto[0];
            AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
            A1394EvCantMaxP = T002V5_A1394EvCantMaxP[0];
            AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
            A1149EvNom = T002V5_A1149EvNom[0];
            AssignAttri(sPrefix, false, "A1149EvNom", A1149EvNom);
            A1152EvDesc = T002V5_A1152EvDesc[0];
            AssignAttri(sPrefix, false, "A1152EvDesc", A1152EvDesc);
            A1150EvFecIni = T002V5_A1150EvFecIni[0];
            // Dates are formatted with the "99/99/99" picture before being sent to the page.
            AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
            A1151EvFecFin = T002V5_A1151EvFecFin[0];
            AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
            A1153EvIngIni = T002V5_A1153EvIngIni[0];
            AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
            A1154EvIngFin = T002V5_A1154EvIngFin[0];
            AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
            A1447EvCNFecIni = T002V5_A1447EvCNFecIni[0];
            // Each nullable column copies its n-flag from the cursor along with its value, so the
            // flag and the value always come from the same row.
            n1447EvCNFecIni = T002V5_n1447EvCNFecIni[0];
            AssignAttri(sPrefix, false, "A1447EvCNFecIni", context.localUtil.Format(A1447EvCNFecIni, "99/99/99"));
            A1448EvCNFecFin = T002V5_A1448EvCNFecFin[0];
            n1448EvCNFecFin = T002V5_n1448EvCNFecFin[0];
            AssignAttri(sPrefix, false, "A1448EvCNFecFin", context.localUtil.Format(A1448EvCNFecFin, "99/99/99"));
            A1449EvSegFecIn = T002V5_A1449EvSegFecIn[0];
            n1449EvSegFecIn = T002V5_n1449EvSegFecIn[0];
            AssignAttri(sPrefix, false, "A1449EvSegFecIn", context.localUtil.Format(A1449EvSegFecIn, "99/99/99"));
            A1450EvSegFecFi = T002V5_A1450EvSegFecFi[0];
            n1450EvSegFecFi = T002V5_n1450EvSegFecFi[0];
            AssignAttri(sPrefix, false, "A1450EvSegFecFi", context.localUtil.Format(A1450EvSegFecFi, "99/99/99"));
            A1155EvMetodo = T002V5_A1155EvMetodo[0];
            AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
            A1195EvPublicar = T002V5_A1195EvPublicar[0];
            AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
            A1220EvIncObser = T002V5_A1220EvIncObser[0];
            AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
            A1222EvIncRecom = T002V5_A1222EvIncRecom[0];
            AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
            A1399EvObsEvalu = T002V5_A1399EvObsEvalu[0];
            AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
            A1400EvFecIngDO = T002V5_A1400EvFecIngDO[0];
            AssignAttri(sPrefix, false, "A1400EvFecIngDO", context.localUtil.Format(A1400EvFecIngDO, "99/99/99"));
            A1401EvFecIngHO = T002V5_A1401EvFecIngHO[0];
            AssignAttri(sPrefix, false, "A1401EvFecIngHO", context.localUtil.Format(A1401EvFecIngHO, "99/99/99"));
            A1403EvAutEDFec = T002V5_A1403EvAutEDFec[0];
            AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
            A1404EvAutEHFec = T002V5_A1404EvAutEHFec[0];
            AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
            A1421EvComentar = T002V5_A1421EvComentar[0];
            AssignAttri(sPrefix, false, "A1421EvComentar", A1421EvComentar);
            A1422EvFunExcel = T002V5_A1422EvFunExcel[0];
            AssignAttri(sPrefix, false, "A1422EvFunExcel", A1422EvFunExcel);
            A1423EvJuicioGl = T002V5_A1423EvJuicioGl[0];
            AssignAttri(sPrefix, false, "A1423EvJuicioGl", A1423EvJuicioGl);
            A1451EvIncSegui = T002V5_A1451EvIncSegui[0];
            n1451EvIncSegui = T002V5_n1451EvIncSegui[0];
            AssignAttri(sPrefix, false, "A1451EvIncSegui", StringUtil.Str( (decimal)(A1451EvIncSegui), 1, 0));
            A1494EvPostular = T002V5_A1494EvPostular[0];
            n1494EvPostular = T002V5_n1494EvPostular[0];
            A1387EEGId = T002V5_A1387EEGId[0];
            n1387EEGId = T002V5_n1387EEGId[0];
            AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
            // The Z copies are taken only after every A field is filled, so they hold the complete
            // loaded row, key included.
            ZM2V101( -67) ;
         }
         // The cursor is closed and OnLoadActions2V101 runs whether or not a row was found.
         pr_default.close(3);
         OnLoadActions2V101( ) ;
      }
   }
}

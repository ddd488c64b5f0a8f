/*
 * Serves the AJAX events of a web form over a record keyed by FunId and FicCorrel. Valid_Ficcorrel
 * runs the screen-load steps and then pushes each attribute, its Z-prefixed copy and the button
 * states back to the client. Valid_Ficcod checks the entered code against data cursor 23.
 * InitializeDynEvents declares, for each event, which handler runs and which fields go in and out,
 * so those lists must match what the handlers read and assign. cleanup flushes output and closes
 * the cursors, and closes the connections only for the main object.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tficha : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the key field is validated. The three null flags are cleared first, so the read
      /// date, read time and correlative go through the load below as non-null.
      /// </summary>
      public void Valid_Ficcorrel( )
      {
         n1621FicPLiCorr = false;
         n1112FicHorLeid = false;
         n1111FicFecLeid = false;
         context.wbHandled = 1;
         // AfterKeyLoadScreen and Draw run before any value is assigned, so the values sent below
         // are those left by these calls.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Dates use the "99/99/99" picture. Numbers go through NToC with a length and decimal
         // count, then LTrim drops the padding; for example, FicNumero 12.5 with 8,2 becomes
         // "12.50".
         AssignAttri("", false, "A477FicFec", context.localUtil.Format(A477FicFec, "99/99/99"));
         AssignAttri("", false, "A228FicCod", StringUtil.RTrim( A228FicCod));
         AssignAttri("", false, "A478FicAnot", StringUtil.RTrim( A478FicAnot));
         AssignAttri("", false, "A479FicAdjunto", StringUtil.RTrim( A479FicAdjunto));
         AssignAttri("", false, "A480FicNumero", StringUtil.LTrim( StringUtil.NToC( A480FicNumero, 8, 2, ".", "")));
         AssignAttri("", false, "A481FicCorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(A481FicCorLiq), 6, 0, ".", "")));
         AssignAttri("", false, "A1111FicFecLeid", context.localUtil.Format(A1111FicFecLeid, "99/99/99"));
         AssignAttri("", false, "A1112FicHorLeid", StringUtil.RTrim( A1112FicHorLeid));
         AssignAttri("", false, "A1621FicPLiCorr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1621FicPLiCorr), 10, 0, ".", "")));
         AssignAttri("", false, "A84FunApeNom", StringUtil.RTrim( A84FunApeNom));
         AssignAttri("", false, "A88FunApe2", StringUtil.RTrim( A88FunApe2));
         AssignAttri("", false, "A87FunApe1", StringUtil.RTrim( A87FunApe1));
         AssignAttri("", false, "A86FunNom2", StringUtil.RTrim( A86FunNom2));
         AssignAttri("", false, "A85FunNom1", StringUtil.RTrim( A85FunNom1));
         // The mode is returned with the data, and the client echoes it back as vMODE in the next
         // VALID_FICCORREL call.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Every Z field written here is named in the VALID_FICCORREL output list, so adding or
         // removing one means changing both places.
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z476FicCorrel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z476FicCorrel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477FicFec", context.localUtil.Format(Z477FicFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z228FicCod", StringUtil.RTrim( Z228FicCod));
         GxWebStd.gx_hidden_field( context, "Z478FicAnot", StringUtil.RTrim( Z478FicAnot));
         GxWebStd.gx_hidden_field( context, "Z479FicAdjunto", StringUtil.RTrim( Z479FicAdjunto));
         GxWebStd.gx_hidden_field( context, "Z480FicNumero", StringUtil.LTrim( StringUtil.NToC( Z480FicNumero, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z481FicCorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481FicCorLiq), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1111FicFecLeid", context.localUtil.Format(Z1111FicFecLeid, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1112FicHorLeid", StringUtil.RTrim( Z1112FicHorLeid));
         GxWebStd.gx_hidden_field( context, "Z1621FicPLiCorr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1621FicPLiCorr), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z84FunApeNom", StringUtil.RTrim( Z84FunApeNom));
         GxWebStd.gx_hidden_field( context, "Z88FunApe2", StringUtil.RTrim( Z88FunApe2));
         GxWebStd.gx_hidden_field( context, "Z87FunApe1", StringUtil.RTrim( Z87FunApe1));
         GxWebStd.gx_hidden_field( context, "Z86FunNom2", StringUtil.RTrim( Z86FunNom2));
         GxWebStd.gx_hidden_field( context, "Z85FunNom1", StringUtil.RTrim( Z85FunNom1));
         // The four button Enabled values are sent with the record; they match the BTN_GET,
         // BTN_DELETE, BTN_ENTER and BTN_CHECK entries of the output list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Runs last, after every hidden field of this response has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the code typed in FICCOD exists, using cursor 23 with the null flag and code
      /// as parameters.
      /// </summary>
      public void Valid_Ficcod( )
      {
         // The code is treated as non-null for the lookup; an empty code that finds no row is not
         // refused: the code is optional and an empty one is stored as NULL.
         n228FicCod = false;
         pr_default.execute(23, new Object[] {n228FicCod, A228FicCod});
         // Status 101 means the lookup found no row. A non-empty code is then rejected and focus goes back
         // to its field, but AnyError does not stop the cursor from being closed below.
         if ( (pr_default.getStatus(23) == 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( A228FicCod)) )
         {
            GX_msglist.addItem("No existe 'FicCod'.", "ForeignKeyNotFound", 1, "FICCOD");
            AnyError = 1;
            GX_FocusControl = edtFicCod_Internalname;
         }
         // The cursor is closed on both the found and the not-found path; CloseOpenCursors also
         // closes it during cleanup.
         pr_default.close(23);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning true lets the events registered below be served through AJAX requests.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// On session timeout the client is told to warn.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Each event is registered with two calls whose strings join into one object. The first
      /// opens it with the handler and iparms, and the second adds oparms and the closing brace, so
      /// the two must stay paired and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH takes the same three fields whose null flags Valid_Ficcorrel clears. The
         // picture 'ZZZZZZZZZ9' holds ten digits, the same length used when the correlative is
         // formatted.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'A1621FicPLiCorr',fld:'FICPLICORR',pic:'ZZZZZZZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A85FunNom1',fld:'FUNNOM1',pic:''}]");
         setEventMetadata("VALID_FUNID",",oparms:[{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A85FunNom1',fld:'FUNNOM1',pic:''}]}");
         // The inputs carry the key pair FunId and FicCorrel and the mode. The outputs are the
         // full record, its Z copies and the four button states that Valid_Ficcorrel assigns.
         setEventMetadata("VALID_FICCORREL","{handler:'Valid_Ficcorrel',iparms:[{av:'A1621FicPLiCorr',fld:'FICPLICORR',pic:'ZZZZZZZZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_FICCORREL",",oparms:[{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A479FicAdjunto',fld:'FICADJUNTO',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A481FicCorLiq',fld:'FICCORLIQ',pic:'ZZZZZ9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'A1621FicPLiCorr',fld:'FICPLICORR',pic:'ZZZZZZZZZ9'},{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A85FunNom1',fld:'FUNNOM1',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z81FunId'},{av:'Z476FicCorrel'},{av:'Z477FicFec'},{av:'Z228FicCod'},{av:'Z478FicAnot'},{av:'Z479FicAdjunto'},{av:'Z480FicNumero'},{av:'Z481FicCorLiq'},{av:'Z1111FicFecLeid'},{av:'Z1112FicHorLeid'},{av:'Z1621FicPLiCorr'},{av:'Z84FunApeNom'},{av:'Z88FunApe2'},{av:'Z87FunApe1'},{av:'Z86FunNom2'},{av:'Z85FunNom1'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // VALID_FICFEC and VALID_FICCORRADJ exchange no fields with the client.
         setEventMetadata("VALID_FICFEC","{handler:'Valid_Ficfec',iparms:[]");
         setEventMetadata("VALID_FICFEC",",oparms:[]}");
         // Only the code is sent in and nothing is returned; a lookup failure shows up as a
         // message and a focus change.
         setEventMetadata("VALID_FICCOD","{handler:'Valid_Ficcod',iparms:[{av:'A228FicCod',fld:'FICCOD',pic:'@!'}]");
         setEventMetadata("VALID_FICCOD",",oparms:[]}");
         setEventMetadata("VALID_FICCORRADJ","{handler:'Valid_Ficcorradj',iparms:[]");
         setEventMetadata("VALID_FICCORRADJ",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Ficdocadju',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// The buffer is flushed before the cursors close. The connections are closed only when this
      /// object is the main one, so a nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3, 23 and 15 by number, including the one used by Valid_Ficcod.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(23);
         pr_default.close(15);
      }

   }

}

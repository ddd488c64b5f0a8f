/*
 * Server side of a web data-entry form whose Ajax validation handlers look up related rows and
 * send derived values back to the browser. InitializeDynEvents registers each client event with
 * its handler name, the fields sent in (iparms) and the fields returned (oparms). The Valid_
 * handlers follow one path: read combo or field values into A-prefixed attributes, run a numbered
 * cursor on pr_default, copy the returned columns, call helper procedures, then push the results
 * with AssignAttri and AssignProp. The handlers share the attribute fields, their paired
 * n-prefixed flags, AnyError and GX_FocusControl, and cleanup closes the cursors they use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tdeduc8 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls: the first opens the description with the handler
         // and its iparms, and the second appends the oparms and the closing brace, so both halves
         // are needed for a complete entry.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'AV7D8Id',fld:'vD8ID',pic:'ZZZZZZZZ9'},{av:'AV10FecPres',fld:'vFECPRES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[]");
         setEventMetadata("VALID_FUNID",",oparms:[]}");
         setEventMetadata("VALID_D8ID","{handler:'Valid_D8id',iparms:[]");
         setEventMetadata("VALID_D8ID",",oparms:[]}");
         setEventMetadata("VALID_D8FECPRES","{handler:'Valid_D8fecpres',iparms:[]");
         setEventMetadata("VALID_D8FECPRES",",oparms:[]}");
         setEventMetadata("VALID_D8DOCUMPAI","{handler:'Valid_D8documpai',iparms:[]");
         setEventMetadata("VALID_D8DOCUMPAI",",oparms:[]}");
         setEventMetadata("VALID_D8DOCUMTIP","{handler:'Valid_D8documtip',iparms:[]");
         setEventMetadata("VALID_D8DOCUMTIP",",oparms:[]}");
         // Document-number validation sends the three key fields plus the current name, combo and
         // date values, and gets back everything the lookup and the name concatenation derive.
         setEventMetadata("VALID_D8DOCUMNRO","{handler:'Valid_D8documnro',iparms:[{av:'A422D8DocumPai',fld:'D8DOCUMPAI',pic:'ZZZZ9'},{av:'cmbD8DocumTip'},{av:'A423D8DocumTip',fld:'D8DOCUMTIP',pic:'@!'},{av:'A424D8DocumNro',fld:'D8DOCUMNRO',pic:''},{av:'A425D8Nom1',fld:'D8NOM1',pic:''},{av:'A426D8Nom2',fld:'D8NOM2',pic:''},{av:'A427D8Ape1',fld:'D8APE1',pic:''},{av:'A428D8Ape2',fld:'D8APE2',pic:''},{av:'cmbD8Sexo'},{av:'A430D8Sexo',fld:'D8SEXO',pic:'9'},{av:'cmbD8Nacional'},{av:'A431D8Nacional',fld:'D8NACIONAL',pic:'9'},{av:'A432D8Nacim',fld:'D8NACIM',pic:''},{av:'A429D8ApeNom',fld:'D8APENOM',pic:''}]");
         setEventMetadata("VALID_D8DOCUMNRO",",oparms:[{av:'A425D8Nom1',fld:'D8NOM1',pic:''},{av:'A426D8Nom2',fld:'D8NOM2',pic:''},{av:'A427D8Ape1',fld:'D8APE1',pic:''},{av:'A428D8Ape2',fld:'D8APE2',pic:''},{av:'cmbD8Sexo'},{av:'A430D8Sexo',fld:'D8SEXO',pic:'9'},{av:'cmbD8Nacional'},{av:'A431D8Nacional',fld:'D8NACIONAL',pic:'9'},{av:'A432D8Nacim',fld:'D8NACIM',pic:''},{av:'A429D8ApeNom',fld:'D8APENOM',pic:''}]}");
         setEventMetadata("VALID_D8NOM1","{handler:'Valid_D8nom1',iparms:[]");
         setEventMetadata("VALID_D8NOM1",",oparms:[]}");
         setEventMetadata("VALID_D8NOM2","{handler:'Valid_D8nom2',iparms:[]");
         setEventMetadata("VALID_D8NOM2",",oparms:[]}");
         setEventMetadata("VALID_D8APE1","{handler:'Valid_D8ape1',iparms:[]");
         setEventMetadata("VALID_D8APE1",",oparms:[]}");
         setEventMetadata("VALID_D8APE2","{handler:'Valid_D8ape2',iparms:[]");
         setEventMetadata("VALID_D8APE2",",oparms:[]}");
         // The cause code goes in and only its description A1116D8CaBajaDe comes back.
         setEventMetadata("VALID_D8CAUBAJA","{handler:'Valid_D8caubaja',iparms:[{av:'cmbD8CauBaja'},{av:'A434D8CauBaja',fld:'D8CAUBAJA',pic:'Z9'},{av:'A1116D8CaBajaDe',fld:'D8CABAJADE',pic:''}]");
         setEventMetadata("VALID_D8CAUBAJA",",oparms:[{av:'A1116D8CaBajaDe',fld:'D8CABAJADE',pic:''}]}");
         // A435D8CorLiq goes in; the date, type id and type description found by the two chained
         // lookups come back.
         setEventMetadata("VALID_D8CORLIQ","{handler:'Valid_D8corliq',iparms:[{av:'A435D8CorLiq',fld:'D8CORLIQ',pic:'ZZZZZ9'},{av:'A436D8TlId',fld:'D8TLID',pic:'@!'},{av:'A438D8HlFch',fld:'D8HLFCH',pic:''},{av:'A437D8TlDesc',fld:'D8TLDESC',pic:''}]");
         setEventMetadata("VALID_D8CORLIQ",",oparms:[{av:'A438D8HlFch',fld:'D8HLFCH',pic:''},{av:'A436D8TlId',fld:'D8TLID',pic:'@!'},{av:'A437D8TlDesc',fld:'D8TLDESC',pic:''}]}");
         setEventMetadata("VALID_D8TLID","{handler:'Valid_D8tlid',iparms:[]");
         setEventMetadata("VALID_D8TLID",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // The buffer is flushed before cursors and connections are closed.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections held by the shared context are closed only when IsMain is true.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // These cursor numbers match the ones the handlers below execute, with 1 as an extra.
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
      }

      public void Valid_D8documnro( )
      {
         // Each value's n-prefixed flag is cleared so the value is passed to the cursor alongside
         // a false flag.
         n422D8DocumPai = false;
         n423D8DocumTip = false;
         A423D8DocumTip = cmbD8DocumTip.CurrentValue;
         n423D8DocumTip = false;
         n424D8DocumNro = false;
         n425D8Nom1 = false;
         n426D8Nom2 = false;
         n427D8Ape1 = false;
         n428D8Ape2 = false;
         n430D8Sexo = false;
         // The combo's text is parsed with "." as decimal separator and written back with width 1
         // and no decimals; for example, "1" becomes 1 and then "1" again.
         A430D8Sexo = (short)(NumberUtil.Val( cmbD8Sexo.CurrentValue, "."));
         n430D8Sexo = false;
         cmbD8Sexo.CurrentValue = StringUtil.Str( (decimal)(A430D8Sexo), 1, 0);
         n431D8Nacional = false;
         A431D8Nacional = (short)(NumberUtil.Val( cmbD8Nacional.CurrentValue, "."));
         n431D8Nacional = false;
         cmbD8Nacional.CurrentValue = StringUtil.Str( (decimal)(A431D8Nacional), 1, 0);
         n432D8Nacim = false;
         /* Using cursor T000Z18 */
         pr_default.execute(16, new Object[] {n422D8DocumPai, A422D8DocumPai, n423D8DocumTip, A423D8DocumTip, n424D8DocumNro, A424D8DocumNro});
         // Status 101 from the cursor is reported as ForeignKeyNotFound: an error message,
         // AnyError set to 1, and focus moved to the country field.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'D8PD'.", "ForeignKeyNotFound", 1, "D8DOCUMNRO");
            AnyError = 1;
            GX_FocusControl = edtD8DocumPai_Internalname;
         }
         // Name parts, the two combo codes and the date are copied from the first row buffer of
         // cursor 16.
         A425D8Nom1 = T000Z18_A425D8Nom1[0];
         n425D8Nom1 = T000Z18_n425D8Nom1[0];
         A426D8Nom2 = T000Z18_A426D8Nom2[0];
         n426D8Nom2 = T000Z18_n426D8Nom2[0];
         A427D8Ape1 = T000Z18_A427D8Ape1[0];
         n427D8Ape1 = T000Z18_n427D8Ape1[0];
         A428D8Ape2 = T000Z18_A428D8Ape2[0];
         n428D8Ape2 = T000Z18_n428D8Ape2[0];
         A430D8Sexo = T000Z18_A430D8Sexo[0];
         n430D8Sexo = T000Z18_n430D8Sexo[0];
         cmbD8Sexo.CurrentValue = StringUtil.Str( (decimal)(A430D8Sexo), 1, 0);
         A431D8Nacional = T000Z18_A431D8Nacional[0];
         n431D8Nacional = T000Z18_n431D8Nacional[0];
         cmbD8Nacional.CurrentValue = StringUtil.Str( (decimal)(A431D8Nacional), 1, 0);
         A432D8Nacim = T000Z18_A432D8Nacim[0];
         n432D8Nacim = T000Z18_n432D8Nacim[0];
         // The cursor is closed as soon as its single row is copied, so the next validation can
         // execute it again.
         pr_default.close(16);
         // GXt_char2 is a shared temporary; it is seeded with the current full name because the
         // procedure takes it by ref and writes its result there.
         GXt_char2 = A429D8ApeNom;
         new pconcatapenomw(context ).execute( ref  A425D8Nom1, ref  A426D8Nom2, ref  A427D8Ape1, ref  A428D8Ape2, ref  GXt_char2) ;
         A429D8ApeNom = GXt_char2;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbD8Sexo.ItemCount > 0 )
         {
            // When the combo has items, the code is passed through getValidValue and parsed back,
            // so the attribute and the combo are set to what getValidValue returns.
            A430D8Sexo = (short)(NumberUtil.Val( cmbD8Sexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0))), "."));
            n430D8Sexo = false;
            cmbD8Sexo.CurrentValue = StringUtil.Str( (decimal)(A430D8Sexo), 1, 0);
         }
         // On Ajax requests the combo holds the trimmed text form of the code.
         if ( context.isAjaxRequest( ) )
         {
            cmbD8Sexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
         }
         if ( cmbD8Nacional.ItemCount > 0 )
         {
            A431D8Nacional = (short)(NumberUtil.Val( cmbD8Nacional.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0))), "."));
            n431D8Nacional = false;
            cmbD8Nacional.CurrentValue = StringUtil.Str( (decimal)(A431D8Nacional), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbD8Nacional.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
         }
         // Text values are right-trimmed before being assigned back to the client fields.
         AssignAttri("", false, "A425D8Nom1", StringUtil.RTrim( A425D8Nom1));
         AssignAttri("", false, "A426D8Nom2", StringUtil.RTrim( A426D8Nom2));
         AssignAttri("", false, "A427D8Ape1", StringUtil.RTrim( A427D8Ape1));
         AssignAttri("", false, "A428D8Ape2", StringUtil.RTrim( A428D8Ape2));
         // Numeric codes are sent as one-digit text built with NToC and left-trimmed.
         AssignAttri("", false, "A430D8Sexo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A430D8Sexo), 1, 0, ".", "")));
         cmbD8Sexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
         // The combo's value list is resent as JavaScript source so the client redraws it with the
         // new selection.
         AssignProp("", false, cmbD8Sexo_Internalname, "Values", (string)(cmbD8Sexo.ToJavascriptSource()), true);
         AssignAttri("", false, "A431D8Nacional", StringUtil.LTrim( StringUtil.NToC( (decimal)(A431D8Nacional), 1, 0, ".", "")));
         cmbD8Nacional.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
         AssignProp("", false, cmbD8Nacional_Internalname, "Values", (string)(cmbD8Nacional.ToJavascriptSource()), true);
         // The date goes out in the 99/99/9999 picture, with a four-digit year.
         AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
         AssignAttri("", false, "A429D8ApeNom", StringUtil.RTrim( A429D8ApeNom));
         return  ;
      }

      public void Valid_D8caubaja( )
      {
         n434D8CauBaja = false;
         // The cause code is parsed from the combo text in the same way as the codes above.
         A434D8CauBaja = (short)(NumberUtil.Val( cmbD8CauBaja.CurrentValue, "."));
         n434D8CauBaja = false;
         GXt_char2 = A1116D8CaBajaDe;
         // The file name and a zero integer go into temporaries because the procedure takes every
         // argument by ref.
         GXt_char1 = "IRPF_CauBajas.txt";
         GXt_int3 = 0;
         // pvercodtxtv receives the file name, the code and the zero, and returns its text through
         // GXt_char2, which is then copied into A1116D8CaBajaDe.
         new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A434D8CauBaja, ref  GXt_int3, ref  GXt_char2) ;
         A1116D8CaBajaDe = GXt_char2;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1116D8CaBajaDe", StringUtil.RTrim( A1116D8CaBajaDe));
         return  ;
      }

      public void Valid_D8corliq( )
      {
         // Both flags are cleared before the lookup; the description's flag is later overwritten
         // from cursor 18.
         n435D8CorLiq = false;
         n437D8TlDesc = false;
         /* Using cursor T000Z19 */
         pr_default.execute(17, new Object[] {n435D8CorLiq, A435D8CorLiq});
         // A missing row for A435D8CorLiq adds an error, sets AnyError and moves focus to that
         // field.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'D8 Cor Liq'.", "ForeignKeyNotFound", 1, "D8CORLIQ");
            AnyError = 1;
            GX_FocusControl = edtD8CorLiq_Internalname;
         }
         // The date and the type id come from cursor 17's row; the type id then keys the second
         // lookup.
         A438D8HlFch = T000Z19_A438D8HlFch[0];
         A436D8TlId = T000Z19_A436D8TlId[0];
         pr_default.close(17);
         /* Using cursor T000Z20 */
         pr_default.execute(18, new Object[] {A436D8TlId});
         // The order matters: cursor 18 is run with the A436D8TlId just read, and a miss here sets
         // AnyError without moving focus.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D8TLID");
            AnyError = 1;
         }
         // The description and its flag are copied before cursor 18 is closed.
         A437D8TlDesc = T000Z20_A437D8TlDesc[0];
         n437D8TlDesc = T000Z20_n437D8TlDesc[0];
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
         // Unlike the full date above, A438D8HlFch is sent in the 99/99/99 picture with two-digit
         // year parts.
         AssignAttri("", false, "A436D8TlId", StringUtil.RTrim( A436D8TlId));
         AssignAttri("", false, "A437D8TlDesc", StringUtil.RTrim( A437D8TlDesc));
         return  ;
      }

   }

}

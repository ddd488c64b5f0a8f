/*
 * Serves the Ajax side of a web form. Valid_D9corliq runs when the D9CorLiq field is validated: it
 * looks up the matching row, then that row's liquidation type, and sends the results back to the
 * browser. InitializeDynEvents declares which form fields each server event receives and returns.
 * cleanup flushes output and releases cursors at the end of the request. The two lookups in
 * Valid_D9corliq must run in order, because the second is keyed by the type id that the first one
 * reads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_D9corliq( )
      {
         // Marks the key and the description as non-null before the lookup, so the null flag
         // passed with A470D9CorLiq below says a real value is present.
         n470D9CorLiq = false;
         n472D9TlDesc = false;
         /* Using cursor T001119 */
         pr_default.execute(17, new Object[] {n470D9CorLiq, A470D9CorLiq});
         // Status 101 means the cursor found no row. The method does not return here: it records
         // the error, sets AnyError and moves focus, and the fields below are still read from the
         // cursor buffer.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'D9 Cor Liq'.", "ForeignKeyNotFound", 1, "D9CORLIQ");
            AnyError = 1;
            GX_FocusControl = edtD9CorLiq_Internalname;
         }
         A473D9HlFch = T001119_A473D9HlFch[0];
         A471D9TlId = T001119_A471D9TlId[0];
         pr_default.close(17);
         /* Using cursor T001120 */
         pr_default.execute(18, new Object[] {A471D9TlId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D9TLID");
            AnyError = 1;
         }
         A472D9TlDesc = T001120_A472D9TlDesc[0];
         // Copies the null flag along with the description, so a null description in the database
         // stays marked as null on the form.
         n472D9TlDesc = T001120_n472D9TlDesc[0];
         pr_default.close(18);
         dynload_actions( ) ;
         /* End function Valid_D9corliq */
         AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
         AssignAttri("", false, "A471D9TlId", StringUtil.RTrim( A471D9TlId));
         AssignAttri("", false, "A472D9TlDesc", StringUtil.RTrim( A472D9TlDesc));
      }

      /// <summary>
      /// Returning true lets the page take the Ajax events registered in InitializeDynEvents.
      /// </summary>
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
         // Each event's metadata is passed in two calls. The first fragment holds the handler and
         // iparms, and the second appends oparms and the closing brace, so the two fragments
         // together form one object literal.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'AV8D9Id',fld:'vD9ID',pic:'ZZZZZZZZ9'},{av:'AV11FecPres',fld:'vFECPRES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[]");
         setEventMetadata("VALID_FUNID",",oparms:[]}");
         setEventMetadata("VALID_D9ID","{handler:'Valid_D9id',iparms:[]");
         setEventMetadata("VALID_D9ID",",oparms:[]}");
         setEventMetadata("VALID_D9FECPRES","{handler:'Valid_D9fecpres',iparms:[]");
         setEventMetadata("VALID_D9FECPRES",",oparms:[]}");
         setEventMetadata("VALID_D9DOCUMPAI","{handler:'Valid_D9documpai',iparms:[]");
         setEventMetadata("VALID_D9DOCUMPAI",",oparms:[]}");
         setEventMetadata("VALID_D9DOCUMTIP","{handler:'Valid_D9documtip',iparms:[]");
         setEventMetadata("VALID_D9DOCUMTIP",",oparms:[]}");
         // This is the only event here that returns several fields: after the document number is
         // validated, the client receives the names, sex, nationality, birth and combined name
         // fields.
         setEventMetadata("VALID_D9DOCUMNRO","{handler:'Valid_D9documnro',iparms:[{av:'A451D9DocumPai',fld:'D9DOCUMPAI',pic:'ZZZZ9'},{av:'cmbD9DocumTip'},{av:'A452D9DocumTip',fld:'D9DOCUMTIP',pic:'@!'},{av:'A453D9DocumNro',fld:'D9DOCUMNRO',pic:''},{av:'A454D9Nom1',fld:'D9NOM1',pic:''},{av:'A455D9Nom2',fld:'D9NOM2',pic:''},{av:'A456D9Ape1',fld:'D9APE1',pic:''},{av:'A457D9Ape2',fld:'D9APE2',pic:''},{av:'cmbD9Sexo'},{av:'A459D9Sexo',fld:'D9SEXO',pic:'9'},{av:'cmbD9Nacional'},{av:'A460D9Nacional',fld:'D9NACIONAL',pic:'9'},{av:'A461D9Nacim',fld:'D9NACIM',pic:''},{av:'A458D9ApeNom',fld:'D9APENOM',pic:''}]");
         setEventMetadata("VALID_D9DOCUMNRO",",oparms:[{av:'A454D9Nom1',fld:'D9NOM1',pic:''},{av:'A455D9Nom2',fld:'D9NOM2',pic:''},{av:'A456D9Ape1',fld:'D9APE1',pic:''},{av:'A457D9Ape2',fld:'D9APE2',pic:''},{av:'cmbD9Sexo'},{av:'A459D9Sexo',fld:'D9SEXO',pic:'9'},{av:'cmbD9Nacional'},{av:'A460D9Nacional',fld:'D9NACIONAL',pic:'9'},{av:'A461D9Nacim',fld:'D9NACIM',pic:''},{av:'A458D9ApeNom',fld:'D9APENOM',pic:''}]}");
         setEventMetadata("VALID_D9NOM1","{handler:'Valid_D9nom1',iparms:[]");
         setEventMetadata("VALID_D9NOM1",",oparms:[]}");
         setEventMetadata("VALID_D9NOM2","{handler:'Valid_D9nom2',iparms:[]");
         setEventMetadata("VALID_D9NOM2",",oparms:[]}");
         setEventMetadata("VALID_D9APE1","{handler:'Valid_D9ape1',iparms:[]");
         setEventMetadata("VALID_D9APE1",",oparms:[]}");
         setEventMetadata("VALID_D9APE2","{handler:'Valid_D9ape2',iparms:[]");
         setEventMetadata("VALID_D9APE2",",oparms:[]}");
         setEventMetadata("VALID_D9CAUBAJA","{handler:'Valid_D9caubaja',iparms:[{av:'cmbD9CauBaja'},{av:'A469D9CauBaja',fld:'D9CAUBAJA',pic:'ZZ9'},{av:'A1117D9CaBajaDe',fld:'D9CABAJADE',pic:''}]");
         setEventMetadata("VALID_D9CAUBAJA",",oparms:[{av:'A1117D9CaBajaDe',fld:'D9CABAJADE',pic:''}]}");
         setEventMetadata("VALID_D9CORLIQ","{handler:'Valid_D9corliq',iparms:[{av:'A470D9CorLiq',fld:'D9CORLIQ',pic:'ZZZZZ9'},{av:'A471D9TlId',fld:'D9TLID',pic:'@!'},{av:'A473D9HlFch',fld:'D9HLFCH',pic:''},{av:'A472D9TlDesc',fld:'D9TLDESC',pic:''}]");
         setEventMetadata("VALID_D9CORLIQ",",oparms:[{av:'A473D9HlFch',fld:'D9HLFCH',pic:''},{av:'A471D9TlId',fld:'D9TLID',pic:'@!'},{av:'A472D9TlDesc',fld:'D9TLDESC',pic:''}]}");
         setEventMetadata("VALID_D9TLID","{handler:'Valid_D9tlid',iparms:[]");
         setEventMetadata("VALID_D9TLID",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before releasing cursors. Connections are closed only when this
      /// page is the main program, so a caller's connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 16, 17 and 18. Cursors 17 and 18 are the ones Valid_D9corliq opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
      }

   }

}

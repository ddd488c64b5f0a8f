/*
 * Server-side Ajax validators for the concept code fields of a mark-concepts form. Each Valid_
 * method marks its code as non-null and runs a numbered cursor on pr_default with that code. When
 * no row is found and the code is nonzero, it adds a ForeignKeyNotFound message, sets AnyError and
 * moves focus to the field. It then copies the looked-up description from the cursor's first-row
 * buffer into a description attribute, closes the cursor, calls dynload_actions and sends the
 * right-trimmed description back to the client through AssignAttri. All eleven validators follow
 * this pattern and differ only in cursor index, fields and message text.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Returning true opts this page into Ajax event handling, which is how the field-level
      /// Valid_ calls below are answered without a full postback.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The string "Warn" is the session-timeout behaviour name handed to the base class for Ajax
      /// requests.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Checks the normal-hours concept code. Both null flags are cleared first, so the code is
      /// sent to the cursor as a real value and the description starts out non-null. Example: with
      /// A642HMConHNor = 5 and no matching row, the message is queued, AnyError becomes 1 and focus
      /// goes to the field. With 0 and no row, nothing is reported.
      /// </summary>
      public void Valid_Hmconhnor( )
      {
         n642HMConHNor = false ;
         n643HMConHNorD = false ;
         /* Using cursor T001D33 */
         pr_default.execute(31, new Object[] {n642HMConHNor, A642HMConHNor});
         // Status 101 is how the cursor reports that no row matched the code.
         if ( (pr_default.getStatus(31) == 101) )
         {
            // A zero code counts as "no concept chosen", so a miss on 0 is not treated as an
            // error.
            if ( ! ( (0==A642HMConHNor) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas horas normales'.", "ForeignKeyNotFound", 1, "HMCONHNOR");
               AnyError = 1 ;
               GX_FocusControl = edtHMConHNor_Internalname ;
            }
         }
         // The description is taken from the cursor's output buffer before the cursor is closed.
         // This runs whether or not the lookup found a row.
         A643HMConHNorD = T001D33_A643HMConHNorD[0] ;
         n643HMConHNorD = T001D33_n643HMConHNorD[0] ;
         // The cursor is closed on every path, found or not, so the next validator can reuse it.
         pr_default.close(31);
         // Runs after the description is set, so any dynamic reloads see the current value.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A643HMConHNorD", StringUtil.RTrim( A643HMConHNorD));
      }

      /// <summary>
      /// Same lookup for the worked-day ("jornal") concept, using index 35 (T001D37) and filling
      /// A651HMConJorDe.
      /// </summary>
      public void Valid_Hmconjorna( )
      {
         n650HMConJorna = false ;
         n651HMConJorDe = false ;
         /* Using cursor T001D37 */
         pr_default.execute(35, new Object[] {n650HMConJorna, A650HMConJorna});
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( (0==A650HMConJorna) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas jornal trabajado'.", "ForeignKeyNotFound", 1, "HMCONJORNA");
               AnyError = 1 ;
               GX_FocusControl = edtHMConJorna_Internalname ;
            }
         }
         A651HMConJorDe = T001D37_A651HMConJorDe[0] ;
         n651HMConJorDe = T001D37_n651HMConJorDe[0] ;
         pr_default.close(35);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A651HMConJorDe", StringUtil.RTrim( A651HMConJorDe));
      }

      /// <summary>
      /// Night-hours concept validator. It uses index 33 (T001D35), so cursor numbers do not follow
      /// the order of the methods in this file.
      /// </summary>
      public void Valid_Hmconhnoc( )
      {
         n646HMConHNoc = false ;
         n647HMConHNocD = false ;
         /* Using cursor T001D35 */
         pr_default.execute(33, new Object[] {n646HMConHNoc, A646HMConHNoc});
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! ( (0==A646HMConHNoc) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas horas nocturnas'.", "ForeignKeyNotFound", 1, "HMCONHNOC");
               AnyError = 1 ;
               GX_FocusControl = edtHMConHNoc_Internalname ;
            }
         }
         // As in the other validators, the null flag is copied alongside the value, so a null
         // description in the row stays null on the form.
         A647HMConHNocD = T001D35_A647HMConHNocD[0] ;
         n647HMConHNocD = T001D35_n647HMConHNocD[0] ;
         pr_default.close(33);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A647HMConHNocD", StringUtil.RTrim( A647HMConHNocD));
      }

      /// <summary>
      /// Overtime-hours concept check on index 32 (T001D34). A nonzero code with no row blocks the
      /// save through AnyError.
      /// </summary>
      public void Valid_Hmconhextr( )
      {
         n644HMConHExtr = false ;
         n645HMConHExtD = false ;
         /* Using cursor T001D34 */
         pr_default.execute(32, new Object[] {n644HMConHExtr, A644HMConHExtr});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( (0==A644HMConHExtr) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas horas extras'.", "ForeignKeyNotFound", 1, "HMCONHEXTR");
               AnyError = 1 ;
               GX_FocusControl = edtHMConHExtr_Internalname ;
            }
         }
         A645HMConHExtD = T001D34_A645HMConHExtD[0] ;
         n645HMConHExtD = T001D34_n645HMConHExtD[0] ;
         pr_default.close(32);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A645HMConHExtD", StringUtil.RTrim( A645HMConHExtD));
      }

      /// <summary>
      /// Night-overtime concept check on index 34 (T001D36), with its description written to
      /// A649HMConHENDe.
      /// </summary>
      public void Valid_Hmconhenoc( )
      {
         n648HMConHENoc = false ;
         n649HMConHENDe = false ;
         /* Using cursor T001D36 */
         pr_default.execute(34, new Object[] {n648HMConHENoc, A648HMConHENoc});
         if ( (pr_default.getStatus(34) == 101) )
         {
            if ( ! ( (0==A648HMConHENoc) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas horas extras nocturnas'.", "ForeignKeyNotFound", 1, "HMCONHENOC");
               AnyError = 1 ;
               GX_FocusControl = edtHMConHENoc_Internalname ;
            }
         }
         A649HMConHENDe = T001D36_A649HMConHENDe[0] ;
         n649HMConHENDe = T001D36_n649HMConHENDe[0] ;
         pr_default.close(34);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A649HMConHENDe", StringUtil.RTrim( A649HMConHENDe));
      }

      /// <summary>
      /// Missed-day concept validator on index 36 (T001D38). The zero exemption means leaving the
      /// code at 0 is accepted.
      /// </summary>
      public void Valid_Hmcondiafa( )
      {
         n652HMConDiaFa = false ;
         n653HMConDiaFD = false ;
         /* Using cursor T001D38 */
         pr_default.execute(36, new Object[] {n652HMConDiaFa, A652HMConDiaFa});
         if ( (pr_default.getStatus(36) == 101) )
         {
            if ( ! ( (0==A652HMConDiaFa) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas día faltado'.", "ForeignKeyNotFound", 1, "HMCONDIAFA");
               AnyError = 1 ;
               GX_FocusControl = edtHMConDiaFa_Internalname ;
            }
         }
         A653HMConDiaFD = T001D38_A653HMConDiaFD[0] ;
         n653HMConDiaFD = T001D38_n653HMConDiaFD[0] ;
         pr_default.close(36);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A653HMConDiaFD", StringUtil.RTrim( A653HMConDiaFD));
      }

      /// <summary>
      /// Missed-hours concept validator on index 37 (T001D39). Its error id "HMCONHSFAL" ties the
      /// message to this field.
      /// </summary>
      public void Valid_Hmconhsfal( )
      {
         n654HMConHsFal = false ;
         n655HMConHSFDe = false ;
         /* Using cursor T001D39 */
         pr_default.execute(37, new Object[] {n654HMConHsFal, A654HMConHsFal});
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( ! ( (0==A654HMConHsFal) ) )
            {
               GX_msglist.addItem("No existe 'Concepto marcas horas faltadas'.", "ForeignKeyNotFound", 1, "HMCONHSFAL");
               AnyError = 1 ;
               GX_FocusControl = edtHMConHsFal_Internalname ;
            }
         }
         A655HMConHSFDe = T001D39_A655HMConHSFDe[0] ;
         n655HMConHSFDe = T001D39_n655HMConHSFDe[0] ;
         pr_default.close(37);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A655HMConHSFDe", StringUtil.RTrim( A655HMConHSFDe));
      }

      /// <summary>
      /// Late-arrival count concept check on index 38 (T001D40).
      /// </summary>
      public void Valid_Hmconclt( )
      {
         n656HMConCLT = false ;
         n657HMConCLTDe = false ;
         /* Using cursor T001D40 */
         pr_default.execute(38, new Object[] {n656HMConCLT, A656HMConCLT});
         if ( (pr_default.getStatus(38) == 101) )
         {
            if ( ! ( (0==A656HMConCLT) ) )
            {
               GX_msglist.addItem("No existe 'Concepto Marcas Cantidad Llegadas Tarde'.", "ForeignKeyNotFound", 1, "HMCONCLT");
               AnyError = 1 ;
               GX_FocusControl = edtHMConCLT_Internalname ;
            }
         }
         A657HMConCLTDe = T001D40_A657HMConCLTDe[0] ;
         n657HMConCLTDe = T001D40_n657HMConCLTDe[0] ;
         pr_default.close(38);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A657HMConCLTDe", StringUtil.RTrim( A657HMConCLTDe));
      }

      /// <summary>
      /// Late-arrival minutes concept check on index 39 (T001D41).
      /// </summary>
      public void Valid_Hmconmlt( )
      {
         n658HMConMLT = false ;
         n659HMConMLTDe = false ;
         /* Using cursor T001D41 */
         pr_default.execute(39, new Object[] {n658HMConMLT, A658HMConMLT});
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( ! ( (0==A658HMConMLT) ) )
            {
               GX_msglist.addItem("No existe 'Concepto Marcas Minutos Llegadas Tarde'.", "ForeignKeyNotFound", 1, "HMCONMLT");
               AnyError = 1 ;
               GX_FocusControl = edtHMConMLT_Internalname ;
            }
         }
         A659HMConMLTDe = T001D41_A659HMConMLTDe[0] ;
         n659HMConMLTDe = T001D41_n659HMConMLTDe[0] ;
         pr_default.close(39);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A659HMConMLTDe", StringUtil.RTrim( A659HMConMLTDe));
      }

      /// <summary>
      /// HDE concept validator. It uses index 41 (T001D43), which is higher than the DPT validator
      /// below even though it appears first.
      /// </summary>
      public void Valid_Hmconhde( )
      {
         n1320HMConHDE = false ;
         n1328HMConHDEDe = false ;
         /* Using cursor T001D43 */
         pr_default.execute(41, new Object[] {n1320HMConHDE, A1320HMConHDE});
         // The same 101 test applies: for example, a nonzero A1320HMConHDE absent from the table
         // sets AnyError = 1.
         if ( (pr_default.getStatus(41) == 101) )
         {
            if ( ! ( (0==A1320HMConHDE) ) )
            {
               GX_msglist.addItem("No existe 'Concepto Marcas HDE'.", "ForeignKeyNotFound", 1, "HMCONHDE");
               AnyError = 1 ;
               GX_FocusControl = edtHMConHDE_Internalname ;
            }
         }
         A1328HMConHDEDe = T001D43_A1328HMConHDEDe[0] ;
         n1328HMConHDEDe = T001D43_n1328HMConHDEDe[0] ;
         pr_default.close(41);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1328HMConHDEDe", StringUtil.RTrim( A1328HMConHDEDe));
      }

      /// <summary>
      /// DPT concept validator on index 40 (T001D42). Its flags n1319HMConDPT and n1325HMConDPTDe
      /// are reset before the lookup, like the others.
      /// </summary>
      public void Valid_Hmcondpt( )
      {
         n1319HMConDPT = false ;
         n1325HMConDPTDe = false ;
         /* Using cursor T001D42 */
         pr_default.execute(40, new Object[] {n1319HMConDPT, A1319HMConDPT});
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( ! ( (0==A1319HMConDPT) ) )
            {
               GX_msglist.addItem("No existe 'Concepto Marcas DPT'.", "ForeignKeyNotFound", 1, "HMCONDPT");
               AnyError = 1 ;
               GX_FocusControl = edtHMConDPT_Internalname ;
            }
         }
         // The description comes from cursor 40's buffer and is pushed to the client trimmed, so
         // trailing padding from a fixed-length column is not shown.
         A1325HMConDPTDe = T001D42_A1325HMConDPTDe[0] ;
         n1325HMConDPTDe = T001D42_n1325HMConDPTDe[0] ;
         pr_default.close(40);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1325HMConDPTDe", StringUtil.RTrim( A1325HMConDPTDe));
      }

   }

}

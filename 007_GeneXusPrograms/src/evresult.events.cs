/*
 * Fills the screen's combo box and check boxes, and looks up related rows when the key is loaded
 * or a single field is validated, pushing each changed attribute to the client with AssignAttri.
 * Every lookup follows one pattern: run a pr_default statement with the key, treat status 101 as
 * no row found (add a ForeignKeyNotFound message, set AnyError, move focus), copy element 0 of
 * that statement's result arrays into the attributes, then close the statement. AfterKeyLoadScreen
 * checks the keys in the order EvId, EvOFunId, EvOCarId, EvRFunId and then calls
 * standaloneNotModal before standaloneModal.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class evresult : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the control names and captions and the five code/label pairs of the combo, then
      /// brings the bound attributes in line with those controls.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEvOFunActE.Name = "EVOFUNACTE";
         cmbEvOFunActE.WebTags = "";
         cmbEvOFunActE.addItem("A", "Activo", 0);
         cmbEvOFunActE.addItem("E", "Egresado", 0);
         cmbEvOFunActE.addItem("B", "Beneficiario dto", 0);
         cmbEvOFunActE.addItem("X", "Beneficiario egresado", 0);
         cmbEvOFunActE.addItem("G", "Eventual", 0);
         // The current value is passed through getValidValue only when the combo has items, and
         // its null flag is cleared because a value is now held.
         if ( cmbEvOFunActE.ItemCount > 0 )
         {
            A1360EvOFunActE = cmbEvOFunActE.getValidValue(A1360EvOFunActE);
            n1360EvOFunActE = false;
            AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
         }
         chkEvPostulad.Name = "EVPOSTULAD";
         chkEvPostulad.WebTags = "";
         chkEvPostulad.Caption = "";
         AssignProp("", false, chkEvPostulad_Internalname, "TitleCaption", chkEvPostulad.Caption, true);
         chkEvPostulad.CheckedValue = "0";
         // Normalises the attribute to 0 or 1: the number is formatted as one digit, left-trimmed
         // and compared with "1", so 1 stays 1 while 0 or 5 become 0.
         A1392EvPostulad = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392EvPostulad), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A1392EvPostulad", StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0));
         chkEvFunPubli.Name = "EVFUNPUBLI";
         chkEvFunPubli.WebTags = "";
         chkEvFunPubli.Caption = "Publicar en Autogestión";
         AssignProp("", false, chkEvFunPubli_Internalname, "TitleCaption", chkEvFunPubli.Caption, true);
         chkEvFunPubli.CheckedValue = "false";
         // The branch runs only when the flag is already false, so it re-sends false to the
         // client; a true value is left as it is.
         if ( ! ( A1441EvFunPubli ) )
         {
            A1441EvFunPubli = false;
            AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // Confirmation is reset and sent to the client before any lookup runs.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Statement 30 is used only as an existence check for EvId; none of its columns are read.
         pr_default.execute(30, new Object[] {A1148EvId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Evaluacio'.", "ForeignKeyNotFound", 1, "EVID");
            AnyError = 1;
            GX_FocusControl = edtEvId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(30);
         pr_default.execute(20, new Object[] {A1156EvOFunId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Ev OFun'.", "ForeignKeyNotFound", 1, "EVOFUNID");
            AnyError = 1;
            GX_FocusControl = edtEvOFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The five name and status columns come from the first row of statement 20's buffers, and
         // each value is sent with its null flag set alongside it.
         A1164EvOFunNom1 = T002W22_A1164EvOFunNom1[0];
         n1164EvOFunNom1 = T002W22_n1164EvOFunNom1[0];
         AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
         A1165EvOFunNom2 = T002W22_A1165EvOFunNom2[0];
         n1165EvOFunNom2 = T002W22_n1165EvOFunNom2[0];
         AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
         A1166EvOFunApe1 = T002W22_A1166EvOFunApe1[0];
         n1166EvOFunApe1 = T002W22_n1166EvOFunApe1[0];
         AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
         A1167EvOFunApe2 = T002W22_A1167EvOFunApe2[0];
         n1167EvOFunApe2 = T002W22_n1167EvOFunApe2[0];
         AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
         A1360EvOFunActE = T002W22_A1360EvOFunActE[0];
         n1360EvOFunActE = T002W22_n1360EvOFunActE[0];
         AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
         pr_default.close(20);
         pr_default.execute(21, new Object[] {A1160EvOCarId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Ev OCar'.", "ForeignKeyNotFound", 1, "EVOCARID");
            AnyError = 1;
            GX_FocusControl = edtEvOCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Statement 21 supplies only the description of the EvOCarId row.
         A1161EvOCarDesc = T002W23_A1161EvOCarDesc[0];
         n1161EvOCarDesc = T002W23_n1161EvOCarDesc[0];
         AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
         pr_default.close(21);
         pr_default.execute(22, new Object[] {A1157EvRFunId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Ev RFun'.", "ForeignKeyNotFound", 1, "EVRFUNID");
            AnyError = 1;
            GX_FocusControl = edtEvRFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Statement 22 supplies the four name parts for EvRFunId, in the same order as the
         // EvOFunId block above.
         A1168EvRFunNom1 = T002W24_A1168EvRFunNom1[0];
         n1168EvRFunNom1 = T002W24_n1168EvRFunNom1[0];
         AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
         A1169EvRFunNom2 = T002W24_A1169EvRFunNom2[0];
         n1169EvRFunNom2 = T002W24_n1169EvRFunNom2[0];
         AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
         A1170EvRFunApe1 = T002W24_A1170EvRFunApe1[0];
         n1170EvRFunApe1 = T002W24_n1170EvRFunApe1[0];
         AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
         A1171EvRFunApe2 = T002W24_A1171EvRFunApe2[0];
         n1171EvRFunApe2 = T002W24_n1171EvRFunApe2[0];
         AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
         pr_default.close(22);
         // Focus is set to the date field after all lookups, which replaces any focus that a
         // failed lookup set.
         GX_FocusControl = edtEvFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode helper returns true only when Gx_mode matches its own code: INS, DLT, UPD or
      /// DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Same existence check as at key load, but the focus change is not sent with AssignAttri;
      /// dynload_actions runs whatever the result.
      /// </summary>
      public void Valid_Evid( )
      {
         pr_default.execute(30, new Object[] {A1148EvId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Evaluacio'.", "ForeignKeyNotFound", 1, "EVID");
            AnyError = 1;
            GX_FocusControl = edtEvId_Internalname;
         }
         pr_default.close(30);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Null flags are cleared first and the status code is taken from the combo's current value,
      /// so both hold defined values before the lookup overwrites them.
      /// </summary>
      public void Valid_Evofunid( )
      {
         n1164EvOFunNom1 = false;
         n1165EvOFunNom2 = false;
         n1166EvOFunApe1 = false;
         n1167EvOFunApe2 = false;
         n1360EvOFunActE = false;
         A1360EvOFunActE = cmbEvOFunActE.CurrentValue;
         n1360EvOFunActE = false;
         cmbEvOFunActE.CurrentValue = A1360EvOFunActE;
         pr_default.execute(20, new Object[] {A1156EvOFunId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Ev OFun'.", "ForeignKeyNotFound", 1, "EVOFUNID");
            AnyError = 1;
            GX_FocusControl = edtEvOFunId_Internalname;
         }
         A1164EvOFunNom1 = T002W22_A1164EvOFunNom1[0];
         n1164EvOFunNom1 = T002W22_n1164EvOFunNom1[0];
         A1165EvOFunNom2 = T002W22_A1165EvOFunNom2[0];
         n1165EvOFunNom2 = T002W22_n1165EvOFunNom2[0];
         A1166EvOFunApe1 = T002W22_A1166EvOFunApe1[0];
         n1166EvOFunApe1 = T002W22_n1166EvOFunApe1[0];
         A1167EvOFunApe2 = T002W22_A1167EvOFunApe2[0];
         n1167EvOFunApe2 = T002W22_n1167EvOFunApe2[0];
         A1360EvOFunActE = T002W22_A1360EvOFunActE[0];
         n1360EvOFunActE = T002W22_n1360EvOFunActE[0];
         cmbEvOFunActE.CurrentValue = A1360EvOFunActE;
         pr_default.close(20);
         // GXt_char1 is seeded with the current full name and passed by ref, and the name that
         // pconcatapenomw builds from the four parts is copied back afterwards.
         GXt_char1 = A1158EvOFunApeN;
         new pconcatapenomw(context ).execute( ref  A1164EvOFunNom1, ref  A1165EvOFunNom2, ref  A1166EvOFunApe1, ref  A1167EvOFunApe2, ref  GXt_char1) ;
         A1158EvOFunApeN = GXt_char1;
         dynload_actions( ) ;
         // After dynload_actions the status code is checked against the combo items again, because
         // the lookup may have loaded a code the combo does not hold.
         if ( cmbEvOFunActE.ItemCount > 0 )
         {
            A1360EvOFunActE = cmbEvOFunActE.getValidValue(A1360EvOFunActE);
            n1360EvOFunActE = false;
            cmbEvOFunActE.CurrentValue = A1360EvOFunActE;
         }
         // On an AJAX request the combo receives the code with trailing spaces removed.
         if ( context.isAjaxRequest( ) )
         {
            cmbEvOFunActE.CurrentValue = StringUtil.RTrim( A1360EvOFunActE);
         }
         // Values are right-trimmed before being sent, so padded text columns reach the client
         // without trailing blanks.
         AssignAttri("", false, "A1164EvOFunNom1", StringUtil.RTrim( A1164EvOFunNom1));
         AssignAttri("", false, "A1165EvOFunNom2", StringUtil.RTrim( A1165EvOFunNom2));
         AssignAttri("", false, "A1166EvOFunApe1", StringUtil.RTrim( A1166EvOFunApe1));
         AssignAttri("", false, "A1167EvOFunApe2", StringUtil.RTrim( A1167EvOFunApe2));
         AssignAttri("", false, "A1360EvOFunActE", StringUtil.RTrim( A1360EvOFunActE));
         cmbEvOFunActE.CurrentValue = StringUtil.RTrim( A1360EvOFunActE);
         // The combo's item list is sent as JavaScript source so the client can redraw it with the
         // selected code.
         AssignProp("", false, cmbEvOFunActE_Internalname, "Values", cmbEvOFunActE.ToJavascriptSource(), true);
         AssignAttri("", false, "A1158EvOFunApeN", StringUtil.RTrim( A1158EvOFunApeN));
      }

      /// <summary>
      /// Checks EvOCarId and reads only its description; the null flag is cleared first and then
      /// replaced by the flag read from the row.
      /// </summary>
      public void Valid_Evocarid( )
      {
         n1161EvOCarDesc = false;
         pr_default.execute(21, new Object[] {A1160EvOCarId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Ev OCar'.", "ForeignKeyNotFound", 1, "EVOCARID");
            AnyError = 1;
            GX_FocusControl = edtEvOCarId_Internalname;
         }
         A1161EvOCarDesc = T002W23_A1161EvOCarDesc[0];
         n1161EvOCarDesc = T002W23_n1161EvOCarDesc[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A1161EvOCarDesc", StringUtil.RTrim( A1161EvOCarDesc));
      }
   }

}

// The record level (0K20) of tfunccosto (part 044) and the members of the cost-centre level (0K41)
// that the first commit calls but does not hold, missing from the first commit and written in the
// shape of the complete pages (037 tcargoscampos, 048 thormarcas) and of the levels beside them in
// tfunccosto.cs: the Z values, loading and checking the record (the employee FunId in Funciona with
// his names, the total FunCCPorcT of the lines, the centre FunCCId100 whose line holds 100 and its
// description FunCCDesc1), reading it by its key, moving first/previous/next/last, the buttons,
// insert and delete of the record (which, like an update, then process the posted lines), the
// check of the record and of its posted lines (CONFIRM_0K0, CONFIRM_0K41), the checks before a
// delete and the initial values.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tfunccosto
   {
      /// <summary>
      /// Copies the loaded record into the Z fields, and only when GX_JID is -1, as Load0K20
      /// passes. The 1 from getByPrimaryKey and the 0 from Insert0K20 change nothing. btn_enter,
      /// btn_check and btn_delete compare A81FunId and A82FunAL with Z81FunId and Z82FunAL to tell
      /// whether the user typed another key after the last read.
      /// </summary>
      protected void ZM0K20( short GX_JID )
      {
         if ( GX_JID == -1 )
         {
            Z82FunAL = A82FunAL;
            Z81FunId = A81FunId;
            Z119FunNomApe = A119FunNomApe;
            Z88FunApe2 = A88FunApe2;
            Z87FunApe1 = A87FunApe1;
            Z86FunNom2 = A86FunNom2;
            Z85FunNom1 = A85FunNom1;
            Z492FunCCPorcT = A492FunCCPorcT;
            Z493FunCCId100 = A493FunCCId100;
            Z494FunCCDesc1 = A494FunCCDesc1;
         }
      }

      /// <summary>
      /// Empty. btn_get, the move buttons and AfterKeyLoadScreen still call it before
      /// standaloneModal, so anything added here runs on each of them.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the three button states from Gx_mode and sends each one to the page through
      /// AssignProp so it is redrawn. In INS, Get and Delete are off and Enter is on. In DSP, Get
      /// and Delete are on and Enter is off. In UPD or DLT all three are on.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // IsIns( ) above and this StrCmp test make the same check on Gx_mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Loads the record and its derived columns for the current key (A81FunId, A82FunAL) through
      /// cursor 9. RcdFound20 is only raised here and never cleared, so the caller must reset it
      /// first. When no row comes back, the A fields keep whatever they held before.
      /// </summary>
      protected void Load0K20( )
      {
         /* Using cursor T000K17 */
         pr_default.execute(9, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound20 = 1;
            // A38CCId is read, but unlike the shown columns it is not sent to the page.
            A38CCId = T000K17_A38CCId[0];
            A119FunNomApe = T000K17_A119FunNomApe[0];
            AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
            A88FunApe2 = T000K17_A88FunApe2[0];
            n88FunApe2 = T000K17_n88FunApe2[0];
            A87FunApe1 = T000K17_A87FunApe1[0];
            n87FunApe1 = T000K17_n87FunApe1[0];
            A86FunNom2 = T000K17_A86FunNom2[0];
            n86FunNom2 = T000K17_n86FunNom2[0];
            A85FunNom1 = T000K17_A85FunNom1[0];
            n85FunNom1 = T000K17_n85FunNom1[0];
            A494FunCCDesc1 = T000K17_A494FunCCDesc1[0];
            n494FunCCDesc1 = T000K17_n494FunCCDesc1[0];
            AssignAttri("", false, "A494FunCCDesc1", A494FunCCDesc1);
            A492FunCCPorcT = T000K17_A492FunCCPorcT[0];
            n492FunCCPorcT = T000K17_n492FunCCPorcT[0];
            AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
            A493FunCCId100 = T000K17_A493FunCCId100[0];
            n493FunCCId100 = T000K17_n493FunCCId100[0];
            AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
            // Runs only after a row was read, so the Z fields match the stored record.
            ZM0K20( -1) ;
         }
         pr_default.close(9);
         // Runs whether or not a row was found, so O492FunCCPorcT always ends equal to the current
         // total.
         OnLoadActions0K20( ) ;
      }

      /// <summary>
      /// Keeps O492FunCCPorcT, the total as loaded, in step with A492FunCCPorcT. CONFIRM_0K41 and
      /// InitializeNonKey0K20 reset it the same way. Clearing n492FunCCPorcT marks the total as a
      /// value, not as null.
      /// </summary>
      protected void OnLoadActions0K20( )
      {
         O492FunCCPorcT = A492FunCCPorcT;
         n492FunCCPorcT = false;
      }

      /// <summary>
      /// Checks the employee key and recomputes every derived value of the record from the
      /// database, in a fixed order: employee names, line total, the centre whose line holds 100,
      /// then that centre's description. The last lookup takes the A493FunCCId100 set by the step
      /// before it, so those two must keep their order. Errors go to GX_msglist and AnyError, but
      /// the method does not stop at them.
      /// </summary>
      protected void CheckExtendedTable0K20( )
      {
         nIsDirty_20 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000K9 */
         pr_default.execute(6, new Object[] {n81FunId, A81FunId});
         // When no Funcionarios row exists for the key, the error is attached to the FunId field
         // and the focus moves there. The name fields are still assigned below.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A119FunNomApe = T000K9_A119FunNomApe[0];
         AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
         A88FunApe2 = T000K9_A88FunApe2[0];
         n88FunApe2 = T000K9_n88FunApe2[0];
         A87FunApe1 = T000K9_A87FunApe1[0];
         n87FunApe1 = T000K9_n87FunApe1[0];
         A86FunNom2 = T000K9_A86FunNom2[0];
         n86FunNom2 = T000K9_n86FunNom2[0];
         A85FunNom1 = T000K9_A85FunNom1[0];
         n85FunNom1 = T000K9_n85FunNom1[0];
         pr_default.close(6);
         /* Using cursor T000K12 */
         pr_default.execute(8, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A492FunCCPorcT = T000K12_A492FunCCPorcT[0];
            n492FunCCPorcT = T000K12_n492FunCCPorcT[0];
         }
         else
         {
            // A record with no cost-centre lines gets a total of 0 rather than null. The total is
            // formatted with two decimals, so 100 shows as 100.00 and 37.5 as 37.50.
            A492FunCCPorcT = 0;
            n492FunCCPorcT = false;
         }
         AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
         // The old-value copy follows the fresh total, so later line checks start from it.
         O492FunCCPorcT = A492FunCCPorcT;
         n492FunCCPorcT = false;
         pr_default.close(8);
         /* Using cursor T000K6 */
         pr_default.execute(3, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A493FunCCId100 = T000K6_A493FunCCId100[0];
            n493FunCCId100 = T000K6_n493FunCCId100[0];
         }
         else
         {
            // With no line at 100, the id here and the description below are blanked rather than
            // left over from an earlier record.
            A493FunCCId100 = "";
            n493FunCCId100 = false;
         }
         AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
         pr_default.close(3);
         /* Using cursor T000K10 */
         pr_default.execute(7, new Object[] {n493FunCCId100, A493FunCCId100});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A494FunCCDesc1 = T000K10_A494FunCCDesc1[0];
            n494FunCCDesc1 = T000K10_n494FunCCDesc1[0];
         }
         else
         {
            A494FunCCDesc1 = "";
            n494FunCCDesc1 = false;
         }
         AssignAttri("", false, "A494FunCCDesc1", A494FunCCDesc1);
         pr_default.close(7);
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable0K20 opens. Callers run it after that
      /// method whether or not the checks passed: CONFIRM_0K0 right after, Insert0K20 and
      /// Update0K20 at their end.
      /// </summary>
      protected void CloseExtendedTableCursors0K20( )
      {
         pr_default.close(6);
         pr_default.close(8);
         pr_default.close(3);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a record with key (A81FunId, A82FunAL) exists and sets RcdFound20 to 1
      /// or 0. It loads no columns and leaves Gx_mode as it is. btn_enter, btn_check and
      /// getEqualNoModal choose between insert, update and error from this result.
      /// </summary>
      protected void GetKey0K20( )
      {
         /* Using cursor T000K18 */
         pr_default.execute(10, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reads the key row through cursor 5, then loads the rest through Load0K20 while Gx_mode is
      /// DSP. The standaloneModal run under DSP sets the buttons for display. Gx_mode is restored
      /// afterwards but the button states are not, so btn_get, AfterKeyLoadScreen and the move
      /// buttons call standaloneModal again. When no row exists, the typed key stays and only the
      /// non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000K8 */
         pr_default.execute(5, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM0K20(1) leaves the Z fields alone. The Z keys are set just below and the other Z
            // fields by Load0K20.
            ZM0K20( 1) ;
            RcdFound20 = 1;
            A82FunAL = T000K8_A82FunAL[0];
            n82FunAL = T000K8_n82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            A81FunId = T000K8_A81FunId[0];
            n81FunId = T000K8_n81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            Z81FunId = A81FunId;
            Z82FunAL = A82FunAL;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0K20( ) ;
            // A failed load is treated like a missing record: RcdFound20 drops to 0 and the shown
            // values are cleared.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0K20( ) ;
            }
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKey0K20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Picks the mode from whether the key exists, then loads. A stored key gives UPD with its
      /// values. A key that is not stored gives INS with blank non-key fields, and the typed key
      /// stays.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0K20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record after the current key, ordered by FunId and then FunAL. The loop skips
      /// cursor rows whose key is smaller, and the test after it takes a row only if its key is
      /// strictly greater. Example: current key (5, 2020) with rows (5, 2019), (5, 2021), (6, 1)
      /// skips (5, 2019) and takes (5, 2021). RcdFound20 is cleared first, so with no later row it
      /// stays 0 and the key fields are unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T000K19 */
         pr_default.execute(11, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T000K19_A81FunId[0] < A81FunId ) || ( T000K19_A81FunId[0] == A81FunId ) && ( T000K19_A82FunAL[0] < A82FunAL ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T000K19_A81FunId[0] > A81FunId ) || ( T000K19_A81FunId[0] == A81FunId ) && ( T000K19_A82FunAL[0] > A82FunAL ) ) )
            {
               A81FunId = T000K19_A81FunId[0];
               n81FunId = T000K19_n81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = T000K19_A82FunAL[0];
               n82FunAL = T000K19_n82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               RcdFound20 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Works like move_next on rows read in descending key order. Rows with a greater key are
      /// skipped, and the first strictly smaller one is taken. Example: current key (5, 2020) with
      /// rows (6, 1), (5, 2021), (5, 2019) skips the first two and takes (5, 2019). With no earlier
      /// row, RcdFound20 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000K20 */
         pr_default.execute(12, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T000K20_A81FunId[0] > A81FunId ) || ( T000K20_A81FunId[0] == A81FunId ) && ( T000K20_A82FunAL[0] > A82FunAL ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T000K20_A81FunId[0] < A81FunId ) || ( T000K20_A81FunId[0] == A81FunId ) && ( T000K20_A82FunAL[0] < A82FunAL ) ) )
            {
               A81FunId = T000K20_A81FunId[0];
               n81FunId = T000K20_n81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = T000K20_A82FunAL[0];
               n82FunAL = T000K20_n82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               RcdFound20 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Decides what Enter does from three things: whether the key exists (GetKey0K20), the mode,
      /// and whether the key differs from the Z key last read. If the key is found: INS is a
      /// duplicate, a changed key is refused, DLT deletes, and any other mode updates. If it is not
      /// found: a changed key inserts; an unchanged key in UPD means the record read earlier is
      /// gone; otherwise it inserts. Example: the user reads (5, 2020), types 2021, which is not
      /// stored, and presses Enter; the key differs from Z, so a new record is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for Enter, 2 for Get and the move buttons, and 3 for Check.
         nKeyPressed = 1;
         GetKey0K20( ) ;
         if ( RcdFound20 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               // Puts the read key back so the screen matches the record the Z values describe.
               // The user must Get the other key before changing it.
               A81FunId = Z81FunId;
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = Z82FunAL;
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               /* Delete record */
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Update0K20( ) ;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert0K20( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert, no field gets the focus.
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0K20( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including those that set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Runs the checks Enter would run, without keeping anything. The same existence and key
      /// tests pick a mode, CONFIRM_0K0 runs the checks, and the rollback at the end discards any
      /// change made along the way.
      /// </summary>
      protected void btn_check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0K20( ) ;
         if ( RcdFound20 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               A81FunId = Z81FunId;
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = Z82FunAL;
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // A delete keeps DLT so that CONFIRM_0K0 runs the delete checks. Any other mode
               // becomes UPD.
               if ( ! IsDlt( ) )
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               CONFIRM_0K0( ) ;
            }
         }
         else
         {
            // An unchanged key in UPD with no stored row means the record read earlier has been
            // removed since.
            if ( ( ( A81FunId == Z81FunId ) && ( A82FunAL == Z82FunAL ) ) && IsUpd( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               CONFIRM_0K0( ) ;
            }
         }
         // Closes cursors 5 and 4, which getByPrimaryKey and CheckOptimisticConcurrency0K20 open,
         // before the rollback.
         pr_default.close(5);
         pr_default.close(4);
         // Undoes whatever the checks wrote to the data stores, so Check leaves the database as it
         // found it.
         context.RollbackDataStores("tfunccosto",pr_default);
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the record checks for the current mode, then runs the line checks of CONFIRM_0K41
      /// only if those passed. A delete runs the reference checks of OnDeleteControls0K20 instead
      /// of the extended-table checks. IsConfirmed is set back to 0 whatever the result.
      /// </summary>
      protected void CONFIRM_0K0( )
      {
         BeforeValidate0K20( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0K20( ) ;
            }
            else
            {
               CheckExtendedTable0K20( ) ;
               CloseExtendedTableCursors0K20( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode20 = Gx_mode;
            // CONFIRM_0K41 sets Gx_mode for each line (INS, UPD or DLT), so the record's mode is
            // saved before it and put back after it.
            CONFIRM_0K41( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /* Checks each posted cost-centre line as ProcessNestedLevel0K41 would store it, storing
         nothing: the centre is looked up and the running total carried from line to line. Every
         line's values and flags are written back, so the lines are redrawn as typed. */
      protected void CONFIRM_0K41( )
      {
         // The loop has no increment of its own. It relies on ReadRow0K41 advancing nGXsfl_50_idx
         // through the nRC_GXsfl_50 posted rows.
         nGXsfl_50_idx = 0;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            ReadRow0K41( ) ;
            // A row that neither exists nor was modified, such as an untouched blank row, gets no
            // checks. Its values are still written back below.
            if ( ( nRcdExists_41 != 0 ) || ( nIsMod_41 != 0 ) )
            {
               standaloneNotModal0K41( ) ;
               GetKey0K41( ) ;
               // A row that is not stored and not marked deleted is a new line. If its key is
               // already stored, it is a duplicate; otherwise it gets the insert checks.
               if ( ( nRcdExists_41 == 0 ) && ( nRcdDeleted_41 == 0 ) )
               {
                  if ( RcdFound41 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0K41( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0K41( ) ;
                        CloseExtendedTableCursors0K41( ) ;
                     }
                  }
                  else
                  {
                     // GXCCtl names this row's FUNCCID cell, FUNCCID_ followed by the row suffix,
                     // so the message points at that cell.
                     GXCCtl = "FUNCCID_" + sGXsfl_50_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtFunCCId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For stored rows: a line still in the database that is marked deleted gets the
                  // delete checks, and an unmarked one gets the update checks. An unmarked row
                  // whose line is gone is reported, and a marked one is passed over. Example: a
                  // new row (nRcdExists_41 0) marked deleted lands here, matches neither test and
                  // gets no check at all.
                  if ( RcdFound41 != 0 )
                  {
                     if ( ( nRcdDeleted_41 != 0 ) && ( nRcdExists_41 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        BeforeValidate0K41( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0K41( ) ;
                        }
                     }
                     else if ( nRcdExists_41 != 0 )
                     {
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        BeforeValidate0K41( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable0K41( ) ;
                           CloseExtendedTableCursors0K41( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_41 == 0 )
                     {
                        GXCCtl = "FUNCCID_" + sGXsfl_50_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtFunCCId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Refreshes the old-value copy and the shown total after each line that was
               // handled.
               O492FunCCPorcT = A492FunCCPorcT;
               n492FunCCPorcT = false;
               AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
            }
            // Writes this row's values, its hidden Z and old-value fields, and its state flags
            // back into the posted data, so the next post of the page sees the row as it was
            // checked.
            ChangePostValue(edtavnRcdDeleted_41_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", ""))) ;
            ChangePostValue(edtFunCCId_Internalname, StringUtil.RTrim( A213FunCCId)) ;
            ChangePostValue(edtFunCCDesc_Internalname, StringUtil.RTrim( A495FunCCDesc)) ;
            ChangePostValue(edtFunCCPorc_Internalname, StringUtil.LTrim( StringUtil.NToC( A214FunCCPorc, 6, 2, ",", ""))) ;
            ChangePostValue("ZT_Z213FunCCId_"+sGXsfl_50_idx, StringUtil.RTrim( Z213FunCCId)) ;
            ChangePostValue("ZT_Z214FunCCPorc_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z214FunCCPorc, 6, 2, ",", ""))) ;
            ChangePostValue("T214FunCCPorc_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( O214FunCCPorc, 6, 2, ",", ""))) ;
            ChangePostValue("nRcdDeleted_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ",", ""))) ;
            // Only modified rows carry their cell Enabled states back.
            if ( nIsMod_41 != 0 )
            {
               ChangePostValue("vNRCDDELETED_41_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_41_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("FUNCCID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("FUNCCDESC_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("FUNCCPORC_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCPorc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Deletes the record last read only while the key on screen is still that record's key; a
      /// changed key is put back and refused. After a successful delete, the record is read again
      /// by the same key to refresh the screen. After an error, the page stays in UPD.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
         {
            A81FunId = Z81FunId;
            n81FunId = false;
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = Z82FunAL;
            n82FunAL = false;
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the record for the typed key. When none exists, getEqualNoModal has already switched
      /// to INS and cleared the non-key fields, so the message only adds the error. The buttons are
      /// then refreshed for the final mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the record scan; ScanStart0K20 sets RcdFound20. With no records at all, the message
      /// only informs: AnyError is not set, and getByPrimaryKey reloads whatever key is on screen.
      /// The scan is closed before that load.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0K20( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0K20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the record before the current key. When there is none, the key is unchanged, so
      /// getByPrimaryKey reloads the current record and only the message shows that nothing moved.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the record after the current key. When there is none, the key stays as it was, so
      /// the current record is loaded again and the mode is not switched to UPD.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by reading the scan to its end, one ScanNext0K20 per record, so
      /// the cost grows with the table: 1,000 records take 1,000 reads. getByPrimaryKey then loads
      /// the key that the scan left in A81FunId and A82FunAL.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0K20( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound20 != 0 )
            {
               ScanNext0K20( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0K20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Does the same lookup as getEqualNoModal, with no not-found message and no button refresh.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs for every mode except INS, since an insert has no stored row to compare. It rereads
      /// the stored row for the key through cursor 4. Status 103 is reported as a locked row and
      /// 101 as a row changed or gone since it was read; each sets AnyError and returns at once.
      /// </summary>
      protected void CheckOptimisticConcurrency0K20( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000K7 */
            pr_default.execute(4, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CargosFu"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(4) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CargosFu"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /* Each cursor below probes one table that refers to the post (FunId, FunAL); any hit blocks
         the delete. */
      protected void OnDeleteControls0K20( )
      {
         standaloneModal( ) ;
         // The probes run only if nothing failed before. AnyError is not tested between them, so
         // each blocking table adds its own message: a post referenced from both HistoFun and
         // AumentF gets two.
         if ( AnyError == 0 )
         {
            /* Using cursor T000K23 */
            pr_default.execute(15, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Movimientos para liquidar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T000K24 */
            pr_default.execute(16, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T000K25 */
            pr_default.execute(17, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CargosHistoria"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T000K26 */
            pr_default.execute(18, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"FunAtrValores"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T000K27 */
            pr_default.execute(19, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Remuneraciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T000K28 */
            pr_default.execute(20, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"HistoFun"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T000K29 */
            pr_default.execute(21, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SCARH Datos contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T000K30 */
            pr_default.execute(22, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AumentF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Goes through the insert stages in order, each only while AnyError is still 0: validation,
      /// extended-table checks, concurrency, confirmation, the before-insert step, the row insert
      /// through cursor 13, then ProcessLevel0K20. ProcessLevel0K20 runs only after the record row
      /// is inserted. The success message is set only if it passes as well.
      /// </summary>
      protected void Insert0K20( )
      {
         BeforeValidate0K20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0K20( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0K20( 0) ;
            CheckOptimisticConcurrency0K20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0K20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0K20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000K21 */
                     pr_default.execute(13, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
                     pr_default.close(13);
                     // Marks CargosFu as changed for the smart cache right after the write, before
                     // the insert status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                     // Status 1 from the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0K20( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption0K0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are loaded back onto the
               // screen.
               Load0K20( ) ;
            }
            // EndLevel0K20 runs once the record checks have passed, whether the insert succeeded
            // or not. The cursors are closed in every case.
            EndLevel0K20( ) ;
         }
         CloseExtendedTableCursors0K20( ) ;
      }

      /// <summary>
      /// Has the same stages as Insert0K20, without the duplicate test. DeferredUpdate0K20 is
      /// empty, so no record row is written at that step and the change comes from
      /// ProcessLevel0K20. A successful update reloads the record so the total and the centre
      /// holding 100 show their new values.
      /// </summary>
      protected void Update0K20( )
      {
         BeforeValidate0K20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0K20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0K20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0K20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0K20( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate0K20( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0K20( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption0K0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0K20( ) ;
         }
         CloseExtendedTableCursors0K20( ) ;
      }

      /// <summary>
      /// Empty, so Update0K20 writes no record row at this step.
      /// </summary>
      protected void DeferredUpdate0K20( )
      {
      }

      /// <summary>
      /// Switches to DLT, then runs validation, the concurrency check and the reference checks of
      /// OnDeleteControls0K20. AfterConfirm0K20 runs whatever OnDeleteControls0K20 found, but
      /// deleting the lines and the record row through cursor 14 still waits for AnyError 0.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0K20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0K20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0K20( ) ;
            AfterConfirm0K20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0K20( ) ;
               if ( AnyError == 0 )
               {
                  /* The field lines go first. */
                  ScanStart0K41( ) ;
                  // Walks every stored line of the key, loading and deleting each before
                  // ScanNext0K41 moves on. The record row is removed only after all its lines.
                  while ( RcdFound41 != 0 )
                  {
                     getByPrimaryKey0K41( ) ;
                     Delete0K41( ) ;
                     ScanNext0K41( ) ;
                  }
                  ScanEnd0K41( ) ;
                  /* Using cursor T000K22 */
                  pr_default.execute(14, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0K20 always runs in DLT, even when a step failed, and the mode is restored
         // afterwards.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0K20( ) ;
         Gx_mode = sMode20;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         if ( AnyError == 0 )
         {
            // The success message is set only when no step failed.
            endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
            endTrnMsgCod = "SuccessfullyDeleted";
         }
      }

      /// <summary>
      /// Loads the record for a key that reached the screen without a button press. It works like
      /// btn_get but gives no not-found message, so a missing key quietly becomes an insert.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Clears every non-key field and marks each as not null, leaving the key fields as they are.
      /// getByPrimaryKey relies on this for a missing key so the typed key stays on screen. The
      /// old-value copy of the total is reset as well, so later line checks start from 0.
      /// </summary>
      protected void InitializeNonKey0K20( )
      {
         A119FunNomApe = "";
         AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
         A88FunApe2 = "";
         n88FunApe2 = false;
         A87FunApe1 = "";
         n87FunApe1 = false;
         A86FunNom2 = "";
         n86FunNom2 = false;
         A85FunNom1 = "";
         n85FunNom1 = false;
         A492FunCCPorcT = 0;
         n492FunCCPorcT = false;
         AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
         A493FunCCId100 = "";
         n493FunCCId100 = false;
         AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
         A494FunCCDesc1 = "";
         n494FunCCDesc1 = false;
         AssignAttri("", false, "A494FunCCDesc1", A494FunCCDesc1);
         O492FunCCPorcT = A492FunCCPorcT;
         n492FunCCPorcT = false;
      }

      /// <summary>
      /// Sets both key fields to 0, then clears the rest, which gives a blank record.
      /// </summary>
      protected void InitAll0K20( )
      {
         A81FunId = 0;
         n81FunId = false;
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         A82FunAL = 0;
         n82FunAL = false;
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         InitializeNonKey0K20( ) ;
      }

      /// <summary>
      /// Empty: no values are preset when inserting.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0K0( )
      {
      }

      /// <summary>
      /// Empty. Insert0K20 and Update0K20 call it after a success, so caption changes placed here
      /// would take effect at that point.
      /// </summary>
      protected void ResetCaption0K0( )
      {
      }

      /// <summary>
      /// This code sets Gx_mode to INS, UPD, DLT or DSP; these four tests read it by name.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }


      /* The cost-centre level (0K41): the members the first commit calls. */

      protected void DisableAttributes0K41( )
      {
         // Locks the three grid cells of a line. Here the last AssignProp argument is false while
         // bGXsfl_50_Refreshing is set, where the record-level calls pass true.
         edtFunCCId_Enabled = 0;
         AssignProp("", false, edtFunCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCCId_Enabled), 5, 0), !bGXsfl_50_Refreshing);
         edtFunCCDesc_Enabled = 0;
         AssignProp("", false, edtFunCCDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCCDesc_Enabled), 5, 0), !bGXsfl_50_Refreshing);
         edtFunCCPorc_Enabled = 0;
         AssignProp("", false, edtFunCCPorc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCCPorc_Enabled), 5, 0), !bGXsfl_50_Refreshing);
      }

      protected void InitializeNonKey0K41( )
      {
         // Clears a line's description and percentage. O214FunCCPorc and Z214FunCCPorc are set to
         // 0 too, so the hidden old-value and Z fields posted for a new row start at 0.00.
         A495FunCCDesc = "";
         n495FunCCDesc = false;
         A214FunCCPorc = 0;
         n214FunCCPorc = false;
         O214FunCCPorc = A214FunCCPorc;
         Z214FunCCPorc = 0;
      }

      protected void InitAll0K41( )
      {
         // Clears the line key as well, then the rest through InitializeNonKey0K41.
         A213FunCCId = "";
         InitializeNonKey0K41( ) ;
      }
   }
}

// The transaction steps of tdeduc9 (part 043) that the first commit calls but does not hold
// (Update1135, delete, EndLevel1135, ScanStart1135, ScanNext1135, ScanEnd1135, the Before and
// After rule steps, DisableAttributes1135) and the steps they run, written in the shape of the
// complete pages (052 tmarcas, 049 tipolicencia) and of the sibling form 042 tdeduc8 of the first
// commit, on the cursors of tdeduc9__default: 14 and 15 update and delete, 16 to 18 the person,
// settlement and settlement type shown before a delete, 19 the deductions of the employee in order.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failing check stops the rest.
      /// EndLevel1135 runs once validation and the extended-table checks have passed, even if a
      /// later step failed, so that it can commit or roll back. CloseExtendedTableCursors1135 runs
      /// on every path.
      /// </summary>
      protected void Update1135( )
      {
         BeforeValidate1135( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1135( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only after the extended-table checks have passed, so a row that fails
            // validation is never compared or locked.
            CheckOptimisticConcurrency1135( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1135( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1135( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001116 */
                     pr_default.execute(14, new Object[] {n450D9FecPres, A450D9FecPres, n462D9RelFilia, A462D9RelFilia, n463D9CodReg, A463D9CodReg, n464D9CodCausa, A464D9CodCausa, n465D9Porcenta, A465D9Porcenta, n466D9Monto, A466D9Monto, n467D9FecDesde, A467D9FecDesde, n468D9FecHasta, A468D9FecHasta, n469D9CauBaja, A469D9CauBaja, n451D9DocumPai, A451D9DocumPai, n452D9DocumTip, A452D9DocumTip, n453D9DocumNro, A453D9DocumNro, n470D9CorLiq, A470D9CorLiq, A81FunId, A449D9Id});
                     // Cursor 14 receives each column as a null flag followed by its value, with
                     // A81FunId and A449D9Id last as the key of the row to rewrite.
                     pr_default.close(14);
                     // Deduc9 is marked updated before the status is read, so the mark is set even
                     // when the lock check below fails.
                     dsDefault.SmartCacheProvider.SetUpdated("Deduc9");
                     // Status 103 is reported with the GXM_lock message as RecordIsLocked. Setting
                     // AnyError skips the success branch, and EndLevel1135 then rolls back.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Deduc9"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1135 is empty, so the AnyError test after it only sees errors
                     // raised earlier.
                     DeferredUpdate1135( ) ;
                     if ( AnyError == 0 )
                     {
                        // Rereads the row by its key so the form shows the stored values, then
                        // sets the success message and resets the caption.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption110( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Inside the validation branch, so it is reached only when BeforeValidate1135 and
            // CheckExtendedTable1135 left no error.
            EndLevel1135( ) ;
         }
         CloseExtendedTableCursors1135( ) ;
      }

      protected void DeferredUpdate1135( )
      {
      }

      /// <summary>
      /// Unlike Update1135, there is no CheckExtendedTable1135 step. OnDeleteControls1135 only
      /// loads display values for the row, and AfterConfirm1135 runs right after it before any
      /// error test.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1135( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1135( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1135( ) ;
            AfterConfirm1135( ) ;
            if ( AnyError == 0 )
            {
               // The delete is issued only if the concurrency check, the display lookups and the
               // confirm rules left AnyError at 0.
               BeforeDelete1135( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001117 */
                  pr_default.execute(15, new Object[] {A81FunId, A449D9Id});
                  // Cursor 15 deletes by the same two-part key, A81FunId and A449D9Id, that the
                  // update uses.
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("Deduc9");
                  if ( AnyError == 0 )
                  {
                     // After a delete the form moves to the following record. If move_next finds
                     // none (RcdFound35 is 0), InitAll1135 clears the form; otherwise that record
                     // is loaded by key.
                     move_next( ) ;
                     if ( RcdFound35 == 0 )
                     {
                        InitAll1135( ) ;
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption110( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1135 must run in DLT mode whatever mode the page was in. For example, a saved
         // "INS" is replaced by "DLT", so IsIns() is false and cursor 0 is closed, and then "INS"
         // is put back and sent to the client again.
         sMode35 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1135( ) ;
         Gx_mode = sMode35;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the person, the settlement and its type of the record being deleted, so the form
      /// still shows them, with the full name and the leave-cause description.
      /// </summary>
      protected void OnDeleteControls1135( )
      {
         // standaloneModal runs first; the lookups below are skipped if it raised an error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001118 */
            pr_default.execute(16, new Object[] {n451D9DocumPai, A451D9DocumPai, n452D9DocumTip, A452D9DocumTip, n453D9DocumNro, A453D9DocumNro});
            // Only element 0 of the cursor 16 buffers is read, so the person is expected to be
            // found by country, type and number. Every value is copied with its null flag and
            // pushed to the client.
            A454D9Nom1 = T001118_A454D9Nom1[0];
            n454D9Nom1 = T001118_n454D9Nom1[0];
            AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
            A455D9Nom2 = T001118_A455D9Nom2[0];
            n455D9Nom2 = T001118_n455D9Nom2[0];
            AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
            A456D9Ape1 = T001118_A456D9Ape1[0];
            n456D9Ape1 = T001118_n456D9Ape1[0];
            AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
            A457D9Ape2 = T001118_A457D9Ape2[0];
            n457D9Ape2 = T001118_n457D9Ape2[0];
            AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
            A459D9Sexo = T001118_A459D9Sexo[0];
            n459D9Sexo = T001118_n459D9Sexo[0];
            // Sex and nationality are shown as one-digit numbers with no decimals; the birth date
            // uses the 99/99/9999 mask.
            AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
            A460D9Nacional = T001118_A460D9Nacional[0];
            n460D9Nacional = T001118_n460D9Nacional[0];
            AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
            A461D9Nacim = T001118_A461D9Nacim[0];
            n461D9Nacim = T001118_n461D9Nacim[0];
            AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
            pr_default.close(16);
            // pconcatapenomw takes the four name parts by reference and returns the combined name
            // in GXt_char2. The name parts are pushed to the client again afterwards because they
            // were passed by reference.
            GXt_char2 = A458D9ApeNom;
            new pconcatapenomw(context ).execute( ref  A454D9Nom1, ref  A455D9Nom2, ref  A456D9Ape1, ref  A457D9Ape2, ref  GXt_char2) ;
            AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
            AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
            AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
            AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
            A458D9ApeNom = GXt_char2;
            AssignAttri("", false, "A458D9ApeNom", A458D9ApeNom);
            // pvercodtxtv receives the file name in GXt_char1, the cause code A469D9CauBaja and 0
            // in GXt_int3, all by reference. It returns the description in GXt_char2, which is
            // then stored in A1117D9CaBajaDe.
            GXt_char2 = A1117D9CaBajaDe;
            GXt_char1 = "IRPF_CauBajas.txt";
            GXt_int3 = 0;
            new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A469D9CauBaja, ref  GXt_int3, ref  GXt_char2) ;
            AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
            A1117D9CaBajaDe = GXt_char2;
            AssignAttri("", false, "A1117D9CaBajaDe", A1117D9CaBajaDe);
            /* Using cursor T001119 */
            pr_default.execute(17, new Object[] {n470D9CorLiq, A470D9CorLiq});
            A473D9HlFch = T001119_A473D9HlFch[0];
            AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
            A471D9TlId = T001119_A471D9TlId[0];
            AssignAttri("", false, "A471D9TlId", A471D9TlId);
            pr_default.close(17);
            /* Using cursor T001120 */
            pr_default.execute(18, new Object[] {A471D9TlId});
            A472D9TlDesc = T001120_A472D9TlDesc[0];
            n472D9TlDesc = T001120_n472D9TlDesc[0];
            AssignAttri("", false, "A472D9TlDesc", A472D9TlDesc);
            pr_default.close(18);
         }
      }

      protected void EndLevel1135( )
      {
         // Cursor 0 is left open only while inserting. This is why delete forces DLT mode before
         // calling this method.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // BeforeComplete1135 is empty, so this test only passes on errors from earlier steps.
         if ( AnyError == 0 )
         {
            BeforeComplete1135( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 16 to 18 are closed on both branches before the data stores are
            // committed or rolled back.
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            pr_default.close(18);
            context.CommitDataStores("tdeduc9",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues110 and the trnEnded flag are set only on the commit path;
               // ConfirmValues110 also requires that the commit left no error.
               ConfirmValues110( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            pr_default.close(18);
            // Any error rolls back every change made since the last commit through pr_default.
            context.RollbackDataStores("tdeduc9",pr_default);
         }
         // IsModified is reset on both outcomes. On error, context.wjLoc is also emptied and
         // nUserReturn is zeroed.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan over every deduction of the current employee; RcdFound35 is 1 while a row
      /// is positioned and 0 when the scan is exhausted.
      /// </summary>
      protected void ScanStart1135( )
      {
         /* Using cursor T001121 */
         pr_default.execute(19, new Object[] {A81FunId});
         // Any status other than 101 is taken as a positioned row. The key is read from element 0
         // of the buffer and shown as up to 9 digits.
         RcdFound35 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound35 = 1;
            A449D9Id = T001121_A449D9Id[0];
            AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
         }
      }

      /// <summary>
      /// Callers use ScanStart1135 first, then repeat this method while RcdFound35 is 1, then call
      /// ScanEnd1135. readNext overwrites the same buffer, so A449D9Id always holds the current
      /// row.
      /// </summary>
      protected void ScanNext1135( )
      {
         pr_default.readNext(19);
         RcdFound35 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound35 = 1;
            A449D9Id = T001121_A449D9Id[0];
            AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
         }
      }

      protected void ScanEnd1135( )
      {
         // Closes cursor 19; this is needed before ScanStart1135 can run it again.
         pr_default.close(19);
      }

      /// <summary>
      /// The rule hooks below are empty, so the calls to them in Update1135 and delete change
      /// nothing and never set AnyError.
      /// </summary>
      protected void AfterConfirm1135( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1135( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1135( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1135( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1135( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1135( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every field of the form read-only, including the key fields A81FunId and A449D9Id.
      /// Text fields change their _Enabled variable, while combo boxes change their Enabled
      /// property. In both cases the value 0 is sent to the client as a string by AssignProp.
      /// </summary>
      protected void DisableAttributes1135( )
      {
         edtFunId_Enabled = 0;
         AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
         edtD9Id_Enabled = 0;
         AssignProp("", false, edtD9Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Id_Enabled), 5, 0), true);
         edtD9FecPres_Enabled = 0;
         AssignProp("", false, edtD9FecPres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9FecPres_Enabled), 5, 0), true);
         edtD9DocumPai_Enabled = 0;
         AssignProp("", false, edtD9DocumPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9DocumPai_Enabled), 5, 0), true);
         cmbD9DocumTip.Enabled = 0;
         AssignProp("", false, cmbD9DocumTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD9DocumTip.Enabled), 5, 0), true);
         edtD9DocumNro_Enabled = 0;
         AssignProp("", false, edtD9DocumNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9DocumNro_Enabled), 5, 0), true);
         edtD9Nom1_Enabled = 0;
         AssignProp("", false, edtD9Nom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Nom1_Enabled), 5, 0), true);
         edtD9Nom2_Enabled = 0;
         AssignProp("", false, edtD9Nom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Nom2_Enabled), 5, 0), true);
         edtD9Ape1_Enabled = 0;
         AssignProp("", false, edtD9Ape1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Ape1_Enabled), 5, 0), true);
         edtD9Ape2_Enabled = 0;
         AssignProp("", false, edtD9Ape2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Ape2_Enabled), 5, 0), true);
         edtD9ApeNom_Enabled = 0;
         AssignProp("", false, edtD9ApeNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9ApeNom_Enabled), 5, 0), true);
         cmbD9Sexo.Enabled = 0;
         AssignProp("", false, cmbD9Sexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD9Sexo.Enabled), 5, 0), true);
         cmbD9Nacional.Enabled = 0;
         AssignProp("", false, cmbD9Nacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD9Nacional.Enabled), 5, 0), true);
         edtD9Nacim_Enabled = 0;
         AssignProp("", false, edtD9Nacim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Nacim_Enabled), 5, 0), true);
         edtD9RelFilia_Enabled = 0;
         AssignProp("", false, edtD9RelFilia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9RelFilia_Enabled), 5, 0), true);
         edtD9CodReg_Enabled = 0;
         AssignProp("", false, edtD9CodReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9CodReg_Enabled), 5, 0), true);
         edtD9CodCausa_Enabled = 0;
         AssignProp("", false, edtD9CodCausa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9CodCausa_Enabled), 5, 0), true);
         edtD9Porcenta_Enabled = 0;
         AssignProp("", false, edtD9Porcenta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Porcenta_Enabled), 5, 0), true);
         edtD9Monto_Enabled = 0;
         AssignProp("", false, edtD9Monto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9Monto_Enabled), 5, 0), true);
         edtD9FecDesde_Enabled = 0;
         AssignProp("", false, edtD9FecDesde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9FecDesde_Enabled), 5, 0), true);
         edtD9FecHasta_Enabled = 0;
         AssignProp("", false, edtD9FecHasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9FecHasta_Enabled), 5, 0), true);
         cmbD9CauBaja.Enabled = 0;
         AssignProp("", false, cmbD9CauBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD9CauBaja.Enabled), 5, 0), true);
         edtD9CorLiq_Enabled = 0;
         AssignProp("", false, edtD9CorLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9CorLiq_Enabled), 5, 0), true);
         edtD9TlId_Enabled = 0;
         AssignProp("", false, edtD9TlId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9TlId_Enabled), 5, 0), true);
         edtD9TlDesc_Enabled = 0;
         AssignProp("", false, edtD9TlDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9TlDesc_Enabled), 5, 0), true);
         edtD9HlFch_Enabled = 0;
         AssignProp("", false, edtD9HlFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD9HlFch_Enabled), 5, 0), true);
      }
   }
}

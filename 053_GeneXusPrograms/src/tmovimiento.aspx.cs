/*
 * Loads, locks down and saves a movement record's web form, as part of its transaction cycle.
 * OnDeleteControls1O60 runs lookup cursors 25 to 31 against the movement's foreign keys. It copies
 * descriptions, concept settings and two sets of name parts into form attributes, pushes each to
 * the client with AssignAttri, and builds full names through pconcatapenom. EndLevel1O60 closes
 * those cursors plus cursors 0 and 1, then commits or rolls back depending on the shared AnyError
 * value. ScanStart1O60, ScanNext1O60 and ScanEnd1O60 walk cursor 32 one MovId at a time, with
 * RcdFound60 as the row flag, and DisableAttributes1O60 sets Enabled to 0 on the form's controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal first, and only if AnyError is still 0 does it run the lookups. Each
      /// lookup executes a cursor with a flag-and-key pair, copies the first buffered row ([0])
      /// into an attribute and its n-prefixed null indicator, echoes the value to the client, and
      /// closes the cursor before the next one opens. Cursors 25 to 31 used here are the same ones
      /// EndLevel1O60 closes again.
      /// </summary>
      protected void OnDeleteControls1O60( )
      {
         // standaloneModal must run before the AnyError test, because the whole block of lookups
         // below is skipped when it has flagged an error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001O27 */
            pr_default.execute(25, new Object[] {n811MovTLId, A811MovTLId});
            A13TLDesc = T001O27_A13TLDesc[0];
            n13TLDesc = T001O27_n13TLDesc[0];
            AssignAttri("", false, "A13TLDesc", A13TLDesc);
            pr_default.close(25);
            /* Using cursor T001O28 */
            pr_default.execute(26, new Object[] {n28ConId, A28ConId});
            A29ConDesc = T001O28_A29ConDesc[0];
            n29ConDesc = T001O28_n29ConDesc[0];
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            A25ConClase = T001O28_A25ConClase[0];
            n25ConClase = T001O28_n25ConClase[0];
            AssignAttri("", false, "A25ConClase", A25ConClase);
            A233ConFijo = T001O28_A233ConFijo[0];
            n233ConFijo = T001O28_n233ConFijo[0];
            AssignAttri("", false, "A233ConFijo", A233ConFijo);
            A230ConCant = T001O28_A230ConCant[0];
            n230ConCant = T001O28_n230ConCant[0];
            AssignAttri("", false, "A230ConCant", A230ConCant);
            A231ConCant0 = T001O28_A231ConCant0[0];
            n231ConCant0 = T001O28_n231ConCant0[0];
            AssignAttri("", false, "A231ConCant0", A231ConCant0);
            A232ConFracc = T001O28_A232ConFracc[0];
            n232ConFracc = T001O28_n232ConFracc[0];
            // LTrimStr with width 4 and 2 decimals sends the fraction with two decimal places and
            // trims leading spaces, so a value of 0.5 goes to the client as 0.50.
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
            A234ConAplica = T001O28_A234ConAplica[0];
            n234ConAplica = T001O28_n234ConAplica[0];
            AssignAttri("", false, "A234ConAplica", A234ConAplica);
            // ConActivo is the only field from this row copied without a null indicator. Str with
            // width 1 and no decimals sends it as a single digit, so 1 goes out as 1.
            A283ConActivo = T001O28_A283ConActivo[0];
            AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
            A288ConGlobal = T001O28_A288ConGlobal[0];
            n288ConGlobal = T001O28_n288ConGlobal[0];
            AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
            A289ConPBId = T001O28_A289ConPBId[0];
            n289ConPBId = T001O28_n289ConPBId[0];
            // Width 4 with no decimals, trimmed on the left, so an id of 12 is sent as 12 with no
            // padding.
            AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
            A258ConConcHL = T001O28_A258ConConcHL[0];
            n258ConConcHL = T001O28_n258ConConcHL[0];
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
            A294ConRefAuxi = T001O28_A294ConRefAuxi[0];
            n294ConRefAuxi = T001O28_n294ConRefAuxi[0];
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
            A296ConPideSub = T001O28_A296ConPideSub[0];
            n296ConPideSub = T001O28_n296ConPideSub[0];
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            A275ConNotas = T001O28_A275ConNotas[0];
            n275ConNotas = T001O28_n275ConNotas[0];
            AssignAttri("", false, "A275ConNotas", A275ConNotas);
            A276ConDetModi = T001O28_A276ConDetModi[0];
            n276ConDetModi = T001O28_n276ConDetModi[0];
            AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
            pr_default.close(26);
            /* Using cursor T001O29 */
            pr_default.execute(27, new Object[] {n813MovFunId, A813MovFunId});
            A814MovFunNom1 = T001O29_A814MovFunNom1[0];
            n814MovFunNom1 = T001O29_n814MovFunNom1[0];
            AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
            A815MovFunNom2 = T001O29_A815MovFunNom2[0];
            n815MovFunNom2 = T001O29_n815MovFunNom2[0];
            AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
            A816MovFunApe1 = T001O29_A816MovFunApe1[0];
            n816MovFunApe1 = T001O29_n816MovFunApe1[0];
            AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
            A817MovFunApe2 = T001O29_A817MovFunApe2[0];
            n817MovFunApe2 = T001O29_n817MovFunApe2[0];
            AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
            A819MovFunActE = T001O29_A819MovFunActE[0];
            n819MovFunActE = T001O29_n819MovFunActE[0];
            AssignAttri("", false, "A819MovFunActE", A819MovFunActE);
            pr_default.close(27);
            // GXt_char1 is seeded with the current full name and passed by ref, so pconcatapenom's
            // result comes back in it. The four parts are also passed by ref, which is why each is
            // echoed to the client again after the call.
            GXt_char1 = A818MovFunApeN;
            new pconcatapenom(context ).execute( ref  A814MovFunNom1, ref  A815MovFunNom2, ref  A816MovFunApe1, ref  A817MovFunApe2, ref  GXt_char1) ;
            AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
            AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
            AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
            AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
            // The built name is copied out of the shared temporary before GXt_char1 is reused for
            // the second person's name.
            A818MovFunApeN = GXt_char1;
            AssignAttri("", false, "A818MovFunApeN", A818MovFunApeN);
            /* Using cursor T001O30 */
            pr_default.execute(28, new Object[] {n584MovCCId, A584MovCCId});
            A823MovCCDesc = T001O30_A823MovCCDesc[0];
            n823MovCCDesc = T001O30_n823MovCCDesc[0];
            AssignAttri("", false, "A823MovCCDesc", A823MovCCDesc);
            pr_default.close(28);
            /* Using cursor T001O31 */
            pr_default.execute(29, new Object[] {n585MovCarId, A585MovCarId});
            A824MovCarDesc = T001O31_A824MovCarDesc[0];
            n824MovCarDesc = T001O31_n824MovCarDesc[0];
            AssignAttri("", false, "A824MovCarDesc", A824MovCarDesc);
            pr_default.close(29);
            /* Using cursor T001O32 */
            pr_default.execute(30, new Object[] {n836MovFunId2, A836MovFunId2});
            A837MovFun2No1 = T001O32_A837MovFun2No1[0];
            n837MovFun2No1 = T001O32_n837MovFun2No1[0];
            AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
            A838MovFun2No2 = T001O32_A838MovFun2No2[0];
            n838MovFun2No2 = T001O32_n838MovFun2No2[0];
            AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
            A839MovFun2Ap1 = T001O32_A839MovFun2Ap1[0];
            n839MovFun2Ap1 = T001O32_n839MovFun2Ap1[0];
            AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
            A840MovFun2Ap2 = T001O32_A840MovFun2Ap2[0];
            n840MovFun2Ap2 = T001O32_n840MovFun2Ap2[0];
            AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
            A841MovFun2Act = T001O32_A841MovFun2Act[0];
            n841MovFun2Act = T001O32_n841MovFun2Act[0];
            AssignAttri("", false, "A841MovFun2Act", A841MovFun2Act);
            pr_default.close(30);
            // This is the same ref-based concatenation as above. GXt_char1 is re-seeded from
            // A842MovFun2Ape, so nothing from the first person's name carries over.
            GXt_char1 = A842MovFun2Ape;
            new pconcatapenom(context ).execute( ref  A837MovFun2No1, ref  A838MovFun2No2, ref  A839MovFun2Ap1, ref  A840MovFun2Ap2, ref  GXt_char1) ;
            AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
            AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
            AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
            AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
            A842MovFun2Ape = GXt_char1;
            AssignAttri("", false, "A842MovFun2Ape", A842MovFun2Ape);
            /* Using cursor T001O33 */
            pr_default.execute(31, new Object[] {n843MovRefAuxi, A843MovRefAuxi});
            A844MovRefAuxD = T001O33_A844MovRefAuxD[0];
            n844MovRefAuxD = T001O33_n844MovRefAuxD[0];
            AssignAttri("", false, "A844MovRefAuxD", A844MovRefAuxD);
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Ends the transaction level: it releases the cursors, commits or rolls back the data stores
      /// as one unit based on AnyError, and resets the modified flag. The list of closed cursors
      /// has to match cursor 1 and the lookups from OnDeleteControls1O60. Cursor 32, opened by the
      /// scan, is closed separately by ScanEnd1O60.
      /// </summary>
      protected void EndLevel1O60( )
      {
         // Cursor 0 is closed only when the current mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // BeforeComplete1O60 has no body here. Because AnyError is tested again afterwards, any
         // error flagged at this point would turn the commit into a rollback.
         if ( AnyError == 0 )
         {
            BeforeComplete1O60( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same eight cursors before ending the unit of work, so no
            // lookup cursor is left open whichever way it ends.
            pr_default.close(1);
            pr_default.close(26);
            pr_default.close(25);
            pr_default.close(27);
            pr_default.close(30);
            pr_default.close(28);
            pr_default.close(29);
            pr_default.close(31);
            // The commit comes only after the cursors are closed. AnyError is then tested once
            // more, so ConfirmValues1O0 runs only if no error has been flagged by that point.
            context.CommitDataStores("tmovimiento",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1O0( ) ;
            }
            // trnEnded is set to 1 on the commit path only; the rollback branch leaves it as it
            // was.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(26);
            pr_default.close(25);
            pr_default.close(27);
            pr_default.close(30);
            pr_default.close(28);
            pr_default.close(29);
            pr_default.close(31);
            // Rolls back under the same tmovimiento name that the commit branch uses.
            context.RollbackDataStores("tmovimiento",pr_default);
         }
         // IsModified is cleared on both paths, so the form counts as unchanged after either a
         // commit or a rollback.
         IsModified = 0;
         // After an error, the redirect location and the user-return value are cleared, so nothing
         // set earlier in the request survives the failed transaction.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 32 and loads its first MovId. A getStatus of 101 marks end of data, so
      /// RcdFound60 ends as 0 on an empty result and 1 when a row was read. ScanNext1O60 reads from
      /// this same cursor and ScanEnd1O60 closes it, so this method has to run before either of
      /// them.
      /// </summary>
      public void ScanStart1O60( )
      {
         /* Using cursor T001O34 */
         pr_default.execute(32);
         // RcdFound60 is reset before the status test, so the result of an earlier scan can't leak
         // into this one.
         RcdFound60 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound60 = 1;
            A810MovId = T001O34_A810MovId[0];
            // MovId is sent with width 7 and no decimals, then trimmed, so 1234 goes out as 1234.
            AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
         }
      }

      /// <summary>
      /// Advances cursor 32 and repeats the status test. Once readNext reaches end of data (101),
      /// RcdFound60 drops to 0 and A810MovId keeps the last value it read.
      /// </summary>
      protected void ScanNext1O60( )
      {
         pr_default.readNext(32);
         RcdFound60 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound60 = 1;
            A810MovId = T001O34_A810MovId[0];
            AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
         }
      }

      protected void ScanEnd1O60( )
      {
         // Releases the scan cursor, which EndLevel1O60 does not close.
         pr_default.close(32);
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void AfterConfirm1O60( )
      {
      }

      /// <summary>
      /// Empty hook; calling it has no effect.
      /// </summary>
      protected void BeforeInsert1O60( )
      {
      }

      /// <summary>
      /// Empty hook; calling it has no effect.
      /// </summary>
      protected void BeforeUpdate1O60( )
      {
      }

      /// <summary>
      /// Empty hook; calling it has no effect.
      /// </summary>
      protected void BeforeDelete1O60( )
      {
      }

      /// <summary>
      /// Empty, but it is the one hook in this class that EndLevel1O60 calls, between its two
      /// AnyError checks.
      /// </summary>
      protected void BeforeComplete1O60( )
      {
      }

      /// <summary>
      /// Empty hook; calling it has no effect.
      /// </summary>
      protected void BeforeValidate1O60( )
      {
      }

      /// <summary>
      /// Sets each listed control to read-only. Every Enabled value is set to 0 and pushed to the
      /// client with AssignProp, formatted by LTrimStr with width 5, so it goes out as 0. Text
      /// fields keep a separate edt..._Enabled field, while combo boxes and check boxes hold the
      /// flag on the control object itself.
      /// </summary>
      protected void DisableAttributes1O60( )
      {
         edtMovId_Enabled = 0;
         AssignProp("", false, edtMovId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovId_Enabled), 5, 0), true);
         edtMovTLId_Enabled = 0;
         AssignProp("", false, edtMovTLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovTLId_Enabled), 5, 0), true);
         edtTLDesc_Enabled = 0;
         AssignProp("", false, edtTLDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLDesc_Enabled), 5, 0), true);
         // For combo and check box controls, AssignProp reads Enabled back from the object, so it
         // sends the value that was just set.
         cmbMovTipo.Enabled = 0;
         AssignProp("", false, cmbMovTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipo.Enabled), 5, 0), true);
         edtConId_Enabled = 0;
         AssignProp("", false, edtConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConId_Enabled), 5, 0), true);
         edtConDesc_Enabled = 0;
         AssignProp("", false, edtConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesc_Enabled), 5, 0), true);
         cmbConClase.Enabled = 0;
         AssignProp("", false, cmbConClase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConClase.Enabled), 5, 0), true);
         chkConFijo.Enabled = 0;
         AssignProp("", false, chkConFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConFijo.Enabled), 5, 0), true);
         cmbConCant.Enabled = 0;
         AssignProp("", false, cmbConCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConCant.Enabled), 5, 0), true);
         chkConCant0.Enabled = 0;
         AssignProp("", false, chkConCant0_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConCant0.Enabled), 5, 0), true);
         cmbConFracc.Enabled = 0;
         AssignProp("", false, cmbConFracc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConFracc.Enabled), 5, 0), true);
         cmbConAplica.Enabled = 0;
         AssignProp("", false, cmbConAplica_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConAplica.Enabled), 5, 0), true);
         chkConActivo.Enabled = 0;
         AssignProp("", false, chkConActivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConActivo.Enabled), 5, 0), true);
         chkConGlobal.Enabled = 0;
         AssignProp("", false, chkConGlobal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConGlobal.Enabled), 5, 0), true);
         edtConPBId_Enabled = 0;
         AssignProp("", false, edtConPBId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPBId_Enabled), 5, 0), true);
         cmbConConcHL.Enabled = 0;
         AssignProp("", false, cmbConConcHL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConConcHL.Enabled), 5, 0), true);
         cmbConRefAuxi.Enabled = 0;
         AssignProp("", false, cmbConRefAuxi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConRefAuxi.Enabled), 5, 0), true);
         cmbConPideSub.Enabled = 0;
         AssignProp("", false, cmbConPideSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConPideSub.Enabled), 5, 0), true);
         edtMovFunId_Enabled = 0;
         AssignProp("", false, edtMovFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunId_Enabled), 5, 0), true);
         edtMovFunNom1_Enabled = 0;
         AssignProp("", false, edtMovFunNom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunNom1_Enabled), 5, 0), true);
         edtMovFunNom2_Enabled = 0;
         AssignProp("", false, edtMovFunNom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunNom2_Enabled), 5, 0), true);
         edtMovFunApe1_Enabled = 0;
         AssignProp("", false, edtMovFunApe1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunApe1_Enabled), 5, 0), true);
         edtMovFunApe2_Enabled = 0;
         AssignProp("", false, edtMovFunApe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunApe2_Enabled), 5, 0), true);
         edtMovFunApeN_Enabled = 0;
         AssignProp("", false, edtMovFunApeN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunApeN_Enabled), 5, 0), true);
         edtMovFunActE_Enabled = 0;
         AssignProp("", false, edtMovFunActE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunActE_Enabled), 5, 0), true);
         edtMovCant_Enabled = 0;
         AssignProp("", false, edtMovCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCant_Enabled), 5, 0), true);
         edtMovUnit_Enabled = 0;
         AssignProp("", false, edtMovUnit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovUnit_Enabled), 5, 0), true);
         edtMovImp_Enabled = 0;
         AssignProp("", false, edtMovImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovImp_Enabled), 5, 0), true);
         edtMovCCId_Enabled = 0;
         AssignProp("", false, edtMovCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCCId_Enabled), 5, 0), true);
         edtMovCCDesc_Enabled = 0;
         AssignProp("", false, edtMovCCDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCCDesc_Enabled), 5, 0), true);
         edtMovCarId_Enabled = 0;
         AssignProp("", false, edtMovCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCarId_Enabled), 5, 0), true);
         edtMovCarDesc_Enabled = 0;
         AssignProp("", false, edtMovCarDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCarDesc_Enabled), 5, 0), true);
         edtMovRepetic_Enabled = 0;
         AssignProp("", false, edtMovRepetic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRepetic_Enabled), 5, 0), true);
         edtMovFch_Enabled = 0;
         AssignProp("", false, edtMovFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFch_Enabled), 5, 0), true);
         edtMovFunAL_Enabled = 0;
         AssignProp("", false, edtMovFunAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunAL_Enabled), 5, 0), true);
         edtMovLiquida_Enabled = 0;
         AssignProp("", false, edtMovLiquida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovLiquida_Enabled), 5, 0), true);
         edtConNotas_Enabled = 0;
         AssignProp("", false, edtConNotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNotas_Enabled), 5, 0), true);
         edtMovFechaRe_Enabled = 0;
         AssignProp("", false, edtMovFechaRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFechaRe_Enabled), 5, 0), true);
         edtMovDescRef_Enabled = 0;
         AssignProp("", false, edtMovDescRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovDescRef_Enabled), 5, 0), true);
         edtMovDetalle_Enabled = 0;
         AssignProp("", false, edtMovDetalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovDetalle_Enabled), 5, 0), true);
         edtConDetModi_Enabled = 0;
         AssignProp("", false, edtConDetModi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDetModi_Enabled), 5, 0), true);
         edtMovFchMov_Enabled = 0;
         AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
         edtFPId_Enabled = 0;
         AssignProp("", false, edtFPId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFPId_Enabled), 5, 0), true);
         edtFPRef_Enabled = 0;
         AssignProp("", false, edtFPRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFPRef_Enabled), 5, 0), true);
         edtMovLinId_Enabled = 0;
         AssignProp("", false, edtMovLinId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovLinId_Enabled), 5, 0), true);
         edtMPId_Enabled = 0;
         AssignProp("", false, edtMPId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMPId_Enabled), 5, 0), true);
         edtMovFunId2_Enabled = 0;
         AssignProp("", false, edtMovFunId2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFunId2_Enabled), 5, 0), true);
         edtMovFun2No1_Enabled = 0;
         AssignProp("", false, edtMovFun2No1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFun2No1_Enabled), 5, 0), true);
         edtMovFun2No2_Enabled = 0;
         AssignProp("", false, edtMovFun2No2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFun2No2_Enabled), 5, 0), true);
         edtMovFun2Ap1_Enabled = 0;
         AssignProp("", false, edtMovFun2Ap1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFun2Ap1_Enabled), 5, 0), true);
         edtMovFun2Ap2_Enabled = 0;
         AssignProp("", false, edtMovFun2Ap2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFun2Ap2_Enabled), 5, 0), true);
         edtMovFun2Act_Enabled = 0;
         AssignProp("", false, edtMovFun2Act_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFun2Act_Enabled), 5, 0), true);
         edtMovFun2Ape_Enabled = 0;
         AssignProp("", false, edtMovFun2Ape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFun2Ape_Enabled), 5, 0), true);
         edtMovRefAuxi_Enabled = 0;
         AssignProp("", false, edtMovRefAuxi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRefAuxi_Enabled), 5, 0), true);
         edtMovRefAuxD_Enabled = 0;
         AssignProp("", false, edtMovRefAuxD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRefAuxD_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void send_integrity_lvl_hashes1O60( )
      {
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, although EndLevel1O60 calls it after a successful commit when AnyError is still 0.
      /// </summary>
      protected void ConfirmValues1O0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers from the form's Meta and Metaequiv collections, with 0, two
      /// empty strings and false as the fixed arguments.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }
}

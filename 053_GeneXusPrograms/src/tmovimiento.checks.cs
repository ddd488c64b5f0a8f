/*
 * Checks a movement record's foreign keys and date ranges, and copies the descriptive columns of
 * each referenced row into the form's attributes. Each value is pushed to the client with
 * AssignAttri. CheckExtendedTable1O60 runs every lookup in turn on cursors 2–9. On each missing
 * row it queues a "ForeignKeyNotFound" message, sets AnyError and moves focus, without stopping.
 * CloseExtendedTableCursors1O60 closes that same cursor set. The gxLoad_ methods repeat single
 * lookups on their own cursors (11–16) and write the fetched values to the web response as a
 * nested array, adding 101 when no row was found.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tmovimiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the lookups in a fixed order: Mov TL, concept, first functionary, functionary plus
      /// MovFunAL, MovCC, MovCar, then the three date checks, the second functionary and the
      /// auxiliary reference. Errors pile up in GX_msglist with AnyError = 1, and GX_FocusControl
      /// ends on the last failing field. Callers read AnyError afterwards to decide whether to go
      /// on.
      /// </summary>
      protected void CheckExtendedTable1O60( )
      {
         // Cleared at the start and set to 1 after each derived name is rebuilt further down, so
         // its final value shows whether that derivation ran.
         nIsDirty_60 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees this value.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T001O5 */
         pr_default.execute(3, new Object[] {n811MovTLId, A811MovTLId});
         // Status 101 is handled as "no matching row". For a non-empty key the message is queued
         // and processing continues, so later lookups still run.
         if ( (pr_default.getStatus(3) == 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( A811MovTLId)) )
         {
            GX_msglist.addItem("No existe 'Mov TL'.", "ForeignKeyNotFound", 1, "MOVTLID");
            AnyError = 1;
            GX_FocusControl = edtMovTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the cursor buffer whether or not a row was found, so on
         // a miss the attribute takes whatever the buffer holds.
         A13TLDesc = T001O5_A13TLDesc[0];
         n13TLDesc = T001O5_n13TLDesc[0];
         AssignAttri("", false, "A13TLDesc", A13TLDesc);
         // Closed right after reading so cursor 3 is free for the next execute;
         // CloseExtendedTableCursors1O60 closes it again.
         pr_default.close(3);
         /* Using cursor T001O4 */
         pr_default.execute(2, new Object[] {n28ConId, A28ConId});
         // Unlike the Mov TL check, this has no empty-key exemption, so any miss on the concept
         // key is reported.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Conceptos de liquidación'.", "ForeignKeyNotFound", 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each concept column is copied together with its matching n-prefixed flag from the
         // parallel T001O4_n array, and each is sent to the client straight away.
         A29ConDesc = T001O4_A29ConDesc[0];
         n29ConDesc = T001O4_n29ConDesc[0];
         AssignAttri("", false, "A29ConDesc", A29ConDesc);
         A25ConClase = T001O4_A25ConClase[0];
         n25ConClase = T001O4_n25ConClase[0];
         AssignAttri("", false, "A25ConClase", A25ConClase);
         A233ConFijo = T001O4_A233ConFijo[0];
         n233ConFijo = T001O4_n233ConFijo[0];
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         A230ConCant = T001O4_A230ConCant[0];
         n230ConCant = T001O4_n230ConCant[0];
         AssignAttri("", false, "A230ConCant", A230ConCant);
         A231ConCant0 = T001O4_A231ConCant0[0];
         n231ConCant0 = T001O4_n231ConCant0[0];
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         A232ConFracc = T001O4_A232ConFracc[0];
         n232ConFracc = T001O4_n232ConFracc[0];
         // Numeric values are formatted before sending. For length 4 with 2 decimals, a fraction
         // of 0.5 is sent as "0.50".
         AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         A234ConAplica = T001O4_A234ConAplica[0];
         n234ConAplica = T001O4_n234ConAplica[0];
         AssignAttri("", false, "A234ConAplica", A234ConAplica);
         // A283ConActivo is the only concept column here copied without a companion n flag. It is
         // sent as one digit with no decimals, so 1 becomes "1".
         A283ConActivo = T001O4_A283ConActivo[0];
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         A288ConGlobal = T001O4_A288ConGlobal[0];
         n288ConGlobal = T001O4_n288ConGlobal[0];
         AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
         A289ConPBId = T001O4_A289ConPBId[0];
         n289ConPBId = T001O4_n289ConPBId[0];
         // LTrimStr with length 4 and 0 decimals left-trims the padding, so a value of 12 is sent
         // as "12", not "  12".
         AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
         A258ConConcHL = T001O4_A258ConConcHL[0];
         n258ConConcHL = T001O4_n258ConConcHL[0];
         AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         A294ConRefAuxi = T001O4_A294ConRefAuxi[0];
         n294ConRefAuxi = T001O4_n294ConRefAuxi[0];
         AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         A296ConPideSub = T001O4_A296ConPideSub[0];
         n296ConPideSub = T001O4_n296ConPideSub[0];
         AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         A275ConNotas = T001O4_A275ConNotas[0];
         n275ConNotas = T001O4_n275ConNotas[0];
         AssignAttri("", false, "A275ConNotas", A275ConNotas);
         A276ConDetModi = T001O4_A276ConDetModi[0];
         n276ConDetModi = T001O4_n276ConDetModi[0];
         AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
         pr_default.close(2);
         /* Using cursor T001O6 */
         pr_default.execute(4, new Object[] {n813MovFunId, A813MovFunId});
         // Looks up the first functionary by A813MovFunId. The five name and status columns below
         // come from this row.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Funcionario'.", "ForeignKeyNotFound", 1, "MOVFUNID");
            AnyError = 1;
            GX_FocusControl = edtMovFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A814MovFunNom1 = T001O6_A814MovFunNom1[0];
         n814MovFunNom1 = T001O6_n814MovFunNom1[0];
         AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
         A815MovFunNom2 = T001O6_A815MovFunNom2[0];
         n815MovFunNom2 = T001O6_n815MovFunNom2[0];
         AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
         A816MovFunApe1 = T001O6_A816MovFunApe1[0];
         n816MovFunApe1 = T001O6_n816MovFunApe1[0];
         AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
         A817MovFunApe2 = T001O6_A817MovFunApe2[0];
         n817MovFunApe2 = T001O6_n817MovFunApe2[0];
         AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
         A819MovFunActE = T001O6_A819MovFunActE[0];
         n819MovFunActE = T001O6_n819MovFunActE[0];
         AssignAttri("", false, "A819MovFunActE", A819MovFunActE);
         pr_default.close(4);
         // Marks the record dirty before the full name is rebuilt from the freshly read name
         // parts.
         nIsDirty_60 = 1;
         // GXt_char1 starts as the current full name and is passed by ref. pconcatapenom leaves
         // its result there, and it is copied into A818MovFunApeN afterwards.
         GXt_char1 = A818MovFunApeN;
         new pconcatapenom(context ).execute( ref  A814MovFunNom1, ref  A815MovFunNom2, ref  A816MovFunApe1, ref  A817MovFunApe2, ref  GXt_char1) ;
         // The four name parts were also passed by ref, so they are re-sent in case pconcatapenom
         // changed them.
         AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
         AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
         AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
         AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
         A818MovFunApeN = GXt_char1;
         AssignAttri("", false, "A818MovFunApeN", A818MovFunApeN);
         /* Using cursor T001O7 */
         pr_default.execute(5, new Object[] {n813MovFunId, A813MovFunId, n827MovFunAL, A827MovFunAL});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Funcionario'.", "ForeignKeyNotFound", 1, "MOVFUNAL");
            AnyError = 1;
            GX_FocusControl = edtMovFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         /* Using cursor T001O9 */
         pr_default.execute(7, new Object[] {n584MovCCId, A584MovCCId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'MovCC'.", "ForeignKeyNotFound", 1, "MOVCCID");
            AnyError = 1;
            GX_FocusControl = edtMovCCId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A823MovCCDesc = T001O9_A823MovCCDesc[0];
         n823MovCCDesc = T001O9_n823MovCCDesc[0];
         AssignAttri("", false, "A823MovCCDesc", A823MovCCDesc);
         pr_default.close(7);
         /* Using cursor T001O10 */
         pr_default.execute(8, new Object[] {n585MovCarId, A585MovCarId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'MovCar'.", "ForeignKeyNotFound", 1, "MOVCARID");
            AnyError = 1;
            GX_FocusControl = edtMovCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A824MovCarDesc = T001O10_A824MovCarDesc[0];
         n824MovCarDesc = T001O10_n824MovCarDesc[0];
         AssignAttri("", false, "A824MovCarDesc", A824MovCarDesc);
         pr_default.close(8);
         // A date passes if it is empty (DateTime.MinValue) or falls on or after 1753-01-01 once
         // ResetTime drops the time part. For example, 1753-01-01 14:30 passes, while 1752-12-31
         // is reported as out of range.
         if ( ! ( (DateTime.MinValue==A826MovFch) || ( DateTimeUtil.ResetTime ( A826MovFch ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha desde fuera de rango", "OutOfRange", 1, "MOVFCH");
            AnyError = 1;
            GX_FocusControl = edtMovFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule as the date above, applied to the Nodum reference date.
         if ( ! ( (DateTime.MinValue==A829MovFechaRe) || ( DateTimeUtil.ResetTime ( A829MovFechaRe ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Referencia para Nodum fuera de rango", "OutOfRange", 1, "MOVFECHARE");
            AnyError = 1;
            GX_FocusControl = edtMovFechaRe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule again, for the movement date.
         if ( ! ( (DateTime.MinValue==A832MovFchMov) || ( DateTimeUtil.ResetTime ( A832MovFchMov ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMovFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T001O8 */
         pr_default.execute(6, new Object[] {n836MovFunId2, A836MovFunId2});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Fun BRJ'.", "ForeignKeyNotFound", 1, "MOVFUNID2");
            AnyError = 1;
            GX_FocusControl = edtMovFunId2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A837MovFun2No1 = T001O8_A837MovFun2No1[0];
         n837MovFun2No1 = T001O8_n837MovFun2No1[0];
         AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
         A838MovFun2No2 = T001O8_A838MovFun2No2[0];
         n838MovFun2No2 = T001O8_n838MovFun2No2[0];
         AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
         A839MovFun2Ap1 = T001O8_A839MovFun2Ap1[0];
         n839MovFun2Ap1 = T001O8_n839MovFun2Ap1[0];
         AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
         A840MovFun2Ap2 = T001O8_A840MovFun2Ap2[0];
         n840MovFun2Ap2 = T001O8_n840MovFun2Ap2[0];
         AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
         A841MovFun2Act = T001O8_A841MovFun2Act[0];
         n841MovFun2Act = T001O8_n841MovFun2Act[0];
         AssignAttri("", false, "A841MovFun2Act", A841MovFun2Act);
         pr_default.close(6);
         // Repeats the full-name derivation for the second functionary. Its name parts go in by
         // ref and the result lands in A842MovFun2Ape through GXt_char1.
         nIsDirty_60 = 1;
         GXt_char1 = A842MovFun2Ape;
         new pconcatapenom(context ).execute( ref  A837MovFun2No1, ref  A838MovFun2No2, ref  A839MovFun2Ap1, ref  A840MovFun2Ap2, ref  GXt_char1) ;
         AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
         AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
         AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
         AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
         A842MovFun2Ape = GXt_char1;
         AssignAttri("", false, "A842MovFun2Ape", A842MovFun2Ape);
         /* Using cursor T001O11 */
         pr_default.execute(9, new Object[] {n843MovRefAuxi, A843MovRefAuxi});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Ref Aux'.", "ForeignKeyNotFound", 1, "MOVREFAUXI");
            AnyError = 1;
            GX_FocusControl = edtMovRefAuxi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A844MovRefAuxD = T001O11_A844MovRefAuxD[0];
         n844MovRefAuxD = T001O11_n844MovRefAuxD[0];
         AssignAttri("", false, "A844MovRefAuxD", A844MovRefAuxD);
         pr_default.close(9);
      }

      /// <summary>
      /// Closes the eight cursors CheckExtendedTable1O60 uses, in the same order they were executed
      /// (3, 2, 4, 5, 7, 8, 6, 9). The gxLoad_ cursors 11–16 are not included.
      /// </summary>
      protected void CloseExtendedTableCursors1O60( )
      {
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(6);
         pr_default.close(9);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The parameter hides the field of the same name, so the query uses the passed key while
      /// n811MovTLId still comes from the field. Output is [["desc"]] when found. On a miss it is
      /// [["desc"],101], and the 101 is added even for an empty key, where no message was queued.
      /// </summary>
      protected void gxLoad_8( string A811MovTLId )
      {
         /* Using cursor T001O13 */
         pr_default.execute(11, new Object[] {n811MovTLId, A811MovTLId});
         // An empty or all-blank key does not raise the message, matching the rule in
         // CheckExtendedTable1O60.
         if ( (pr_default.getStatus(11) == 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( A811MovTLId)) )
         {
            GX_msglist.addItem("No existe 'Mov TL'.", "ForeignKeyNotFound", 1, "MOVTLID");
            AnyError = 1;
            GX_FocusControl = edtMovTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A13TLDesc = T001O13_A13TLDesc[0];
         n13TLDesc = T001O13_n13TLDesc[0];
         AssignAttri("", false, "A13TLDesc", A13TLDesc);
         // Headers are set before any body text is written to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Output Serialized Extended Info. */
         context.GX_webResponse.AddString("[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A13TLDesc))+"\""+"]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webResponse.AddString(",");
            context.GX_webResponse.AddString("101");
         }
         context.GX_webResponse.AddString("]");
         // The cursor stays open until the response is built, because the 101 check above reads
         // its status again.
         pr_default.close(11);
      }

      /// <summary>
      /// Same pattern as gxLoad_8 for the concept key, but with no empty-key exemption on the
      /// message.
      /// </summary>
      protected void gxLoad_7( short A28ConId )
      {
         /* Using cursor T001O14 */
         pr_default.execute(12, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Conceptos de liquidación'.", "ForeignKeyNotFound", 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A29ConDesc = T001O14_A29ConDesc[0];
         n29ConDesc = T001O14_n29ConDesc[0];
         AssignAttri("", false, "A29ConDesc", A29ConDesc);
         A25ConClase = T001O14_A25ConClase[0];
         n25ConClase = T001O14_n25ConClase[0];
         AssignAttri("", false, "A25ConClase", A25ConClase);
         A233ConFijo = T001O14_A233ConFijo[0];
         n233ConFijo = T001O14_n233ConFijo[0];
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         A230ConCant = T001O14_A230ConCant[0];
         n230ConCant = T001O14_n230ConCant[0];
         AssignAttri("", false, "A230ConCant", A230ConCant);
         A231ConCant0 = T001O14_A231ConCant0[0];
         n231ConCant0 = T001O14_n231ConCant0[0];
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         A232ConFracc = T001O14_A232ConFracc[0];
         n232ConFracc = T001O14_n232ConFracc[0];
         AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         A234ConAplica = T001O14_A234ConAplica[0];
         n234ConAplica = T001O14_n234ConAplica[0];
         AssignAttri("", false, "A234ConAplica", A234ConAplica);
         A283ConActivo = T001O14_A283ConActivo[0];
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         A288ConGlobal = T001O14_A288ConGlobal[0];
         n288ConGlobal = T001O14_n288ConGlobal[0];
         AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
         A289ConPBId = T001O14_A289ConPBId[0];
         n289ConPBId = T001O14_n289ConPBId[0];
         AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
         A258ConConcHL = T001O14_A258ConConcHL[0];
         n258ConConcHL = T001O14_n258ConConcHL[0];
         AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         A294ConRefAuxi = T001O14_A294ConRefAuxi[0];
         n294ConRefAuxi = T001O14_n294ConRefAuxi[0];
         AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         A296ConPideSub = T001O14_A296ConPideSub[0];
         n296ConPideSub = T001O14_n296ConPideSub[0];
         AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         A275ConNotas = T001O14_A275ConNotas[0];
         n275ConNotas = T001O14_n275ConNotas[0];
         AssignAttri("", false, "A275ConNotas", A275ConNotas);
         A276ConDetModi = T001O14_A276ConDetModi[0];
         n276ConDetModi = T001O14_n276ConDetModi[0];
         AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
         // Headers go out before the serialized row below.
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Output Serialized Extended Info. */
         context.GX_webResponse.AddString("[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A29ConDesc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A25ConClase))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A233ConFijo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A230ConCant))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A231ConCant0))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A232ConFracc, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A234ConAplica))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A288ConGlobal))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A289ConPBId), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A258ConConcHL))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A294ConRefAuxi), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A296ConPideSub), 1, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A275ConNotas))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A276ConDetModi))+"\""+"]");
         // The 101 marker goes after the value array, inside the outer brackets, giving
         // [[...],101].
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webResponse.AddString(",");
            context.GX_webResponse.AddString("101");
         }
         context.GX_webResponse.AddString("]");
         pr_default.close(12);
      }

      /// <summary>
      /// Fetches the first functionary's four name parts and the status column and writes them as a
      /// five-value array. It does not build the combined name the way CheckExtendedTable1O60 does.
      /// </summary>
      protected void gxLoad_9( int A813MovFunId )
      {
         /* Using cursor T001O15 */
         pr_default.execute(13, new Object[] {n813MovFunId, A813MovFunId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Funcionario'.", "ForeignKeyNotFound", 1, "MOVFUNID");
            AnyError = 1;
            GX_FocusControl = edtMovFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A814MovFunNom1 = T001O15_A814MovFunNom1[0];
         n814MovFunNom1 = T001O15_n814MovFunNom1[0];
         AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
         A815MovFunNom2 = T001O15_A815MovFunNom2[0];
         n815MovFunNom2 = T001O15_n815MovFunNom2[0];
         AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
         A816MovFunApe1 = T001O15_A816MovFunApe1[0];
         n816MovFunApe1 = T001O15_n816MovFunApe1[0];
         AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
         A817MovFunApe2 = T001O15_A817MovFunApe2[0];
         n817MovFunApe2 = T001O15_n817MovFunApe2[0];
         AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
         A819MovFunActE = T001O15_A819MovFunActE[0];
         n819MovFunActE = T001O15_n819MovFunActE[0];
         AssignAttri("", false, "A819MovFunActE", A819MovFunActE);
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Output Serialized Extended Info. */
         context.GX_webResponse.AddString("[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A814MovFunNom1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A815MovFunNom2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A816MovFunApe1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A817MovFunApe2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A819MovFunActE))+"\""+"]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webResponse.AddString(",");
            context.GX_webResponse.AddString("101");
         }
         context.GX_webResponse.AddString("]");
         pr_default.close(13);
      }

      /// <summary>
      /// Checks only that the MovFunId and MovFunAL pair exists, so the inner array is always
      /// empty. The response is [[]] when found and [[],101] on a miss.
      /// </summary>
      protected void gxLoad_10( int A813MovFunId ,
                                short A827MovFunAL )
      {
         /* Using cursor T001O16 */
         pr_default.execute(14, new Object[] {n813MovFunId, A813MovFunId, n827MovFunAL, A827MovFunAL});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Funcionario'.", "ForeignKeyNotFound", 1, "MOVFUNAL");
            AnyError = 1;
            GX_FocusControl = edtMovFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Output Serialized Extended Info. */
         context.GX_webResponse.AddString("[[");
         context.GX_webResponse.AddString("]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webResponse.AddString(",");
            context.GX_webResponse.AddString("101");
         }
         context.GX_webResponse.AddString("]");
         pr_default.close(14);
      }

      /// <summary>
      /// Same pattern for MovCC: one description value, plus 101 on a miss.
      /// </summary>
      protected void gxLoad_12( string A584MovCCId )
      {
         /* Using cursor T001O17 */
         pr_default.execute(15, new Object[] {n584MovCCId, A584MovCCId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'MovCC'.", "ForeignKeyNotFound", 1, "MOVCCID");
            AnyError = 1;
            GX_FocusControl = edtMovCCId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A823MovCCDesc = T001O17_A823MovCCDesc[0];
         n823MovCCDesc = T001O17_n823MovCCDesc[0];
         AssignAttri("", false, "A823MovCCDesc", A823MovCCDesc);
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Output Serialized Extended Info. */
         context.GX_webResponse.AddString("[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A823MovCCDesc))+"\""+"]");
         if ( (pr_default.getStatus(15) == 101) )
         {
            context.GX_webResponse.AddString(",");
            context.GX_webResponse.AddString("101");
         }
         context.GX_webResponse.AddString("]");
         pr_default.close(15);
      }

      /// <summary>
      /// Same pattern for MovCar: one description value, plus 101 on a miss. The cursor closes
      /// last, after its status has been read twice.
      /// </summary>
      protected void gxLoad_13( short A585MovCarId )
      {
         /* Using cursor T001O18 */
         pr_default.execute(16, new Object[] {n585MovCarId, A585MovCarId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'MovCar'.", "ForeignKeyNotFound", 1, "MOVCARID");
            AnyError = 1;
            GX_FocusControl = edtMovCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A824MovCarDesc = T001O18_A824MovCarDesc[0];
         n824MovCarDesc = T001O18_n824MovCarDesc[0];
         AssignAttri("", false, "A824MovCarDesc", A824MovCarDesc);
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Output Serialized Extended Info. */
         context.GX_webResponse.AddString("[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A824MovCarDesc))+"\""+"]");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webResponse.AddString(",");
            context.GX_webResponse.AddString("101");
         }
         context.GX_webResponse.AddString("]");
         pr_default.close(16);
      }
   }
}

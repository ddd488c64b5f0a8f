/*
 * Runs the field and reference checks for one record of the tcargofuncionario form, and answers
 * three single-key lookup requests that each send back a description. CheckExtendedTable0J20 first
 * recomputes derived attributes through external procedures. It then tests coded and date fields
 * against their allowed values and looks up each referenced key through a pr_default cursor,
 * copying the found description into its attribute and pushing it to the page with AssignAttri. A
 * failure adds a message to GX_msglist and sets AnyError to 1 without returning, so one pass
 * reports every problem at once. CloseExtendedTableCursors0J20 closes the same fourteen cursors
 * the check opens, and the gxLoad methods repeat single lookups on their own cursors and write the
 * result with AddString.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Works in four stages: derived values, coded-field ranges, reference lookups interleaved
      /// with date ranges, then text-file descriptions and composite-key lookups. AnyError is only
      /// ever set to 1 here, never reset, so a caller sees any earlier error as well. Because the
      /// method never returns early, every later step still runs after a failure, and the page
      /// receives every description even when an earlier check has already failed.
      /// </summary>
      protected void CheckExtendedTable0J20( )
      {
         // The dirty flag is cleared while standaloneModal runs with Gx_BScreen set to 1, and is
         // raised again before each derived value below is assigned.
         nIsDirty_20 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         nIsDirty_20 = 1;
         // GXt_int2 is seeded with the current value and GXt_int1 with zero, then both go to
         // pbuscassalud by ref. The result is read back from GXt_int2 only.
         GXt_int2 = A1261FunSSVig;
         GXt_int1 = (short)(0) ;
         new pbuscassalud(context ).execute( ref  A81FunId, ref  A82FunAL, ref  A1259FunFecVaci, ref  GXt_int1, ref  GXt_int2) ;
         // The key values went in by ref, so they are sent back to the page in case the procedure
         // changed them. The numbers are formatted with LTrimStr to 9 and 4 digits, and the date
         // with the 99/99/99 picture.
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         AssignAttri("", false, "A1259FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
         A1261FunSSVig = GXt_int2 ;
         AssignAttri("", false, "A1261FunSSVig", StringUtil.LTrimStr( (decimal)(A1261FunSSVig), 3, 0));
         nIsDirty_20 = 1;
         // GXt_date3 is passed as an out argument, so pbuscamovfijos must assign it and the seed
         // taken from A1260FunFecMFVi is never read by the callee.
         GXt_date3 = A1260FunFecMFVi;
         new pbuscamovfijos(context ).execute( ref  A81FunId, ref  A82FunAL, ref  A1259FunFecVaci, out  GXt_date3) ;
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         AssignAttri("", false, "A1259FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
         A1260FunFecMFVi = GXt_date3 ;
         AssignAttri("", false, "A1260FunFecMFVi", context.localUtil.Format(A1260FunFecMFVi, "99/99/99"));
         // The field must be exactly "A" or "O". Any other value, including an empty one, adds the
         // OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A121FunAdmObr, "A") == 0 ) || ( StringUtil.StrCmp(A121FunAdmObr, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Administrativo/Obrero fuera de rango", "OutOfRange", 1, "FUNADMOBR");
            AnyError = 1;
            // Each failing check moves GX_FocusControl to its own control. A later failure
            // overwrites an earlier one, so focus ends on the last failing field that sets it.
            GX_FocusControl = cmbFunAdmObr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A122FunMenJor, "M") == 0 ) || ( StringUtil.StrCmp(A122FunMenJor, "J") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Mensual/Jornalero fuera de rango", "OutOfRange", 1, "FUNMENJOR");
            AnyError = 1;
            GX_FocusControl = cmbFunMenJor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000J13 */
         pr_default.execute(11, new Object[] {n125FunCarId, A125FunCarId});
         // The cursor gets the null indicator together with the key. A status of 101 is what this
         // code reports as a missing referenced row.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'FunCar'.", "ForeignKeyNotFound", 1, "FUNCARID");
            AnyError = 1;
            GX_FocusControl = edtFunCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag are copied from index 0 of the cursor's output
         // buffers after the status test, whatever the status was.
         A126FunCarDesc = T000J13_A126FunCarDesc[0];
         n126FunCarDesc = T000J13_n126FunCarDesc[0];
         AssignAttri("", false, "A126FunCarDesc", A126FunCarDesc);
         pr_default.close(11);
         /* Using cursor T000J15 */
         pr_default.execute(13, new Object[] {n127FunCatId, A127FunCatId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Fun Cat'.", "ForeignKeyNotFound", 1, "FUNCATID");
            AnyError = 1;
            GX_FocusControl = edtFunCatId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A128FunCatDes = T000J15_A128FunCatDes[0];
         n128FunCatDes = T000J15_n128FunCatDes[0];
         AssignAttri("", false, "A128FunCatDes", A128FunCatDes);
         pr_default.close(13);
         /* Using cursor T000J4 */
         pr_default.execute(2, new Object[] {n129TraId, A129TraId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'LugarTrabajo'.", "ForeignKeyNotFound", 1, "TRAID");
            AnyError = 1;
            GX_FocusControl = edtTraId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A130TraDesc = T000J4_A130TraDesc[0];
         n130TraDesc = T000J4_n130TraDesc[0];
         AssignAttri("", false, "A130TraDesc", A130TraDesc);
         pr_default.close(2);
         // A date passes when it is empty (DateTime.MinValue) or when its date part is on or after
         // 1753-01-01; ResetTime drops the time on both sides. Example: 1753-01-01 14:00 passes,
         // 1700-05-10 fails, and an unset date passes.
         if ( ! ( (DateTime.MinValue==A145FunFecIngr) || ( DateTimeUtil.ResetTime ( A145FunFecIngr ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha ingreso fuera de rango", "OutOfRange", 1, "FUNFECINGR");
            AnyError = 1;
            GX_FocusControl = edtFunFecIngr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A146FunFecAnti) || ( DateTimeUtil.ResetTime ( A146FunFecAnti ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha antigüedad fuera de rango", "OutOfRange", 1, "FUNFECANTI");
            AnyError = 1;
            GX_FocusControl = edtFunFecAnti_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A147FunFecReco) || ( DateTimeUtil.ResetTime ( A147FunFecReco ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha reconocida fuera de rango", "OutOfRange", 1, "FUNFECRECO");
            AnyError = 1;
            GX_FocusControl = edtFunFecReco_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000J5 */
         pr_default.execute(3, new Object[] {n149DiLId, A149DiLId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'DiasLicencia'.", "ForeignKeyNotFound", 1, "DILID");
            AnyError = 1;
            GX_FocusControl = edtDiLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A150DilDesc = T000J5_A150DilDesc[0];
         n150DilDesc = T000J5_n150DilDesc[0];
         AssignAttri("", false, "A150DilDesc", A150DilDesc);
         pr_default.close(3);
         if ( ! ( (DateTime.MinValue==A151FunFecBaja) || ( DateTimeUtil.ResetTime ( A151FunFecBaja ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de baja fuera de rango", "OutOfRange", 1, "FUNFECBAJA");
            AnyError = 1;
            GX_FocusControl = edtFunFecBaja_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000J6 */
         pr_default.execute(4, new Object[] {n153AumId, A153AumId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Aumento'.", "ForeignKeyNotFound", 1, "AUMID");
            AnyError = 1;
            GX_FocusControl = edtAumId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A154AumDesc = T000J6_A154AumDesc[0];
         n154AumDesc = T000J6_n154AumDesc[0];
         AssignAttri("", false, "A154AumDesc", A154AumDesc);
         pr_default.close(4);
         /* Using cursor T000J16 */
         pr_default.execute(14, new Object[] {n160FunHLTipRe, A160FunHLTipRe});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Rem'.", "ForeignKeyNotFound", 1, "FUNHLTIPRE");
            AnyError = 1;
            GX_FocusControl = edtFunHLTipRe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the description is taken here. No null flag is copied and no AssignAttri follows
         // for this attribute.
         A1257FunHlRemDs = T000J16_A1257FunHlRemDs[0];
         pr_default.close(14);
         if ( ! ( (DateTime.MinValue==A172FunPTForza) || ( DateTimeUtil.ResetTime ( A172FunPTForza ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Forzar ubicación fuera de rango", "OutOfRange", 1, "FUNPTFORZA");
            AnyError = 1;
            GX_FocusControl = edtFunPTForza_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000J14 */
         pr_default.execute(12, new Object[] {n174PTCarId, A174PTCarId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'PTCarId'.", "ForeignKeyNotFound", 1, "PTCARID");
            AnyError = 1;
            GX_FocusControl = edtPTCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A175PTCarDesc = T000J14_A175PTCarDesc[0];
         n175PTCarDesc = T000J14_n175PTCarDesc[0];
         AssignAttri("", false, "A175PTCarDesc", A175PTCarDesc);
         pr_default.close(12);
         /* Using cursor T000J17 */
         pr_default.execute(15, new Object[] {n177PTConId, A177PTConId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'PtConId'.", "ForeignKeyNotFound", 1, "PTCONID");
            AnyError = 1;
            GX_FocusControl = edtPTConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A178PTConDesc = T000J17_A178PTConDesc[0];
         n178PTConDesc = T000J17_n178PTConDesc[0];
         AssignAttri("", false, "A178PTConDesc", A178PTConDesc);
         pr_default.close(15);
         if ( ! ( (DateTime.MinValue==A184FunHlFechD) || ( DateTimeUtil.ResetTime ( A184FunHlFechD ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de la declaración jurada fuera de rango", "OutOfRange", 1, "FUNHLFECHD");
            AnyError = 1;
            GX_FocusControl = edtFunHlFechD_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A185FunContVto) || ( DateTimeUtil.ResetTime ( A185FunContVto ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento del contrato fuera de rango", "OutOfRange", 1, "FUNCONTVTO");
            AnyError = 1;
            GX_FocusControl = edtFunContVto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000J7 */
         pr_default.execute(5, new Object[] {n100CalFerId, A100CalFerId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'CalFer'.", "ForeignKeyNotFound", 1, "CALFERID");
            AnyError = 1;
            GX_FocusControl = edtCalFerId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This lookup also copies no null flag, unlike the other single-key lookups above.
         A101CalFerDsc = T000J7_A101CalFerDsc[0];
         AssignAttri("", false, "A101CalFerDsc", A101CalFerDsc);
         pr_default.close(5);
         if ( ! ( (DateTime.MinValue==A186FunFecMovF) || ( DateTimeUtil.ResetTime ( A186FunFecMovF ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha tope para movimientos fijos del funcionario fuera de rango", "OutOfRange", 1, "FUNFECMOVF");
            AnyError = 1;
            GX_FocusControl = edtFunFecMovF_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A187FunFecIDis) || ( DateTimeUtil.ResetTime ( A187FunFecIDis ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de inicio de Disse fuera de rango", "OutOfRange", 1, "FUNFECIDIS");
            AnyError = 1;
            GX_FocusControl = edtFunFecIDis_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A188FunFecFDis) || ( DateTimeUtil.ResetTime ( A188FunFecFDis ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de fin de Disse fuera de rango", "OutOfRange", 1, "FUNFECFDIS");
            AnyError = 1;
            GX_FocusControl = edtFunFecFDis_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A189FunFecIBse) || ( DateTimeUtil.ResetTime ( A189FunFecIBse ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de inicio de BSE fuera de rango", "OutOfRange", 1, "FUNFECIBSE");
            AnyError = 1;
            GX_FocusControl = edtFunFecIBse_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A190FunFecFBse) || ( DateTimeUtil.ResetTime ( A190FunFecFBse ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de fin de BSE fuera de rango", "OutOfRange", 1, "FUNFECFBSE");
            AnyError = 1;
            GX_FocusControl = edtFunFecFBse_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A191FunFecISp) || ( DateTimeUtil.ResetTime ( A191FunFecISp ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de inicio Seguro de paro fuera de rango", "OutOfRange", 1, "FUNFECISP");
            AnyError = 1;
            GX_FocusControl = edtFunFecISp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A192FunFecFSp) || ( DateTimeUtil.ResetTime ( A192FunFecFSp ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de fin de Seguro de paro fuera de rango", "OutOfRange", 1, "FUNFECFSP");
            AnyError = 1;
            GX_FocusControl = edtFunFecFSp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A193FunFecISus) || ( DateTimeUtil.ResetTime ( A193FunFecISus ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de inicio de suspension fuera de rango", "OutOfRange", 1, "FUNFECISUS");
            AnyError = 1;
            GX_FocusControl = edtFunFecISus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A194FunFecFSus) || ( DateTimeUtil.ResetTime ( A194FunFecFSus ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de fin de suspension fuera de rango", "OutOfRange", 1, "FUNFECFSUS");
            AnyError = 1;
            GX_FocusControl = edtFunFecFSus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same dirty-flag step precedes each of the five text-file descriptions below.
         nIsDirty_20 = 1;
         // GXt_char4 is shared scratch for all five pverdesctxt calls. Each is seeded with the
         // attribute's current value, and whatever the procedure leaves in it becomes the new
         // value.
         GXt_char4 = A204FunCBDCarg;
         // For CB_CodCargo.txt and CB_CodInterrupcion.txt the code goes in the third argument with
         // an empty second argument. The other three files take their code in the second argument
         // with 0 in the third. Keep each value in its current position when changing a call.
         new pverdesctxt(context ).execute( "CB_CodCargo.txt", "", A197FunCBCCarg, 0, ref  GXt_char4) ;
         A204FunCBDCarg = GXt_char4 ;
         AssignAttri("", false, "A204FunCBDCarg", A204FunCBDCarg);
         nIsDirty_20 = 1;
         GXt_char4 = A205FunCBDSitu;
         new pverdesctxt(context ).execute( "CB_CodSituacion.txt", A198FunCBCSitu, 0, 0, ref  GXt_char4) ;
         A205FunCBDSitu = GXt_char4 ;
         AssignAttri("", false, "A205FunCBDSitu", A205FunCBDSitu);
         nIsDirty_20 = 1;
         GXt_char4 = A206FunCBDHora;
         new pverdesctxt(context ).execute( "CB_CodHorarios.txt", A199FunCBCHora, 0, 0, ref  GXt_char4) ;
         A206FunCBDHora = GXt_char4 ;
         AssignAttri("", false, "A206FunCBDHora", A206FunCBDHora);
         nIsDirty_20 = 1;
         GXt_char4 = A207FunCBDRemu;
         new pverdesctxt(context ).execute( "CB_CodRemuneracion.txt", A200FunCBCRemu, 0, 0, ref  GXt_char4) ;
         A207FunCBDRemu = GXt_char4 ;
         AssignAttri("", false, "A207FunCBDRemu", A207FunCBDRemu);
         nIsDirty_20 = 1;
         GXt_char4 = A208FunCBDInte;
         new pverdesctxt(context ).execute( "CB_CodInterrupcion.txt", "", A201FunCBInter, 0, ref  GXt_char4) ;
         A208FunCBDInte = GXt_char4 ;
         AssignAttri("", false, "A208FunCBDInte", A208FunCBDInte);
         if ( ! ( (DateTime.MinValue==A202FunCBFDesd) || ( DateTimeUtil.ResetTime ( A202FunCBFDesd ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha desde interrupción fuera de rango", "OutOfRange", 1, "FUNCBFDESD");
            AnyError = 1;
            GX_FocusControl = edtFunCBFDesd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A203FunCBFHast) || ( DateTimeUtil.ResetTime ( A203FunCBFHast ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1)) ) ) )
         {
            GX_msglist.addItem("Campo Fecha hasta interrupción fuera de rango", "OutOfRange", 1, "FUNCBFHAST");
            AnyError = 1;
            GX_FocusControl = edtFunCBFHast_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000J9 */
         pr_default.execute(7, new Object[] {A1241FunGruCod});
         // The four lookups from here use a growing composite key: group, then group and subgroup,
         // then chapter, then tray code. They pass no null indicators and do not move
         // GX_FocusControl.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Fun Grupo'.", "ForeignKeyNotFound", 1, "FUNGRUCOD");
            AnyError = 1;
         }
         A1262FunGruDsc = T000J9_A1262FunGruDsc[0];
         pr_default.close(7);
         /* Using cursor T000J10 */
         pr_default.execute(8, new Object[] {A1241FunGruCod, A1242FunSBGruCo});
         // The message text is the same as for the group lookup above. Only the FUNSBGRUCO tag
         // tells the two failures apart.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Fun Grupo'.", "ForeignKeyNotFound", 1, "FUNSBGRUCO");
            AnyError = 1;
         }
         A1263FunSBGruDs = T000J10_A1263FunSBGruDs[0];
         pr_default.close(8);
         /* Using cursor T000J11 */
         pr_default.execute(9, new Object[] {A1241FunGruCod, A1242FunSBGruCo, A1243CapCod});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'CapituloTra'.", "ForeignKeyNotFound", 1, "CAPCOD");
            AnyError = 1;
         }
         A1255CapDesc = T000J11_A1255CapDesc[0];
         pr_default.close(9);
         /* Using cursor T000J12 */
         pr_default.execute(10, new Object[] {A1241FunGruCod, A1242FunSBGruCo, A1243CapCod, A1244BandejaCod});
         // This needs all four key parts, so one bad group code can make this lookup and the three
         // before it all report missing rows.
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'BandejaTrabajo'.", "ForeignKeyNotFound", 1, "BANDEJACOD");
            AnyError = 1;
         }
         A1256BandejaDsc = T000J12_A1256BandejaDsc[0];
         pr_default.close(10);
         /* Using cursor T000J18 */
         pr_default.execute(16, new Object[] {A1481AreaIdRel, A1482DeptoIdRel});
         // This is a two-part key lookup, and the failure is tagged only with DEPTOIDREL.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Relacion Cargos-Area-Departamento'.", "ForeignKeyNotFound", 1, "DEPTOIDREL");
            AnyError = 1;
         }
         // The description is stored without AssignAttri, the same as the other composite-key
         // descriptions above.
         A1490DeptoRelDe = T000J18_A1490DeptoRelDe[0];
         pr_default.close(16);
      }

      /// <summary>
      /// Closes exactly the fourteen cursors CheckExtendedTable0J20 opens, in the same order.
      /// Cursors 18, 19 and 20 used by the gxLoad methods are not in this list; each of those
      /// methods closes its own cursor.
      /// </summary>
      protected void CloseExtendedTableCursors0J20( )
      {
         pr_default.close(11);
         pr_default.close(13);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(14);
         pr_default.close(12);
         pr_default.close(15);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(16);
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The parameter has the same name as the field, so inside this method A125FunCarId is the
      /// argument, while the null indicator n125FunCarId still comes from the field.
      /// </summary>
      protected void gxLoad_38( short A125FunCarId )
      {
         /* Using cursor T000J20 */
         pr_default.execute(18, new Object[] {n125FunCarId, A125FunCarId});
         // A missing row adds the message, sets AnyError and moves focus, just as the full check
         // does, but on cursor 18 instead of 11.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'FunCar'.", "ForeignKeyNotFound", 1, "FUNCARID");
            AnyError = 1;
            GX_FocusControl = edtFunCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied into the field and sent to the page before the response body
         // is written.
         A126FunCarDesc = T000J20_A126FunCarDesc[0];
         n126FunCarDesc = T000J20_n126FunCarDesc[0];
         AssignAttri("", false, "A126FunCarDesc", A126FunCarDesc);
         // The response is a nested array. For example, description "ABC  " gives [["ABC"]] after
         // RTrim, and a missing row gives [["..."],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The trimmed text goes through GXUtil.EncodeJSConstant before it is wrapped in double
         // quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A126FunCarDesc))+"\"");
         AddString( "]") ;
         // The status is read a second time. The cursor is still open here, so this matches the
         // first test and adds the 101 marker.
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         // The cursor is closed only after both status reads and all output are done.
         pr_default.close(18);
      }

      /// <summary>
      /// This has the same shape as gxLoad_38, on cursor 19 for A127FunCatId. The parameter again
      /// shadows the field, while n127FunCatId comes from the field.
      /// </summary>
      protected void gxLoad_40( short A127FunCatId )
      {
         /* Using cursor T000J21 */
         pr_default.execute(19, new Object[] {n127FunCatId, A127FunCatId});
         // A missing row is reported under FUNCATID and moves focus to edtFunCatId.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Fun Cat'.", "ForeignKeyNotFound", 1, "FUNCATID");
            AnyError = 1;
            GX_FocusControl = edtFunCatId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A128FunCatDes = T000J21_A128FunCatDes[0];
         n128FunCatDes = T000J21_n128FunCatDes[0];
         AssignAttri("", false, "A128FunCatDes", A128FunCatDes);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // This writes the same [["text"]] shape, with ,101 added before the closing bracket when
         // no row was found.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A128FunCatDes))+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// This has the same shape as gxLoad_38, on cursor 20 for A129TraId. The parameter shadows
      /// the field, and the null indicator is taken from the field n129TraId.
      /// </summary>
      protected void gxLoad_29( short A129TraId )
      {
         /* Using cursor T000J22 */
         pr_default.execute(20, new Object[] {n129TraId, A129TraId});
         // A missing row is reported under TRAID and moves focus to edtTraId.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'LugarTrabajo'.", "ForeignKeyNotFound", 1, "TRAID");
            AnyError = 1;
            GX_FocusControl = edtTraId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A130TraDesc = T000J22_A130TraDesc[0];
         n130TraDesc = T000J22_n130TraDesc[0];
         AssignAttri("", false, "A130TraDesc", A130TraDesc);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The lookup's description is trimmed, encoded and quoted as the single element of the
         // inner array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A130TraDesc))+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         // Closing cursor 20 last leaves the shared pr_default ready for the next request's
         // lookups.
         pr_default.close(20);
      }

	}
}

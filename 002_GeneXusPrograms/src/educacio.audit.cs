/*
 * Builds audit messages for adding, changing and removing an education record of a staff member
 * ("funcionario"), and runs the form steps that load that record, fill its key and defaults, and
 * set which controls show. S112, S122 and S132 each build a Spanish text in AV22TextoAudit from
 * the current A-prefixed attribute values and pass it, with code 1, to the auditoria procedure.
 * S122 differs from the other two: it compares the A values with AV-prefixed copies held for
 * comparison and lists only the fields that differ. Load41149 reads one row by FunId and EdId into
 * the A fields, then calls ZM41149 to copy them into the Z-prefixed snapshot fields.
 * standaloneModal and standaloneNotModal set the key, the defaults and control visibility from the
 * mode and from AV21TipoEdu.
 */
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class educacio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the "Agrega" (add) audit text from the current values. A field is appended only
		/// when it is non-zero or non-blank. For example, FunId 123, type "F", NiId 0 and
		/// everything else empty gives "Agrega educación funcionario 123, Tipo = Formal".
		/// </summary>
		protected void S112( )
		{
			// Clears the flag for leaving the subroutine early. Nothing below sets it again.
			returnInSub = false;
			// Str formats FunId as a number with no decimals, and Trim removes any padding Str
			// adds, so 123 becomes "123".
			AV22TextoAudit = "Agrega educación funcionario " + StringUtil.Trim( StringUtil.Str( (decimal)(A81FunId), 9, 0));
			// Only "F" reads as Formal. Any other value, including blank, is logged as "No
			// Formal".
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
			{
				AV22TextoAudit += ", Tipo = Formal";
			}
			else
			{
				AV22TextoAudit += ", Tipo = No Formal";
			}
			if ( A1509NiId != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Nivel = " + StringUtil.Trim( A1550NiDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1539EdCompl)) ) )
			{
				AV22TextoAudit += ", Nivel completo = ";
				if ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 )
				{
					AV22TextoAudit += "Completo";
				}
				else if ( StringUtil.StrCmp(A1539EdCompl, "I") == 0 )
				{
					AV22TextoAudit += "Incompleto";
				}
				else if ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 )
				{
					AV22TextoAudit += "Cursando";
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1505PaiIdEdu)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", País = " + StringUtil.Trim( A1547PaiNomEdu);
			}
			if ( A1508ArId != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Area de conocimiento = " + StringUtil.Trim( A1553ArDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1507InsId)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", Institución = " + StringUtil.Trim( A1535EduInsDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", Carrera = " + StringUtil.Trim( A1548CarrDesc);
			}
			if ( A1537EdInicio != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Año de inicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1537EdInicio), 4, 0));
			}
			if ( A1538EdFinaliza != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Año de finalización = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1538EdFinaliza), 4, 0));
			}
			if ( A1540EdUltAprob != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Ultimo año/semestre aprobado = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1540EdUltAprob), 2, 0));
			}
			// The " año " or " semestre " suffix goes directly after whatever text was last
			// appended. It follows the last-approved number only when EdUltAprob was non-zero. Any
			// non-blank code other than "A" counts as semester.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1543EdUltAprTi)) ) )
			{
				if ( StringUtil.StrCmp(A1543EdUltAprTi, "A") == 0 )
				{
					AV22TextoAudit += " año ";
				}
				else
				{
					AV22TextoAudit += " semestre ";
				}
			}
			if ( A1542EdCntMatAp != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Cantidad de materias aprobadas = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1542EdCntMatAp), 2, 0));
			}
			if ( A1541EdCargaHor != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Carga horaria total = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1541EdCargaHor), 4, 0));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1196EdObservac)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", Observaciones = " + StringUtil.Trim( A1196EdObservac);
			}
			// The audit code goes through a separate variable because execute takes it by ref.
			GXt_int2 = 1;
			new auditoria(context ).execute( ref  GXt_int2, ref  AV22TextoAudit) ;
		}

		/// <summary>
		/// Builds the "Modifica" (modify) audit text. The type and a non-blank completion level are
		/// always written. Every other field is written only when its AV comparison copy differs
		/// from the current A value, for example AV14AEdInicio 2010 against A1537EdInicio 2012 adds
		/// ", Año de inicio = 2012". Unlike S112, a field changed to zero or blank is still listed,
		/// showing its new value.
		/// </summary>
		protected void S122( )
		{
			returnInSub = false;
			AV22TextoAudit = "Modifica educación funcionario " + StringUtil.Trim( StringUtil.Str( (decimal)(A81FunId), 9, 0));
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
			{
				AV22TextoAudit += ", Tipo = Formal";
			}
			else
			{
				AV22TextoAudit += ", Tipo = No Formal";
			}
			// Compares ids, but logs the level's description instead of the id.
			if ( AV19ANiId != A1509NiId )
			{
				AV22TextoAudit = AV22TextoAudit + ", Nivel = " + StringUtil.Trim( A1550NiDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1539EdCompl)) ) )
			{
				AV22TextoAudit += ", Nivel completo = ";
				if ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 )
				{
					AV22TextoAudit += "Completo";
				}
				else if ( StringUtil.StrCmp(A1539EdCompl, "I") == 0 )
				{
					AV22TextoAudit += "Incompleto";
				}
				else if ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 )
				{
					AV22TextoAudit += "Cursando";
				}
			}
			// StrCmp returns 0 only when the two strings are equal, so any other result means the
			// country code changed.
			if ( StringUtil.StrCmp(AV23APaiIdEdu, A1505PaiIdEdu) != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", País = " + StringUtil.Trim( A1547PaiNomEdu);
			}
			if ( AV8AArId != A1508ArId )
			{
				AV22TextoAudit = AV22TextoAudit + ", Area de conocimiento = " + StringUtil.Trim( A1553ArDesc);
			}
			if ( StringUtil.StrCmp(AV18AInsId, A1507InsId) != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Institución = " + StringUtil.Trim( A1535EduInsDesc);
			}
			if ( StringUtil.StrCmp(AV9ACarrId, A1506CarrId) != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Carrera = " + StringUtil.Trim( A1548CarrDesc);
			}
			if ( AV14AEdInicio != A1537EdInicio )
			{
				AV22TextoAudit = AV22TextoAudit + ", Año de inicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1537EdInicio), 4, 0));
			}
			if ( AV13AEdFinalizacion != A1538EdFinaliza )
			{
				AV22TextoAudit = AV22TextoAudit + ", Año de finalización = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1538EdFinaliza), 4, 0));
			}
			if ( AV16AEdUltAprob != A1540EdUltAprob )
			{
				AV22TextoAudit = AV22TextoAudit + ", Ultimo año/semestre aprobado = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1540EdUltAprob), 2, 0));
			}
			// The suffix depends only on whether the type code changed, not on whether the number
			// above was written.
			if ( StringUtil.StrCmp(AV17AEdUltAprTipo, A1543EdUltAprTi) != 0 )
			{
				if ( StringUtil.StrCmp(A1543EdUltAprTi, "A") == 0 )
				{
					AV22TextoAudit += " año ";
				}
				else
				{
					AV22TextoAudit += " semestre ";
				}
			}
			if ( AV11AEdCntMatApr != A1542EdCntMatAp )
			{
				AV22TextoAudit = AV22TextoAudit + ", Cantidad de materias aprobadas = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1542EdCntMatAp), 2, 0));
			}
			if ( AV10AEdCargaHoraria != A1541EdCargaHor )
			{
				AV22TextoAudit = AV22TextoAudit + ", Carga horaria total = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1541EdCargaHor), 4, 0));
			}
			if ( StringUtil.StrCmp(AV15AEdObservaciones, A1196EdObservac) != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Observaciones = " + StringUtil.Trim( A1196EdObservac);
			}
			// Same audit code as the add and remove texts. Only the opening word of the text tells
			// the three actions apart.
			GXt_int2 = 1;
			new auditoria(context ).execute( ref  GXt_int2, ref  AV22TextoAudit) ;
		}

		/// <summary>
		/// Builds the "Elimina" (remove) audit text with the same rules as S112: it lists the
		/// non-zero or non-blank values of the record being removed.
		/// </summary>
		protected void S132( )
		{
			returnInSub = false;
			AV22TextoAudit = "Elimina educación funcionario " + StringUtil.Trim( StringUtil.Str( (decimal)(A81FunId), 9, 0));
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
			{
				AV22TextoAudit += ", Tipo = Formal";
			}
			else
			{
				AV22TextoAudit += ", Tipo = No Formal";
			}
			if ( A1509NiId != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Nivel = " + StringUtil.Trim( A1550NiDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1539EdCompl)) ) )
			{
				AV22TextoAudit += ", Nivel completo = ";
				if ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 )
				{
					AV22TextoAudit += "Completo";
				}
				else if ( StringUtil.StrCmp(A1539EdCompl, "I") == 0 )
				{
					AV22TextoAudit += "Incompleto";
				}
				else if ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 )
				{
					AV22TextoAudit += "Cursando";
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1505PaiIdEdu)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", País = " + StringUtil.Trim( A1547PaiNomEdu);
			}
			if ( A1508ArId != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Area de conocimiento = " + StringUtil.Trim( A1553ArDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1507InsId)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", Institución = " + StringUtil.Trim( A1535EduInsDesc);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", Carrera = " + StringUtil.Trim( A1548CarrDesc);
			}
			if ( A1537EdInicio != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Año de inicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1537EdInicio), 4, 0));
			}
			if ( A1538EdFinaliza != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Año de finalización = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1538EdFinaliza), 4, 0));
			}
			if ( A1540EdUltAprob != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Ultimo año/semestre aprobado = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1540EdUltAprob), 2, 0));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1543EdUltAprTi)) ) )
			{
				if ( StringUtil.StrCmp(A1543EdUltAprTi, "A") == 0 )
				{
					AV22TextoAudit += " año ";
				}
				else
				{
					AV22TextoAudit += " semestre ";
				}
			}
			if ( A1542EdCntMatAp != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Cantidad de materias aprobadas = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1542EdCntMatAp), 2, 0));
			}
			if ( A1541EdCargaHor != 0 )
			{
				AV22TextoAudit = AV22TextoAudit + ", Carga horaria total = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1541EdCargaHor), 4, 0));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1196EdObservac)) ) )
			{
				AV22TextoAudit = AV22TextoAudit + ", Observaciones = " + StringUtil.Trim( A1196EdObservac);
			}
			// Code 1 and the finished text go to auditoria, as in the other two builders.
			GXt_int2 = 1;
			new auditoria(context ).execute( ref  GXt_int2, ref  AV22TextoAudit) ;
		}

		/// <summary>
		/// Copies values into the Z snapshot fields. For 60 or 0, the 15 data fields are copied:
		/// from the first row of cursor T00413 when not inserting, or from the current A values
		/// when inserting. For -60, every key, data and description field is copied from the A
		/// values, as Load41149 does right after reading a row.
		/// </summary>
		protected void ZM41149( short GX_JID )
		{
			if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Reads index 0 of each buffer only, the first row the T00413 cursor returned.
					Z1539EdCompl = T00413_A1539EdCompl[0];
					Z1535EduInsDesc = T00413_A1535EduInsDesc[0];
					Z1536EduCarrDes = T00413_A1536EduCarrDes[0];
					Z1538EdFinaliza = T00413_A1538EdFinaliza[0];
					Z1540EdUltAprob = T00413_A1540EdUltAprob[0];
					Z1537EdInicio = T00413_A1537EdInicio[0];
					Z1543EdUltAprTi = T00413_A1543EdUltAprTi[0];
					Z1542EdCntMatAp = T00413_A1542EdCntMatAp[0];
					Z1541EdCargaHor = T00413_A1541EdCargaHor[0];
					Z1196EdObservac = T00413_A1196EdObservac[0];
					Z1509NiId = T00413_A1509NiId[0];
					Z1508ArId = T00413_A1508ArId[0];
					Z1507InsId = T00413_A1507InsId[0];
					Z1506CarrId = T00413_A1506CarrId[0];
					Z1505PaiIdEdu = T00413_A1505PaiIdEdu[0];
				}
				else
				{
					Z1539EdCompl = A1539EdCompl;
					Z1535EduInsDesc = A1535EduInsDesc;
					Z1536EduCarrDes = A1536EduCarrDes;
					Z1538EdFinaliza = A1538EdFinaliza;
					Z1540EdUltAprob = A1540EdUltAprob;
					Z1537EdInicio = A1537EdInicio;
					Z1543EdUltAprTi = A1543EdUltAprTi;
					Z1542EdCntMatAp = A1542EdCntMatAp;
					Z1541EdCargaHor = A1541EdCargaHor;
					Z1196EdObservac = A1196EdObservac;
					Z1509NiId = A1509NiId;
					Z1508ArId = A1508ArId;
					Z1507InsId = A1507InsId;
					Z1506CarrId = A1506CarrId;
					Z1505PaiIdEdu = A1505PaiIdEdu;
				}
			}
			// Unlike 60, this branch also copies FunId, EdId and the looked-up descriptions.
			if ( GX_JID == -60 )
			{
				Z1504EdId = A1504EdId;
				Z1539EdCompl = A1539EdCompl;
				Z1535EduInsDesc = A1535EduInsDesc;
				Z1536EduCarrDes = A1536EduCarrDes;
				Z1538EdFinaliza = A1538EdFinaliza;
				Z1540EdUltAprob = A1540EdUltAprob;
				Z1537EdInicio = A1537EdInicio;
				Z1543EdUltAprTi = A1543EdUltAprTi;
				Z1542EdCntMatAp = A1542EdCntMatAp;
				Z1541EdCargaHor = A1541EdCargaHor;
				Z1196EdObservac = A1196EdObservac;
				Z81FunId = A81FunId;
				Z1509NiId = A1509NiId;
				Z1508ArId = A1508ArId;
				Z1507InsId = A1507InsId;
				Z1506CarrId = A1506CarrId;
				Z1505PaiIdEdu = A1505PaiIdEdu;
				Z1550NiDesc = A1550NiDesc;
				Z1551NiFormal = A1551NiFormal;
				Z1552NiPideArea = A1552NiPideArea;
				Z1553ArDesc = A1553ArDesc;
				Z1549InsDesc = A1549InsDesc;
				Z1548CarrDesc = A1548CarrDesc;
				Z1547PaiNomEdu = A1547PaiNomEdu;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen, checks that the staff member exists, and hides controls that do not
		/// apply to the education type.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Cursor 2 looks up FunId. Status 101 is the no-row status this code also uses to end
			// its read loops.
			pr_default.execute(2, new Object[] {A81FunId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				// Records the error but does not return, so the visibility changes below still
				// run.
				AnyError = 1;
			}
			pr_default.close(2);
			// Any type other than "F" (blank too) hides the completion combo, its label and its
			// help image. The same test later hides the hours field and its label.
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") != 0 )
			{
				cmbEdCompl.Visible = 0;
				AssignProp("", false, cmbEdCompl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEdCompl.Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") != 0 )
			{
				lblTextblockedcompl_Visible = 0;
				AssignProp("", false, lblTextblockedcompl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcompl_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") != 0 )
			{
				imgHelpnivelcompleto_Visible = 0;
				AssignProp("", false, imgHelpnivelcompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelpnivelcompleto_Visible), 5, 0), true);
			}
			// Only exactly "N" hides the last-approved type combo and the subject-count field. So
			// a blank type hides the first group of controls but not this one.
			if ( StringUtil.StrCmp(AV21TipoEdu, "N") == 0 )
			{
				cmbEdUltAprTi.Visible = 0;
				AssignProp("", false, cmbEdUltAprTi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV21TipoEdu, "N") == 0 )
			{
				edtEdCntMatAp_Visible = 0;
				AssignProp("", false, edtEdCntMatAp_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEdCntMatAp_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV21TipoEdu, "N") == 0 )
			{
				lblTextblockedcntmatapr_Visible = 0;
				AssignProp("", false, lblTextblockedcntmatapr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcntmatapr_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") != 0 )
			{
				edtEdCargaHor_Visible = 0;
				AssignProp("", false, edtEdCargaHor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEdCargaHor_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV21TipoEdu, "F") != 0 )
			{
				lblTextblockedcargahoraria_Visible = 0;
				AssignProp("", false, lblTextblockedcargahoraria_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcargahoraria_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Sets the record key by mode, turns the confirm button on or off, and on insert fills a
		/// default institution and its description.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				GXt_int1 = A1504EdId;
				// On insert, calcedid computes a new EdId from FunId. GXt_int1 goes in holding the
				// current EdId and comes back with the result.
				new calcedid(context ).execute(  A81FunId, ref  GXt_int1) ;
				A1504EdId = GXt_int1;
				AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
			}
			else
			{
				if ( IsUpd( ) || IsDlt( ) )
				{
					// Update and delete use the EdId held in AV7EdId.
					A1504EdId = AV7EdId;
					AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
				}
			}
			// Display mode ("DSP") disables the confirm button. Every other mode enables it.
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
			// Only on insert, with no institution entered and Gx_BScreen at 0, the institution
			// defaults to "NI".
			if ( IsIns( )  && (StringUtil.StrCmp("", StringUtil.RTrim( A1507InsId))==0) && (Gx_BScreen==0) )
			{
				A1507InsId = "NI";
				AssignAttri("", false, "A1507InsId", A1507InsId);
				/* Using cursor T004110 */
				pr_default.execute(8, new Object[] {A1507InsId});
				// Emptied first, so h1507InsId stays blank if cursor 8 finds no row for "NI". The
				// loop reads at most the first row and then breaks.
				h1507InsId = "";
				while ( (pr_default.getStatus(8) != 101) )
				{
					h1507InsId = T004110_A1549InsDesc[0];
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(8);
				AssignAttri("", false, "h1507InsId", h1507InsId);
			}
			// Checks Gx_mode directly, while the block above uses IsIns.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				pr_default.execute(5, new Object[] {A1507InsId});
				// Reads the first buffered row of cursor 5 without checking its status.
				A1549InsDesc = T00417_A1549InsDesc[0];
				pr_default.close(5);
				// For any institution other than "O", the stored institution text is copied from
				// the looked-up description and its input is hidden. For "O", the input is shown
				// so the text can be typed.
				if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
				{
					A1535EduInsDesc = A1549InsDesc;
					AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
				}
				if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
				{
					edtEduInsDesc_Visible = 0;
					AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
				}
				else if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
				{
					edtEduInsDesc_Visible = 1;
					AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
				}
				// Stores the old value of InsId in the copy that S122 compares against.
				AV18AInsId = O1507InsId;
				AssignAttri("", false, "AV18AInsId", AV18AInsId);
			}
		}

		/// <summary>
		/// Reads one education row by FunId and EdId into the A fields, and sends most of them to
		/// the client.
		/// </summary>
		protected void Load41149( )
		{
			/* Using cursor T004111 */
			pr_default.execute(9, new Object[] {A81FunId, A1504EdId});
			// Sets RcdFound149 to 1 only when a row comes back. OnLoadActions41149 runs either
			// way.
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound149 = 1;
				A1539EdCompl = T004111_A1539EdCompl[0];
				AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
				A1535EduInsDesc = T004111_A1535EduInsDesc[0];
				AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
				A1536EduCarrDes = T004111_A1536EduCarrDes[0];
				// Each n-prefixed flag is copied from the cursor next to its value, for the
				// nullable columns only.
				n1536EduCarrDes = T004111_n1536EduCarrDes[0];
				AssignAttri("", false, "A1536EduCarrDes", A1536EduCarrDes);
				A1538EdFinaliza = T004111_A1538EdFinaliza[0];
				n1538EdFinaliza = T004111_n1538EdFinaliza[0];
				AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
				A1540EdUltAprob = T004111_A1540EdUltAprob[0];
				n1540EdUltAprob = T004111_n1540EdUltAprob[0];
				AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
				// The looked-up descriptions are loaded here but not sent to the client with
				// AssignAttri.
				A1550NiDesc = T004111_A1550NiDesc[0];
				A1551NiFormal = T004111_A1551NiFormal[0];
				A1552NiPideArea = T004111_A1552NiPideArea[0];
				A1553ArDesc = T004111_A1553ArDesc[0];
				A1549InsDesc = T004111_A1549InsDesc[0];
				A1548CarrDesc = T004111_A1548CarrDesc[0];
				A1537EdInicio = T004111_A1537EdInicio[0];
				n1537EdInicio = T004111_n1537EdInicio[0];
				AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
				A1543EdUltAprTi = T004111_A1543EdUltAprTi[0];
				AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
				A1542EdCntMatAp = T004111_A1542EdCntMatAp[0];
				n1542EdCntMatAp = T004111_n1542EdCntMatAp[0];
				AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
				A1541EdCargaHor = T004111_A1541EdCargaHor[0];
				n1541EdCargaHor = T004111_n1541EdCargaHor[0];
				AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
				A1196EdObservac = T004111_A1196EdObservac[0];
				n1196EdObservac = T004111_n1196EdObservac[0];
				AssignAttri("", false, "A1196EdObservac", A1196EdObservac);
				A1547PaiNomEdu = T004111_A1547PaiNomEdu[0];
				A1509NiId = T004111_A1509NiId[0];
				AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
				A1508ArId = T004111_A1508ArId[0];
				n1508ArId = T004111_n1508ArId[0];
				AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
				A1507InsId = T004111_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				A1506CarrId = T004111_A1506CarrId[0];
				n1506CarrId = T004111_n1506CarrId[0];
				AssignAttri("", false, "A1506CarrId", A1506CarrId);
				A1505PaiIdEdu = T004111_A1505PaiIdEdu[0];
				n1505PaiIdEdu = T004111_n1505PaiIdEdu[0];
				AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
				// Copies every loaded value, keys included, into the Z snapshot fields.
				ZM41149( -60) ;
			}
			pr_default.close(9);
			OnLoadActions41149( ) ;
		}

	}
}

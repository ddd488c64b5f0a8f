/*
 * Maintains one record identified by a funcionario id (A81FunId) and a record id (A449D9Id) on a
 * GeneXus web form, in a partial class whose other members hold the cursors, buffers and screen
 * fields. Load1135 reads the stored row through cursor 6, copies each column into the A-prefixed
 * fields, pushes it to the page, and then derives the full name and a cause description.
 * CheckExtendedTable1135 validates the entered values and resolves three chained foreign keys
 * through cursors 3, 4 and 5, and CloseExtendedTableCursors1135 releases them. The gxLoad_6,
 * gxLoad_7 and gxLoad_8 methods repeat those lookups and write the result as a bracketed array
 * response. All of these methods share the pr_default cursor slots, the AnyError flag and the
 * message list.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies field values into the Z-prefixed snapshot fields. GX_JID 4 or 0 covers the
		/// editable columns. Outside insert mode the values come from the T00113 buffers, row 0. In
		/// insert mode they come from the current A-prefixed values. GX_JID -4 also covers the key
		/// fields and the joined read-only columns, such as the names and TlDesc. Load1135 calls it
		/// with -4 right after a row is read.
		/// </summary>
		protected void ZM1135( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode a stored row exists, so the snapshot comes from the cursor
				// buffer rather than from what the user has typed.
				if ( ! IsIns( ) )
				{
					Z450D9FecPres = T00113_A450D9FecPres[0];
					Z462D9RelFilia = T00113_A462D9RelFilia[0];
					Z463D9CodReg = T00113_A463D9CodReg[0];
					Z464D9CodCausa = T00113_A464D9CodCausa[0];
					Z465D9Porcenta = T00113_A465D9Porcenta[0];
					Z466D9Monto = T00113_A466D9Monto[0];
					Z467D9FecDesde = T00113_A467D9FecDesde[0];
					Z468D9FecHasta = T00113_A468D9FecHasta[0];
					Z469D9CauBaja = T00113_A469D9CauBaja[0];
					Z451D9DocumPai = T00113_A451D9DocumPai[0];
					Z452D9DocumTip = T00113_A452D9DocumTip[0];
					Z453D9DocumNro = T00113_A453D9DocumNro[0];
					Z470D9CorLiq = T00113_A470D9CorLiq[0];
				}
				else
				{
					Z450D9FecPres = A450D9FecPres;
					Z462D9RelFilia = A462D9RelFilia;
					Z463D9CodReg = A463D9CodReg;
					Z464D9CodCausa = A464D9CodCausa;
					Z465D9Porcenta = A465D9Porcenta;
					Z466D9Monto = A466D9Monto;
					Z467D9FecDesde = A467D9FecDesde;
					Z468D9FecHasta = A468D9FecHasta;
					Z469D9CauBaja = A469D9CauBaja;
					Z451D9DocumPai = A451D9DocumPai;
					Z452D9DocumTip = A452D9DocumTip;
					Z453D9DocumNro = A453D9DocumNro;
					Z470D9CorLiq = A470D9CorLiq;
				}
			}
			// -4 is the full copy Load1135 uses. It includes A449D9Id, A81FunId and the looked-up
			// columns, which the 4/0 branch leaves out.
			if ( GX_JID == -4 )
			{
				Z449D9Id = A449D9Id;
				Z450D9FecPres = A450D9FecPres;
				Z462D9RelFilia = A462D9RelFilia;
				Z463D9CodReg = A463D9CodReg;
				Z464D9CodCausa = A464D9CodCausa;
				Z465D9Porcenta = A465D9Porcenta;
				Z466D9Monto = A466D9Monto;
				Z467D9FecDesde = A467D9FecDesde;
				Z468D9FecHasta = A468D9FecHasta;
				Z469D9CauBaja = A469D9CauBaja;
				Z81FunId = A81FunId;
				Z451D9DocumPai = A451D9DocumPai;
				Z452D9DocumTip = A452D9DocumTip;
				Z453D9DocumNro = A453D9DocumNro;
				Z470D9CorLiq = A470D9CorLiq;
				Z454D9Nom1 = A454D9Nom1;
				Z455D9Nom2 = A455D9Nom2;
				Z456D9Ape1 = A456D9Ape1;
				Z457D9Ape2 = A457D9Ape2;
				Z459D9Sexo = A459D9Sexo;
				Z460D9Nacional = A460D9Nacional;
				Z461D9Nacim = A461D9Nacim;
				Z473D9HlFch = A473D9HlFch;
				Z471D9TlId = A471D9TlId;
				Z472D9TlDesc = A472D9TlDesc;
			}
		}

		/// <summary>
		/// Runs the checks that do not depend on the mode. It turns off the delete button and
		/// confirms that A81FunId exists through cursor 2.
		/// </summary>
		protected void standaloneNotModal( )
		{
			bttBtn_delete_Enabled = 0;
			// Each Enabled change is also sent to the client with AssignProp, so the page state
			// matches the server field.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			pr_default.execute(2, new Object[] {A81FunId});
			// This code treats cursor status 101 as "no matching row". A missing funcionario adds
			// a ForeignKeyNotFound message and sets AnyError to 1.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets button availability from the mode. Get is off while inserting. Enter and Check are
		/// off when Gx_mode is "DSP", so a record in display mode cannot be confirmed or checked.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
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
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Fills the form from the row that matches A81FunId and A449D9Id. RcdFound35 is set to 1
		/// only when cursor 6 returns a row. Cursor 6 is closed and OnLoadActions1135 runs whether
		/// or not a row was found.
		/// </summary>
		protected void Load1135( )
		{
			/* Using cursor T00118 */
			pr_default.execute(6, new Object[] {A81FunId, A449D9Id});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound35 = 1;
				A450D9FecPres = T00118_A450D9FecPres[0];
				// Each n-prefixed flag is copied with its value, so database nulls stay distinct
				// from zero or blank.
				n450D9FecPres = T00118_n450D9FecPres[0];
				AssignAttri("", false, "A450D9FecPres", context.localUtil.Format(A450D9FecPres, "99/99/99"));
				A454D9Nom1 = T00118_A454D9Nom1[0];
				n454D9Nom1 = T00118_n454D9Nom1[0];
				AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
				A455D9Nom2 = T00118_A455D9Nom2[0];
				n455D9Nom2 = T00118_n455D9Nom2[0];
				AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
				A456D9Ape1 = T00118_A456D9Ape1[0];
				n456D9Ape1 = T00118_n456D9Ape1[0];
				AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
				A457D9Ape2 = T00118_A457D9Ape2[0];
				n457D9Ape2 = T00118_n457D9Ape2[0];
				AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
				A459D9Sexo = T00118_A459D9Sexo[0];
				n459D9Sexo = T00118_n459D9Sexo[0];
				AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
				A460D9Nacional = T00118_A460D9Nacional[0];
				n460D9Nacional = T00118_n460D9Nacional[0];
				AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
				A461D9Nacim = T00118_A461D9Nacim[0];
				n461D9Nacim = T00118_n461D9Nacim[0];
				AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
				A462D9RelFilia = T00118_A462D9RelFilia[0];
				n462D9RelFilia = T00118_n462D9RelFilia[0];
				AssignAttri("", false, "A462D9RelFilia", StringUtil.LTrimStr( (decimal)(A462D9RelFilia), 2, 0));
				A463D9CodReg = T00118_A463D9CodReg[0];
				n463D9CodReg = T00118_n463D9CodReg[0];
				AssignAttri("", false, "A463D9CodReg", StringUtil.LTrimStr( (decimal)(A463D9CodReg), 2, 0));
				A464D9CodCausa = T00118_A464D9CodCausa[0];
				n464D9CodCausa = T00118_n464D9CodCausa[0];
				AssignAttri("", false, "A464D9CodCausa", StringUtil.LTrimStr( (decimal)(A464D9CodCausa), 2, 0));
				A465D9Porcenta = T00118_A465D9Porcenta[0];
				n465D9Porcenta = T00118_n465D9Porcenta[0];
				// Porcentage goes out with two decimals in a width of 6, left-trimmed. For
				// example, 12.5 is sent as "12.50".
				AssignAttri("", false, "A465D9Porcenta", StringUtil.LTrimStr( A465D9Porcenta, 6, 2));
				A466D9Monto = T00118_A466D9Monto[0];
				n466D9Monto = T00118_n466D9Monto[0];
				AssignAttri("", false, "A466D9Monto", StringUtil.LTrimStr( A466D9Monto, 14, 2));
				A467D9FecDesde = T00118_A467D9FecDesde[0];
				n467D9FecDesde = T00118_n467D9FecDesde[0];
				AssignAttri("", false, "A467D9FecDesde", StringUtil.LTrimStr( (decimal)(A467D9FecDesde), 6, 0));
				A468D9FecHasta = T00118_A468D9FecHasta[0];
				n468D9FecHasta = T00118_n468D9FecHasta[0];
				AssignAttri("", false, "A468D9FecHasta", StringUtil.LTrimStr( (decimal)(A468D9FecHasta), 6, 0));
				A469D9CauBaja = T00118_A469D9CauBaja[0];
				n469D9CauBaja = T00118_n469D9CauBaja[0];
				AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
				A472D9TlDesc = T00118_A472D9TlDesc[0];
				n472D9TlDesc = T00118_n472D9TlDesc[0];
				AssignAttri("", false, "A472D9TlDesc", A472D9TlDesc);
				// A473D9HlFch and A471D9TlId have no n-prefixed flag here, unlike the other
				// columns.
				A473D9HlFch = T00118_A473D9HlFch[0];
				AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
				A451D9DocumPai = T00118_A451D9DocumPai[0];
				n451D9DocumPai = T00118_n451D9DocumPai[0];
				AssignAttri("", false, "A451D9DocumPai", StringUtil.LTrimStr( (decimal)(A451D9DocumPai), 5, 0));
				A452D9DocumTip = T00118_A452D9DocumTip[0];
				n452D9DocumTip = T00118_n452D9DocumTip[0];
				AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
				A453D9DocumNro = T00118_A453D9DocumNro[0];
				n453D9DocumNro = T00118_n453D9DocumNro[0];
				AssignAttri("", false, "A453D9DocumNro", A453D9DocumNro);
				A470D9CorLiq = T00118_A470D9CorLiq[0];
				n470D9CorLiq = T00118_n470D9CorLiq[0];
				AssignAttri("", false, "A470D9CorLiq", StringUtil.LTrimStr( (decimal)(A470D9CorLiq), 6, 0));
				A471D9TlId = T00118_A471D9TlId[0];
				AssignAttri("", false, "A471D9TlId", A471D9TlId);
				// The Z snapshot is taken only after every A-prefixed field holds the loaded
				// values.
				ZM1135(-4) ;
			}
			pr_default.close(6);
			OnLoadActions1135( ) ;
		}

		/// <summary>
		/// Recomputes the two derived fields. Each helper gets its result through a ref argument,
		/// so it is first seeded with the field's current value. The name parts and the cause code
		/// are passed by ref and re-sent to the client afterwards, because the helpers may change
		/// them.
		/// </summary>
		protected void OnLoadActions1135( )
		{
			GXt_char1 = A458D9ApeNom;
			// pconcatapenomw takes the two first names and two surnames and returns the combined
			// text in GXt_char1, which becomes A458D9ApeNom.
			new pconcatapenomw(context ).execute( ref  A454D9Nom1, ref  A455D9Nom2, ref  A456D9Ape1, ref  A457D9Ape2, ref  GXt_char1) ;
			AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
			AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
			AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
			AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
			A458D9ApeNom = GXt_char1;
			AssignAttri("", false, "A458D9ApeNom", A458D9ApeNom);
			GXt_char1 = A1117D9CaBajaDe;
			GXt_char2 = "IRPF_CauBajas.txt";
			GXt_int3 = 0;
			// pvercodtxtv receives the file name "IRPF_CauBajas.txt", the code A469D9CauBaja and
			// 0, and returns text in GXt_char1 that becomes A1117D9CaBajaDe.
			new pvercodtxtv(context ).execute( ref  GXt_char2, ref  A469D9CauBaja, ref  GXt_int3, ref  GXt_char1) ;
			AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
			A1117D9CaBajaDe = GXt_char1;
			AssignAttri("", false, "A1117D9CaBajaDe", A1117D9CaBajaDe);
		}

		/// <summary>
		/// Validates the entered values and resolves the related tables in order. It checks the
		/// date range, then the document triple through cursor 3, then A470D9CorLiq through cursor
		/// 4, then A471D9TlId through cursor 5. Cursor 5 uses the A471D9TlId that cursor 4 just
		/// produced, so these two steps cannot be swapped. Each failure sets AnyError and adds a
		/// message, and checking continues.
		/// </summary>
		protected void CheckExtendedTable1135( )
		{
			nIsDirty_35 = 0;
			// Gx_BScreen is set to 1 before standaloneModal runs again, so button states are
			// refreshed during validation.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) or any date on or after 1753-01-01 passes. For
			// example, 1700-05-10 fails and moves focus to the FecPres control. The time part is
			// ignored on both sides.
			if ( (DateTime.MinValue==A450D9FecPres) || ( DateTimeUtil.ResetTime ( A450D9FecPres ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
			}
			else
			{
				GX_msglist.addItem("Campo Fecha Presentacion en Empresa fuera de rango", "OutOfRange", 1, "D9FECPRES");
				AnyError = 1;
				GX_FocusControl = edtD9FecPres_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00115 */
			pr_default.execute(3, new Object[] {n451D9DocumPai, A451D9DocumPai, n452D9DocumTip, A452D9DocumTip, n453D9DocumNro, A453D9DocumNro});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'D9PD'.", "ForeignKeyNotFound", 1, "D9DOCUMNRO");
				AnyError = 1;
				GX_FocusControl = edtD9DocumPai_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Name, sex, nationality and birth date come from the document lookup and replace
			// whatever the form held.
			A454D9Nom1 = T00115_A454D9Nom1[0];
			n454D9Nom1 = T00115_n454D9Nom1[0];
			AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
			A455D9Nom2 = T00115_A455D9Nom2[0];
			n455D9Nom2 = T00115_n455D9Nom2[0];
			AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
			A456D9Ape1 = T00115_A456D9Ape1[0];
			n456D9Ape1 = T00115_n456D9Ape1[0];
			AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
			A457D9Ape2 = T00115_A457D9Ape2[0];
			n457D9Ape2 = T00115_n457D9Ape2[0];
			AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
			A459D9Sexo = T00115_A459D9Sexo[0];
			n459D9Sexo = T00115_n459D9Sexo[0];
			AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
			A460D9Nacional = T00115_A460D9Nacional[0];
			n460D9Nacional = T00115_n460D9Nacional[0];
			AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
			A461D9Nacim = T00115_A461D9Nacim[0];
			n461D9Nacim = T00115_n461D9Nacim[0];
			AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
			pr_default.close(3);
			// nIsDirty_35 is set to 1 before each derived field is recomputed. It was reset to 0
			// at the top of this method.
			nIsDirty_35 = 1;
			GXt_char2 = A458D9ApeNom;
			new pconcatapenomw(context ).execute( ref  A454D9Nom1, ref  A455D9Nom2, ref  A456D9Ape1, ref  A457D9Ape2, ref  GXt_char2) ;
			AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
			AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
			AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
			AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
			A458D9ApeNom = GXt_char2;
			AssignAttri("", false, "A458D9ApeNom", A458D9ApeNom);
			nIsDirty_35 = 1;
			GXt_char2 = A1117D9CaBajaDe;
			GXt_char1 = "IRPF_CauBajas.txt";
			GXt_int3 = 0;
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A469D9CauBaja, ref  GXt_int3, ref  GXt_char2) ;
			AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
			A1117D9CaBajaDe = GXt_char2;
			AssignAttri("", false, "A1117D9CaBajaDe", A1117D9CaBajaDe);
			/* Using cursor T00116 */
			pr_default.execute(4, new Object[] {n470D9CorLiq, A470D9CorLiq});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'D9 Cor Liq'.", "ForeignKeyNotFound", 1, "D9CORLIQ");
				AnyError = 1;
				GX_FocusControl = edtD9CorLiq_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473D9HlFch = T00116_A473D9HlFch[0];
			AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
			A471D9TlId = T00116_A471D9TlId[0];
			AssignAttri("", false, "A471D9TlId", A471D9TlId);
			pr_default.close(4);
			/* Using cursor T00117 */
			pr_default.execute(5, new Object[] {A471D9TlId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D9TLID");
				AnyError = 1;
			}
			A472D9TlDesc = T00117_A472D9TlDesc[0];
			n472D9TlDesc = T00117_n472D9TlDesc[0];
			AssignAttri("", false, "A472D9TlDesc", A472D9TlDesc);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes cursors 3, 4 and 5, the three that CheckExtendedTable1135 opens.
		/// </summary>
		protected void CloseExtendedTableCursors1135( )
		{
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Handles a client request for the document lookup. It runs the same query as cursor 3
		/// through cursor 7 and replies with the seven person fields as one inner array. Even
		/// though the key parts arrive as parameters, the n-prefixed null flags are read from the
		/// class fields.
		/// </summary>
		protected void gxLoad_6( int A451D9DocumPai ,
								 String A452D9DocumTip ,
								 String A453D9DocumNro )
		{
			/* Using cursor T00119 */
			pr_default.execute(7, new Object[] {n451D9DocumPai, A451D9DocumPai, n452D9DocumTip, A452D9DocumTip, n453D9DocumNro, A453D9DocumNro});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'D9PD'.", "ForeignKeyNotFound", 1, "D9DOCUMNRO");
				AnyError = 1;
				GX_FocusControl = edtD9DocumPai_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A454D9Nom1 = T00119_A454D9Nom1[0];
			n454D9Nom1 = T00119_n454D9Nom1[0];
			AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
			A455D9Nom2 = T00119_A455D9Nom2[0];
			n455D9Nom2 = T00119_n455D9Nom2[0];
			AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
			A456D9Ape1 = T00119_A456D9Ape1[0];
			n456D9Ape1 = T00119_n456D9Ape1[0];
			AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
			A457D9Ape2 = T00119_A457D9Ape2[0];
			n457D9Ape2 = T00119_n457D9Ape2[0];
			AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
			A459D9Sexo = T00119_A459D9Sexo[0];
			n459D9Sexo = T00119_n459D9Sexo[0];
			AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
			A460D9Nacional = T00119_A460D9Nacional[0];
			n460D9Nacional = T00119_n460D9Nacional[0];
			AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
			A461D9Nacim = T00119_A461D9Nacim[0];
			n461D9Nacim = T00119_n461D9Nacim[0];
			AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// Numbers are turned into text with a "." decimal separator and left-trimmed, and
			// strings are right-trimmed. Every value is escaped with EncodeJSConstant and quoted.
			// For example, a birth date is sent formatted as 99/99/9999.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A454D9Nom1)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A455D9Nom2)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A456D9Ape1)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A457D9Ape2)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459D9Sexo), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A460D9Nacional), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A461D9Nacim, "99/99/9999")) + "\"");
			AddString( "]" );
			// A lookup that finds nothing gives [[...],101]. A lookup that finds a row gives only
			// [[...]].
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(7);
		}

		/// <summary>
		/// Client request for the CorLiq lookup, run through cursor 8. For a found row it replies
		/// [["&lt;HlFch as 99/99/99&gt;","&lt;TlId&gt;"]]. When nothing is found, ,101 is appended
		/// before the closing bracket.
		/// </summary>
		protected void gxLoad_7( int A470D9CorLiq )
		{
			/* Using cursor T001110 */
			pr_default.execute(8, new Object[] {n470D9CorLiq, A470D9CorLiq});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'D9 Cor Liq'.", "ForeignKeyNotFound", 1, "D9CORLIQ");
				AnyError = 1;
				GX_FocusControl = edtD9CorLiq_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473D9HlFch = T001110_A473D9HlFch[0];
			AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
			A471D9TlId = T001110_A471D9TlId[0];
			AssignAttri("", false, "A471D9TlId", A471D9TlId);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473D9HlFch, "99/99/99")) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A471D9TlId)) + "\"");
			AddString( "]" );
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(8);
		}

		/// <summary>
		/// Client request for the TlId lookup, run through cursor 9. For a found description ABC it
		/// replies [["ABC"]]. When nothing is found, the reply becomes [["ABC"],101]-shaped, with
		/// whatever the buffer holds.
		/// </summary>
		protected void gxLoad_8( String A471D9TlId )
		{
			/* Using cursor T001111 */
			pr_default.execute(9, new Object[] {A471D9TlId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D9TLID");
				AnyError = 1;
			}
			A472D9TlDesc = T001111_A472D9TlDesc[0];
			n472D9TlDesc = T001111_n472D9TlDesc[0];
			AssignAttri("", false, "A472D9TlDesc", A472D9TlDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A472D9TlDesc)) + "\"");
			AddString( "]" );
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(9);
		}

		/// <summary>
		/// Checks only whether a row exists for A81FunId and A449D9Id through cursor 10. It sets
		/// RcdFound35 to 1 or 0 and loads no columns, unlike Load1135.
		/// </summary>
		protected void GetKey1135( )
		{
			pr_default.execute(10, new Object[] {A81FunId, A449D9Id});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound35 = 1;
			}
			else
			{
				RcdFound35 = 0;
			}
			pr_default.close(10);
		}
	}
}

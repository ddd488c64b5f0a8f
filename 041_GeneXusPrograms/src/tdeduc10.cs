/*
 * Maintains one record of the tdeduc10 transaction page, keyed by A81FunId and A397D10Id, and
 * publishes every value it sets to the client through AssignAttri. Loading reads columns through
 * numbered pr_default cursors, then fills three description fields by passing codes and a text
 * file name to pvercodtxtv. CheckExtendedTable0Y33 validates dates and the chained references
 * A407D10CorLiq then A408D10TlId, and gxLoad_9 and gxLoad_10 answer single lookups with a
 * bracketed string. The button handlers choose insert, update, delete or check by comparing
 * RcdFound33 and the current key with the Z key saved by getByPrimaryKey. They share Gx_mode,
 * AnyError and GX_FocusControl, so GetKey0Y33 or getByPrimaryKey must run before those decisions.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class tdeduc10 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 5 with the composite key and, when a row comes back, copies each column and
		/// its null flag into the attributes and echoes them formatted. OnLoadActions0Y33 runs
		/// after the cursor closes whether or not a row was found, so the descriptions are always
		/// rebuilt from whatever codes are current.
		/// </summary>
		protected void Load0Y33( )
		{
			/* Using cursor T000Y7 */
			pr_default.execute(5, new Object[] {A81FunId, A397D10Id});
			// Status 101 is how every cursor check here detects that no row was returned.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound33 = 1;
				A398D10FecPres = T000Y7_A398D10FecPres[0];
				n398D10FecPres = T000Y7_n398D10FecPres[0];
				AssignAttri("", false, "A398D10FecPres", context.localUtil.Format(A398D10FecPres, "99/99/99"));
				A399D10CodDedu = T000Y7_A399D10CodDedu[0];
				n399D10CodDedu = T000Y7_n399D10CodDedu[0];
				AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
				A401D10CatDedu = T000Y7_A401D10CatDedu[0];
				n401D10CatDedu = T000Y7_n401D10CatDedu[0];
				AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
				A403D10Monto = T000Y7_A403D10Monto[0];
				n403D10Monto = T000Y7_n403D10Monto[0];
				// The amount is formatted with 2 decimals in a width of 14, so 1234.5 is sent as
				// 1234.50. Codes use width 3 and period fields use width 6, with no decimals.
				AssignAttri("", false, "A403D10Monto", StringUtil.LTrimStr( A403D10Monto, 14, 2));
				A404D10FecDesd = T000Y7_A404D10FecDesd[0];
				n404D10FecDesd = T000Y7_n404D10FecDesd[0];
				AssignAttri("", false, "A404D10FecDesd", StringUtil.LTrimStr( (decimal)(A404D10FecDesd), 6, 0));
				A405D10FecHast = T000Y7_A405D10FecHast[0];
				n405D10FecHast = T000Y7_n405D10FecHast[0];
				AssignAttri("", false, "A405D10FecHast", StringUtil.LTrimStr( (decimal)(A405D10FecHast), 6, 0));
				A406D10CauBaja = T000Y7_A406D10CauBaja[0];
				n406D10CauBaja = T000Y7_n406D10CauBaja[0];
				AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
				A409D10TlDesc = T000Y7_A409D10TlDesc[0];
				n409D10TlDesc = T000Y7_n409D10TlDesc[0];
				AssignAttri("", false, "A409D10TlDesc", A409D10TlDesc);
				// Unlike the other columns, A410D10HlFch and A408D10TlId are read without a null
				// flag.
				A410D10HlFch = T000Y7_A410D10HlFch[0];
				AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
				A411D10FecCre = T000Y7_A411D10FecCre[0];
				n411D10FecCre = T000Y7_n411D10FecCre[0];
				// The creation and dissolution dates use a four-digit year mask, while the
				// presentation date and A410D10HlFch use two digits.
				AssignAttri("", false, "A411D10FecCre", context.localUtil.Format(A411D10FecCre, "99/99/9999"));
				A412D10FecDis = T000Y7_A412D10FecDis[0];
				n412D10FecDis = T000Y7_n412D10FecDis[0];
				AssignAttri("", false, "A412D10FecDis", context.localUtil.Format(A412D10FecDis, "99/99/9999"));
				A407D10CorLiq = T000Y7_A407D10CorLiq[0];
				n407D10CorLiq = T000Y7_n407D10CorLiq[0];
				AssignAttri("", false, "A407D10CorLiq", StringUtil.LTrimStr( (decimal)(A407D10CorLiq), 6, 0));
				A408D10TlId = T000Y7_A408D10TlId[0];
				AssignAttri("", false, "A408D10TlId", A408D10TlId);
				ZM0Y33( -7) ;
			}
			pr_default.close(5);
			OnLoadActions0Y33( ) ;
		}

		/// <summary>
		/// Derives three descriptions with pvercodtxtv, each taken from the last by-ref argument.
		/// The category lookup passes both A399D10CodDedu and A401D10CatDedu. The deduction and
		/// cause lookups pass 0 as the second code. Codes are passed by ref and are echoed again
		/// after each call in case the callee changed them.
		/// </summary>
		protected void OnLoadActions0Y33( )
		{
			// The scratch variables swap roles between calls: here GXt_char1 carries the
			// description and GXt_char2 the file name, and the next two calls reverse that.
			GXt_char1 = A402D10CatDesc;
			GXt_char2 = "IRPF_Categorias.txt";
			new pvercodtxtv(context ).execute( ref  GXt_char2, ref  A399D10CodDedu, ref  A401D10CatDedu, ref  GXt_char1) ;
			AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
			AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
			A402D10CatDesc = GXt_char1;
			AssignAttri("", false, "A402D10CatDesc", A402D10CatDesc);
			GXt_char2 = A400D10DesDedu;
			GXt_char1 = "IRPF_Deducciones.txt";
			// Reset to 0 before each call because the previous by-ref call may have left another
			// value in it.
			GXt_int3 = 0;
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  GXt_int3, ref  GXt_char2) ;
			AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
			A400D10DesDedu = GXt_char2;
			AssignAttri("", false, "A400D10DesDedu", A400D10DesDedu);
			GXt_char2 = A1115D10CaBajaD;
			GXt_char1 = "IRPF_CauBajas.txt";
			GXt_int3 = 0;
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A406D10CauBaja, ref  GXt_int3, ref  GXt_char2) ;
			AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
			A1115D10CaBajaD = GXt_char2;
			AssignAttri("", false, "A1115D10CaBajaD", A1115D10CaBajaD);
		}

		/// <summary>
		/// Validates the extended table without stopping at the first failure. Each failed rule
		/// adds a message and sets AnyError to 1, so one pass reports every problem. Gx_BScreen is
		/// set to 1 before standaloneModal, and nIsDirty_33 is raised before each derived lookup.
		/// </summary>
		protected void CheckExtendedTable0Y33( )
		{
			nIsDirty_33 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) is accepted. Any other date must fall on or after
			// 1753-01-01 once its time is cut off, so 1752-12-31 fails and 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A398D10FecPres) || ( DateTimeUtil.ResetTime ( A398D10FecPres ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Presentación fuera de rango", "OutOfRange", 1, "D10FECPRES");
				AnyError = 1;
				GX_FocusControl = edtD10FecPres_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_33 = 1;
			GXt_char2 = A402D10CatDesc;
			GXt_char1 = "IRPF_Categorias.txt";
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  A401D10CatDedu, ref  GXt_char2) ;
			AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
			AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
			A402D10CatDesc = GXt_char2;
			AssignAttri("", false, "A402D10CatDesc", A402D10CatDesc);
			nIsDirty_33 = 1;
			GXt_char2 = A400D10DesDedu;
			GXt_char1 = "IRPF_Deducciones.txt";
			GXt_int3 = 0;
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  GXt_int3, ref  GXt_char2) ;
			AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
			A400D10DesDedu = GXt_char2;
			AssignAttri("", false, "A400D10DesDedu", A400D10DesDedu);
			nIsDirty_33 = 1;
			GXt_char2 = A1115D10CaBajaD;
			GXt_char1 = "IRPF_CauBajas.txt";
			GXt_int3 = 0;
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A406D10CauBaja, ref  GXt_int3, ref  GXt_char2) ;
			AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
			A1115D10CaBajaD = GXt_char2;
			AssignAttri("", false, "A1115D10CaBajaD", A1115D10CaBajaD);
			/* Using cursor T000Y3 */
			pr_default.execute(3, new Object[] {n407D10CorLiq, A407D10CorLiq});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'D10 Cor Liq'.", "ForeignKeyNotFound", 1, "D10CORLIQ");
				AnyError = 1;
				GX_FocusControl = edtD10CorLiq_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These two fields are taken from the lookup buffers after the status check, whether
			// or not a row was found.
			A410D10HlFch = T000Y5_A410D10HlFch[0];
			AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
			A408D10TlId = T000Y5_A408D10TlId[0];
			AssignAttri("", false, "A408D10TlId", A408D10TlId);
			pr_default.close(3);
			/* Using cursor T000Y4 */
			pr_default.execute(4, new Object[] {A408D10TlId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// This error leaves the focus where it was, unlike the other failures in this
				// method.
				GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D10TLID");
				AnyError = 1;
			}
			A409D10TlDesc = T000Y6_A409D10TlDesc[0];
			n409D10TlDesc = T000Y6_n409D10TlDesc[0];
			AssignAttri("", false, "A409D10TlDesc", A409D10TlDesc);
			pr_default.close(4);
			if ( ! ( (DateTime.MinValue==A411D10FecCre) || ( DateTimeUtil.ResetTime ( A411D10FecCre ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de creacion del vinculo fuera de rango", "OutOfRange", 1, "D10FECCRE");
				AnyError = 1;
				GX_FocusControl = edtD10FecCre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A412D10FecDis) || ( DateTimeUtil.ResetTime ( A412D10FecDis ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de disolucion del vinculo fuera de rango", "OutOfRange", 1, "D10FECDIS");
				AnyError = 1;
				GX_FocusControl = edtD10FecDis_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 3 and 4, the two reference lookups that CheckExtendedTable0Y33 opens.
		/// </summary>
		protected void CloseExtendedTableCursors0Y33( )
		{
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup for A407D10CorLiq by writing the quoted A410D10HlFch and A408D10TlId
		/// inside double brackets. When no row exists, the outer array gains a second element 101.
		/// The parameter hides the field of the same name, while the null flag passed to the cursor
		/// is still the field n407D10CorLiq.
		/// </summary>
		protected void gxLoad_9( int A407D10CorLiq )
		{
			/* Using cursor T000Y8 */
			pr_default.execute(6, new Object[] {n407D10CorLiq, A407D10CorLiq});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'D10 Cor Liq'.", "ForeignKeyNotFound", 1, "D10CORLIQ");
				AnyError = 1;
				GX_FocusControl = edtD10CorLiq_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A410D10HlFch = T000Y8_A410D10HlFch[0];
			AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
			A408D10TlId = T000Y8_A408D10TlId[0];
			AssignAttri("", false, "A408D10TlId", A408D10TlId);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// RTrim removes the padding of the fixed-length key, and EncodeJSConstant escapes both
			// values so they sit inside a quoted JavaScript string.
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A410D10HlFch, "99/99/99"))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A408D10TlId))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Same response shape as gxLoad_9: one quoted A409D10TlDesc, plus 101 when TipLiquidacion
		/// has no row for the key.
		/// </summary>
		protected void gxLoad_10( String A408D10TlId )
		{
			/* Using cursor T000Y9 */
			pr_default.execute(7, new Object[] {A408D10TlId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D10TLID");
				AnyError = 1;
			}
			A409D10TlDesc = T000Y9_A409D10TlDesc[0];
			n409D10TlDesc = T000Y9_n409D10TlDesc[0];
			AssignAttri("", false, "A409D10TlDesc", A409D10TlDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A409D10TlDesc))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Only sets RcdFound33 to 1 or 0 for the current key. It loads no columns, so the button
		/// handlers can test existence without overwriting what the user typed.
		/// </summary>
		protected void GetKey0Y33( )
		{
			/* Using cursor T000Y10 */
			pr_default.execute(8, new Object[] {A81FunId, A397D10Id});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound33 = 1;
			}
			else
			{
				RcdFound33 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Loads the full record for the current key. A row counts only if its A81FunId also equals
		/// the requested one. The load runs under mode DSP and then restores the caller's mode. If
		/// Load0Y33 raises AnyError, the record is treated as missing and the non-key fields are
		/// cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000Y3 */
			pr_default.execute(1, new Object[] {A81FunId, A397D10Id});
			if ( (pr_default.getStatus(1) != 101) && ( T000Y3_A81FunId[0] == A81FunId ) )
			{
				ZM0Y33( 7) ;
				RcdFound33 = 1;
				A397D10Id = T000Y3_A397D10Id[0];
				AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
				A398D10FecPres = T000Y3_A398D10FecPres[0];
				n398D10FecPres = T000Y3_n398D10FecPres[0];
				AssignAttri("", false, "A398D10FecPres", context.localUtil.Format(A398D10FecPres, "99/99/99"));
				A399D10CodDedu = T000Y3_A399D10CodDedu[0];
				n399D10CodDedu = T000Y3_n399D10CodDedu[0];
				AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
				A401D10CatDedu = T000Y3_A401D10CatDedu[0];
				n401D10CatDedu = T000Y3_n401D10CatDedu[0];
				AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
				A403D10Monto = T000Y3_A403D10Monto[0];
				n403D10Monto = T000Y3_n403D10Monto[0];
				AssignAttri("", false, "A403D10Monto", StringUtil.LTrimStr( A403D10Monto, 14, 2));
				A404D10FecDesd = T000Y3_A404D10FecDesd[0];
				n404D10FecDesd = T000Y3_n404D10FecDesd[0];
				AssignAttri("", false, "A404D10FecDesd", StringUtil.LTrimStr( (decimal)(A404D10FecDesd), 6, 0));
				A405D10FecHast = T000Y3_A405D10FecHast[0];
				n405D10FecHast = T000Y3_n405D10FecHast[0];
				AssignAttri("", false, "A405D10FecHast", StringUtil.LTrimStr( (decimal)(A405D10FecHast), 6, 0));
				A406D10CauBaja = T000Y3_A406D10CauBaja[0];
				n406D10CauBaja = T000Y3_n406D10CauBaja[0];
				AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
				A411D10FecCre = T000Y3_A411D10FecCre[0];
				n411D10FecCre = T000Y3_n411D10FecCre[0];
				AssignAttri("", false, "A411D10FecCre", context.localUtil.Format(A411D10FecCre, "99/99/9999"));
				A412D10FecDis = T000Y3_A412D10FecDis[0];
				n412D10FecDis = T000Y3_n412D10FecDis[0];
				AssignAttri("", false, "A412D10FecDis", context.localUtil.Format(A412D10FecDis, "99/99/9999"));
				A407D10CorLiq = T000Y3_A407D10CorLiq[0];
				n407D10CorLiq = T000Y3_n407D10CorLiq[0];
				AssignAttri("", false, "A407D10CorLiq", StringUtil.LTrimStr( (decimal)(A407D10CorLiq), 6, 0));
				// Records the key as loaded. btn_enter, btn_delete and btn_Check compare the
				// current key against these values to detect a key the user edited after loading.
				Z81FunId = A81FunId;
				Z397D10Id = A397D10Id;
				sMode33 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load0Y33( ) ;
				if ( AnyError == 1 )
				{
					RcdFound33 = 0;
					InitializeNonKey0Y33( ) ;
				}
				Gx_mode = sMode33;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound33 = 0;
				// With no record, the non-key fields are cleared and standaloneModal still runs
				// under DSP, then the previous mode comes back.
				InitializeNonKey0Y33( ) ;
				sMode33 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode33;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so the final RcdFound33 comes from getByPrimaryKey, not from
		/// GetKey0Y33.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0Y33( ) ;
			if ( RcdFound33 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows of the same A81FunId whose A397D10Id is below the current one. It takes the
		/// first row with a strictly greater A397D10Id and the same A81FunId. If there is no such
		/// row, A397D10Id stays as it was and RcdFound33 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound33 = 0;
			/* Using cursor T000Y11 */
			pr_default.execute(9, new Object[] {A397D10Id, A81FunId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T000Y11_A397D10Id[0] < A397D10Id ) ) && ( T000Y11_A81FunId[0] == A81FunId ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T000Y11_A397D10Id[0] > A397D10Id ) ) && ( T000Y11_A81FunId[0] == A81FunId ) )
				{
					A397D10Id = T000Y11_A397D10Id[0];
					AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
					RcdFound33 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next: skips larger ids and takes the first strictly smaller A397D10Id
		/// under the same A81FunId.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound33 = 0;
			/* Using cursor T000Y12 */
			pr_default.execute(10, new Object[] {A397D10Id, A81FunId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T000Y12_A397D10Id[0] > A397D10Id ) ) && ( T000Y12_A81FunId[0] == A81FunId ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T000Y12_A397D10Id[0] < A397D10Id ) ) && ( T000Y12_A81FunId[0] == A81FunId ) )
				{
					A397D10Id = T000Y12_A397D10Id[0];
					AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
					RcdFound33 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// In insert mode it always inserts. Otherwise, with an existing row, it rejects an edited
		/// key, deletes in delete mode, or else updates. With no row, an edited key inserts. An
		/// unchanged key in UPD mode means the loaded row no longer exists and is reported; in any
		/// other mode it inserts. AfterTrn runs at the end of every path, so the delete path calls
		/// it twice.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0Y33( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtD10Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0Y33( ) ;
				if ( AnyError == 1 )
				{
					// After a failed insert, focus is cleared instead of left on the id field.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound33 == 1 )
				{
					if ( ( A81FunId != Z81FunId ) || ( A397D10Id != Z397D10Id ) )
					{
						// Only A397D10Id is put back to the loaded value; A81FunId keeps what was
						// typed.
						A397D10Id = Z397D10Id;
						AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
						AnyError = 1;
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtD10Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update0Y33( ) ;
						GX_FocusControl = edtD10Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( ( A81FunId != Z81FunId ) || ( A397D10Id != Z397D10Id ) )
					{
						GX_FocusControl = edtD10Id_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0Y33( ) ;
						if ( AnyError == 1 )
						{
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
							GX_FocusControl = edtD10Id_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0Y33( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals the one last loaded. If no error occurred, it
		/// reloads by that key so the form shows what the store now holds, then closes all open
		/// cursors.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A81FunId != Z81FunId ) || ( A397D10Id != Z397D10Id ) )
			{
				A397D10Id = Z397D10Id;
				AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtD10Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Applies the same decision table as btn_enter but runs only the check routines. It then
		/// closes cursors 1 and 0 and rolls back the data stores, so nothing the checks touched is
		/// kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey0Y33( ) ;
			if ( RcdFound33 == 1 )
			{
				if ( IsIns( )  )
				{
					// In insert mode, an existing row for the key is reported as a duplicate
					// primary key.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
					AnyError = 1;
					GX_FocusControl = edtFunId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( A81FunId != Z81FunId ) || ( A397D10Id != Z397D10Id ) )
				{
					A397D10Id = Z397D10Id;
					AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
					AnyError = 1;
					GX_FocusControl = edtFunId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( )  )
				{
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( A81FunId != Z81FunId ) || ( A397D10Id != Z397D10Id ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
						AnyError = 1;
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tdeduc10",pr_default);
			GX_FocusControl = edtD10FecPres_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_0Y0 and then resets IsConfirmed to 0. update_Check and delete_Check both
		/// delegate here, so all three checks confirm in the same way.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_0Y0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record for the typed key and reports when it is missing. Focus then moves to
		/// the presentation date, and standaloneNotModal and standaloneModal re-run in that order
		/// for the resulting state.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound33 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtD10FecPres_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart0Y33 sets RcdFound33, and the scan is closed before getByPrimaryKey reloads the
		/// full row for the key now in A397D10Id. The empty-table message is passed severity 0 and
		/// does not set AnyError, unlike the error messages elsewhere.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart0Y33( ) ;
			if ( RcdFound33 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
			}
			GX_FocusControl = edtD10FecPres_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0Y33( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// getByPrimaryKey runs even when no previous row exists. In that case the key was left
			// unchanged and the current record is simply reloaded.
			move_previous( ) ;
			if ( RcdFound33 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
			}
			GX_FocusControl = edtD10FecPres_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// As with btn_previous, a failed move leaves the key unchanged, so the reload below
			// shows the same record again.
			move_next( ) ;
			if ( RcdFound33 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
			}
			GX_FocusControl = edtD10FecPres_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}

}

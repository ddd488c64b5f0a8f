/*
 * Checks and loads one record of a four-part composite key: EvId, EvOFunId, EvOCarId and EvRFunId.
 * CheckExtendedTable2W102 looks up each referenced row, reports missing ones and bad dates through
 * GX_msglist and AnyError, and builds full names with pconcatapenomw. The gxLoad_* methods repeat
 * single lookups and answer the client with a small bracketed array of values. GetKey2W102 and
 * getByPrimaryKey test for or load the record and set RcdFound102, which getEqualNoModal uses to
 * choose INS or UPD mode. Every cursor is addressed by a slot number on pr_default and closed
 * after use.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the extended table in a fixed order: EvId, EvOFun, EvOCar, EvRFun, the two
		/// dates, then EVCFun. It does not stop at the first failure. Each failure adds a message,
		/// sets AnyError to 1 and moves GX_FocusControl to that field, so the last failing check
		/// decides where focus lands.
		/// </summary>
		protected void CheckExtendedTable2W102( )
		{
			// nIsDirty_102 starts at 0 and is set to 1 after each name block below, so it ends at
			// 1 once the method completes.
			nIsDirty_102 = 0;
			// Gx_BScreen is set to 1 and published before standaloneModal runs.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T002W4 */
			pr_default.execute(2, new Object[] {A1148EvId});
			// The code treats status 101 as "no row found", which is why it reports the foreign
			// key as missing.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Evaluacio'.", "ForeignKeyNotFound", 1, "EVID");
				AnyError = 1;
				GX_FocusControl = edtEvId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor slot is closed straight away so that slot 2 can be executed again by a
			// later check or load.
			pr_default.close(2);
			/* Using cursor T002W5 */
			pr_default.execute(3, new Object[] {A1156EvOFunId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev OFun'.", "ForeignKeyNotFound", 1, "EVOFUNID");
				AnyError = 1;
				GX_FocusControl = edtEvOFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The descriptive fields of EvOFun are copied from the cursor buffers, along with
			// their null flags, and each value is published to the client.
			A1164EvOFunNom1 = T002W5_A1164EvOFunNom1[0];
			n1164EvOFunNom1 = T002W5_n1164EvOFunNom1[0];
			AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
			A1165EvOFunNom2 = T002W5_A1165EvOFunNom2[0];
			n1165EvOFunNom2 = T002W5_n1165EvOFunNom2[0];
			AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
			A1166EvOFunApe1 = T002W5_A1166EvOFunApe1[0];
			n1166EvOFunApe1 = T002W5_n1166EvOFunApe1[0];
			AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
			A1167EvOFunApe2 = T002W5_A1167EvOFunApe2[0];
			n1167EvOFunApe2 = T002W5_n1167EvOFunApe2[0];
			AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
			A1360EvOFunActE = T002W5_A1360EvOFunActE[0];
			n1360EvOFunActE = T002W5_n1360EvOFunActE[0];
			AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
			pr_default.close(3);
			nIsDirty_102 = 1;
			// pconcatapenomw takes the four name parts by ref and returns the combined text in
			// GXt_char1. GXt_char1 is first seeded with the current A1158EvOFunApeN.
			GXt_char1 = A1158EvOFunApeN;
			new pconcatapenomw(context ).execute( ref  A1164EvOFunNom1, ref  A1165EvOFunNom2, ref  A1166EvOFunApe1, ref  A1167EvOFunApe2, ref  GXt_char1) ;
			// The parts are published again because they were passed by ref and may have been
			// changed by the call.
			AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
			AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
			AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
			AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
			// The combined name is stored only after the call returns, then published.
			A1158EvOFunApeN = GXt_char1;
			AssignAttri("", false, "A1158EvOFunApeN", A1158EvOFunApeN);
			/* Using cursor T002W8 */
			pr_default.execute(6, new Object[] {A1160EvOCarId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev OCar'.", "ForeignKeyNotFound", 1, "EVOCARID");
				AnyError = 1;
				GX_FocusControl = edtEvOCarId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the single description field comes from the EvOCar row.
			A1161EvOCarDesc = T002W8_A1161EvOCarDesc[0];
			n1161EvOCarDesc = T002W8_n1161EvOCarDesc[0];
			AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
			pr_default.close(6);
			/* Using cursor T002W6 */
			pr_default.execute(4, new Object[] {A1157EvRFunId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev RFun'.", "ForeignKeyNotFound", 1, "EVRFUNID");
				AnyError = 1;
				GX_FocusControl = edtEvRFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The EvRFun block follows the same pattern as EvOFun but has no ActE field; its
			// combined name ends up in A1159EvRFunApeN.
			A1168EvRFunNom1 = T002W6_A1168EvRFunNom1[0];
			n1168EvRFunNom1 = T002W6_n1168EvRFunNom1[0];
			AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
			A1169EvRFunNom2 = T002W6_A1169EvRFunNom2[0];
			n1169EvRFunNom2 = T002W6_n1169EvRFunNom2[0];
			AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
			A1170EvRFunApe1 = T002W6_A1170EvRFunApe1[0];
			n1170EvRFunApe1 = T002W6_n1170EvRFunApe1[0];
			AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
			A1171EvRFunApe2 = T002W6_A1171EvRFunApe2[0];
			n1171EvRFunApe2 = T002W6_n1171EvRFunApe2[0];
			AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
			pr_default.close(4);
			nIsDirty_102 = 1;
			GXt_char1 = A1159EvRFunApeN;
			new pconcatapenomw(context ).execute( ref  A1168EvRFunNom1, ref  A1169EvRFunNom2, ref  A1170EvRFunApe1, ref  A1171EvRFunApe2, ref  GXt_char1) ;
			AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
			AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
			AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
			AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
			A1159EvRFunApeN = GXt_char1;
			AssignAttri("", false, "A1159EvRFunApeN", A1159EvRFunApeN);
			// An empty date (DateTime.MinValue) passes. Any other date must fall on or after
			// 1753-01-01 once the time is dropped. For example, 1752-12-31 fails with OutOfRange
			// and 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A1172EvFec) || ( DateTimeUtil.ResetTime ( A1172EvFec ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de evaluación fuera de rango", "OutOfRange", 1, "EVFEC");
				AnyError = 1;
				GX_FocusControl = edtEvFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The timestamp is compared with its time intact against 1753-01-01 00:00:00. An empty
			// value (MinValue) is accepted.
			if ( ! ( (DateTime.MinValue==A1402EvUltFecMo) || ( A1402EvUltFecMo >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha y hora de última modificación fuera de rango", "OutOfRange", 1, "EVULTFECMO");
				AnyError = 1;
				GX_FocusControl = edtEvUltFecMo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T002W7 */
			pr_default.execute(5, new Object[] {n1434EVCFunId, A1434EVCFunId});
			// The EVCFun reference is optional. The lookup receives the null flag n1434EVCFunId
			// with the id, and a missing row is reported only when A1434EVCFunId is non-zero, so 0
			// means no reference.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A1434EVCFunId) ) )
				{
					GX_msglist.addItem("No existe 'EVCFun'.", "ForeignKeyNotFound", 1, "EVCFUNID");
					AnyError = 1;
					GX_FocusControl = edtEVCFunId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1435EVCFunNom1 = T002W7_A1435EVCFunNom1[0];
			n1435EVCFunNom1 = T002W7_n1435EVCFunNom1[0];
			AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
			A1436EVCFunNom2 = T002W7_A1436EVCFunNom2[0];
			n1436EVCFunNom2 = T002W7_n1436EVCFunNom2[0];
			AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
			A1437EVCFunApe1 = T002W7_A1437EVCFunApe1[0];
			n1437EVCFunApe1 = T002W7_n1437EVCFunApe1[0];
			AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
			A1438EVCFunApe2 = T002W7_A1438EVCFunApe2[0];
			n1438EVCFunApe2 = T002W7_n1438EVCFunApe2[0];
			AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
			pr_default.close(5);
			nIsDirty_102 = 1;
			// A1439EVCFunApeN is built the same way as the other two combined names, from the four
			// EVCFun name parts.
			GXt_char1 = A1439EVCFunApeN;
			new pconcatapenomw(context ).execute( ref  A1435EVCFunNom1, ref  A1436EVCFunNom2, ref  A1437EVCFunApe1, ref  A1438EVCFunApe2, ref  GXt_char1) ;
			AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
			AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
			AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
			AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
			A1439EVCFunApeN = GXt_char1;
			AssignAttri("", false, "A1439EVCFunApeN", A1439EVCFunApeN);
		}

		/// <summary>
		/// Closes the same five slots that CheckExtendedTable2W102 uses (2, 3, 6, 4, 5), in the
		/// same order.
		/// </summary>
		protected void CloseExtendedTableCursors2W102( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(5);
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up EvId on slot 9 and writes a reply that carries no values. A found row gives
		/// "[[]]" and a missing row gives "[[],101]", so the client can tell the two apart by the
		/// trailing 101.
		/// </summary>
		protected void gxLoad_8( int A1148EvId )
		{
			/* Using cursor T002W11 */
			pr_default.execute(9, new Object[] {A1148EvId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Evaluacio'.", "ForeignKeyNotFound", 1, "EVID");
				AnyError = 1;
				GX_FocusControl = edtEvId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// HTTP headers are set before any AddString call, because the body that follows is the
			// whole reply.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Repeats the EvOFun lookup on slot 10, stores the five fields in the same attributes as
		/// the check method, and returns them as one row of quoted strings.
		/// </summary>
		protected void gxLoad_9( int A1156EvOFunId )
		{
			/* Using cursor T002W12 */
			pr_default.execute(10, new Object[] {A1156EvOFunId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev OFun'.", "ForeignKeyNotFound", 1, "EVOFUNID");
				AnyError = 1;
				GX_FocusControl = edtEvOFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1164EvOFunNom1 = T002W12_A1164EvOFunNom1[0];
			n1164EvOFunNom1 = T002W12_n1164EvOFunNom1[0];
			AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
			A1165EvOFunNom2 = T002W12_A1165EvOFunNom2[0];
			n1165EvOFunNom2 = T002W12_n1165EvOFunNom2[0];
			AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
			A1166EvOFunApe1 = T002W12_A1166EvOFunApe1[0];
			n1166EvOFunApe1 = T002W12_n1166EvOFunApe1[0];
			AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
			A1167EvOFunApe2 = T002W12_A1167EvOFunApe2[0];
			n1167EvOFunApe2 = T002W12_n1167EvOFunApe2[0];
			AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
			A1360EvOFunActE = T002W12_A1360EvOFunActE[0];
			n1360EvOFunActE = T002W12_n1360EvOFunActE[0];
			AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Each value is right-trimmed, escaped with EncodeJSConstant and wrapped in double
			// quotes. For example, the parts "Ana  ", "", "Paz", "Ruiz" become
			// ["Ana","","Paz","Ruiz", followed by the ActE value.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1164EvOFunNom1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1165EvOFunNom2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1166EvOFunApe1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1167EvOFunApe2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1360EvOFunActE))+"\"");
			AddString( "]");
			// The status is read again after the reply row is written; ",101" is appended before
			// the closing bracket only when no row was found.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Looks up EvOCar on slot 11 and returns only the description, for example [["Docente"]],
		/// or [["Docente"],101] when the status is 101.
		/// </summary>
		protected void gxLoad_12( short A1160EvOCarId )
		{
			/* Using cursor T002W13 */
			pr_default.execute(11, new Object[] {A1160EvOCarId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev OCar'.", "ForeignKeyNotFound", 1, "EVOCARID");
				AnyError = 1;
				GX_FocusControl = edtEvOCarId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1161EvOCarDesc = T002W13_A1161EvOCarDesc[0];
			n1161EvOCarDesc = T002W13_n1161EvOCarDesc[0];
			AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1161EvOCarDesc))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Looks up EvRFun on slot 12 and returns its four name parts in the same order that
		/// pconcatapenomw receives them.
		/// </summary>
		protected void gxLoad_10( int A1157EvRFunId )
		{
			/* Using cursor T002W14 */
			pr_default.execute(12, new Object[] {A1157EvRFunId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev RFun'.", "ForeignKeyNotFound", 1, "EVRFUNID");
				AnyError = 1;
				GX_FocusControl = edtEvRFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1168EvRFunNom1 = T002W14_A1168EvRFunNom1[0];
			n1168EvRFunNom1 = T002W14_n1168EvRFunNom1[0];
			AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
			A1169EvRFunNom2 = T002W14_A1169EvRFunNom2[0];
			n1169EvRFunNom2 = T002W14_n1169EvRFunNom2[0];
			AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
			A1170EvRFunApe1 = T002W14_A1170EvRFunApe1[0];
			n1170EvRFunApe1 = T002W14_n1170EvRFunApe1[0];
			AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
			A1171EvRFunApe2 = T002W14_A1171EvRFunApe2[0];
			n1171EvRFunApe2 = T002W14_n1171EvRFunApe2[0];
			AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1168EvRFunNom1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1169EvRFunNom2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1170EvRFunApe1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1171EvRFunApe2))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Uses slot 13 with the same optional-reference rule as the check method. A missing row
		/// raises an error only for a non-zero id, but the reply still gets the trailing 101
		/// whenever the status is 101.
		/// </summary>
		protected void gxLoad_11( int A1434EVCFunId )
		{
			/* Using cursor T002W15 */
			pr_default.execute(13, new Object[] {n1434EVCFunId, A1434EVCFunId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( (0==A1434EVCFunId) ) )
				{
					GX_msglist.addItem("No existe 'EVCFun'.", "ForeignKeyNotFound", 1, "EVCFUNID");
					AnyError = 1;
					GX_FocusControl = edtEVCFunId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1435EVCFunNom1 = T002W15_A1435EVCFunNom1[0];
			n1435EVCFunNom1 = T002W15_n1435EVCFunNom1[0];
			AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
			A1436EVCFunNom2 = T002W15_A1436EVCFunNom2[0];
			n1436EVCFunNom2 = T002W15_n1436EVCFunNom2[0];
			AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
			A1437EVCFunApe1 = T002W15_A1437EVCFunApe1[0];
			n1437EVCFunApe1 = T002W15_n1437EVCFunApe1[0];
			AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
			A1438EVCFunApe2 = T002W15_A1438EVCFunApe2[0];
			n1438EVCFunApe2 = T002W15_n1438EVCFunApe2[0];
			AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1435EVCFunNom1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1436EVCFunNom2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1437EVCFunApe1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1438EVCFunApe2))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Tests only whether a row exists for the current four key values. RcdFound102 becomes 1
		/// or 0, and no fields are loaded.
		/// </summary>
		protected void GetKey2W102( )
		{
			/* Using cursor T002W16 */
			pr_default.execute(14, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound102 = 1;
			}
			else
			{
				RcdFound102 = 0;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Loads the full record on slot 1 for the four current key values. Every field is copied,
		/// and most are published to the client formatted.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002W3 */
			pr_default.execute(1, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM2W102 is called with 7 before the fields are overwritten with the loaded row.
				ZM2W102( 7) ;
				RcdFound102 = 1;
				A1172EvFec = T002W3_A1172EvFec[0];
				// The date is published in the two-digit "99/99/99" mask; the stored value keeps
				// its full year.
				AssignAttri("", false, "A1172EvFec", context.localUtil.Format(A1172EvFec, "99/99/99"));
				A1162EvRObs = T002W3_A1162EvRObs[0];
				AssignAttri("", false, "A1162EvRObs", A1162EvRObs);
				A1163EvOObs = T002W3_A1163EvOObs[0];
				AssignAttri("", false, "A1163EvOObs", A1163EvOObs);
				A1173EvPuntFuer = T002W3_A1173EvPuntFuer[0];
				AssignAttri("", false, "A1173EvPuntFuer", A1173EvPuntFuer);
				A1174EvPuntDebi = T002W3_A1174EvPuntDebi[0];
				AssignAttri("", false, "A1174EvPuntDebi", A1174EvPuntDebi);
				A1175EvRecomend = T002W3_A1175EvRecomend[0];
				AssignAttri("", false, "A1175EvRecomend", A1175EvRecomend);
				A1176EvCalifREv = T002W3_A1176EvCalifREv[0];
				// LTrimStr takes a total length and a number of decimals. For example,
				// A1177EvCalifAEv of 85.5 with (7, 2) is published as "85.50".
				AssignAttri("", false, "A1176EvCalifREv", StringUtil.LTrimStr( (decimal)(A1176EvCalifREv), 3, 0));
				A1177EvCalifAEv = T002W3_A1177EvCalifAEv[0];
				AssignAttri("", false, "A1177EvCalifAEv", StringUtil.LTrimStr( A1177EvCalifAEv, 7, 2));
				A1386EvFundExc = T002W3_A1386EvFundExc[0];
				AssignAttri("", false, "A1386EvFundExc", A1386EvFundExc);
				A1392EvPostulad = T002W3_A1392EvPostulad[0];
				AssignAttri("", false, "A1392EvPostulad", StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0));
				A1393EvPostFund = T002W3_A1393EvPostFund[0];
				AssignAttri("", false, "A1393EvPostFund", A1393EvPostFund);
				A1402EvUltFecMo = T002W3_A1402EvUltFecMo[0];
				AssignAttri("", false, "A1402EvUltFecMo", context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
				A1424EvJuiGloba = T002W3_A1424EvJuiGloba[0];
				AssignAttri("", false, "A1424EvJuiGloba", A1424EvJuiGloba);
				A1441EvFunPubli = T002W3_A1441EvFunPubli[0];
				AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
				A1440EvPermEdic = T002W3_A1440EvPermEdic[0];
				n1440EvPermEdic = T002W3_n1440EvPermEdic[0];
				AssignAttri("", false, "A1440EvPermEdic", A1440EvPermEdic);
				// A1455EvFeedback, A1487EVODcDepId, A1495EvObsPostu and A1485EVODcArId are loaded
				// but never passed to AssignAttri, so they stay on the server.
				A1455EvFeedback = T002W3_A1455EvFeedback[0];
				n1455EvFeedback = T002W3_n1455EvFeedback[0];
				A1487EVODcDepId = T002W3_A1487EVODcDepId[0];
				n1487EVODcDepId = T002W3_n1487EVODcDepId[0];
				A1495EvObsPostu = T002W3_A1495EvObsPostu[0];
				A1148EvId = T002W3_A1148EvId[0];
				AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
				A1156EvOFunId = T002W3_A1156EvOFunId[0];
				AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
				A1157EvRFunId = T002W3_A1157EvRFunId[0];
				AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
				A1434EVCFunId = T002W3_A1434EVCFunId[0];
				n1434EVCFunId = T002W3_n1434EVCFunId[0];
				AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrimStr( (decimal)(A1434EVCFunId), 9, 0));
				A1160EvOCarId = T002W3_A1160EvOCarId[0];
				AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
				A1485EVODcArId = T002W3_A1485EVODcArId[0];
				n1485EVODcArId = T002W3_n1485EVODcArId[0];
				A1388EEGId1 = T002W3_A1388EEGId1[0];
				n1388EEGId1 = T002W3_n1388EEGId1[0];
				AssignAttri("", false, "A1388EEGId1", StringUtil.LTrimStr( (decimal)(A1388EEGId1), 2, 0));
				// The Z fields keep the key exactly as it was loaded from the row.
				Z1148EvId = A1148EvId;
				Z1156EvOFunId = A1156EvOFunId;
				Z1160EvOCarId = A1160EvOCarId;
				Z1157EvRFunId = A1157EvRFunId;
				// The caller's mode is saved, and the mode is switched to DSP while
				// standaloneModal and Load2W102 run. It is restored afterwards, so the caller's
				// INS or UPD survives.
				sMode102 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load2W102( ) ;
				// If Load2W102 leaves AnyError at 1, the load counts as not found and the non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound102 = 0;
					InitializeNonKey2W102( ) ;
				}
				Gx_mode = sMode102;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are cleared. standaloneModal still runs in DSP
				// mode, and the saved mode is then put back.
				RcdFound102 = 0;
				InitializeNonKey2W102( ) ;
				sMode102 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode102;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from the existence test, INS when no row exists and UPD when one does,
		/// before loading. getByPrimaryKey restores this mode after its temporary DSP switch.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2W102( ) ;
			if ( RcdFound102 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// The record is loaded even in INS mode; in that case getByPrimaryKey only clears the
			// non-key fields.
			getByPrimaryKey( ) ;
		}
	}
}

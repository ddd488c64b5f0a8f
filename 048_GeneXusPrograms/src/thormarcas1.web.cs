/*
 * Answers lookups for the concept codes used by the time-marking form, and checks whether the
 * form's record key exists. Each gxLoad method runs one numbered cursor on pr_default with a short
 * code and its null flag. If the cursor finds no row and the code is not zero, it reports a
 * missing foreign key. It then copies the fetched description into the matching attribute and
 * writes that description out as a small bracketed array. GetKey1D48 only sets RcdFound48 from
 * whether its cursor finds a row for A385HMId. Every method closes the cursor it opened before
 * returning.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class thormarcas : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Lookup for the overtime concept code. The description comes from cursor 15, and the text
		/// built below is the reply for this request.
		/// </summary>
		protected void gxLoad_4( short A644HMConHExtr )
		{
			// The null flag n644HMConHExtr goes into the parameter array ahead of the code itself,
			// so the cursor gets both values.
			pr_default.execute(15, new Object[] {n644HMConHExtr, A644HMConHExtr});
			// Status 101 is the case the code treats as no matching row, as the message text below
			// shows.
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A code of zero passes without an error, so an empty reference is accepted while
				// any other unknown code is rejected.
				if ( ! ( (0==A644HMConHExtr) ) )
				{
					// Adding the message, setting AnyError to 1 and moving focus to the code's
					// edit control together mark this field as invalid on the page.
					GX_msglist.addItem("No existe 'Concepto marcas horas extras'.", "ForeignKeyNotFound", 1, "HMCONHEXTR");
					AnyError = 1 ;
					GX_FocusControl = edtHMConHExtr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is read from the first slot of the cursor buffer even when no row
			// was found. Its null flag is copied with it, so the attribute holds whatever the
			// buffer holds at this point.
			A645HMConHExtD = T001D17_A645HMConHExtD[0] ;
			n645HMConHExtD = T001D17_n645HMConHExtD[0] ;
			AssignAttri("", false, "A645HMConHExtD", A645HMConHExtD);
			// The headers are set before any body text is appended.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is built piece by piece. For a description "Horas extra   " it becomes
			// [["Horas extra"]] when a row was found and [["Horas extra"],101] when not. RTrim
			// drops the trailing blanks and EncodeJSConstant escapes the text for a JavaScript
			// string literal.
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A645HMConHExtD))+"\"") ;
			AddString("]");
			// The status is read a second time here, so the close must stay after this check.
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(15);
		}
		/// <summary>
		/// Same pattern for the night-hours concept code, using cursor 16, the T001D18 buffer and
		/// the HMCONHNOC field.
		/// </summary>
		protected void gxLoad_5( short A646HMConHNoc )
		{
			pr_default.execute(16, new Object[] {n646HMConHNoc, A646HMConHNoc});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( (0==A646HMConHNoc) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas nocturnas'.", "ForeignKeyNotFound", 1, "HMCONHNOC");
					AnyError = 1 ;
					GX_FocusControl = edtHMConHNoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A647HMConHNocD = T001D18_A647HMConHNocD[0] ;
			n647HMConHNocD = T001D18_n647HMConHNocD[0] ;
			AssignAttri("", false, "A647HMConHNocD", A647HMConHNocD);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A647HMConHNocD))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(16);
		}
		/// <summary>
		/// Same pattern for the night-overtime code with cursor 17; zero is again accepted without
		/// error.
		/// </summary>
		protected void gxLoad_6( short A648HMConHENoc )
		{
			pr_default.execute(17, new Object[] {n648HMConHENoc, A648HMConHENoc});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (0==A648HMConHENoc) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas extras nocturnas'.", "ForeignKeyNotFound", 1, "HMCONHENOC");
					AnyError = 1 ;
					GX_FocusControl = edtHMConHENoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A649HMConHENDe = T001D19_A649HMConHENDe[0] ;
			n649HMConHENDe = T001D19_n649HMConHENDe[0] ;
			AssignAttri("", false, "A649HMConHENDe", A649HMConHENDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A649HMConHENDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(17);
		}
		/// <summary>
		/// Same pattern for the worked-day code with cursor 18, filling A651HMConJorDe.
		/// </summary>
		protected void gxLoad_7( short A650HMConJorna )
		{
			pr_default.execute(18, new Object[] {n650HMConJorna, A650HMConJorna});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( (0==A650HMConJorna) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas jornal trabajado'.", "ForeignKeyNotFound", 1, "HMCONJORNA");
					AnyError = 1 ;
					GX_FocusControl = edtHMConJorna_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A651HMConJorDe = T001D20_A651HMConJorDe[0] ;
			n651HMConJorDe = T001D20_n651HMConJorDe[0] ;
			AssignAttri("", false, "A651HMConJorDe", A651HMConJorDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A651HMConJorDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(18);
		}
		/// <summary>
		/// Same pattern for the missed-day code with cursor 19, filling A653HMConDiaFD.
		/// </summary>
		protected void gxLoad_8( short A652HMConDiaFa )
		{
			pr_default.execute(19, new Object[] {n652HMConDiaFa, A652HMConDiaFa});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( (0==A652HMConDiaFa) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas día faltado'.", "ForeignKeyNotFound", 1, "HMCONDIAFA");
					AnyError = 1 ;
					GX_FocusControl = edtHMConDiaFa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A653HMConDiaFD = T001D21_A653HMConDiaFD[0] ;
			n653HMConDiaFD = T001D21_n653HMConDiaFD[0] ;
			AssignAttri("", false, "A653HMConDiaFD", A653HMConDiaFD);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A653HMConDiaFD))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(19);
		}
		/// <summary>
		/// Same pattern for the missed-hours code with cursor 20, filling A655HMConHSFDe.
		/// </summary>
		protected void gxLoad_9( short A654HMConHsFal )
		{
			pr_default.execute(20, new Object[] {n654HMConHsFal, A654HMConHsFal});
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( (0==A654HMConHsFal) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas faltadas'.", "ForeignKeyNotFound", 1, "HMCONHSFAL");
					AnyError = 1 ;
					GX_FocusControl = edtHMConHsFal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A655HMConHSFDe = T001D22_A655HMConHSFDe[0] ;
			n655HMConHSFDe = T001D22_n655HMConHSFDe[0] ;
			AssignAttri("", false, "A655HMConHSFDe", A655HMConHSFDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A655HMConHSFDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(20);
		}
		/// <summary>
		/// Same pattern for the late-arrival count code with cursor 21, filling A657HMConCLTDe.
		/// </summary>
		protected void gxLoad_10( short A656HMConCLT )
		{
			pr_default.execute(21, new Object[] {n656HMConCLT, A656HMConCLT});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A656HMConCLT) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas Cantidad Llegadas Tarde'.", "ForeignKeyNotFound", 1, "HMCONCLT");
					AnyError = 1 ;
					GX_FocusControl = edtHMConCLT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A657HMConCLTDe = T001D23_A657HMConCLTDe[0] ;
			n657HMConCLTDe = T001D23_n657HMConCLTDe[0] ;
			AssignAttri("", false, "A657HMConCLTDe", A657HMConCLTDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A657HMConCLTDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(21);
		}
		/// <summary>
		/// Same pattern for the late-arrival minutes code with cursor 22, filling A659HMConMLTDe.
		/// </summary>
		protected void gxLoad_11( short A658HMConMLT )
		{
			pr_default.execute(22, new Object[] {n658HMConMLT, A658HMConMLT});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A658HMConMLT) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas Minutos Llegadas Tarde'.", "ForeignKeyNotFound", 1, "HMCONMLT");
					AnyError = 1 ;
					GX_FocusControl = edtHMConMLT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A659HMConMLTDe = T001D24_A659HMConMLTDe[0] ;
			n659HMConMLTDe = T001D24_n659HMConMLTDe[0] ;
			AssignAttri("", false, "A659HMConMLTDe", A659HMConMLTDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A659HMConMLTDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(22);
		}
		/// <summary>
		/// Same pattern for the DPT code with cursor 23. Its description lands in A1325HMConDPTDe,
		/// whose number does not follow the code's own number.
		/// </summary>
		protected void gxLoad_12( short A1319HMConDPT )
		{
			pr_default.execute(23, new Object[] {n1319HMConDPT, A1319HMConDPT});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( (0==A1319HMConDPT) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas DPT'.", "ForeignKeyNotFound", 1, "HMCONDPT");
					AnyError = 1 ;
					GX_FocusControl = edtHMConDPT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1325HMConDPTDe = T001D25_A1325HMConDPTDe[0] ;
			n1325HMConDPTDe = T001D25_n1325HMConDPTDe[0] ;
			AssignAttri("", false, "A1325HMConDPTDe", A1325HMConDPTDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1325HMConDPTDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(23);
		}
		/// <summary>
		/// Same pattern for the HDE code with cursor 24, filling A1328HMConHDEDe.
		/// </summary>
		protected void gxLoad_13( short A1320HMConHDE )
		{
			pr_default.execute(24, new Object[] {n1320HMConHDE, A1320HMConHDE});
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ! ( (0==A1320HMConHDE) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas HDE'.", "ForeignKeyNotFound", 1, "HMCONHDE");
					AnyError = 1 ;
					GX_FocusControl = edtHMConHDE_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1328HMConHDEDe = T001D26_A1328HMConHDEDe[0] ;
			n1328HMConHDEDe = T001D26_n1328HMConHDEDe[0] ;
			AssignAttri("", false, "A1328HMConHDEDe", A1328HMConHDEDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1328HMConHDEDe))+"\"") ;
			AddString("]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString("]");
			pr_default.close(24);
		}
		/// <summary>
		/// Existence check on the record key. It adds no messages and writes no reply, and leaves
		/// RcdFound48 for the caller to branch on.
		/// </summary>
		protected void GetKey1D48( )
		{
			// The key is passed with its null flag, in the same order as the lookups above.
			pr_default.execute(25, new Object[] {n385HMId, A385HMId});
			// Any status other than 101 counts as found, so RcdFound48 is 1 on a hit and 0
			// otherwise. With a zero or null key, the result depends only on what the cursor
			// returns.
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound48 = 1 ;
			}
			else
			{
				RcdFound48 = 0 ;
			}
			pr_default.close(25);
		}
	}
}

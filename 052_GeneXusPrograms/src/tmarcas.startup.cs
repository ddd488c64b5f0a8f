/*
 * Handles the server-side start of one request for a time-record form keyed by date, employee id
 * and shift number, filling the form's working values from the request before later processing. On
 * a POST it reads the posted originals and hidden fields, then each visible input, checking
 * numbers and the date against fixed ranges. Bad inputs queue a message, raise AnyError and reset
 * the value to zero or the minimum date, and reading still goes on through the remaining inputs.
 * It then checks a signed hash over the hidden fields, answering 403 if it does not match. On any
 * other request it prepares either a read-only view of one record or an empty insert form.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class tmarcas : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Every value is pushed back to the client with AssignAttri right after it is set, so the
		/// client and the fields stay in step. Errors are collected rather than thrown: AnyError
		/// and wbErr stay set once any input fails, and only the hash failure ends the method
		/// early.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E111N2 runs and is set to 1 straight after, so code that
			// reads the flag during that call sees the start phase as not yet done.
			context.wbGlbDoneStart = 0;
			E111N2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied before anything is read from the request, so the posted values
			// below overwrite them.
			assign_properties_default( ) ;
			// If E111N2 or the defaults already set AnyError, the request is not read at all and
			// Gx_mode and the A fields keep whatever values they already had.
			if ( AnyError == 0 )
			{
				// Only a POST carries the hidden originals and the signed hash. Any other method
				// goes to the branch that loads a record for viewing or prepares an insert.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// The Z fields hold the values the form was rendered with. The three key
					// fields among them (date, employee id, shift number) are compared with the
					// newly read key in the hash check further down. The Z date is parsed with
					// format 0, while the visible date input is parsed with format 2.
					Z780MarFecha = context.localUtil.CToD( cgiGet( "Z780MarFecha"), 0);
					// The Z values are converted without any range check, unlike the visible
					// inputs below. Each whole-number field is cast straight from the decimal that
					// CToN returns.
					Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
					Z1107MarNroJorn = (short)(context.localUtil.CToN( cgiGet( "Z1107MarNroJorn"), ",", "."));
					Z781MarHIng1 = context.localUtil.CToN( cgiGet( "Z781MarHIng1"), ",", ".");
					Z1233MarHIng1Mo = (short)(context.localUtil.CToN( cgiGet( "Z1233MarHIng1Mo"), ",", "."));
					Z782MarHSal1 = context.localUtil.CToN( cgiGet( "Z782MarHSal1"), ",", ".");
					Z1234MarHSal1Mo = (short)(context.localUtil.CToN( cgiGet( "Z1234MarHSal1Mo"), ",", "."));
					Z783MarHIng2 = context.localUtil.CToN( cgiGet( "Z783MarHIng2"), ",", ".");
					Z1235MarHIng2Mo = (short)(context.localUtil.CToN( cgiGet( "Z1235MarHIng2Mo"), ",", "."));
					Z784MarHSal2 = context.localUtil.CToN( cgiGet( "Z784MarHSal2"), ",", ".");
					Z1236MarHSal2Mo = (short)(context.localUtil.CToN( cgiGet( "Z1236MarHSal2Mo"), ",", "."));
					Z785MarHsNorma = context.localUtil.CToN( cgiGet( "Z785MarHsNorma"), ",", ".");
					Z786MarHsExtra = context.localUtil.CToN( cgiGet( "Z786MarHsExtra"), ",", ".");
					Z787MarHsNoctu = context.localUtil.CToN( cgiGet( "Z787MarHsNoctu"), ",", ".");
					Z788MarHsExtNo = context.localUtil.CToN( cgiGet( "Z788MarHsExtNo"), ",", ".");
					Z789MarJornalT = (short)(context.localUtil.CToN( cgiGet( "Z789MarJornalT"), ",", "."));
					Z790MarDiaFalt = (short)(context.localUtil.CToN( cgiGet( "Z790MarDiaFalt"), ",", "."));
					Z791MarHsFalta = context.localUtil.CToN( cgiGet( "Z791MarHsFalta"), ",", ".");
					Z792MarCntLT = (short)(context.localUtil.CToN( cgiGet( "Z792MarCntLT"), ",", "."));
					Z793MarMinLT = context.localUtil.CToN( cgiGet( "Z793MarMinLT"), ",", ".");
					Z795MHTotTraba = context.localUtil.CToN( cgiGet( "Z795MHTotTraba"), ",", ".");
					Z796MHDescanso = context.localUtil.CToN( cgiGet( "Z796MHDescanso"), ",", ".");
					Z797MHTrabMas = context.localUtil.CToN( cgiGet( "Z797MHTrabMas"), ",", ".");
					Z798MHTrabMeno = context.localUtil.CToN( cgiGet( "Z798MHTrabMeno"), ",", ".");
					Z799MHLTarde = context.localUtil.CToN( cgiGet( "Z799MHLTarde"), ",", ".");
					Z800MHRetAnter = context.localUtil.CToN( cgiGet( "Z800MHRetAnter"), ",", ".");
					Z801MCntLTarde = (short)(context.localUtil.CToN( cgiGet( "Z801MCntLTarde"), ",", "."));
					Z802MCntRAnter = (short)(context.localUtil.CToN( cgiGet( "Z802MCntRAnter"), ",", "."));
					Z803MHExtAut = context.localUtil.CToN( cgiGet( "Z803MHExtAut"), ",", ".");
					Z804MHMid = (short)(context.localUtil.CToN( cgiGet( "Z804MHMid"), ",", "."));
					Z805MCntHsDiar = context.localUtil.CToN( cgiGet( "Z805MCntHsDiar"), ",", ".");
					Z806MHEnt1 = context.localUtil.CToN( cgiGet( "Z806MHEnt1"), ",", ".");
					Z807MHEnt2 = context.localUtil.CToN( cgiGet( "Z807MHEnt2"), ",", ".");
					Z808MHSal1 = context.localUtil.CToN( cgiGet( "Z808MHSal1"), ",", ".");
					Z809MHSal2 = context.localUtil.CToN( cgiGet( "Z809MHSal2"), ",", ".");
					// The two text originals are taken as posted, with no trimming or parsing.
					Z1372MarObserva = cgiGet( "Z1372MarObserva");
					Z1120MMarcas = cgiGet( "Z1120MMarcas");
					Z1332MarHsDPT = context.localUtil.CToN( cgiGet( "Z1332MarHsDPT"), ",", ".");
					Z1333MarHsHDE = context.localUtil.CToN( cgiGet( "Z1333MarHsHDE"), ",", ".");
					Z1426MarCalcula = (short)(context.localUtil.CToN( cgiGet( "Z1426MarCalcula"), ",", "."));
					Z1427MarHIng1Im = context.localUtil.CToN( cgiGet( "Z1427MarHIng1Im"), ",", ".");
					Z1428MarHSal1Im = context.localUtil.CToN( cgiGet( "Z1428MarHSal1Im"), ",", ".");
					Z1429MarHIng2Im = context.localUtil.CToN( cgiGet( "Z1429MarHIng2Im"), ",", ".");
					Z1430MarHSal2Im = context.localUtil.CToN( cgiGet( "Z1430MarHSal2Im"), ",", ".");
					Z1431MarObs2 = cgiGet( "Z1431MarObs2");
					Z1617MarOmision = (short)(context.localUtil.CToN( cgiGet( "Z1617MarOmision"), ",", "."));
					Z1618MarDFH = (short)(context.localUtil.CToN( cgiGet( "Z1618MarDFH"), ",", "."));
					// The hidden-only attributes are first set from their Z copies. The reads from
					// the upper-case hidden fields further down then replace these values, so
					// those later reads are the ones that reach the hash check.
					A1372MarObserva = cgiGet( "Z1372MarObserva");
					// This flag is cleared each time its value is read from the request, and the
					// same is done for the two other fields that have one.
					n1372MarObserva = false;
					A1332MarHsDPT = context.localUtil.CToN( cgiGet( "Z1332MarHsDPT"), ",", ".");
					A1333MarHsHDE = context.localUtil.CToN( cgiGet( "Z1333MarHsHDE"), ",", ".");
					A1426MarCalcula = (short)(context.localUtil.CToN( cgiGet( "Z1426MarCalcula"), ",", "."));
					A1427MarHIng1Im = context.localUtil.CToN( cgiGet( "Z1427MarHIng1Im"), ",", ".");
					A1428MarHSal1Im = context.localUtil.CToN( cgiGet( "Z1428MarHSal1Im"), ",", ".");
					A1429MarHIng2Im = context.localUtil.CToN( cgiGet( "Z1429MarHIng2Im"), ",", ".");
					A1430MarHSal2Im = context.localUtil.CToN( cgiGet( "Z1430MarHSal2Im"), ",", ".");
					A1431MarObs2 = cgiGet( "Z1431MarObs2");
					A1617MarOmision = (short)(context.localUtil.CToN( cgiGet( "Z1617MarOmision"), ",", "."));
					n1617MarOmision = false;
					A1618MarDFH = (short)(context.localUtil.CToN( cgiGet( "Z1618MarDFH"), ",", "."));
					n1618MarDFH = false;
					// IsConfirmed and IsModified come back from the client as numbers and are cast
					// to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					// The posted Mode is used without checking it here. Its value decides whether
					// the hash check below applies when the key has not changed.
					Gx_mode = cgiGet( "Mode");
					// These upper-case hidden fields supply the final values of the attributes
					// that have no visible input. Exactly these values are formatted into
					// forbiddenHiddens for the hash check.
					A1372MarObserva = cgiGet( "MAROBSERVA");
					A1332MarHsDPT = context.localUtil.CToN( cgiGet( "MARHSDPT"), ",", ".");
					A1333MarHsHDE = context.localUtil.CToN( cgiGet( "MARHSHDE"), ",", ".");
					A1426MarCalcula = (short)(context.localUtil.CToN( cgiGet( "MARCALCULA"), ",", "."));
					A1427MarHIng1Im = context.localUtil.CToN( cgiGet( "MARHING1IM"), ",", ".");
					A1428MarHSal1Im = context.localUtil.CToN( cgiGet( "MARHSAL1IM"), ",", ".");
					A1429MarHIng2Im = context.localUtil.CToN( cgiGet( "MARHING2IM"), ",", ".");
					A1430MarHSal2Im = context.localUtil.CToN( cgiGet( "MARHSAL2IM"), ",", ".");
					A1431MarObs2 = cgiGet( "MAROBS2");
					A1617MarOmision = (short)(context.localUtil.CToN( cgiGet( "MAROMISION"), ",", "."));
					A1618MarDFH = (short)(context.localUtil.CToN( cgiGet( "MARDFH"), ",", "."));
					/* Read variables values. */
					if ( context.localUtil.VCDate( cgiGet( edtMarFecha_Internalname), 2) == 0 )
					{
						// A date input that VCDate rejects adds a "Fecha" message tied to MARFECHA
						// and sets the error flags. The date is then reset to DateTime.MinValue,
						// so the key comparison in the hash check uses that value.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "MARFECHA");
						AnyError = 1;
						// Every failing input writes GX_FocusControl, so after all the checks
						// focus lands on the last invalid input read, not the first.
						GX_FocusControl = edtMarFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A780MarFecha = DateTime.MinValue;
						AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
					}
					else
					{
						// A valid date is parsed with the same format 2 that VCDate accepted and
						// is shown again with the "99/99/99" picture.
						A780MarFecha = context.localUtil.CToD( cgiGet( edtMarFecha_Internalname), 2);
						AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
					}
					// The employee id must lie between 0 and 999999999, the largest nine-digit
					// number, which fits in an int and in the 9-character LTrimStr display. For
					// example, 1000000000 fails and A81FunId becomes 0. The input is parsed once
					// for each bound and again when it is stored.
					if ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
						AnyError = 1;
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// An out-of-range key field becomes 0, which can then differ from
						// Z81FunId. In that case the hash check below only runs when Gx_mode is
						// "INS".
						A81FunId = 0;
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					}
					else
					{
						A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					}
					// Single-digit fields accept 0 through 9, matching the one-character Str
					// display. For example, "10" fails and the shift number becomes 0 with an
					// error on MARNROJORN.
					if ( ( context.localUtil.CToN( cgiGet( edtMarNroJorn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarNroJorn_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARNROJORN");
						AnyError = 1;
						GX_FocusControl = edtMarNroJorn_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1107MarNroJorn = 0;
						AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
					}
					else
					{
						A1107MarNroJorn = (short)(context.localUtil.CToN( cgiGet( edtMarNroJorn_Internalname), ",", "."));
						AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
					}
					// Fields shown with LTrimStr(…, 5, 2) accept 0 to 99.99. For example, 23.5
					// passes and is stored as 23.5, while 100 fails and is stored as 0. Negative
					// input fails the first comparison.
					if ( ( context.localUtil.CToN( cgiGet( edtMarHIng1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHIng1_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHING1");
						AnyError = 1;
						GX_FocusControl = edtMarHIng1_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A781MarHIng1 = 0;
						AssignAttri("", false, "A781MarHIng1", StringUtil.LTrimStr( A781MarHIng1, 5, 2));
					}
					else
					{
						A781MarHIng1 = context.localUtil.CToN( cgiGet( edtMarHIng1_Internalname), ",", ".");
						AssignAttri("", false, "A781MarHIng1", StringUtil.LTrimStr( A781MarHIng1, 5, 2));
					}
					// This single-digit field is validated the same way as the shift number.
					// Because the range is checked first, the cast to short cannot overflow.
					if ( ( context.localUtil.CToN( cgiGet( edtMarHIng1Mo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHIng1Mo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHING1MO");
						AnyError = 1;
						GX_FocusControl = edtMarHIng1Mo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1233MarHIng1Mo = 0;
						AssignAttri("", false, "A1233MarHIng1Mo", StringUtil.Str( (decimal)(A1233MarHIng1Mo), 1, 0));
					}
					else
					{
						A1233MarHIng1Mo = (short)(context.localUtil.CToN( cgiGet( edtMarHIng1Mo_Internalname), ",", "."));
						AssignAttri("", false, "A1233MarHIng1Mo", StringUtil.Str( (decimal)(A1233MarHIng1Mo), 1, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHSal1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHSal1_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSAL1");
						AnyError = 1;
						GX_FocusControl = edtMarHSal1_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A782MarHSal1 = 0;
						AssignAttri("", false, "A782MarHSal1", StringUtil.LTrimStr( A782MarHSal1, 5, 2));
					}
					else
					{
						A782MarHSal1 = context.localUtil.CToN( cgiGet( edtMarHSal1_Internalname), ",", ".");
						AssignAttri("", false, "A782MarHSal1", StringUtil.LTrimStr( A782MarHSal1, 5, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHSal1Mo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHSal1Mo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSAL1MO");
						AnyError = 1;
						GX_FocusControl = edtMarHSal1Mo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1234MarHSal1Mo = 0;
						AssignAttri("", false, "A1234MarHSal1Mo", StringUtil.Str( (decimal)(A1234MarHSal1Mo), 1, 0));
					}
					else
					{
						A1234MarHSal1Mo = (short)(context.localUtil.CToN( cgiGet( edtMarHSal1Mo_Internalname), ",", "."));
						AssignAttri("", false, "A1234MarHSal1Mo", StringUtil.Str( (decimal)(A1234MarHSal1Mo), 1, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHIng2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHIng2_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHING2");
						AnyError = 1;
						GX_FocusControl = edtMarHIng2_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A783MarHIng2 = 0;
						AssignAttri("", false, "A783MarHIng2", StringUtil.LTrimStr( A783MarHIng2, 5, 2));
					}
					else
					{
						A783MarHIng2 = context.localUtil.CToN( cgiGet( edtMarHIng2_Internalname), ",", ".");
						AssignAttri("", false, "A783MarHIng2", StringUtil.LTrimStr( A783MarHIng2, 5, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHIng2Mo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHIng2Mo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHING2MO");
						AnyError = 1;
						GX_FocusControl = edtMarHIng2Mo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1235MarHIng2Mo = 0;
						AssignAttri("", false, "A1235MarHIng2Mo", StringUtil.Str( (decimal)(A1235MarHIng2Mo), 1, 0));
					}
					else
					{
						A1235MarHIng2Mo = (short)(context.localUtil.CToN( cgiGet( edtMarHIng2Mo_Internalname), ",", "."));
						AssignAttri("", false, "A1235MarHIng2Mo", StringUtil.Str( (decimal)(A1235MarHIng2Mo), 1, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHSal2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHSal2_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSAL2");
						AnyError = 1;
						GX_FocusControl = edtMarHSal2_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A784MarHSal2 = 0;
						AssignAttri("", false, "A784MarHSal2", StringUtil.LTrimStr( A784MarHSal2, 5, 2));
					}
					else
					{
						A784MarHSal2 = context.localUtil.CToN( cgiGet( edtMarHSal2_Internalname), ",", ".");
						AssignAttri("", false, "A784MarHSal2", StringUtil.LTrimStr( A784MarHSal2, 5, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHSal2Mo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHSal2Mo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSAL2MO");
						AnyError = 1;
						GX_FocusControl = edtMarHSal2Mo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1236MarHSal2Mo = 0;
						AssignAttri("", false, "A1236MarHSal2Mo", StringUtil.Str( (decimal)(A1236MarHSal2Mo), 1, 0));
					}
					else
					{
						A1236MarHSal2Mo = (short)(context.localUtil.CToN( cgiGet( edtMarHSal2Mo_Internalname), ",", "."));
						AssignAttri("", false, "A1236MarHSal2Mo", StringUtil.Str( (decimal)(A1236MarHSal2Mo), 1, 0));
					}
					// Totals shown with LTrimStr(…, 7, 2) allow up to 9999.99. For example, 10000
					// fails with an error on MARHSNORMA, while 9999.99 passes as is.
					if ( ( context.localUtil.CToN( cgiGet( edtMarHsNorma_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHsNorma_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSNORMA");
						AnyError = 1;
						GX_FocusControl = edtMarHsNorma_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A785MarHsNorma = 0;
						AssignAttri("", false, "A785MarHsNorma", StringUtil.LTrimStr( A785MarHsNorma, 7, 2));
					}
					else
					{
						A785MarHsNorma = context.localUtil.CToN( cgiGet( edtMarHsNorma_Internalname), ",", ".");
						AssignAttri("", false, "A785MarHsNorma", StringUtil.LTrimStr( A785MarHsNorma, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHsExtra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHsExtra_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSEXTRA");
						AnyError = 1;
						GX_FocusControl = edtMarHsExtra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A786MarHsExtra = 0;
						AssignAttri("", false, "A786MarHsExtra", StringUtil.LTrimStr( A786MarHsExtra, 7, 2));
					}
					else
					{
						A786MarHsExtra = context.localUtil.CToN( cgiGet( edtMarHsExtra_Internalname), ",", ".");
						AssignAttri("", false, "A786MarHsExtra", StringUtil.LTrimStr( A786MarHsExtra, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHsNoctu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHsNoctu_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSNOCTU");
						AnyError = 1;
						GX_FocusControl = edtMarHsNoctu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A787MarHsNoctu = 0;
						AssignAttri("", false, "A787MarHsNoctu", StringUtil.LTrimStr( A787MarHsNoctu, 7, 2));
					}
					else
					{
						A787MarHsNoctu = context.localUtil.CToN( cgiGet( edtMarHsNoctu_Internalname), ",", ".");
						AssignAttri("", false, "A787MarHsNoctu", StringUtil.LTrimStr( A787MarHsNoctu, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarHsExtNo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHsExtNo_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSEXTNO");
						AnyError = 1;
						GX_FocusControl = edtMarHsExtNo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A788MarHsExtNo = 0;
						AssignAttri("", false, "A788MarHsExtNo", StringUtil.LTrimStr( A788MarHsExtNo, 7, 2));
					}
					else
					{
						A788MarHsExtNo = context.localUtil.CToN( cgiGet( edtMarHsExtNo_Internalname), ",", ".");
						AssignAttri("", false, "A788MarHsExtNo", StringUtil.LTrimStr( A788MarHsExtNo, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarJornalT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarJornalT_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARJORNALT");
						AnyError = 1;
						GX_FocusControl = edtMarJornalT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A789MarJornalT = 0;
						AssignAttri("", false, "A789MarJornalT", StringUtil.Str( (decimal)(A789MarJornalT), 1, 0));
					}
					else
					{
						A789MarJornalT = (short)(context.localUtil.CToN( cgiGet( edtMarJornalT_Internalname), ",", "."));
						AssignAttri("", false, "A789MarJornalT", StringUtil.Str( (decimal)(A789MarJornalT), 1, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarDiaFalt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarDiaFalt_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARDIAFALT");
						AnyError = 1;
						GX_FocusControl = edtMarDiaFalt_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A790MarDiaFalt = 0;
						AssignAttri("", false, "A790MarDiaFalt", StringUtil.Str( (decimal)(A790MarDiaFalt), 1, 0));
					}
					else
					{
						A790MarDiaFalt = (short)(context.localUtil.CToN( cgiGet( edtMarDiaFalt_Internalname), ",", "."));
						AssignAttri("", false, "A790MarDiaFalt", StringUtil.Str( (decimal)(A790MarDiaFalt), 1, 0));
					}
					// This field has a narrower limit of 9.99 with a 4-character display. For
					// example, 9.99 passes but 10 fails and becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtMarHsFalta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarHsFalta_Internalname), ",", ".") > Convert.ToDecimal( 9.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARHSFALTA");
						AnyError = 1;
						GX_FocusControl = edtMarHsFalta_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A791MarHsFalta = 0;
						AssignAttri("", false, "A791MarHsFalta", StringUtil.LTrimStr( A791MarHsFalta, 4, 2));
					}
					else
					{
						A791MarHsFalta = context.localUtil.CToN( cgiGet( edtMarHsFalta_Internalname), ",", ".");
						AssignAttri("", false, "A791MarHsFalta", StringUtil.LTrimStr( A791MarHsFalta, 4, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMarCntLT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarCntLT_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARCNTLT");
						AnyError = 1;
						GX_FocusControl = edtMarCntLT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A792MarCntLT = 0;
						AssignAttri("", false, "A792MarCntLT", StringUtil.Str( (decimal)(A792MarCntLT), 1, 0));
					}
					else
					{
						A792MarCntLT = (short)(context.localUtil.CToN( cgiGet( edtMarCntLT_Internalname), ",", "."));
						AssignAttri("", false, "A792MarCntLT", StringUtil.Str( (decimal)(A792MarCntLT), 1, 0));
					}
					// This field shares the 0 to 99.99 range and the 5,2 display of the entry and
					// exit fields above.
					if ( ( context.localUtil.CToN( cgiGet( edtMarMinLT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMarMinLT_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MARMINLT");
						AnyError = 1;
						GX_FocusControl = edtMarMinLT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A793MarMinLT = 0;
						AssignAttri("", false, "A793MarMinLT", StringUtil.LTrimStr( A793MarMinLT, 5, 2));
					}
					else
					{
						A793MarMinLT = context.localUtil.CToN( cgiGet( edtMarMinLT_Internalname), ",", ".");
						AssignAttri("", false, "A793MarMinLT", StringUtil.LTrimStr( A793MarMinLT, 5, 2));
					}
					// The day-of-week text and, further down, MMarcas are taken from their inputs
					// without any check. These two are the only visible inputs read that way.
					A794MarDiaSema = cgiGet( edtMarDiaSema_Internalname);
					AssignAttri("", false, "A794MarDiaSema", A794MarDiaSema);
					// The hour totals in this group all share the 0 to 9999.99 range and the 7,2
					// display. Each reports its own control name in the message so the error
					// points at the right input.
					if ( ( context.localUtil.CToN( cgiGet( edtMHTotTraba_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHTotTraba_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHTOTTRABA");
						AnyError = 1;
						GX_FocusControl = edtMHTotTraba_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A795MHTotTraba = 0;
						AssignAttri("", false, "A795MHTotTraba", StringUtil.LTrimStr( A795MHTotTraba, 7, 2));
					}
					else
					{
						A795MHTotTraba = context.localUtil.CToN( cgiGet( edtMHTotTraba_Internalname), ",", ".");
						AssignAttri("", false, "A795MHTotTraba", StringUtil.LTrimStr( A795MHTotTraba, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHDescanso_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHDescanso_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHDESCANSO");
						AnyError = 1;
						GX_FocusControl = edtMHDescanso_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A796MHDescanso = 0;
						AssignAttri("", false, "A796MHDescanso", StringUtil.LTrimStr( A796MHDescanso, 7, 2));
					}
					else
					{
						A796MHDescanso = context.localUtil.CToN( cgiGet( edtMHDescanso_Internalname), ",", ".");
						AssignAttri("", false, "A796MHDescanso", StringUtil.LTrimStr( A796MHDescanso, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHTrabMas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHTrabMas_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHTRABMAS");
						AnyError = 1;
						GX_FocusControl = edtMHTrabMas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A797MHTrabMas = 0;
						AssignAttri("", false, "A797MHTrabMas", StringUtil.LTrimStr( A797MHTrabMas, 7, 2));
					}
					else
					{
						A797MHTrabMas = context.localUtil.CToN( cgiGet( edtMHTrabMas_Internalname), ",", ".");
						AssignAttri("", false, "A797MHTrabMas", StringUtil.LTrimStr( A797MHTrabMas, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHTrabMeno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHTrabMeno_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHTRABMENO");
						AnyError = 1;
						GX_FocusControl = edtMHTrabMeno_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A798MHTrabMeno = 0;
						AssignAttri("", false, "A798MHTrabMeno", StringUtil.LTrimStr( A798MHTrabMeno, 7, 2));
					}
					else
					{
						A798MHTrabMeno = context.localUtil.CToN( cgiGet( edtMHTrabMeno_Internalname), ",", ".");
						AssignAttri("", false, "A798MHTrabMeno", StringUtil.LTrimStr( A798MHTrabMeno, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHLTarde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHLTarde_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHLTARDE");
						AnyError = 1;
						GX_FocusControl = edtMHLTarde_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A799MHLTarde = 0;
						AssignAttri("", false, "A799MHLTarde", StringUtil.LTrimStr( A799MHLTarde, 7, 2));
					}
					else
					{
						A799MHLTarde = context.localUtil.CToN( cgiGet( edtMHLTarde_Internalname), ",", ".");
						AssignAttri("", false, "A799MHLTarde", StringUtil.LTrimStr( A799MHLTarde, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHRetAnter_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHRetAnter_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHRETANTER");
						AnyError = 1;
						GX_FocusControl = edtMHRetAnter_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A800MHRetAnter = 0;
						AssignAttri("", false, "A800MHRetAnter", StringUtil.LTrimStr( A800MHRetAnter, 7, 2));
					}
					else
					{
						A800MHRetAnter = context.localUtil.CToN( cgiGet( edtMHRetAnter_Internalname), ",", ".");
						AssignAttri("", false, "A800MHRetAnter", StringUtil.LTrimStr( A800MHRetAnter, 7, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMCntLTarde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMCntLTarde_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MCNTLTARDE");
						AnyError = 1;
						GX_FocusControl = edtMCntLTarde_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A801MCntLTarde = 0;
						AssignAttri("", false, "A801MCntLTarde", StringUtil.Str( (decimal)(A801MCntLTarde), 1, 0));
					}
					else
					{
						A801MCntLTarde = (short)(context.localUtil.CToN( cgiGet( edtMCntLTarde_Internalname), ",", "."));
						AssignAttri("", false, "A801MCntLTarde", StringUtil.Str( (decimal)(A801MCntLTarde), 1, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMCntRAnter_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMCntRAnter_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MCNTRANTER");
						AnyError = 1;
						GX_FocusControl = edtMCntRAnter_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A802MCntRAnter = 0;
						AssignAttri("", false, "A802MCntRAnter", StringUtil.Str( (decimal)(A802MCntRAnter), 1, 0));
					}
					else
					{
						A802MCntRAnter = (short)(context.localUtil.CToN( cgiGet( edtMCntRAnter_Internalname), ",", "."));
						AssignAttri("", false, "A802MCntRAnter", StringUtil.Str( (decimal)(A802MCntRAnter), 1, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHExtAut_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHExtAut_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHEXTAUT");
						AnyError = 1;
						GX_FocusControl = edtMHExtAut_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A803MHExtAut = 0;
						AssignAttri("", false, "A803MHExtAut", StringUtil.LTrimStr( A803MHExtAut, 7, 2));
					}
					else
					{
						A803MHExtAut = context.localUtil.CToN( cgiGet( edtMHExtAut_Internalname), ",", ".");
						AssignAttri("", false, "A803MHExtAut", StringUtil.LTrimStr( A803MHExtAut, 7, 2));
					}
					// This whole-number field allows 0 to 9999, shown with four digits and no
					// decimals. The upper bound keeps the short cast within range.
					if ( ( context.localUtil.CToN( cgiGet( edtMHMid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHMid_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHMID");
						AnyError = 1;
						GX_FocusControl = edtMHMid_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A804MHMid = 0;
						AssignAttri("", false, "A804MHMid", StringUtil.LTrimStr( (decimal)(A804MHMid), 4, 0));
					}
					else
					{
						A804MHMid = (short)(context.localUtil.CToN( cgiGet( edtMHMid_Internalname), ",", "."));
						AssignAttri("", false, "A804MHMid", StringUtil.LTrimStr( (decimal)(A804MHMid), 4, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMCntHsDiar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMCntHsDiar_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MCNTHSDIAR");
						AnyError = 1;
						GX_FocusControl = edtMCntHsDiar_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A805MCntHsDiar = 0;
						AssignAttri("", false, "A805MCntHsDiar", StringUtil.LTrimStr( A805MCntHsDiar, 7, 2));
					}
					else
					{
						A805MCntHsDiar = context.localUtil.CToN( cgiGet( edtMCntHsDiar_Internalname), ",", ".");
						AssignAttri("", false, "A805MCntHsDiar", StringUtil.LTrimStr( A805MCntHsDiar, 7, 2));
					}
					// The four entry and exit fields in this group go back to the 0 to 99.99 range
					// with the 5,2 display.
					if ( ( context.localUtil.CToN( cgiGet( edtMHEnt1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHEnt1_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHENT1");
						AnyError = 1;
						GX_FocusControl = edtMHEnt1_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A806MHEnt1 = 0;
						AssignAttri("", false, "A806MHEnt1", StringUtil.LTrimStr( A806MHEnt1, 5, 2));
					}
					else
					{
						A806MHEnt1 = context.localUtil.CToN( cgiGet( edtMHEnt1_Internalname), ",", ".");
						AssignAttri("", false, "A806MHEnt1", StringUtil.LTrimStr( A806MHEnt1, 5, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHEnt2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHEnt2_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHENT2");
						AnyError = 1;
						GX_FocusControl = edtMHEnt2_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A807MHEnt2 = 0;
						AssignAttri("", false, "A807MHEnt2", StringUtil.LTrimStr( A807MHEnt2, 5, 2));
					}
					else
					{
						A807MHEnt2 = context.localUtil.CToN( cgiGet( edtMHEnt2_Internalname), ",", ".");
						AssignAttri("", false, "A807MHEnt2", StringUtil.LTrimStr( A807MHEnt2, 5, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHSal1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHSal1_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHSAL1");
						AnyError = 1;
						GX_FocusControl = edtMHSal1_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A808MHSal1 = 0;
						AssignAttri("", false, "A808MHSal1", StringUtil.LTrimStr( A808MHSal1, 5, 2));
					}
					else
					{
						A808MHSal1 = context.localUtil.CToN( cgiGet( edtMHSal1_Internalname), ",", ".");
						AssignAttri("", false, "A808MHSal1", StringUtil.LTrimStr( A808MHSal1, 5, 2));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtMHSal2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMHSal2_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MHSAL2");
						AnyError = 1;
						GX_FocusControl = edtMHSal2_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A809MHSal2 = 0;
						AssignAttri("", false, "A809MHSal2", StringUtil.LTrimStr( A809MHSal2, 5, 2));
					}
					else
					{
						A809MHSal2 = context.localUtil.CToN( cgiGet( edtMHSal2_Internalname), ",", ".");
						AssignAttri("", false, "A809MHSal2", StringUtil.LTrimStr( A809MHSal2, 5, 2));
					}
					// MMarcas is the last visible input read. Everything from here on checks the
					// request instead of reading form data.
					A1120MMarcas = cgiGet( edtMMarcas_Internalname);
					AssignAttri("", false, "A1120MMarcas", A1120MMarcas);
					/* Read saved values. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens is rebuilt on every POST from the final values of the
					// hidden-only attributes. The names, their order and the picture strings must
					// match the way the hash in "hsh" was produced, or the comparison fails for
					// every request.
					forbiddenHiddens = new GXProperties();
					// A fixed salt entry is added first, so it is part of the string that gets
					// hashed.
					forbiddenHiddens.Add("hshsalt", "hshTMarcas");
					// Text values are right-trimmed after formatting, so trailing spaces added to
					// them do not change the hashed string.
					forbiddenHiddens.Add("MarObserva", StringUtil.RTrim( context.localUtil.Format( A1372MarObserva, "")));
					forbiddenHiddens.Add("MarHsDPT", context.localUtil.Format( A1332MarHsDPT, "ZZZ9.99"));
					forbiddenHiddens.Add("MarHsHDE", context.localUtil.Format( A1333MarHsHDE, "ZZZ9.99"));
					// Single-digit flags are formatted with the "9" picture. The decimal fields
					// use "ZZZ9.99" or "Z9.99", which agree with their field sizes elsewhere in
					// the form.
					forbiddenHiddens.Add("MarCalcula", context.localUtil.Format( (decimal)(A1426MarCalcula), "9"));
					forbiddenHiddens.Add("MarHIng1Im", context.localUtil.Format( A1427MarHIng1Im, "Z9.99"));
					forbiddenHiddens.Add("MarHSal1Im", context.localUtil.Format( A1428MarHSal1Im, "Z9.99"));
					forbiddenHiddens.Add("MarHIng2Im", context.localUtil.Format( A1429MarHIng2Im, "Z9.99"));
					forbiddenHiddens.Add("MarHSal2Im", context.localUtil.Format( A1430MarHSal2Im, "Z9.99"));
					forbiddenHiddens.Add("MarObs2", StringUtil.RTrim( context.localUtil.Format( A1431MarObs2, "")));
					forbiddenHiddens.Add("MarOmision", context.localUtil.Format( (decimal)(A1617MarOmision), "9"));
					forbiddenHiddens.Add("MarDFH", context.localUtil.Format( (decimal)(A1618MarDFH), "9"));
					// The posted hash is compared against the string form of forbiddenHiddens. The
					// key comes from decrypting the GX_SESSION_ID cookie with the server key.
					hsh = cgiGet( "hsh");
					// The hash is checked when the key read from the inputs (date with the time
					// removed, employee id, shift number) equals the Z originals, or when the mode
					// is "INS". For example, in "UPD" mode with FunId 12 and Z81FunId 12 the hash
					// is checked, but with FunId 13 it is skipped.
					if ( ( ! ( ( DateTimeUtil.ResetTime ( A780MarFecha ) != DateTimeUtil.ResetTime ( Z780MarFecha ) ) || ( A81FunId != Z81FunId ) || ( A1107MarNroJorn != Z1107MarNroJorn ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// The log entry holds the JSON form of the values that did not match, and
						// is written before the response is changed.
						GXUtil.WriteLogError("tmarcas:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1 ;
						// The status code and description are both set to 403, and a minimal HTML
						// error body is written directly to the response.
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						// AnyError is raised and the method returns at once, so standaloneNotModal
						// is never reached for a request that fails the check.
						AnyError = 1 ;
						return  ;
					}
					// standaloneNotModal runs only after the POST has been fully read and has
					// passed the hash check, or the check did not apply.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request standaloneNotModal runs first, before Gx_mode is set.
					// The mode and key are assigned only after it returns.
					standaloneNotModal( ) ;
					// The "viewer" value of the first web parameter opens one existing record
					// read-only. Any other value starts an empty insert form.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// Display mode is set before the key is parsed, so the lookup below runs
						// with Gx_mode already equal to "DSP".
						Gx_mode = "DSP" ;
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// The key comes from the named request parameters, not from form inputs,
						// and is not range-checked here. NumberUtil.Val parses with "." as the
						// decimal point.
						A780MarFecha = context.localUtil.ParseDateParm( GetPar( "MarFecha"));
						AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
						A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
						A1107MarNroJorn = (short)(NumberUtil.Val( GetPar( "MarNroJorn"), "."));
						AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
						// getEqualNoModal runs with the three key values just parsed, which
						// identify the record to show.
						getEqualNoModal( ) ;
						// "DSP" is assigned and sent to the client again after the lookup, so the
						// mode is "DSP" when the buttons are disabled and standaloneModal runs.
						Gx_mode = "DSP" ;
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// The standard buttons are disabled for display mode before
						// standaloneModal runs.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Without "viewer" the form starts in insert mode. No key is read from the
						// request here, so the key fields keep their earlier values.
						Gx_mode = "INS" ;
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// standaloneModal is the final step on both non-POST paths. It runs after
						// Gx_mode has been set and sent to the client.
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}

/*
 * Serves the AJAX requests of an edit form for a language entry with three level combos (read,
 * speak, write): combo data, type-ahead suggestions, description-to-id lookups, an id computation
 * and per-field validations. Each GXDL/GXSG pair shares the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists: the *_data method clears and refills them from a numbered pr_default
 * cursor, then the caller writes them as an array of {"c","d"} objects, adding a 101 marker when
 * the list is empty. The GXHC methods look up one row by description, assign its id and report
 * ambiguity or absence. The Valid_* methods reread the combos, check foreign keys, flag errors and
 * focus, and push results back through AssignAttri.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class eduidiomas : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Writes the reading-level combo as nested arrays; with codes "1" and "2" the body is
		/// [[{"c":"1","d":...},{"c":"2","d":...}]], assuming the separator field starts empty.
		/// </summary>
		protected void GXDLAEDIDILEE421( )
		{
			// The no-store header is added only for plain requests.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// gxwrpcisep is a field that is set to "," after each item and is not reset here, so
			// the first item is prefixed with whatever it held on entry.
			AddString( "[[") ;
			GXDLAEDIDILEE_data421( ) ;
			// The lists are read with 1-based Item indexes, so the loop runs from 1 to Count
			// inclusive.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// An empty list yields [[],101], reusing 101, the same value the cursors report when
			// no more rows exist.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the reading-level combo control directly instead of writing text, using the same
		/// data loader.
		/// </summary>
		protected void GXAEDIDILEE_html421( )
		{
			short gxdynajaxvalue;
			GXDLAEDIDILEE_data421( ) ;
			gxdynajaxindex = 1;
			// During an AJAX control refresh the existing items are kept and new ones appended;
			// otherwise the combo is emptied first.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynEdIdiLee.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The text code is parsed and reformatted so keys match init_web_controls: " 7"
				// parses to 7, Str gives " 7" and Trim gives "7".
				gxdynajaxvalue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynEdIdiLee.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 2, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both lists before reading, so after the call they hold only this cursor's rows,
		/// code and description at the same index.
		/// </summary>
		protected void GXDLAEDIDILEE_data421( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T004242 */
			pr_default.execute(40);
			while ( (pr_default.getStatus(40) != 101) )
			{
				// The id is formatted with two digits and no thousands separator, then
				// left-trimmed: 5 becomes " 5" and then "5".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004242_A1554IDINId[0]), 2, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004242_A1558IDINDesc[0]));
				pr_default.readNext(40);
			}
			pr_default.close(40);
		}

		/// <summary>
		/// Returns description suggestions for the language field in the same array format as
		/// GXDLAEDIDILEE421.
		/// </summary>
		protected void GXSGAEDUIDIID420( string A1562EduIDIDesc )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXSGAEDUIDIID_data420( A1562EduIDIDesc) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		protected void GXSGAEDUIDIID_data420( string A1562EduIDIDesc )
		{
			// Pads the trimmed input with '%', the SQL wildcard, to 20 characters: "Ing" becomes
			// "Ing" followed by 17 '%'.
			l1562EduIDIDesc = StringUtil.PadR( StringUtil.RTrim( A1562EduIDIDesc), 20, "%");
			/* Using cursor T004243 */
			pr_default.execute(41, new Object[] {l1562EduIDIDesc});
			// The lists are cleared after the cursor opens but before any row is read, so the
			// result matches clearing first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(41) != 101) )
			{
				// Code and description are both the description text, so picking a suggestion puts
				// the shown text into the field.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004243_A1562EduIDIDesc[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004243_A1562EduIDIDesc[0]));
				pr_default.readNext(41);
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Same suggestion reply as GXSGAEDUIDIID420, over the description that identifies InsId.
		/// </summary>
		protected void GXSGAINSID420( string A1549InsDesc )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXSGAINSID_data420( A1549InsDesc) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		protected void GXSGAINSID_data420( string A1549InsDesc )
		{
			// Padding reaches 30 characters here, so an empty input becomes 30 '%'.
			l1549InsDesc = StringUtil.PadR( StringUtil.RTrim( A1549InsDesc), 30, "%");
			/* Using cursor T004244 */
			pr_default.execute(42, new Object[] {l1549InsDesc});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(42) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004244_A1549InsDesc[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004244_A1549InsDesc[0]));
				pr_default.readNext(42);
			}
			pr_default.close(42);
		}

		/// <summary>
		/// Suggestions for the IDIE description, restricted by the EduIDIId passed along with the
		/// text.
		/// </summary>
		protected void GXSGAIDIEID420( short A1523EduIDIId ,
		                               string A1564IDIEDesc )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXSGAIDIEID_data420( A1523EduIDIId, A1564IDIEDesc) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		protected void GXSGAIDIEID_data420( short A1523EduIDIId ,
		                                    string A1564IDIEDesc )
		{
			// The pattern is padded to 50 characters and sent before the id in the cursor
			// parameters.
			l1564IDIEDesc = StringUtil.PadR( StringUtil.RTrim( A1564IDIEDesc), 50, "%");
			/* Using cursor T004245 */
			pr_default.execute(43, new Object[] {l1564IDIEDesc, A1523EduIDIId});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(43) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004245_A1564IDIEDesc[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004245_A1564IDIEDesc[0]));
				pr_default.readNext(43);
			}
			pr_default.close(43);
		}

		/// <summary>
		/// Resolves a typed language description to its EduIDIId and replies with the id plus a
		/// status marker.
		/// </summary>
		protected void GXHCAEDUIDIID42163( string A1562EduIDIDesc )
		{
			/* Using cursor T004246 */
			pr_default.execute(44, new Object[] {A1562EduIDIDesc});
			// The loop stops as soon as a second row appears, so gxhchits ends as 0, 1 or 2.
			gxhchits = 0;
			while ( (pr_default.getStatus(44) != 101) )
			{
				gxhchits = (short)(gxhchits+1);
				if ( gxhchits > 1 )
				{
					break;
				}
				// Only the first row's values are kept; with a second row the break comes before
				// any assignment.
				A1562EduIDIDesc = T004246_A1562EduIDIDesc[0];
				A1523EduIDIId = T004246_A1523EduIDIId[0];
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
				pr_default.readNext(44);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// With no hit, the id written is whatever A1523EduIDIId held before the call.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523EduIDIId), 2, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			// Two rows give [["id"],"ambiguousck"], none gives [["id"],101], and exactly one gives
			// [["id"]].
			if ( gxhchits > 1 )
			{
				AddString( ",") ;
				AddString( "\"ambiguousck\"") ;
			}
			if ( gxhchits == 0 )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// The cursor is closed only after the reply is built, including on the break path.
			pr_default.close(44);
		}

		/// <summary>
		/// Same lookup pattern as GXHCAEDUIDIID42163, resolving a description to the text key
		/// InsId.
		/// </summary>
		protected void GXHCAINSID42163( string A1549InsDesc )
		{
			/* Using cursor T004247 */
			pr_default.execute(45, new Object[] {A1549InsDesc});
			gxhchits = 0;
			while ( (pr_default.getStatus(45) != 101) )
			{
				gxhchits = (short)(gxhchits+1);
				if ( gxhchits > 1 )
				{
					break;
				}
				A1549InsDesc = T004247_A1549InsDesc[0];
				A1507InsId = T004247_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				pr_default.readNext(45);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// InsId is text, so it is right-trimmed, not number-formatted.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1507InsId))+"\"") ;
			AddString( "]") ;
			if ( gxhchits > 1 )
			{
				AddString( ",") ;
				AddString( "\"ambiguousck\"") ;
			}
			if ( gxhchits == 0 )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(45);
		}

		/// <summary>
		/// Resolves an IDIE description within the given EduIDIId to IDIEId.
		/// </summary>
		protected void GXHCAIDIEID42163( short A1523EduIDIId ,
		                                 string A1564IDIEDesc )
		{
			/* Using cursor T004248 */
			pr_default.execute(46, new Object[] {A1564IDIEDesc, A1523EduIDIId});
			gxhchits = 0;
			while ( (pr_default.getStatus(46) != 101) )
			{
				gxhchits = (short)(gxhchits+1);
				if ( gxhchits > 1 )
				{
					break;
				}
				A1564IDIEDesc = T004248_A1564IDIEDesc[0];
				A1514IDIId = T004248_A1514IDIId[0];
				A1513IDIEId = T004248_A1513IDIEId[0];
				// The null flag is copied with the value so a null IDIEId from the row stays
				// marked as null.
				n1513IDIEId = T004248_n1513IDIEId[0];
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				pr_default.readNext(46);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1513IDIEId), 2, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			if ( gxhchits > 1 )
			{
				AddString( ",") ;
				AddString( "\"ambiguousck\"") ;
			}
			if ( gxhchits == 0 )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(46);
		}

		/// <summary>
		/// Computes EdIdiId from the form mode: on insert calcedidiid derives it from FunId, on
		/// update or delete it comes from AV7EdIdiId, and in other modes it stays as it is.
		/// </summary>
		protected void GX1ASAEDIDIID42163( short AV7EdIdiId ,
		                                   string Gx_mode ,
		                                   int A81FunId )
		{
			if ( IsIns( ) )
			{
				// GXt_int1 carries the current value into the by-ref call and receives the
				// computed id.
				GXt_int1 = A1519EdIdiId;
				new calcedidiid(context ).execute( A81FunId, ref  GXt_int1) ;
				A1519EdIdiId = GXt_int1;
				AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
			}
			else
			{
				if ( IsUpd( ) || IsDlt( ) )
				{
					A1519EdIdiId = AV7EdIdiId;
					AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1519EdIdiId), 3, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			// The 101 marker is always appended after the value, whichever branch ran.
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Names the three level combos, fills each from its own cursor, and snaps each bound
		/// attribute to a value the combo holds.
		/// </summary>
		protected void init_web_controls( )
		{
			dynEdIdiLee.Name = "EDIDILEE";
			dynEdIdiLee.WebTags = "";
			dynEdIdiLee.removeAllItems();
			/* Using cursor T004249 */
			pr_default.execute(47);
			while ( (pr_default.getStatus(47) != 101) )
			{
				dynEdIdiLee.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T004249_A1554IDINId[0]), 2, 0)), T004249_A1558IDINDesc[0], 0);
				pr_default.readNext(47);
			}
			pr_default.close(47);
			if ( dynEdIdiLee.ItemCount > 0 )
			{
				// Runs only when the combo has items; the current value formatted as text is
				// passed to getValidValue and the result parsed back to a short.
				A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1520EdIdiLee), 2, 0))), "."));
				AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
			}
			dynEdIdiHabla.Name = "EDIDIHABLA";
			dynEdIdiHabla.WebTags = "";
			dynEdIdiHabla.removeAllItems();
			/* Using cursor T004250 */
			pr_default.execute(48);
			while ( (pr_default.getStatus(48) != 101) )
			{
				dynEdIdiHabla.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T004250_A1554IDINId[0]), 2, 0)), T004250_A1558IDINDesc[0], 0);
				pr_default.readNext(48);
			}
			pr_default.close(48);
			if ( dynEdIdiHabla.ItemCount > 0 )
			{
				A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1521EdIdiHabla), 2, 0))), "."));
				AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
			}
			dynEdIdiEscri.Name = "EDIDIESCRI";
			dynEdIdiEscri.WebTags = "";
			dynEdIdiEscri.removeAllItems();
			/* Using cursor T004251 */
			pr_default.execute(49);
			while ( (pr_default.getStatus(49) != 101) )
			{
				dynEdIdiEscri.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T004251_A1554IDINId[0]), 2, 0)), T004251_A1558IDINDesc[0], 0);
				pr_default.readNext(49);
			}
			pr_default.close(49);
			if ( dynEdIdiEscri.ItemCount > 0 )
			{
				A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1522EdIdiEscri), 2, 0))), "."));
				AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
			}
		}

		/// <summary>
		/// The mode helpers compare Gx_mode with the three-letter codes INS, DLT, UPD and DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Validates the language field: resolves the typed description to an id, checks that the
		/// id exists and is not zero, and sends the results back.
		/// </summary>
		public void Valid_Eduidiid( )
		{
			// All three combo values are reread first so the attributes match the current
			// selections before the checks run.
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, "."));
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, "."));
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, "."));
			// h1523EduIDIId holds the typed description; when blank the id becomes 0, which the
			// zero check below reports.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1523EduIDIId)) )
			{
				A1523EduIDIId = 0;
			}
			else
			{
				A1562EduIDIDesc = h1523EduIDIId;
				/* Using cursor T004252 */
				pr_default.execute(50, new Object[] {A1562EduIDIDesc});
				// The id is taken from the first row before the status is checked; a second row
				// after readNext marks the description as ambiguous.
				A1523EduIDIId = T004252_A1523EduIDIId[0];
				A1523EduIDIId = T004252_A1523EduIDIId[0];
				if ( (pr_default.getStatus(50) != 101) )
				{
					pr_default.readNext(50);
					if ( (pr_default.getStatus(50) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripcion"}), 1, "EDUIDIID");
						AnyError = 1;
						GX_FocusControl = edtEduIDIId_Internalname;
					}
				}
				pr_default.close(50);
			}
			AssignAttri("", false, "h1523EduIDIId", h1523EduIDIId);
			/* Using cursor T004233 */
			pr_default.execute(31, new Object[] {A1523EduIDIId});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Edu Idioma'.", "ForeignKeyNotFound", 1, "EDUIDIID");
				AnyError = 1;
				GX_FocusControl = edtEduIDIId_Internalname;
			}
			// The description buffer is read even when the not-found error was just raised.
			A1562EduIDIDesc = T004233_A1562EduIDIDesc[0];
			pr_default.close(31);
			// The O-prefixed value is copied to AV10AEduIDIId, which is sent back with the other
			// outputs.
			AV10AEduIDIId = O1523EduIDIId;
			// A zero id is reported separately, so a blank description can raise this error as
			// well as the not-found one.
			if ( 0 == A1523EduIDIId )
			{
				GX_msglist.addItem("Debe indicar un idioma", 1, "EDUIDIID");
				AnyError = 1;
				GX_FocusControl = edtEduIDIId_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523EduIDIId), 2, 0, ".", "")));
			AssignAttri("", false, "A1562EduIDIDesc", StringUtil.RTrim( A1562EduIDIDesc));
			AssignAttri("", false, "AV10AEduIDIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10AEduIDIId), 2, 0, ".", "")));
			AssignAttri("", false, "h1523EduIDIId", StringUtil.RTrim( h1523EduIDIId));
		}

		/// <summary>
		/// Validates the reading level: it must exist in cursor 32, and its description is loaded
		/// and returned.
		/// </summary>
		public void Valid_Edidilee( )
		{
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, "."));
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, "."));
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, "."));
			/* Using cursor T004234 */
			pr_default.execute(32, new Object[] {A1520EdIdiLee});
			// A missing row adds a ForeignKeyNotFound message, sets AnyError and moves focus to
			// the combo.
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma lectura'.", "ForeignKeyNotFound", 1, "EDIDILEE");
				AnyError = 1;
				GX_FocusControl = dynEdIdiLee_Internalname;
			}
			A1557EdIdiLDesc = T004234_A1557EdIdiLDesc[0];
			pr_default.close(32);
			// AV11AEdIdiLee receives O1520EdIdiLee and is returned with the description.
			AV11AEdIdiLee = O1520EdIdiLee;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1557EdIdiLDesc", StringUtil.RTrim( A1557EdIdiLDesc));
			AssignAttri("", false, "AV11AEdIdiLee", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AEdIdiLee), 2, 0, ".", "")));
		}

		/// <summary>
		/// Same check for the speaking level through cursor 33, returning its description and
		/// AV12AEdIdiHabla.
		/// </summary>
		public void Valid_Edidihabla( )
		{
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, "."));
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, "."));
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, "."));
			/* Using cursor T004235 */
			pr_default.execute(33, new Object[] {A1521EdIdiHabla});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma habla'.", "ForeignKeyNotFound", 1, "EDIDIHABLA");
				AnyError = 1;
				GX_FocusControl = dynEdIdiHabla_Internalname;
			}
			A1559EdIdiHDesc = T004235_A1559EdIdiHDesc[0];
			pr_default.close(33);
			AV12AEdIdiHabla = O1521EdIdiHabla;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1559EdIdiHDesc", StringUtil.RTrim( A1559EdIdiHDesc));
			AssignAttri("", false, "AV12AEdIdiHabla", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12AEdIdiHabla), 2, 0, ".", "")));
		}

		/// <summary>
		/// Same check for the writing level through cursor 34; its O-prefixed value goes to
		/// AV13AEdIdiEscribe.
		/// </summary>
		public void Valid_Edidiescri( )
		{
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, "."));
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, "."));
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, "."));
			/* Using cursor T004236 */
			pr_default.execute(34, new Object[] {A1522EdIdiEscri});
			if ( (pr_default.getStatus(34) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma escritura'.", "ForeignKeyNotFound", 1, "EDIDIESCRI");
				AnyError = 1;
				GX_FocusControl = dynEdIdiEscri_Internalname;
			}
			A1560EdIdiEDesc = T004236_A1560EdIdiEDesc[0];
			pr_default.close(34);
			AV13AEdIdiEscribe = O1522EdIdiEscri;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1560EdIdiEDesc", StringUtil.RTrim( A1560EdIdiEDesc));
			AssignAttri("", false, "AV13AEdIdiEscribe", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13AEdIdiEscribe), 2, 0, ".", "")));
		}
	}
}

/*
 * Server-side handlers for single-field validation requests on an edit form, plus event
 * registration and teardown, all sharing the page's field state. Each validator first rereads the
 * three dropdowns into A1522/A1521/A1520, then checks or resolves its field through numbered
 * cursors on pr_default, calls dynload_actions, and sends changed values back with AssignAttri.
 * The A* fields hold current values, O* fields hold the values from the previous snapshot, n*
 * fields are null flags, and h* fields hold text typed in place of a key. Valid_Edidiobs takes
 * that snapshot, which the other validators copy into their AV* variables.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class eduidiomas : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns typed institution text into its key, checks that the key exists, loads its
		/// description, and shows or hides the free-text description field depending on the key.
		/// </summary>
		public void Valid_Insid( )
		{
			// The dropdown values arrive as strings and are parsed with "." as the decimal
			// separator, then cast to short. Every validator repeats this so the three attributes
			// are current before dynload_actions runs.
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, ".")) ;
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, ".")) ;
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, ".")) ;
			// Blank typed text, including text made only of trailing spaces, clears the key
			// instead of searching by description.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId )) )
			{
				A1507InsId = "";
			}
			else
			{
				// The typed text is used as a description, and cursor 51 looks up the key or keys
				// with that description.
				A1549InsDesc = h1507InsId;
				/* Using cursor T004253 */
				pr_default.execute(51, new Object[] {A1549InsDesc});
				// The key is taken from the first result buffer before the status is checked, so
				// with no match it holds whatever the buffer contains.
				A1507InsId = T004253_A1507InsId[0] ;
				A1507InsId = T004253_A1507InsId[0] ;
				// Status 101 is treated as "no row". A first row followed by a second one means
				// the description matches more than one key. Example: two institutions sharing the
				// typed description reach the readNext, the second read also succeeds, and the
				// ambiguity error is raised.
				if ( pr_default.getStatus(51) != 101 )
				{
					pr_default.readNext(51);
					if ( pr_default.getStatus(51) != 101 )
					{
						// An error sets AnyError and moves focus to the key field. Processing
						// continues, so the outputs below are still sent.
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new Object[] {"Descripción"}), 1, "INSID");
						AnyError = 1;
						GX_FocusControl = edtInsId_Internalname;
					}
				}
				pr_default.close(51);
			}
			// The typed text is echoed back before the existence check, so the client keeps what
			// the user entered.
			AssignAttri("", false, "h1507InsId", h1507InsId);
			/* Using cursor T004237 */
			pr_default.execute(35, new Object[] {A1507InsId});
			// Cursor 35 reads the institution by key. No row means the key does not exist, and a
			// foreign-key error is added.
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("No existe 'Institución'.", "ForeignKeyNotFound", 1, "INSID");
				AnyError = 1;
				GX_FocusControl = edtInsId_Internalname;
			}
			// The description is copied from the result buffer whether or not a row was found.
			A1549InsDesc = T004237_A1549InsDesc[0] ;
			pr_default.close(35);
			// For any key other than "O", the displayed description is copied from the institution
			// record. For "O" the user's own text in A1561IdiInsDesc is kept.
			if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
			{
				A1561IdiInsDesc = A1549InsDesc;
			}
			// The description field is visible only when the key is "O". Its visibility is sent to
			// the client as a property, not as an attribute.
			if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
			{
				edtIdiInsDesc_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
				{
					edtIdiInsDesc_Visible = 1;
				}
			}
			// AV14AInsId receives the value from the last Valid_Edidiobs snapshot, not the value
			// just validated.
			AV14AInsId = O1507InsId;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1507InsId", StringUtil.RTrim( A1507InsId));
			AssignAttri("", false, "A1549InsDesc", StringUtil.RTrim( A1549InsDesc));
			AssignAttri("", false, "A1561IdiInsDesc", StringUtil.RTrim( A1561IdiInsDesc));
			AssignProp("", false, edtIdiInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtIdiInsDesc_Visible), 5, 0), true);
			AssignAttri("", false, "AV14AInsId", StringUtil.RTrim( AV14AInsId));
			AssignAttri("", false, "h1507InsId", StringUtil.RTrim( h1507InsId));
		}

		/// <summary>
		/// Only marks the years value as non-null and copies the value from the previous snapshot
		/// into AV15AEdIdiAnios. The years value itself is not range-checked here.
		/// </summary>
		public void Valid_Edidianios( )
		{
			n1555EdIdiAnios = false;
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, ".")) ;
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, ".")) ;
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, ".")) ;
			// The value is sent back as text with 2 digits and 0 decimals, left-trimmed.
			AV15AEdIdiAnios = O1555EdIdiAnios;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "AV15AEdIdiAnios", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15AEdIdiAnios), 2, 0, ".", "")));
		}

		/// <summary>
		/// Same scheme as Valid_Insid, but for a numeric, nullable exam key. The description lookup
		/// in cursor 52 is also filtered by A1523EduIDIId, so only exams under the current language
		/// match.
		/// </summary>
		public void Valid_Idieid( )
		{
			n1513IDIEId = false;
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, ".")) ;
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, ".")) ;
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, ".")) ;
			// With blank text the key becomes 0 and n1513IDIEId ends up true, so the key is stored
			// as null rather than as zero.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1513IDIEId )) )
			{
				A1513IDIEId = 0;
				n1513IDIEId = false;
				n1513IDIEId = (bool)(((A1513IDIEId==0) ? true : false));
			}
			else
			{
				A1564IDIEDesc = h1513IDIEId;
				/* Using cursor T004254 */
				pr_default.execute(52, new Object[] {A1564IDIEDesc, A1523EduIDIId});
				// Key and null flag are taken from the first buffer before the status is known.
				// They are assigned twice with the same values.
				A1513IDIEId = T004254_A1513IDIEId[0] ;
				n1513IDIEId = T004254_n1513IDIEId[0] ;
				A1513IDIEId = T004254_A1513IDIEId[0] ;
				n1513IDIEId = T004254_n1513IDIEId[0] ;
				// With one or more rows, a second row means an ambiguous description. With no
				// rows, a key of 0 is marked null, as in the blank case.
				if ( pr_default.getStatus(52) != 101 )
				{
					pr_default.readNext(52);
					if ( pr_default.getStatus(52) != 101 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new Object[] {"Nombre"}), 1, "IDIEID");
						AnyError = 1;
						GX_FocusControl = edtIDIEId_Internalname;
					}
				}
				else
				{
					// Example: text that matches nothing while A1513IDIEId is 0 gives n1513IDIEId
					// = true.
					n1513IDIEId = (bool)(((A1513IDIEId==0) ? true : false));
				}
				pr_default.close(52);
			}
			AssignAttri("", false, "h1513IDIEId", h1513IDIEId);
			/* Using cursor T004238 */
			pr_default.execute(36, new Object[] {n1513IDIEId, A1513IDIEId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				// A missing exam is an error only if some key or description was given and the key
				// is not a null zero. Example: blank text gives id 0 and null, so the second
				// clause is false and no error is raised. Text with no match and a nonzero id
				// gives an error.
				if ( ( ( A1513IDIEId != 0 ) || ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1564IDIEDesc )) ) ) && ! ( ( A1513IDIEId == 0 ) && n1513IDIEId ) )
				{
					GX_msglist.addItem("No existe 'Examen de idioma'.", "ForeignKeyNotFound", 1, "IDIEID");
					AnyError = 1;
					GX_FocusControl = edtIDIEId_Internalname;
				}
			}
			A1564IDIEDesc = T004238_A1564IDIEDesc[0] ;
			pr_default.close(36);
			// The previous snapshot value goes to AV16AIDIEId. The key itself is sent as text with
			// 2 digits and 0 decimals.
			AV16AIDIEId = O1513IDIEId;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1513IDIEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1513IDIEId), 2, 0, ".", "")));
			AssignAttri("", false, "A1564IDIEDesc", StringUtil.RTrim( A1564IDIEDesc));
			AssignAttri("", false, "AV16AIDIEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16AIDIEId), 2, 0, ".", "")));
			AssignAttri("", false, "h1513IDIEId", StringUtil.RTrim( h1513IDIEId));
		}

		/// <summary>
		/// Clears the null flags of years, exam and observations, then takes a snapshot of every
		/// current attribute into its O* field. Later validators copy these O* values into their
		/// AV* variables.
		/// </summary>
		public void Valid_Edidiobs( )
		{
			n1555EdIdiAnios = false;
			n1513IDIEId = false;
			n1556EdIdiObs = false;
			A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.CurrentValue, ".")) ;
			A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.CurrentValue, ".")) ;
			A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.CurrentValue, ".")) ;
			// AV17AEdIdiObs is assigned before O1556EdIdiObs is overwritten, so it receives the
			// observation from the previous snapshot, not the current one.
			AV17AEdIdiObs = O1556EdIdiObs;
			// The order matters here. Copying A* into O* first would make every AV* copy equal to
			// the current value.
			O1556EdIdiObs = A1556EdIdiObs;
			n1556EdIdiObs = false;
			O1513IDIEId = A1513IDIEId;
			n1513IDIEId = false;
			O1555EdIdiAnios = A1555EdIdiAnios;
			n1555EdIdiAnios = false;
			O1507InsId = A1507InsId;
			O1522EdIdiEscri = A1522EdIdiEscri;
			O1521EdIdiHabla = A1521EdIdiHabla;
			O1520EdIdiLee = A1520EdIdiLee;
			O1523EduIDIId = A1523EduIDIId;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "AV17AEdIdiObs", StringUtil.RTrim( AV17AEdIdiObs));
		}

		/// <summary>
		/// Lets this form handle events through AJAX requests.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Tells the client framework to warn on session timeout instead of taking another action.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Registers each client event with its handler name, input fields (iparms) and output
		/// fields (oparms). Every event includes the three dropdowns and their attributes, so their
		/// values go to the server and come back on each request.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Each event is set in two calls. The first string opens the object with handler and
			// iparms. The second starts with ",oparms" and closes the brace, so the two form one
			// object only if they are registered in this order.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7EdIdiId',fld:'vEDIDIID',pic:'ZZ9',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("ENTER",",oparms:[{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7EdIdiId',fld:'vEDIDIID',pic:'ZZ9',hsh:true},{av:'A1519EdIdiId',fld:'EDIDIID',pic:'ZZ9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("REFRESH",",oparms:[{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			// This event carries every attribute and every AV* variable as inputs, while its
			// outputs are only the dropdowns.
			setEventMetadata("AFTER TRN","{handler:'E11422',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'A1523EduIDIId',fld:'EDUIDIID',pic:'Z9'},{av:'A1562EduIDIDesc',fld:'EDUIDIDESC',pic:''},{av:'A1557EdIdiLDesc',fld:'EDIDILDESC',pic:''},{av:'A1559EdIdiHDesc',fld:'EDIDIHDESC',pic:''},{av:'A1560EdIdiEDesc',fld:'EDIDIEDESC',pic:''},{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1561IdiInsDesc',fld:'IDIINSDESC',pic:''},{av:'A1555EdIdiAnios',fld:'EDIDIANIOS',pic:'Z9'},{av:'A1513IDIEId',fld:'IDIEID',pic:'Z9'},{av:'A1564IDIEDesc',fld:'IDIEDESC',pic:''},{av:'A1556EdIdiObs',fld:'EDIDIOBS',pic:''},{av:'AV10AEduIDIId',fld:'vAEDUIDIID',pic:'Z9'},{av:'AV11AEdIdiLee',fld:'vAEDIDILEE',pic:'Z9'},{av:'AV12AEdIdiHabla',fld:'vAEDIDIHABLA',pic:'Z9'},{av:'AV13AEdIdiEscribe',fld:'vAEDIDIESCRIBE',pic:'Z9'},{av:'AV14AInsId',fld:'vAINSID',pic:'@!'},{av:'AV15AEdIdiAnios',fld:'vAEDIDIANIOS',pic:'Z9'},{av:'AV16AIDIEId',fld:'vAIDIEID',pic:'Z9'},{av:'AV17AEdIdiObs',fld:'vAEDIDIOBS',pic:''},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_EDUIDIID","{handler:'Valid_Eduidiid',iparms:[{av:'O1523EduIDIId'},{av:'h1523EduIDIId'},{av:'A1523EduIDIId',fld:'EDUIDIID',pic:'Z9'},{av:'A1562EduIDIDesc',fld:'EDUIDIDESC',pic:''},{av:'AV10AEduIDIId',fld:'vAEDUIDIID',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_EDUIDIID",",oparms:[{av:'A1523EduIDIId',fld:'EDUIDIID',pic:'Z9'},{av:'A1562EduIDIDesc',fld:'EDUIDIDESC',pic:''},{av:'AV10AEduIDIId',fld:'vAEDUIDIID',pic:'Z9'},{av:'h1523EduIDIId'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_EDIDILEE","{handler:'Valid_Edidilee',iparms:[{av:'O1520EdIdiLee'},{av:'A1557EdIdiLDesc',fld:'EDIDILDESC',pic:''},{av:'AV11AEdIdiLee',fld:'vAEDIDILEE',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_EDIDILEE",",oparms:[{av:'A1557EdIdiLDesc',fld:'EDIDILDESC',pic:''},{av:'AV11AEdIdiLee',fld:'vAEDIDILEE',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_EDIDIHABLA","{handler:'Valid_Edidihabla',iparms:[{av:'O1521EdIdiHabla'},{av:'A1559EdIdiHDesc',fld:'EDIDIHDESC',pic:''},{av:'AV12AEdIdiHabla',fld:'vAEDIDIHABLA',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_EDIDIHABLA",",oparms:[{av:'A1559EdIdiHDesc',fld:'EDIDIHDESC',pic:''},{av:'AV12AEdIdiHabla',fld:'vAEDIDIHABLA',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_EDIDIESCRI","{handler:'Valid_Edidiescri',iparms:[{av:'O1522EdIdiEscri'},{av:'A1560EdIdiEDesc',fld:'EDIDIEDESC',pic:''},{av:'AV13AEdIdiEscribe',fld:'vAEDIDIESCRIBE',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_EDIDIESCRI",",oparms:[{av:'A1560EdIdiEDesc',fld:'EDIDIEDESC',pic:''},{av:'AV13AEdIdiEscribe',fld:'vAEDIDIESCRIBE',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_INSID","{handler:'Valid_Insid',iparms:[{av:'O1507InsId'},{av:'h1507InsId'},{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1549InsDesc',fld:'INSDESC',pic:''},{av:'A1561IdiInsDesc',fld:'IDIINSDESC',pic:''},{av:'AV14AInsId',fld:'vAINSID',pic:'@!'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_INSID",",oparms:[{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1549InsDesc',fld:'INSDESC',pic:''},{av:'A1561IdiInsDesc',fld:'IDIINSDESC',pic:''},{av:'edtIdiInsDesc_Visible',ctrl:'IDIINSDESC',prop:'Visible'},{av:'AV14AInsId',fld:'vAINSID',pic:'@!'},{av:'h1507InsId'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_IDIINSDESC","{handler:'Valid_Idiinsdesc',iparms:[{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_IDIINSDESC",",oparms:[{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_EDIDIANIOS","{handler:'Valid_Edidianios',iparms:[{av:'O1555EdIdiAnios'},{av:'A1555EdIdiAnios',fld:'EDIDIANIOS',pic:'Z9'},{av:'AV15AEdIdiAnios',fld:'vAEDIDIANIOS',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_EDIDIANIOS",",oparms:[{av:'AV15AEdIdiAnios',fld:'vAEDIDIANIOS',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_IDIEID","{handler:'Valid_Idieid',iparms:[{av:'O1513IDIEId'},{av:'h1513IDIEId'},{av:'A1513IDIEId',fld:'IDIEID',pic:'Z9'},{av:'A1523EduIDIId',fld:'EDUIDIID',pic:'Z9'},{av:'A1564IDIEDesc',fld:'IDIEDESC',pic:''},{av:'AV16AIDIEId',fld:'vAIDIEID',pic:'Z9'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_IDIEID",",oparms:[{av:'A1513IDIEId',fld:'IDIEID',pic:'Z9'},{av:'A1564IDIEDesc',fld:'IDIEDESC',pic:''},{av:'AV16AIDIEId',fld:'vAIDIEID',pic:'Z9'},{av:'h1513IDIEId'},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
			setEventMetadata("VALID_EDIDIOBS","{handler:'Valid_Edidiobs',iparms:[{av:'A1523EduIDIId',fld:'EDUIDIID',pic:'Z9'},{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1555EdIdiAnios',fld:'EDIDIANIOS',pic:'Z9'},{av:'A1513IDIEId',fld:'IDIEID',pic:'Z9'},{av:'O1556EdIdiObs'},{av:'A1556EdIdiObs',fld:'EDIDIOBS',pic:''},{av:'AV17AEdIdiObs',fld:'vAEDIDIOBS',pic:''},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]");
			setEventMetadata("VALID_EDIDIOBS",",oparms:[{av:'AV17AEdIdiObs',fld:'vAEDIDIOBS',pic:''},{av:'dynEdIdiEscri'},{av:'A1522EdIdiEscri',fld:'EDIDIESCRI',pic:'Z9'},{av:'dynEdIdiHabla'},{av:'A1521EdIdiHabla',fld:'EDIDIHABLA',pic:'Z9'},{av:'dynEdIdiLee'},{av:'A1520EdIdiLee',fld:'EDIDILEE',pic:'Z9'}]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. The connections are closed only when
		/// this object is the main program, so an outer caller's connections stay open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors that may stay open across calls. Cursors 51 and 52 are closed inside
		/// their validators right after use, so they are not listed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(35);
			pr_default.close(36);
			pr_default.close(31);
			pr_default.close(32);
			pr_default.close(33);
			pr_default.close(34);
		}
	}
}

/*
 * Backs a web form that edits one record keyed by A1519EdIdiId and A81FunId, covering how the
 * record is loaded, checked and looked up. Load42163 reads the row through cursor 9 into the
 * A-prefixed fields, and OnLoadActions42163 then fills the AV copies and the h-prefixed
 * description fields that the form displays. CheckExtendedTable42163 goes the other way: it turns
 * those h descriptions back into ids, reports ambiguous matches, checks each referenced id exists
 * and enforces the required fields, raising AnyError and moving focus on each failure. gxLoad_21
 * and gxLoad_22 answer single-id lookups with a small array response. All of these methods share
 * the class fields and the pr_default cursors, and each cursor they open is closed again after
 * use.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class eduidiomas : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Settles the key and the enter button for the current mode. On insert the key is computed
		/// from A81FunId by calcedidiid. On update or delete it is taken from AV7EdIdiId. The enter
		/// button is disabled only in mode "DSP". Every change is also sent to the client with
		/// AssignAttri or AssignProp, so the page stays in step with the server fields.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				// The ref argument needs a variable, so GXt_int1 carries the key into and out of
				// the procedure, seeded with the current value.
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
		}

		/// <summary>
		/// Fetches the row for the key pair through cursor 9. A status other than 101 means a row
		/// came back; only then are the columns copied in and RcdFound163 set to 1. Nullable
		/// columns such as EdIdiAnios, EdIdiObs and IDIEId bring their n-prefixed null flags with
		/// them.
		/// </summary>
		protected void Load42163( )
		{
			/* Using cursor T004211 */
			pr_default.execute(9, new Object[] {A1519EdIdiId, A81FunId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound163 = 1;
				A1561IdiInsDesc = T004211_A1561IdiInsDesc[0];
				AssignAttri("", false, "A1561IdiInsDesc", A1561IdiInsDesc);
				A1562EduIDIDesc = T004211_A1562EduIDIDesc[0];
				A1557EdIdiLDesc = T004211_A1557EdIdiLDesc[0];
				A1559EdIdiHDesc = T004211_A1559EdIdiHDesc[0];
				A1560EdIdiEDesc = T004211_A1560EdIdiEDesc[0];
				A1549InsDesc = T004211_A1549InsDesc[0];
				A1555EdIdiAnios = T004211_A1555EdIdiAnios[0];
				n1555EdIdiAnios = T004211_n1555EdIdiAnios[0];
				AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
				A1564IDIEDesc = T004211_A1564IDIEDesc[0];
				A1556EdIdiObs = T004211_A1556EdIdiObs[0];
				n1556EdIdiObs = T004211_n1556EdIdiObs[0];
				AssignAttri("", false, "A1556EdIdiObs", A1556EdIdiObs);
				A1507InsId = T004211_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				A1513IDIEId = T004211_A1513IDIEId[0];
				n1513IDIEId = T004211_n1513IDIEId[0];
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				A1523EduIDIId = T004211_A1523EduIDIId[0];
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
				A1520EdIdiLee = T004211_A1520EdIdiLee[0];
				AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
				A1521EdIdiHabla = T004211_A1521EdIdiHabla[0];
				AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
				A1522EdIdiEscri = T004211_A1522EdIdiEscri[0];
				AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
				ZM42163( -17) ;
			}
			pr_default.close(9);
			// This runs whether or not a row was found, so the AV and h fields are refreshed from
			// whatever values the attributes hold now.
			OnLoadActions42163( ) ;
		}

		/// <summary>
		/// Copies the O-prefixed values into the AV variables and pushes each one to the client. It
		/// then derives IdiInsDesc and its visibility from A1507InsId, and finally fills the h
		/// fields with descriptions so the form shows text instead of numeric ids.
		/// </summary>
		protected void OnLoadActions42163( )
		{
			AV10AEduIDIId = O1523EduIDIId;
			AssignAttri("", false, "AV10AEduIDIId", StringUtil.LTrimStr( (decimal)(AV10AEduIDIId), 2, 0));
			AV11AEdIdiLee = O1520EdIdiLee;
			AssignAttri("", false, "AV11AEdIdiLee", StringUtil.LTrimStr( (decimal)(AV11AEdIdiLee), 2, 0));
			AV12AEdIdiHabla = O1521EdIdiHabla;
			AssignAttri("", false, "AV12AEdIdiHabla", StringUtil.LTrimStr( (decimal)(AV12AEdIdiHabla), 2, 0));
			AV13AEdIdiEscribe = O1522EdIdiEscri;
			AssignAttri("", false, "AV13AEdIdiEscribe", StringUtil.LTrimStr( (decimal)(AV13AEdIdiEscribe), 2, 0));
			// When InsId is anything other than "O", IdiInsDesc mirrors the institution's
			// description and its input is hidden. Only with "O" is the field shown for the user
			// to type.
			if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
			{
				A1561IdiInsDesc = A1549InsDesc;
				AssignAttri("", false, "A1561IdiInsDesc", A1561IdiInsDesc);
			}
			if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
			{
				edtIdiInsDesc_Visible = 0;
				AssignProp("", false, edtIdiInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtIdiInsDesc_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
				{
					edtIdiInsDesc_Visible = 1;
					AssignProp("", false, edtIdiInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtIdiInsDesc_Visible), 5, 0), true);
				}
			}
			AV14AInsId = O1507InsId;
			AssignAttri("", false, "AV14AInsId", AV14AInsId);
			AV15AEdIdiAnios = O1555EdIdiAnios;
			AssignAttri("", false, "AV15AEdIdiAnios", StringUtil.LTrimStr( (decimal)(AV15AEdIdiAnios), 2, 0));
			AV16AIDIEId = O1513IDIEId;
			AssignAttri("", false, "AV16AIDIEId", StringUtil.LTrimStr( (decimal)(AV16AIDIEId), 2, 0));
			AV17AEdIdiObs = O1556EdIdiObs;
			AssignAttri("", false, "AV17AEdIdiObs", AV17AEdIdiObs);
			// The h fields hold the description text displayed for EduIDIId, InsId and IDIEId;
			// CheckExtendedTable42163 maps that text back to ids.
			h1523EduIDIId = A1562EduIDIDesc;
			AssignAttri("", false, "h1523EduIDIId", h1523EduIDIId);
			h1507InsId = A1549InsDesc;
			AssignAttri("", false, "h1507InsId", h1507InsId);
			h1513IDIEId = A1564IDIEDesc;
			AssignAttri("", false, "h1513IDIEId", h1513IDIEId);
		}

		/// <summary>
		/// Validates the whole record before it is saved. It first reruns standaloneModal so the
		/// key is settled before any lookup. Each failed check adds a message, sets AnyError to 1
		/// and moves focus, but does not stop the method, so several errors can be reported in one
		/// pass.
		/// </summary>
		protected void CheckExtendedTable42163( )
		{
			nIsDirty_163 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A description that is empty after RTrim counts as no selection, so the id is
			// cleared. For example, "   " trims to "" and A1523EduIDIId becomes 0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1523EduIDIId)) )
			{
				nIsDirty_163 = 1;
				A1523EduIDIId = 0;
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
			}
			else
			{
				nIsDirty_163 = 1;
				A1562EduIDIDesc = h1523EduIDIId;
				AssignAttri("", false, "A1562EduIDIDesc", A1562EduIDIDesc);
				/* Using cursor T004212 */
				pr_default.execute(10, new Object[] {A1562EduIDIDesc});
				A1523EduIDIId = T004212_A1523EduIDIId[0];
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
				A1523EduIDIId = T004212_A1523EduIDIId[0];
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
				if ( (pr_default.getStatus(10) == 101) )
				{
				}
				else
				{
					// A second read tells a unique match apart from several. If two rows share the
					// description, the status after readNext is not 101, and the ambiguity message
					// is raised against EDUIDIID.
					pr_default.readNext(10);
					if ( (pr_default.getStatus(10) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   Object[]  {"Descripcion"}), 1, "EDUIDIID");
						AnyError = 1;
						GX_FocusControl = edtEduIDIId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(10);
			}
			AssignAttri("", false, "h1523EduIDIId", h1523EduIDIId);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) )
			{
				nIsDirty_163 = 1;
				A1507InsId = "";
				AssignAttri("", false, "A1507InsId", A1507InsId);
			}
			else
			{
				nIsDirty_163 = 1;
				A1549InsDesc = h1507InsId;
				AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
				/* Using cursor T004213 */
				pr_default.execute(11, new Object[] {A1549InsDesc});
				A1507InsId = T004213_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				A1507InsId = T004213_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				if ( (pr_default.getStatus(11) == 101) )
				{
				}
				else
				{
					pr_default.readNext(11);
					if ( (pr_default.getStatus(11) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   Object[]  {"Descripción"}), 1, "INSID");
						AnyError = 1;
						GX_FocusControl = edtInsId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(11);
			}
			AssignAttri("", false, "h1507InsId", h1507InsId);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1513IDIEId)) )
			{
				nIsDirty_163 = 1;
				A1513IDIEId = 0;
				n1513IDIEId = false;
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				// Because A1513IDIEId was just set to 0, this sets n1513IDIEId to true, so an
				// empty exam description stores the exam as null.
				n1513IDIEId = ((0==A1513IDIEId) ? true : false);
			}
			else
			{
				nIsDirty_163 = 1;
				A1564IDIEDesc = h1513IDIEId;
				AssignAttri("", false, "A1564IDIEDesc", A1564IDIEDesc);
				/* Using cursor T004214 */
				pr_default.execute(12, new Object[] {A1564IDIEDesc, A1523EduIDIId});
				A1513IDIEId = T004214_A1513IDIEId[0];
				n1513IDIEId = T004214_n1513IDIEId[0];
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				A1513IDIEId = T004214_A1513IDIEId[0];
				n1513IDIEId = T004214_n1513IDIEId[0];
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				if ( (pr_default.getStatus(12) == 101) )
				{
					// When no exam matches, the null flag follows the id: an id of 0 is marked
					// null.
					n1513IDIEId = ((0==A1513IDIEId) ? true : false);
				}
				else
				{
					pr_default.readNext(12);
					if ( (pr_default.getStatus(12) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   Object[]  {"Nombre"}), 1, "IDIEID");
						AnyError = 1;
						GX_FocusControl = edtIDIEId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(12);
			}
			AssignAttri("", false, "h1513IDIEId", h1513IDIEId);
			// The language and exam descriptions are resolved again through cursors 13 and 14,
			// with the same empty, first-row and ambiguity rules as above.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1523EduIDIId)) )
			{
				nIsDirty_163 = 1;
				A1523EduIDIId = 0;
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
			}
			else
			{
				nIsDirty_163 = 1;
				A1562EduIDIDesc = h1523EduIDIId;
				AssignAttri("", false, "A1562EduIDIDesc", A1562EduIDIDesc);
				/* Using cursor T004215 */
				pr_default.execute(13, new Object[] {A1562EduIDIDesc});
				A1523EduIDIId = T004215_A1523EduIDIId[0];
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
				A1523EduIDIId = T004215_A1523EduIDIId[0];
				AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
				if ( (pr_default.getStatus(13) == 101) )
				{
				}
				else
				{
					pr_default.readNext(13);
					if ( (pr_default.getStatus(13) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   Object[]  {"Descripcion"}), 1, "EDUIDIID");
						AnyError = 1;
						GX_FocusControl = edtEduIDIId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(13);
			}
			AssignAttri("", false, "h1523EduIDIId", h1523EduIDIId);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1513IDIEId)) )
			{
				nIsDirty_163 = 1;
				A1513IDIEId = 0;
				n1513IDIEId = false;
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				n1513IDIEId = ((0==A1513IDIEId) ? true : false);
			}
			else
			{
				nIsDirty_163 = 1;
				A1564IDIEDesc = h1513IDIEId;
				AssignAttri("", false, "A1564IDIEDesc", A1564IDIEDesc);
				/* Using cursor T004216 */
				pr_default.execute(14, new Object[] {A1564IDIEDesc, A1523EduIDIId});
				A1513IDIEId = T004216_A1513IDIEId[0];
				n1513IDIEId = T004216_n1513IDIEId[0];
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				A1513IDIEId = T004216_A1513IDIEId[0];
				n1513IDIEId = T004216_n1513IDIEId[0];
				AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
				if ( (pr_default.getStatus(14) == 101) )
				{
					n1513IDIEId = ((0==A1513IDIEId) ? true : false);
				}
				else
				{
					pr_default.readNext(14);
					if ( (pr_default.getStatus(14) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   Object[]  {"Nombre"}), 1, "IDIEID");
						AnyError = 1;
						GX_FocusControl = edtIDIEId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(14);
			}
			AssignAttri("", false, "h1513IDIEId", h1513IDIEId);
			/* Using cursor T00427 */
			pr_default.execute(5, new Object[] {A1523EduIDIId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Edu Idioma'.", "ForeignKeyNotFound", 1, "EDUIDIID");
				AnyError = 1;
				GX_FocusControl = edtEduIDIId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1562EduIDIDesc = T00427_A1562EduIDIDesc[0];
			pr_default.close(5);
			AV10AEduIDIId = O1523EduIDIId;
			AssignAttri("", false, "AV10AEduIDIId", StringUtil.LTrimStr( (decimal)(AV10AEduIDIId), 2, 0));
			// The language is required, and an id of 0 means none was chosen. A description with
			// no match leaves whatever the lookup returned, so this check and the existence check
			// above can both fire.
			if ( 0==A1523EduIDIId )
			{
				GX_msglist.addItem("Debe indicar un idioma", 1, "EDUIDIID");
				AnyError = 1;
				GX_FocusControl = edtEduIDIId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00428 */
			pr_default.execute(6, new Object[] {A1520EdIdiLee});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma lectura'.", "ForeignKeyNotFound", 1, "EDIDILEE");
				AnyError = 1;
				GX_FocusControl = dynEdIdiLee_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1557EdIdiLDesc = T00428_A1557EdIdiLDesc[0];
			pr_default.close(6);
			AV11AEdIdiLee = O1520EdIdiLee;
			AssignAttri("", false, "AV11AEdIdiLee", StringUtil.LTrimStr( (decimal)(AV11AEdIdiLee), 2, 0));
			/* Using cursor T00429 */
			pr_default.execute(7, new Object[] {A1521EdIdiHabla});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma habla'.", "ForeignKeyNotFound", 1, "EDIDIHABLA");
				AnyError = 1;
				GX_FocusControl = dynEdIdiHabla_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1559EdIdiHDesc = T00429_A1559EdIdiHDesc[0];
			pr_default.close(7);
			AV12AEdIdiHabla = O1521EdIdiHabla;
			AssignAttri("", false, "AV12AEdIdiHabla", StringUtil.LTrimStr( (decimal)(AV12AEdIdiHabla), 2, 0));
			/* Using cursor T004210 */
			pr_default.execute(8, new Object[] {A1522EdIdiEscri});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma escritura'.", "ForeignKeyNotFound", 1, "EDIDIESCRI");
				AnyError = 1;
				GX_FocusControl = dynEdIdiEscri_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1560EdIdiEDesc = T004210_A1560EdIdiEDesc[0];
			pr_default.close(8);
			AV13AEdIdiEscribe = O1522EdIdiEscri;
			AssignAttri("", false, "AV13AEdIdiEscribe", StringUtil.LTrimStr( (decimal)(AV13AEdIdiEscribe), 2, 0));
			// The institution is resolved from h1507InsId again through cursor 15, so the
			// existence check on cursor 3 uses the id that was just resolved.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) )
			{
				nIsDirty_163 = 1;
				A1507InsId = "";
				AssignAttri("", false, "A1507InsId", A1507InsId);
			}
			else
			{
				nIsDirty_163 = 1;
				A1549InsDesc = h1507InsId;
				AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
				/* Using cursor T004217 */
				pr_default.execute(15, new Object[] {A1549InsDesc});
				A1507InsId = T004217_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				A1507InsId = T004217_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				if ( (pr_default.getStatus(15) == 101) )
				{
				}
				else
				{
					pr_default.readNext(15);
					if ( (pr_default.getStatus(15) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   Object[]  {"Descripción"}), 1, "INSID");
						AnyError = 1;
						GX_FocusControl = edtInsId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(15);
			}
			AssignAttri("", false, "h1507InsId", h1507InsId);
			/* Using cursor T00425 */
			pr_default.execute(3, new Object[] {A1507InsId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Institución'.", "ForeignKeyNotFound", 1, "INSID");
				AnyError = 1;
				GX_FocusControl = edtInsId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1549InsDesc = T00425_A1549InsDesc[0];
			pr_default.close(3);
			// The same "O" rule as OnLoadActions42163 is applied here, after the institution
			// check. Here it also marks the record dirty when it copies the description.
			if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
			{
				nIsDirty_163 = 1;
				A1561IdiInsDesc = A1549InsDesc;
				AssignAttri("", false, "A1561IdiInsDesc", A1561IdiInsDesc);
			}
			if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
			{
				edtIdiInsDesc_Visible = 0;
				AssignProp("", false, edtIdiInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtIdiInsDesc_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
				{
					edtIdiInsDesc_Visible = 1;
					AssignProp("", false, edtIdiInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtIdiInsDesc_Visible), 5, 0), true);
				}
			}
			AV14AInsId = O1507InsId;
			AssignAttri("", false, "AV14AInsId", AV14AInsId);
			// Because IdiInsDesc is overwritten for every InsId other than "O", this error can
			// only appear when InsId is "O" and the typed description is blank. For example, InsId
			// "O" with IdiInsDesc "" adds "Debe indicar una institución".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1561IdiInsDesc)) && ( StringUtil.StrCmp(A1507InsId, "O") == 0 ) )
			{
				GX_msglist.addItem("Debe indicar una institución", 1, "INSID");
				AnyError = 1;
				GX_FocusControl = edtInsId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			AV15AEdIdiAnios = O1555EdIdiAnios;
			AssignAttri("", false, "AV15AEdIdiAnios", StringUtil.LTrimStr( (decimal)(AV15AEdIdiAnios), 2, 0));
			/* Using cursor T00426 */
			pr_default.execute(4, new Object[] {n1513IDIEId, A1513IDIEId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( ( (0==A1513IDIEId) && String.IsNullOrEmpty(StringUtil.RTrim( A1564IDIEDesc)) ) || ( (0==A1513IDIEId) && n1513IDIEId ) ) )
				{
					GX_msglist.addItem("No existe 'Examen de idioma'.", "ForeignKeyNotFound", 1, "IDIEID");
					AnyError = 1;
					GX_FocusControl = edtIDIEId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1564IDIEDesc = T00426_A1564IDIEDesc[0];
			pr_default.close(4);
			AV16AIDIEId = O1513IDIEId;
			AssignAttri("", false, "AV16AIDIEId", StringUtil.LTrimStr( (decimal)(AV16AIDIEId), 2, 0));
			AV17AEdIdiObs = O1556EdIdiObs;
			AssignAttri("", false, "AV17AEdIdiObs", AV17AEdIdiObs);
		}

		/// <summary>
		/// Closes the foreign-key cursors 3 through 8 that CheckExtendedTable42163 opens. The
		/// description-lookup cursors 10 to 15 are already closed inside that method.
		/// </summary>
		protected void CloseExtendedTableCursors42163( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(3);
			pr_default.close(4);
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup for one language id with the array [["description"]]. When the id has
		/// no row, the array becomes [["description"],101]. The description is right-trimmed and
		/// escaped as a JavaScript string constant before it is written.
		/// </summary>
		protected void gxLoad_21( short A1523EduIDIId )
		{
			/* Using cursor T004218 */
			pr_default.execute(16, new Object[] {A1523EduIDIId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Edu Idioma'.", "ForeignKeyNotFound", 1, "EDUIDIID");
				AnyError = 1;
				GX_FocusControl = edtEduIDIId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1562EduIDIDesc = T004218_A1562EduIDIDesc[0];
			// The headers are set before any AddString output is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1562EduIDIDesc))+"\"");
			AddString( "]");
			// The 101 is appended only when no row was found, which lets the caller tell a missing
			// id apart from a description that happens to be empty.
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Does the same as gxLoad_21, but for the reading level id, using cursor 17 and the
		/// EDIDILEE control for the not-found message and focus.
		/// </summary>
		protected void gxLoad_22( short A1520EdIdiLee )
		{
			/* Using cursor T004219 */
			pr_default.execute(17, new Object[] {A1520EdIdiLee});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel de idioma lectura'.", "ForeignKeyNotFound", 1, "EDIDILEE");
				AnyError = 1;
				GX_FocusControl = dynEdIdiLee_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1557EdIdiLDesc = T004219_A1557EdIdiLDesc[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1557EdIdiLDesc))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(17);
		}
	}
}

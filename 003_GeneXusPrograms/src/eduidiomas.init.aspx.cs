/*
 * Sets the fields of the eduidiomas page to known starting values and binds result buffers to the
 * data stores the page uses. Fields become empty strings or fresh objects. Each cursor column gets
 * a one-element array that the provider fills when that cursor is fetched. The default store
 * receives these arrays grouped per cursor. Two more stores are backed by helpers whose cursor
 * lists are empty, so they get empty buffer lists. Since the providers are created here, no cursor
 * can be opened through them before initialize has run.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class eduidiomas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Dynamic creation of gridss and subfiles types
		#endregion
		/// <summary>
		/// Rebuilds state by assigning every listed field outright rather than clearing it step by
		/// step. A string field this method leaves out keeps its C# default of null instead of an
		/// empty string.
		/// </summary>
		public override void initialize( )
		{
			// Prefixed copies of the same attribute, such as Z1507InsId, O1507InsId, h1507InsId
			// and A1507InsId, are all reset to empty strings. Any later comparison between them
			// therefore starts from two equal non-null values.
			sPrefix = "";
			wcpOGx_mode = "";
			Z1561IdiInsDesc = "";
			Z1556EdIdiObs = "";
			Z1507InsId = "";
			O1556EdIdiObs = "";
			O1507InsId = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1562EduIDIDesc = "";
			A1549InsDesc = "";
			A1564IDIEDesc = "";
			h1523EduIDIId = "";
			h1507InsId = "";
			h1513IDIEId = "";
			A1507InsId = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Replaces any earlier form object with a fresh one, so no controls or settings from a
			// previous form remain attached.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			lblTextblockidiid_Jsonclick = "";
			TempTags = "";
			lblTextblockedidilee_Jsonclick = "";
			lblTextblockedidihabla_Jsonclick = "";
			lblTextblockedidiescribe_Jsonclick = "";
			lblTextblockinsid_Jsonclick = "";
			A1561IdiInsDesc = "";
			lblTextblockedidianios_Jsonclick = "";
			lblTextblockidieid_Jsonclick = "";
			lblTextblockedidiobs_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			A1556EdIdiObs = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttButton2_Jsonclick = "";
			// The user control and the Gxui_message1 property strings below are reset together, so
			// the control starts with blank settings for class, icon, message and show.
			ucGxui_message1 = new GXUserControl();
			AV14AInsId = "";
			AV17AEdIdiObs = "";
			A1557EdIdiLDesc = "";
			A1559EdIdiHDesc = "";
			A1560EdIdiEDesc = "";
			Gxui_message1_Objectcall = "";
			Gxui_message1_Class = "";
			Gxui_message1_Show = "";
			Gxui_message1_Message = "";
			Gxui_message1_Icon = "";
			Gxui_message1_Cls = "";
			// A new, empty property bag is created on each initialization instead of clearing the
			// old one.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode163 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			AV9TextoAudit = "";
			Z1562EduIDIDesc = "";
			Z1557EdIdiLDesc = "";
			Z1559EdIdiHDesc = "";
			Z1560EdIdiEDesc = "";
			Z1549InsDesc = "";
			Z1564IDIEDesc = "";
			// Each buffer is a one-element array. The provider writes a fetched column into index
			// 0, so these arrays hold only the current row. String buffers are built as {""} so an
			// unread buffer holds an empty string. Numeric buffers hold 0 and bool buffers hold
			// false by default.
			T00424_A81FunId = new int[1] ;
			T004211_A1519EdIdiId = new short[1] ;
			T004211_A1561IdiInsDesc = new string[] {""} ;
			T004211_A1562EduIDIDesc = new string[] {""} ;
			T004211_A1557EdIdiLDesc = new string[] {""} ;
			T004211_A1559EdIdiHDesc = new string[] {""} ;
			T004211_A1560EdIdiEDesc = new string[] {""} ;
			T004211_A1549InsDesc = new string[] {""} ;
			T004211_A1555EdIdiAnios = new short[1] ;
			// This bool array is a separate buffer from the short array above it. It is listed
			// beside that array in the same cursor group passed to the provider below.
			T004211_n1555EdIdiAnios = new bool[] {false} ;
			T004211_A1564IDIEDesc = new string[] {""} ;
			T004211_A1556EdIdiObs = new string[] {""} ;
			T004211_n1556EdIdiObs = new bool[] {false} ;
			T004211_A81FunId = new int[1] ;
			T004211_A1507InsId = new string[] {""} ;
			T004211_A1513IDIEId = new short[1] ;
			T004211_n1513IDIEId = new bool[] {false} ;
			T004211_A1523EduIDIId = new short[1] ;
			T004211_A1520EdIdiLee = new short[1] ;
			T004211_A1521EdIdiHabla = new short[1] ;
			T004211_A1522EdIdiEscri = new short[1] ;
			T004212_A1562EduIDIDesc = new string[] {""} ;
			T004212_A1523EduIDIId = new short[1] ;
			T004213_A1549InsDesc = new string[] {""} ;
			T004213_A1507InsId = new string[] {""} ;
			T004214_A1564IDIEDesc = new string[] {""} ;
			T004214_A1514IDIId = new short[1] ;
			T004214_A1513IDIEId = new short[1] ;
			T004214_n1513IDIEId = new bool[] {false} ;
			T004215_A1562EduIDIDesc = new string[] {""} ;
			T004215_A1523EduIDIId = new short[1] ;
			T004216_A1564IDIEDesc = new string[] {""} ;
			T004216_A1514IDIId = new short[1] ;
			T004216_A1513IDIEId = new short[1] ;
			T004216_n1513IDIEId = new bool[] {false} ;
			T00427_A1562EduIDIDesc = new string[] {""} ;
			T00428_A1557EdIdiLDesc = new string[] {""} ;
			T00429_A1559EdIdiHDesc = new string[] {""} ;
			T004210_A1560EdIdiEDesc = new string[] {""} ;
			T004217_A1549InsDesc = new string[] {""} ;
			T004217_A1507InsId = new string[] {""} ;
			T00425_A1549InsDesc = new string[] {""} ;
			T00426_A1564IDIEDesc = new string[] {""} ;
			T004218_A1562EduIDIDesc = new string[] {""} ;
			T004219_A1557EdIdiLDesc = new string[] {""} ;
			T004220_A1559EdIdiHDesc = new string[] {""} ;
			T004221_A1560EdIdiEDesc = new string[] {""} ;
			T004222_A1549InsDesc = new string[] {""} ;
			T004223_A1564IDIEDesc = new string[] {""} ;
			T004224_A1519EdIdiId = new short[1] ;
			T004224_A81FunId = new int[1] ;
			T00423_A1519EdIdiId = new short[1] ;
			T00423_A1561IdiInsDesc = new string[] {""} ;
			T00423_A1555EdIdiAnios = new short[1] ;
			T00423_n1555EdIdiAnios = new bool[] {false} ;
			T00423_A1556EdIdiObs = new string[] {""} ;
			T00423_n1556EdIdiObs = new bool[] {false} ;
			T00423_A81FunId = new int[1] ;
			T00423_A1507InsId = new string[] {""} ;
			T00423_A1513IDIEId = new short[1] ;
			T00423_n1513IDIEId = new bool[] {false} ;
			T00423_A1523EduIDIId = new short[1] ;
			T00423_A1520EdIdiLee = new short[1] ;
			T00423_A1521EdIdiHabla = new short[1] ;
			T00423_A1522EdIdiEscri = new short[1] ;
			T004225_A1519EdIdiId = new short[1] ;
			T004225_A81FunId = new int[1] ;
			T004226_A1519EdIdiId = new short[1] ;
			T004226_A81FunId = new int[1] ;
			T004227_A1562EduIDIDesc = new string[] {""} ;
			T004227_A1523EduIDIId = new short[1] ;
			T004228_A1549InsDesc = new string[] {""} ;
			T004228_A1507InsId = new string[] {""} ;
			T004229_A1564IDIEDesc = new string[] {""} ;
			T004229_A1514IDIId = new short[1] ;
			T004229_A1513IDIEId = new short[1] ;
			T004229_n1513IDIEId = new bool[] {false} ;
			T00422_A1519EdIdiId = new short[1] ;
			T00422_A1561IdiInsDesc = new string[] {""} ;
			T00422_A1555EdIdiAnios = new short[1] ;
			T00422_n1555EdIdiAnios = new bool[] {false} ;
			T00422_A1556EdIdiObs = new string[] {""} ;
			T00422_n1556EdIdiObs = new bool[] {false} ;
			T00422_A81FunId = new int[1] ;
			T00422_A1507InsId = new string[] {""} ;
			T00422_A1513IDIEId = new short[1] ;
			T00422_n1513IDIEId = new bool[] {false} ;
			T00422_A1523EduIDIId = new short[1] ;
			T00422_A1520EdIdiLee = new short[1] ;
			T00422_A1521EdIdiHabla = new short[1] ;
			T00422_A1522EdIdiEscri = new short[1] ;
			T004233_A1562EduIDIDesc = new string[] {""} ;
			T004234_A1557EdIdiLDesc = new string[] {""} ;
			T004235_A1559EdIdiHDesc = new string[] {""} ;
			T004236_A1560EdIdiEDesc = new string[] {""} ;
			T004237_A1549InsDesc = new string[] {""} ;
			T004238_A1564IDIEDesc = new string[] {""} ;
			T004239_A1519EdIdiId = new short[1] ;
			T004239_A81FunId = new int[1] ;
			// Reset here, but filled only when the page builds its output. An empty value here
			// means nothing has been computed yet.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// Two separate string collections are created, so values added to one do not appear in
			// the other.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxwrpcisep = "";
			T004240_A1554IDINId = new short[1] ;
			T004240_A1558IDINDesc = new string[] {""} ;
			T004241_A1554IDINId = new short[1] ;
			T004241_A1558IDINDesc = new string[] {""} ;
			T004242_A1554IDINId = new short[1] ;
			T004242_A1558IDINDesc = new string[] {""} ;
			l1562EduIDIDesc = "";
			T004243_A1562EduIDIDesc = new string[] {""} ;
			l1549InsDesc = "";
			T004244_A1549InsDesc = new string[] {""} ;
			l1564IDIEDesc = "";
			T004245_A1564IDIEDesc = new string[] {""} ;
			T004246_A1562EduIDIDesc = new string[] {""} ;
			T004246_A1523EduIDIId = new short[1] ;
			T004247_A1549InsDesc = new string[] {""} ;
			T004247_A1507InsId = new string[] {""} ;
			T004248_A1564IDIEDesc = new string[] {""} ;
			T004248_A1514IDIId = new short[1] ;
			T004248_A1513IDIEId = new short[1] ;
			T004248_n1513IDIEId = new bool[] {false} ;
			T004249_A1554IDINId = new short[1] ;
			T004249_A1558IDINDesc = new string[] {""} ;
			T004250_A1554IDINId = new short[1] ;
			T004250_A1558IDINDesc = new string[] {""} ;
			T004251_A1554IDINId = new short[1] ;
			T004251_A1558IDINDesc = new string[] {""} ;
			T004252_A1562EduIDIDesc = new string[] {""} ;
			T004252_A1523EduIDIId = new short[1] ;
			Zh1523EduIDIId = "";
			T004253_A1549InsDesc = new string[] {""} ;
			T004253_A1507InsId = new string[] {""} ;
			ZV14AInsId = "";
			Zh1507InsId = "";
			T004254_A1564IDIEDesc = new string[] {""} ;
			T004254_A1514IDIId = new short[1] ;
			T004254_A1513IDIEId = new short[1] ;
			T004254_n1513IDIEId = new bool[] {false} ;
			Zh1513IDIEId = "";
			ZV17AEdIdiObs = "";
			// Passes an empty buffer list because its helper defines no cursors. Adding a cursor
			// to the helper would also need a matching buffer group here.
			pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(this.context, new eduidiomas__tellavio_master(), new Object[][] { });
			// Same pattern as the store above: the MASTER helper has no cursors, so no buffers are
			// bound.
			pr_master = new GeneXus.Data.NTier.DataStoreProvider(this.context, new eduidiomas__master(), new Object[][] { });
			// The outer array lists one buffer group per cursor, in the same order as the T-number
			// suffixes. T00422 is at position 0 and T004254 is at position 52, giving 53 groups.
			// For example, T004211 is at position 9, because 11 minus 2 is 9. Positions 28 to 30
			// are empty groups that keep the later positions aligned. Inserting or removing a
			// group would shift every group after it.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new eduidiomas__default(),
				new Object[][] {
				new Object[] {
				T00422_A1519EdIdiId, T00422_A1561IdiInsDesc, T00422_A1555EdIdiAnios, T00422_n1555EdIdiAnios, T00422_A1556EdIdiObs, T00422_n1556EdIdiObs, T00422_A81FunId, T00422_A1507InsId, T00422_A1513IDIEId, T00422_n1513IDIEId,
				T00422_A1523EduIDIId, T00422_A1520EdIdiLee, T00422_A1521EdIdiHabla, T00422_A1522EdIdiEscri
				}
				, new Object[] {
				T00423_A1519EdIdiId, T00423_A1561IdiInsDesc, T00423_A1555EdIdiAnios, T00423_n1555EdIdiAnios, T00423_A1556EdIdiObs, T00423_n1556EdIdiObs, T00423_A81FunId, T00423_A1507InsId, T00423_A1513IDIEId, T00423_n1513IDIEId,
				T00423_A1523EduIDIId, T00423_A1520EdIdiLee, T00423_A1521EdIdiHabla, T00423_A1522EdIdiEscri
				}
				, new Object[] {
				T00424_A81FunId
				}
				, new Object[] {
				T00425_A1549InsDesc
				}
				, new Object[] {
				T00426_A1564IDIEDesc
				}
				, new Object[] {
				T00427_A1562EduIDIDesc
				}
				, new Object[] {
				T00428_A1557EdIdiLDesc
				}
				, new Object[] {
				T00429_A1559EdIdiHDesc
				}
				, new Object[] {
				T004210_A1560EdIdiEDesc
				}
				, new Object[] {
				T004211_A1519EdIdiId, T004211_A1561IdiInsDesc, T004211_A1562EduIDIDesc, T004211_A1557EdIdiLDesc, T004211_A1559EdIdiHDesc, T004211_A1560EdIdiEDesc, T004211_A1549InsDesc, T004211_A1555EdIdiAnios, T004211_n1555EdIdiAnios, T004211_A1564IDIEDesc,
				T004211_A1556EdIdiObs, T004211_n1556EdIdiObs, T004211_A81FunId, T004211_A1507InsId, T004211_A1513IDIEId, T004211_n1513IDIEId, T004211_A1523EduIDIId, T004211_A1520EdIdiLee, T004211_A1521EdIdiHabla, T004211_A1522EdIdiEscri
				}
				, new Object[] {
				T004212_A1562EduIDIDesc, T004212_A1523EduIDIId
				}
				, new Object[] {
				T004213_A1549InsDesc, T004213_A1507InsId
				}
				, new Object[] {
				T004214_A1564IDIEDesc, T004214_A1514IDIId, T004214_A1513IDIEId
				}
				, new Object[] {
				T004215_A1562EduIDIDesc, T004215_A1523EduIDIId
				}
				, new Object[] {
				T004216_A1564IDIEDesc, T004216_A1514IDIId, T004216_A1513IDIEId
				}
				, new Object[] {
				T004217_A1549InsDesc, T004217_A1507InsId
				}
				, new Object[] {
				T004218_A1562EduIDIDesc
				}
				, new Object[] {
				T004219_A1557EdIdiLDesc
				}
				, new Object[] {
				T004220_A1559EdIdiHDesc
				}
				, new Object[] {
				T004221_A1560EdIdiEDesc
				}
				, new Object[] {
				T004222_A1549InsDesc
				}
				, new Object[] {
				T004223_A1564IDIEDesc
				}
				, new Object[] {
				T004224_A1519EdIdiId, T004224_A81FunId
				}
				, new Object[] {
				T004225_A1519EdIdiId, T004225_A81FunId
				}
				, new Object[] {
				T004226_A1519EdIdiId, T004226_A81FunId
				}
				, new Object[] {
				T004227_A1562EduIDIDesc, T004227_A1523EduIDIId
				}
				, new Object[] {
				T004228_A1549InsDesc, T004228_A1507InsId
				}
				, new Object[] {
				T004229_A1564IDIEDesc, T004229_A1514IDIId, T004229_A1513IDIEId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004233_A1562EduIDIDesc
				}
				, new Object[] {
				T004234_A1557EdIdiLDesc
				}
				, new Object[] {
				T004235_A1559EdIdiHDesc
				}
				, new Object[] {
				T004236_A1560EdIdiEDesc
				}
				, new Object[] {
				T004237_A1549InsDesc
				}
				, new Object[] {
				T004238_A1564IDIEDesc
				}
				, new Object[] {
				T004239_A1519EdIdiId, T004239_A81FunId
				}
				, new Object[] {
				T004240_A1554IDINId, T004240_A1558IDINDesc
				}
				, new Object[] {
				T004241_A1554IDINId, T004241_A1558IDINDesc
				}
				, new Object[] {
				T004242_A1554IDINId, T004242_A1558IDINDesc
				}
				, new Object[] {
				T004243_A1562EduIDIDesc
				}
				, new Object[] {
				T004244_A1549InsDesc
				}
				, new Object[] {
				T004245_A1564IDIEDesc
				}
				, new Object[] {
				T004246_A1562EduIDIDesc, T004246_A1523EduIDIId
				}
				, new Object[] {
				T004247_A1549InsDesc, T004247_A1507InsId
				}
				, new Object[] {
				T004248_A1564IDIEDesc, T004248_A1514IDIId, T004248_A1513IDIEId
				}
				, new Object[] {
				T004249_A1554IDINId, T004249_A1558IDINDesc
				}
				, new Object[] {
				T004250_A1554IDINId, T004250_A1558IDINDesc
				}
				, new Object[] {
				T004251_A1554IDINId, T004251_A1558IDINDesc
				}
				, new Object[] {
				T004252_A1562EduIDIDesc, T004252_A1523EduIDIId
				}
				, new Object[] {
				T004253_A1549InsDesc, T004253_A1507InsId
				}
				, new Object[] {
				T004254_A1564IDIEDesc, T004254_A1514IDIId, T004254_A1513IDIEId
				}
			}
			);
			// Both copies are set to zero after the providers are built, so they start equal
			// whatever earlier code on this object left in them.
			Z81FunId = 0;
			A81FunId = 0;
		}

		/// <summary>
		/// The fields from here down are not assigned in initialize. Until other code sets them,
		/// they keep C# defaults: 0 for the shorts, false for the bools and null for the strings.
		/// </summary>
		private short Z1514IDIId ;
		private short AV22GXV1 ;
		private short E1521EdIdiHabla ;
		private short E1522EdIdiEscri ;
		private short E1520EdIdiLee ;
		private short E1513IDIEId ;
		private short GXt_int2 ;
		/// <summary>
		/// This string starts as null rather than an empty string because initialize does not touch
		/// it.
		/// </summary>
		private string Gxuitabspanel_tabs_Class ;
		private string sPreviousEvt ;
		private string sErrCfgEvt ;
		/// <summary>
		/// This flag starts false, since nothing in initialize sets it.
		/// </summary>
		private bool A1556EdIdiObs_IsBlank ;
		private bool gx_SSPanel_Ajax_Request ;
		private bool n81FunId ;
		private bool Refreshing ;
		private bool GXt_boolean1 ;
		private string gxcfg_gamerror ;
	}

	/// <summary>
	/// Helper for the TELLAVIO_MASTER data store. It defines no cursors, which matches the empty
	/// buffer list the page passes to its provider.
	/// </summary>
	public class eduidiomas__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The returned name identifies the data store this helper serves. It is fixed and does not
		/// depend on any instance state.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}

		/// <summary>
		/// Calls cursorDefinitions first so the shared definition array exists, then returns an
		/// empty cursor array. The provider therefore has no cursor objects to run for this store.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		/// <summary>
		/// Static, so all instances of this helper share one definition array across the process.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call allocates, and later calls find def already set. The array is
			// empty, so it has nothing to describe.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				  };
			 }
		}

		/// <summary>
		/// The body is empty because no cursor exists whose columns could be copied into buf.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// This is an explicit interface implementation that forwards to the setParameters
		/// inherited from DataStoreHelperBase. An explicit interface member cannot be called by its
		/// simple name, so this call does not recurse into itself.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                      GeneXus.Data.NTier.IFieldSetter stmt ,
                                      Object[] parms )
		{
			setParameters(cursor, stmt, parms);
		}
	}

	/// <summary>
	/// Helper for the MASTER data store, with the same shape as the TELLAVIO_MASTER helper above.
	/// It defines no cursors, which matches the empty buffer list the page passes to pr_master.
	/// </summary>
	public class eduidiomas__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public override string getDataStoreName( )
		{
			// The name is fixed here. It and the helper above are the only things that tell these
			// two stores apart.
			return "MASTER";
		}

		/// <summary>
		/// As above, the empty definitions are built once and then an empty cursor array is
		/// returned.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		/// <summary>
		/// This static array is separate from the TELLAVIO_MASTER helper's def, because each class
		/// declares its own static field.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Allocates on the first call only. Later calls leave the existing empty array in
			// place.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				  };
			 }
		}

		/// <summary>
		/// There are no result columns to copy, so the body is empty.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// This is the interface entry point for setting parameters.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                      GeneXus.Data.NTier.IFieldSetter stmt ,
                                      Object[] parms )
		{
			// The call resolves to the base class method, not back to this explicit interface
			// member.
			setParameters(cursor, stmt, parms);
		}
	}

}

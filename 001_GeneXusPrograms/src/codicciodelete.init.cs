/*
 * Prepares a delete page for use. initialize fills the string fields with empty values, creates
 * the web form and grid objects, and allocates one-element buffers for query results. It hands
 * those buffers to the pr_default data store provider as an array whose position matches the
 * cursor index, so the order of entries is what ties each query to its buffers. Two helper classes
 * describe the TELLAVIO_MASTER and MASTER stores, which define no cursors. The last steps set the
 * starting id and active-flag values.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class codicciodelete : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gives every string field an empty value rather than null, builds the form and grid
		/// objects, and wires the result buffers into the providers. These steps must happen before
		/// the page reads or renders anything.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			Z1144CoCNom = "";
			Z1145CoCDes = "";
			Z1147CoCGDes = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			lblTextblockcocnom_Jsonclick = "";
			TempTags = "";
			A1144CoCNom = "";
			ClassString = "";
			StyleString = "";
			lblTextblockcocdes_Jsonclick = "";
			A1145CoCDes = "";
			lblTextblockcogid_Jsonclick = "";
			lblTextblockcoeid_Jsonclick = "";
			Gridcodiccio_coContainer = new GXWebGrid( context);
			Gridcodiccio_coColumn = new GXWebColumn();
			A1382CoEGrado = "";
			A1147CoCGDes = "";
			sMode133 = "";
			bttBtnoculto_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode99 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// Each T002Tn array has exactly one element and is registered with pr_default below as
			// a buffer for the matching cursor. The n-prefixed bool arrays appear only beside the
			// ConEId and CoEId columns and are registered directly after the value they pair with.
			T002T10_A1143CoCId = new int[1] ;
			T002T10_A1144CoCNom = new string[] {""} ;
			T002T10_A1145CoCDes = new string[] {""} ;
			T002T10_A1146CoCActiva = new bool[] {false} ;
			T002T10_A1379CoCCompTip = new short[1] ;
			T002T10_A1131CoGId = new short[1] ;
			T002T10_A1133ConEId = new short[1] ;
			T002T10_n1133ConEId = new bool[] {false} ;
			T002T10_A1373CoEId = new short[1] ;
			T002T10_n1373CoEId = new bool[] {false} ;
			T002T7_A1131CoGId = new short[1] ;
			T002T8_A1133ConEId = new short[1] ;
			T002T8_n1133ConEId = new bool[] {false} ;
			T002T9_A1373CoEId = new short[1] ;
			T002T9_n1373CoEId = new bool[] {false} ;
			T002T11_A1131CoGId = new short[1] ;
			T002T12_A1133ConEId = new short[1] ;
			T002T12_n1133ConEId = new bool[] {false} ;
			T002T13_A1373CoEId = new short[1] ;
			T002T13_n1373CoEId = new bool[] {false} ;
			T002T14_A1143CoCId = new int[1] ;
			T002T6_A1143CoCId = new int[1] ;
			T002T6_A1144CoCNom = new string[] {""} ;
			T002T6_A1145CoCDes = new string[] {""} ;
			T002T6_A1146CoCActiva = new bool[] {false} ;
			T002T6_A1379CoCCompTip = new short[1] ;
			T002T6_A1131CoGId = new short[1] ;
			T002T6_A1133ConEId = new short[1] ;
			T002T6_n1133ConEId = new bool[] {false} ;
			T002T6_A1373CoEId = new short[1] ;
			T002T6_n1373CoEId = new bool[] {false} ;
			T002T15_A1143CoCId = new int[1] ;
			T002T16_A1143CoCId = new int[1] ;
			T002T5_A1143CoCId = new int[1] ;
			T002T5_A1144CoCNom = new string[] {""} ;
			T002T5_A1145CoCDes = new string[] {""} ;
			T002T5_A1146CoCActiva = new bool[] {false} ;
			T002T5_A1379CoCCompTip = new short[1] ;
			T002T5_A1131CoGId = new short[1] ;
			T002T5_A1133ConEId = new short[1] ;
			T002T5_n1133ConEId = new bool[] {false} ;
			T002T5_A1373CoEId = new short[1] ;
			T002T5_n1373CoEId = new bool[] {false} ;
			T002T17_A1143CoCId = new int[1] ;
			T002T20_A95CarId = new short[1] ;
			T002T20_A1189CoCaFecVig = new DateTime[] {DateTime.MinValue} ;
			T002T20_A1483DCArId = new short[1] ;
			T002T20_A1484DCDepId = new short[1] ;
			T002T20_A1143CoCId = new int[1] ;
			T002T21_A1148EvId = new int[1] ;
			T002T21_A1156EvOFunId = new int[1] ;
			T002T21_A1160EvOCarId = new short[1] ;
			T002T21_A1157EvRFunId = new int[1] ;
			T002T21_A1143CoCId = new int[1] ;
			T002T22_A1143CoCId = new int[1] ;
			// Z1382CoEGrado is set here rather than with the other Z fields, but like them it
			// starts as an empty string.
			Z1382CoEGrado = "";
			T002T23_A1373CoEId = new short[1] ;
			T002T23_n1373CoEId = new bool[] {false} ;
			T002T23_A1143CoCId = new int[1] ;
			T002T23_A1382CoEGrado = new string[] {""} ;
			T002T23_A1147CoCGDes = new string[] {""} ;
			T002T23_A1374CoEId1 = new short[1] ;
			T002T4_A1382CoEGrado = new string[] {""} ;
			GXCCtl = "";
			T002T24_A1382CoEGrado = new string[] {""} ;
			T002T25_A1143CoCId = new int[1] ;
			T002T25_A1374CoEId1 = new short[1] ;
			T002T3_A1143CoCId = new int[1] ;
			T002T3_A1147CoCGDes = new string[] {""} ;
			T002T3_A1374CoEId1 = new short[1] ;
			T002T2_A1143CoCId = new int[1] ;
			T002T2_A1147CoCGDes = new string[] {""} ;
			T002T2_A1374CoEId1 = new short[1] ;
			T002T29_A1382CoEGrado = new string[] {""} ;
			T002T30_A1143CoCId = new int[1] ;
			T002T30_A1374CoEId1 = new short[1] ;
			// The row object and grid container are separate instances; the container was created
			// with the page context, while the row and column objects take no arguments.
			Gridcodiccio_coRow = new GXWebRow();
			subGridcodiccio_co_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			T002T31_A1131CoGId = new short[1] ;
			T002T31_A1132CoGNom = new string[] {""} ;
			T002T32_A1133ConEId = new short[1] ;
			T002T32_n1133ConEId = new bool[] {false} ;
			T002T32_A1377ConENom = new string[] {""} ;
			T002T33_A1131CoGId = new short[1] ;
			T002T33_A1132CoGNom = new string[] {""} ;
			T002T34_A1131CoGId = new short[1] ;
			T002T35_A1133ConEId = new short[1] ;
			T002T35_n1133ConEId = new bool[] {false} ;
			// The tellavio_master and master providers get empty buffer lists, which matches their
			// helpers defining no cursors.
			pr_tellavio_master = new DataStoreProvider(context, new codicciodelete__tellavio_master(),
				new Object[][] {
				}
			);
			pr_master = new DataStoreProvider(context, new codicciodelete__master(),
				new Object[][] {
				}
			);
			// The outer array is indexed by cursor position, and the buffers for T002Tn sit at
			// entry n-2. For example, T002T2 is entry 0, T002T10 is entry 8 and T002T35 is entry
			// 33. Empty inner arrays fill the slots of T002T18, T002T19 and T002T26 to T002T28, so
			// no columns are read back through them. Inserting or removing an entry shifts every
			// later cursor onto the wrong buffers. Within an entry, the order of the buffers must
			// match the order of the cursor's columns.
			pr_default = new DataStoreProvider(context, new codicciodelete__default(),
				new Object[][] {
					new Object[] {
					T002T2_A1143CoCId, T002T2_A1147CoCGDes, T002T2_A1374CoEId1
					}
					, new Object[] {
					T002T3_A1143CoCId, T002T3_A1147CoCGDes, T002T3_A1374CoEId1
					}
					, new Object[] {
					T002T4_A1382CoEGrado
					}
					, new Object[] {
					T002T5_A1143CoCId, T002T5_A1144CoCNom, T002T5_A1145CoCDes, T002T5_A1146CoCActiva, T002T5_A1379CoCCompTip, T002T5_A1131CoGId, T002T5_A1133ConEId, T002T5_n1133ConEId, T002T5_A1373CoEId, T002T5_n1373CoEId
					}
					, new Object[] {
					T002T6_A1143CoCId, T002T6_A1144CoCNom, T002T6_A1145CoCDes, T002T6_A1146CoCActiva, T002T6_A1379CoCCompTip, T002T6_A1131CoGId, T002T6_A1133ConEId, T002T6_n1133ConEId, T002T6_A1373CoEId, T002T6_n1373CoEId
					}
					, new Object[] {
					T002T7_A1131CoGId
					}
					, new Object[] {
					T002T8_A1133ConEId
					}
					, new Object[] {
					T002T9_A1373CoEId
					}
					, new Object[] {
					T002T10_A1143CoCId, T002T10_A1144CoCNom, T002T10_A1145CoCDes, T002T10_A1146CoCActiva, T002T10_A1379CoCCompTip, T002T10_A1131CoGId, T002T10_A1133ConEId, T002T10_n1133ConEId, T002T10_A1373CoEId, T002T10_n1373CoEId
					}
					, new Object[] {
					T002T11_A1131CoGId
					}
					, new Object[] {
					T002T12_A1133ConEId
					}
					, new Object[] {
					T002T13_A1373CoEId
					}
					, new Object[] {
					T002T14_A1143CoCId
					}
					, new Object[] {
					T002T15_A1143CoCId
					}
					, new Object[] {
					T002T16_A1143CoCId
					}
					, new Object[] {
					T002T17_A1143CoCId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002T20_A95CarId, T002T20_A1189CoCaFecVig, T002T20_A1483DCArId, T002T20_A1484DCDepId, T002T20_A1143CoCId
					}
					, new Object[] {
					T002T21_A1148EvId, T002T21_A1156EvOFunId, T002T21_A1160EvOCarId, T002T21_A1157EvRFunId, T002T21_A1143CoCId
					}
					, new Object[] {
					T002T22_A1143CoCId
					}
					, new Object[] {
					T002T23_A1373CoEId, T002T23_A1143CoCId, T002T23_A1382CoEGrado, T002T23_A1147CoCGDes, T002T23_A1374CoEId1
					}
					, new Object[] {
					T002T24_A1382CoEGrado
					}
					, new Object[] {
					T002T25_A1143CoCId, T002T25_A1374CoEId1
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002T29_A1382CoEGrado
					}
					, new Object[] {
					T002T30_A1143CoCId, T002T30_A1374CoEId1
					}
					, new Object[] {
					T002T31_A1131CoGId, T002T31_A1132CoGNom
					}
					, new Object[] {
					T002T32_A1133ConEId, T002T32_A1377ConENom
					}
					, new Object[] {
					T002T33_A1131CoGId, T002T33_A1132CoGNom
					}
					, new Object[] {
					T002T34_A1131CoGId
					}
					, new Object[] {
					T002T35_A1133ConEId
					}
				}
			);
			/* GeneXus formulas. */
			Z1143CoCId = 0;
			// The id starts at 0 in both its A and Z copies. The active flag starts true in its A,
			// Z and i copies, so a freshly initialized record counts as active until data replaces
			// these values.
			A1143CoCId = 0;
			Z1146CoCActiva = true;
			A1146CoCActiva = true;
			i1146CoCActiva = true;
		}

	}

	/// <summary>
	/// Helper for the TELLAVIO_MASTER data store. It defines no cursors, so this page reads nothing
	/// through it.
	/// </summary>
	public class codicciodelete__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before building the result. The returned array is empty, so this
		/// store offers no cursor index that a caller could use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		/// <summary>
		/// def is static, so it is shared by every instance of the helper. The null check in
		/// cursorDefinitions skips rebuilding it once it is set, and the value it holds is an empty
		/// array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		/// <summary>
		/// The switch has no cases, so any cursor number returns without writing anything into buf.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
		}
	}

		/// <summary>
		/// Returns the fixed store name that tells this helper apart from the MASTER helper below.
		/// </summary>
		public override String getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}
}

	/// <summary>
	/// Follows the same pattern as the TELLAVIO_MASTER helper: an empty cursor list, a static
	/// definition array built on first use, and a getResults with no cases.
	/// </summary>
	public class codicciodelete__master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// As in the helper above, the returned cursor array is empty, so no query can run through
		/// the MASTER store from this page.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		/// <summary>
		/// The static field is shared by all instances, and it is a separate field from the one in
		/// the TELLAVIO_MASTER helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		/// <summary>
		/// With no cases in the switch, a call for any cursor number leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
		}
	}

		public override String getDataStoreName( )
		{
			// The name returned here is the only member that differs between the two store
			// helpers.
			return "MASTER";
		}
}

}

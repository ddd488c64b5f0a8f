/*
 * Prepares the partial page class for use. initialize resets the class's string, date and key
 * fields to empty strings, DateTime.MinValue or zero, and creates the web form, a property bag and
 * one-element result buffers for each cursor. It then builds three DataStoreProvider instances.
 * The default provider receives the buffers grouped per cursor, and the rest of the class reads
 * fetched values from those arrays. The two helper classes at the end back the other two
 * providers; they define no cursors, so they return empty cursor arrays and copy no results.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tdeduc10 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Form, forbiddenHiddens and all three providers are created here, so any code that
		/// touches them relies on this method having run first. Dates start at DateTime.MinValue
		/// because DateTime is a value type and cannot be null.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOAV10FecPres = DateTime.MinValue;
			wcpOGx_mode = "";
			Z398D10FecPres = DateTime.MinValue;
			Z411D10FecCre = DateTime.MinValue;
			Z412D10FecDis = DateTime.MinValue;
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A408D10TlId = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A398D10FecPres = DateTime.MinValue;
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A400D10DesDedu = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A402D10CatDesc = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			A409D10TlDesc = "";
			lblTextblock15_Jsonclick = "";
			A410D10HlFch = (DateTime)(DateTime.MinValue);
			lblTextblock16_Jsonclick = "";
			A411D10FecCre = DateTime.MinValue;
			lblTextblock17_Jsonclick = "";
			A412D10FecDis = DateTime.MinValue;
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A1115D10CaBajaD = "";
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z410D10HlFch = (DateTime)(DateTime.MinValue);
			Z408D10TlId = "";
			Z409D10TlDesc = "";
			// Every result buffer is a one-element array, so it holds a single value at a time.
			// Several value buffers are followed by a bool buffer carrying the same number after
			// an n, for example T000Y7_A398D10FecPres and T000Y7_n398D10FecPres. A410D10HlFch,
			// A408D10TlId and A81FunId have no such companion.
			T000Y4_A81FunId = new int[1] ;
			T000Y7_A397D10Id = new int[1] ;
			T000Y7_A398D10FecPres = new DateTime[] {DateTime.MinValue} ;
			T000Y7_n398D10FecPres = new bool[] {false} ;
			T000Y7_A399D10CodDedu = new short[1] ;
			T000Y7_n399D10CodDedu = new bool[] {false} ;
			T000Y7_A401D10CatDedu = new short[1] ;
			T000Y7_n401D10CatDedu = new bool[] {false} ;
			T000Y7_A403D10Monto = new decimal[1] ;
			T000Y7_n403D10Monto = new bool[] {false} ;
			T000Y7_A404D10FecDesd = new int[1] ;
			T000Y7_n404D10FecDesd = new bool[] {false} ;
			T000Y7_A405D10FecHast = new int[1] ;
			T000Y7_n405D10FecHast = new bool[] {false} ;
			T000Y7_A406D10CauBaja = new short[1] ;
			T000Y7_n406D10CauBaja = new bool[] {false} ;
			T000Y7_A409D10TlDesc = new string[] {""} ;
			T000Y7_n409D10TlDesc = new bool[] {false} ;
			T000Y7_A410D10HlFch = new DateTime[] {DateTime.MinValue} ;
			T000Y7_A411D10FecCre = new DateTime[] {DateTime.MinValue} ;
			T000Y7_n411D10FecCre = new bool[] {false} ;
			T000Y7_A412D10FecDis = new DateTime[] {DateTime.MinValue} ;
			T000Y7_n412D10FecDis = new bool[] {false} ;
			T000Y7_A81FunId = new int[1] ;
			T000Y7_A407D10CorLiq = new int[1] ;
			T000Y7_n407D10CorLiq = new bool[] {false} ;
			T000Y7_A408D10TlId = new string[] {""} ;
			T000Y5_A410D10HlFch = new DateTime[] {DateTime.MinValue} ;
			T000Y5_A408D10TlId = new string[] {""} ;
			T000Y6_A409D10TlDesc = new string[] {""} ;
			T000Y6_n409D10TlDesc = new bool[] {false} ;
			T000Y8_A410D10HlFch = new DateTime[] {DateTime.MinValue} ;
			T000Y8_A408D10TlId = new string[] {""} ;
			T000Y9_A409D10TlDesc = new string[] {""} ;
			T000Y9_n409D10TlDesc = new bool[] {false} ;
			T000Y10_A81FunId = new int[1] ;
			T000Y10_A397D10Id = new int[1] ;
			// The T000Y3 set mirrors T000Y2 field for field: 22 buffers in the same sequence. The
			// T000Y7 set has four more, for TlDesc, its flag, HlFch and TlId.
			T000Y3_A397D10Id = new int[1] ;
			T000Y3_A398D10FecPres = new DateTime[] {DateTime.MinValue} ;
			T000Y3_n398D10FecPres = new bool[] {false} ;
			T000Y3_A399D10CodDedu = new short[1] ;
			T000Y3_n399D10CodDedu = new bool[] {false} ;
			T000Y3_A401D10CatDedu = new short[1] ;
			T000Y3_n401D10CatDedu = new bool[] {false} ;
			T000Y3_A403D10Monto = new decimal[1] ;
			T000Y3_n403D10Monto = new bool[] {false} ;
			T000Y3_A404D10FecDesd = new int[1] ;
			T000Y3_n404D10FecDesd = new bool[] {false} ;
			T000Y3_A405D10FecHast = new int[1] ;
			T000Y3_n405D10FecHast = new bool[] {false} ;
			T000Y3_A406D10CauBaja = new short[1] ;
			T000Y3_n406D10CauBaja = new bool[] {false} ;
			T000Y3_A411D10FecCre = new DateTime[] {DateTime.MinValue} ;
			T000Y3_n411D10FecCre = new bool[] {false} ;
			T000Y3_A412D10FecDis = new DateTime[] {DateTime.MinValue} ;
			T000Y3_n412D10FecDis = new bool[] {false} ;
			T000Y3_A81FunId = new int[1] ;
			T000Y3_A407D10CorLiq = new int[1] ;
			T000Y3_n407D10CorLiq = new bool[] {false} ;
			sMode33 = "";
			T000Y11_A81FunId = new int[1] ;
			T000Y11_A397D10Id = new int[1] ;
			T000Y12_A81FunId = new int[1] ;
			T000Y12_A397D10Id = new int[1] ;
			T000Y2_A397D10Id = new int[1] ;
			T000Y2_A398D10FecPres = new DateTime[] {DateTime.MinValue} ;
			T000Y2_n398D10FecPres = new bool[] {false} ;
			T000Y2_A399D10CodDedu = new short[1] ;
			T000Y2_n399D10CodDedu = new bool[] {false} ;
			T000Y2_A401D10CatDedu = new short[1] ;
			T000Y2_n401D10CatDedu = new bool[] {false} ;
			T000Y2_A403D10Monto = new decimal[1] ;
			T000Y2_n403D10Monto = new bool[] {false} ;
			T000Y2_A404D10FecDesd = new int[1] ;
			T000Y2_n404D10FecDesd = new bool[] {false} ;
			T000Y2_A405D10FecHast = new int[1] ;
			T000Y2_n405D10FecHast = new bool[] {false} ;
			T000Y2_A406D10CauBaja = new short[1] ;
			T000Y2_n406D10CauBaja = new bool[] {false} ;
			T000Y2_A411D10FecCre = new DateTime[] {DateTime.MinValue} ;
			T000Y2_n411D10FecCre = new bool[] {false} ;
			T000Y2_A412D10FecDis = new DateTime[] {DateTime.MinValue} ;
			T000Y2_n412D10FecDis = new bool[] {false} ;
			T000Y2_A81FunId = new int[1] ;
			T000Y2_A407D10CorLiq = new int[1] ;
			T000Y2_n407D10CorLiq = new bool[] {false} ;
			T000Y16_A410D10HlFch = new DateTime[] {DateTime.MinValue} ;
			T000Y16_A408D10TlId = new string[] {""} ;
			T000Y17_A409D10TlDesc = new string[] {""} ;
			T000Y17_n409D10TlDesc = new bool[] {false} ;
			T000Y18_A81FunId = new int[1] ;
			T000Y18_A397D10Id = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			Z400D10DesDedu = "";
			Z402D10CatDesc = "";
			GXt_char2 = "";
			GXt_char1 = "";
			Z1115D10CaBajaD = "";
			// No result buffers are passed here because the TELLAVIO_MASTER and MASTER helpers define
			// no cursors.
			pr_tellavio_master = new DataStoreProvider(context, new tdeduc10__tellavio_master(),
				new Object[][] {
				}
			);
			// Like pr_tellavio_master above, this provider gets an empty buffer list because its
			// helper exposes no cursors.
			pr_master = new DataStoreProvider(context, new tdeduc10__master(),
				new Object[][] {
				}
			);
			// The outer array is positional: entry k holds the buffers for cursor k. It has 17
			// entries. Entry 0 lists 22 T000Y2 buffers, entry 5 lists 26 T000Y7 buffers, and
			// entries 11 to 13 are empty. Those empty entries keep T000Y16, T000Y17 and T000Y18 at
			// positions 14, 15 and 16. Removing or reordering any entry would shift every later
			// cursor onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new tdeduc10__default(),
				new Object[][] {
					new Object[] {
					T000Y2_A397D10Id, T000Y2_A398D10FecPres, T000Y2_n398D10FecPres, T000Y2_A399D10CodDedu, T000Y2_n399D10CodDedu, T000Y2_A401D10CatDedu, T000Y2_n401D10CatDedu, T000Y2_A403D10Monto, T000Y2_n403D10Monto, T000Y2_A404D10FecDesd,
					T000Y2_n404D10FecDesd, T000Y2_A405D10FecHast, T000Y2_n405D10FecHast, T000Y2_A406D10CauBaja, T000Y2_n406D10CauBaja, T000Y2_A411D10FecCre, T000Y2_n411D10FecCre, T000Y2_A412D10FecDis, T000Y2_n412D10FecDis, T000Y2_A81FunId,
					T000Y2_A407D10CorLiq, T000Y2_n407D10CorLiq
					}
					, new Object[] {
					T000Y3_A397D10Id, T000Y3_A398D10FecPres, T000Y3_n398D10FecPres, T000Y3_A399D10CodDedu, T000Y3_n399D10CodDedu, T000Y3_A401D10CatDedu, T000Y3_n401D10CatDedu, T000Y3_A403D10Monto, T000Y3_n403D10Monto, T000Y3_A404D10FecDesd,
					T000Y3_n404D10FecDesd, T000Y3_A405D10FecHast, T000Y3_n405D10FecHast, T000Y3_A406D10CauBaja, T000Y3_n406D10CauBaja, T000Y3_A411D10FecCre, T000Y3_n411D10FecCre, T000Y3_A412D10FecDis, T000Y3_n412D10FecDis, T000Y3_A81FunId,
					T000Y3_A407D10CorLiq, T000Y3_n407D10CorLiq
					}
					, new Object[] {
					T000Y4_A81FunId
					}
					, new Object[] {
					T000Y5_A410D10HlFch, T000Y5_A408D10TlId
					}
					, new Object[] {
					T000Y6_A409D10TlDesc, T000Y6_n409D10TlDesc
					}
					, new Object[] {
					T000Y7_A397D10Id, T000Y7_A398D10FecPres, T000Y7_n398D10FecPres, T000Y7_A399D10CodDedu, T000Y7_n399D10CodDedu, T000Y7_A401D10CatDedu, T000Y7_n401D10CatDedu, T000Y7_A403D10Monto, T000Y7_n403D10Monto, T000Y7_A404D10FecDesd,
					T000Y7_n404D10FecDesd, T000Y7_A405D10FecHast, T000Y7_n405D10FecHast, T000Y7_A406D10CauBaja, T000Y7_n406D10CauBaja, T000Y7_A409D10TlDesc, T000Y7_n409D10TlDesc, T000Y7_A410D10HlFch, T000Y7_A411D10FecCre, T000Y7_n411D10FecCre,
					T000Y7_A412D10FecDis, T000Y7_n412D10FecDis, T000Y7_A81FunId, T000Y7_A407D10CorLiq, T000Y7_n407D10CorLiq, T000Y7_A408D10TlId
					}
					, new Object[] {
					T000Y8_A410D10HlFch, T000Y8_A408D10TlId
					}
					, new Object[] {
					T000Y9_A409D10TlDesc, T000Y9_n409D10TlDesc
					}
					, new Object[] {
					T000Y10_A81FunId, T000Y10_A397D10Id
					}
					, new Object[] {
					T000Y11_A81FunId, T000Y11_A397D10Id
					}
					, new Object[] {
					T000Y12_A81FunId, T000Y12_A397D10Id
					}
					,new Object[]{
					}
					,new Object[]{
					}
					,new Object[]{
					}
					, new Object[] {
					T000Y16_A410D10HlFch, T000Y16_A408D10TlId
					}
					, new Object[] {
					T000Y17_A409D10TlDesc, T000Y17_n409D10TlDesc
					}
					, new Object[] {
					T000Y18_A81FunId, T000Y18_A397D10Id
					}
				}
			);
			// These are the only plain numeric fields given a start value in this method. Both key
			// fields begin at 0, after the providers that hold their result buffers have been
			// built.
			Z81FunId = 0;
			A81FunId = 0;
		}
	}

	/// <summary>
	/// Helper for the TELLAVIO_MASTER data store. It defines no cursors, so getCursors returns an
	/// empty array and getResults has nothing to copy into the buffers.
	/// </summary>
	public class tdeduc10__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The field is static, so every instance of this helper shares one definition array. It is
		/// filled at most once, the first time cursorDefinitions sees it still null.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// cursorDefinitions runs first so that def is set. Even so, the method does not return
		/// def; it returns a fresh empty Cursor array on each call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		/// <summary>
		/// This is the lazy fill for the static def field. A second call finds def non-null and
		/// leaves it as it is.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		/// <summary>
		/// The body is empty. Because getCursors offers no cursor, there is no cursor index for
		/// which a row would arrive, and buf is never written.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// The provider built with this helper is identified by this store name, which differs from
		/// the name returned by the MASTER helper below.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}
	}

	/// <summary>
	/// Same shape as the TELLAVIO_MASTER helper, but for the MASTER data store; it also defines no
	/// cursors.
	/// </summary>
	public class tdeduc10__master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This static def is separate from the one in the helper above, so each helper class keeps
		/// its own definition array.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The method makes sure def exists, then returns a new empty array rather than def, so
		/// callers always see zero cursors.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		/// <summary>
		/// def is assigned only while it is null. Later calls leave the existing empty array in
		/// place.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		/// <summary>
		/// Nothing is copied here. With zero cursors defined, no cursor number maps to any buffer.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// This name is what separates this helper from the TELLAVIO_MASTER one, since the two
		/// classes otherwise return the same empty results.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "MASTER";
		}
	}

}

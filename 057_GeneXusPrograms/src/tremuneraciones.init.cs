/*
 * Resets the state of the tremuneraciones page, a session-aware GXDataArea, to fixed starting
 * values and wires up its data access. The initialize override sets scalar fields to empty strings
 * or DateTime.MinValue. It then allocates one-element arrays that act as row buffers and creates
 * three DataStoreProvider instances. Only pr_default receives buffers. The provider keeps
 * references to the arrays it is handed, so every buffer must be allocated before the provider is
 * built; replacing an array afterwards would leave the provider holding the old one.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using System.Web;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Http;

	public partial class tremuneraciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base initialize and does nothing but assignments and object creation.
		/// Every listed field gets a defined value, so nothing here depends on earlier state.
		/// </summary>
		public override void initialize( )
		{
			// String fields get "" instead of being left null, so any later read sees an empty
			// string.
			sPrefix = "";
			// DateTime cannot be null, so DateTime.MinValue is the starting value for every date
			// field here, including the Z-, A- and ZZ-prefixed ones below.
			Z932RemFec = DateTime.MinValue;
			Z933RemCobraPo = "";
			Z894RemFlag = "";
			Z891RemObserva = "";
			Z938RemFchClas = DateTime.MinValue;
			Z939RemFchVige = DateTime.MinValue;
			Z940RemCodCam = "";
			Z941RemFchCam = DateTime.MinValue;
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is built on each call, replacing any form the field held before.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A933RemCobraPo = "";
			A940RemCodCam = "";
			A167FunPTCobra = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Every button and label Jsonclick field starts empty; the same reset continues
			// through the bttBtn_help_Jsonclick field further down.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A84FunApeNom = "";
			lblTextblock6_Jsonclick = "";
			// A-prefixed fields are reset in the same way as the Z-prefixed ones: strings to ""
			// and dates to MinValue.
			A932RemFec = DateTime.MinValue;
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A894RemFlag = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			A937RemCarDesc = "";
			lblTextblock13_Jsonclick = "";
			A891RemObserva = "";
			lblTextblock14_Jsonclick = "";
			A938RemFchClas = DateTime.MinValue;
			lblTextblock15_Jsonclick = "";
			A939RemFchVige = DateTime.MinValue;
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A941RemFchCam = DateTime.MinValue;
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			A893RemLocDesc = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			A145FunFecIngr = DateTime.MinValue;
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode starts as an empty string rather than any specific mode value.
			Gx_mode = "";
			A88FunApe2 = "";
			A87FunApe1 = "";
			A86FunNom2 = "";
			A85FunNom1 = "";
			// The event-parsing fields sEvt, EvtGridId, EvtRowId and sEvtType, and the
			// end-of-transaction message fields, all start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z84FunApeNom = "";
			Z88FunApe2 = "";
			Z87FunApe1 = "";
			Z86FunNom2 = "";
			Z85FunNom1 = "";
			Z167FunPTCobra = "";
			Z145FunFecIngr = DateTime.MinValue;
			Z937RemCarDesc = "";
			Z893RemLocDesc = "";
			// Buffers for the seventh provider entry (index 6). This is the largest group, with
			// fifty arrays, and it mixes Fun- and Rem-prefixed columns. Their order here differs
			// from the order in which they are passed to pr_default, and only that passed order
			// counts.
			T00228_A84FunApeNom = new String[] {""} ;
			// Numeric arrays such as new int[1] rely on the language's zero fill. String and
			// DateTime arrays are given an explicit first element, so they never start with a null
			// or unassigned slot.
			T00228_A890RemCorre = new int[1] ;
			T00228_A931RemOrden = new short[1] ;
			// Most value arrays are followed by a bool array of the same length. A few, such as
			// A890RemCorre, A81FunId and A82FunAL, have no bool partner.
			T00228_n931RemOrden = new bool[] {false} ;
			T00228_A932RemFec = new DateTime[] {DateTime.MinValue} ;
			T00228_n932RemFec = new bool[] {false} ;
			T00228_A933RemCobraPo = new String[] {""} ;
			T00228_n933RemCobraPo = new bool[] {false} ;
			T00228_A934RemImp = new decimal[1] ;
			T00228_n934RemImp = new bool[] {false} ;
			T00228_A935RemImpME = new decimal[1] ;
			T00228_n935RemImpME = new bool[] {false} ;
			T00228_A894RemFlag = new String[] {""} ;
			T00228_n894RemFlag = new bool[] {false} ;
			T00228_A937RemCarDesc = new String[] {""} ;
			T00228_n937RemCarDesc = new bool[] {false} ;
			T00228_A891RemObserva = new String[] {""} ;
			T00228_n891RemObserva = new bool[] {false} ;
			T00228_A938RemFchClas = new DateTime[] {DateTime.MinValue} ;
			T00228_n938RemFchClas = new bool[] {false} ;
			T00228_A939RemFchVige = new DateTime[] {DateTime.MinValue} ;
			T00228_n939RemFchVige = new bool[] {false} ;
			T00228_A940RemCodCam = new String[] {""} ;
			T00228_n940RemCodCam = new bool[] {false} ;
			T00228_A941RemFchCam = new DateTime[] {DateTime.MinValue} ;
			T00228_n941RemFchCam = new bool[] {false} ;
			T00228_A893RemLocDesc = new String[] {""} ;
			T00228_n893RemLocDesc = new bool[] {false} ;
			T00228_A167FunPTCobra = new String[] {""} ;
			T00228_n167FunPTCobra = new bool[] {false} ;
			T00228_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T00228_n145FunFecIngr = new bool[] {false} ;
			T00228_A88FunApe2 = new String[] {""} ;
			T00228_n88FunApe2 = new bool[] {false} ;
			T00228_A87FunApe1 = new String[] {""} ;
			T00228_n87FunApe1 = new bool[] {false} ;
			T00228_A86FunNom2 = new String[] {""} ;
			T00228_n86FunNom2 = new bool[] {false} ;
			T00228_A85FunNom1 = new String[] {""} ;
			T00228_n85FunNom1 = new bool[] {false} ;
			// A81FunId and A82FunAL appear with no bool partner in every group that carries them.
			T00228_A81FunId = new int[1] ;
			T00228_A82FunAL = new short[1] ;
			T00228_A892RemLocId = new short[1] ;
			T00228_n892RemLocId = new bool[] {false} ;
			T00228_A936RemCarId = new short[1] ;
			T00228_n936RemCarId = new bool[] {false} ;
			T00228_A125FunCarId = new short[1] ;
			T00228_n125FunCarId = new bool[] {false} ;
			T00228_A522LocId = new short[1] ;
			T00228_n522LocId = new bool[] {false} ;
			// T00224, T00229 and T002219 share the same eleven-buffer shape: name fields with bool
			// partners, then A522LocId. They sit at provider indexes 2, 7 and 17.
			T00224_A84FunApeNom = new String[] {""} ;
			T00224_A88FunApe2 = new String[] {""} ;
			T00224_n88FunApe2 = new bool[] {false} ;
			T00224_A87FunApe1 = new String[] {""} ;
			T00224_n87FunApe1 = new bool[] {false} ;
			T00224_A86FunNom2 = new String[] {""} ;
			T00224_n86FunNom2 = new bool[] {false} ;
			T00224_A85FunNom1 = new String[] {""} ;
			T00224_n85FunNom1 = new bool[] {false} ;
			T00224_A522LocId = new short[1] ;
			T00224_n522LocId = new bool[] {false} ;
			// T00225, T002210 and T002220 share a six-buffer shape: three values, each followed by
			// its bool array.
			T00225_A167FunPTCobra = new String[] {""} ;
			T00225_n167FunPTCobra = new bool[] {false} ;
			T00225_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T00225_n145FunFecIngr = new bool[] {false} ;
			T00225_A125FunCarId = new short[1] ;
			T00225_n125FunCarId = new bool[] {false} ;
			// T00227, T002211 and T002221 each hold just A937RemCarDesc and its bool array.
			// T00226, T002212 and T002222 do the same for A893RemLocDesc.
			T00227_A937RemCarDesc = new String[] {""} ;
			T00227_n937RemCarDesc = new bool[] {false} ;
			T00226_A893RemLocDesc = new String[] {""} ;
			T00226_n893RemLocDesc = new bool[] {false} ;
			T00229_A84FunApeNom = new String[] {""} ;
			T00229_A88FunApe2 = new String[] {""} ;
			T00229_n88FunApe2 = new bool[] {false} ;
			T00229_A87FunApe1 = new String[] {""} ;
			T00229_n87FunApe1 = new bool[] {false} ;
			T00229_A86FunNom2 = new String[] {""} ;
			T00229_n86FunNom2 = new bool[] {false} ;
			T00229_A85FunNom1 = new String[] {""} ;
			T00229_n85FunNom1 = new bool[] {false} ;
			T00229_A522LocId = new short[1] ;
			T00229_n522LocId = new bool[] {false} ;
			T002210_A167FunPTCobra = new String[] {""} ;
			T002210_n167FunPTCobra = new bool[] {false} ;
			T002210_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T002210_n145FunFecIngr = new bool[] {false} ;
			T002210_A125FunCarId = new short[1] ;
			T002210_n125FunCarId = new bool[] {false} ;
			T002211_A937RemCarDesc = new String[] {""} ;
			T002211_n937RemCarDesc = new bool[] {false} ;
			T002212_A893RemLocDesc = new String[] {""} ;
			T002212_n893RemLocDesc = new bool[] {false} ;
			// T002213 and T002223 order their three buffers as FunId, FunAL, RemCorre.
			T002213_A81FunId = new int[1] ;
			T002213_A82FunAL = new short[1] ;
			T002213_A890RemCorre = new int[1] ;
			// T00223 has the same 29 buffers in the same order as T00222. Within pr_default it
			// comes second (index 1), after T00222.
			T00223_A890RemCorre = new int[1] ;
			T00223_A931RemOrden = new short[1] ;
			T00223_n931RemOrden = new bool[] {false} ;
			T00223_A932RemFec = new DateTime[] {DateTime.MinValue} ;
			T00223_n932RemFec = new bool[] {false} ;
			T00223_A933RemCobraPo = new String[] {""} ;
			T00223_n933RemCobraPo = new bool[] {false} ;
			T00223_A934RemImp = new decimal[1] ;
			T00223_n934RemImp = new bool[] {false} ;
			T00223_A935RemImpME = new decimal[1] ;
			T00223_n935RemImpME = new bool[] {false} ;
			T00223_A894RemFlag = new String[] {""} ;
			T00223_n894RemFlag = new bool[] {false} ;
			T00223_A891RemObserva = new String[] {""} ;
			T00223_n891RemObserva = new bool[] {false} ;
			T00223_A938RemFchClas = new DateTime[] {DateTime.MinValue} ;
			T00223_n938RemFchClas = new bool[] {false} ;
			T00223_A939RemFchVige = new DateTime[] {DateTime.MinValue} ;
			T00223_n939RemFchVige = new bool[] {false} ;
			T00223_A940RemCodCam = new String[] {""} ;
			T00223_n940RemCodCam = new bool[] {false} ;
			T00223_A941RemFchCam = new DateTime[] {DateTime.MinValue} ;
			T00223_n941RemFchCam = new bool[] {false} ;
			T00223_A81FunId = new int[1] ;
			T00223_A82FunAL = new short[1] ;
			T00223_A892RemLocId = new short[1] ;
			T00223_n892RemLocId = new bool[] {false} ;
			T00223_A936RemCarId = new short[1] ;
			T00223_n936RemCarId = new bool[] {false} ;
			// sMode63 starts empty like the other string fields.
			sMode63 = "";
			// T002214 and T002215 order their buffers as RemCorre, FunId, FunAL, which is not the
			// order used by T002213. Copying a group between statements needs care for this
			// reason.
			T002214_A890RemCorre = new int[1] ;
			T002214_A81FunId = new int[1] ;
			T002214_A82FunAL = new short[1] ;
			T002215_A890RemCorre = new int[1] ;
			T002215_A81FunId = new int[1] ;
			T002215_A82FunAL = new short[1] ;
			// T00222 is the first entry handed to pr_default (index 0). It holds 29 arrays: ten
			// value buffers with bool partners, plus A890RemCorre, A81FunId and A82FunAL without
			// them.
			T00222_A890RemCorre = new int[1] ;
			T00222_A931RemOrden = new short[1] ;
			T00222_n931RemOrden = new bool[] {false} ;
			T00222_A932RemFec = new DateTime[] {DateTime.MinValue} ;
			T00222_n932RemFec = new bool[] {false} ;
			T00222_A933RemCobraPo = new String[] {""} ;
			T00222_n933RemCobraPo = new bool[] {false} ;
			T00222_A934RemImp = new decimal[1] ;
			T00222_n934RemImp = new bool[] {false} ;
			T00222_A935RemImpME = new decimal[1] ;
			T00222_n935RemImpME = new bool[] {false} ;
			T00222_A894RemFlag = new String[] {""} ;
			T00222_n894RemFlag = new bool[] {false} ;
			T00222_A891RemObserva = new String[] {""} ;
			T00222_n891RemObserva = new bool[] {false} ;
			T00222_A938RemFchClas = new DateTime[] {DateTime.MinValue} ;
			T00222_n938RemFchClas = new bool[] {false} ;
			T00222_A939RemFchVige = new DateTime[] {DateTime.MinValue} ;
			T00222_n939RemFchVige = new bool[] {false} ;
			T00222_A940RemCodCam = new String[] {""} ;
			T00222_n940RemCodCam = new bool[] {false} ;
			T00222_A941RemFchCam = new DateTime[] {DateTime.MinValue} ;
			T00222_n941RemFchCam = new bool[] {false} ;
			T00222_A81FunId = new int[1] ;
			T00222_A82FunAL = new short[1] ;
			T00222_A892RemLocId = new short[1] ;
			T00222_n892RemLocId = new bool[] {false} ;
			T00222_A936RemCarId = new short[1] ;
			T00222_n936RemCarId = new bool[] {false} ;
			// In the naming pattern, the number after T0022 minus two gives the provider index.
			// For example, T00222 is at 0, T00228 at 6 and T002219 at 17. No buffers are declared
			// for 16, 17 or 18, which line up with the three empty entries.
			T002219_A84FunApeNom = new String[] {""} ;
			T002219_A88FunApe2 = new String[] {""} ;
			T002219_n88FunApe2 = new bool[] {false} ;
			T002219_A87FunApe1 = new String[] {""} ;
			T002219_n87FunApe1 = new bool[] {false} ;
			T002219_A86FunNom2 = new String[] {""} ;
			T002219_n86FunNom2 = new bool[] {false} ;
			T002219_A85FunNom1 = new String[] {""} ;
			T002219_n85FunNom1 = new bool[] {false} ;
			T002219_A522LocId = new short[1] ;
			T002219_n522LocId = new bool[] {false} ;
			T002220_A167FunPTCobra = new String[] {""} ;
			T002220_n167FunPTCobra = new bool[] {false} ;
			T002220_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T002220_n145FunFecIngr = new bool[] {false} ;
			T002220_A125FunCarId = new short[1] ;
			T002220_n125FunCarId = new bool[] {false} ;
			T002221_A937RemCarDesc = new String[] {""} ;
			T002221_n937RemCarDesc = new bool[] {false} ;
			T002222_A893RemLocDesc = new String[] {""} ;
			T002222_n893RemLocDesc = new bool[] {false} ;
			T002223_A81FunId = new int[1] ;
			T002223_A82FunAL = new short[1] ;
			T002223_A890RemCorre = new int[1] ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields repeat the Z- and A-prefixed names and are reset the same
			// way: strings to "" and dates to MinValue.
			ZZ932RemFec = DateTime.MinValue;
			ZZ933RemCobraPo = "";
			ZZ894RemFlag = "";
			ZZ891RemObserva = "";
			ZZ938RemFchClas = DateTime.MinValue;
			ZZ939RemFchVige = DateTime.MinValue;
			ZZ940RemCodCam = "";
			ZZ941RemFchCam = DateTime.MinValue;
			ZZ84FunApeNom = "";
			ZZ88FunApe2 = "";
			ZZ87FunApe1 = "";
			ZZ86FunNom2 = "";
			ZZ85FunNom1 = "";
			ZZ167FunPTCobra = "";
			ZZ145FunFecIngr = DateTime.MinValue;
			ZZ937RemCarDesc = "";
			ZZ893RemLocDesc = "";
			// pr_tellavio_master and pr_master are each given an empty Object[][], so no output
			// buffers are registered with them.
			pr_tellavio_master = new DataStoreProvider(context, new tremuneraciones__tellavio_master(),
				new Object[][]{
			}
			);
			pr_master = new DataStoreProvider(context, new tremuneraciones__master(),
				new Object[][]{
			}
			);
			// The buffers are passed by position only, because the arrays carry no keys. The order
			// of the 22 inner arrays, and of the buffers inside each one, must match what
			// tremuneraciones__default expects. The three empty inner arrays at indexes 14 to 16
			// register nothing, but they keep later entries at their indexes: without them T002219
			// would shift from 17 to 14.
			pr_default = new DataStoreProvider(context, new tremuneraciones__default(),
				new Object[][]{new Object[]{
				T00222_A890RemCorre, T00222_A931RemOrden, T00222_n931RemOrden, T00222_A932RemFec, T00222_n932RemFec, T00222_A933RemCobraPo, T00222_n933RemCobraPo, T00222_A934RemImp, T00222_n934RemImp, T00222_A935RemImpME,
				T00222_n935RemImpME, T00222_A894RemFlag, T00222_n894RemFlag, T00222_A891RemObserva, T00222_n891RemObserva, T00222_A938RemFchClas, T00222_n938RemFchClas, T00222_A939RemFchVige, T00222_n939RemFchVige, T00222_A940RemCodCam,
				T00222_n940RemCodCam, T00222_A941RemFchCam, T00222_n941RemFchCam, T00222_A81FunId, T00222_A82FunAL, T00222_A892RemLocId, T00222_n892RemLocId, T00222_A936RemCarId, T00222_n936RemCarId
				}
				, new Object[] {
				T00223_A890RemCorre, T00223_A931RemOrden, T00223_n931RemOrden, T00223_A932RemFec, T00223_n932RemFec, T00223_A933RemCobraPo, T00223_n933RemCobraPo, T00223_A934RemImp, T00223_n934RemImp, T00223_A935RemImpME,
				T00223_n935RemImpME, T00223_A894RemFlag, T00223_n894RemFlag, T00223_A891RemObserva, T00223_n891RemObserva, T00223_A938RemFchClas, T00223_n938RemFchClas, T00223_A939RemFchVige, T00223_n939RemFchVige, T00223_A940RemCodCam,
				T00223_n940RemCodCam, T00223_A941RemFchCam, T00223_n941RemFchCam, T00223_A81FunId, T00223_A82FunAL, T00223_A892RemLocId, T00223_n892RemLocId, T00223_A936RemCarId, T00223_n936RemCarId
				}
				, new Object[] {
				T00224_A84FunApeNom, T00224_A88FunApe2, T00224_n88FunApe2, T00224_A87FunApe1, T00224_n87FunApe1, T00224_A86FunNom2, T00224_n86FunNom2, T00224_A85FunNom1, T00224_n85FunNom1, T00224_A522LocId,
				T00224_n522LocId
				}
				, new Object[] {
				T00225_A167FunPTCobra, T00225_n167FunPTCobra, T00225_A145FunFecIngr, T00225_n145FunFecIngr, T00225_A125FunCarId, T00225_n125FunCarId
				}
				, new Object[] {
				T00226_A893RemLocDesc, T00226_n893RemLocDesc
				}
				, new Object[] {
				T00227_A937RemCarDesc, T00227_n937RemCarDesc
				}
				, new Object[] {
				T00228_A84FunApeNom, T00228_A890RemCorre, T00228_A931RemOrden, T00228_n931RemOrden, T00228_A932RemFec, T00228_n932RemFec, T00228_A933RemCobraPo, T00228_n933RemCobraPo, T00228_A934RemImp, T00228_n934RemImp,
				T00228_A935RemImpME, T00228_n935RemImpME, T00228_A894RemFlag, T00228_n894RemFlag, T00228_A937RemCarDesc, T00228_n937RemCarDesc, T00228_A891RemObserva, T00228_n891RemObserva, T00228_A938RemFchClas, T00228_n938RemFchClas,
				T00228_A939RemFchVige, T00228_n939RemFchVige, T00228_A940RemCodCam, T00228_n940RemCodCam, T00228_A941RemFchCam, T00228_n941RemFchCam, T00228_A893RemLocDesc, T00228_n893RemLocDesc, T00228_A167FunPTCobra, T00228_n167FunPTCobra,
				T00228_A145FunFecIngr, T00228_n145FunFecIngr, T00228_A88FunApe2, T00228_n88FunApe2, T00228_A87FunApe1, T00228_n87FunApe1, T00228_A86FunNom2, T00228_n86FunNom2, T00228_A85FunNom1, T00228_n85FunNom1,
				T00228_A81FunId, T00228_A82FunAL, T00228_A892RemLocId, T00228_n892RemLocId, T00228_A936RemCarId, T00228_n936RemCarId, T00228_A125FunCarId, T00228_n125FunCarId, T00228_A522LocId, T00228_n522LocId
				}
				, new Object[] {
				T00229_A84FunApeNom, T00229_A88FunApe2, T00229_n88FunApe2, T00229_A87FunApe1, T00229_n87FunApe1, T00229_A86FunNom2, T00229_n86FunNom2, T00229_A85FunNom1, T00229_n85FunNom1, T00229_A522LocId,
				T00229_n522LocId
				}
				, new Object[] {
				T002210_A167FunPTCobra, T002210_n167FunPTCobra, T002210_A145FunFecIngr, T002210_n145FunFecIngr, T002210_A125FunCarId, T002210_n125FunCarId
				}
				, new Object[] {
				T002211_A937RemCarDesc, T002211_n937RemCarDesc
				}
				, new Object[] {
				T002212_A893RemLocDesc, T002212_n893RemLocDesc
				}
				, new Object[] {
				T002213_A81FunId, T002213_A82FunAL, T002213_A890RemCorre
				}
				, new Object[] {
				T002214_A890RemCorre, T002214_A81FunId, T002214_A82FunAL
				}
				, new Object[] {
				T002215_A890RemCorre, T002215_A81FunId, T002215_A82FunAL
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002219_A84FunApeNom, T002219_A88FunApe2, T002219_n88FunApe2, T002219_A87FunApe1, T002219_n87FunApe1, T002219_A86FunNom2, T002219_n86FunNom2, T002219_A85FunNom1, T002219_n85FunNom1, T002219_A522LocId,
				T002219_n522LocId
				}
				, new Object[] {
				T002220_A167FunPTCobra, T002220_n167FunPTCobra, T002220_A145FunFecIngr, T002220_n145FunFecIngr, T002220_A125FunCarId, T002220_n125FunCarId
				}
				, new Object[] {
				T002221_A937RemCarDesc, T002221_n937RemCarDesc
				}
				, new Object[] {
				T002222_A893RemLocDesc, T002222_n893RemLocDesc
				}
				, new Object[] {
				T002223_A81FunId, T002223_A82FunAL, T002223_A890RemCorre
				}
			}
			);
		}

	}
}

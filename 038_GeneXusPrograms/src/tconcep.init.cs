/*
 * Sets up a fresh tconcep page instance before it handles a request. initialize() first fills its
 * string fields with empty strings. It then creates the web form and a new GXProperties
 * collection, and allocates one-element arrays, each paired where present with a one-element bool
 * array, for every cursor result it reads. It passes those array objects, grouped per cursor, to
 * the DataStoreProvider built over tconcep__default. Finally it gives ConImpUnit the value "S" and
 * ConDFPL the value 0 in their A, Z and i forms. The method has no branches or loops, so each call
 * leaves the same starting state.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The order of steps here matters: every buffer array must exist before the provider
		/// constructors run, because the Object[] sets copy the array references held by the fields
		/// at that moment. A field still null at that point would put null into its set. The two
		/// default values at the end must come after the blanking steps, or they would be
		/// overwritten with "".
		/// </summary>
		public override void initialize( )
		{
			// Fields are set to "" rather than left null. Any later concatenation, comparison or
			// length check on them then starts from a real empty string. That holds whether the
			// method runs on a new instance or again on a reused one.
			sPrefix = "";
			// This Z-prefixed run, through Z1336ConCCId, mirrors most of the A-prefixed string
			// columns below. Z1418ConImpUnit is blanked here like the rest, but the end of the
			// method sets it to "S".
			Z29ConDesc = "";
			Z230ConCant = "";
			Z231ConCant0 = "";
			Z233ConFijo = "";
			Z235ConSumariz = "";
			Z236ConExpande = "";
			Z237ConImp0 = "";
			Z25ConClase = "";
			Z249ConBenSoci = "";
			Z250ConMonExtr = "";
			Z251ConLiquido = "";
			Z254ConAguinal = "";
			Z255ConAcuLiqu = "";
			Z256ConAcuHist = "";
			Z257ConCantHL = "";
			Z258ConConcHL = "";
			Z260ConDLicGoz = "";
			Z261ConDLicLiq = "";
			Z269ConPlanRec = "";
			Z270ConImpRet = "";
			Z271ConImpCant = "";
			// The blank given here is temporary. After the providers are built, Z1418ConImpUnit is
			// reassigned to "S", so code running after initialize never sees it empty.
			Z1418ConImpUnit = "";
			Z272ConImpRec = "";
			Z275ConNotas = "";
			Z276ConDetModi = "";
			Z277ConAcReite = "";
			Z278ConL17829 = "";
			Z280ConGrupo = "";
			Z284ConLinAdLi = "";
			Z288ConGlobal = "";
			Z298ConIncScar = "";
			Z234ConAplica = "";
			Z286ConFicCod = "";
			Z1336ConCCId = "";
			// scmdbuf starts empty, as do the two gxfirstwebparm fields below. That means a value
			// and its backup copy compare equal until something else in the class writes to one of
			// them.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A286ConFicCod and A1336ConCCId are blanked here, apart from the larger A-prefixed
			// block further down. The cursor buffers for these same columns (T000Q2, T000Q3 and
			// T000Q10, and for ConCCId also T000Q9, T000Q15 and T000Q63) start as {""}, so field
			// and buffers begin with the same value.
			A286ConFicCod = "";
			A1336ConCCId = "";
			// GXKey, PreviousTooltip and PreviousCaption are plain strings that start empty.
			// Nothing in this method gives them any other value.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm on every call. If initialize runs again on an object that
			// already holds a form, that form is replaced rather than reused. Any state kept on
			// the old form object is then no longer reachable through this field.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// This A-prefixed block covers most of the string columns that the T000Q2, T000Q3 and
			// T000Q10 buffers also hold. The fields start empty, matching the {""} each of those
			// string buffers is created with.
			A254ConAguinal = "";
			A25ConClase = "";
			A230ConCant = "";
			A231ConCant0 = "";
			A233ConFijo = "";
			A276ConDetModi = "";
			A250ConMonExtr = "";
			A251ConLiquido = "";
			A237ConImp0 = "";
			A277ConAcReite = "";
			A249ConBenSoci = "";
			A270ConImpRet = "";
			A271ConImpCant = "";
			// A1418ConImpUnit is only empty until the end of the method, where it becomes "S" with
			// its null flag cleared. It is the one A-prefixed string column here given a non-empty
			// starting value.
			A1418ConImpUnit = "";
			A269ConPlanRec = "";
			A235ConSumariz = "";
			A257ConCantHL = "";
			A258ConConcHL = "";
			A278ConL17829 = "";
			A272ConImpRec = "";
			// sStyleString, TempTags, ClassString and StyleString are scratch strings that start
			// empty. The Jsonclick fields that follow are blanked one by one for the labels and
			// buttons they are named after. None of them gets a value other than "" in this
			// method.
			sStyleString = "";
			lblTextblock7_Jsonclick = "";
			TempTags = "";
			lblTextblock44_Jsonclick = "";
			A29ConDesc = "";
			ClassString = "";
			StyleString = "";
			// The button Jsonclick fields, from bttBtncalcant through bttButtoncinco here and the
			// help, enter and cancel buttons further down, are plain strings. Like the label
			// fields, they are all reset to "".
			bttBtncalcant_Jsonclick = "";
			bttBtncalimp_Jsonclick = "";
			bttBtnexpande_Jsonclick = "";
			bttButtonuno_Jsonclick = "";
			bttButtondos_Jsonclick = "";
			bttButtontres_Jsonclick = "";
			bttButtoncuatro_Jsonclick = "";
			bttButtoncinco_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			// A280ConGrupo is blanked in the middle of the label fields rather than in the earlier
			// A-prefixed block. The order of these assignments has no effect, since none reads
			// another field.
			A280ConGrupo = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblText1_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblText6_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblText2_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblText7_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblText3_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblText8_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblText4_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblText9_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblText5_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblText10_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			// sImgUrl and the AV-prefixed fields mixed in among the labels start empty. The AV
			// fields keep their names as they stand: AV120 through AV125 seleccionar, plus
			// AV108btnCCosto2 and AV109btnFicCod2.
			sImgUrl = "";
			AV121seleccionar2 = "";
			lblTextblock18_Jsonclick = "";
			AV122seleccionar3 = "";
			lblTextblock19_Jsonclick = "";
			AV123seleccionar4 = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			AV120seleccionar = "";
			// A20AporDesc starts empty. Buffers for this same column are allocated for T000Q4,
			// T000Q10, T000Q11 and T000Q23, each as a {""} string array paired with a false flag
			// array.
			A20AporDesc = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			AV124seleccionar5 = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			AV108btnCCosto2 = "";
			lblTextblock45_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			lblTextblock49_Jsonclick = "";
			lblTextblock51_Jsonclick = "";
			lblTextblock53_Jsonclick = "";
			lblTextblock54_Jsonclick = "";
			AV125seleccionar6 = "";
			// A292ConConcDes gets only the A, Z and ZZ forms in this method. No T000Q buffer for
			// ConConcDes is created here, so none of the pr_default sets can write it.
			A292ConConcDes = "";
			lblTextblock56_Jsonclick = "";
			lblTextblock57_Jsonclick = "";
			lblTextblock58_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock60_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			AV109btnFicCod2 = "";
			// A287ConFicDes starts empty. Its buffers appear in the T000Q8, T000Q10, T000Q14 and
			// T000Q24 sets, each with a paired null flag.
			A287ConFicDes = "";
			lblTextblock61_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			A284ConLinAdLi = "";
			lblTextblock46_Jsonclick = "";
			A275ConNotas = "";
			lblTextblock6_Jsonclick = "";
			// A297ConInfTecn and A275ConNotas, two lines up, are blanked alongside the label
			// fields, not in the A-prefixed block near the top.
			A297ConInfTecn = "";
			bttBtn_help_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// The last A-prefixed string columns are blanked here. Together with the earlier
			// blocks, every A-prefixed string column that the T000Q2 set reads has an empty
			// starting value before the providers are created.
			A236ConExpande = "";
			A255ConAcuLiqu = "";
			A256ConAcuHist = "";
			A260ConDLicGoz = "";
			A261ConDLicLiq = "";
			A288ConGlobal = "";
			A298ConIncScar = "";
			A234ConAplica = "";
			// Gx_mode starts as an empty string, not null. Whatever mode the rest of the class
			// relies on has to be assigned after initialize returns.
			Gx_mode = "";
			// A new GXProperties is created on each call. Entries put into forbiddenHiddens by an
			// earlier use of this object do not survive a second call to initialize.
			forbiddenHiddens = new GXProperties();
			// hsh and the four event fields below (sEvt, EvtGridId, EvtRowId, sEvtType) all start
			// empty, so no event text is left over from a previous call.
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod both start as empty strings.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These three Z fields (ConInfTecn, AporDesc and ConFicDes) are blanked apart from the
			// first Z block. Z292ConConcDes is set further down, next to i1418ConImpUnit.
			Z297ConInfTecn = "";
			Z20AporDesc = "";
			Z287ConFicDes = "";
			// The T000Q10 buffers begin here. Every value array holds exactly one element at index
			// 0: short and decimal arrays start at 0, and string arrays start at "". Each nN bool
			// array is created as {false} beside its value array.
			T000Q10_A28ConId = new short[1] ;
			T000Q10_n28ConId = new bool[] {false} ;
			T000Q10_A29ConDesc = new string[] {""} ;
			T000Q10_n29ConDesc = new bool[] {false} ;
			T000Q10_A24ConTipo = new short[1] ;
			T000Q10_n24ConTipo = new bool[] {false} ;
			T000Q10_A230ConCant = new string[] {""} ;
			T000Q10_n230ConCant = new bool[] {false} ;
			T000Q10_A231ConCant0 = new string[] {""} ;
			T000Q10_n231ConCant0 = new bool[] {false} ;
			// Decimal buffers are created with new decimal[1], so their only element starts at 0m.
			// The same pattern holds in the T000Q2 and T000Q3 blocks.
			T000Q10_A232ConFracc = new decimal[1] ;
			T000Q10_n232ConFracc = new bool[] {false} ;
			T000Q10_A233ConFijo = new string[] {""} ;
			T000Q10_n233ConFijo = new bool[] {false} ;
			T000Q10_A235ConSumariz = new string[] {""} ;
			T000Q10_n235ConSumariz = new bool[] {false} ;
			T000Q10_A236ConExpande = new string[] {""} ;
			T000Q10_n236ConExpande = new bool[] {false} ;
			T000Q10_A237ConImp0 = new string[] {""} ;
			T000Q10_n237ConImp0 = new bool[] {false} ;
			// Ten ConPorR decimal pairs, R1 through R10, follow in order, then ConPorGrav. The
			// T000Q2 and T000Q3 blocks allocate the same eleven pairs, and each provider set lists
			// them in this same order.
			T000Q10_A238ConPorR1 = new decimal[1] ;
			T000Q10_n238ConPorR1 = new bool[] {false} ;
			T000Q10_A239ConPorR2 = new decimal[1] ;
			T000Q10_n239ConPorR2 = new bool[] {false} ;
			T000Q10_A240ConPorR3 = new decimal[1] ;
			T000Q10_n240ConPorR3 = new bool[] {false} ;
			T000Q10_A241ConPorR4 = new decimal[1] ;
			T000Q10_n241ConPorR4 = new bool[] {false} ;
			T000Q10_A242ConPorR5 = new decimal[1] ;
			T000Q10_n242ConPorR5 = new bool[] {false} ;
			T000Q10_A243ConPorR6 = new decimal[1] ;
			T000Q10_n243ConPorR6 = new bool[] {false} ;
			T000Q10_A244ConPorR7 = new decimal[1] ;
			T000Q10_n244ConPorR7 = new bool[] {false} ;
			T000Q10_A245ConPorR8 = new decimal[1] ;
			T000Q10_n245ConPorR8 = new bool[] {false} ;
			T000Q10_A246ConPorR9 = new decimal[1] ;
			T000Q10_n246ConPorR9 = new bool[] {false} ;
			T000Q10_A247ConPorR10 = new decimal[1] ;
			T000Q10_n247ConPorR10 = new bool[] {false} ;
			T000Q10_A248ConPorGrav = new decimal[1] ;
			T000Q10_n248ConPorGrav = new bool[] {false} ;
			// T000Q10 has buffers for AporDesc, here, and ConFicDes, further down, that the T000Q2
			// and T000Q3 blocks lack. Apart from those two columns, the three blocks allocate the
			// same columns.
			T000Q10_A20AporDesc = new string[] {""} ;
			T000Q10_n20AporDesc = new bool[] {false} ;
			T000Q10_A25ConClase = new string[] {""} ;
			T000Q10_n25ConClase = new bool[] {false} ;
			T000Q10_A249ConBenSoci = new string[] {""} ;
			T000Q10_n249ConBenSoci = new bool[] {false} ;
			T000Q10_A250ConMonExtr = new string[] {""} ;
			T000Q10_n250ConMonExtr = new bool[] {false} ;
			T000Q10_A251ConLiquido = new string[] {""} ;
			T000Q10_n251ConLiquido = new bool[] {false} ;
			T000Q10_A252ConPriorid = new short[1] ;
			T000Q10_n252ConPriorid = new bool[] {false} ;
			T000Q10_A253ConDescont = new short[1] ;
			T000Q10_n253ConDescont = new bool[] {false} ;
			T000Q10_A254ConAguinal = new string[] {""} ;
			T000Q10_n254ConAguinal = new bool[] {false} ;
			T000Q10_A255ConAcuLiqu = new string[] {""} ;
			T000Q10_n255ConAcuLiqu = new bool[] {false} ;
			T000Q10_A256ConAcuHist = new string[] {""} ;
			T000Q10_n256ConAcuHist = new bool[] {false} ;
			T000Q10_A257ConCantHL = new string[] {""} ;
			T000Q10_n257ConCantHL = new bool[] {false} ;
			T000Q10_A258ConConcHL = new string[] {""} ;
			T000Q10_n258ConConcHL = new bool[] {false} ;
			T000Q10_A259ConConvJor = new short[1] ;
			T000Q10_n259ConConvJor = new bool[] {false} ;
			T000Q10_A260ConDLicGoz = new string[] {""} ;
			T000Q10_n260ConDLicGoz = new bool[] {false} ;
			T000Q10_A261ConDLicLiq = new string[] {""} ;
			T000Q10_n261ConDLicLiq = new bool[] {false} ;
			T000Q10_A262ConDiasTra = new short[1] ;
			T000Q10_n262ConDiasTra = new bool[] {false} ;
			T000Q10_A263ConDLGM = new short[1] ;
			T000Q10_n263ConDLGM = new bool[] {false} ;
			T000Q10_A264ConDLGD = new short[1] ;
			T000Q10_n264ConDLGD = new bool[] {false} ;
			T000Q10_A265ConDLLM = new short[1] ;
			T000Q10_n265ConDLLM = new bool[] {false} ;
			T000Q10_A266ConDLLD = new short[1] ;
			T000Q10_n266ConDLLD = new bool[] {false} ;
			T000Q10_A267ConDTM = new short[1] ;
			T000Q10_n267ConDTM = new bool[] {false} ;
			T000Q10_A268ConDTD = new short[1] ;
			T000Q10_n268ConDTD = new bool[] {false} ;
			T000Q10_A1338ConDFPL = new short[1] ;
			T000Q10_n1338ConDFPL = new bool[] {false} ;
			T000Q10_A269ConPlanRec = new string[] {""} ;
			T000Q10_n269ConPlanRec = new bool[] {false} ;
			T000Q10_A270ConImpRet = new string[] {""} ;
			T000Q10_n270ConImpRet = new bool[] {false} ;
			T000Q10_A271ConImpCant = new string[] {""} ;
			T000Q10_n271ConImpCant = new bool[] {false} ;
			T000Q10_A1418ConImpUnit = new string[] {""} ;
			T000Q10_n1418ConImpUnit = new bool[] {false} ;
			T000Q10_A272ConImpRec = new string[] {""} ;
			T000Q10_n272ConImpRec = new bool[] {false} ;
			T000Q10_A273ConUltOpeL = new short[1] ;
			T000Q10_n273ConUltOpeL = new bool[] {false} ;
			// A327ConUltCanL is allocated without an n flag array, unlike the ConUltOpeL column
			// just above. The same holds for A283ConActivo in this block and in the T000Q2 and
			// T000Q3 blocks.
			T000Q10_A327ConUltCanL = new short[1] ;
			T000Q10_A275ConNotas = new string[] {""} ;
			T000Q10_n275ConNotas = new bool[] {false} ;
			T000Q10_A276ConDetModi = new string[] {""} ;
			T000Q10_n276ConDetModi = new bool[] {false} ;
			T000Q10_A277ConAcReite = new string[] {""} ;
			T000Q10_n277ConAcReite = new bool[] {false} ;
			T000Q10_A278ConL17829 = new string[] {""} ;
			T000Q10_n278ConL17829 = new bool[] {false} ;
			T000Q10_A280ConGrupo = new string[] {""} ;
			T000Q10_n280ConGrupo = new bool[] {false} ;
			T000Q10_A281ConIrpfDed = new short[1] ;
			T000Q10_n281ConIrpfDed = new bool[] {false} ;
			T000Q10_A282ConExe20No = new short[1] ;
			T000Q10_n282ConExe20No = new bool[] {false} ;
			// ConActivo has only a value buffer here. In the provider sets it is directly followed
			// by ConLinAdLi's value, with no flag between them.
			T000Q10_A283ConActivo = new short[1] ;
			T000Q10_A284ConLinAdLi = new string[] {""} ;
			T000Q10_n284ConLinAdLi = new bool[] {false} ;
			T000Q10_A285ConForma = new short[1] ;
			T000Q10_n285ConForma = new bool[] {false} ;
			T000Q10_A287ConFicDes = new string[] {""} ;
			T000Q10_n287ConFicDes = new bool[] {false} ;
			T000Q10_A288ConGlobal = new string[] {""} ;
			T000Q10_n288ConGlobal = new bool[] {false} ;
			T000Q10_A1339ConColecti = new short[1] ;
			T000Q10_n1339ConColecti = new bool[] {false} ;
			T000Q10_A289ConPBId = new short[1] ;
			T000Q10_n289ConPBId = new bool[] {false} ;
			T000Q10_A290ConOrdinal = new short[1] ;
			T000Q10_n290ConOrdinal = new bool[] {false} ;
			T000Q10_A291ConConcCB = new short[1] ;
			T000Q10_n291ConConcCB = new bool[] {false} ;
			T000Q10_A293ConConcFoc = new short[1] ;
			T000Q10_n293ConConcFoc = new bool[] {false} ;
			T000Q10_A294ConRefAuxi = new short[1] ;
			T000Q10_n294ConRefAuxi = new bool[] {false} ;
			T000Q10_A295ConGraCC = new short[1] ;
			T000Q10_n295ConGraCC = new bool[] {false} ;
			T000Q10_A296ConPideSub = new short[1] ;
			T000Q10_n296ConPideSub = new bool[] {false} ;
			T000Q10_A297ConInfTecn = new string[] {""} ;
			T000Q10_n297ConInfTecn = new bool[] {false} ;
			T000Q10_A298ConIncScar = new string[] {""} ;
			T000Q10_n298ConIncScar = new bool[] {false} ;
			T000Q10_A299ConDiasHab = new short[1] ;
			T000Q10_n299ConDiasHab = new bool[] {false} ;
			T000Q10_A234ConAplica = new string[] {""} ;
			T000Q10_n234ConAplica = new bool[] {false} ;
			T000Q10_A19AporId = new short[1] ;
			T000Q10_n19AporId = new bool[] {false} ;
			T000Q10_A274BasIdTope = new short[1] ;
			T000Q10_n274BasIdTope = new bool[] {false} ;
			T000Q10_A279BasIdBPC = new short[1] ;
			T000Q10_n279BasIdBPC = new bool[] {false} ;
			T000Q10_A1337BasIdAFAP = new short[1] ;
			T000Q10_n1337BasIdAFAP = new bool[] {false} ;
			T000Q10_A286ConFicCod = new string[] {""} ;
			T000Q10_n286ConFicCod = new bool[] {false} ;
			T000Q10_A1336ConCCId = new string[] {""} ;
			T000Q10_n1336ConCCId = new bool[] {false} ;
			// T000Q4 through T000Q9 are single-column buffers. Q4 holds AporDesc, Q5 BasIdTope, Q6
			// BasIdBPC, Q7 BasIdAFAP, Q8 ConFicDes and Q9 ConCCId. The sets for Q4 and Q8 include
			// their flag arrays; the sets for Q5, Q6, Q7 and Q9 list only the value array.
			T000Q4_A20AporDesc = new string[] {""} ;
			T000Q4_n20AporDesc = new bool[] {false} ;
			T000Q5_A274BasIdTope = new short[1] ;
			T000Q5_n274BasIdTope = new bool[] {false} ;
			T000Q6_A279BasIdBPC = new short[1] ;
			T000Q6_n279BasIdBPC = new bool[] {false} ;
			T000Q8_A287ConFicDes = new string[] {""} ;
			T000Q8_n287ConFicDes = new bool[] {false} ;
			T000Q9_A1336ConCCId = new string[] {""} ;
			T000Q9_n1336ConCCId = new bool[] {false} ;
			// T000Q7 is allocated after T000Q8 and T000Q9. Allocation order has no effect; only
			// the position of each set inside the pr_default array decides which cursor it belongs
			// to.
			T000Q7_A1337BasIdAFAP = new short[1] ;
			T000Q7_n1337BasIdAFAP = new bool[] {false} ;
			// T000Q11 through T000Q16 cover the same six columns as T000Q4 through T000Q9, in a
			// different order. Q11 holds AporDesc, Q12 BasIdTope, Q13 BasIdBPC, Q14 ConFicDes, Q15
			// ConCCId and Q16 BasIdAFAP.
			T000Q11_A20AporDesc = new string[] {""} ;
			T000Q11_n20AporDesc = new bool[] {false} ;
			T000Q12_A274BasIdTope = new short[1] ;
			T000Q12_n274BasIdTope = new bool[] {false} ;
			T000Q13_A279BasIdBPC = new short[1] ;
			T000Q13_n279BasIdBPC = new bool[] {false} ;
			T000Q14_A287ConFicDes = new string[] {""} ;
			T000Q14_n287ConFicDes = new bool[] {false} ;
			T000Q15_A1336ConCCId = new string[] {""} ;
			T000Q15_n1336ConCCId = new bool[] {false} ;
			T000Q16_A1337BasIdAFAP = new short[1] ;
			T000Q16_n1337BasIdAFAP = new bool[] {false} ;
			// T000Q17's set holds only the ConId value. T000Q18 and T000Q19, allocated further
			// down, have the same single-column shape.
			T000Q17_A28ConId = new short[1] ;
			T000Q17_n28ConId = new bool[] {false} ;
			// The T000Q3 block allocates exactly the same columns, in the same order, as the
			// T000Q2 block further down. Their provider sets list the same 155 entries in the same
			// order.
			T000Q3_A28ConId = new short[1] ;
			T000Q3_n28ConId = new bool[] {false} ;
			T000Q3_A29ConDesc = new string[] {""} ;
			T000Q3_n29ConDesc = new bool[] {false} ;
			T000Q3_A24ConTipo = new short[1] ;
			T000Q3_n24ConTipo = new bool[] {false} ;
			T000Q3_A230ConCant = new string[] {""} ;
			T000Q3_n230ConCant = new bool[] {false} ;
			T000Q3_A231ConCant0 = new string[] {""} ;
			T000Q3_n231ConCant0 = new bool[] {false} ;
			T000Q3_A232ConFracc = new decimal[1] ;
			T000Q3_n232ConFracc = new bool[] {false} ;
			T000Q3_A233ConFijo = new string[] {""} ;
			T000Q3_n233ConFijo = new bool[] {false} ;
			T000Q3_A235ConSumariz = new string[] {""} ;
			T000Q3_n235ConSumariz = new bool[] {false} ;
			T000Q3_A236ConExpande = new string[] {""} ;
			T000Q3_n236ConExpande = new bool[] {false} ;
			T000Q3_A237ConImp0 = new string[] {""} ;
			T000Q3_n237ConImp0 = new bool[] {false} ;
			T000Q3_A238ConPorR1 = new decimal[1] ;
			T000Q3_n238ConPorR1 = new bool[] {false} ;
			T000Q3_A239ConPorR2 = new decimal[1] ;
			T000Q3_n239ConPorR2 = new bool[] {false} ;
			T000Q3_A240ConPorR3 = new decimal[1] ;
			T000Q3_n240ConPorR3 = new bool[] {false} ;
			T000Q3_A241ConPorR4 = new decimal[1] ;
			T000Q3_n241ConPorR4 = new bool[] {false} ;
			T000Q3_A242ConPorR5 = new decimal[1] ;
			T000Q3_n242ConPorR5 = new bool[] {false} ;
			T000Q3_A243ConPorR6 = new decimal[1] ;
			T000Q3_n243ConPorR6 = new bool[] {false} ;
			T000Q3_A244ConPorR7 = new decimal[1] ;
			T000Q3_n244ConPorR7 = new bool[] {false} ;
			T000Q3_A245ConPorR8 = new decimal[1] ;
			T000Q3_n245ConPorR8 = new bool[] {false} ;
			T000Q3_A246ConPorR9 = new decimal[1] ;
			T000Q3_n246ConPorR9 = new bool[] {false} ;
			T000Q3_A247ConPorR10 = new decimal[1] ;
			T000Q3_n247ConPorR10 = new bool[] {false} ;
			T000Q3_A248ConPorGrav = new decimal[1] ;
			T000Q3_n248ConPorGrav = new bool[] {false} ;
			T000Q3_A25ConClase = new string[] {""} ;
			T000Q3_n25ConClase = new bool[] {false} ;
			T000Q3_A249ConBenSoci = new string[] {""} ;
			T000Q3_n249ConBenSoci = new bool[] {false} ;
			T000Q3_A250ConMonExtr = new string[] {""} ;
			T000Q3_n250ConMonExtr = new bool[] {false} ;
			T000Q3_A251ConLiquido = new string[] {""} ;
			T000Q3_n251ConLiquido = new bool[] {false} ;
			T000Q3_A252ConPriorid = new short[1] ;
			T000Q3_n252ConPriorid = new bool[] {false} ;
			T000Q3_A253ConDescont = new short[1] ;
			T000Q3_n253ConDescont = new bool[] {false} ;
			T000Q3_A254ConAguinal = new string[] {""} ;
			T000Q3_n254ConAguinal = new bool[] {false} ;
			T000Q3_A255ConAcuLiqu = new string[] {""} ;
			T000Q3_n255ConAcuLiqu = new bool[] {false} ;
			T000Q3_A256ConAcuHist = new string[] {""} ;
			T000Q3_n256ConAcuHist = new bool[] {false} ;
			T000Q3_A257ConCantHL = new string[] {""} ;
			T000Q3_n257ConCantHL = new bool[] {false} ;
			T000Q3_A258ConConcHL = new string[] {""} ;
			T000Q3_n258ConConcHL = new bool[] {false} ;
			T000Q3_A259ConConvJor = new short[1] ;
			T000Q3_n259ConConvJor = new bool[] {false} ;
			T000Q3_A260ConDLicGoz = new string[] {""} ;
			T000Q3_n260ConDLicGoz = new bool[] {false} ;
			T000Q3_A261ConDLicLiq = new string[] {""} ;
			T000Q3_n261ConDLicLiq = new bool[] {false} ;
			T000Q3_A262ConDiasTra = new short[1] ;
			T000Q3_n262ConDiasTra = new bool[] {false} ;
			T000Q3_A263ConDLGM = new short[1] ;
			T000Q3_n263ConDLGM = new bool[] {false} ;
			T000Q3_A264ConDLGD = new short[1] ;
			T000Q3_n264ConDLGD = new bool[] {false} ;
			T000Q3_A265ConDLLM = new short[1] ;
			T000Q3_n265ConDLLM = new bool[] {false} ;
			T000Q3_A266ConDLLD = new short[1] ;
			T000Q3_n266ConDLLD = new bool[] {false} ;
			T000Q3_A267ConDTM = new short[1] ;
			T000Q3_n267ConDTM = new bool[] {false} ;
			T000Q3_A268ConDTD = new short[1] ;
			T000Q3_n268ConDTD = new bool[] {false} ;
			T000Q3_A1338ConDFPL = new short[1] ;
			T000Q3_n1338ConDFPL = new bool[] {false} ;
			T000Q3_A269ConPlanRec = new string[] {""} ;
			T000Q3_n269ConPlanRec = new bool[] {false} ;
			T000Q3_A270ConImpRet = new string[] {""} ;
			T000Q3_n270ConImpRet = new bool[] {false} ;
			T000Q3_A271ConImpCant = new string[] {""} ;
			T000Q3_n271ConImpCant = new bool[] {false} ;
			T000Q3_A1418ConImpUnit = new string[] {""} ;
			T000Q3_n1418ConImpUnit = new bool[] {false} ;
			T000Q3_A272ConImpRec = new string[] {""} ;
			T000Q3_n272ConImpRec = new bool[] {false} ;
			T000Q3_A273ConUltOpeL = new short[1] ;
			T000Q3_n273ConUltOpeL = new bool[] {false} ;
			T000Q3_A327ConUltCanL = new short[1] ;
			T000Q3_A275ConNotas = new string[] {""} ;
			T000Q3_n275ConNotas = new bool[] {false} ;
			T000Q3_A276ConDetModi = new string[] {""} ;
			T000Q3_n276ConDetModi = new bool[] {false} ;
			T000Q3_A277ConAcReite = new string[] {""} ;
			T000Q3_n277ConAcReite = new bool[] {false} ;
			T000Q3_A278ConL17829 = new string[] {""} ;
			T000Q3_n278ConL17829 = new bool[] {false} ;
			T000Q3_A280ConGrupo = new string[] {""} ;
			T000Q3_n280ConGrupo = new bool[] {false} ;
			T000Q3_A281ConIrpfDed = new short[1] ;
			T000Q3_n281ConIrpfDed = new bool[] {false} ;
			T000Q3_A282ConExe20No = new short[1] ;
			T000Q3_n282ConExe20No = new bool[] {false} ;
			T000Q3_A283ConActivo = new short[1] ;
			T000Q3_A284ConLinAdLi = new string[] {""} ;
			T000Q3_n284ConLinAdLi = new bool[] {false} ;
			T000Q3_A285ConForma = new short[1] ;
			T000Q3_n285ConForma = new bool[] {false} ;
			T000Q3_A288ConGlobal = new string[] {""} ;
			T000Q3_n288ConGlobal = new bool[] {false} ;
			T000Q3_A1339ConColecti = new short[1] ;
			T000Q3_n1339ConColecti = new bool[] {false} ;
			T000Q3_A289ConPBId = new short[1] ;
			T000Q3_n289ConPBId = new bool[] {false} ;
			T000Q3_A290ConOrdinal = new short[1] ;
			T000Q3_n290ConOrdinal = new bool[] {false} ;
			T000Q3_A291ConConcCB = new short[1] ;
			T000Q3_n291ConConcCB = new bool[] {false} ;
			T000Q3_A293ConConcFoc = new short[1] ;
			T000Q3_n293ConConcFoc = new bool[] {false} ;
			T000Q3_A294ConRefAuxi = new short[1] ;
			T000Q3_n294ConRefAuxi = new bool[] {false} ;
			T000Q3_A295ConGraCC = new short[1] ;
			T000Q3_n295ConGraCC = new bool[] {false} ;
			T000Q3_A296ConPideSub = new short[1] ;
			T000Q3_n296ConPideSub = new bool[] {false} ;
			T000Q3_A297ConInfTecn = new string[] {""} ;
			T000Q3_n297ConInfTecn = new bool[] {false} ;
			T000Q3_A298ConIncScar = new string[] {""} ;
			T000Q3_n298ConIncScar = new bool[] {false} ;
			T000Q3_A299ConDiasHab = new short[1] ;
			T000Q3_n299ConDiasHab = new bool[] {false} ;
			T000Q3_A234ConAplica = new string[] {""} ;
			T000Q3_n234ConAplica = new bool[] {false} ;
			T000Q3_A19AporId = new short[1] ;
			T000Q3_n19AporId = new bool[] {false} ;
			T000Q3_A274BasIdTope = new short[1] ;
			T000Q3_n274BasIdTope = new bool[] {false} ;
			T000Q3_A279BasIdBPC = new short[1] ;
			T000Q3_n279BasIdBPC = new bool[] {false} ;
			T000Q3_A1337BasIdAFAP = new short[1] ;
			T000Q3_n1337BasIdAFAP = new bool[] {false} ;
			T000Q3_A286ConFicCod = new string[] {""} ;
			T000Q3_n286ConFicCod = new bool[] {false} ;
			T000Q3_A1336ConCCId = new string[] {""} ;
			T000Q3_n1336ConCCId = new bool[] {false} ;
			// sMode26 starts empty, like the other string fields. This method gives it no other
			// value.
			sMode26 = "";
			// T000Q18 and T000Q19 each read back one ConId value. Their sets sit right before the
			// three empty sets in the pr_default array.
			T000Q18_A28ConId = new short[1] ;
			T000Q18_n28ConId = new bool[] {false} ;
			T000Q19_A28ConId = new short[1] ;
			T000Q19_n28ConId = new bool[] {false} ;
			// The T000Q2 buffers come first in the pr_default array, at position 0. Changing the
			// order or count of the entries in that set would misalign every column after the
			// change.
			T000Q2_A28ConId = new short[1] ;
			T000Q2_n28ConId = new bool[] {false} ;
			T000Q2_A29ConDesc = new string[] {""} ;
			T000Q2_n29ConDesc = new bool[] {false} ;
			T000Q2_A24ConTipo = new short[1] ;
			T000Q2_n24ConTipo = new bool[] {false} ;
			T000Q2_A230ConCant = new string[] {""} ;
			T000Q2_n230ConCant = new bool[] {false} ;
			T000Q2_A231ConCant0 = new string[] {""} ;
			T000Q2_n231ConCant0 = new bool[] {false} ;
			T000Q2_A232ConFracc = new decimal[1] ;
			T000Q2_n232ConFracc = new bool[] {false} ;
			T000Q2_A233ConFijo = new string[] {""} ;
			T000Q2_n233ConFijo = new bool[] {false} ;
			T000Q2_A235ConSumariz = new string[] {""} ;
			T000Q2_n235ConSumariz = new bool[] {false} ;
			T000Q2_A236ConExpande = new string[] {""} ;
			T000Q2_n236ConExpande = new bool[] {false} ;
			T000Q2_A237ConImp0 = new string[] {""} ;
			T000Q2_n237ConImp0 = new bool[] {false} ;
			T000Q2_A238ConPorR1 = new decimal[1] ;
			T000Q2_n238ConPorR1 = new bool[] {false} ;
			T000Q2_A239ConPorR2 = new decimal[1] ;
			T000Q2_n239ConPorR2 = new bool[] {false} ;
			T000Q2_A240ConPorR3 = new decimal[1] ;
			T000Q2_n240ConPorR3 = new bool[] {false} ;
			T000Q2_A241ConPorR4 = new decimal[1] ;
			T000Q2_n241ConPorR4 = new bool[] {false} ;
			T000Q2_A242ConPorR5 = new decimal[1] ;
			T000Q2_n242ConPorR5 = new bool[] {false} ;
			T000Q2_A243ConPorR6 = new decimal[1] ;
			T000Q2_n243ConPorR6 = new bool[] {false} ;
			T000Q2_A244ConPorR7 = new decimal[1] ;
			T000Q2_n244ConPorR7 = new bool[] {false} ;
			T000Q2_A245ConPorR8 = new decimal[1] ;
			T000Q2_n245ConPorR8 = new bool[] {false} ;
			T000Q2_A246ConPorR9 = new decimal[1] ;
			T000Q2_n246ConPorR9 = new bool[] {false} ;
			T000Q2_A247ConPorR10 = new decimal[1] ;
			T000Q2_n247ConPorR10 = new bool[] {false} ;
			T000Q2_A248ConPorGrav = new decimal[1] ;
			T000Q2_n248ConPorGrav = new bool[] {false} ;
			T000Q2_A25ConClase = new string[] {""} ;
			T000Q2_n25ConClase = new bool[] {false} ;
			T000Q2_A249ConBenSoci = new string[] {""} ;
			T000Q2_n249ConBenSoci = new bool[] {false} ;
			T000Q2_A250ConMonExtr = new string[] {""} ;
			T000Q2_n250ConMonExtr = new bool[] {false} ;
			T000Q2_A251ConLiquido = new string[] {""} ;
			T000Q2_n251ConLiquido = new bool[] {false} ;
			T000Q2_A252ConPriorid = new short[1] ;
			T000Q2_n252ConPriorid = new bool[] {false} ;
			T000Q2_A253ConDescont = new short[1] ;
			T000Q2_n253ConDescont = new bool[] {false} ;
			T000Q2_A254ConAguinal = new string[] {""} ;
			T000Q2_n254ConAguinal = new bool[] {false} ;
			T000Q2_A255ConAcuLiqu = new string[] {""} ;
			T000Q2_n255ConAcuLiqu = new bool[] {false} ;
			T000Q2_A256ConAcuHist = new string[] {""} ;
			T000Q2_n256ConAcuHist = new bool[] {false} ;
			T000Q2_A257ConCantHL = new string[] {""} ;
			T000Q2_n257ConCantHL = new bool[] {false} ;
			T000Q2_A258ConConcHL = new string[] {""} ;
			T000Q2_n258ConConcHL = new bool[] {false} ;
			T000Q2_A259ConConvJor = new short[1] ;
			T000Q2_n259ConConvJor = new bool[] {false} ;
			T000Q2_A260ConDLicGoz = new string[] {""} ;
			T000Q2_n260ConDLicGoz = new bool[] {false} ;
			T000Q2_A261ConDLicLiq = new string[] {""} ;
			T000Q2_n261ConDLicLiq = new bool[] {false} ;
			T000Q2_A262ConDiasTra = new short[1] ;
			T000Q2_n262ConDiasTra = new bool[] {false} ;
			T000Q2_A263ConDLGM = new short[1] ;
			T000Q2_n263ConDLGM = new bool[] {false} ;
			T000Q2_A264ConDLGD = new short[1] ;
			T000Q2_n264ConDLGD = new bool[] {false} ;
			T000Q2_A265ConDLLM = new short[1] ;
			T000Q2_n265ConDLLM = new bool[] {false} ;
			T000Q2_A266ConDLLD = new short[1] ;
			T000Q2_n266ConDLLD = new bool[] {false} ;
			T000Q2_A267ConDTM = new short[1] ;
			T000Q2_n267ConDTM = new bool[] {false} ;
			T000Q2_A268ConDTD = new short[1] ;
			T000Q2_n268ConDTD = new bool[] {false} ;
			T000Q2_A1338ConDFPL = new short[1] ;
			T000Q2_n1338ConDFPL = new bool[] {false} ;
			T000Q2_A269ConPlanRec = new string[] {""} ;
			T000Q2_n269ConPlanRec = new bool[] {false} ;
			T000Q2_A270ConImpRet = new string[] {""} ;
			T000Q2_n270ConImpRet = new bool[] {false} ;
			T000Q2_A271ConImpCant = new string[] {""} ;
			T000Q2_n271ConImpCant = new bool[] {false} ;
			T000Q2_A1418ConImpUnit = new string[] {""} ;
			T000Q2_n1418ConImpUnit = new bool[] {false} ;
			T000Q2_A272ConImpRec = new string[] {""} ;
			T000Q2_n272ConImpRec = new bool[] {false} ;
			T000Q2_A273ConUltOpeL = new short[1] ;
			T000Q2_n273ConUltOpeL = new bool[] {false} ;
			T000Q2_A327ConUltCanL = new short[1] ;
			T000Q2_A275ConNotas = new string[] {""} ;
			T000Q2_n275ConNotas = new bool[] {false} ;
			T000Q2_A276ConDetModi = new string[] {""} ;
			T000Q2_n276ConDetModi = new bool[] {false} ;
			T000Q2_A277ConAcReite = new string[] {""} ;
			T000Q2_n277ConAcReite = new bool[] {false} ;
			T000Q2_A278ConL17829 = new string[] {""} ;
			T000Q2_n278ConL17829 = new bool[] {false} ;
			T000Q2_A280ConGrupo = new string[] {""} ;
			T000Q2_n280ConGrupo = new bool[] {false} ;
			T000Q2_A281ConIrpfDed = new short[1] ;
			T000Q2_n281ConIrpfDed = new bool[] {false} ;
			T000Q2_A282ConExe20No = new short[1] ;
			T000Q2_n282ConExe20No = new bool[] {false} ;
			T000Q2_A283ConActivo = new short[1] ;
			T000Q2_A284ConLinAdLi = new string[] {""} ;
			T000Q2_n284ConLinAdLi = new bool[] {false} ;
			T000Q2_A285ConForma = new short[1] ;
			T000Q2_n285ConForma = new bool[] {false} ;
			T000Q2_A288ConGlobal = new string[] {""} ;
			T000Q2_n288ConGlobal = new bool[] {false} ;
			T000Q2_A1339ConColecti = new short[1] ;
			T000Q2_n1339ConColecti = new bool[] {false} ;
			T000Q2_A289ConPBId = new short[1] ;
			T000Q2_n289ConPBId = new bool[] {false} ;
			T000Q2_A290ConOrdinal = new short[1] ;
			T000Q2_n290ConOrdinal = new bool[] {false} ;
			T000Q2_A291ConConcCB = new short[1] ;
			T000Q2_n291ConConcCB = new bool[] {false} ;
			T000Q2_A293ConConcFoc = new short[1] ;
			T000Q2_n293ConConcFoc = new bool[] {false} ;
			T000Q2_A294ConRefAuxi = new short[1] ;
			T000Q2_n294ConRefAuxi = new bool[] {false} ;
			T000Q2_A295ConGraCC = new short[1] ;
			T000Q2_n295ConGraCC = new bool[] {false} ;
			T000Q2_A296ConPideSub = new short[1] ;
			T000Q2_n296ConPideSub = new bool[] {false} ;
			T000Q2_A297ConInfTecn = new string[] {""} ;
			T000Q2_n297ConInfTecn = new bool[] {false} ;
			T000Q2_A298ConIncScar = new string[] {""} ;
			T000Q2_n298ConIncScar = new bool[] {false} ;
			T000Q2_A299ConDiasHab = new short[1] ;
			T000Q2_n299ConDiasHab = new bool[] {false} ;
			T000Q2_A234ConAplica = new string[] {""} ;
			T000Q2_n234ConAplica = new bool[] {false} ;
			T000Q2_A19AporId = new short[1] ;
			T000Q2_n19AporId = new bool[] {false} ;
			T000Q2_A274BasIdTope = new short[1] ;
			T000Q2_n274BasIdTope = new bool[] {false} ;
			T000Q2_A279BasIdBPC = new short[1] ;
			T000Q2_n279BasIdBPC = new bool[] {false} ;
			T000Q2_A1337BasIdAFAP = new short[1] ;
			T000Q2_n1337BasIdAFAP = new bool[] {false} ;
			T000Q2_A286ConFicCod = new string[] {""} ;
			T000Q2_n286ConFicCod = new bool[] {false} ;
			T000Q2_A1336ConCCId = new string[] {""} ;
			T000Q2_n1336ConCCId = new bool[] {false} ;
			// T000Q23 and T000Q24 read AporDesc and ConFicDes with their flags. Their sets sit at
			// positions 21 and 22, just after the three empty sets.
			T000Q23_A20AporDesc = new string[] {""} ;
			T000Q23_n20AporDesc = new bool[] {false} ;
			T000Q24_A287ConFicDes = new string[] {""} ;
			T000Q24_n287ConFicDes = new bool[] {false} ;
			// T000Q25 through T000Q30 each read one string id with no flag array. Q25 and Q26 read
			// TLicId, and Q27 through Q30 read TLId.
			T000Q25_A1300TLicId = new string[] {""} ;
			T000Q26_A1300TLicId = new string[] {""} ;
			T000Q27_A12TLId = new string[] {""} ;
			T000Q28_A12TLId = new string[] {""} ;
			T000Q29_A12TLId = new string[] {""} ;
			T000Q30_A12TLId = new string[] {""} ;
			// T000Q31 reads two short columns into separate one-element arrays. Its set lists CfId
			// first, then PLConIdExc.
			T000Q31_A347CfId = new short[1] ;
			T000Q31_A1043PLConIdExc = new short[1] ;
			// Thirteen cursors, T000Q32 through T000Q44, each read a single HMId short into their
			// own array. They fill thirteen consecutive positions, 30 to 42, in the pr_default
			// array.
			T000Q32_A385HMId = new short[1] ;
			T000Q33_A385HMId = new short[1] ;
			T000Q34_A385HMId = new short[1] ;
			T000Q35_A385HMId = new short[1] ;
			T000Q36_A385HMId = new short[1] ;
			T000Q37_A385HMId = new short[1] ;
			T000Q38_A385HMId = new short[1] ;
			T000Q39_A385HMId = new short[1] ;
			T000Q40_A385HMId = new short[1] ;
			T000Q41_A385HMId = new short[1] ;
			T000Q42_A385HMId = new short[1] ;
			T000Q43_A385HMId = new short[1] ;
			T000Q44_A385HMId = new short[1] ;
			// T000Q45 mixes int, DateTime, int and short buffers in one set. int[1] starts at 0,
			// and the DateTime buffer is filled with DateTime.MinValue.
			T000Q45_A81FunId = new int[1] ;
			// DateTime.MinValue is also what a plain new DateTime[1] would hold. This explicit
			// initializer gives the same starting value as the default.
			T000Q45_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
			T000Q45_A568HCorLiq = new int[1] ;
			T000Q45_A569HCorLin = new short[1] ;
			// T000Q46 through T000Q51 hold one to three columns each. FunId and MovId are int
			// buffers, while the CfId, FunAL, AsiLin and AsiCorLin buffers are shorts, and AsiId
			// is an int.
			T000Q46_A81FunId = new int[1] ;
			T000Q47_A484FPId = new string[] {""} ;
			T000Q47_A485FPCol = new short[1] ;
			T000Q48_A347CfId = new short[1] ;
			T000Q49_A81FunId = new int[1] ;
			T000Q49_A82FunAL = new short[1] ;
			T000Q50_A810MovId = new int[1] ;
			T000Q51_A30AsiId = new int[1] ;
			T000Q51_A33AsiLin = new short[1] ;
			T000Q51_A45AsiCorLin = new short[1] ;
			// T000Q52 allocates a ConId value and a flag array, but its set lists only PHId, PHCol
			// and the ConId value.
			T000Q52_A920PHId = new short[1] ;
			T000Q52_A925PHCol = new short[1] ;
			T000Q52_A28ConId = new short[1] ;
			T000Q52_n28ConId = new bool[] {false} ;
			// T000Q53 through T000Q59 each start with a ConId value. T000Q53 and T000Q54 add
			// CanLin, T000Q55 adds AcuTipo and AcuId, T000Q56 adds ExpConId, T000Q57 and T000Q58
			// add OpeLin, and T000Q59 reads ConId alone.
			T000Q53_A28ConId = new short[1] ;
			T000Q53_n28ConId = new bool[] {false} ;
			T000Q53_A328CanLin = new short[1] ;
			T000Q54_A28ConId = new short[1] ;
			T000Q54_n28ConId = new bool[] {false} ;
			T000Q54_A328CanLin = new short[1] ;
			T000Q55_A28ConId = new short[1] ;
			T000Q55_n28ConId = new bool[] {false} ;
			T000Q55_A1AcuTipo = new string[] {""} ;
			T000Q55_A2AcuId = new short[1] ;
			T000Q56_A28ConId = new short[1] ;
			T000Q56_n28ConId = new bool[] {false} ;
			T000Q56_A323ExpConId = new short[1] ;
			T000Q57_A28ConId = new short[1] ;
			T000Q57_n28ConId = new bool[] {false} ;
			T000Q57_A301OpeLin = new short[1] ;
			T000Q58_A28ConId = new short[1] ;
			T000Q58_n28ConId = new bool[] {false} ;
			T000Q58_A301OpeLin = new short[1] ;
			T000Q59_A28ConId = new short[1] ;
			T000Q59_n28ConId = new bool[] {false} ;
			// sDynURL, FormProcess and bodyStyle start as empty strings before the provider
			// set-up.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// i1418ConImpUnit is blanked here and later set to "S" along with its A and Z forms.
			// Its partner i1338ConDFPL receives its only value, 0, at the end of the method.
			i1418ConImpUnit = "";
			Z292ConConcDes = "";
			// This ZZ-prefixed run mirrors the string columns. ZZ1418ConImpUnit is set to "" here
			// and is not reassigned later in this method. After initialize it is the one
			// ConImpUnit form that differs: ZZ holds "", while A, Z and i hold "S".
			ZZ29ConDesc = "";
			ZZ230ConCant = "";
			ZZ231ConCant0 = "";
			ZZ233ConFijo = "";
			ZZ235ConSumariz = "";
			ZZ236ConExpande = "";
			ZZ237ConImp0 = "";
			ZZ25ConClase = "";
			ZZ249ConBenSoci = "";
			ZZ250ConMonExtr = "";
			ZZ251ConLiquido = "";
			ZZ254ConAguinal = "";
			ZZ255ConAcuLiqu = "";
			ZZ256ConAcuHist = "";
			ZZ257ConCantHL = "";
			ZZ258ConConcHL = "";
			ZZ260ConDLicGoz = "";
			ZZ261ConDLicLiq = "";
			ZZ269ConPlanRec = "";
			ZZ270ConImpRet = "";
			ZZ271ConImpCant = "";
			ZZ1418ConImpUnit = "";
			ZZ272ConImpRec = "";
			ZZ275ConNotas = "";
			ZZ276ConDetModi = "";
			ZZ277ConAcReite = "";
			ZZ278ConL17829 = "";
			ZZ280ConGrupo = "";
			ZZ284ConLinAdLi = "";
			ZZ286ConFicCod = "";
			ZZ288ConGlobal = "";
			ZZ297ConInfTecn = "";
			ZZ298ConIncScar = "";
			ZZ1336ConCCId = "";
			ZZ234ConAplica = "";
			ZZ20AporDesc = "";
			ZZ287ConFicDes = "";
			ZZ292ConConcDes = "";
			// T000Q60 through T000Q63 read the same four single columns as T000Q5, T000Q6, T000Q7
			// and T000Q9: BasIdTope, BasIdBPC, BasIdAFAP and ConCCId. They fill the last four
			// positions, 58 to 61, of the pr_default array.
			T000Q60_A274BasIdTope = new short[1] ;
			T000Q60_n274BasIdTope = new bool[] {false} ;
			T000Q61_A279BasIdBPC = new short[1] ;
			T000Q61_n279BasIdBPC = new bool[] {false} ;
			T000Q62_A1337BasIdAFAP = new short[1] ;
			T000Q62_n1337BasIdAFAP = new bool[] {false} ;
			T000Q63_A1336ConCCId = new string[] {""} ;
			T000Q63_n1336ConCCId = new bool[] {false} ;
			// GXt_char1 is the last plain field blanked before the providers are built.
			GXt_char1 = "";
			// pr_tellavio_master and pr_master are given no buffer sets. Only pr_default receives
			// arrays in this method, so only its queries can fill this page's fields.
			pr_tellavio_master = new DataStoreProvider(context, new tconcep__tellavio_master(), new Object[][]{
			});
			// All three providers are built with the same context object. Each one is paired with
			// its own tconcep__ helper class.
			pr_master = new DataStoreProvider(context, new tconcep__master(), new Object[][]{
			});
			// The outer array holds 62 sets, from T000Q2 at position 0 to T000Q63 at position 61,
			// so a set's position equals its cursor number minus 2. For example, T000Q10's set is
			// at 10 − 2 = 8, and T000Q23's at 21. The three empty sets fill positions 18 to 20 so
			// that the later cursors keep this arithmetic. Because the sets hold the array
			// references, a buffer field reassigned after this point would no longer be the array
			// these sets refer to.
			pr_default = new DataStoreProvider(context, new tconcep__default(),
				new Object[][] {
					new Object[] {
					T000Q2_A28ConId, T000Q2_A29ConDesc, T000Q2_n29ConDesc, T000Q2_A24ConTipo, T000Q2_n24ConTipo, T000Q2_A230ConCant, T000Q2_n230ConCant, T000Q2_A231ConCant0, T000Q2_n231ConCant0, T000Q2_A232ConFracc,
					T000Q2_n232ConFracc, T000Q2_A233ConFijo, T000Q2_n233ConFijo, T000Q2_A235ConSumariz, T000Q2_n235ConSumariz, T000Q2_A236ConExpande, T000Q2_n236ConExpande, T000Q2_A237ConImp0, T000Q2_n237ConImp0, T000Q2_A238ConPorR1,
					T000Q2_n238ConPorR1, T000Q2_A239ConPorR2, T000Q2_n239ConPorR2, T000Q2_A240ConPorR3, T000Q2_n240ConPorR3, T000Q2_A241ConPorR4, T000Q2_n241ConPorR4, T000Q2_A242ConPorR5, T000Q2_n242ConPorR5, T000Q2_A243ConPorR6,
					T000Q2_n243ConPorR6, T000Q2_A244ConPorR7, T000Q2_n244ConPorR7, T000Q2_A245ConPorR8, T000Q2_n245ConPorR8, T000Q2_A246ConPorR9, T000Q2_n246ConPorR9, T000Q2_A247ConPorR10, T000Q2_n247ConPorR10, T000Q2_A248ConPorGrav,
					T000Q2_n248ConPorGrav, T000Q2_A25ConClase, T000Q2_n25ConClase, T000Q2_A249ConBenSoci, T000Q2_n249ConBenSoci, T000Q2_A250ConMonExtr, T000Q2_n250ConMonExtr, T000Q2_A251ConLiquido, T000Q2_n251ConLiquido, T000Q2_A252ConPriorid,
					T000Q2_n252ConPriorid, T000Q2_A253ConDescont, T000Q2_n253ConDescont, T000Q2_A254ConAguinal, T000Q2_n254ConAguinal, T000Q2_A255ConAcuLiqu, T000Q2_n255ConAcuLiqu, T000Q2_A256ConAcuHist, T000Q2_n256ConAcuHist, T000Q2_A257ConCantHL,
					T000Q2_n257ConCantHL, T000Q2_A258ConConcHL, T000Q2_n258ConConcHL, T000Q2_A259ConConvJor, T000Q2_n259ConConvJor, T000Q2_A260ConDLicGoz, T000Q2_n260ConDLicGoz, T000Q2_A261ConDLicLiq, T000Q2_n261ConDLicLiq, T000Q2_A262ConDiasTra,
					T000Q2_n262ConDiasTra, T000Q2_A263ConDLGM, T000Q2_n263ConDLGM, T000Q2_A264ConDLGD, T000Q2_n264ConDLGD, T000Q2_A265ConDLLM, T000Q2_n265ConDLLM, T000Q2_A266ConDLLD, T000Q2_n266ConDLLD, T000Q2_A267ConDTM,
					T000Q2_n267ConDTM, T000Q2_A268ConDTD, T000Q2_n268ConDTD, T000Q2_A1338ConDFPL, T000Q2_n1338ConDFPL, T000Q2_A269ConPlanRec, T000Q2_n269ConPlanRec, T000Q2_A270ConImpRet, T000Q2_n270ConImpRet, T000Q2_A271ConImpCant,
					T000Q2_n271ConImpCant, T000Q2_A1418ConImpUnit, T000Q2_n1418ConImpUnit, T000Q2_A272ConImpRec, T000Q2_n272ConImpRec, T000Q2_A273ConUltOpeL, T000Q2_n273ConUltOpeL, T000Q2_A327ConUltCanL, T000Q2_A275ConNotas, T000Q2_n275ConNotas,
					T000Q2_A276ConDetModi, T000Q2_n276ConDetModi, T000Q2_A277ConAcReite, T000Q2_n277ConAcReite, T000Q2_A278ConL17829, T000Q2_n278ConL17829, T000Q2_A280ConGrupo, T000Q2_n280ConGrupo, T000Q2_A281ConIrpfDed, T000Q2_n281ConIrpfDed,
					T000Q2_A282ConExe20No, T000Q2_n282ConExe20No, T000Q2_A283ConActivo, T000Q2_A284ConLinAdLi, T000Q2_n284ConLinAdLi, T000Q2_A285ConForma, T000Q2_n285ConForma, T000Q2_A288ConGlobal, T000Q2_n288ConGlobal, T000Q2_A1339ConColecti,
					T000Q2_n1339ConColecti, T000Q2_A289ConPBId, T000Q2_n289ConPBId, T000Q2_A290ConOrdinal, T000Q2_n290ConOrdinal, T000Q2_A291ConConcCB, T000Q2_n291ConConcCB, T000Q2_A293ConConcFoc, T000Q2_n293ConConcFoc, T000Q2_A294ConRefAuxi,
					T000Q2_n294ConRefAuxi, T000Q2_A295ConGraCC, T000Q2_n295ConGraCC, T000Q2_A296ConPideSub, T000Q2_n296ConPideSub, T000Q2_A297ConInfTecn, T000Q2_n297ConInfTecn, T000Q2_A298ConIncScar, T000Q2_n298ConIncScar, T000Q2_A299ConDiasHab,
					T000Q2_n299ConDiasHab, T000Q2_A234ConAplica, T000Q2_n234ConAplica, T000Q2_A19AporId, T000Q2_n19AporId, T000Q2_A274BasIdTope, T000Q2_n274BasIdTope, T000Q2_A279BasIdBPC, T000Q2_n279BasIdBPC, T000Q2_A1337BasIdAFAP,
					T000Q2_n1337BasIdAFAP, T000Q2_A286ConFicCod, T000Q2_n286ConFicCod, T000Q2_A1336ConCCId, T000Q2_n1336ConCCId
					}
					, new Object[] {
					T000Q3_A28ConId, T000Q3_A29ConDesc, T000Q3_n29ConDesc, T000Q3_A24ConTipo, T000Q3_n24ConTipo, T000Q3_A230ConCant, T000Q3_n230ConCant, T000Q3_A231ConCant0, T000Q3_n231ConCant0, T000Q3_A232ConFracc,
					T000Q3_n232ConFracc, T000Q3_A233ConFijo, T000Q3_n233ConFijo, T000Q3_A235ConSumariz, T000Q3_n235ConSumariz, T000Q3_A236ConExpande, T000Q3_n236ConExpande, T000Q3_A237ConImp0, T000Q3_n237ConImp0, T000Q3_A238ConPorR1,
					T000Q3_n238ConPorR1, T000Q3_A239ConPorR2, T000Q3_n239ConPorR2, T000Q3_A240ConPorR3, T000Q3_n240ConPorR3, T000Q3_A241ConPorR4, T000Q3_n241ConPorR4, T000Q3_A242ConPorR5, T000Q3_n242ConPorR5, T000Q3_A243ConPorR6,
					T000Q3_n243ConPorR6, T000Q3_A244ConPorR7, T000Q3_n244ConPorR7, T000Q3_A245ConPorR8, T000Q3_n245ConPorR8, T000Q3_A246ConPorR9, T000Q3_n246ConPorR9, T000Q3_A247ConPorR10, T000Q3_n247ConPorR10, T000Q3_A248ConPorGrav,
					T000Q3_n248ConPorGrav, T000Q3_A25ConClase, T000Q3_n25ConClase, T000Q3_A249ConBenSoci, T000Q3_n249ConBenSoci, T000Q3_A250ConMonExtr, T000Q3_n250ConMonExtr, T000Q3_A251ConLiquido, T000Q3_n251ConLiquido, T000Q3_A252ConPriorid,
					T000Q3_n252ConPriorid, T000Q3_A253ConDescont, T000Q3_n253ConDescont, T000Q3_A254ConAguinal, T000Q3_n254ConAguinal, T000Q3_A255ConAcuLiqu, T000Q3_n255ConAcuLiqu, T000Q3_A256ConAcuHist, T000Q3_n256ConAcuHist, T000Q3_A257ConCantHL,
					T000Q3_n257ConCantHL, T000Q3_A258ConConcHL, T000Q3_n258ConConcHL, T000Q3_A259ConConvJor, T000Q3_n259ConConvJor, T000Q3_A260ConDLicGoz, T000Q3_n260ConDLicGoz, T000Q3_A261ConDLicLiq, T000Q3_n261ConDLicLiq, T000Q3_A262ConDiasTra,
					T000Q3_n262ConDiasTra, T000Q3_A263ConDLGM, T000Q3_n263ConDLGM, T000Q3_A264ConDLGD, T000Q3_n264ConDLGD, T000Q3_A265ConDLLM, T000Q3_n265ConDLLM, T000Q3_A266ConDLLD, T000Q3_n266ConDLLD, T000Q3_A267ConDTM,
					T000Q3_n267ConDTM, T000Q3_A268ConDTD, T000Q3_n268ConDTD, T000Q3_A1338ConDFPL, T000Q3_n1338ConDFPL, T000Q3_A269ConPlanRec, T000Q3_n269ConPlanRec, T000Q3_A270ConImpRet, T000Q3_n270ConImpRet, T000Q3_A271ConImpCant,
					T000Q3_n271ConImpCant, T000Q3_A1418ConImpUnit, T000Q3_n1418ConImpUnit, T000Q3_A272ConImpRec, T000Q3_n272ConImpRec, T000Q3_A273ConUltOpeL, T000Q3_n273ConUltOpeL, T000Q3_A327ConUltCanL, T000Q3_A275ConNotas, T000Q3_n275ConNotas,
					T000Q3_A276ConDetModi, T000Q3_n276ConDetModi, T000Q3_A277ConAcReite, T000Q3_n277ConAcReite, T000Q3_A278ConL17829, T000Q3_n278ConL17829, T000Q3_A280ConGrupo, T000Q3_n280ConGrupo, T000Q3_A281ConIrpfDed, T000Q3_n281ConIrpfDed,
					T000Q3_A282ConExe20No, T000Q3_n282ConExe20No, T000Q3_A283ConActivo, T000Q3_A284ConLinAdLi, T000Q3_n284ConLinAdLi, T000Q3_A285ConForma, T000Q3_n285ConForma, T000Q3_A288ConGlobal, T000Q3_n288ConGlobal, T000Q3_A1339ConColecti,
					T000Q3_n1339ConColecti, T000Q3_A289ConPBId, T000Q3_n289ConPBId, T000Q3_A290ConOrdinal, T000Q3_n290ConOrdinal, T000Q3_A291ConConcCB, T000Q3_n291ConConcCB, T000Q3_A293ConConcFoc, T000Q3_n293ConConcFoc, T000Q3_A294ConRefAuxi,
					T000Q3_n294ConRefAuxi, T000Q3_A295ConGraCC, T000Q3_n295ConGraCC, T000Q3_A296ConPideSub, T000Q3_n296ConPideSub, T000Q3_A297ConInfTecn, T000Q3_n297ConInfTecn, T000Q3_A298ConIncScar, T000Q3_n298ConIncScar, T000Q3_A299ConDiasHab,
					T000Q3_n299ConDiasHab, T000Q3_A234ConAplica, T000Q3_n234ConAplica, T000Q3_A19AporId, T000Q3_n19AporId, T000Q3_A274BasIdTope, T000Q3_n274BasIdTope, T000Q3_A279BasIdBPC, T000Q3_n279BasIdBPC, T000Q3_A1337BasIdAFAP,
					T000Q3_n1337BasIdAFAP, T000Q3_A286ConFicCod, T000Q3_n286ConFicCod, T000Q3_A1336ConCCId, T000Q3_n1336ConCCId
					}
					, new Object[] {
					T000Q4_A20AporDesc, T000Q4_n20AporDesc
					}
					, new Object[] {
					T000Q5_A274BasIdTope
					}
					, new Object[] {
					T000Q6_A279BasIdBPC
					}
					, new Object[] {
					T000Q7_A1337BasIdAFAP
					}
					, new Object[] {
					T000Q8_A287ConFicDes, T000Q8_n287ConFicDes
					}
					, new Object[] {
					T000Q9_A1336ConCCId
					}
					, new Object[] {
					T000Q10_A28ConId, T000Q10_A29ConDesc, T000Q10_n29ConDesc, T000Q10_A24ConTipo, T000Q10_n24ConTipo, T000Q10_A230ConCant, T000Q10_n230ConCant, T000Q10_A231ConCant0, T000Q10_n231ConCant0, T000Q10_A232ConFracc,
					T000Q10_n232ConFracc, T000Q10_A233ConFijo, T000Q10_n233ConFijo, T000Q10_A235ConSumariz, T000Q10_n235ConSumariz, T000Q10_A236ConExpande, T000Q10_n236ConExpande, T000Q10_A237ConImp0, T000Q10_n237ConImp0, T000Q10_A238ConPorR1,
					T000Q10_n238ConPorR1, T000Q10_A239ConPorR2, T000Q10_n239ConPorR2, T000Q10_A240ConPorR3, T000Q10_n240ConPorR3, T000Q10_A241ConPorR4, T000Q10_n241ConPorR4, T000Q10_A242ConPorR5, T000Q10_n242ConPorR5, T000Q10_A243ConPorR6,
					T000Q10_n243ConPorR6, T000Q10_A244ConPorR7, T000Q10_n244ConPorR7, T000Q10_A245ConPorR8, T000Q10_n245ConPorR8, T000Q10_A246ConPorR9, T000Q10_n246ConPorR9, T000Q10_A247ConPorR10, T000Q10_n247ConPorR10, T000Q10_A248ConPorGrav,
					T000Q10_n248ConPorGrav, T000Q10_A20AporDesc, T000Q10_n20AporDesc, T000Q10_A25ConClase, T000Q10_n25ConClase, T000Q10_A249ConBenSoci, T000Q10_n249ConBenSoci, T000Q10_A250ConMonExtr, T000Q10_n250ConMonExtr, T000Q10_A251ConLiquido,
					T000Q10_n251ConLiquido, T000Q10_A252ConPriorid, T000Q10_n252ConPriorid, T000Q10_A253ConDescont, T000Q10_n253ConDescont, T000Q10_A254ConAguinal, T000Q10_n254ConAguinal, T000Q10_A255ConAcuLiqu, T000Q10_n255ConAcuLiqu, T000Q10_A256ConAcuHist,
					T000Q10_n256ConAcuHist, T000Q10_A257ConCantHL, T000Q10_n257ConCantHL, T000Q10_A258ConConcHL, T000Q10_n258ConConcHL, T000Q10_A259ConConvJor, T000Q10_n259ConConvJor, T000Q10_A260ConDLicGoz, T000Q10_n260ConDLicGoz, T000Q10_A261ConDLicLiq,
					T000Q10_n261ConDLicLiq, T000Q10_A262ConDiasTra, T000Q10_n262ConDiasTra, T000Q10_A263ConDLGM, T000Q10_n263ConDLGM, T000Q10_A264ConDLGD, T000Q10_n264ConDLGD, T000Q10_A265ConDLLM, T000Q10_n265ConDLLM, T000Q10_A266ConDLLD,
					T000Q10_n266ConDLLD, T000Q10_A267ConDTM, T000Q10_n267ConDTM, T000Q10_A268ConDTD, T000Q10_n268ConDTD, T000Q10_A1338ConDFPL, T000Q10_n1338ConDFPL, T000Q10_A269ConPlanRec, T000Q10_n269ConPlanRec, T000Q10_A270ConImpRet,
					T000Q10_n270ConImpRet, T000Q10_A271ConImpCant, T000Q10_n271ConImpCant, T000Q10_A1418ConImpUnit, T000Q10_n1418ConImpUnit, T000Q10_A272ConImpRec, T000Q10_n272ConImpRec, T000Q10_A273ConUltOpeL, T000Q10_n273ConUltOpeL, T000Q10_A327ConUltCanL,
					T000Q10_A275ConNotas, T000Q10_n275ConNotas, T000Q10_A276ConDetModi, T000Q10_n276ConDetModi, T000Q10_A277ConAcReite, T000Q10_n277ConAcReite, T000Q10_A278ConL17829, T000Q10_n278ConL17829, T000Q10_A280ConGrupo, T000Q10_n280ConGrupo,
					T000Q10_A281ConIrpfDed, T000Q10_n281ConIrpfDed, T000Q10_A282ConExe20No, T000Q10_n282ConExe20No, T000Q10_A283ConActivo, T000Q10_A284ConLinAdLi, T000Q10_n284ConLinAdLi, T000Q10_A285ConForma, T000Q10_n285ConForma, T000Q10_A287ConFicDes,
					T000Q10_n287ConFicDes, T000Q10_A288ConGlobal, T000Q10_n288ConGlobal, T000Q10_A1339ConColecti, T000Q10_n1339ConColecti, T000Q10_A289ConPBId, T000Q10_n289ConPBId, T000Q10_A290ConOrdinal, T000Q10_n290ConOrdinal, T000Q10_A291ConConcCB,
					T000Q10_n291ConConcCB, T000Q10_A293ConConcFoc, T000Q10_n293ConConcFoc, T000Q10_A294ConRefAuxi, T000Q10_n294ConRefAuxi, T000Q10_A295ConGraCC, T000Q10_n295ConGraCC, T000Q10_A296ConPideSub, T000Q10_n296ConPideSub, T000Q10_A297ConInfTecn,
					T000Q10_n297ConInfTecn, T000Q10_A298ConIncScar, T000Q10_n298ConIncScar, T000Q10_A299ConDiasHab, T000Q10_n299ConDiasHab, T000Q10_A234ConAplica, T000Q10_n234ConAplica, T000Q10_A19AporId, T000Q10_n19AporId, T000Q10_A274BasIdTope,
					T000Q10_n274BasIdTope, T000Q10_A279BasIdBPC, T000Q10_n279BasIdBPC, T000Q10_A1337BasIdAFAP, T000Q10_n1337BasIdAFAP, T000Q10_A286ConFicCod, T000Q10_n286ConFicCod, T000Q10_A1336ConCCId, T000Q10_n1336ConCCId
					}
					, new Object[] {
					T000Q11_A20AporDesc, T000Q11_n20AporDesc
					}
					, new Object[] {
					T000Q12_A274BasIdTope
					}
					, new Object[] {
					T000Q13_A279BasIdBPC
					}
					, new Object[] {
					T000Q14_A287ConFicDes, T000Q14_n287ConFicDes
					}
					, new Object[] {
					T000Q15_A1336ConCCId
					}
					, new Object[] {
					T000Q16_A1337BasIdAFAP
					}
					, new Object[] {
					T000Q17_A28ConId
					}
					, new Object[] {
					T000Q18_A28ConId
					}
					, new Object[] {
					T000Q19_A28ConId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000Q23_A20AporDesc, T000Q23_n20AporDesc
					}
					, new Object[] {
					T000Q24_A287ConFicDes, T000Q24_n287ConFicDes
					}
					, new Object[] {
					T000Q25_A1300TLicId
					}
					, new Object[] {
					T000Q26_A1300TLicId
					}
					, new Object[] {
					T000Q27_A12TLId
					}
					, new Object[] {
					T000Q28_A12TLId
					}
					, new Object[] {
					T000Q29_A12TLId
					}
					, new Object[] {
					T000Q30_A12TLId
					}
					, new Object[] {
					T000Q31_A347CfId, T000Q31_A1043PLConIdExc
					}
					, new Object[] {
					T000Q32_A385HMId
					}
					, new Object[] {
					T000Q33_A385HMId
					}
					, new Object[] {
					T000Q34_A385HMId
					}
					, new Object[] {
					T000Q35_A385HMId
					}
					, new Object[] {
					T000Q36_A385HMId
					}
					, new Object[] {
					T000Q37_A385HMId
					}
					, new Object[] {
					T000Q38_A385HMId
					}
					, new Object[] {
					T000Q39_A385HMId
					}
					, new Object[] {
					T000Q40_A385HMId
					}
					, new Object[] {
					T000Q41_A385HMId
					}
					, new Object[] {
					T000Q42_A385HMId
					}
					, new Object[] {
					T000Q43_A385HMId
					}
					, new Object[] {
					T000Q44_A385HMId
					}
					, new Object[] {
					T000Q45_A81FunId, T000Q45_A567HPLFch, T000Q45_A568HCorLiq, T000Q45_A569HCorLin
					}
					, new Object[] {
					T000Q46_A81FunId
					}
					, new Object[] {
					T000Q47_A484FPId, T000Q47_A485FPCol
					}
					, new Object[] {
					T000Q48_A347CfId
					}
					, new Object[] {
					T000Q49_A81FunId, T000Q49_A82FunAL
					}
					, new Object[] {
					T000Q50_A810MovId
					}
					, new Object[] {
					T000Q51_A30AsiId, T000Q51_A33AsiLin, T000Q51_A45AsiCorLin
					}
					, new Object[] {
					T000Q52_A920PHId, T000Q52_A925PHCol, T000Q52_A28ConId
					}
					, new Object[] {
					T000Q53_A28ConId, T000Q53_A328CanLin
					}
					, new Object[] {
					T000Q54_A28ConId, T000Q54_A328CanLin
					}
					, new Object[] {
					T000Q55_A28ConId, T000Q55_A1AcuTipo, T000Q55_A2AcuId
					}
					, new Object[] {
					T000Q56_A28ConId, T000Q56_A323ExpConId
					}
					, new Object[] {
					T000Q57_A28ConId, T000Q57_A301OpeLin
					}
					, new Object[] {
					T000Q58_A28ConId, T000Q58_A301OpeLin
					}
					, new Object[] {
					T000Q59_A28ConId
					}
					, new Object[] {
					T000Q60_A274BasIdTope
					}
					, new Object[] {
					T000Q61_A279BasIdBPC
					}
					, new Object[] {
					T000Q62_A1337BasIdAFAP
					}
					, new Object[] {
					T000Q63_A1336ConCCId
					}
				}
			);
			// ConImpUnit's starting value is applied only now, after the blank assignments and the
			// provider set-up. Placing these lines earlier would let the "" assignments above
			// overwrite "S".
			Z1418ConImpUnit = "S";
			// A, Z and i all clear the same n1418ConImpUnit field. The three writes set it to
			// false three times, leaving one shared flag that marks the column as not null.
			n1418ConImpUnit = false;
			A1418ConImpUnit = "S";
			n1418ConImpUnit = false;
			i1418ConImpUnit = "S";
			n1418ConImpUnit = false;
			// ConDFPL's Z, A and i forms get their only assignment in this method here, each 0.
			// They share n1338ConDFPL, which ends false just as ConImpUnit's flag does.
			Z1338ConDFPL = 0;
			n1338ConDFPL = false;
			A1338ConDFPL = 0;
			n1338ConDFPL = false;
			// After this final write, a new page holds ConDFPL = 0 and ConImpUnit = "S" in its A,
			// Z and i forms, both marked not null. All other A/Z string columns set in this method
			// start as "".
			i1338ConDFPL = 0;
			n1338ConDFPL = false;
		}

	}

}

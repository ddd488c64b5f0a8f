/*
 * Resets a web transaction form's field state to empty values and sets up its data access. The
 * single method, initialize, does this in three steps. First it sets each string field it lists to
 * an empty string and each date field to DateTime.MinValue, and creates a new form object. Next it
 * allocates one-element arrays that serve as per-column result buffers for the queries. Last it
 * passes those arrays to three DataStoreProvider instances, so the providers and the class fields
 * share the same array objects from then on. The order matters: the buffers must exist before the
 * providers are built, because each constructor receives whatever the T002B* fields hold at that
 * moment, and a null there would reach the provider as null.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class ttablatrabajo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only assigns fields and builds providers; it reads no request data and runs no query.
		/// Short, int and decimal fields are not listed because a fresh object already holds zero
		/// in them. Any new string or date field needs its own line here, or it stays null rather
		/// than empty.
		/// </summary>
		public override void initialize( )
		{
			// String fields get an empty string rather than staying null. Later calls such as
			// Equals or Trim on these fields then work on a real string, and output code writes
			// nothing instead of failing on a null reference.
			sPrefix = "";
			// The Z-prefixed fields cover the same string and date attributes as the A-prefixed
			// fields further down and the ZZ-prefixed fields near the end. All three sets get
			// identical empty values here, so right after this method a comparison between sets
			// finds the same values for each of these attributes.
			Z959WTLId = "";
			Z960WMovTipo = "";
			Z965WMovCCId = "";
			// DateTime.MinValue serves as the empty date. It is the smallest value the type can
			// hold, so any real date compares greater than it, and a check against MinValue tells
			// "not set" apart from a stored date.
			Z967WFch = DateTime.MinValue;
			Z1415WMovFchHas = DateTime.MinValue;
			Z971WPlanRec = "";
			Z972WBenSocial = "";
			Z973WConImp0 = "";
			Z974WConSumari = "";
			Z975WConAcuLiq = "";
			Z976WConAcuHis = "";
			Z977WConMonExt = "";
			Z978WConClase = "";
			Z980WConCant = "";
			Z981WConCant0 = "";
			Z994WConLiquid = "";
			Z995WMovRefAux = "";
			Z1414WFunRefAux = "";
			Z996WFunCCId = "";
			Z1010WFunFecIng = DateTime.MinValue;
			Z1011WFunFecAnt = DateTime.MinValue;
			Z1012WFunFecRec = DateTime.MinValue;
			Z1017WFunFecBaj = DateTime.MinValue;
			Z1025WMovFechaR = DateTime.MinValue;
			Z1026WMovDescRe = "";
			Z1027WMovDetall = "";
			Z1028WConAcReit = "";
			Z1029WMovFchMov = DateTime.MinValue;
			Z1030WConL17829 = "";
			scmdbuf = "";
			// Both the parameter value and its backup copy start empty. Code that later restores
			// from the backup then puts back an empty string, not null.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// GXKey, PreviousTooltip and PreviousCaption start empty, so the first comparison
			// against a "previous" value sees a difference from any non-empty text.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm object replaces whatever the field held, so nothing configured on an
			// earlier form instance carries over through this field.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// The A-prefixed attributes are reset in two groups: this block, then the rest spread
			// among the label and button handler strings below. When adding an attribute, check
			// both places; there is no loop or central list that would reset it automatically.
			A960WMovTipo = "";
			A971WPlanRec = "";
			A972WBenSocial = "";
			A973WConImp0 = "";
			A974WConSumari = "";
			A977WConMonExt = "";
			A978WConClase = "";
			A980WConCant = "";
			A981WConCant0 = "";
			A994WConLiquid = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each navigation button's click-handler text starts empty. These are plain strings,
			// so the reset is one empty string per control with no other setup.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// Label handler strings lblTextblock1 through lblTextblock84 are reset one by one. A
			// new label added to the form needs a matching line, or its handler field stays null.
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			// A959WTLId is reset among the label lines rather than with the first attribute block.
			// Its position in the list has no effect, because every assignment here is independent
			// of the others.
			A959WTLId = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A965WMovCCId = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			// A967WFch and A1415WMovFchHas get MinValue like the other dates, matching Z967WFch
			// and Z1415WMovFchHas set earlier. Both sets therefore start from the same empty date.
			A967WFch = DateTime.MinValue;
			lblTextblock11_Jsonclick = "";
			A1415WMovFchHas = DateTime.MinValue;
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			A975WConAcuLiq = "";
			lblTextblock20_Jsonclick = "";
			A976WConAcuHis = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			A995WMovRefAux = "";
			lblTextblock40_Jsonclick = "";
			A1414WFunRefAux = "";
			lblTextblock41_Jsonclick = "";
			A996WFunCCId = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			lblTextblock45_Jsonclick = "";
			lblTextblock46_Jsonclick = "";
			lblTextblock47_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			lblTextblock49_Jsonclick = "";
			lblTextblock50_Jsonclick = "";
			lblTextblock51_Jsonclick = "";
			lblTextblock52_Jsonclick = "";
			lblTextblock53_Jsonclick = "";
			lblTextblock54_Jsonclick = "";
			lblTextblock55_Jsonclick = "";
			A1010WFunFecIng = DateTime.MinValue;
			lblTextblock56_Jsonclick = "";
			A1011WFunFecAnt = DateTime.MinValue;
			lblTextblock57_Jsonclick = "";
			A1012WFunFecRec = DateTime.MinValue;
			lblTextblock58_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			lblTextblock60_Jsonclick = "";
			lblTextblock61_Jsonclick = "";
			lblTextblock62_Jsonclick = "";
			A1017WFunFecBaj = DateTime.MinValue;
			lblTextblock63_Jsonclick = "";
			lblTextblock64_Jsonclick = "";
			lblTextblock65_Jsonclick = "";
			lblTextblock66_Jsonclick = "";
			lblTextblock67_Jsonclick = "";
			lblTextblock68_Jsonclick = "";
			lblTextblock69_Jsonclick = "";
			lblTextblock70_Jsonclick = "";
			lblTextblock71_Jsonclick = "";
			lblTextblock72_Jsonclick = "";
			A1025WMovFechaR = DateTime.MinValue;
			lblTextblock73_Jsonclick = "";
			A1026WMovDescRe = "";
			lblTextblock74_Jsonclick = "";
			A1027WMovDetall = "";
			lblTextblock75_Jsonclick = "";
			A1028WConAcReit = "";
			lblTextblock76_Jsonclick = "";
			A1029WMovFchMov = DateTime.MinValue;
			lblTextblock77_Jsonclick = "";
			A1030WConL17829 = "";
			lblTextblock78_Jsonclick = "";
			lblTextblock79_Jsonclick = "";
			lblTextblock80_Jsonclick = "";
			lblTextblock81_Jsonclick = "";
			lblTextblock82_Jsonclick = "";
			lblTextblock83_Jsonclick = "";
			lblTextblock84_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty.
			// Code that reads them before an event has been parsed sees an empty string, not null.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Both the end-of-transaction message text and its code start empty, so nothing is
			// pending to show until some other code fills them.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// Each T002B4_* field is an array of length one. String arrays hold one empty string,
			// date arrays one MinValue, and new short[1] or new decimal[1] gives a single zero. An
			// array is a reference type, so the provider built at the end holds this same object.
			// A value placed in element zero is then visible here, as long as the field is not
			// reassigned to a new array after the provider is built.
			T002B4_A958WId = new short[1] ;
			T002B4_A959WTLId = new string[] {""} ;
			T002B4_A960WMovTipo = new string[] {""} ;
			T002B4_A961WConId = new short[1] ;
			T002B4_A962WCant = new decimal[1] ;
			T002B4_A963WUnit = new decimal[1] ;
			T002B4_A964WImp = new decimal[1] ;
			T002B4_A965WMovCCId = new string[] {""} ;
			T002B4_A966WMovCarId = new short[1] ;
			// Date buffers are seeded with DateTime.MinValue. This matches the empty-date value
			// used for the scalar date fields above, so a buffer never filled reads the same as an
			// unset attribute.
			T002B4_A967WFch = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1415WMovFchHas = new DateTime[] {DateTime.MinValue} ;
			T002B4_A968WConTipo = new short[1] ;
			T002B4_A969WPrioridad = new short[1] ;
			T002B4_A970WDescontar = new short[1] ;
			T002B4_A971WPlanRec = new string[] {""} ;
			T002B4_A972WBenSocial = new string[] {""} ;
			T002B4_A973WConImp0 = new string[] {""} ;
			T002B4_A974WConSumari = new string[] {""} ;
			T002B4_A975WConAcuLiq = new string[] {""} ;
			T002B4_A976WConAcuHis = new string[] {""} ;
			T002B4_A977WConMonExt = new string[] {""} ;
			T002B4_A978WConClase = new string[] {""} ;
			T002B4_A979WAporId = new short[1] ;
			T002B4_A980WConCant = new string[] {""} ;
			T002B4_A981WConCant0 = new string[] {""} ;
			T002B4_A982WConPorGra = new decimal[1] ;
			T002B4_A983WConFracc = new decimal[1] ;
			T002B4_A984WConPorR1 = new decimal[1] ;
			T002B4_A985WConPorR2 = new decimal[1] ;
			T002B4_A986WConPorR3 = new decimal[1] ;
			T002B4_A987WConPorR4 = new decimal[1] ;
			T002B4_A988WConPorR5 = new decimal[1] ;
			T002B4_A989WConPorR6 = new decimal[1] ;
			T002B4_A990WConPorR7 = new decimal[1] ;
			T002B4_A991WConPorR8 = new decimal[1] ;
			T002B4_A992WConPorR9 = new decimal[1] ;
			T002B4_A993WConPorR10 = new decimal[1] ;
			T002B4_A994WConLiquid = new string[] {""} ;
			T002B4_A995WMovRefAux = new string[] {""} ;
			T002B4_A1414WFunRefAux = new string[] {""} ;
			T002B4_A996WFunCCId = new string[] {""} ;
			T002B4_A997WFunCarId = new short[1] ;
			T002B4_A998WFunImp1 = new decimal[1] ;
			T002B4_A999WFunImp2 = new decimal[1] ;
			T002B4_A1000WFunImp3 = new decimal[1] ;
			T002B4_A1001WFunImp4 = new decimal[1] ;
			T002B4_A1002WFunImp5 = new decimal[1] ;
			T002B4_A1003WFunImp6 = new decimal[1] ;
			T002B4_A1004WFunImp7 = new decimal[1] ;
			T002B4_A1005WFunImp8 = new decimal[1] ;
			T002B4_A1006WFunImp9 = new decimal[1] ;
			T002B4_A1007WFunImp10 = new decimal[1] ;
			T002B4_A1008WFunImp11 = new decimal[1] ;
			T002B4_A1009WFunImp12 = new decimal[1] ;
			T002B4_A1010WFunFecIng = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1011WFunFecAnt = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1012WFunFecRec = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1013WFunHrsDia = new decimal[1] ;
			T002B4_A1014WFunHrsMen = new decimal[1] ;
			T002B4_A1015WFunDiasTr = new short[1] ;
			T002B4_A1016WFunDiasLi = new short[1] ;
			T002B4_A1017WFunFecBaj = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1416WFunHLIncl = new short[1] ;
			T002B4_A1417WFunHLVinF = new short[1] ;
			T002B4_A1018WAumId = new short[1] ;
			T002B4_A1019WUnitME = new decimal[1] ;
			T002B4_A1020WImpME = new decimal[1] ;
			T002B4_A1021WImpRechaz = new decimal[1] ;
			T002B4_A1022WAL = new short[1] ;
			T002B4_A1023WMovFunAL = new short[1] ;
			T002B4_A1024WPorR = new decimal[1] ;
			T002B4_A1025WMovFechaR = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1026WMovDescRe = new string[] {""} ;
			T002B4_A1027WMovDetall = new string[] {""} ;
			T002B4_A1028WConAcReit = new string[] {""} ;
			T002B4_A1029WMovFchMov = new DateTime[] {DateTime.MinValue} ;
			T002B4_A1030WConL17829 = new string[] {""} ;
			T002B4_A1031WRep = new short[1] ;
			T002B4_A1032WConIrpfDe = new short[1] ;
			T002B4_A1033WConExe20N = new short[1] ;
			// A1034WFunId2 is the only int buffer in this set; every other whole-number column
			// uses short. The T002B2 and T002B3 sets also use int at this position, so the three
			// full-row sets keep matching types column by column.
			T002B4_A1034WFunId2 = new int[1] ;
			T002B4_A1035WConPBId = new short[1] ;
			T002B4_A1036WConGraCC = new short[1] ;
			T002B4_A1037WConDiasHa = new short[1] ;
			// T002B5 has a single buffer, a short array for WId. Its provider entry therefore
			// exposes only one column, unlike the full-row sets around it.
			T002B5_A958WId = new short[1] ;
			// T002B3 repeats the T002B4 column list in the same order and with the same element
			// types: 84 buffers from A958WId to A1037WConDiasHa. Columns 1414 to 1417 sit out of
			// numeric order, for example A1415WMovFchHas right after A967WFch. The order is the
			// one used when the arrays are listed for the provider below, so numeric sorting would
			// not match it.
			T002B3_A958WId = new short[1] ;
			T002B3_A959WTLId = new string[] {""} ;
			T002B3_A960WMovTipo = new string[] {""} ;
			T002B3_A961WConId = new short[1] ;
			T002B3_A962WCant = new decimal[1] ;
			T002B3_A963WUnit = new decimal[1] ;
			T002B3_A964WImp = new decimal[1] ;
			T002B3_A965WMovCCId = new string[] {""} ;
			T002B3_A966WMovCarId = new short[1] ;
			T002B3_A967WFch = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1415WMovFchHas = new DateTime[] {DateTime.MinValue} ;
			T002B3_A968WConTipo = new short[1] ;
			T002B3_A969WPrioridad = new short[1] ;
			T002B3_A970WDescontar = new short[1] ;
			T002B3_A971WPlanRec = new string[] {""} ;
			T002B3_A972WBenSocial = new string[] {""} ;
			T002B3_A973WConImp0 = new string[] {""} ;
			T002B3_A974WConSumari = new string[] {""} ;
			T002B3_A975WConAcuLiq = new string[] {""} ;
			T002B3_A976WConAcuHis = new string[] {""} ;
			T002B3_A977WConMonExt = new string[] {""} ;
			T002B3_A978WConClase = new string[] {""} ;
			T002B3_A979WAporId = new short[1] ;
			T002B3_A980WConCant = new string[] {""} ;
			T002B3_A981WConCant0 = new string[] {""} ;
			T002B3_A982WConPorGra = new decimal[1] ;
			T002B3_A983WConFracc = new decimal[1] ;
			T002B3_A984WConPorR1 = new decimal[1] ;
			T002B3_A985WConPorR2 = new decimal[1] ;
			T002B3_A986WConPorR3 = new decimal[1] ;
			T002B3_A987WConPorR4 = new decimal[1] ;
			T002B3_A988WConPorR5 = new decimal[1] ;
			T002B3_A989WConPorR6 = new decimal[1] ;
			T002B3_A990WConPorR7 = new decimal[1] ;
			T002B3_A991WConPorR8 = new decimal[1] ;
			T002B3_A992WConPorR9 = new decimal[1] ;
			T002B3_A993WConPorR10 = new decimal[1] ;
			T002B3_A994WConLiquid = new string[] {""} ;
			T002B3_A995WMovRefAux = new string[] {""} ;
			T002B3_A1414WFunRefAux = new string[] {""} ;
			T002B3_A996WFunCCId = new string[] {""} ;
			T002B3_A997WFunCarId = new short[1] ;
			T002B3_A998WFunImp1 = new decimal[1] ;
			T002B3_A999WFunImp2 = new decimal[1] ;
			T002B3_A1000WFunImp3 = new decimal[1] ;
			T002B3_A1001WFunImp4 = new decimal[1] ;
			T002B3_A1002WFunImp5 = new decimal[1] ;
			T002B3_A1003WFunImp6 = new decimal[1] ;
			T002B3_A1004WFunImp7 = new decimal[1] ;
			T002B3_A1005WFunImp8 = new decimal[1] ;
			T002B3_A1006WFunImp9 = new decimal[1] ;
			T002B3_A1007WFunImp10 = new decimal[1] ;
			T002B3_A1008WFunImp11 = new decimal[1] ;
			T002B3_A1009WFunImp12 = new decimal[1] ;
			T002B3_A1010WFunFecIng = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1011WFunFecAnt = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1012WFunFecRec = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1013WFunHrsDia = new decimal[1] ;
			T002B3_A1014WFunHrsMen = new decimal[1] ;
			T002B3_A1015WFunDiasTr = new short[1] ;
			T002B3_A1016WFunDiasLi = new short[1] ;
			T002B3_A1017WFunFecBaj = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1416WFunHLIncl = new short[1] ;
			T002B3_A1417WFunHLVinF = new short[1] ;
			T002B3_A1018WAumId = new short[1] ;
			T002B3_A1019WUnitME = new decimal[1] ;
			T002B3_A1020WImpME = new decimal[1] ;
			T002B3_A1021WImpRechaz = new decimal[1] ;
			T002B3_A1022WAL = new short[1] ;
			T002B3_A1023WMovFunAL = new short[1] ;
			T002B3_A1024WPorR = new decimal[1] ;
			T002B3_A1025WMovFechaR = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1026WMovDescRe = new string[] {""} ;
			T002B3_A1027WMovDetall = new string[] {""} ;
			T002B3_A1028WConAcReit = new string[] {""} ;
			T002B3_A1029WMovFchMov = new DateTime[] {DateTime.MinValue} ;
			T002B3_A1030WConL17829 = new string[] {""} ;
			T002B3_A1031WRep = new short[1] ;
			T002B3_A1032WConIrpfDe = new short[1] ;
			T002B3_A1033WConExe20N = new short[1] ;
			T002B3_A1034WFunId2 = new int[1] ;
			T002B3_A1035WConPBId = new short[1] ;
			T002B3_A1036WConGraCC = new short[1] ;
			T002B3_A1037WConDiasHa = new short[1] ;
			// sMode81 starts empty, like the other string fields, so reading it before any
			// assignment returns an empty string.
			sMode81 = "";
			// T002B6 and T002B7 each get a one-element short array for WId, the same one-column
			// layout as T002B5.
			T002B6_A958WId = new short[1] ;
			T002B7_A958WId = new short[1] ;
			// T002B2 is the third full-row set, with the same 84 columns, the same order and the
			// same types as T002B3 and T002B4. Changing a column in one set without the other two
			// would give the provider entries different layouts.
			T002B2_A958WId = new short[1] ;
			T002B2_A959WTLId = new string[] {""} ;
			T002B2_A960WMovTipo = new string[] {""} ;
			T002B2_A961WConId = new short[1] ;
			T002B2_A962WCant = new decimal[1] ;
			T002B2_A963WUnit = new decimal[1] ;
			T002B2_A964WImp = new decimal[1] ;
			T002B2_A965WMovCCId = new string[] {""} ;
			T002B2_A966WMovCarId = new short[1] ;
			T002B2_A967WFch = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1415WMovFchHas = new DateTime[] {DateTime.MinValue} ;
			T002B2_A968WConTipo = new short[1] ;
			T002B2_A969WPrioridad = new short[1] ;
			T002B2_A970WDescontar = new short[1] ;
			T002B2_A971WPlanRec = new string[] {""} ;
			T002B2_A972WBenSocial = new string[] {""} ;
			T002B2_A973WConImp0 = new string[] {""} ;
			T002B2_A974WConSumari = new string[] {""} ;
			T002B2_A975WConAcuLiq = new string[] {""} ;
			T002B2_A976WConAcuHis = new string[] {""} ;
			T002B2_A977WConMonExt = new string[] {""} ;
			T002B2_A978WConClase = new string[] {""} ;
			T002B2_A979WAporId = new short[1] ;
			T002B2_A980WConCant = new string[] {""} ;
			T002B2_A981WConCant0 = new string[] {""} ;
			T002B2_A982WConPorGra = new decimal[1] ;
			T002B2_A983WConFracc = new decimal[1] ;
			T002B2_A984WConPorR1 = new decimal[1] ;
			T002B2_A985WConPorR2 = new decimal[1] ;
			T002B2_A986WConPorR3 = new decimal[1] ;
			T002B2_A987WConPorR4 = new decimal[1] ;
			T002B2_A988WConPorR5 = new decimal[1] ;
			T002B2_A989WConPorR6 = new decimal[1] ;
			T002B2_A990WConPorR7 = new decimal[1] ;
			T002B2_A991WConPorR8 = new decimal[1] ;
			T002B2_A992WConPorR9 = new decimal[1] ;
			T002B2_A993WConPorR10 = new decimal[1] ;
			T002B2_A994WConLiquid = new string[] {""} ;
			T002B2_A995WMovRefAux = new string[] {""} ;
			T002B2_A1414WFunRefAux = new string[] {""} ;
			T002B2_A996WFunCCId = new string[] {""} ;
			T002B2_A997WFunCarId = new short[1] ;
			T002B2_A998WFunImp1 = new decimal[1] ;
			T002B2_A999WFunImp2 = new decimal[1] ;
			T002B2_A1000WFunImp3 = new decimal[1] ;
			T002B2_A1001WFunImp4 = new decimal[1] ;
			T002B2_A1002WFunImp5 = new decimal[1] ;
			T002B2_A1003WFunImp6 = new decimal[1] ;
			T002B2_A1004WFunImp7 = new decimal[1] ;
			T002B2_A1005WFunImp8 = new decimal[1] ;
			T002B2_A1006WFunImp9 = new decimal[1] ;
			T002B2_A1007WFunImp10 = new decimal[1] ;
			T002B2_A1008WFunImp11 = new decimal[1] ;
			T002B2_A1009WFunImp12 = new decimal[1] ;
			T002B2_A1010WFunFecIng = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1011WFunFecAnt = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1012WFunFecRec = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1013WFunHrsDia = new decimal[1] ;
			T002B2_A1014WFunHrsMen = new decimal[1] ;
			T002B2_A1015WFunDiasTr = new short[1] ;
			T002B2_A1016WFunDiasLi = new short[1] ;
			T002B2_A1017WFunFecBaj = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1416WFunHLIncl = new short[1] ;
			T002B2_A1417WFunHLVinF = new short[1] ;
			T002B2_A1018WAumId = new short[1] ;
			T002B2_A1019WUnitME = new decimal[1] ;
			T002B2_A1020WImpME = new decimal[1] ;
			T002B2_A1021WImpRechaz = new decimal[1] ;
			T002B2_A1022WAL = new short[1] ;
			T002B2_A1023WMovFunAL = new short[1] ;
			T002B2_A1024WPorR = new decimal[1] ;
			T002B2_A1025WMovFechaR = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1026WMovDescRe = new string[] {""} ;
			T002B2_A1027WMovDetall = new string[] {""} ;
			T002B2_A1028WConAcReit = new string[] {""} ;
			T002B2_A1029WMovFchMov = new DateTime[] {DateTime.MinValue} ;
			T002B2_A1030WConL17829 = new string[] {""} ;
			T002B2_A1031WRep = new short[1] ;
			T002B2_A1032WConIrpfDe = new short[1] ;
			T002B2_A1033WConExe20N = new short[1] ;
			T002B2_A1034WFunId2 = new int[1] ;
			T002B2_A1035WConPBId = new short[1] ;
			T002B2_A1036WConGraCC = new short[1] ;
			T002B2_A1037WConDiasHa = new short[1] ;
			// T002B11 has one WId buffer, like T002B5 to T002B7.
			T002B11_A958WId = new short[1] ;
			// URL, form-process and body-style strings start empty, so code that builds output
			// from them adds nothing until they are set.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed set mirrors the Z list above, field for field: the same strings set
			// empty and the same dates set to MinValue, in the same order.
			ZZ959WTLId = "";
			ZZ960WMovTipo = "";
			ZZ965WMovCCId = "";
			ZZ967WFch = DateTime.MinValue;
			ZZ1415WMovFchHas = DateTime.MinValue;
			ZZ971WPlanRec = "";
			ZZ972WBenSocial = "";
			ZZ973WConImp0 = "";
			ZZ974WConSumari = "";
			ZZ975WConAcuLiq = "";
			ZZ976WConAcuHis = "";
			ZZ977WConMonExt = "";
			ZZ978WConClase = "";
			ZZ980WConCant = "";
			ZZ981WConCant0 = "";
			ZZ994WConLiquid = "";
			ZZ995WMovRefAux = "";
			ZZ1414WFunRefAux = "";
			ZZ996WFunCCId = "";
			ZZ1010WFunFecIng = DateTime.MinValue;
			ZZ1011WFunFecAnt = DateTime.MinValue;
			ZZ1012WFunFecRec = DateTime.MinValue;
			ZZ1017WFunFecBaj = DateTime.MinValue;
			ZZ1025WMovFechaR = DateTime.MinValue;
			ZZ1026WMovDescRe = "";
			ZZ1027WMovDetall = "";
			ZZ1028WConAcReit = "";
			ZZ1029WMovFchMov = DateTime.MinValue;
			ZZ1030WConL17829 = "";
			// The outer array is empty, so this provider gets no result buffers from this class.
			pr_tellavio_master = new DataStoreProvider( context, new ttablatrabajo__tellavio_master(),
				new Object[][] {
				}
			);
			// Like the provider above, this one is built with an empty buffer list, so none of the
			// T002B* arrays are handed to it.
			pr_master = new DataStoreProvider( context, new ttablatrabajo__master(),
				new Object[][] {
				}
			);
			// The outer array has ten entries, and they are matched by position. Counting from
			// zero: entries 0, 1 and 2 are the full-row sets T002B2, T002B3 and T002B4, each 84
			// arrays long; entries 3, 4 and 5 hold the single WId buffer of T002B5, T002B6 and
			// T002B7; entries 6, 7 and 8 are empty; entry 9 holds T002B11_A958WId. Removing one of
			// the empty entries would move T002B11 to index 8 and shift every later binding.
			// Inside each full-row entry, the arrays appear in the same order as their field
			// declarations above.
			pr_default = new DataStoreProvider( context, new ttablatrabajo__default(),
				new Object[][] {
				    new Object[] {
				T002B2_A958WId, T002B2_A959WTLId, T002B2_A960WMovTipo, T002B2_A961WConId, T002B2_A962WCant, T002B2_A963WUnit, T002B2_A964WImp, T002B2_A965WMovCCId, T002B2_A966WMovCarId, T002B2_A967WFch, T002B2_A1415WMovFchHas, T002B2_A968WConTipo, T002B2_A969WPrioridad, T002B2_A970WDescontar, T002B2_A971WPlanRec, T002B2_A972WBenSocial, T002B2_A973WConImp0, T002B2_A974WConSumari, T002B2_A975WConAcuLiq, T002B2_A976WConAcuHis, 
				T002B2_A977WConMonExt, T002B2_A978WConClase, T002B2_A979WAporId, T002B2_A980WConCant, T002B2_A981WConCant0, T002B2_A982WConPorGra, T002B2_A983WConFracc, T002B2_A984WConPorR1, T002B2_A985WConPorR2, T002B2_A986WConPorR3, T002B2_A987WConPorR4, T002B2_A988WConPorR5, T002B2_A989WConPorR6, T002B2_A990WConPorR7, T002B2_A991WConPorR8, T002B2_A992WConPorR9, T002B2_A993WConPorR10, T002B2_A994WConLiquid, T002B2_A995WMovRefAux, T002B2_A1414WFunRefAux, T002B2_A996WFunCCId, 
				T002B2_A997WFunCarId, T002B2_A998WFunImp1, T002B2_A999WFunImp2, T002B2_A1000WFunImp3, T002B2_A1001WFunImp4, T002B2_A1002WFunImp5, T002B2_A1003WFunImp6, T002B2_A1004WFunImp7, T002B2_A1005WFunImp8, T002B2_A1006WFunImp9, T002B2_A1007WFunImp10, T002B2_A1008WFunImp11, T002B2_A1009WFunImp12, T002B2_A1010WFunFecIng, T002B2_A1011WFunFecAnt, T002B2_A1012WFunFecRec, T002B2_A1013WFunHrsDia, T002B2_A1014WFunHrsMen, T002B2_A1015WFunDiasTr, T002B2_A1016WFunDiasLi, 
				T002B2_A1017WFunFecBaj, T002B2_A1416WFunHLIncl, T002B2_A1417WFunHLVinF, T002B2_A1018WAumId, T002B2_A1019WUnitME, T002B2_A1020WImpME, T002B2_A1021WImpRechaz, T002B2_A1022WAL, T002B2_A1023WMovFunAL, T002B2_A1024WPorR, T002B2_A1025WMovFechaR, T002B2_A1026WMovDescRe, T002B2_A1027WMovDetall, T002B2_A1028WConAcReit, T002B2_A1029WMovFchMov, T002B2_A1030WConL17829, T002B2_A1031WRep, T002B2_A1032WConIrpfDe, T002B2_A1033WConExe20N, T002B2_A1034WFunId2, 
				T002B2_A1035WConPBId, T002B2_A1036WConGraCC, T002B2_A1037WConDiasHa
				}
				, new Object[] {
				T002B3_A958WId, T002B3_A959WTLId, T002B3_A960WMovTipo, T002B3_A961WConId, T002B3_A962WCant, T002B3_A963WUnit, T002B3_A964WImp, T002B3_A965WMovCCId, T002B3_A966WMovCarId, T002B3_A967WFch, T002B3_A1415WMovFchHas, T002B3_A968WConTipo, T002B3_A969WPrioridad, T002B3_A970WDescontar, T002B3_A971WPlanRec, T002B3_A972WBenSocial, T002B3_A973WConImp0, T002B3_A974WConSumari, T002B3_A975WConAcuLiq, T002B3_A976WConAcuHis, 
				T002B3_A977WConMonExt, T002B3_A978WConClase, T002B3_A979WAporId, T002B3_A980WConCant, T002B3_A981WConCant0, T002B3_A982WConPorGra, T002B3_A983WConFracc, T002B3_A984WConPorR1, T002B3_A985WConPorR2, T002B3_A986WConPorR3, T002B3_A987WConPorR4, T002B3_A988WConPorR5, T002B3_A989WConPorR6, T002B3_A990WConPorR7, T002B3_A991WConPorR8, T002B3_A992WConPorR9, T002B3_A993WConPorR10, T002B3_A994WConLiquid, T002B3_A995WMovRefAux, T002B3_A1414WFunRefAux, T002B3_A996WFunCCId, 
				T002B3_A997WFunCarId, T002B3_A998WFunImp1, T002B3_A999WFunImp2, T002B3_A1000WFunImp3, T002B3_A1001WFunImp4, T002B3_A1002WFunImp5, T002B3_A1003WFunImp6, T002B3_A1004WFunImp7, T002B3_A1005WFunImp8, T002B3_A1006WFunImp9, T002B3_A1007WFunImp10, T002B3_A1008WFunImp11, T002B3_A1009WFunImp12, T002B3_A1010WFunFecIng, T002B3_A1011WFunFecAnt, T002B3_A1012WFunFecRec, T002B3_A1013WFunHrsDia, T002B3_A1014WFunHrsMen, T002B3_A1015WFunDiasTr, T002B3_A1016WFunDiasLi, 
				T002B3_A1017WFunFecBaj, T002B3_A1416WFunHLIncl, T002B3_A1417WFunHLVinF, T002B3_A1018WAumId, T002B3_A1019WUnitME, T002B3_A1020WImpME, T002B3_A1021WImpRechaz, T002B3_A1022WAL, T002B3_A1023WMovFunAL, T002B3_A1024WPorR, T002B3_A1025WMovFechaR, T002B3_A1026WMovDescRe, T002B3_A1027WMovDetall, T002B3_A1028WConAcReit, T002B3_A1029WMovFchMov, T002B3_A1030WConL17829, T002B3_A1031WRep, T002B3_A1032WConIrpfDe, T002B3_A1033WConExe20N, T002B3_A1034WFunId2, 
				T002B3_A1035WConPBId, T002B3_A1036WConGraCC, T002B3_A1037WConDiasHa
				}
				, new Object[] {
				T002B4_A958WId, T002B4_A959WTLId, T002B4_A960WMovTipo, T002B4_A961WConId, T002B4_A962WCant, T002B4_A963WUnit, T002B4_A964WImp, T002B4_A965WMovCCId, T002B4_A966WMovCarId, T002B4_A967WFch, T002B4_A1415WMovFchHas, T002B4_A968WConTipo, T002B4_A969WPrioridad, T002B4_A970WDescontar, T002B4_A971WPlanRec, T002B4_A972WBenSocial, T002B4_A973WConImp0, T002B4_A974WConSumari, T002B4_A975WConAcuLiq, T002B4_A976WConAcuHis, 
				T002B4_A977WConMonExt, T002B4_A978WConClase, T002B4_A979WAporId, T002B4_A980WConCant, T002B4_A981WConCant0, T002B4_A982WConPorGra, T002B4_A983WConFracc, T002B4_A984WConPorR1, T002B4_A985WConPorR2, T002B4_A986WConPorR3, T002B4_A987WConPorR4, T002B4_A988WConPorR5, T002B4_A989WConPorR6, T002B4_A990WConPorR7, T002B4_A991WConPorR8, T002B4_A992WConPorR9, T002B4_A993WConPorR10, T002B4_A994WConLiquid, T002B4_A995WMovRefAux, T002B4_A1414WFunRefAux, T002B4_A996WFunCCId, 
				T002B4_A997WFunCarId, T002B4_A998WFunImp1, T002B4_A999WFunImp2, T002B4_A1000WFunImp3, T002B4_A1001WFunImp4, T002B4_A1002WFunImp5, T002B4_A1003WFunImp6, T002B4_A1004WFunImp7, T002B4_A1005WFunImp8, T002B4_A1006WFunImp9, T002B4_A1007WFunImp10, T002B4_A1008WFunImp11, T002B4_A1009WFunImp12, T002B4_A1010WFunFecIng, T002B4_A1011WFunFecAnt, T002B4_A1012WFunFecRec, T002B4_A1013WFunHrsDia, T002B4_A1014WFunHrsMen, T002B4_A1015WFunDiasTr, T002B4_A1016WFunDiasLi, 
				T002B4_A1017WFunFecBaj, T002B4_A1416WFunHLIncl, T002B4_A1417WFunHLVinF, T002B4_A1018WAumId, T002B4_A1019WUnitME, T002B4_A1020WImpME, T002B4_A1021WImpRechaz, T002B4_A1022WAL, T002B4_A1023WMovFunAL, T002B4_A1024WPorR, T002B4_A1025WMovFechaR, T002B4_A1026WMovDescRe, T002B4_A1027WMovDetall, T002B4_A1028WConAcReit, T002B4_A1029WMovFchMov, T002B4_A1030WConL17829, T002B4_A1031WRep, T002B4_A1032WConIrpfDe, T002B4_A1033WConExe20N, T002B4_A1034WFunId2, 
				T002B4_A1035WConPBId, T002B4_A1036WConGraCC, T002B4_A1037WConDiasHa
				}
				, new Object[] {
				T002B5_A958WId
				}
				, new Object[] {
				T002B6_A958WId
				}
				, new Object[] {
				T002B7_A958WId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002B11_A958WId
				}
			}
			);
		}
	}
}

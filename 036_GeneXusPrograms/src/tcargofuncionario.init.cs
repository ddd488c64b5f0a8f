/*
 * Puts every field of the tcargofuncionario form into a known starting state and builds the three
 * data-access providers the class uses. initialize sets strings to an empty string, dates to
 * DateTime.MinValue and the FunId key to zero. It then allocates one-slot T000Jn_ arrays and
 * passes them, grouped, to pr_default so fetched column values have somewhere to land.
 * pr_tellavio_master and pr_master receive no buffers. All arrays are allocated before the
 * providers are built, because the provider list captures the array references, and a field not
 * yet assigned would be passed as null.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base GXDataArea hook. It takes no input and only assigns fields. Running
		/// it a second time replaces every array, the form and all three providers with new
		/// instances, so nothing an earlier pass placed in them stays reachable through these
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			// A C# string field starts as null. Setting sPrefix and the many string fields below
			// to an empty string means later concatenation, comparison or length checks on them
			// never meet null once initialize has run.
			sPrefix = "";
			// wcpOGx_mode and wcpOAV80RegistrarCam start empty like the other strings; this method
			// gives them no other value.
			wcpOGx_mode = "";
			wcpOAV80RegistrarCam = "";
			// Each Z-prefixed field from here to Z100CalFerId shares its name with an A-prefixed
			// field assigned further down and gets the same default as that partner: an empty
			// string for text, DateTime.MinValue for dates. With both sides equal, comparing a Z
			// field with its A partner finds no difference until one of them is assigned
			// elsewhere.
			Z121FunAdmObr = "";
			Z122FunMenJor = "";
			Z131FunMarA = "";
			Z132FunMarB = "";
			// DateTime.MinValue is midnight on 1 January of year 1 and equals default(DateTime).
			// For a DateTime field this keeps the value C# would give it anyway, but it makes the
			// empty date explicit next to the string resets.
			Z145FunFecIngr = DateTime.MinValue;
			Z146FunFecAnti = DateTime.MinValue;
			Z147FunFecReco = DateTime.MinValue;
			Z151FunFecBaja = DateTime.MinValue;
			// Z167FunPTCobra to Z170FunPTInclu, and later Z181FunHlAsigF and Z183FunHlDj, are
			// strings even though the fields around them are dates. Each field takes the default
			// of its own type, not that of its neighbours.
			Z167FunPTCobra = "";
			Z168FunPTTipo = "";
			Z169FunPTTipo1 = "";
			Z170FunPTInclu = "";
			Z172FunPTForza = DateTime.MinValue;
			Z181FunHlAsigF = "";
			Z183FunHlDj = "";
			Z184FunHlFechD = DateTime.MinValue;
			// The run of dates from Z184FunHlFechD to Z194FunFecFSus mirrors A184FunHlFechD to
			// A194FunFecFSus below, and every one of them starts at DateTime.MinValue.
			Z185FunContVto = DateTime.MinValue;
			Z186FunFecMovF = DateTime.MinValue;
			Z187FunFecIDis = DateTime.MinValue;
			Z188FunFecFDis = DateTime.MinValue;
			Z189FunFecIBse = DateTime.MinValue;
			Z190FunFecFBse = DateTime.MinValue;
			Z191FunFecISp = DateTime.MinValue;
			Z192FunFecFSp = DateTime.MinValue;
			Z193FunFecISus = DateTime.MinValue;
			Z194FunFecFSus = DateTime.MinValue;
			// Z198FunCBCSitu to Z200FunCBCRemu are strings reset to empty, while Z202FunCBFDesd
			// and Z203FunCBFHast right after are dates. Their partners A198 to A203 get the same
			// split.
			Z198FunCBCSitu = "";
			Z199FunCBCHora = "";
			Z200FunCBCRemu = "";
			Z202FunCBFDesd = DateTime.MinValue;
			Z203FunCBFHast = DateTime.MinValue;
			Z1259FunFecVaci = DateTime.MinValue;
			// Z100CalFerId is a string, so it and its partner key A100CalFerId start empty rather
			// than at zero. The numeric FunId key is handled separately, at the very end of the
			// method.
			Z100CalFerId = "";
			// scmdbuf starts empty and gets no other value in this method.
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start empty, so the two hold equal values
			// when initialize returns.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A100CalFerId is the first A-prefixed field reset. It pairs with Z100CalFerId above
			// and with the T000J2_, T000J3_ and T000J19_ CalFerId arrays below, which are separate
			// storage that this method never copies into it.
			A100CalFerId = "";
			GXKey = "";
			GXDecQS = "";
			// PreviousTooltip and PreviousCaption both start empty, so neither holds a caption or
			// tooltip when initialize returns.
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is replaced, not just cleared. Each call creates a new GXWebForm, so nothing
			// held by an earlier form object stays reachable through this field.
			Form = new GXWebForm();
			// GX_FocusControl starts empty, so it names no control when initialize returns.
			GX_FocusControl = "";
			// From here the A-prefixed data fields are reset in the same order as the form's
			// labels and buttons, which is why they alternate with the _Jsonclick fields. Each
			// line is an independent assignment, so this interleaving has no effect on the result.
			A118FunActEgr = "";
			A121FunAdmObr = "";
			A122FunMenJor = "";
			A167FunPTCobra = "";
			A168FunPTTipo = "";
			A169FunPTTipo1 = "";
			A170FunPTInclu = "";
			A181FunHlAsigF = "";
			// sStyleString, TempTags, ClassString and StyleString only get their empty starting
			// value here.
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Every button and text-block _Jsonclick field starts empty. That covers first,
			// previous, next, last and select here, get further down, and enter, check, cancel,
			// delete and help near the end, with lblTextblock1 through lblTextblock95 in between.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			// A119FunNomApe and A120FunDocumNr start empty. The same columns also have arrays in
			// the T000J8_ and T000J19_ groups, which get their own empty slots below.
			A119FunNomApe = "";
			lblTextblock4_Jsonclick = "";
			A120FunDocumNr = "";
			lblTextblock5_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			// The description fields A126FunCarDesc, A128FunCatDes and A130TraDesc start empty, as
			// do A150DilDesc, A154AumDesc, A175PTCarDesc and A178PTConDesc later. Each has its own
			// arrays in several separate buffer groups below.
			A126FunCarDesc = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			A128FunCatDes = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			A130TraDesc = "";
			lblTextblock16_Jsonclick = "";
			// A131FunMarA and A132FunMarB start empty, matching Z131FunMarA and Z132FunMarB set
			// earlier.
			A131FunMarA = "";
			lblTextblock17_Jsonclick = "";
			A132FunMarB = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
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
			// From A145FunFecIngr onward, the A dates take DateTime.MinValue one by one as they
			// appear among the labels, again matching the Z dates of the same names.
			A145FunFecIngr = DateTime.MinValue;
			lblTextblock31_Jsonclick = "";
			A146FunFecAnti = DateTime.MinValue;
			lblTextblock32_Jsonclick = "";
			A147FunFecReco = DateTime.MinValue;
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			A150DilDesc = "";
			lblTextblock36_Jsonclick = "";
			A151FunFecBaja = DateTime.MinValue;
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			// A154AumDesc starts empty. Its id column appears in this method only as the T000J2_,
			// T000J3_ and T000J19_ AumId arrays, each seeded with 0.
			A154AumDesc = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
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
			lblTextblock56_Jsonclick = "";
			// A172FunPTForza is a date among the PT string fields. Its Z partner, Z172FunPTForza,
			// was reset to the same DateTime.MinValue earlier.
			A172FunPTForza = DateTime.MinValue;
			lblTextblock57_Jsonclick = "";
			lblTextblock58_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			// A175PTCarDesc and, below, A178PTConDesc start empty. The same columns also have
			// arrays in T000J14_, T000J17_, T000J19_ and the later copies, and each of those is
			// separate storage.
			A175PTCarDesc = "";
			lblTextblock60_Jsonclick = "";
			lblTextblock61_Jsonclick = "";
			lblTextblock62_Jsonclick = "";
			A178PTConDesc = "";
			lblTextblock63_Jsonclick = "";
			lblTextblock64_Jsonclick = "";
			lblTextblock65_Jsonclick = "";
			lblTextblock66_Jsonclick = "";
			A183FunHlDj = "";
			lblTextblock67_Jsonclick = "";
			A184FunHlFechD = DateTime.MinValue;
			lblTextblock68_Jsonclick = "";
			A185FunContVto = DateTime.MinValue;
			lblTextblock69_Jsonclick = "";
			lblTextblock70_Jsonclick = "";
			// A101CalFerDsc starts empty. CalFerDsc also appears in four separate arrays below
			// (T000J7_, T000J19_, T000J28_ and T000J48_), each with its own empty slot.
			A101CalFerDsc = "";
			lblTextblock71_Jsonclick = "";
			A186FunFecMovF = DateTime.MinValue;
			lblTextblock72_Jsonclick = "";
			A187FunFecIDis = DateTime.MinValue;
			lblTextblock73_Jsonclick = "";
			A188FunFecFDis = DateTime.MinValue;
			lblTextblock74_Jsonclick = "";
			A189FunFecIBse = DateTime.MinValue;
			lblTextblock75_Jsonclick = "";
			A190FunFecFBse = DateTime.MinValue;
			lblTextblock76_Jsonclick = "";
			A191FunFecISp = DateTime.MinValue;
			lblTextblock77_Jsonclick = "";
			A192FunFecFSp = DateTime.MinValue;
			lblTextblock78_Jsonclick = "";
			A193FunFecISus = DateTime.MinValue;
			lblTextblock79_Jsonclick = "";
			A194FunFecFSus = DateTime.MinValue;
			lblTextblock80_Jsonclick = "";
			lblTextblock81_Jsonclick = "";
			lblTextblock82_Jsonclick = "";
			lblTextblock83_Jsonclick = "";
			// A198FunCBCSitu, A199FunCBCHora and A200FunCBCRemu are strings, while A202FunCBFDesd
			// and A203FunCBFHast below are dates. Each takes the default of its own type.
			A198FunCBCSitu = "";
			lblTextblock84_Jsonclick = "";
			A199FunCBCHora = "";
			lblTextblock85_Jsonclick = "";
			A200FunCBCRemu = "";
			lblTextblock86_Jsonclick = "";
			lblTextblock87_Jsonclick = "";
			A202FunCBFDesd = DateTime.MinValue;
			lblTextblock88_Jsonclick = "";
			A203FunCBFHast = DateTime.MinValue;
			lblTextblock89_Jsonclick = "";
			// A204FunCBDCarg to A208FunCBDInte start empty here, but their Z partners are only
			// reset near the end of the method. Each pair still holds the same empty string by the
			// time initialize returns.
			A204FunCBDCarg = "";
			lblTextblock90_Jsonclick = "";
			A205FunCBDSitu = "";
			lblTextblock91_Jsonclick = "";
			A206FunCBDHora = "";
			lblTextblock92_Jsonclick = "";
			A207FunCBDRemu = "";
			lblTextblock93_Jsonclick = "";
			A208FunCBDInte = "";
			lblTextblock94_Jsonclick = "";
			lblTextblock95_Jsonclick = "";
			// The enter, check, cancel, delete and help click fields are the last _Jsonclick
			// fields reset.
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// A1259FunFecVaci and A1260FunFecMFVi start at DateTime.MinValue. Z1259FunFecVaci was
			// reset above, but Z1260FunFecMFVi only near the end of the method; both pairs still
			// match once initialize returns.
			A1259FunFecVaci = DateTime.MinValue;
			A1260FunFecMFVi = DateTime.MinValue;
			// The document type and the four name parts start empty. Each also has T000J8_ and
			// T000J19_ arrays below, and this method does not link those arrays to these fields.
			A507FunDocumTi = "";
			A88FunApe2 = "";
			A87FunApe1 = "";
			A86FunNom2 = "";
			A85FunNom1 = "";
			A1262FunGruDsc = "";
			A1263FunSBGruDs = "";
			A1255CapDesc = "";
			A1256BandejaDsc = "";
			// A1257FunHlRemDs and A1490DeptoRelDe close the run of description fields begun by
			// A1262FunGruDsc. Each of these six has its own one-slot arrays in three narrow buffer
			// groups and in T000J19_.
			A1257FunHlRemDs = "";
			A1490DeptoRelDe = "";
			// forbiddenHiddens gets a new, empty GXProperties collection on every call, and hsh
			// starts empty alongside it.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so none of them names an event,
			// grid or row when initialize returns.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod start empty; this method puts no message or code in
			// them.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// This second run of Z fields covers the descriptions, name parts and document fields
			// whose A partners were set above. Together with the first run and the ones near the
			// end, every Z field reset in this method has an A partner holding the same default.
			Z1262FunGruDsc = "";
			Z1263FunSBGruDs = "";
			Z1255CapDesc = "";
			Z1256BandejaDsc = "";
			Z1490DeptoRelDe = "";
			Z85FunNom1 = "";
			Z86FunNom2 = "";
			Z87FunApe1 = "";
			Z88FunApe2 = "";
			Z119FunNomApe = "";
			Z118FunActEgr = "";
			Z120FunDocumNr = "";
			Z507FunDocumTi = "";
			Z126FunCarDesc = "";
			Z128FunCatDes = "";
			Z130TraDesc = "";
			Z150DilDesc = "";
			Z154AumDesc = "";
			Z1257FunHlRemDs = "";
			Z175PTCarDesc = "";
			Z178PTConDesc = "";
			Z101CalFerDsc = "";
			// The T000J8_ arrays are the buffers of group 6 in pr_default's list. Each is a
			// one-slot array: new short[1] gives slot 0 the value 0, and the bool arrays start at
			// false. T000J8_A119FunNomApe has no bool partner, so this group keeps no separate
			// null flag for that column.
			T000J8_A210FunApCId = new short[1] ;
			T000J8_n210FunApCId = new bool[] {false} ;
			// String arrays spell out an empty string because new string[1] would leave slot 0
			// null. With the empty string, code reading slot 0 before anything is fetched never
			// meets null.
			T000J8_A85FunNom1 = new string[] {""} ;
			T000J8_n85FunNom1 = new bool[] {false} ;
			T000J8_A86FunNom2 = new string[] {""} ;
			T000J8_n86FunNom2 = new bool[] {false} ;
			T000J8_A87FunApe1 = new string[] {""} ;
			T000J8_n87FunApe1 = new bool[] {false} ;
			T000J8_A88FunApe2 = new string[] {""} ;
			T000J8_n88FunApe2 = new bool[] {false} ;
			T000J8_A119FunNomApe = new string[] {""} ;
			T000J8_A118FunActEgr = new string[] {""} ;
			T000J8_n118FunActEgr = new bool[] {false} ;
			T000J8_A120FunDocumNr = new string[] {""} ;
			T000J8_n120FunDocumNr = new bool[] {false} ;
			T000J8_A507FunDocumTi = new string[] {""} ;
			T000J8_n507FunDocumTi = new bool[] {false} ;
			// T000J19_ is the widest buffer group, group 17 of pr_default's list. Besides the
			// columns of T000J2_ and T000J3_, it carries FunApCId, the name parts, GrupoCod and
			// SbGrupoCod, and descriptions such as FunCarDesc, FunCatDes, TraDesc, CalFerDsc and
			// DeptoRelDe.
			T000J19_A100CalFerId = new string[] {""} ;
			T000J19_n100CalFerId = new bool[] {false} ;
			T000J19_A81FunId = new int[1] ;
			T000J19_n81FunId = new bool[] {false} ;
			// Several columns, such as FunGruCod, FunSBGruCo, CapCod and BandejaCod, have no bool
			// array beside them, so the group keeps no null flag for them. Their int and short
			// slots start at 0.
			T000J19_A1241FunGruCod = new short[1] ;
			T000J19_A1242FunSBGruCo = new int[1] ;
			T000J19_A1243CapCod = new short[1] ;
			T000J19_A1244BandejaCod = new short[1] ;
			T000J19_A125FunCarId = new short[1] ;
			T000J19_n125FunCarId = new bool[] {false} ;
			T000J19_A174PTCarId = new short[1] ;
			T000J19_n174PTCarId = new bool[] {false} ;
			T000J19_A127FunCatId = new short[1] ;
			T000J19_n127FunCatId = new bool[] {false} ;
			T000J19_A160FunHLTipRe = new short[1] ;
			T000J19_n160FunHLTipRe = new bool[] {false} ;
			T000J19_A177PTConId = new short[1] ;
			T000J19_n177PTConId = new bool[] {false} ;
			// AreaIdRel and DeptoIdRel are short slots with no bool partner, as is AreaIdRelD
			// further down. All three start at 0 in T000J2_, T000J3_ and T000J19_.
			T000J19_A1481AreaIdRel = new short[1] ;
			T000J19_A1482DeptoIdRel = new short[1] ;
			T000J19_A210FunApCId = new short[1] ;
			T000J19_n210FunApCId = new bool[] {false} ;
			T000J19_A85FunNom1 = new string[] {""} ;
			T000J19_n85FunNom1 = new bool[] {false} ;
			T000J19_A86FunNom2 = new string[] {""} ;
			T000J19_n86FunNom2 = new bool[] {false} ;
			T000J19_A87FunApe1 = new string[] {""} ;
			T000J19_n87FunApe1 = new bool[] {false} ;
			T000J19_A88FunApe2 = new string[] {""} ;
			T000J19_n88FunApe2 = new bool[] {false} ;
			// T000J19_A1245GrupoCod is a short slot and T000J19_A1246SbGrupoCod an int slot.
			// T000J12_ and T000J32_ hold the same two columns, at the same types, in their own
			// arrays.
			T000J19_A1245GrupoCod = new short[1] ;
			T000J19_A1246SbGrupoCod = new int[1] ;
			T000J19_A119FunNomApe = new string[] {""} ;
			T000J19_A82FunAL = new short[1] ;
			T000J19_n82FunAL = new bool[] {false} ;
			T000J19_A118FunActEgr = new string[] {""} ;
			T000J19_n118FunActEgr = new bool[] {false} ;
			T000J19_A120FunDocumNr = new string[] {""} ;
			T000J19_n120FunDocumNr = new bool[] {false} ;
			T000J19_A507FunDocumTi = new string[] {""} ;
			T000J19_n507FunDocumTi = new bool[] {false} ;
			T000J19_A121FunAdmObr = new string[] {""} ;
			T000J19_n121FunAdmObr = new bool[] {false} ;
			T000J19_A122FunMenJor = new string[] {""} ;
			T000J19_n122FunMenJor = new bool[] {false} ;
			// Short columns such as FunBSE and FunApoBPS use short[1] arrays, whose slot can only
			// hold values from -32768 to 32767.
			T000J19_A123FunBSE = new short[1] ;
			T000J19_n123FunBSE = new bool[] {false} ;
			T000J19_A124FunApoBPS = new short[1] ;
			T000J19_n124FunApoBPS = new bool[] {false} ;
			T000J19_A126FunCarDesc = new string[] {""} ;
			T000J19_n126FunCarDesc = new bool[] {false} ;
			T000J19_A128FunCatDes = new string[] {""} ;
			T000J19_n128FunCatDes = new bool[] {false} ;
			T000J19_A130TraDesc = new string[] {""} ;
			T000J19_n130TraDesc = new bool[] {false} ;
			T000J19_A131FunMarA = new string[] {""} ;
			T000J19_n131FunMarA = new bool[] {false} ;
			T000J19_A132FunMarB = new string[] {""} ;
			T000J19_n132FunMarB = new bool[] {false} ;
			// The twelve amounts FunImp1 to FunImp12 use decimal arrays, each beside a bool array
			// that starts false. The same twelve pairs recur in the T000J2_ and T000J3_ groups.
			T000J19_A133FunImp1 = new decimal[1] ;
			T000J19_n133FunImp1 = new bool[] {false} ;
			T000J19_A134FunImp2 = new decimal[1] ;
			T000J19_n134FunImp2 = new bool[] {false} ;
			T000J19_A135FunImp3 = new decimal[1] ;
			T000J19_n135FunImp3 = new bool[] {false} ;
			T000J19_A136FunImp4 = new decimal[1] ;
			T000J19_n136FunImp4 = new bool[] {false} ;
			T000J19_A137FunImp5 = new decimal[1] ;
			T000J19_n137FunImp5 = new bool[] {false} ;
			T000J19_A138FunImp6 = new decimal[1] ;
			T000J19_n138FunImp6 = new bool[] {false} ;
			T000J19_A139FunImp7 = new decimal[1] ;
			T000J19_n139FunImp7 = new bool[] {false} ;
			T000J19_A140FunImp8 = new decimal[1] ;
			T000J19_n140FunImp8 = new bool[] {false} ;
			T000J19_A141FunImp9 = new decimal[1] ;
			T000J19_n141FunImp9 = new bool[] {false} ;
			T000J19_A142FunImp10 = new decimal[1] ;
			T000J19_n142FunImp10 = new bool[] {false} ;
			T000J19_A143FunImp11 = new decimal[1] ;
			T000J19_n143FunImp11 = new bool[] {false} ;
			T000J19_A144FunImp12 = new decimal[1] ;
			T000J19_n144FunImp12 = new bool[] {false} ;
			// Date columns use DateTime arrays seeded with DateTime.MinValue, the same value new
			// DateTime[1] would hold, each paired with a bool array that starts false.
			T000J19_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T000J19_n145FunFecIngr = new bool[] {false} ;
			T000J19_A146FunFecAnti = new DateTime[] {DateTime.MinValue} ;
			T000J19_n146FunFecAnti = new bool[] {false} ;
			T000J19_A147FunFecReco = new DateTime[] {DateTime.MinValue} ;
			T000J19_n147FunFecReco = new bool[] {false} ;
			T000J19_A148FunDiasTra = new short[1] ;
			T000J19_n148FunDiasTra = new bool[] {false} ;
			T000J19_A150DilDesc = new string[] {""} ;
			T000J19_n150DilDesc = new bool[] {false} ;
			T000J19_A151FunFecBaja = new DateTime[] {DateTime.MinValue} ;
			T000J19_n151FunFecBaja = new bool[] {false} ;
			T000J19_A152FunCauBaja = new short[1] ;
			T000J19_n152FunCauBaja = new bool[] {false} ;
			T000J19_A154AumDesc = new string[] {""} ;
			T000J19_n154AumDesc = new bool[] {false} ;
			T000J19_A155FunHrsDiar = new decimal[1] ;
			T000J19_n155FunHrsDiar = new bool[] {false} ;
			T000J19_A156FunHrsMens = new decimal[1] ;
			T000J19_n156FunHrsMens = new bool[] {false} ;
			T000J19_A157FunHLInclu = new short[1] ;
			T000J19_n157FunHLInclu = new bool[] {false} ;
			T000J19_A158FunHLSegSa = new short[1] ;
			T000J19_n158FunHLSegSa = new bool[] {false} ;
			T000J19_A159FunHLSSTem = new short[1] ;
			T000J19_n159FunHLSSTem = new bool[] {false} ;
			// T000J19_A1257FunHlRemDs has no bool partner. T000J16_, T000J25_ and T000J45_ each
			// hold the same column in their own one-slot arrays.
			T000J19_A1257FunHlRemDs = new string[] {""} ;
			T000J19_A162FunHLExone = new short[1] ;
			T000J19_n162FunHLExone = new bool[] {false} ;
			T000J19_A161FunHLVinFu = new short[1] ;
			T000J19_n161FunHLVinFu = new bool[] {false} ;
			T000J19_A163FunHLComEs = new short[1] ;
			T000J19_n163FunHLComEs = new bool[] {false} ;
			T000J19_A164FunHLHorSe = new short[1] ;
			T000J19_n164FunHLHorSe = new bool[] {false} ;
			T000J19_A165FunHLCanDi = new short[1] ;
			T000J19_n165FunHLCanDi = new bool[] {false} ;
			// FunHLCateg, FunPtPais and FunHlPais use int arrays rather than short, so their slots
			// hold the wider int range. They appear at the same types in T000J2_ and T000J3_.
			T000J19_A166FunHLCateg = new int[1] ;
			T000J19_n166FunHLCateg = new bool[] {false} ;
			T000J19_A167FunPTCobra = new string[] {""} ;
			T000J19_n167FunPTCobra = new bool[] {false} ;
			T000J19_A168FunPTTipo = new string[] {""} ;
			T000J19_n168FunPTTipo = new bool[] {false} ;
			T000J19_A169FunPTTipo1 = new string[] {""} ;
			T000J19_n169FunPTTipo1 = new bool[] {false} ;
			T000J19_A170FunPTInclu = new string[] {""} ;
			T000J19_n170FunPTInclu = new bool[] {false} ;
			T000J19_A171FunPtPais = new int[1] ;
			T000J19_n171FunPtPais = new bool[] {false} ;
			T000J19_A172FunPTForza = new DateTime[] {DateTime.MinValue} ;
			T000J19_n172FunPTForza = new bool[] {false} ;
			T000J19_A173FunPTOrden = new short[1] ;
			T000J19_n173FunPTOrden = new bool[] {false} ;
			T000J19_A175PTCarDesc = new string[] {""} ;
			T000J19_n175PTCarDesc = new bool[] {false} ;
			T000J19_A176PTCant = new decimal[1] ;
			T000J19_n176PTCant = new bool[] {false} ;
			T000J19_A178PTConDesc = new string[] {""} ;
			T000J19_n178PTConDesc = new bool[] {false} ;
			T000J19_A179FunAlHl = new short[1] ;
			T000J19_n179FunAlHl = new bool[] {false} ;
			T000J19_A180FunHlPais = new int[1] ;
			T000J19_n180FunHlPais = new bool[] {false} ;
			T000J19_A181FunHlAsigF = new string[] {""} ;
			T000J19_n181FunHlAsigF = new bool[] {false} ;
			T000J19_A182FunHlCodAc = new short[1] ;
			T000J19_n182FunHlCodAc = new bool[] {false} ;
			T000J19_A183FunHlDj = new string[] {""} ;
			T000J19_n183FunHlDj = new bool[] {false} ;
			T000J19_A184FunHlFechD = new DateTime[] {DateTime.MinValue} ;
			T000J19_n184FunHlFechD = new bool[] {false} ;
			T000J19_A185FunContVto = new DateTime[] {DateTime.MinValue} ;
			T000J19_n185FunContVto = new bool[] {false} ;
			T000J19_A101CalFerDsc = new string[] {""} ;
			T000J19_A186FunFecMovF = new DateTime[] {DateTime.MinValue} ;
			T000J19_n186FunFecMovF = new bool[] {false} ;
			T000J19_A187FunFecIDis = new DateTime[] {DateTime.MinValue} ;
			T000J19_n187FunFecIDis = new bool[] {false} ;
			T000J19_A188FunFecFDis = new DateTime[] {DateTime.MinValue} ;
			T000J19_n188FunFecFDis = new bool[] {false} ;
			T000J19_A189FunFecIBse = new DateTime[] {DateTime.MinValue} ;
			T000J19_n189FunFecIBse = new bool[] {false} ;
			T000J19_A190FunFecFBse = new DateTime[] {DateTime.MinValue} ;
			T000J19_n190FunFecFBse = new bool[] {false} ;
			T000J19_A191FunFecISp = new DateTime[] {DateTime.MinValue} ;
			T000J19_n191FunFecISp = new bool[] {false} ;
			T000J19_A192FunFecFSp = new DateTime[] {DateTime.MinValue} ;
			T000J19_n192FunFecFSp = new bool[] {false} ;
			T000J19_A193FunFecISus = new DateTime[] {DateTime.MinValue} ;
			T000J19_n193FunFecISus = new bool[] {false} ;
			T000J19_A194FunFecFSus = new DateTime[] {DateTime.MinValue} ;
			T000J19_n194FunFecFSus = new bool[] {false} ;
			T000J19_A195FunRubApor = new short[1] ;
			T000J19_n195FunRubApor = new bool[] {false} ;
			T000J19_A196FunCBNExp = new int[1] ;
			T000J19_n196FunCBNExp = new bool[] {false} ;
			T000J19_A197FunCBCCarg = new int[1] ;
			T000J19_n197FunCBCCarg = new bool[] {false} ;
			T000J19_A198FunCBCSitu = new string[] {""} ;
			T000J19_n198FunCBCSitu = new bool[] {false} ;
			T000J19_A199FunCBCHora = new string[] {""} ;
			T000J19_n199FunCBCHora = new bool[] {false} ;
			T000J19_A200FunCBCRemu = new string[] {""} ;
			T000J19_n200FunCBCRemu = new bool[] {false} ;
			T000J19_A201FunCBInter = new int[1] ;
			T000J19_n201FunCBInter = new bool[] {false} ;
			T000J19_A202FunCBFDesd = new DateTime[] {DateTime.MinValue} ;
			T000J19_n202FunCBFDesd = new bool[] {false} ;
			T000J19_A203FunCBFHast = new DateTime[] {DateTime.MinValue} ;
			T000J19_n203FunCBFHast = new bool[] {false} ;
			T000J19_A209FunPermane = new short[1] ;
			T000J19_n209FunPermane = new bool[] {false} ;
			// FunAlCorLi, FunFecVaci and the descriptions CapDesc, BandejaDsc, FunGruDsc,
			// FunSBGruDs and DeptoRelDe are listed in T000J19_ without bool partners.
			T000J19_A1258FunAlCorLi = new int[1] ;
			T000J19_A1259FunFecVaci = new DateTime[] {DateTime.MinValue} ;
			T000J19_A1255CapDesc = new string[] {""} ;
			T000J19_A1256BandejaDsc = new string[] {""} ;
			T000J19_A1262FunGruDsc = new string[] {""} ;
			T000J19_A1263FunSBGruDs = new string[] {""} ;
			T000J19_A1488AreaIdRelD = new short[1] ;
			T000J19_A1490DeptoRelDe = new string[] {""} ;
			// The id columns TraId, DiLId and AumId come last in each of T000J2_, T000J3_ and
			// T000J19_, each with a bool partner starting false.
			T000J19_A129TraId = new short[1] ;
			T000J19_n129TraId = new bool[] {false} ;
			T000J19_A149DiLId = new short[1] ;
			T000J19_n149DiLId = new bool[] {false} ;
			T000J19_A153AumId = new short[1] ;
			T000J19_n153AumId = new bool[] {false} ;
			// T000J4_ to T000J18_ are the narrow groups, at indexes 2 to 16 of pr_default's list.
			// Each holds one description column, some with a bool array, except T000J8_ with its
			// name and document columns and T000J12_ with two codes and a description. T000J13_
			// here sits at index 11.
			T000J13_A126FunCarDesc = new string[] {""} ;
			T000J13_n126FunCarDesc = new bool[] {false} ;
			T000J15_A128FunCatDes = new string[] {""} ;
			T000J15_n128FunCatDes = new bool[] {false} ;
			// T000J4_, T000J5_ and T000J6_ sit at indexes 2 to 4, right after T000J3_, each with a
			// description array and its bool flag.
			T000J4_A130TraDesc = new string[] {""} ;
			T000J4_n130TraDesc = new bool[] {false} ;
			T000J5_A150DilDesc = new string[] {""} ;
			T000J5_n150DilDesc = new bool[] {false} ;
			T000J6_A154AumDesc = new string[] {""} ;
			T000J6_n154AumDesc = new bool[] {false} ;
			// T000J16_A1257FunHlRemDs and, below, T000J7_A101CalFerDsc have no bool partner, so
			// each of those groups registers a single array.
			T000J16_A1257FunHlRemDs = new string[] {""} ;
			T000J14_A175PTCarDesc = new string[] {""} ;
			T000J14_n175PTCarDesc = new bool[] {false} ;
			T000J17_A178PTConDesc = new string[] {""} ;
			T000J17_n178PTConDesc = new bool[] {false} ;
			// T000J7_ to T000J11_ occupy indexes 5 to 9, with T000J8_ at 6. Apart from T000J8_,
			// each holds a single description with no bool partner.
			T000J7_A101CalFerDsc = new string[] {""} ;
			T000J9_A1262FunGruDsc = new string[] {""} ;
			T000J10_A1263FunSBGruDs = new string[] {""} ;
			T000J11_A1255CapDesc = new string[] {""} ;
			// T000J12_ returns GrupoCod and SbGrupoCod, as short and int, ahead of BandejaDsc.
			// Group 10 lists the three arrays in that order.
			T000J12_A1245GrupoCod = new short[1] ;
			T000J12_A1246SbGrupoCod = new int[1] ;
			T000J12_A1256BandejaDsc = new string[] {""} ;
			T000J18_A1490DeptoRelDe = new string[] {""} ;
			// T000J20_ to T000J33_, at indexes 18 to 31, repeat the description columns of the
			// narrow groups T000J4_ to T000J18_ other than T000J8_, in a separate set of arrays.
			// Each group owns its arrays, so a value placed in one never shows up in another
			// group's copy.
			T000J20_A126FunCarDesc = new string[] {""} ;
			T000J20_n126FunCarDesc = new bool[] {false} ;
			T000J21_A128FunCatDes = new string[] {""} ;
			T000J21_n128FunCatDes = new bool[] {false} ;
			T000J22_A130TraDesc = new string[] {""} ;
			T000J22_n130TraDesc = new bool[] {false} ;
			T000J23_A150DilDesc = new string[] {""} ;
			T000J23_n150DilDesc = new bool[] {false} ;
			T000J24_A154AumDesc = new string[] {""} ;
			T000J24_n154AumDesc = new bool[] {false} ;
			T000J25_A1257FunHlRemDs = new string[] {""} ;
			T000J26_A175PTCarDesc = new string[] {""} ;
			T000J26_n175PTCarDesc = new bool[] {false} ;
			T000J27_A178PTConDesc = new string[] {""} ;
			T000J27_n178PTConDesc = new bool[] {false} ;
			T000J28_A101CalFerDsc = new string[] {""} ;
			T000J29_A1262FunGruDsc = new string[] {""} ;
			T000J30_A1263FunSBGruDs = new string[] {""} ;
			T000J31_A1255CapDesc = new string[] {""} ;
			T000J32_A1245GrupoCod = new short[1] ;
			T000J32_A1246SbGrupoCod = new int[1] ;
			T000J32_A1256BandejaDsc = new string[] {""} ;
			T000J33_A1490DeptoRelDe = new string[] {""} ;
			// T000J34_ carries only the FunId and FunAL pair, as do T000J35_ and T000J36_. They
			// sit at indexes 32 to 34, the last groups before the three empty ones.
			T000J34_A81FunId = new int[1] ;
			T000J34_n81FunId = new bool[] {false} ;
			T000J34_A82FunAL = new short[1] ;
			T000J34_n82FunAL = new bool[] {false} ;
			// T000J3_ holds exactly the columns of T000J2_, in the same order, and sits at index
			// 1, right after T000J2_ at index 0, even though T000J2_ is allocated later here. A
			// group's place is set only by its position in pr_default's list, not by when its
			// arrays are allocated.
			T000J3_A100CalFerId = new string[] {""} ;
			T000J3_n100CalFerId = new bool[] {false} ;
			T000J3_A81FunId = new int[1] ;
			T000J3_n81FunId = new bool[] {false} ;
			T000J3_A1241FunGruCod = new short[1] ;
			T000J3_A1242FunSBGruCo = new int[1] ;
			T000J3_A1243CapCod = new short[1] ;
			T000J3_A1244BandejaCod = new short[1] ;
			T000J3_A125FunCarId = new short[1] ;
			T000J3_n125FunCarId = new bool[] {false} ;
			T000J3_A174PTCarId = new short[1] ;
			T000J3_n174PTCarId = new bool[] {false} ;
			T000J3_A127FunCatId = new short[1] ;
			T000J3_n127FunCatId = new bool[] {false} ;
			T000J3_A160FunHLTipRe = new short[1] ;
			T000J3_n160FunHLTipRe = new bool[] {false} ;
			T000J3_A177PTConId = new short[1] ;
			T000J3_n177PTConId = new bool[] {false} ;
			T000J3_A1481AreaIdRel = new short[1] ;
			T000J3_A1482DeptoIdRel = new short[1] ;
			// In T000J3_ and T000J2_, FunAL follows DeptoIdRel directly. T000J19_ puts FunApCId
			// and the name columns there instead and moves FunAL to just after FunNomApe.
			T000J3_A82FunAL = new short[1] ;
			T000J3_n82FunAL = new bool[] {false} ;
			T000J3_A121FunAdmObr = new string[] {""} ;
			T000J3_n121FunAdmObr = new bool[] {false} ;
			T000J3_A122FunMenJor = new string[] {""} ;
			T000J3_n122FunMenJor = new bool[] {false} ;
			T000J3_A123FunBSE = new short[1] ;
			T000J3_n123FunBSE = new bool[] {false} ;
			T000J3_A124FunApoBPS = new short[1] ;
			T000J3_n124FunApoBPS = new bool[] {false} ;
			T000J3_A131FunMarA = new string[] {""} ;
			T000J3_n131FunMarA = new bool[] {false} ;
			T000J3_A132FunMarB = new string[] {""} ;
			T000J3_n132FunMarB = new bool[] {false} ;
			T000J3_A133FunImp1 = new decimal[1] ;
			T000J3_n133FunImp1 = new bool[] {false} ;
			T000J3_A134FunImp2 = new decimal[1] ;
			T000J3_n134FunImp2 = new bool[] {false} ;
			T000J3_A135FunImp3 = new decimal[1] ;
			T000J3_n135FunImp3 = new bool[] {false} ;
			T000J3_A136FunImp4 = new decimal[1] ;
			T000J3_n136FunImp4 = new bool[] {false} ;
			T000J3_A137FunImp5 = new decimal[1] ;
			T000J3_n137FunImp5 = new bool[] {false} ;
			T000J3_A138FunImp6 = new decimal[1] ;
			T000J3_n138FunImp6 = new bool[] {false} ;
			T000J3_A139FunImp7 = new decimal[1] ;
			T000J3_n139FunImp7 = new bool[] {false} ;
			T000J3_A140FunImp8 = new decimal[1] ;
			T000J3_n140FunImp8 = new bool[] {false} ;
			T000J3_A141FunImp9 = new decimal[1] ;
			T000J3_n141FunImp9 = new bool[] {false} ;
			T000J3_A142FunImp10 = new decimal[1] ;
			T000J3_n142FunImp10 = new bool[] {false} ;
			T000J3_A143FunImp11 = new decimal[1] ;
			T000J3_n143FunImp11 = new bool[] {false} ;
			T000J3_A144FunImp12 = new decimal[1] ;
			T000J3_n144FunImp12 = new bool[] {false} ;
			T000J3_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T000J3_n145FunFecIngr = new bool[] {false} ;
			T000J3_A146FunFecAnti = new DateTime[] {DateTime.MinValue} ;
			T000J3_n146FunFecAnti = new bool[] {false} ;
			T000J3_A147FunFecReco = new DateTime[] {DateTime.MinValue} ;
			T000J3_n147FunFecReco = new bool[] {false} ;
			T000J3_A148FunDiasTra = new short[1] ;
			T000J3_n148FunDiasTra = new bool[] {false} ;
			T000J3_A151FunFecBaja = new DateTime[] {DateTime.MinValue} ;
			T000J3_n151FunFecBaja = new bool[] {false} ;
			T000J3_A152FunCauBaja = new short[1] ;
			T000J3_n152FunCauBaja = new bool[] {false} ;
			T000J3_A155FunHrsDiar = new decimal[1] ;
			T000J3_n155FunHrsDiar = new bool[] {false} ;
			T000J3_A156FunHrsMens = new decimal[1] ;
			T000J3_n156FunHrsMens = new bool[] {false} ;
			T000J3_A157FunHLInclu = new short[1] ;
			T000J3_n157FunHLInclu = new bool[] {false} ;
			T000J3_A158FunHLSegSa = new short[1] ;
			T000J3_n158FunHLSegSa = new bool[] {false} ;
			T000J3_A159FunHLSSTem = new short[1] ;
			T000J3_n159FunHLSSTem = new bool[] {false} ;
			T000J3_A162FunHLExone = new short[1] ;
			T000J3_n162FunHLExone = new bool[] {false} ;
			T000J3_A161FunHLVinFu = new short[1] ;
			T000J3_n161FunHLVinFu = new bool[] {false} ;
			T000J3_A163FunHLComEs = new short[1] ;
			T000J3_n163FunHLComEs = new bool[] {false} ;
			T000J3_A164FunHLHorSe = new short[1] ;
			T000J3_n164FunHLHorSe = new bool[] {false} ;
			T000J3_A165FunHLCanDi = new short[1] ;
			T000J3_n165FunHLCanDi = new bool[] {false} ;
			T000J3_A166FunHLCateg = new int[1] ;
			T000J3_n166FunHLCateg = new bool[] {false} ;
			T000J3_A167FunPTCobra = new string[] {""} ;
			T000J3_n167FunPTCobra = new bool[] {false} ;
			T000J3_A168FunPTTipo = new string[] {""} ;
			T000J3_n168FunPTTipo = new bool[] {false} ;
			T000J3_A169FunPTTipo1 = new string[] {""} ;
			T000J3_n169FunPTTipo1 = new bool[] {false} ;
			T000J3_A170FunPTInclu = new string[] {""} ;
			T000J3_n170FunPTInclu = new bool[] {false} ;
			T000J3_A171FunPtPais = new int[1] ;
			T000J3_n171FunPtPais = new bool[] {false} ;
			T000J3_A172FunPTForza = new DateTime[] {DateTime.MinValue} ;
			T000J3_n172FunPTForza = new bool[] {false} ;
			T000J3_A173FunPTOrden = new short[1] ;
			T000J3_n173FunPTOrden = new bool[] {false} ;
			T000J3_A176PTCant = new decimal[1] ;
			T000J3_n176PTCant = new bool[] {false} ;
			T000J3_A179FunAlHl = new short[1] ;
			T000J3_n179FunAlHl = new bool[] {false} ;
			T000J3_A180FunHlPais = new int[1] ;
			T000J3_n180FunHlPais = new bool[] {false} ;
			T000J3_A181FunHlAsigF = new string[] {""} ;
			T000J3_n181FunHlAsigF = new bool[] {false} ;
			T000J3_A182FunHlCodAc = new short[1] ;
			T000J3_n182FunHlCodAc = new bool[] {false} ;
			T000J3_A183FunHlDj = new string[] {""} ;
			T000J3_n183FunHlDj = new bool[] {false} ;
			T000J3_A184FunHlFechD = new DateTime[] {DateTime.MinValue} ;
			T000J3_n184FunHlFechD = new bool[] {false} ;
			T000J3_A185FunContVto = new DateTime[] {DateTime.MinValue} ;
			T000J3_n185FunContVto = new bool[] {false} ;
			T000J3_A186FunFecMovF = new DateTime[] {DateTime.MinValue} ;
			T000J3_n186FunFecMovF = new bool[] {false} ;
			T000J3_A187FunFecIDis = new DateTime[] {DateTime.MinValue} ;
			T000J3_n187FunFecIDis = new bool[] {false} ;
			T000J3_A188FunFecFDis = new DateTime[] {DateTime.MinValue} ;
			T000J3_n188FunFecFDis = new bool[] {false} ;
			T000J3_A189FunFecIBse = new DateTime[] {DateTime.MinValue} ;
			T000J3_n189FunFecIBse = new bool[] {false} ;
			T000J3_A190FunFecFBse = new DateTime[] {DateTime.MinValue} ;
			T000J3_n190FunFecFBse = new bool[] {false} ;
			T000J3_A191FunFecISp = new DateTime[] {DateTime.MinValue} ;
			T000J3_n191FunFecISp = new bool[] {false} ;
			T000J3_A192FunFecFSp = new DateTime[] {DateTime.MinValue} ;
			T000J3_n192FunFecFSp = new bool[] {false} ;
			T000J3_A193FunFecISus = new DateTime[] {DateTime.MinValue} ;
			T000J3_n193FunFecISus = new bool[] {false} ;
			T000J3_A194FunFecFSus = new DateTime[] {DateTime.MinValue} ;
			T000J3_n194FunFecFSus = new bool[] {false} ;
			T000J3_A195FunRubApor = new short[1] ;
			T000J3_n195FunRubApor = new bool[] {false} ;
			T000J3_A196FunCBNExp = new int[1] ;
			T000J3_n196FunCBNExp = new bool[] {false} ;
			T000J3_A197FunCBCCarg = new int[1] ;
			T000J3_n197FunCBCCarg = new bool[] {false} ;
			T000J3_A198FunCBCSitu = new string[] {""} ;
			T000J3_n198FunCBCSitu = new bool[] {false} ;
			T000J3_A199FunCBCHora = new string[] {""} ;
			T000J3_n199FunCBCHora = new bool[] {false} ;
			T000J3_A200FunCBCRemu = new string[] {""} ;
			T000J3_n200FunCBCRemu = new bool[] {false} ;
			T000J3_A201FunCBInter = new int[1] ;
			T000J3_n201FunCBInter = new bool[] {false} ;
			T000J3_A202FunCBFDesd = new DateTime[] {DateTime.MinValue} ;
			T000J3_n202FunCBFDesd = new bool[] {false} ;
			T000J3_A203FunCBFHast = new DateTime[] {DateTime.MinValue} ;
			T000J3_n203FunCBFHast = new bool[] {false} ;
			T000J3_A209FunPermane = new short[1] ;
			T000J3_n209FunPermane = new bool[] {false} ;
			// T000J3_A1258FunAlCorLi is an int slot and T000J3_A1259FunFecVaci a date slot,
			// neither with a bool partner, the same as in T000J2_ and T000J19_.
			T000J3_A1258FunAlCorLi = new int[1] ;
			T000J3_A1259FunFecVaci = new DateTime[] {DateTime.MinValue} ;
			T000J3_A1488AreaIdRelD = new short[1] ;
			T000J3_A129TraId = new short[1] ;
			T000J3_n129TraId = new bool[] {false} ;
			T000J3_A149DiLId = new short[1] ;
			T000J3_n149DiLId = new bool[] {false} ;
			T000J3_A153AumId = new short[1] ;
			T000J3_n153AumId = new bool[] {false} ;
			// sMode20 is a plain string field set once here, between the T000J3_ and T000J35_
			// allocations; its place among them has no effect.
			sMode20 = "";
			T000J35_A81FunId = new int[1] ;
			T000J35_n81FunId = new bool[] {false} ;
			T000J35_A82FunAL = new short[1] ;
			T000J35_n82FunAL = new bool[] {false} ;
			T000J36_A81FunId = new int[1] ;
			T000J36_n81FunId = new bool[] {false} ;
			T000J36_A82FunAL = new short[1] ;
			T000J36_n82FunAL = new bool[] {false} ;
			// T000J2_ is group 0 of pr_default's list. Its arrays match T000J3_ column for column
			// and type for type, so the two groups have the same shape.
			T000J2_A100CalFerId = new string[] {""} ;
			T000J2_n100CalFerId = new bool[] {false} ;
			T000J2_A81FunId = new int[1] ;
			T000J2_n81FunId = new bool[] {false} ;
			T000J2_A1241FunGruCod = new short[1] ;
			T000J2_A1242FunSBGruCo = new int[1] ;
			T000J2_A1243CapCod = new short[1] ;
			T000J2_A1244BandejaCod = new short[1] ;
			T000J2_A125FunCarId = new short[1] ;
			T000J2_n125FunCarId = new bool[] {false} ;
			T000J2_A174PTCarId = new short[1] ;
			T000J2_n174PTCarId = new bool[] {false} ;
			T000J2_A127FunCatId = new short[1] ;
			T000J2_n127FunCatId = new bool[] {false} ;
			T000J2_A160FunHLTipRe = new short[1] ;
			T000J2_n160FunHLTipRe = new bool[] {false} ;
			T000J2_A177PTConId = new short[1] ;
			T000J2_n177PTConId = new bool[] {false} ;
			T000J2_A1481AreaIdRel = new short[1] ;
			T000J2_A1482DeptoIdRel = new short[1] ;
			T000J2_A82FunAL = new short[1] ;
			T000J2_n82FunAL = new bool[] {false} ;
			T000J2_A121FunAdmObr = new string[] {""} ;
			T000J2_n121FunAdmObr = new bool[] {false} ;
			T000J2_A122FunMenJor = new string[] {""} ;
			T000J2_n122FunMenJor = new bool[] {false} ;
			T000J2_A123FunBSE = new short[1] ;
			T000J2_n123FunBSE = new bool[] {false} ;
			T000J2_A124FunApoBPS = new short[1] ;
			T000J2_n124FunApoBPS = new bool[] {false} ;
			T000J2_A131FunMarA = new string[] {""} ;
			T000J2_n131FunMarA = new bool[] {false} ;
			T000J2_A132FunMarB = new string[] {""} ;
			T000J2_n132FunMarB = new bool[] {false} ;
			T000J2_A133FunImp1 = new decimal[1] ;
			T000J2_n133FunImp1 = new bool[] {false} ;
			T000J2_A134FunImp2 = new decimal[1] ;
			T000J2_n134FunImp2 = new bool[] {false} ;
			T000J2_A135FunImp3 = new decimal[1] ;
			T000J2_n135FunImp3 = new bool[] {false} ;
			T000J2_A136FunImp4 = new decimal[1] ;
			T000J2_n136FunImp4 = new bool[] {false} ;
			T000J2_A137FunImp5 = new decimal[1] ;
			T000J2_n137FunImp5 = new bool[] {false} ;
			T000J2_A138FunImp6 = new decimal[1] ;
			T000J2_n138FunImp6 = new bool[] {false} ;
			T000J2_A139FunImp7 = new decimal[1] ;
			T000J2_n139FunImp7 = new bool[] {false} ;
			T000J2_A140FunImp8 = new decimal[1] ;
			T000J2_n140FunImp8 = new bool[] {false} ;
			T000J2_A141FunImp9 = new decimal[1] ;
			T000J2_n141FunImp9 = new bool[] {false} ;
			T000J2_A142FunImp10 = new decimal[1] ;
			T000J2_n142FunImp10 = new bool[] {false} ;
			T000J2_A143FunImp11 = new decimal[1] ;
			T000J2_n143FunImp11 = new bool[] {false} ;
			T000J2_A144FunImp12 = new decimal[1] ;
			T000J2_n144FunImp12 = new bool[] {false} ;
			T000J2_A145FunFecIngr = new DateTime[] {DateTime.MinValue} ;
			T000J2_n145FunFecIngr = new bool[] {false} ;
			T000J2_A146FunFecAnti = new DateTime[] {DateTime.MinValue} ;
			T000J2_n146FunFecAnti = new bool[] {false} ;
			T000J2_A147FunFecReco = new DateTime[] {DateTime.MinValue} ;
			T000J2_n147FunFecReco = new bool[] {false} ;
			T000J2_A148FunDiasTra = new short[1] ;
			T000J2_n148FunDiasTra = new bool[] {false} ;
			T000J2_A151FunFecBaja = new DateTime[] {DateTime.MinValue} ;
			T000J2_n151FunFecBaja = new bool[] {false} ;
			T000J2_A152FunCauBaja = new short[1] ;
			T000J2_n152FunCauBaja = new bool[] {false} ;
			T000J2_A155FunHrsDiar = new decimal[1] ;
			T000J2_n155FunHrsDiar = new bool[] {false} ;
			T000J2_A156FunHrsMens = new decimal[1] ;
			T000J2_n156FunHrsMens = new bool[] {false} ;
			T000J2_A157FunHLInclu = new short[1] ;
			T000J2_n157FunHLInclu = new bool[] {false} ;
			T000J2_A158FunHLSegSa = new short[1] ;
			T000J2_n158FunHLSegSa = new bool[] {false} ;
			T000J2_A159FunHLSSTem = new short[1] ;
			T000J2_n159FunHLSSTem = new bool[] {false} ;
			T000J2_A162FunHLExone = new short[1] ;
			T000J2_n162FunHLExone = new bool[] {false} ;
			T000J2_A161FunHLVinFu = new short[1] ;
			T000J2_n161FunHLVinFu = new bool[] {false} ;
			T000J2_A163FunHLComEs = new short[1] ;
			T000J2_n163FunHLComEs = new bool[] {false} ;
			T000J2_A164FunHLHorSe = new short[1] ;
			T000J2_n164FunHLHorSe = new bool[] {false} ;
			T000J2_A165FunHLCanDi = new short[1] ;
			T000J2_n165FunHLCanDi = new bool[] {false} ;
			T000J2_A166FunHLCateg = new int[1] ;
			T000J2_n166FunHLCateg = new bool[] {false} ;
			T000J2_A167FunPTCobra = new string[] {""} ;
			T000J2_n167FunPTCobra = new bool[] {false} ;
			T000J2_A168FunPTTipo = new string[] {""} ;
			T000J2_n168FunPTTipo = new bool[] {false} ;
			T000J2_A169FunPTTipo1 = new string[] {""} ;
			T000J2_n169FunPTTipo1 = new bool[] {false} ;
			T000J2_A170FunPTInclu = new string[] {""} ;
			T000J2_n170FunPTInclu = new bool[] {false} ;
			T000J2_A171FunPtPais = new int[1] ;
			T000J2_n171FunPtPais = new bool[] {false} ;
			T000J2_A172FunPTForza = new DateTime[] {DateTime.MinValue} ;
			T000J2_n172FunPTForza = new bool[] {false} ;
			T000J2_A173FunPTOrden = new short[1] ;
			T000J2_n173FunPTOrden = new bool[] {false} ;
			T000J2_A176PTCant = new decimal[1] ;
			T000J2_n176PTCant = new bool[] {false} ;
			T000J2_A179FunAlHl = new short[1] ;
			T000J2_n179FunAlHl = new bool[] {false} ;
			T000J2_A180FunHlPais = new int[1] ;
			T000J2_n180FunHlPais = new bool[] {false} ;
			T000J2_A181FunHlAsigF = new string[] {""} ;
			T000J2_n181FunHlAsigF = new bool[] {false} ;
			T000J2_A182FunHlCodAc = new short[1] ;
			T000J2_n182FunHlCodAc = new bool[] {false} ;
			T000J2_A183FunHlDj = new string[] {""} ;
			T000J2_n183FunHlDj = new bool[] {false} ;
			T000J2_A184FunHlFechD = new DateTime[] {DateTime.MinValue} ;
			T000J2_n184FunHlFechD = new bool[] {false} ;
			T000J2_A185FunContVto = new DateTime[] {DateTime.MinValue} ;
			T000J2_n185FunContVto = new bool[] {false} ;
			T000J2_A186FunFecMovF = new DateTime[] {DateTime.MinValue} ;
			T000J2_n186FunFecMovF = new bool[] {false} ;
			T000J2_A187FunFecIDis = new DateTime[] {DateTime.MinValue} ;
			T000J2_n187FunFecIDis = new bool[] {false} ;
			T000J2_A188FunFecFDis = new DateTime[] {DateTime.MinValue} ;
			T000J2_n188FunFecFDis = new bool[] {false} ;
			T000J2_A189FunFecIBse = new DateTime[] {DateTime.MinValue} ;
			T000J2_n189FunFecIBse = new bool[] {false} ;
			T000J2_A190FunFecFBse = new DateTime[] {DateTime.MinValue} ;
			T000J2_n190FunFecFBse = new bool[] {false} ;
			T000J2_A191FunFecISp = new DateTime[] {DateTime.MinValue} ;
			T000J2_n191FunFecISp = new bool[] {false} ;
			T000J2_A192FunFecFSp = new DateTime[] {DateTime.MinValue} ;
			T000J2_n192FunFecFSp = new bool[] {false} ;
			T000J2_A193FunFecISus = new DateTime[] {DateTime.MinValue} ;
			T000J2_n193FunFecISus = new bool[] {false} ;
			T000J2_A194FunFecFSus = new DateTime[] {DateTime.MinValue} ;
			T000J2_n194FunFecFSus = new bool[] {false} ;
			T000J2_A195FunRubApor = new short[1] ;
			T000J2_n195FunRubApor = new bool[] {false} ;
			T000J2_A196FunCBNExp = new int[1] ;
			T000J2_n196FunCBNExp = new bool[] {false} ;
			T000J2_A197FunCBCCarg = new int[1] ;
			T000J2_n197FunCBCCarg = new bool[] {false} ;
			T000J2_A198FunCBCSitu = new string[] {""} ;
			T000J2_n198FunCBCSitu = new bool[] {false} ;
			T000J2_A199FunCBCHora = new string[] {""} ;
			T000J2_n199FunCBCHora = new bool[] {false} ;
			T000J2_A200FunCBCRemu = new string[] {""} ;
			T000J2_n200FunCBCRemu = new bool[] {false} ;
			T000J2_A201FunCBInter = new int[1] ;
			T000J2_n201FunCBInter = new bool[] {false} ;
			T000J2_A202FunCBFDesd = new DateTime[] {DateTime.MinValue} ;
			T000J2_n202FunCBFDesd = new bool[] {false} ;
			T000J2_A203FunCBFHast = new DateTime[] {DateTime.MinValue} ;
			T000J2_n203FunCBFHast = new bool[] {false} ;
			T000J2_A209FunPermane = new short[1] ;
			T000J2_n209FunPermane = new bool[] {false} ;
			T000J2_A1258FunAlCorLi = new int[1] ;
			T000J2_A1259FunFecVaci = new DateTime[] {DateTime.MinValue} ;
			T000J2_A1488AreaIdRelD = new short[1] ;
			T000J2_A129TraId = new short[1] ;
			T000J2_n129TraId = new bool[] {false} ;
			T000J2_A149DiLId = new short[1] ;
			T000J2_n149DiLId = new bool[] {false} ;
			T000J2_A153AumId = new short[1] ;
			T000J2_n153AumId = new bool[] {false} ;
			// T000J40_ to T000J53_, at indexes 38 to 51, are a third set of description buffers
			// matching T000J20_ to T000J33_. The exception is T000J52_, which holds BandejaDsc
			// alone, without the two codes that T000J12_ and T000J32_ list first.
			T000J40_A126FunCarDesc = new string[] {""} ;
			T000J40_n126FunCarDesc = new bool[] {false} ;
			T000J41_A128FunCatDes = new string[] {""} ;
			T000J41_n128FunCatDes = new bool[] {false} ;
			T000J42_A130TraDesc = new string[] {""} ;
			T000J42_n130TraDesc = new bool[] {false} ;
			T000J43_A150DilDesc = new string[] {""} ;
			T000J43_n150DilDesc = new bool[] {false} ;
			T000J44_A154AumDesc = new string[] {""} ;
			T000J44_n154AumDesc = new bool[] {false} ;
			T000J45_A1257FunHlRemDs = new string[] {""} ;
			T000J46_A175PTCarDesc = new string[] {""} ;
			T000J46_n175PTCarDesc = new bool[] {false} ;
			T000J47_A178PTConDesc = new string[] {""} ;
			T000J47_n178PTConDesc = new bool[] {false} ;
			T000J48_A101CalFerDsc = new string[] {""} ;
			T000J49_A1262FunGruDsc = new string[] {""} ;
			T000J50_A1263FunSBGruDs = new string[] {""} ;
			T000J51_A1255CapDesc = new string[] {""} ;
			T000J52_A1256BandejaDsc = new string[] {""} ;
			T000J53_A1490DeptoRelDe = new string[] {""} ;
			// T000J54_A810MovId and T000J55_A1299PLiCorrel are the only buffers of their groups,
			// at indexes 52 and 53. PLiCorrel uses a long array, the one 64-bit integer column in
			// the list.
			T000J54_A810MovId = new int[1] ;
			T000J55_A1299PLiCorrel = new long[1] ;
			// T000J56_ to T000J62_, at indexes 54 to 60, each return FunId and FunAL plus one more
			// column: CHId, FunAId, RemCorre, MesCargo, FunCCId, ScrCamId and AufFch in turn.
			// T000J63_, at index 61, holds the pair alone.
			T000J56_A81FunId = new int[1] ;
			T000J56_n81FunId = new bool[] {false} ;
			T000J56_A82FunAL = new short[1] ;
			T000J56_n82FunAL = new bool[] {false} ;
			// T000J56_A1247CHId and T000J58_A890RemCorre are int slots and T000J57_A1205FunAId a
			// short slot, and each starts at 0.
			T000J56_A1247CHId = new int[1] ;
			T000J57_A81FunId = new int[1] ;
			T000J57_n81FunId = new bool[] {false} ;
			T000J57_A82FunAL = new short[1] ;
			T000J57_n82FunAL = new bool[] {false} ;
			T000J57_A1205FunAId = new short[1] ;
			T000J58_A81FunId = new int[1] ;
			T000J58_n81FunId = new bool[] {false} ;
			T000J58_A82FunAL = new short[1] ;
			T000J58_n82FunAL = new bool[] {false} ;
			T000J58_A890RemCorre = new int[1] ;
			// T000J59_A564MesCargo is allocated before the pair, matching its place as the first
			// array of its group in the list.
			T000J59_A564MesCargo = new int[1] ;
			T000J59_A81FunId = new int[1] ;
			T000J59_n81FunId = new bool[] {false} ;
			T000J59_A82FunAL = new short[1] ;
			T000J59_n82FunAL = new bool[] {false} ;
			T000J60_A81FunId = new int[1] ;
			T000J60_n81FunId = new bool[] {false} ;
			T000J60_A82FunAL = new short[1] ;
			T000J60_n82FunAL = new bool[] {false} ;
			// T000J60_A213FunCCId and T000J61_A219ScrCamId are string columns, so unlike the int
			// and short slots around them they are seeded with an empty string rather than a
			// numeric zero.
			T000J60_A213FunCCId = new string[] {""} ;
			T000J61_A81FunId = new int[1] ;
			T000J61_n81FunId = new bool[] {false} ;
			T000J61_A82FunAL = new short[1] ;
			T000J61_n82FunAL = new bool[] {false} ;
			T000J61_A219ScrCamId = new string[] {""} ;
			T000J62_A81FunId = new int[1] ;
			T000J62_n81FunId = new bool[] {false} ;
			T000J62_A82FunAL = new short[1] ;
			T000J62_n82FunAL = new bool[] {false} ;
			// T000J62_A83AufFch is the only date among the closing groups and starts at
			// DateTime.MinValue.
			T000J62_A83AufFch = new DateTime[] {DateTime.MinValue} ;
			T000J63_A81FunId = new int[1] ;
			T000J63_n81FunId = new bool[] {false} ;
			T000J63_A82FunAL = new short[1] ;
			T000J63_n82FunAL = new bool[] {false} ;
			// sDynURL, FormProcess, bodyStyle and GXEncryptionTmp start empty, and this method
			// puts no content in any of them.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// GXt_date3 and GXt_char4 start at DateTime.MinValue and an empty string. They are
			// plain fields, so any later code that reads them sees these values until it assigns
			// its own.
			GXt_date3 = DateTime.MinValue;
			// Z1260FunFecMFVi and Z204FunCBDCarg to Z208FunCBDInte are the last Z fields reset,
			// each with the same default its A partner got above.
			Z1260FunFecMFVi = DateTime.MinValue;
			Z204FunCBDCarg = "";
			Z205FunCBDSitu = "";
			Z206FunCBDHora = "";
			Z207FunCBDRemu = "";
			GXt_char4 = "";
			Z208FunCBDInte = "";
			// pr_tellavio_master and pr_master are built with an empty buffer list. No array of this
			// screen is registered with them, so nothing they return lands in these fields.
			pr_tellavio_master = new DataStoreProvider( context, new tcargofuncionario__tellavio_master(),
				new Object[][]{
				}
			);
			// All three providers get the same context object, but each gets its own
			// tcargofuncionario__ helper instance: __tellavio_master, __master or __default.
			pr_master = new DataStoreProvider( context, new tcargofuncionario__master(),
				new Object[][]{
				}
			);
			// pr_default is the only provider given buffers: an Object[][] of 62 groups in which
			// group n holds the arrays named T000J(n+2)_, so T000J19_ is group 17 and T000J40_ is
			// group 38. Groups 35 to 37 are empty, so nothing those groups return lands in a
			// field. Adding or removing a group shifts every later index by one and breaks that
			// naming pattern.
			pr_default = new DataStoreProvider( context, new tcargofuncionario__default(),
				new Object[][] {
					new Object[] {
					T000J2_A100CalFerId, T000J2_n100CalFerId, T000J2_A81FunId, T000J2_A1241FunGruCod, T000J2_A1242FunSBGruCo, T000J2_A1243CapCod, T000J2_A1244BandejaCod, T000J2_A125FunCarId, T000J2_n125FunCarId, T000J2_A174PTCarId,
					T000J2_n174PTCarId, T000J2_A127FunCatId, T000J2_n127FunCatId, T000J2_A160FunHLTipRe, T000J2_n160FunHLTipRe, T000J2_A177PTConId, T000J2_n177PTConId, T000J2_A1481AreaIdRel, T000J2_A1482DeptoIdRel, T000J2_A82FunAL,
					T000J2_A121FunAdmObr, T000J2_n121FunAdmObr, T000J2_A122FunMenJor, T000J2_n122FunMenJor, T000J2_A123FunBSE, T000J2_n123FunBSE, T000J2_A124FunApoBPS, T000J2_n124FunApoBPS, T000J2_A131FunMarA,
					T000J2_n131FunMarA, T000J2_A132FunMarB, T000J2_n132FunMarB, T000J2_A133FunImp1, T000J2_n133FunImp1, T000J2_A134FunImp2, T000J2_n134FunImp2, T000J2_A135FunImp3, T000J2_n135FunImp3, T000J2_A136FunImp4,
					T000J2_n136FunImp4, T000J2_A137FunImp5, T000J2_n137FunImp5, T000J2_A138FunImp6, T000J2_n138FunImp6, T000J2_A139FunImp7, T000J2_n139FunImp7, T000J2_A140FunImp8, T000J2_n140FunImp8, T000J2_A141FunImp9,
					T000J2_n141FunImp9, T000J2_A142FunImp10, T000J2_n142FunImp10, T000J2_A143FunImp11, T000J2_n143FunImp11, T000J2_A144FunImp12, T000J2_n144FunImp12, T000J2_A145FunFecIngr, T000J2_n145FunFecIngr, T000J2_A146FunFecAnti,
					T000J2_n146FunFecAnti, T000J2_A147FunFecReco, T000J2_n147FunFecReco, T000J2_A148FunDiasTra, T000J2_n148FunDiasTra, T000J2_A151FunFecBaja, T000J2_n151FunFecBaja, T000J2_A152FunCauBaja, T000J2_n152FunCauBaja, T000J2_A155FunHrsDiar,
					T000J2_n155FunHrsDiar, T000J2_A156FunHrsMens, T000J2_n156FunHrsMens, T000J2_A157FunHLInclu, T000J2_n157FunHLInclu, T000J2_A158FunHLSegSa, T000J2_n158FunHLSegSa, T000J2_A159FunHLSSTem, T000J2_n159FunHLSSTem, T000J2_A162FunHLExone,
					T000J2_n162FunHLExone, T000J2_A161FunHLVinFu, T000J2_n161FunHLVinFu, T000J2_A163FunHLComEs, T000J2_n163FunHLComEs, T000J2_A164FunHLHorSe, T000J2_n164FunHLHorSe, T000J2_A165FunHLCanDi, T000J2_n165FunHLCanDi, T000J2_A166FunHLCateg,
					T000J2_n166FunHLCateg, T000J2_A167FunPTCobra, T000J2_n167FunPTCobra, T000J2_A168FunPTTipo, T000J2_n168FunPTTipo, T000J2_A169FunPTTipo1, T000J2_n169FunPTTipo1, T000J2_A170FunPTInclu, T000J2_n170FunPTInclu, T000J2_A171FunPtPais,
					T000J2_n171FunPtPais, T000J2_A172FunPTForza, T000J2_n172FunPTForza, T000J2_A173FunPTOrden, T000J2_n173FunPTOrden, T000J2_A176PTCant, T000J2_n176PTCant, T000J2_A179FunAlHl, T000J2_n179FunAlHl, T000J2_A180FunHlPais,
					T000J2_n180FunHlPais, T000J2_A181FunHlAsigF, T000J2_n181FunHlAsigF, T000J2_A182FunHlCodAc, T000J2_n182FunHlCodAc, T000J2_A183FunHlDj, T000J2_n183FunHlDj, T000J2_A184FunHlFechD, T000J2_n184FunHlFechD, T000J2_A185FunContVto,
					T000J2_n185FunContVto, T000J2_A186FunFecMovF, T000J2_n186FunFecMovF, T000J2_A187FunFecIDis, T000J2_n187FunFecIDis, T000J2_A188FunFecFDis, T000J2_n188FunFecFDis, T000J2_A189FunFecIBse, T000J2_n189FunFecIBse, T000J2_A190FunFecFBse,
					T000J2_n190FunFecFBse, T000J2_A191FunFecISp, T000J2_n191FunFecISp, T000J2_A192FunFecFSp, T000J2_n192FunFecFSp, T000J2_A193FunFecISus, T000J2_n193FunFecISus, T000J2_A194FunFecFSus, T000J2_n194FunFecFSus, T000J2_A195FunRubApor,
					T000J2_n195FunRubApor, T000J2_A196FunCBNExp, T000J2_n196FunCBNExp, T000J2_A197FunCBCCarg, T000J2_n197FunCBCCarg, T000J2_A198FunCBCSitu, T000J2_n198FunCBCSitu, T000J2_A199FunCBCHora, T000J2_n199FunCBCHora, T000J2_A200FunCBCRemu,
					T000J2_n200FunCBCRemu, T000J2_A201FunCBInter, T000J2_n201FunCBInter, T000J2_A202FunCBFDesd, T000J2_n202FunCBFDesd, T000J2_A203FunCBFHast, T000J2_n203FunCBFHast, T000J2_A209FunPermane, T000J2_n209FunPermane, T000J2_A1258FunAlCorLi,
					T000J2_A1259FunFecVaci, T000J2_A1488AreaIdRelD, T000J2_A129TraId, T000J2_n129TraId, T000J2_A149DiLId, T000J2_n149DiLId, T000J2_A153AumId, T000J2_n153AumId
					}
					, new Object[] {
					T000J3_A100CalFerId, T000J3_n100CalFerId, T000J3_A81FunId, T000J3_A1241FunGruCod, T000J3_A1242FunSBGruCo, T000J3_A1243CapCod, T000J3_A1244BandejaCod, T000J3_A125FunCarId, T000J3_n125FunCarId, T000J3_A174PTCarId,
					T000J3_n174PTCarId, T000J3_A127FunCatId, T000J3_n127FunCatId, T000J3_A160FunHLTipRe, T000J3_n160FunHLTipRe, T000J3_A177PTConId, T000J3_n177PTConId, T000J3_A1481AreaIdRel, T000J3_A1482DeptoIdRel, T000J3_A82FunAL,
					T000J3_A121FunAdmObr, T000J3_n121FunAdmObr, T000J3_A122FunMenJor, T000J3_n122FunMenJor, T000J3_A123FunBSE, T000J3_n123FunBSE, T000J3_A124FunApoBPS, T000J3_n124FunApoBPS, T000J3_A131FunMarA,
					T000J3_n131FunMarA, T000J3_A132FunMarB, T000J3_n132FunMarB, T000J3_A133FunImp1, T000J3_n133FunImp1, T000J3_A134FunImp2, T000J3_n134FunImp2, T000J3_A135FunImp3, T000J3_n135FunImp3, T000J3_A136FunImp4,
					T000J3_n136FunImp4, T000J3_A137FunImp5, T000J3_n137FunImp5, T000J3_A138FunImp6, T000J3_n138FunImp6, T000J3_A139FunImp7, T000J3_n139FunImp7, T000J3_A140FunImp8, T000J3_n140FunImp8, T000J3_A141FunImp9,
					T000J3_n141FunImp9, T000J3_A142FunImp10, T000J3_n142FunImp10, T000J3_A143FunImp11, T000J3_n143FunImp11, T000J3_A144FunImp12, T000J3_n144FunImp12, T000J3_A145FunFecIngr, T000J3_n145FunFecIngr, T000J3_A146FunFecAnti,
					T000J3_n146FunFecAnti, T000J3_A147FunFecReco, T000J3_n147FunFecReco, T000J3_A148FunDiasTra, T000J3_n148FunDiasTra, T000J3_A151FunFecBaja, T000J3_n151FunFecBaja, T000J3_A152FunCauBaja, T000J3_n152FunCauBaja, T000J3_A155FunHrsDiar,
					T000J3_n155FunHrsDiar, T000J3_A156FunHrsMens, T000J3_n156FunHrsMens, T000J3_A157FunHLInclu, T000J3_n157FunHLInclu, T000J3_A158FunHLSegSa, T000J3_n158FunHLSegSa, T000J3_A159FunHLSSTem, T000J3_n159FunHLSSTem, T000J3_A162FunHLExone,
					T000J3_n162FunHLExone, T000J3_A161FunHLVinFu, T000J3_n161FunHLVinFu, T000J3_A163FunHLComEs, T000J3_n163FunHLComEs, T000J3_A164FunHLHorSe, T000J3_n164FunHLHorSe, T000J3_A165FunHLCanDi, T000J3_n165FunHLCanDi, T000J3_A166FunHLCateg,
					T000J3_n166FunHLCateg, T000J3_A167FunPTCobra, T000J3_n167FunPTCobra, T000J3_A168FunPTTipo, T000J3_n168FunPTTipo, T000J3_A169FunPTTipo1, T000J3_n169FunPTTipo1, T000J3_A170FunPTInclu, T000J3_n170FunPTInclu, T000J3_A171FunPtPais,
					T000J3_n171FunPtPais, T000J3_A172FunPTForza, T000J3_n172FunPTForza, T000J3_A173FunPTOrden, T000J3_n173FunPTOrden, T000J3_A176PTCant, T000J3_n176PTCant, T000J3_A179FunAlHl, T000J3_n179FunAlHl, T000J3_A180FunHlPais,
					T000J3_n180FunHlPais, T000J3_A181FunHlAsigF, T000J3_n181FunHlAsigF, T000J3_A182FunHlCodAc, T000J3_n182FunHlCodAc, T000J3_A183FunHlDj, T000J3_n183FunHlDj, T000J3_A184FunHlFechD, T000J3_n184FunHlFechD, T000J3_A185FunContVto,
					T000J3_n185FunContVto, T000J3_A186FunFecMovF, T000J3_n186FunFecMovF, T000J3_A187FunFecIDis, T000J3_n187FunFecIDis, T000J3_A188FunFecFDis, T000J3_n188FunFecFDis, T000J3_A189FunFecIBse, T000J3_n189FunFecIBse, T000J3_A190FunFecFBse,
					T000J3_n190FunFecFBse, T000J3_A191FunFecISp, T000J3_n191FunFecISp, T000J3_A192FunFecFSp, T000J3_n192FunFecFSp, T000J3_A193FunFecISus, T000J3_n193FunFecISus, T000J3_A194FunFecFSus, T000J3_n194FunFecFSus, T000J3_A195FunRubApor,
					T000J3_n195FunRubApor, T000J3_A196FunCBNExp, T000J3_n196FunCBNExp, T000J3_A197FunCBCCarg, T000J3_n197FunCBCCarg, T000J3_A198FunCBCSitu, T000J3_n198FunCBCSitu, T000J3_A199FunCBCHora, T000J3_n199FunCBCHora, T000J3_A200FunCBCRemu,
					T000J3_n200FunCBCRemu, T000J3_A201FunCBInter, T000J3_n201FunCBInter, T000J3_A202FunCBFDesd, T000J3_n202FunCBFDesd, T000J3_A203FunCBFHast, T000J3_n203FunCBFHast, T000J3_A209FunPermane, T000J3_n209FunPermane, T000J3_A1258FunAlCorLi,
					T000J3_A1259FunFecVaci, T000J3_A1488AreaIdRelD, T000J3_A129TraId, T000J3_n129TraId, T000J3_A149DiLId, T000J3_n149DiLId, T000J3_A153AumId, T000J3_n153AumId
					}
					, new Object[] {
					T000J4_A130TraDesc, T000J4_n130TraDesc
					}
					, new Object[] {
					T000J5_A150DilDesc, T000J5_n150DilDesc
					}
					, new Object[] {
					T000J6_A154AumDesc, T000J6_n154AumDesc
					}
					, new Object[] {
					T000J7_A101CalFerDsc
					}
					, new Object[] {
					T000J8_A210FunApCId, T000J8_n210FunApCId, T000J8_A85FunNom1, T000J8_n85FunNom1, T000J8_A86FunNom2, T000J8_n86FunNom2, T000J8_A87FunApe1, T000J8_n87FunApe1, T000J8_A88FunApe2, T000J8_n88FunApe2,
					T000J8_A119FunNomApe, T000J8_A118FunActEgr, T000J8_n118FunActEgr, T000J8_A120FunDocumNr, T000J8_n120FunDocumNr, T000J8_A507FunDocumTi, T000J8_n507FunDocumTi
					}
					, new Object[] {
					T000J9_A1262FunGruDsc
					}
					, new Object[] {
					T000J10_A1263FunSBGruDs
					}
					, new Object[] {
					T000J11_A1255CapDesc
					}
					, new Object[] {
					T000J12_A1245GrupoCod, T000J12_A1246SbGrupoCod, T000J12_A1256BandejaDsc
					}
					, new Object[] {
					T000J13_A126FunCarDesc, T000J13_n126FunCarDesc
					}
					, new Object[] {
					T000J14_A175PTCarDesc, T000J14_n175PTCarDesc
					}
					, new Object[] {
					T000J15_A128FunCatDes, T000J15_n128FunCatDes
					}
					, new Object[] {
					T000J16_A1257FunHlRemDs
					}
					, new Object[] {
					T000J17_A178PTConDesc, T000J17_n178PTConDesc
					}
					, new Object[] {
					T000J18_A1490DeptoRelDe
					}
					, new Object[] {
					T000J19_A100CalFerId, T000J19_n100CalFerId, T000J19_A81FunId, T000J19_A1241FunGruCod, T000J19_A1242FunSBGruCo, T000J19_A1243CapCod, T000J19_A1244BandejaCod, T000J19_A125FunCarId, T000J19_n125FunCarId, T000J19_A174PTCarId,
					T000J19_n174PTCarId, T000J19_A127FunCatId, T000J19_n127FunCatId, T000J19_A160FunHLTipRe, T000J19_n160FunHLTipRe, T000J19_A177PTConId, T000J19_n177PTConId, T000J19_A1481AreaIdRel, T000J19_A1482DeptoIdRel, T000J19_A210FunApCId,
					T000J19_n210FunApCId, T000J19_A85FunNom1, T000J19_n85FunNom1, T000J19_A86FunNom2, T000J19_n86FunNom2, T000J19_A87FunApe1, T000J19_n87FunApe1, T000J19_A88FunApe2, T000J19_n88FunApe2, T000J19_A1245GrupoCod,
					T000J19_A1246SbGrupoCod, T000J19_A119FunNomApe, T000J19_A82FunAL, T000J19_A118FunActEgr, T000J19_n118FunActEgr, T000J19_A120FunDocumNr, T000J19_n120FunDocumNr, T000J19_A507FunDocumTi, T000J19_n507FunDocumTi,
					T000J19_A121FunAdmObr, T000J19_n121FunAdmObr, T000J19_A122FunMenJor, T000J19_n122FunMenJor, T000J19_A123FunBSE, T000J19_n123FunBSE, T000J19_A124FunApoBPS, T000J19_n124FunApoBPS, T000J19_A126FunCarDesc, T000J19_n126FunCarDesc,
					T000J19_A128FunCatDes, T000J19_n128FunCatDes, T000J19_A130TraDesc, T000J19_n130TraDesc, T000J19_A131FunMarA, T000J19_n131FunMarA, T000J19_A132FunMarB, T000J19_n132FunMarB, T000J19_A133FunImp1, T000J19_n133FunImp1,
					T000J19_A134FunImp2, T000J19_n134FunImp2, T000J19_A135FunImp3, T000J19_n135FunImp3, T000J19_A136FunImp4, T000J19_n136FunImp4, T000J19_A137FunImp5, T000J19_n137FunImp5, T000J19_A138FunImp6, T000J19_n138FunImp6,
					T000J19_A139FunImp7, T000J19_n139FunImp7, T000J19_A140FunImp8, T000J19_n140FunImp8, T000J19_A141FunImp9, T000J19_n141FunImp9, T000J19_A142FunImp10, T000J19_n142FunImp10, T000J19_A143FunImp11, T000J19_n143FunImp11,
					T000J19_A144FunImp12, T000J19_n144FunImp12, T000J19_A145FunFecIngr, T000J19_n145FunFecIngr, T000J19_A146FunFecAnti, T000J19_n146FunFecAnti, T000J19_A147FunFecReco, T000J19_n147FunFecReco, T000J19_A148FunDiasTra, T000J19_n148FunDiasTra,
					T000J19_A150DilDesc, T000J19_n150DilDesc, T000J19_A151FunFecBaja, T000J19_n151FunFecBaja, T000J19_A152FunCauBaja, T000J19_n152FunCauBaja, T000J19_A154AumDesc, T000J19_n154AumDesc, T000J19_A155FunHrsDiar, T000J19_n155FunHrsDiar,
					T000J19_A156FunHrsMens, T000J19_n156FunHrsMens, T000J19_A157FunHLInclu, T000J19_n157FunHLInclu, T000J19_A158FunHLSegSa, T000J19_n158FunHLSegSa, T000J19_A159FunHLSSTem, T000J19_n159FunHLSSTem, T000J19_A1257FunHlRemDs, T000J19_A162FunHLExone,
					T000J19_n162FunHLExone, T000J19_A161FunHLVinFu, T000J19_n161FunHLVinFu, T000J19_A163FunHLComEs, T000J19_n163FunHLComEs, T000J19_A164FunHLHorSe, T000J19_n164FunHLHorSe, T000J19_A165FunHLCanDi, T000J19_n165FunHLCanDi, T000J19_A166FunHLCateg,
					T000J19_n166FunHLCateg, T000J19_A167FunPTCobra, T000J19_n167FunPTCobra, T000J19_A168FunPTTipo, T000J19_n168FunPTTipo, T000J19_A169FunPTTipo1, T000J19_n169FunPTTipo1, T000J19_A170FunPTInclu, T000J19_n170FunPTInclu, T000J19_A171FunPtPais,
					T000J19_n171FunPtPais, T000J19_A172FunPTForza, T000J19_n172FunPTForza, T000J19_A173FunPTOrden, T000J19_n173FunPTOrden, T000J19_A175PTCarDesc, T000J19_n175PTCarDesc, T000J19_A176PTCant, T000J19_n176PTCant, T000J19_A178PTConDesc,
					T000J19_n178PTConDesc, T000J19_A179FunAlHl, T000J19_n179FunAlHl, T000J19_A180FunHlPais, T000J19_n180FunHlPais, T000J19_A181FunHlAsigF, T000J19_n181FunHlAsigF, T000J19_A182FunHlCodAc, T000J19_n182FunHlCodAc, T000J19_A183FunHlDj,
					T000J19_n183FunHlDj, T000J19_A184FunHlFechD, T000J19_n184FunHlFechD, T000J19_A185FunContVto, T000J19_n185FunContVto, T000J19_A101CalFerDsc, T000J19_A186FunFecMovF, T000J19_n186FunFecMovF, T000J19_A187FunFecIDis, T000J19_n187FunFecIDis,
					T000J19_A188FunFecFDis, T000J19_n188FunFecFDis, T000J19_A189FunFecIBse, T000J19_n189FunFecIBse, T000J19_A190FunFecFBse, T000J19_n190FunFecFBse, T000J19_A191FunFecISp, T000J19_n191FunFecISp, T000J19_A192FunFecFSp, T000J19_n192FunFecFSp,
					T000J19_A193FunFecISus, T000J19_n193FunFecISus, T000J19_A194FunFecFSus, T000J19_n194FunFecFSus, T000J19_A195FunRubApor, T000J19_n195FunRubApor, T000J19_A196FunCBNExp, T000J19_n196FunCBNExp, T000J19_A197FunCBCCarg, T000J19_n197FunCBCCarg,
					T000J19_A198FunCBCSitu, T000J19_n198FunCBCSitu, T000J19_A199FunCBCHora, T000J19_n199FunCBCHora, T000J19_A200FunCBCRemu, T000J19_n200FunCBCRemu, T000J19_A201FunCBInter, T000J19_n201FunCBInter, T000J19_A202FunCBFDesd, T000J19_n202FunCBFDesd,
					T000J19_A203FunCBFHast, T000J19_n203FunCBFHast, T000J19_A209FunPermane, T000J19_n209FunPermane, T000J19_A1258FunAlCorLi, T000J19_A1259FunFecVaci, T000J19_A1255CapDesc, T000J19_A1256BandejaDsc, T000J19_A1262FunGruDsc, T000J19_A1263FunSBGruDs,
					T000J19_A1488AreaIdRelD, T000J19_A1490DeptoRelDe, T000J19_A129TraId, T000J19_n129TraId, T000J19_A149DiLId, T000J19_n149DiLId, T000J19_A153AumId, T000J19_n153AumId
					}
					, new Object[] {
					T000J20_A126FunCarDesc, T000J20_n126FunCarDesc
					}
					, new Object[] {
					T000J21_A128FunCatDes, T000J21_n128FunCatDes
					}
					, new Object[] {
					T000J22_A130TraDesc, T000J22_n130TraDesc
					}
					, new Object[] {
					T000J23_A150DilDesc, T000J23_n150DilDesc
					}
					, new Object[] {
					T000J24_A154AumDesc, T000J24_n154AumDesc
					}
					, new Object[] {
					T000J25_A1257FunHlRemDs
					}
					, new Object[] {
					T000J26_A175PTCarDesc, T000J26_n175PTCarDesc
					}
					, new Object[] {
					T000J27_A178PTConDesc, T000J27_n178PTConDesc
					}
					, new Object[] {
					T000J28_A101CalFerDsc
					}
					, new Object[] {
					T000J29_A1262FunGruDsc
					}
					, new Object[] {
					T000J30_A1263FunSBGruDs
					}
					, new Object[] {
					T000J31_A1255CapDesc
					}
					, new Object[] {
					T000J32_A1245GrupoCod, T000J32_A1246SbGrupoCod, T000J32_A1256BandejaDsc
					}
					, new Object[] {
					T000J33_A1490DeptoRelDe
					}
					, new Object[] {
					T000J34_A81FunId, T000J34_A82FunAL
					}
					, new Object[] {
					T000J35_A81FunId, T000J35_A82FunAL
					}
					, new Object[] {
					T000J36_A81FunId, T000J36_A82FunAL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000J40_A126FunCarDesc, T000J40_n126FunCarDesc
					}
					, new Object[] {
					T000J41_A128FunCatDes, T000J41_n128FunCatDes
					}
					, new Object[] {
					T000J42_A130TraDesc, T000J42_n130TraDesc
					}
					, new Object[] {
					T000J43_A150DilDesc, T000J43_n150DilDesc
					}
					, new Object[] {
					T000J44_A154AumDesc, T000J44_n154AumDesc
					}
					, new Object[] {
					T000J45_A1257FunHlRemDs
					}
					, new Object[] {
					T000J46_A175PTCarDesc, T000J46_n175PTCarDesc
					}
					, new Object[] {
					T000J47_A178PTConDesc, T000J47_n178PTConDesc
					}
					, new Object[] {
					T000J48_A101CalFerDsc
					}
					, new Object[] {
					T000J49_A1262FunGruDsc
					}
					, new Object[] {
					T000J50_A1263FunSBGruDs
					}
					, new Object[] {
					T000J51_A1255CapDesc
					}
					, new Object[] {
					T000J52_A1256BandejaDsc
					}
					, new Object[] {
					T000J53_A1490DeptoRelDe
					}
					, new Object[] {
					T000J54_A810MovId
					}
					, new Object[] {
					T000J55_A1299PLiCorrel
					}
					, new Object[] {
					T000J56_A81FunId, T000J56_A82FunAL, T000J56_A1247CHId
					}
					, new Object[] {
					T000J57_A81FunId, T000J57_A82FunAL, T000J57_A1205FunAId
					}
					, new Object[] {
					T000J58_A81FunId, T000J58_A82FunAL, T000J58_A890RemCorre
					}
					, new Object[] {
					T000J59_A564MesCargo, T000J59_A81FunId, T000J59_A82FunAL
					}
					, new Object[] {
					T000J60_A81FunId, T000J60_A82FunAL, T000J60_A213FunCCId
					}
					, new Object[] {
					T000J61_A81FunId, T000J61_A82FunAL, T000J61_A219ScrCamId
					}
					, new Object[] {
					T000J62_A81FunId, T000J62_A82FunAL, T000J62_A83AufFch
					}
					, new Object[] {
					T000J63_A81FunId, T000J63_A82FunAL
					}
				}
			);
			// The FunId key is reset after the providers are built. Z81FunId and A81FunId both
			// start at 0, the same value every T000J*_A81FunId slot holds.
			Z81FunId = 0;
			// n81FunId is the only bool flag set here as a plain field rather than as an array,
			// and it takes false, the same starting value as every bool array in this method.
			n81FunId = false;
			A81FunId = 0;
			n81FunId = false;
		}

	}

}

/*
 * Sets up the starting state of the tparliq form. Each string field it touches becomes empty and
 * each date becomes DateTime.MinValue. The web form, a property bag and many one-element result
 * arrays are created fresh. At the end, the arrays are grouped by position and handed to the
 * pr_default data store. Because the provider receives references to these array objects, values
 * later written into element 0 show up through the same fields. So every buffer must be allocated
 * before the provider is built. Two other providers are created with no buffer groups.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tparliq : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Replaces the base initialize and reassigns every field it sets, so a second call drops
		/// earlier values and swaps in new array, form and provider objects. It reads no request
		/// input. Statement order matters in one way only: the final pr_default construction copies
		/// the current array references into its Object[][]. Any buffer field still null at that
		/// point would be passed as null, and assigning it afterwards would not reach the provider.
		/// </summary>
		override public void initialize( )
		{
			// Strings start as "" rather than null. Code that concatenates or compares these
			// fields before any request data arrives therefore sees an empty value, not a null
			// reference.
			sPrefix = "";
			// The Z-prefixed fields are reset in the same way as their A-prefixed namesakes
			// further down. Both sets start equal (empty string or DateTime.MinValue), so any
			// comparison between them reads as no difference until one side is changed.
			Z845PLDesc = "";
			// DateTime.MinValue is the empty date throughout this method, for the Z, A and ZZ
			// groups and for the date buffer arrays. A check for an unset date in this class
			// should compare against that value.
			Z846PLFch = DateTime.MinValue;
			Z900PLTLIdLiq = "";
			Z901PLDescLiq = "";
			Z902PLFchLiq = DateTime.MinValue;
			Z903PLTLIdCopi = "";
			Z904PLDescCopi = "";
			Z905PLFchCopia = DateTime.MinValue;
			Z906PLMonSim = "";
			Z908PLFchDescu = DateTime.MinValue;
			Z909PLAdm = "";
			Z910PLObr = "";
			Z911PLMen = "";
			Z912PLJor = "";
			Z373CfEstadoAr = "";
			Z374CfLiqPendi = "";
			Z376CfFchCierr = DateTime.MinValue;
			Z847PLTLId = "";
			// Command buffer and first-parameter strings, including the backup copy, all start
			// empty. This way no text from an earlier use of the fields survives a fresh
			// initialize.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A847PLTLId = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every initialize, so form settings made before this
			// call are not carried over to the new object.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A896TLNegativo = "";
			A897TLRechazos = "";
			A898TLAdelanto = "";
			A909PLAdm = "";
			A910PLObr = "";
			A911PLMen = "";
			A912PLJor = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The Jsonclick strings for buttons and text blocks all start empty, from the
			// navigation buttons through the enter, check, cancel, delete and help buttons.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A895PLTLDesc = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A845PLDesc = "";
			lblTextblock8_Jsonclick = "";
			A846PLFch = DateTime.MinValue;
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			A908PLFchDescu = DateTime.MinValue;
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			A373CfEstadoAr = "";
			lblTextblock24_Jsonclick = "";
			A374CfLiqPendi = "";
			lblTextblock25_Jsonclick = "";
			A376CfFchCierr = DateTime.MinValue;
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A900PLTLIdLiq = "";
			A901PLDescLiq = "";
			A902PLFchLiq = DateTime.MinValue;
			A903PLTLIdCopi = "";
			A904PLDescCopi = "";
			A905PLFchCopia = DateTime.MinValue;
			A906PLMonSim = "";
			Gx_mode = "";
			A899TLIncTodas = "";
			A913TLL17829 = "";
			A914TLIdDescue = "";
			// forbiddenHiddens gets a new, empty GXProperties object here. Any entries added to it
			// afterwards start from nothing each time initialize runs.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z895PLTLDesc = "";
			Z896TLNegativo = "";
			Z897TLRechazos = "";
			Z898TLAdelanto = "";
			Z899TLIncTodas = "";
			Z913TLL17829 = "";
			Z914TLIdDescue = "";
			// Each T001U5 field is a one-element array: a value slot plus, for most columns, a
			// matching bool array. The bool arrays start false, the string slots "" and the date
			// slots DateTime.MinValue. The short array for T001U5_A347CfId has no initializer and
			// starts at 0 with no flag array beside it. In the group passed to pr_default, each
			// value array is followed by its flag array. That makes 53 entries: the CfId slot plus
			// 26 value/flag pairs.
			T001U5_A347CfId = new short[1] ;
			T001U5_A895PLTLDesc = new string[] {""} ;
			T001U5_n895PLTLDesc = new bool[] {false} ;
			T001U5_A896TLNegativo = new string[] {""} ;
			T001U5_n896TLNegativo = new bool[] {false} ;
			T001U5_A897TLRechazos = new string[] {""} ;
			T001U5_n897TLRechazos = new bool[] {false} ;
			T001U5_A898TLAdelanto = new string[] {""} ;
			T001U5_n898TLAdelanto = new bool[] {false} ;
			T001U5_A899TLIncTodas = new string[] {""} ;
			T001U5_n899TLIncTodas = new bool[] {false} ;
			T001U5_A845PLDesc = new string[] {""} ;
			T001U5_n845PLDesc = new bool[] {false} ;
			T001U5_A846PLFch = new DateTime[] {DateTime.MinValue} ;
			T001U5_n846PLFch = new bool[] {false} ;
			T001U5_A900PLTLIdLiq = new string[] {""} ;
			T001U5_n900PLTLIdLiq = new bool[] {false} ;
			T001U5_A901PLDescLiq = new string[] {""} ;
			T001U5_n901PLDescLiq = new bool[] {false} ;
			T001U5_A902PLFchLiq = new DateTime[] {DateTime.MinValue} ;
			T001U5_n902PLFchLiq = new bool[] {false} ;
			T001U5_A903PLTLIdCopi = new string[] {""} ;
			T001U5_n903PLTLIdCopi = new bool[] {false} ;
			T001U5_A904PLDescCopi = new string[] {""} ;
			T001U5_n904PLDescCopi = new bool[] {false} ;
			T001U5_A905PLFchCopia = new DateTime[] {DateTime.MinValue} ;
			T001U5_n905PLFchCopia = new bool[] {false} ;
			T001U5_A906PLMonSim = new string[] {""} ;
			T001U5_n906PLMonSim = new bool[] {false} ;
			// A decimal[1] created without an initializer holds 0m in its only element. Its paired
			// flag array starts false like the others.
			T001U5_A907PLCoti = new decimal[1] ;
			T001U5_n907PLCoti = new bool[] {false} ;
			T001U5_A908PLFchDescu = new DateTime[] {DateTime.MinValue} ;
			T001U5_n908PLFchDescu = new bool[] {false} ;
			T001U5_A909PLAdm = new string[] {""} ;
			T001U5_n909PLAdm = new bool[] {false} ;
			T001U5_A910PLObr = new string[] {""} ;
			T001U5_n910PLObr = new bool[] {false} ;
			T001U5_A911PLMen = new string[] {""} ;
			T001U5_n911PLMen = new bool[] {false} ;
			T001U5_A912PLJor = new string[] {""} ;
			T001U5_n912PLJor = new bool[] {false} ;
			T001U5_A373CfEstadoAr = new string[] {""} ;
			T001U5_n373CfEstadoAr = new bool[] {false} ;
			T001U5_A374CfLiqPendi = new string[] {""} ;
			T001U5_n374CfLiqPendi = new bool[] {false} ;
			T001U5_A376CfFchCierr = new DateTime[] {DateTime.MinValue} ;
			T001U5_n376CfFchCierr = new bool[] {false} ;
			T001U5_A913TLL17829 = new string[] {""} ;
			T001U5_n913TLL17829 = new bool[] {false} ;
			T001U5_A914TLIdDescue = new string[] {""} ;
			T001U5_n914TLIdDescue = new bool[] {false} ;
			T001U5_A847PLTLId = new string[] {""} ;
			T001U5_n847PLTLId = new bool[] {false} ;
			// T001U4, T001U6 and T001U13 allocate the same seven value/flag pairs in the same
			// order. Each of their groups passed to pr_default therefore has 14 entries, and
			// changing the column list for one means checking whether the others follow the same
			// layout.
			T001U4_A895PLTLDesc = new string[] {""} ;
			T001U4_n895PLTLDesc = new bool[] {false} ;
			T001U4_A896TLNegativo = new string[] {""} ;
			T001U4_n896TLNegativo = new bool[] {false} ;
			T001U4_A897TLRechazos = new string[] {""} ;
			T001U4_n897TLRechazos = new bool[] {false} ;
			T001U4_A898TLAdelanto = new string[] {""} ;
			T001U4_n898TLAdelanto = new bool[] {false} ;
			T001U4_A899TLIncTodas = new string[] {""} ;
			T001U4_n899TLIncTodas = new bool[] {false} ;
			T001U4_A913TLL17829 = new string[] {""} ;
			T001U4_n913TLL17829 = new bool[] {false} ;
			T001U4_A914TLIdDescue = new string[] {""} ;
			T001U4_n914TLIdDescue = new bool[] {false} ;
			T001U6_A895PLTLDesc = new string[] {""} ;
			T001U6_n895PLTLDesc = new bool[] {false} ;
			T001U6_A896TLNegativo = new string[] {""} ;
			T001U6_n896TLNegativo = new bool[] {false} ;
			T001U6_A897TLRechazos = new string[] {""} ;
			T001U6_n897TLRechazos = new bool[] {false} ;
			T001U6_A898TLAdelanto = new string[] {""} ;
			T001U6_n898TLAdelanto = new bool[] {false} ;
			T001U6_A899TLIncTodas = new string[] {""} ;
			T001U6_n899TLIncTodas = new bool[] {false} ;
			T001U6_A913TLL17829 = new string[] {""} ;
			T001U6_n913TLL17829 = new bool[] {false} ;
			T001U6_A914TLIdDescue = new string[] {""} ;
			T001U6_n914TLIdDescue = new bool[] {false} ;
			// T001U7 has a single short slot with no flag array, so its provider group holds one
			// entry. The same is true of T001U8, T001U9 and T001U15 further down.
			T001U7_A347CfId = new short[1] ;
			// The T001U3 buffers mirror T001U2 column for column: a CfId slot followed by 19
			// value/flag pairs, giving 39 entries in each of their provider groups.
			T001U3_A347CfId = new short[1] ;
			T001U3_A845PLDesc = new string[] {""} ;
			T001U3_n845PLDesc = new bool[] {false} ;
			T001U3_A846PLFch = new DateTime[] {DateTime.MinValue} ;
			T001U3_n846PLFch = new bool[] {false} ;
			T001U3_A900PLTLIdLiq = new string[] {""} ;
			T001U3_n900PLTLIdLiq = new bool[] {false} ;
			T001U3_A901PLDescLiq = new string[] {""} ;
			T001U3_n901PLDescLiq = new bool[] {false} ;
			T001U3_A902PLFchLiq = new DateTime[] {DateTime.MinValue} ;
			T001U3_n902PLFchLiq = new bool[] {false} ;
			T001U3_A903PLTLIdCopi = new string[] {""} ;
			T001U3_n903PLTLIdCopi = new bool[] {false} ;
			T001U3_A904PLDescCopi = new string[] {""} ;
			T001U3_n904PLDescCopi = new bool[] {false} ;
			T001U3_A905PLFchCopia = new DateTime[] {DateTime.MinValue} ;
			T001U3_n905PLFchCopia = new bool[] {false} ;
			T001U3_A906PLMonSim = new string[] {""} ;
			T001U3_n906PLMonSim = new bool[] {false} ;
			T001U3_A907PLCoti = new decimal[1] ;
			T001U3_n907PLCoti = new bool[] {false} ;
			T001U3_A908PLFchDescu = new DateTime[] {DateTime.MinValue} ;
			T001U3_n908PLFchDescu = new bool[] {false} ;
			T001U3_A909PLAdm = new string[] {""} ;
			T001U3_n909PLAdm = new bool[] {false} ;
			T001U3_A910PLObr = new string[] {""} ;
			T001U3_n910PLObr = new bool[] {false} ;
			T001U3_A911PLMen = new string[] {""} ;
			T001U3_n911PLMen = new bool[] {false} ;
			T001U3_A912PLJor = new string[] {""} ;
			T001U3_n912PLJor = new bool[] {false} ;
			T001U3_A373CfEstadoAr = new string[] {""} ;
			T001U3_n373CfEstadoAr = new bool[] {false} ;
			T001U3_A374CfLiqPendi = new string[] {""} ;
			T001U3_n374CfLiqPendi = new bool[] {false} ;
			T001U3_A376CfFchCierr = new DateTime[] {DateTime.MinValue} ;
			T001U3_n376CfFchCierr = new bool[] {false} ;
			T001U3_A847PLTLId = new string[] {""} ;
			T001U3_n847PLTLId = new bool[] {false} ;
			// sMode31 is cleared between the T001U3 and T001U8 buffers. It is a plain string
			// field, not one of the arrays handed to pr_default.
			sMode31 = "";
			T001U8_A347CfId = new short[1] ;
			T001U9_A347CfId = new short[1] ;
			T001U2_A347CfId = new short[1] ;
			T001U2_A845PLDesc = new string[] {""} ;
			T001U2_n845PLDesc = new bool[] {false} ;
			T001U2_A846PLFch = new DateTime[] {DateTime.MinValue} ;
			T001U2_n846PLFch = new bool[] {false} ;
			T001U2_A900PLTLIdLiq = new string[] {""} ;
			T001U2_n900PLTLIdLiq = new bool[] {false} ;
			T001U2_A901PLDescLiq = new string[] {""} ;
			T001U2_n901PLDescLiq = new bool[] {false} ;
			T001U2_A902PLFchLiq = new DateTime[] {DateTime.MinValue} ;
			T001U2_n902PLFchLiq = new bool[] {false} ;
			T001U2_A903PLTLIdCopi = new string[] {""} ;
			T001U2_n903PLTLIdCopi = new bool[] {false} ;
			T001U2_A904PLDescCopi = new string[] {""} ;
			T001U2_n904PLDescCopi = new bool[] {false} ;
			T001U2_A905PLFchCopia = new DateTime[] {DateTime.MinValue} ;
			T001U2_n905PLFchCopia = new bool[] {false} ;
			T001U2_A906PLMonSim = new string[] {""} ;
			T001U2_n906PLMonSim = new bool[] {false} ;
			T001U2_A907PLCoti = new decimal[1] ;
			T001U2_n907PLCoti = new bool[] {false} ;
			T001U2_A908PLFchDescu = new DateTime[] {DateTime.MinValue} ;
			T001U2_n908PLFchDescu = new bool[] {false} ;
			T001U2_A909PLAdm = new string[] {""} ;
			T001U2_n909PLAdm = new bool[] {false} ;
			T001U2_A910PLObr = new string[] {""} ;
			T001U2_n910PLObr = new bool[] {false} ;
			T001U2_A911PLMen = new string[] {""} ;
			T001U2_n911PLMen = new bool[] {false} ;
			T001U2_A912PLJor = new string[] {""} ;
			T001U2_n912PLJor = new bool[] {false} ;
			T001U2_A373CfEstadoAr = new string[] {""} ;
			T001U2_n373CfEstadoAr = new bool[] {false} ;
			T001U2_A374CfLiqPendi = new string[] {""} ;
			T001U2_n374CfLiqPendi = new bool[] {false} ;
			T001U2_A376CfFchCierr = new DateTime[] {DateTime.MinValue} ;
			T001U2_n376CfFchCierr = new bool[] {false} ;
			T001U2_A847PLTLId = new string[] {""} ;
			T001U2_n847PLTLId = new bool[] {false} ;
			T001U13_A895PLTLDesc = new string[] {""} ;
			T001U13_n895PLTLDesc = new bool[] {false} ;
			T001U13_A896TLNegativo = new string[] {""} ;
			T001U13_n896TLNegativo = new bool[] {false} ;
			T001U13_A897TLRechazos = new string[] {""} ;
			T001U13_n897TLRechazos = new bool[] {false} ;
			T001U13_A898TLAdelanto = new string[] {""} ;
			T001U13_n898TLAdelanto = new bool[] {false} ;
			T001U13_A899TLIncTodas = new string[] {""} ;
			T001U13_n899TLIncTodas = new bool[] {false} ;
			T001U13_A913TLL17829 = new string[] {""} ;
			T001U13_n913TLL17829 = new bool[] {false} ;
			T001U13_A914TLIdDescue = new string[] {""} ;
			T001U13_n914TLIdDescue = new bool[] {false} ;
			// T001U14 holds two short slots and no flag arrays. Its provider group lists
			// T001U14_A347CfId first and T001U14_A1043PLConIdExc second, and that order is kept in
			// the Object[][] below.
			T001U14_A347CfId = new short[1] ;
			T001U14_A1043PLConIdExc = new short[1] ;
			T001U15_A347CfId = new short[1] ;
			// The URL, form-process and body style strings are reset here, apart from the buffer
			// arrays, so they too start empty on each initialize.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields form a third parallel set, reset to "" or DateTime.MinValue.
			// Because of this, the ZZ, Z and A copies of each attribute all hold the same starting
			// value once initialize returns.
			ZZ847PLTLId = "";
			ZZ845PLDesc = "";
			ZZ846PLFch = DateTime.MinValue;
			ZZ900PLTLIdLiq = "";
			ZZ901PLDescLiq = "";
			ZZ902PLFchLiq = DateTime.MinValue;
			ZZ903PLTLIdCopi = "";
			ZZ904PLDescCopi = "";
			ZZ905PLFchCopia = DateTime.MinValue;
			ZZ906PLMonSim = "";
			ZZ908PLFchDescu = DateTime.MinValue;
			ZZ909PLAdm = "";
			ZZ910PLObr = "";
			ZZ911PLMen = "";
			ZZ912PLJor = "";
			ZZ373CfEstadoAr = "";
			ZZ374CfLiqPendi = "";
			ZZ376CfFchCierr = DateTime.MinValue;
			ZZ895PLTLDesc = "";
			ZZ896TLNegativo = "";
			ZZ897TLRechazos = "";
			ZZ898TLAdelanto = "";
			ZZ899TLIncTodas = "";
			ZZ913TLL17829 = "";
			ZZ914TLIdDescue = "";
			// pr_tellavio_master and pr_master are built with an empty Object[][]. Unlike
			// pr_default, they receive no buffer arrays, so nothing passed here gives them a place
			// to put results.
			pr_tellavio_master = new DataStoreProvider( context, new tparliq__tellavio_master(), new Object[][]{});
			pr_master = new DataStoreProvider( context, new tparliq__master(), new Object[][]{});
			// Each inner array is one position in the provider's list: 0 is T001U2, 1 is T001U3, 2
			// is T001U4, 3 is T001U5, 4 is T001U6, 5 to 7 are T001U7 to T001U9, 8 to 10 are empty,
			// 11 is T001U13, 12 is T001U14 and 13 is T001U15. The three empty arrays hold their
			// places so that the later groups keep indexes 11 to 13. Removing or reordering a
			// group shifts every position after it.
			pr_default = new DataStoreProvider( context, new tparliq__default(), new Object[][]{
				new Object[] {
				T001U2_A347CfId, T001U2_A845PLDesc, T001U2_n845PLDesc, T001U2_A846PLFch, T001U2_n846PLFch, T001U2_A900PLTLIdLiq, T001U2_n900PLTLIdLiq, T001U2_A901PLDescLiq, T001U2_n901PLDescLiq, T001U2_A902PLFchLiq,
				T001U2_n902PLFchLiq, T001U2_A903PLTLIdCopi, T001U2_n903PLTLIdCopi, T001U2_A904PLDescCopi, T001U2_n904PLDescCopi, T001U2_A905PLFchCopia, T001U2_n905PLFchCopia, T001U2_A906PLMonSim, T001U2_n906PLMonSim, T001U2_A907PLCoti,
				T001U2_n907PLCoti, T001U2_A908PLFchDescu, T001U2_n908PLFchDescu, T001U2_A909PLAdm, T001U2_n909PLAdm, T001U2_A910PLObr, T001U2_n910PLObr, T001U2_A911PLMen, T001U2_n911PLMen, T001U2_A912PLJor,
				T001U2_n912PLJor, T001U2_A373CfEstadoAr, T001U2_n373CfEstadoAr, T001U2_A374CfLiqPendi, T001U2_n374CfLiqPendi, T001U2_A376CfFchCierr, T001U2_n376CfFchCierr, T001U2_A847PLTLId, T001U2_n847PLTLId
				}
				, new Object[] {
				T001U3_A347CfId, T001U3_A845PLDesc, T001U3_n845PLDesc, T001U3_A846PLFch, T001U3_n846PLFch, T001U3_A900PLTLIdLiq, T001U3_n900PLTLIdLiq, T001U3_A901PLDescLiq, T001U3_n901PLDescLiq, T001U3_A902PLFchLiq,
				T001U3_n902PLFchLiq, T001U3_A903PLTLIdCopi, T001U3_n903PLTLIdCopi, T001U3_A904PLDescCopi, T001U3_n904PLDescCopi, T001U3_A905PLFchCopia, T001U3_n905PLFchCopia, T001U3_A906PLMonSim, T001U3_n906PLMonSim, T001U3_A907PLCoti,
				T001U3_n907PLCoti, T001U3_A908PLFchDescu, T001U3_n908PLFchDescu, T001U3_A909PLAdm, T001U3_n909PLAdm, T001U3_A910PLObr, T001U3_n910PLObr, T001U3_A911PLMen, T001U3_n911PLMen, T001U3_A912PLJor,
				T001U3_n912PLJor, T001U3_A373CfEstadoAr, T001U3_n373CfEstadoAr, T001U3_A374CfLiqPendi, T001U3_n374CfLiqPendi, T001U3_A376CfFchCierr, T001U3_n376CfFchCierr, T001U3_A847PLTLId, T001U3_n847PLTLId
				}
				, new Object[] {
				T001U4_A895PLTLDesc, T001U4_n895PLTLDesc, T001U4_A896TLNegativo, T001U4_n896TLNegativo, T001U4_A897TLRechazos, T001U4_n897TLRechazos, T001U4_A898TLAdelanto, T001U4_n898TLAdelanto, T001U4_A899TLIncTodas, T001U4_n899TLIncTodas,
				T001U4_A913TLL17829, T001U4_n913TLL17829, T001U4_A914TLIdDescue, T001U4_n914TLIdDescue
				}
				, new Object[] {
				T001U5_A347CfId, T001U5_A895PLTLDesc, T001U5_n895PLTLDesc, T001U5_A896TLNegativo, T001U5_n896TLNegativo, T001U5_A897TLRechazos, T001U5_n897TLRechazos, T001U5_A898TLAdelanto, T001U5_n898TLAdelanto, T001U5_A899TLIncTodas,
				T001U5_n899TLIncTodas, T001U5_A845PLDesc, T001U5_n845PLDesc, T001U5_A846PLFch, T001U5_n846PLFch, T001U5_A900PLTLIdLiq, T001U5_n900PLTLIdLiq, T001U5_A901PLDescLiq, T001U5_n901PLDescLiq, T001U5_A902PLFchLiq,
				T001U5_n902PLFchLiq, T001U5_A903PLTLIdCopi, T001U5_n903PLTLIdCopi, T001U5_A904PLDescCopi, T001U5_n904PLDescCopi, T001U5_A905PLFchCopia, T001U5_n905PLFchCopia, T001U5_A906PLMonSim, T001U5_n906PLMonSim, T001U5_A907PLCoti,
				T001U5_n907PLCoti, T001U5_A908PLFchDescu, T001U5_n908PLFchDescu, T001U5_A909PLAdm, T001U5_n909PLAdm, T001U5_A910PLObr, T001U5_n910PLObr, T001U5_A911PLMen, T001U5_n911PLMen, T001U5_A912PLJor,
				T001U5_n912PLJor, T001U5_A373CfEstadoAr, T001U5_n373CfEstadoAr, T001U5_A374CfLiqPendi, T001U5_n374CfLiqPendi, T001U5_A376CfFchCierr, T001U5_n376CfFchCierr, T001U5_A913TLL17829, T001U5_n913TLL17829, T001U5_A914TLIdDescue,
				T001U5_n914TLIdDescue, T001U5_A847PLTLId, T001U5_n847PLTLId
				}
				, new Object[] {
				T001U6_A895PLTLDesc, T001U6_n895PLTLDesc, T001U6_A896TLNegativo, T001U6_n896TLNegativo, T001U6_A897TLRechazos, T001U6_n897TLRechazos, T001U6_A898TLAdelanto, T001U6_n898TLAdelanto, T001U6_A899TLIncTodas, T001U6_n899TLIncTodas,
				T001U6_A913TLL17829, T001U6_n913TLL17829, T001U6_A914TLIdDescue, T001U6_n914TLIdDescue
				}
				, new Object[] {
				T001U7_A347CfId
				}
				, new Object[] {
				T001U8_A347CfId
				}
				, new Object[] {
				T001U9_A347CfId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				},
				new Object[] {
				T001U13_A895PLTLDesc, T001U13_n895PLTLDesc, T001U13_A896TLNegativo, T001U13_n896TLNegativo, T001U13_A897TLRechazos, T001U13_n897TLRechazos, T001U13_A898TLAdelanto, T001U13_n898TLAdelanto, T001U13_A899TLIncTodas, T001U13_n899TLIncTodas,
				T001U13_A913TLL17829, T001U13_n913TLL17829, T001U13_A914TLIdDescue, T001U13_n914TLIdDescue
				}
				, new Object[] {
				T001U14_A347CfId, T001U14_A1043PLConIdExc
				}
				, new Object[] {
				T001U15_A347CfId
				}
			}
			);
		}

	}

}

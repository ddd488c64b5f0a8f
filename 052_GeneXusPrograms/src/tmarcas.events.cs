/*
 * Runs the Ajax validation round trip for a web form whose inputs include MarFecha, FunId and
 * MarNroJorn, and holds the event table the client uses to call it. When the client fires
 * VALID_MARNROJORN, it posts the fields listed as that event's input parameters. Valid_Marnrojorn
 * then runs the form's screen-loading and drawing steps and writes every output attribute back as
 * formatted text. It also emits the Z-prefixed copies as hidden fields and re-sends the enabled
 * state of four buttons. InitializeDynEvents declares which fields go in and out for each event,
 * and those lists must stay in step with the assignments the handler makes.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tmarcas : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the VALID_MARNROJORN event. It returns nothing; its result is the response it
		/// builds: output attributes, then hidden Z fields, then button properties, closed by
		/// SendCloseFormHiddens. The attribute names written here match the oparms list declared
		/// for this event in InitializeDynEvents, so adding or removing an output means changing
		/// both places.
		/// </summary>
		public void Valid_Marnrojorn( )
		{
			// Resets the flags for MarDFH, MarOmision and MarObserva to false before any screen
			// logic runs, so the loading and drawing calls below already see them cleared. All
			// three attributes are input parameters of this event.
			n1618MarDFH = false;
			n1617MarOmision = false;
			n1372MarObserva = false;
			context.wbHandled = 1;
			// The order is load, draw, integrity hashes, then dynamic actions. The values sent
			// back below are read only after all four calls have run, so they reflect whatever
			// those calls left in the fields.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A781MarHIng1", StringUtil.LTrim( StringUtil.NToC( A781MarHIng1, 5, 2, ".", "")));
			// Each numeric output is formatted with StringUtil.NToC at the field's width and
			// decimal count, then left-trimmed. For example, A781MarHIng1 = 8.5 at width 5 with 2
			// decimals goes out as "8.50". Integer-typed fields such as this one are cast to
			// decimal for NToC and sent at width 1 with no decimals.
			AssignAttri("", false, "A1233MarHIng1Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1233MarHIng1Mo), 1, 0, ".", "")));
			AssignAttri("", false, "A782MarHSal1", StringUtil.LTrim( StringUtil.NToC( A782MarHSal1, 5, 2, ".", "")));
			AssignAttri("", false, "A1234MarHSal1Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1234MarHSal1Mo), 1, 0, ".", "")));
			AssignAttri("", false, "A783MarHIng2", StringUtil.LTrim( StringUtil.NToC( A783MarHIng2, 5, 2, ".", "")));
			AssignAttri("", false, "A1235MarHIng2Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1235MarHIng2Mo), 1, 0, ".", "")));
			AssignAttri("", false, "A784MarHSal2", StringUtil.LTrim( StringUtil.NToC( A784MarHSal2, 5, 2, ".", "")));
			AssignAttri("", false, "A1236MarHSal2Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1236MarHSal2Mo), 1, 0, ".", "")));
			// Totals like A785MarHsNorma use width 7 with 2 decimals, matching the ZZZ9.99 picture
			// declared for them in the event metadata, so 123.4 is sent as "123.40".
			AssignAttri("", false, "A785MarHsNorma", StringUtil.LTrim( StringUtil.NToC( A785MarHsNorma, 7, 2, ".", "")));
			AssignAttri("", false, "A786MarHsExtra", StringUtil.LTrim( StringUtil.NToC( A786MarHsExtra, 7, 2, ".", "")));
			AssignAttri("", false, "A787MarHsNoctu", StringUtil.LTrim( StringUtil.NToC( A787MarHsNoctu, 7, 2, ".", "")));
			AssignAttri("", false, "A788MarHsExtNo", StringUtil.LTrim( StringUtil.NToC( A788MarHsExtNo, 7, 2, ".", "")));
			AssignAttri("", false, "A789MarJornalT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A789MarJornalT), 1, 0, ".", "")));
			AssignAttri("", false, "A790MarDiaFalt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A790MarDiaFalt), 1, 0, ".", "")));
			// A791MarHsFalta is the one hours field formatted at width 4, matching its 9.99
			// picture, which allows a single integer digit, as in "7.50".
			AssignAttri("", false, "A791MarHsFalta", StringUtil.LTrim( StringUtil.NToC( A791MarHsFalta, 4, 2, ".", "")));
			AssignAttri("", false, "A792MarCntLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A792MarCntLT), 1, 0, ".", "")));
			// A793MarMinLT uses width 5 with 2 decimals, matching its Z9.99 picture, so 15 is sent
			// as "15.00".
			AssignAttri("", false, "A793MarMinLT", StringUtil.LTrim( StringUtil.NToC( A793MarMinLT, 5, 2, ".", "")));
			AssignAttri("", false, "A795MHTotTraba", StringUtil.LTrim( StringUtil.NToC( A795MHTotTraba, 7, 2, ".", "")));
			AssignAttri("", false, "A796MHDescanso", StringUtil.LTrim( StringUtil.NToC( A796MHDescanso, 7, 2, ".", "")));
			AssignAttri("", false, "A797MHTrabMas", StringUtil.LTrim( StringUtil.NToC( A797MHTrabMas, 7, 2, ".", "")));
			AssignAttri("", false, "A798MHTrabMeno", StringUtil.LTrim( StringUtil.NToC( A798MHTrabMeno, 7, 2, ".", "")));
			AssignAttri("", false, "A799MHLTarde", StringUtil.LTrim( StringUtil.NToC( A799MHLTarde, 7, 2, ".", "")));
			AssignAttri("", false, "A800MHRetAnter", StringUtil.LTrim( StringUtil.NToC( A800MHRetAnter, 7, 2, ".", "")));
			AssignAttri("", false, "A801MCntLTarde", StringUtil.LTrim( StringUtil.NToC( (decimal)(A801MCntLTarde), 1, 0, ".", "")));
			AssignAttri("", false, "A802MCntRAnter", StringUtil.LTrim( StringUtil.NToC( (decimal)(A802MCntRAnter), 1, 0, ".", "")));
			AssignAttri("", false, "A803MHExtAut", StringUtil.LTrim( StringUtil.NToC( A803MHExtAut, 7, 2, ".", "")));
			// A804MHMid is formatted as an integer of width 4 with no decimals, matching the ZZZ9
			// picture, so 90 is sent as "90".
			AssignAttri("", false, "A804MHMid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A804MHMid), 4, 0, ".", "")));
			AssignAttri("", false, "A805MCntHsDiar", StringUtil.LTrim( StringUtil.NToC( A805MCntHsDiar, 7, 2, ".", "")));
			AssignAttri("", false, "A806MHEnt1", StringUtil.LTrim( StringUtil.NToC( A806MHEnt1, 5, 2, ".", "")));
			AssignAttri("", false, "A807MHEnt2", StringUtil.LTrim( StringUtil.NToC( A807MHEnt2, 5, 2, ".", "")));
			AssignAttri("", false, "A808MHSal1", StringUtil.LTrim( StringUtil.NToC( A808MHSal1, 5, 2, ".", "")));
			AssignAttri("", false, "A809MHSal2", StringUtil.LTrim( StringUtil.NToC( A809MHSal2, 5, 2, ".", "")));
			// Text attributes are right-trimmed instead of number-formatted, so trailing padding
			// is dropped from A1372MarObserva, A1120MMarcas, A1431MarObs2 and A794MarDiaSema
			// before they go out.
			AssignAttri("", false, "A1372MarObserva", StringUtil.RTrim( A1372MarObserva));
			AssignAttri("", false, "A1120MMarcas", StringUtil.RTrim( A1120MMarcas));
			AssignAttri("", false, "A1332MarHsDPT", StringUtil.LTrim( StringUtil.NToC( A1332MarHsDPT, 7, 2, ".", "")));
			AssignAttri("", false, "A1333MarHsHDE", StringUtil.LTrim( StringUtil.NToC( A1333MarHsHDE, 7, 2, ".", "")));
			AssignAttri("", false, "A1426MarCalcula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426MarCalcula), 1, 0, ".", "")));
			// The four Im values use width 5 with 2 decimals, the same shape as the MarHIng and
			// MarHSal pairs, and their Z9.99 picture in the metadata.
			AssignAttri("", false, "A1427MarHIng1Im", StringUtil.LTrim( StringUtil.NToC( A1427MarHIng1Im, 5, 2, ".", "")));
			AssignAttri("", false, "A1428MarHSal1Im", StringUtil.LTrim( StringUtil.NToC( A1428MarHSal1Im, 5, 2, ".", "")));
			AssignAttri("", false, "A1429MarHIng2Im", StringUtil.LTrim( StringUtil.NToC( A1429MarHIng2Im, 5, 2, ".", "")));
			AssignAttri("", false, "A1430MarHSal2Im", StringUtil.LTrim( StringUtil.NToC( A1430MarHSal2Im, 5, 2, ".", "")));
			AssignAttri("", false, "A1431MarObs2", StringUtil.RTrim( A1431MarObs2));
			AssignAttri("", false, "A1617MarOmision", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1617MarOmision), 1, 0, ".", "")));
			AssignAttri("", false, "A1618MarDFH", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1618MarDFH), 1, 0, ".", "")));
			AssignAttri("", false, "A794MarDiaSema", StringUtil.RTrim( A794MarDiaSema));
			// Gx_mode is returned as well, so the client's vMODE field holds the mode the server
			// had after the calls above.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Z-prefixed values go out as hidden form fields rather than attributes. There is one
			// for each output attribute, plus MarFecha, FunId and MarNroJorn. The date uses the
			// 99/99/99 format, three two-digit parts.
			GxWebStd.gx_hidden_field( context, "Z780MarFecha", context.localUtil.Format(Z780MarFecha, "99/99/99"));
			// FunId is written with up to 9 digits and no decimals, matching the ZZZZZZZZ9 picture
			// declared for FUNID in the metadata.
			GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1107MarNroJorn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1107MarNroJorn), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z781MarHIng1", StringUtil.LTrim( StringUtil.NToC( Z781MarHIng1, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1233MarHIng1Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1233MarHIng1Mo), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z782MarHSal1", StringUtil.LTrim( StringUtil.NToC( Z782MarHSal1, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1234MarHSal1Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1234MarHSal1Mo), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z783MarHIng2", StringUtil.LTrim( StringUtil.NToC( Z783MarHIng2, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1235MarHIng2Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1235MarHIng2Mo), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z784MarHSal2", StringUtil.LTrim( StringUtil.NToC( Z784MarHSal2, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1236MarHSal2Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1236MarHSal2Mo), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z785MarHsNorma", StringUtil.LTrim( StringUtil.NToC( Z785MarHsNorma, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z786MarHsExtra", StringUtil.LTrim( StringUtil.NToC( Z786MarHsExtra, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z787MarHsNoctu", StringUtil.LTrim( StringUtil.NToC( Z787MarHsNoctu, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z788MarHsExtNo", StringUtil.LTrim( StringUtil.NToC( Z788MarHsExtNo, 7, 2, ".", "")));
			// Each numeric Z field uses the same NToC width and decimals as its A counterpart. For
			// example, Z791MarHsFalta is at width 4 like A791MarHsFalta, and the single-digit
			// fields are at width 1.
			GxWebStd.gx_hidden_field( context, "Z789MarJornalT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z789MarJornalT), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z790MarDiaFalt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z790MarDiaFalt), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z791MarHsFalta", StringUtil.LTrim( StringUtil.NToC( Z791MarHsFalta, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z792MarCntLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z792MarCntLT), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z793MarMinLT", StringUtil.LTrim( StringUtil.NToC( Z793MarMinLT, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z795MHTotTraba", StringUtil.LTrim( StringUtil.NToC( Z795MHTotTraba, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z796MHDescanso", StringUtil.LTrim( StringUtil.NToC( Z796MHDescanso, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z797MHTrabMas", StringUtil.LTrim( StringUtil.NToC( Z797MHTrabMas, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z798MHTrabMeno", StringUtil.LTrim( StringUtil.NToC( Z798MHTrabMeno, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z799MHLTarde", StringUtil.LTrim( StringUtil.NToC( Z799MHLTarde, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z800MHRetAnter", StringUtil.LTrim( StringUtil.NToC( Z800MHRetAnter, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z801MCntLTarde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801MCntLTarde), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z802MCntRAnter", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z802MCntRAnter), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z803MHExtAut", StringUtil.LTrim( StringUtil.NToC( Z803MHExtAut, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z804MHMid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z804MHMid), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z805MCntHsDiar", StringUtil.LTrim( StringUtil.NToC( Z805MCntHsDiar, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z806MHEnt1", StringUtil.LTrim( StringUtil.NToC( Z806MHEnt1, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z807MHEnt2", StringUtil.LTrim( StringUtil.NToC( Z807MHEnt2, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z808MHSal1", StringUtil.LTrim( StringUtil.NToC( Z808MHSal1, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z809MHSal2", StringUtil.LTrim( StringUtil.NToC( Z809MHSal2, 5, 2, ".", "")));
			// Z text fields are right-trimmed the same way as their attribute counterparts, so
			// both copies carry no trailing padding.
			GxWebStd.gx_hidden_field( context, "Z1372MarObserva", StringUtil.RTrim( Z1372MarObserva));
			GxWebStd.gx_hidden_field( context, "Z1120MMarcas", StringUtil.RTrim( Z1120MMarcas));
			GxWebStd.gx_hidden_field( context, "Z1332MarHsDPT", StringUtil.LTrim( StringUtil.NToC( Z1332MarHsDPT, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1333MarHsHDE", StringUtil.LTrim( StringUtil.NToC( Z1333MarHsHDE, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1426MarCalcula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426MarCalcula), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1427MarHIng1Im", StringUtil.LTrim( StringUtil.NToC( Z1427MarHIng1Im, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1428MarHSal1Im", StringUtil.LTrim( StringUtil.NToC( Z1428MarHSal1Im, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1429MarHIng2Im", StringUtil.LTrim( StringUtil.NToC( Z1429MarHIng2Im, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1430MarHSal2Im", StringUtil.LTrim( StringUtil.NToC( Z1430MarHSal2Im, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1431MarObs2", StringUtil.RTrim( Z1431MarObs2));
			GxWebStd.gx_hidden_field( context, "Z1617MarOmision", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1617MarOmision), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1618MarDFH", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1618MarDFH), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z794MarDiaSema", StringUtil.RTrim( Z794MarDiaSema));
			// Sends the current Enabled value of the get, delete, enter and check buttons as text
			// through LTrimStr with width 5, so a value of 1 arrives as "1". These four control
			// properties close the oparms list for this event.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			/* End function */
			SendCloseFormHiddens( ) ;
		}
		/// <summary>
		/// Returns true unconditionally, declaring that this form accepts Ajax events such as those
		/// registered in InitializeDynEvents.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
		/// <summary>
		/// Returns the fixed string "Warn" as the form's setting for an Ajax request that arrives
		/// after the session has timed out; no other value is ever produced.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}
		/// <summary>
		/// Registers, for each event name, the handler and the fields the client posts (iparms) and
		/// receives (oparms). Each event is set in two calls with the same name. The first string
		/// opens the description and lists inputs; the second starts with ",oparms" and closes the
		/// brace. The pieces only form a complete description together and must keep this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form (postForm:true) to UserMainFullajax and declares no
			// output fields.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			// REFRESH sends MarObserva, MarObs2, the MarHs and Im values and the one-digit fields
			// with their display pictures. ZZZ9.99 allows four integer digits and two decimals,
			// Z9.99 two integer digits, and 9 a single digit.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1372MarObserva',fld:'MAROBSERVA',pic:''},{av:'A1332MarHsDPT',fld:'MARHSDPT',pic:'ZZZ9.99'},{av:'A1333MarHsHDE',fld:'MARHSHDE',pic:'ZZZ9.99'},{av:'A1426MarCalcula',fld:'MARCALCULA',pic:'9'},{av:'A1427MarHIng1Im',fld:'MARHING1IM',pic:'Z9.99'},{av:'A1428MarHSal1Im',fld:'MARHSAL1IM',pic:'Z9.99'},{av:'A1429MarHIng2Im',fld:'MARHING2IM',pic:'Z9.99'},{av:'A1430MarHSal2Im',fld:'MARHSAL2IM',pic:'Z9.99'},{av:'A1431MarObs2',fld:'MAROBS2',pic:''},{av:'A1617MarOmision',fld:'MAROMISION',pic:'9'},{av:'A1618MarDFH',fld:'MARDFH',pic:'9'}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// VALID_MARFECHA takes the date and MarDiaSema and returns MarDiaSema, so that single
			// field is the only one the client expects back after the date is checked.
			setEventMetadata("VALID_MARFECHA","{handler:'Valid_Marfecha',iparms:[{av:'A780MarFecha',fld:'MARFECHA',pic:''},{av:'A794MarDiaSema',fld:'MARDIASEMA',pic:''}]");
			setEventMetadata("VALID_MARFECHA",",oparms:[{av:'A794MarDiaSema',fld:'MARDIASEMA',pic:''}]}");
			// VALID_FUNID takes only FunId, with a nine-digit picture, and lists no outputs.
			setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'}]");
			setEventMetadata("VALID_FUNID",",oparms:[]}");
			// The inputs of VALID_MARNROJORN include MarFecha, FunId, MarNroJorn and vMODE. They
			// also include the three fields whose flags Valid_Marnrojorn resets and the other Mar
			// values that REFRESH also sends.
			setEventMetadata("VALID_MARNROJORN","{handler:'Valid_Marnrojorn',iparms:[{av:'A1618MarDFH',fld:'MARDFH',pic:'9'},{av:'A1617MarOmision',fld:'MAROMISION',pic:'9'},{av:'A1431MarObs2',fld:'MAROBS2',pic:''},{av:'A1430MarHSal2Im',fld:'MARHSAL2IM',pic:'Z9.99'},{av:'A1429MarHIng2Im',fld:'MARHING2IM',pic:'Z9.99'},{av:'A1428MarHSal1Im',fld:'MARHSAL1IM',pic:'Z9.99'},{av:'A1427MarHIng1Im',fld:'MARHING1IM',pic:'Z9.99'},{av:'A1426MarCalcula',fld:'MARCALCULA',pic:'9'},{av:'A1333MarHsHDE',fld:'MARHSHDE',pic:'ZZZ9.99'},{av:'A1332MarHsDPT',fld:'MARHSDPT',pic:'ZZZ9.99'},{av:'A1372MarObserva',fld:'MAROBSERVA',pic:''},{av:'A780MarFecha',fld:'MARFECHA',pic:''},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1107MarNroJorn',fld:'MARNROJORN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// The outputs list every A attribute, then Gx_mode, each Z value and the Enabled
			// property of the four buttons, in the same order Valid_Marnrojorn assigns them. Keep
			// this list and those assignments matched whenever either changes.
			setEventMetadata("VALID_MARNROJORN",",oparms:[{av:'A781MarHIng1',fld:'MARHING1',pic:'ZZ.ZZ'},{av:'A1233MarHIng1Mo',fld:'MARHING1MO',pic:'9'},{av:'A782MarHSal1',fld:'MARHSAL1',pic:'ZZ.ZZ'},{av:'A1234MarHSal1Mo',fld:'MARHSAL1MO',pic:'9'},{av:'A783MarHIng2',fld:'MARHING2',pic:'ZZ.ZZ'},{av:'A1235MarHIng2Mo',fld:'MARHING2MO',pic:'9'},{av:'A784MarHSal2',fld:'MARHSAL2',pic:'ZZ.ZZ'},{av:'A1236MarHSal2Mo',fld:'MARHSAL2MO',pic:'9'},{av:'A785MarHsNorma',fld:'MARHSNORMA',pic:'ZZZ9.99'},{av:'A786MarHsExtra',fld:'MARHSEXTRA',pic:'ZZZ9.99'},{av:'A787MarHsNoctu',fld:'MARHSNOCTU',pic:'ZZZ9.99'},{av:'A788MarHsExtNo',fld:'MARHSEXTNO',pic:'ZZZ9.99'},{av:'A789MarJornalT',fld:'MARJORNALT',pic:'9'},{av:'A790MarDiaFalt',fld:'MARDIAFALT',pic:'9'},{av:'A791MarHsFalta',fld:'MARHSFALTA',pic:'9.99'},{av:'A792MarCntLT',fld:'MARCNTLT',pic:'9'},{av:'A793MarMinLT',fld:'MARMINLT',pic:'Z9.99'},{av:'A795MHTotTraba',fld:'MHTOTTRABA',pic:'ZZZ9.99'},{av:'A796MHDescanso',fld:'MHDESCANSO',pic:'ZZZ9.99'},{av:'A797MHTrabMas',fld:'MHTRABMAS',pic:'ZZZ9.99'},{av:'A798MHTrabMeno',fld:'MHTRABMENO',pic:'ZZZ9.99'},{av:'A799MHLTarde',fld:'MHLTARDE',pic:'ZZZ9.99'},{av:'A800MHRetAnter',fld:'MHRETANTER',pic:'ZZZ9.99'},{av:'A801MCntLTarde',fld:'MCNTLTARDE',pic:'9'},{av:'A802MCntRAnter',fld:'MCNTRANTER',pic:'9'},{av:'A803MHExtAut',fld:'MHEXTAUT',pic:'ZZZ9.99'},{av:'A804MHMid',fld:'MHMID',pic:'ZZZ9'},{av:'A805MCntHsDiar',fld:'MCNTHSDIAR',pic:'ZZZ9.99'},{av:'A806MHEnt1',fld:'MHENT1',pic:'Z9.99'},{av:'A807MHEnt2',fld:'MHENT2',pic:'Z9.99'},{av:'A808MHSal1',fld:'MHSAL1',pic:'Z9.99'},{av:'A809MHSal2',fld:'MHSAL2',pic:'Z9.99'},{av:'A1372MarObserva',fld:'MAROBSERVA',pic:''},{av:'A1120MMarcas',fld:'MMARCAS',pic:''},{av:'A1332MarHsDPT',fld:'MARHSDPT',pic:'ZZZ9.99'},{av:'A1333MarHsHDE',fld:'MARHSHDE',pic:'ZZZ9.99'},{av:'A1426MarCalcula',fld:'MARCALCULA',pic:'9'},{av:'A1427MarHIng1Im',fld:'MARHING1IM',pic:'Z9.99'},{av:'A1428MarHSal1Im',fld:'MARHSAL1IM',pic:'Z9.99'},{av:'A1429MarHIng2Im',fld:'MARHING2IM',pic:'Z9.99'},{av:'A1430MarHSal2Im',fld:'MARHSAL2IM',pic:'Z9.99'},{av:'A1431MarObs2',fld:'MAROBS2',pic:''},{av:'A1617MarOmision',fld:'MAROMISION',pic:'9'},{av:'A1618MarDFH',fld:'MARDFH',pic:'9'},{av:'A794MarDiaSema',fld:'MARDIASEMA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z780MarFecha'},{av:'Z81FunId'},{av:'Z1107MarNroJorn'},{av:'Z781MarHIng1'},{av:'Z1233MarHIng1Mo'},{av:'Z782MarHSal1'},{av:'Z1234MarHSal1Mo'},{av:'Z783MarHIng2'},{av:'Z1235MarHIng2Mo'},{av:'Z784MarHSal2'},{av:'Z1236MarHSal2Mo'},{av:'Z785MarHsNorma'},{av:'Z786MarHsExtra'},{av:'Z787MarHsNoctu'},{av:'Z788MarHsExtNo'},{av:'Z789MarJornalT'},{av:'Z790MarDiaFalt'},{av:'Z791MarHsFalta'},{av:'Z792MarCntLT'},{av:'Z793MarMinLT'},{av:'Z795MHTotTraba'},{av:'Z796MHDescanso'},{av:'Z797MHTrabMas'},{av:'Z798MHTrabMeno'},{av:'Z799MHLTarde'},{av:'Z800MHRetAnter'},{av:'Z801MCntLTarde'},{av:'Z802MCntRAnter'},{av:'Z803MHExtAut'},{av:'Z804MHMid'},{av:'Z805MCntHsDiar'},{av:'Z806MHEnt1'},{av:'Z807MHEnt2'},{av:'Z808MHSal1'},{av:'Z809MHSal2'},{av:'Z1372MarObserva'},{av:'Z1120MMarcas'},{av:'Z1332MarHsDPT'},{av:'Z1333MarHsHDE'},{av:'Z1426MarCalcula'},{av:'Z1427MarHIng1Im'},{av:'Z1428MarHSal1Im'},{av:'Z1429MarHIng2Im'},{av:'Z1430MarHSal2Im'},{av:'Z1431MarObs2'},{av:'Z1617MarOmision'},{av:'Z1618MarDFH'},{av:'Z794MarDiaSema'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}
	}
}

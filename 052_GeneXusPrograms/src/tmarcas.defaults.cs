/*
 * Builds the web form plumbing for the TMarcas page, a record editor whose key is a date
 * (A780MarFecha), A81FunId and A1107MarNroJorn. The A-prefixed fields hold the current values and
 * are pushed to the client through AssignAttri; the Z-prefixed fields are cleared alongside them
 * but reach the page only as hidden fields. InitAll1N94 clears the key and then calls
 * InitializeNonKey1N94 for everything else. RenderHtmlContent wraps Draw's markup in a body div.
 * RenderHtmlCloseForm writes the hidden fields, tokens and state before the closing form tag, then
 * registers the page scripts; define_styles adds the stylesheets and the form's own scripts.
 */
using System;
using System.Diagnostics;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tmarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the shared Form object that define_styles reads for its script list and
		/// RenderHtmlContent reads for its CSS class.
		/// </summary>
		public override GXWebForm GetForm()
		{
			return Form ;
		}

		/// <summary>
		/// The self link is built by formatLink from the fixed page name "tmarcas.aspx".
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("tmarcas.aspx")  ;
		}

		/// <summary>
		/// The program name and the description below are fixed strings.
		/// </summary>
		public override string GetPgmname( )
		{
			return "TMarcas" ;
		}

		public override string GetPgmdesc( )
		{
			return "Marcas" ;
		}

		/// <summary>
		/// Resets every non-key attribute to zero or an empty string and sends each one to the
		/// client with AssignAttri. Each numeric value is formatted with the same length and
		/// decimals that SendCloseFormHiddens uses for its Z copy. For example, A781MarHIng1 uses
		/// 5,2 here and Z781MarHIng1 uses 5,2 there. A field that changes size must change in both
		/// places.
		/// </summary>
		protected void InitializeNonKey1N94( )
		{
			// String attributes go to the client unformatted; numeric ones go through LTrimStr or
			// Str with an explicit length and number of decimals.
			A794MarDiaSema = "";
			AssignAttri("", false, "A794MarDiaSema", A794MarDiaSema);
			A781MarHIng1 = 0;
			AssignAttri("", false, "A781MarHIng1", StringUtil.LTrimStr( A781MarHIng1, 5, 2));
			A1233MarHIng1Mo = 0;
			AssignAttri("", false, "A1233MarHIng1Mo", StringUtil.Str( (decimal)(A1233MarHIng1Mo), 1, 0));
			A782MarHSal1 = 0;
			AssignAttri("", false, "A782MarHSal1", StringUtil.LTrimStr( A782MarHSal1, 5, 2));
			A1234MarHSal1Mo = 0;
			AssignAttri("", false, "A1234MarHSal1Mo", StringUtil.Str( (decimal)(A1234MarHSal1Mo), 1, 0));
			A783MarHIng2 = 0;
			AssignAttri("", false, "A783MarHIng2", StringUtil.LTrimStr( A783MarHIng2, 5, 2));
			A1235MarHIng2Mo = 0;
			AssignAttri("", false, "A1235MarHIng2Mo", StringUtil.Str( (decimal)(A1235MarHIng2Mo), 1, 0));
			A784MarHSal2 = 0;
			AssignAttri("", false, "A784MarHSal2", StringUtil.LTrimStr( A784MarHSal2, 5, 2));
			A1236MarHSal2Mo = 0;
			AssignAttri("", false, "A1236MarHSal2Mo", StringUtil.Str( (decimal)(A1236MarHSal2Mo), 1, 0));
			A785MarHsNorma = 0;
			AssignAttri("", false, "A785MarHsNorma", StringUtil.LTrimStr( A785MarHsNorma, 7, 2));
			A786MarHsExtra = 0;
			AssignAttri("", false, "A786MarHsExtra", StringUtil.LTrimStr( A786MarHsExtra, 7, 2));
			A787MarHsNoctu = 0;
			AssignAttri("", false, "A787MarHsNoctu", StringUtil.LTrimStr( A787MarHsNoctu, 7, 2));
			A788MarHsExtNo = 0;
			AssignAttri("", false, "A788MarHsExtNo", StringUtil.LTrimStr( A788MarHsExtNo, 7, 2));
			A789MarJornalT = 0;
			AssignAttri("", false, "A789MarJornalT", StringUtil.Str( (decimal)(A789MarJornalT), 1, 0));
			A790MarDiaFalt = 0;
			AssignAttri("", false, "A790MarDiaFalt", StringUtil.Str( (decimal)(A790MarDiaFalt), 1, 0));
			A791MarHsFalta = 0;
			AssignAttri("", false, "A791MarHsFalta", StringUtil.LTrimStr( A791MarHsFalta, 4, 2));
			A792MarCntLT = 0;
			AssignAttri("", false, "A792MarCntLT", StringUtil.Str( (decimal)(A792MarCntLT), 1, 0));
			A793MarMinLT = 0;
			AssignAttri("", false, "A793MarMinLT", StringUtil.LTrimStr( A793MarMinLT, 5, 2));
			A795MHTotTraba = 0;
			AssignAttri("", false, "A795MHTotTraba", StringUtil.LTrimStr( A795MHTotTraba, 7, 2));
			A796MHDescanso = 0;
			AssignAttri("", false, "A796MHDescanso", StringUtil.LTrimStr( A796MHDescanso, 7, 2));
			A797MHTrabMas = 0;
			AssignAttri("", false, "A797MHTrabMas", StringUtil.LTrimStr( A797MHTrabMas, 7, 2));
			A798MHTrabMeno = 0;
			AssignAttri("", false, "A798MHTrabMeno", StringUtil.LTrimStr( A798MHTrabMeno, 7, 2));
			A799MHLTarde = 0;
			AssignAttri("", false, "A799MHLTarde", StringUtil.LTrimStr( A799MHLTarde, 7, 2));
			A800MHRetAnter = 0;
			AssignAttri("", false, "A800MHRetAnter", StringUtil.LTrimStr( A800MHRetAnter, 7, 2));
			A801MCntLTarde = 0;
			AssignAttri("", false, "A801MCntLTarde", StringUtil.Str( (decimal)(A801MCntLTarde), 1, 0));
			A802MCntRAnter = 0;
			AssignAttri("", false, "A802MCntRAnter", StringUtil.Str( (decimal)(A802MCntRAnter), 1, 0));
			A803MHExtAut = 0;
			AssignAttri("", false, "A803MHExtAut", StringUtil.LTrimStr( A803MHExtAut, 7, 2));
			A804MHMid = 0;
			// A804MHMid is cast to decimal and formatted with no decimals, unlike the neighbouring
			// hour fields, which use two.
			AssignAttri("", false, "A804MHMid", StringUtil.LTrimStr( (decimal)(A804MHMid), 4, 0));
			A805MCntHsDiar = 0;
			AssignAttri("", false, "A805MCntHsDiar", StringUtil.LTrimStr( A805MCntHsDiar, 7, 2));
			A806MHEnt1 = 0;
			AssignAttri("", false, "A806MHEnt1", StringUtil.LTrimStr( A806MHEnt1, 5, 2));
			A807MHEnt2 = 0;
			AssignAttri("", false, "A807MHEnt2", StringUtil.LTrimStr( A807MHEnt2, 5, 2));
			A808MHSal1 = 0;
			AssignAttri("", false, "A808MHSal1", StringUtil.LTrimStr( A808MHSal1, 5, 2));
			A809MHSal2 = 0;
			AssignAttri("", false, "A809MHSal2", StringUtil.LTrimStr( A809MHSal2, 5, 2));
			// The n1372MarObserva flag is reset together with its value. Only A1372MarObserva,
			// A1617MarOmision and A1618MarDFH have such a flag reset in this method.
			A1372MarObserva = "";
			n1372MarObserva = false;
			AssignAttri("", false, "A1372MarObserva", A1372MarObserva);
			A1120MMarcas = "";
			AssignAttri("", false, "A1120MMarcas", A1120MMarcas);
			A1332MarHsDPT = 0;
			AssignAttri("", false, "A1332MarHsDPT", StringUtil.LTrimStr( A1332MarHsDPT, 7, 2));
			A1333MarHsHDE = 0;
			AssignAttri("", false, "A1333MarHsHDE", StringUtil.LTrimStr( A1333MarHsHDE, 7, 2));
			A1426MarCalcula = 0;
			AssignAttri("", false, "A1426MarCalcula", StringUtil.Str( (decimal)(A1426MarCalcula), 1, 0));
			A1427MarHIng1Im = 0;
			AssignAttri("", false, "A1427MarHIng1Im", StringUtil.LTrimStr( A1427MarHIng1Im, 5, 2));
			A1428MarHSal1Im = 0;
			AssignAttri("", false, "A1428MarHSal1Im", StringUtil.LTrimStr( A1428MarHSal1Im, 5, 2));
			A1429MarHIng2Im = 0;
			AssignAttri("", false, "A1429MarHIng2Im", StringUtil.LTrimStr( A1429MarHIng2Im, 5, 2));
			A1430MarHSal2Im = 0;
			AssignAttri("", false, "A1430MarHSal2Im", StringUtil.LTrimStr( A1430MarHSal2Im, 5, 2));
			A1431MarObs2 = "";
			AssignAttri("", false, "A1431MarObs2", A1431MarObs2);
			A1617MarOmision = 0;
			n1617MarOmision = false;
			AssignAttri("", false, "A1617MarOmision", StringUtil.Str( (decimal)(A1617MarOmision), 1, 0));
			A1618MarDFH = 0;
			n1618MarDFH = false;
			AssignAttri("", false, "A1618MarDFH", StringUtil.Str( (decimal)(A1618MarDFH), 1, 0));
			// The Z copies are cleared without AssignAttri, so they are not pushed here.
			// Z780MarFecha, Z81FunId and Z1107MarNroJorn are not reset here or in InitAll1N94, and
			// A794MarDiaSema has no Z copy in this file.
			Z781MarHIng1 = 0;
			Z1233MarHIng1Mo = 0;
			Z782MarHSal1 = 0;
			Z1234MarHSal1Mo = 0;
			Z783MarHIng2 = 0;
			Z1235MarHIng2Mo = 0;
			Z784MarHSal2 = 0;
			Z1236MarHSal2Mo = 0;
			Z785MarHsNorma = 0;
			Z786MarHsExtra = 0;
			Z787MarHsNoctu = 0;
			Z788MarHsExtNo = 0;
			Z789MarJornalT = 0;
			Z790MarDiaFalt = 0;
			Z791MarHsFalta = 0;
			Z792MarCntLT = 0;
			Z793MarMinLT = 0;
			Z795MHTotTraba = 0;
			Z796MHDescanso = 0;
			Z797MHTrabMas = 0;
			Z798MHTrabMeno = 0;
			Z799MHLTarde = 0;
			Z800MHRetAnter = 0;
			Z801MCntLTarde = 0;
			Z802MCntRAnter = 0;
			Z803MHExtAut = 0;
			Z804MHMid = 0;
			Z805MCntHsDiar = 0;
			Z806MHEnt1 = 0;
			Z807MHEnt2 = 0;
			Z808MHSal1 = 0;
			Z809MHSal2 = 0;
			Z1372MarObserva = "";
			Z1120MMarcas = "";
			Z1332MarHsDPT = 0;
			Z1333MarHsHDE = 0;
			Z1426MarCalcula = 0;
			Z1427MarHIng1Im = 0;
			Z1428MarHSal1Im = 0;
			Z1429MarHIng2Im = 0;
			Z1430MarHSal2Im = 0;
			Z1431MarObs2 = "";
			Z1617MarOmision = 0;
			Z1618MarDFH = 0;
		}

		/// <summary>
		/// Clears the three key attributes and then delegates to InitializeNonKey1N94. Calling
		/// InitializeNonKey1N94 on its own leaves the key values in place.
		/// </summary>
		protected void InitAll1N94( )
		{
			// DateTime.MinValue serves as the empty date; it is pushed through the "99/99/99"
			// picture via context.localUtil.Format.
			A780MarFecha = DateTime.MinValue;
			AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
			// A81FunId is formatted with 9 digits, which matches Z81FunId's hidden field in
			// SendCloseFormHiddens.
			A81FunId = 0;
			AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
			A1107MarNroJorn = 0;
			AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
			InitializeNonKey1N94( ) ;
		}

		/// <summary>
		/// Empty: inserting a record needs no standalone setup here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the theme stylesheet, then every script in
		/// Form.Jscriptsrc. The theme file gets GetCacheInvalidationToken as its query string.
		/// </summary>
		protected void define_styles( )
		{
				AddStyleSheetFile("calendar-system.css", "", false);
				AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
				// The output state is saved first so that, on an SPA request, output can be forced
				// on while the scripts are registered and restored afterwards.
				bool outputEnabled = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
					enableOutput();
				// Jscriptsrc is walked 1-based up to Count inclusive. Each entry is right-trimmed
				// and gets a fixed query suffix rather than the cache token used for the theme
				// file.
				for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
				{
					context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202611510184274", true, true);
				}
				// Output is switched back off only if it was off on entry and the request is SPA;
				// otherwise it stays as it was.
				if ( ! outputEnabled )
				{
					if ( context.isSpaRequest( ) )
						disableOutput();
				}
		}

		/// <summary>
		/// Writes the integrity footer hashes first, then each Z copy, the IsConfirmed and
		/// IsModified flags, the mode, and the current values of a subset of A attributes. The
		/// hidden field names are what the posted form carries back, so renaming one breaks the
		/// round trip.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// The date is written with DToC using "/" as the separator, and numbers with NToC
			// using each field's own length and decimals. Strings are only right-trimmed.
			GxWebStd.gx_hidden_field( context, "Z780MarFecha", context.localUtil.DToC( Z780MarFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1107MarNroJorn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1107MarNroJorn), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z781MarHIng1", StringUtil.LTrim( StringUtil.NToC( Z781MarHIng1, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1233MarHIng1Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1233MarHIng1Mo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z782MarHSal1", StringUtil.LTrim( StringUtil.NToC( Z782MarHSal1, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1234MarHSal1Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1234MarHSal1Mo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z783MarHIng2", StringUtil.LTrim( StringUtil.NToC( Z783MarHIng2, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1235MarHIng2Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1235MarHIng2Mo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z784MarHSal2", StringUtil.LTrim( StringUtil.NToC( Z784MarHSal2, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1236MarHSal2Mo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1236MarHSal2Mo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z785MarHsNorma", StringUtil.LTrim( StringUtil.NToC( Z785MarHsNorma, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z786MarHsExtra", StringUtil.LTrim( StringUtil.NToC( Z786MarHsExtra, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z787MarHsNoctu", StringUtil.LTrim( StringUtil.NToC( Z787MarHsNoctu, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z788MarHsExtNo", StringUtil.LTrim( StringUtil.NToC( Z788MarHsExtNo, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z789MarJornalT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z789MarJornalT), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z790MarDiaFalt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z790MarDiaFalt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z791MarHsFalta", StringUtil.LTrim( StringUtil.NToC( Z791MarHsFalta, 4, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z792MarCntLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z792MarCntLT), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z793MarMinLT", StringUtil.LTrim( StringUtil.NToC( Z793MarMinLT, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z795MHTotTraba", StringUtil.LTrim( StringUtil.NToC( Z795MHTotTraba, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z796MHDescanso", StringUtil.LTrim( StringUtil.NToC( Z796MHDescanso, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z797MHTrabMas", StringUtil.LTrim( StringUtil.NToC( Z797MHTrabMas, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z798MHTrabMeno", StringUtil.LTrim( StringUtil.NToC( Z798MHTrabMeno, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z799MHLTarde", StringUtil.LTrim( StringUtil.NToC( Z799MHLTarde, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z800MHRetAnter", StringUtil.LTrim( StringUtil.NToC( Z800MHRetAnter, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z801MCntLTarde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801MCntLTarde), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z802MCntRAnter", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z802MCntRAnter), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z803MHExtAut", StringUtil.LTrim( StringUtil.NToC( Z803MHExtAut, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z804MHMid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z804MHMid), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z805MCntHsDiar", StringUtil.LTrim( StringUtil.NToC( Z805MCntHsDiar, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z806MHEnt1", StringUtil.LTrim( StringUtil.NToC( Z806MHEnt1, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z807MHEnt2", StringUtil.LTrim( StringUtil.NToC( Z807MHEnt2, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z808MHSal1", StringUtil.LTrim( StringUtil.NToC( Z808MHSal1, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z809MHSal2", StringUtil.LTrim( StringUtil.NToC( Z809MHSal2, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1372MarObserva", StringUtil.RTrim( Z1372MarObserva));
			GxWebStd.gx_hidden_field( context, "Z1120MMarcas", StringUtil.RTrim( Z1120MMarcas));
			GxWebStd.gx_hidden_field( context, "Z1332MarHsDPT", StringUtil.LTrim( StringUtil.NToC( Z1332MarHsDPT, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1333MarHsHDE", StringUtil.LTrim( StringUtil.NToC( Z1333MarHsHDE, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1426MarCalcula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426MarCalcula), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1427MarHIng1Im", StringUtil.LTrim( StringUtil.NToC( Z1427MarHIng1Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1428MarHSal1Im", StringUtil.LTrim( StringUtil.NToC( Z1428MarHSal1Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1429MarHIng2Im", StringUtil.LTrim( StringUtil.NToC( Z1429MarHIng2Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1430MarHSal2Im", StringUtil.LTrim( StringUtil.NToC( Z1430MarHSal2Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1431MarObs2", StringUtil.RTrim( Z1431MarObs2));
			GxWebStd.gx_hidden_field( context, "Z1617MarOmision", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1617MarOmision), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1618MarDFH", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1618MarDFH), 1, 0, ",", "")));
			// IsConfirmed and IsModified are written as 4-digit integers with no decimals.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode is written right-trimmed under the name "Mode".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// These current A values are written under upper-case names: the two observation
			// strings, MarHsDPT, MarHsHDE, MarCalcula, the four Im times, MarOmision and MarDFH.
			// Their formats repeat the ones used for their Z copies.
			GxWebStd.gx_hidden_field( context, "MAROBSERVA", StringUtil.RTrim( A1372MarObserva));
			GxWebStd.gx_hidden_field( context, "MARHSDPT", StringUtil.LTrim( StringUtil.NToC( A1332MarHsDPT, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARHSHDE", StringUtil.LTrim( StringUtil.NToC( A1333MarHsHDE, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARCALCULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426MarCalcula), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARHING1IM", StringUtil.LTrim( StringUtil.NToC( A1427MarHIng1Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARHSAL1IM", StringUtil.LTrim( StringUtil.NToC( A1428MarHSal1Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARHING2IM", StringUtil.LTrim( StringUtil.NToC( A1429MarHIng2Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARHSAL2IM", StringUtil.LTrim( StringUtil.NToC( A1430MarHSal2Im, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAROBS2", StringUtil.RTrim( A1431MarObs2));
			GxWebStd.gx_hidden_field( context, "MAROMISION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1617MarOmision), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MARDFH", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1618MarDFH), 1, 0, ",", "")));
		}

		/// <summary>
		/// Order matters here. The hidden fields, focus control, AJAX key, security token,
		/// component objects, server commands and state are all written before "&lt;/form&gt;" so
		/// they land inside the form; scripts are registered after it closes.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// On an SPA request the literal closing tag is suppressed by turning output off around
			// it, and output is turned back on for include_jscripts.
			if ( context.isSpaRequest( ) )
				disableOutput();
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
				enableOutput();
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup and then records 1 in gxajaxcallmode for an AJAX call, else 0,
		/// and returns that value.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return (short)(gxajaxcallmode) ;
		}

		/// <summary>
		/// Wraps Draw's output in a div whose class is "gx-ct-body X-fx". X is Form.Class, or
		/// "Form" when the right-trimmed class is empty; for example, a class of "   " gives
		/// "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event handling is delegated entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Reports true unconditionally, so the page always declares an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// messages.spa.js gets the cache invalidation token, while tmarcas.js uses the same fixed
		/// suffix as the Jscriptsrc loop in define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tmarcas.js", "?202611510184274", false, true);
		}
	}
}

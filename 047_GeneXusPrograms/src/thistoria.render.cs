/*
 * Writes the HTML page for the thistoria web form and resets the form's record fields.
 * RenderHtmlOpenForm writes the head, the body tag and the opening form tag. RenderHtmlContent
 * wraps Draw in a styled div. RenderHtmlCloseForm writes the hidden fields and the closing form
 * tag, so the markup is only well formed when content is rendered between the two. On SPA requests
 * these methods switch output and JavaScript output on and off around particular fragments, and
 * define_styles saves and restores the output state it finds.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the page head and opens the body and form. On an SPA request, output is switched
		/// on and off several times, so which fragments are emitted depends on where each write
		/// sits relative to the enableOutput and disableOutput calls.
		/// </summary>
		public override void RenderHtmlOpenForm()
		{
			// On an SPA request, output is switched on only around the title. It is switched off
			// again before the base URL, styles and core scripts are added.
			if ( context.isSpaRequest() )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest() )
			{
				disableOutput();
			}
			// The BASE tag is written only when sDynURL has at least one character. An empty
			// sDynURL leaves relative links resolved against the page address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// On an SPA request, define_styles runs while output is off. It turns output on for
			// its own script list and then off again because it finds it off, so the state here is
			// unchanged afterwards.
			define_styles();
			MasterPageObj.master_styles();
			// json2.js is added only for browser types 1 or 5 whose version string equals "7.0"
			// exactly. For example, type 5 with version "7.0" gets it, while type 5 with "7.01" or
			// type 2 with "7.0" does not.
			if ( context.GetBrowserType() == 1 || context.GetBrowserType() == 5 )
			{
				if ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 )
				{
					context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
				}
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
			// Unlike the scripts around it, gxcfg.js carries a fixed query string instead of one
			// built from GetBuildNumber.
			context.AddJavascriptSource("gxcfg.js", "?202511111251560", false, true);
			// The calendar scripts, the form's raw header HTML and the head close are emitted with
			// output on in SPA requests. Output goes off again right after the head is closed.
			if ( context.isSpaRequest() )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest() )
			{
				disableOutput();
			}
			// These data attributes are written into the body tag and agree with HasEnterEvent
			// returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style starts with the form's background and text colours. It is then made
			// fully transparent with both the prefixed and the standard opacity property.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is appended only when Form.Background is not blank after trailing
			// spaces are trimmed. A value of only spaces therefore adds nothing.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the same page through formatLink("thistoria.aspx"), the link
			// GetSelfLink also returns.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate action=\"" + formatLink("thistoria.aspx") + "\">") ;
			// The three event hidden fields always start empty here.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A disabled submit input with zero height and no border or padding is placed first
			// inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The JavaScript output state is recorded before an SPA request turns JavaScript
			// output off.
			toggleJsOutput = isJsOutputEnabled();
			if ( context.isSpaRequest() )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Decrypts the GX_SESSION_ID cookie with the server key and stores the result in GXKey.
		/// SendCloseFormHiddens calls this first, so GXKey is set before any hidden field is
		/// written.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// Writes one hidden field per Z value so those values return with the next post. Numbers
		/// go through NToC with a fixed width and decimal count and then LTrim, dates through DToC
		/// with "/" as separator, and strings through RTrim.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// The width and decimal arguments follow each field's size, for example 9 digits with
			// no decimals here, 8 with 2 for the quantities and 14 with 4 for the unit values.
			// LTrim strips any leading blanks from the fixed-width text.
			GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z567HPLFch", context.localUtil.DToC( Z567HPLFch, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z568HCorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z568HCorLiq), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z569HCorLin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z569HCorLin), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z570HMovTipo", StringUtil.RTrim( Z570HMovTipo));
			GxWebStd.gx_hidden_field( context, "Z572HConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z572HConTipo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z574HMovCant", StringUtil.LTrim( StringUtil.NToC( Z574HMovCant, 8, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z575HMovCantS", StringUtil.LTrim( StringUtil.NToC( Z575HMovCantS, 8, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z576HMovUnit", StringUtil.LTrim( StringUtil.NToC( Z576HMovUnit, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z577HMovImp", StringUtil.LTrim( StringUtil.NToC( Z577HMovImp, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z578HMovImpGra", StringUtil.LTrim( StringUtil.NToC( Z578HMovImpGra, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z579HMovImpGrI", StringUtil.LTrim( StringUtil.NToC( Z579HMovImpGrI, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z580HmovFechaR", context.localUtil.DToC( Z580HmovFechaR, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z581HmovDescRe", StringUtil.RTrim( Z581HmovDescRe));
			GxWebStd.gx_hidden_field( context, "Z582HUnitME", StringUtil.LTrim( StringUtil.NToC( Z582HUnitME, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z583HImpME", StringUtil.LTrim( StringUtil.NToC( Z583HImpME, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z586HAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z586HAL), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z587HMovDetall", StringUtil.RTrim( Z587HMovDetall));
			GxWebStd.gx_hidden_field( context, "Z588HMovFchMov", context.localUtil.DToC( Z588HMovFchMov, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1128HMovFch", context.localUtil.DToC( Z1128HMovFch, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1129HMovFchHas", context.localUtil.DToC( Z1129HMovFchHas, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z619HPendiente", StringUtil.RTrim( Z619HPendiente));
			GxWebStd.gx_hidden_field( context, "Z620HPorR", StringUtil.LTrim( StringUtil.NToC( Z620HPorR, 7, 3, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z621HImpRechaz", StringUtil.LTrim( StringUtil.NToC( Z621HImpRechaz, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z622HFunFicto", StringUtil.RTrim( Z622HFunFicto));
			GxWebStd.gx_hidden_field( context, "Z623HFunRecibo", StringUtil.RTrim( Z623HFunRecibo));
			GxWebStd.gx_hidden_field( context, "Z624HFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z624HFunId2), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1125HClas", StringUtil.RTrim( Z1125HClas));
			GxWebStd.gx_hidden_field( context, "Z12TLId", StringUtil.RTrim( Z12TLId));
			GxWebStd.gx_hidden_field( context, "Z571HCobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z571HCobId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z573HConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z573HConId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z584MovCCId", StringUtil.RTrim( Z584MovCCId));
			GxWebStd.gx_hidden_field( context, "Z585MovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z585MovCarId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z625HMovRefAux", StringUtil.RTrim( Z625HMovRefAux));
			// The confirmation flag, the modified flag and the current mode travel with the form
			// alongside the Z values.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Unlike the fields above, these two hidden fields carry the current A values rather
			// than Z values.
			GxWebStd.gx_hidden_field( context, "HCONPRIORI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1355HConPriori), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "HCONDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1352HConDFPL), 1, 0, ",", "")));
		}

		/// <summary>
		/// Closes the form in a fixed order: record hidden fields, focus control, key, security
		/// token, components, server commands and state. All of these are written before
		/// "&lt;/form&gt;" so they fall inside the posted form.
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
			// On an SPA request, the closing form tag is written with output off. Output is then
			// switched back on so include_jscripts runs with it enabled.
			if ( context.isSpaRequest() )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest() )
			{
				enableOutput();
			}
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup and then returns 1 when the request is in Ajax call mode and 0
		/// otherwise, keeping the same value in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The div class is "gx-ct-body " plus the form class and "-fx". A blank or empty
		/// Form.Class gives "gx-ct-body Form-fx", while a class "Main" gives "gx-ct-body Main-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Resets every attribute apart from A81FunId, A567HPLFch, A568HCorLiq and A569HCorLin.
		/// Strings become empty, numbers zero and dates DateTime.MinValue, and each new value is
		/// pushed to the client with AssignAttri in the same format the field uses elsewhere.
		/// </summary>
		protected void InitializeNonKey1B46( )
		{
			A12TLId = "";
			AssignAttri("", false, "A12TLId", A12TLId);
			A570HMovTipo = "";
			AssignAttri("", false, "A570HMovTipo", A570HMovTipo);
			A571HCobId = 0;
			AssignAttri("", false, "A571HCobId", StringUtil.LTrimStr( (decimal)(A571HCobId), 3, 0));
			A572HConTipo = 0;
			AssignAttri("", false, "A572HConTipo", StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
			A573HConId = 0;
			AssignAttri("", false, "A573HConId", StringUtil.LTrimStr( (decimal)(A573HConId), 4, 0));
			A574HMovCant = 0;
			AssignAttri("", false, "A574HMovCant", StringUtil.LTrimStr( A574HMovCant, 8, 2));
			A575HMovCantS = 0;
			AssignAttri("", false, "A575HMovCantS", StringUtil.LTrimStr( A575HMovCantS, 8, 2));
			A576HMovUnit = 0;
			AssignAttri("", false, "A576HMovUnit", StringUtil.LTrimStr( A576HMovUnit, 14, 4));
			A577HMovImp = 0;
			AssignAttri("", false, "A577HMovImp", StringUtil.LTrimStr( A577HMovImp, 12, 2));
			A578HMovImpGra = 0;
			AssignAttri("", false, "A578HMovImpGra", StringUtil.LTrimStr( A578HMovImpGra, 12, 2));
			A579HMovImpGrI = 0;
			AssignAttri("", false, "A579HMovImpGrI", StringUtil.LTrimStr( A579HMovImpGrI, 12, 2));
			// Dates are cleared to DateTime.MinValue and sent formatted with the "99/99/99"
			// picture.
			A580HmovFechaR = DateTime.MinValue;
			AssignAttri("", false, "A580HmovFechaR", context.localUtil.Format(A580HmovFechaR, "99/99/99"));
			A581HmovDescRe = "";
			AssignAttri("", false, "A581HmovDescRe", A581HmovDescRe);
			A582HUnitME = 0;
			AssignAttri("", false, "A582HUnitME", StringUtil.LTrimStr( A582HUnitME, 14, 4));
			A583HImpME = 0;
			AssignAttri("", false, "A583HImpME", StringUtil.LTrimStr( A583HImpME, 12, 2));
			A584MovCCId = "";
			AssignAttri("", false, "A584MovCCId", A584MovCCId);
			A585MovCarId = 0;
			AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
			A586HAL = 0;
			AssignAttri("", false, "A586HAL", StringUtil.LTrimStr( (decimal)(A586HAL), 3, 0));
			A587HMovDetall = "";
			AssignAttri("", false, "A587HMovDetall", A587HMovDetall);
			A588HMovFchMov = DateTime.MinValue;
			AssignAttri("", false, "A588HMovFchMov", context.localUtil.Format(A588HMovFchMov, "99/99/99"));
			A1128HMovFch = DateTime.MinValue;
			AssignAttri("", false, "A1128HMovFch", context.localUtil.Format(A1128HMovFch, "99/99/99"));
			A1129HMovFchHas = DateTime.MinValue;
			AssignAttri("", false, "A1129HMovFchHas", context.localUtil.Format(A1129HMovFchHas, "99/99/99"));
			// Each attribute that has a matching n field gets that flag set to false together with
			// its value. Attributes without an n field are reset by value alone.
			A589HConConcHL = "";
			n589HConConcHL = false;
			AssignAttri("", false, "A589HConConcHL", A589HConConcHL);
			A590HConPorGra = 0;
			n590HConPorGra = false;
			AssignAttri("", false, "A590HConPorGra", StringUtil.LTrimStr( A590HConPorGra, 8, 4));
			A591HConCantHL = "";
			n591HConCantHL = false;
			AssignAttri("", false, "A591HConCantHL", A591HConCantHL);
			A592HConClase = "";
			n592HConClase = false;
			AssignAttri("", false, "A592HConClase", A592HConClase);
			A593HConGrupo = "";
			n593HConGrupo = false;
			AssignAttri("", false, "A593HConGrupo", A593HConGrupo);
			A594HAporId = 0;
			n594HAporId = false;
			AssignAttri("", false, "A594HAporId", StringUtil.LTrimStr( (decimal)(A594HAporId), 2, 0));
			A595HConPlanRe = "";
			n595HConPlanRe = false;
			AssignAttri("", false, "A595HConPlanRe", A595HConPlanRe);
			A596HConAguina = "";
			n596HConAguina = false;
			AssignAttri("", false, "A596HConAguina", A596HConAguina);
			A597HConConvJo = 0;
			n597HConConvJo = false;
			AssignAttri("", false, "A597HConConvJo", StringUtil.LTrimStr( (decimal)(A597HConConvJo), 2, 0));
			A598HConAcuHis = "";
			n598HConAcuHis = false;
			AssignAttri("", false, "A598HConAcuHis", A598HConAcuHis);
			A599HConMonExt = "";
			n599HConMonExt = false;
			AssignAttri("", false, "A599HConMonExt", A599HConMonExt);
			A600HConDLGM = 0;
			n600HConDLGM = false;
			AssignAttri("", false, "A600HConDLGM", StringUtil.LTrimStr( (decimal)(A600HConDLGM), 3, 0));
			A601HConDLGD = 0;
			n601HConDLGD = false;
			AssignAttri("", false, "A601HConDLGD", StringUtil.LTrimStr( (decimal)(A601HConDLGD), 3, 0));
			A602HConDLLM = 0;
			n602HConDLLM = false;
			AssignAttri("", false, "A602HConDLLM", StringUtil.LTrimStr( (decimal)(A602HConDLLM), 3, 0));
			A603HConDLLD = 0;
			n603HConDLLD = false;
			AssignAttri("", false, "A603HConDLLD", StringUtil.LTrimStr( (decimal)(A603HConDLLD), 3, 0));
			A604HConDTM = 0;
			n604HConDTM = false;
			AssignAttri("", false, "A604HConDTM", StringUtil.LTrimStr( (decimal)(A604HConDTM), 3, 0));
			A605HConDTD = 0;
			n605HConDTD = false;
			AssignAttri("", false, "A605HConDTD", StringUtil.LTrimStr( (decimal)(A605HConDTD), 3, 0));
			A606HConFracc = 0;
			n606HConFracc = false;
			AssignAttri("", false, "A606HConFracc", StringUtil.LTrimStr( A606HConFracc, 4, 2));
			A607HConL17829 = "";
			n607HConL17829 = false;
			AssignAttri("", false, "A607HConL17829", A607HConL17829);
			A608HConIrpfDe = 0;
			n608HConIrpfDe = false;
			AssignAttri("", false, "A608HConIrpfDe", StringUtil.Str( (decimal)(A608HConIrpfDe), 1, 0));
			A609HConExe20N = 0;
			n609HConExe20N = false;
			AssignAttri("", false, "A609HConExe20N", StringUtil.Str( (decimal)(A609HConExe20N), 1, 0));
			A610HConForma = 0;
			n610HConForma = false;
			AssignAttri("", false, "A610HConForma", StringUtil.LTrimStr( (decimal)(A610HConForma), 2, 0));
			A611HConDesc = "";
			n611HConDesc = false;
			AssignAttri("", false, "A611HConDesc", A611HConDesc);
			A612HConLinAdL = "";
			n612HConLinAdL = false;
			AssignAttri("", false, "A612HConLinAdL", A612HConLinAdL);
			A613HConFicCod = "";
			n613HConFicCod = false;
			AssignAttri("", false, "A613HConFicCod", A613HConFicCod);
			A614HConConcCB = 0;
			n614HConConcCB = false;
			AssignAttri("", false, "A614HConConcCB", StringUtil.LTrimStr( (decimal)(A614HConConcCB), 4, 0));
			A615HConConcFo = 0;
			n615HConConcFo = false;
			AssignAttri("", false, "A615HConConcFo", StringUtil.LTrimStr( (decimal)(A615HConConcFo), 2, 0));
			A616HConRefAux = 0;
			n616HConRefAux = false;
			AssignAttri("", false, "A616HConRefAux", StringUtil.LTrimStr( (decimal)(A616HConRefAux), 2, 0));
			A617HConPideSu = 0;
			n617HConPideSu = false;
			AssignAttri("", false, "A617HConPideSu", StringUtil.Str( (decimal)(A617HConPideSu), 1, 0));
			A618HConIncSca = "";
			n618HConIncSca = false;
			AssignAttri("", false, "A618HConIncSca", A618HConIncSca);
			A1121HConImpRet = "";
			n1121HConImpRet = false;
			AssignAttri("", false, "A1121HConImpRet", A1121HConImpRet);
			A1122HConCant = "";
			n1122HConCant = false;
			AssignAttri("", false, "A1122HConCant", A1122HConCant);
			A1123HConImpRec = "";
			n1123HConImpRec = false;
			AssignAttri("", false, "A1123HConImpRec", A1123HConImpRec);
			A1124HConImpCan = "";
			n1124HConImpCan = false;
			AssignAttri("", false, "A1124HConImpCan", A1124HConImpCan);
			A1355HConPriori = 0;
			n1355HConPriori = false;
			AssignAttri("", false, "A1355HConPriori", StringUtil.LTrimStr( (decimal)(A1355HConPriori), 3, 0));
			A1352HConDFPL = 0;
			n1352HConDFPL = false;
			AssignAttri("", false, "A1352HConDFPL", StringUtil.Str( (decimal)(A1352HConDFPL), 1, 0));
			A619HPendiente = "";
			AssignAttri("", false, "A619HPendiente", A619HPendiente);
			A620HPorR = 0;
			AssignAttri("", false, "A620HPorR", StringUtil.LTrimStr( A620HPorR, 7, 3));
			A621HImpRechaz = 0;
			AssignAttri("", false, "A621HImpRechaz", StringUtil.LTrimStr( A621HImpRechaz, 12, 2));
			A622HFunFicto = "";
			n622HFunFicto = false;
			AssignAttri("", false, "A622HFunFicto", A622HFunFicto);
			A623HFunRecibo = "";
			AssignAttri("", false, "A623HFunRecibo", A623HFunRecibo);
			A624HFunId2 = 0;
			AssignAttri("", false, "A624HFunId2", StringUtil.LTrimStr( (decimal)(A624HFunId2), 9, 0));
			A625HMovRefAux = "";
			AssignAttri("", false, "A625HMovRefAux", A625HMovRefAux);
			A626HMovRefDes = "";
			n626HMovRefDes = false;
			AssignAttri("", false, "A626HMovRefDes", A626HMovRefDes);
			A1125HClas = "";
			AssignAttri("", false, "A1125HClas", A1125HClas);
			// The Z values are cleared without AssignAttri, so nothing is sent to the client for
			// them. Z81FunId, Z567HPLFch, Z568HCorLiq and Z569HCorLin are not reset here and keep
			// whatever they held.
			Z570HMovTipo = "";
			Z572HConTipo = 0;
			Z574HMovCant = 0;
			Z575HMovCantS = 0;
			Z576HMovUnit = 0;
			Z577HMovImp = 0;
			Z578HMovImpGra = 0;
			Z579HMovImpGrI = 0;
			Z580HmovFechaR = DateTime.MinValue;
			Z581HmovDescRe = "";
			Z582HUnitME = 0;
			Z583HImpME = 0;
			Z586HAL = 0;
			Z587HMovDetall = "";
			Z588HMovFchMov = DateTime.MinValue;
			Z1128HMovFch = DateTime.MinValue;
			Z1129HMovFchHas = DateTime.MinValue;
			Z619HPendiente = "";
			Z620HPorR = 0;
			Z621HImpRechaz = 0;
			Z622HFunFicto = "";
			Z623HFunRecibo = "";
			Z624HFunId2 = 0;
			Z1125HClas = "";
			Z12TLId = "";
			Z571HCobId = 0;
			Z573HConId = 0;
			Z584MovCCId = "";
			Z585MovCarId = 0;
			Z625HMovRefAux = "";
		}

		/// <summary>
		/// Clears A81FunId, A567HPLFch, A568HCorLiq and A569HCorLin, pushing each to the client,
		/// and then resets everything else through InitializeNonKey1B46.
		/// </summary>
		protected void InitAll1B46( )
		{
			A81FunId = 0;
			AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
			A567HPLFch = DateTime.MinValue;
			AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
			A568HCorLiq = 0;
			AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
			A569HCorLin = 0;
			AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
			InitializeNonKey1B46( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}
		/// <summary>
		/// Adds the calendar and theme style sheets, then every script in Form.Jscriptsrc. It turns
		/// output on for an SPA request and restores the state it found at the end.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is captured before the SPA enable so it can be restored afterwards.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest() )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is read with 1-based indexes from 1 to Count. With Count 3 items 1,
			// 2 and 3 are added, and with Count 0 the loop body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511111251585", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is turned back off only when it was off on entry and the request is SPA.
			// Output that was already on stays on.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest() )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the messages script with the cache token and the form's own script with a fixed
		/// query string. RenderHtmlCloseForm calls it after output is re-enabled.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("thistoria.js", "?202511111251585", false, true);
		}

		/// <summary>
		/// Event dispatch is handed entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports an Enter event, matching the data-HasEnter attribute written on the body.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Returns the same link used as the form's post action.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("thistoria.aspx") ;
		}

		/// <summary>
		/// The program name and description are fixed strings.
		/// </summary>
		public override string GetPgmname( )
		{
			return "THistoria" ;
		}

		public override string GetPgmdesc( )
		{
			return "Historia" ;
		}

	}
}

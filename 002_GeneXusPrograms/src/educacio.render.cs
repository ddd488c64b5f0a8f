/*
 * Writes the closing part of a web form that edits a record keyed by EdId and resets that form's
 * working fields. When the form closes, RenderHtmlCloseForm first has SendCloseFormHiddens write
 * prior (Z), old (O), new (N) and current values plus screen variables as hidden inputs, with
 * signed tokens for the mode, country, record id, FunId and type. It then adds focus, key,
 * security and state data, writes the closing form tag and queues scripts. InitAll resets the key
 * and then calls InitializeNonKey41149, which blanks attributes and variables, pushes each one to
 * the client, copies current values into the O fields and clears the Z fields. GetSelfLink
 * rebuilds this page's address as an encrypted query carrying mode, record id, FunId and type.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class educacio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void SendCloseFormHiddens()
		{
			this.send_integrity_footer_hashes();
			// Numbers are written with NToC at a fixed width and zero decimals, then LTrim drops
			// the padding, so a Z81FunId of 42 is sent as "42" rather than a nine-position field;
			// string fields only have trailing blanks removed with RTrim.
			GxWebStd.gx_hidden_field(context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1504EdId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1504EdId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1539EdCompl", StringUtil.RTrim( Z1539EdCompl));
			GxWebStd.gx_hidden_field(context, "Z1535EduInsDesc", StringUtil.RTrim( Z1535EduInsDesc));
			GxWebStd.gx_hidden_field(context, "Z1536EduCarrDes", StringUtil.RTrim( Z1536EduCarrDes));
			GxWebStd.gx_hidden_field(context, "Z1538EdFinaliza", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1538EdFinaliza), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1540EdUltAprob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1540EdUltAprob), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1537EdInicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1537EdInicio), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1543EdUltAprTi", StringUtil.RTrim( Z1543EdUltAprTi));
			GxWebStd.gx_hidden_field(context, "Z1542EdCntMatAp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1542EdCntMatAp), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1541EdCargaHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1541EdCargaHor), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1196EdObservac", StringUtil.RTrim( Z1196EdObservac));
			GxWebStd.gx_hidden_field(context, "Z1509NiId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1509NiId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1508ArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1508ArId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z1507InsId", StringUtil.RTrim( Z1507InsId));
			GxWebStd.gx_hidden_field(context, "Z1506CarrId", StringUtil.RTrim( Z1506CarrId));
			GxWebStd.gx_hidden_field(context, "Z1505PaiIdEdu", StringUtil.RTrim( Z1505PaiIdEdu));
			// The O fields hold the values that InitializeNonKey41149 copied from the current
			// attributes. Only some of the Z attributes have an O counterpart; FunId, EdId, the
			// two description fields and the country id have none.
			GxWebStd.gx_hidden_field(context, "O1196EdObservac", StringUtil.RTrim( O1196EdObservac));
			GxWebStd.gx_hidden_field(context, "O1541EdCargaHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1541EdCargaHor), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "O1542EdCntMatAp", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1542EdCntMatAp), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "O1543EdUltAprTi", StringUtil.RTrim( O1543EdUltAprTi));
			GxWebStd.gx_hidden_field(context, "O1540EdUltAprob", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1540EdUltAprob), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "O1538EdFinaliza", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1538EdFinaliza), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "O1537EdInicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1537EdInicio), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "O1506CarrId", StringUtil.RTrim( O1506CarrId));
			GxWebStd.gx_hidden_field(context, "O1539EdCompl", StringUtil.RTrim( O1539EdCompl));
			GxWebStd.gx_hidden_field(context, "O1507InsId", StringUtil.RTrim( O1507InsId));
			GxWebStd.gx_hidden_field(context, "O1508ArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1508ArId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "O1509NiId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1509NiId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Mode", StringUtil.RTrim( Gx_mode));
			// The mode goes out twice. Mode carries the plain text, and gxhash_Mode carries a
			// token signed over the same text formatted with the "@!" picture.
			GxWebStd.gx_hidden_field(context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The N fields take the current A values of area, career, finish, last-approved count
			// and its type, not the Z or O copies.
			GxWebStd.gx_hidden_field(context, "N1508ArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508ArId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "N1506CarrId", StringUtil.RTrim( A1506CarrId));
			GxWebStd.gx_hidden_field(context, "N1538EdFinaliza", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538EdFinaliza), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "N1540EdUltAprob", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540EdUltAprob), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "N1543EdUltAprTi", StringUtil.RTrim( A1543EdUltAprTi));
			GxWebStd.gx_hidden_field(context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field(context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field(context, "vAPAIIDEDU", StringUtil.RTrim( AV23APaiIdEdu));
			GxWebStd.gx_hidden_field(context, "gxhash_vAPAIIDEDU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV23APaiIdEdu, "")), context));
			GxWebStd.gx_hidden_field(context, "vTEXTO", StringUtil.RTrim( AV20Texto));
			GxWebStd.gx_hidden_field(context, "EDTXTULTAP", StringUtil.RTrim( A1544EdTxtUltAp));
			GxWebStd.gx_hidden_field(context, "FUNID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")));
			// The token is signed over the text produced by the "ZZZZZZZZ9" picture, a
			// nine-position form, not over the trimmed text written into FUNID. vEDID below
			// follows the same pattern with "ZZZZZ9".
			GxWebStd.gx_hidden_field(context, "gxhash_FUNID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field(context, "vEDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EdId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "gxhash_vEDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7EdId), "ZZZZZ9"), context));
			GxWebStd.gx_hidden_field(context, "EDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504EdId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vTIPOEDU", StringUtil.RTrim( AV21TipoEdu));
			GxWebStd.gx_hidden_field(context, "gxhash_vTIPOEDU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV21TipoEdu, "")), context));
			// The GXHC-prefixed fields repeat the current NiId, InsId, CarrId, ArId and PaiIdEdu
			// values under separate names.
			GxWebStd.gx_hidden_field(context, "GXHCNIID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1509NiId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "INSDESC", StringUtil.RTrim( A1549InsDesc));
			GxWebStd.gx_hidden_field(context, "GXHCINSID", StringUtil.RTrim( A1507InsId));
			GxWebStd.gx_hidden_field(context, "NIPIDEAREA", StringUtil.RTrim( A1552NiPideArea));
			GxWebStd.gx_hidden_field(context, "GXHCCARRID", StringUtil.RTrim( A1506CarrId));
			GxWebStd.gx_hidden_field(context, "CARRDESC", StringUtil.RTrim( A1548CarrDesc));
			GxWebStd.gx_hidden_field(context, "vANIID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ANiId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "GXHCARID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508ArId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAARID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AArId), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAINSID", StringUtil.RTrim( AV18AInsId));
			GxWebStd.gx_hidden_field(context, "vAEDCOMPL", StringUtil.RTrim( AV12AEdCompl));
			GxWebStd.gx_hidden_field(context, "vACARRID", StringUtil.RTrim( AV9ACarrId));
			GxWebStd.gx_hidden_field(context, "vAEDINICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14AEdInicio), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAEDFINALIZACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13AEdFinalizacion), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAEDULTAPROB", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16AEdUltAprob), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAEDULTAPRTIPO", StringUtil.RTrim( AV17AEdUltAprTipo));
			GxWebStd.gx_hidden_field(context, "vAEDCNTMATAPR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AEdCntMatApr), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAEDCARGAHORARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10AEdCargaHoraria), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "vAEDOBSERVACIONES", StringUtil.RTrim( AV15AEdObservaciones));
			// Gx_BScreen is written as a single digit.
			GxWebStd.gx_hidden_field(context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "GXHCPAIIDEDU", StringUtil.RTrim( A1505PaiIdEdu));
			GxWebStd.gx_hidden_field(context, "NIDESC", StringUtil.RTrim( A1550NiDesc));
			GxWebStd.gx_hidden_field(context, "NIFORMAL", StringUtil.RTrim( A1551NiFormal));
			GxWebStd.gx_hidden_field(context, "ARDESC", StringUtil.RTrim( A1553ArDesc));
			GxWebStd.gx_hidden_field(context, "PAINOMEDU", StringUtil.RTrim( A1547PaiNomEdu));
			GxWebStd.gx_hidden_field(context, "GXUI_MESSAGE1_Objectcall", StringUtil.RTrim( Gxui_message1_Objectcall));
			GxWebStd.gx_hidden_field(context, "GXUI_MESSAGE1_Enabled", StringUtil.BoolToStr( Gxui_message1_Enabled));
			GxWebStd.gx_hidden_field(context, "GXUI_MESSAGE1_Type", StringUtil.RTrim( Gxui_message1_Type));
			GxWebStd.gx_hidden_field(context, "GXUI_MESSAGE1_Position", StringUtil.RTrim( Gxui_message1_Position));
			// This field uses "." as the decimal separator where the others use ",", but with zero
			// decimals no separator appears in the output.
			GxWebStd.gx_hidden_field(context, "GXUI_MESSAGE1_Duration", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxui_message1_Duration), 9, 0, ".", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// Hidden fields must be written before the closing tag. The focus control, encryption
			// key, security token, component objects, server commands and state follow in that
			// order, all still inside the form.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// For SPA requests, output is switched off just around the closing tag, so the tag is
			// left out of that response while everything else is still written.
			if (context.isSpaRequest())
				disableOutput();
			context.WriteHtmlTextNl( "</form>") ;
			if (context.isSpaRequest())
				enableOutput();
			// Scripts are queued only after the form is closed.
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			// Stores 1 for an Ajax call and 0 otherwise, and returns the same value to the caller.
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// A Form.Class that is empty or only blanks falls back to "Form", giving the class
			// "gx-ct-body Form-fx"; a class of "Main" gives "gx-ct-body Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// All event handling is passed to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always reports that the form has an Enter event.
			return true ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// The key used to encrypt the link comes from the GX_SESSION_ID cookie, decrypted with
			// the server key, so the link is tied to that cookie value.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The parameters are URL-encoded and joined with commas, directly after the page name
			// with no separator. For mode "A", EdId 7, FunId 42 and type "B", this gives
			// "educacio.aspxA,7,42,B". Trailing blanks are trimmed from the mode and type first.
			GXEncryptionTmp = "educacio.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV7EdId),6,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(A81FunId),9,0)) + "," + UrlEncode(StringUtil.RTrim(AV21TipoEdu));
			// A six-character checksum of the parameter text is appended before the whole string
			// is encrypted with GXKey. The result becomes the query string after "?" on the
			// formatted page link.
			return formatLink("educacio.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
		}
		public override string GetPgmname( )
		{
			return "Educacio" ;
		}

		public override string GetPgmdesc( )
		{
			return "Educación" ;
		}

		protected void InitializeNonKey41149( )
		{
			// Each attribute or variable is reset and then sent to the client with AssignAttri
			// under its own name. Numbers are sent as trimmed text with the same width and
			// decimals used for the hidden fields.
			A1539EdCompl = "";
			AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
			A1535EduInsDesc = "";
			AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
			A1536EduCarrDes = "";
			// Attributes that have an n flag get that flag cleared together with the value.
			// EdCompl, EduInsDesc and EdUltAprTi have no such flag.
			n1536EduCarrDes = false;
			AssignAttri("", false, "A1536EduCarrDes", A1536EduCarrDes);
			A1538EdFinaliza = 0;
			n1538EdFinaliza = false;
			AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
			A1540EdUltAprob = 0;
			n1540EdUltAprob = false;
			AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
			// The A-prefixed screen variables are reset as well, so they match the blanked
			// attributes.
			AV19ANiId = 0;
			AssignAttri("", false, "AV19ANiId", StringUtil.LTrimStr( (decimal)(AV19ANiId), 6, 0));
			AV8AArId = 0;
			AssignAttri("", false, "AV8AArId", StringUtil.LTrimStr( (decimal)(AV8AArId), 6, 0));
			AV18AInsId = "";
			AssignAttri("", false, "AV18AInsId", AV18AInsId);
			AV12AEdCompl = "";
			AssignAttri("", false, "AV12AEdCompl", AV12AEdCompl);
			AV9ACarrId = "";
			AssignAttri("", false, "AV9ACarrId", AV9ACarrId);
			AV14AEdInicio = 0;
			AssignAttri("", false, "AV14AEdInicio", StringUtil.LTrimStr( (decimal)(AV14AEdInicio), 4, 0));
			AV13AEdFinalizacion = 0;
			AssignAttri("", false, "AV13AEdFinalizacion", StringUtil.LTrimStr( (decimal)(AV13AEdFinalizacion), 4, 0));
			AV16AEdUltAprob = 0;
			AssignAttri("", false, "AV16AEdUltAprob", StringUtil.LTrimStr( (decimal)(AV16AEdUltAprob), 2, 0));
			AV17AEdUltAprTipo = "";
			AssignAttri("", false, "AV17AEdUltAprTipo", AV17AEdUltAprTipo);
			AV11AEdCntMatApr = 0;
			AssignAttri("", false, "AV11AEdCntMatApr", StringUtil.LTrimStr( (decimal)(AV11AEdCntMatApr), 2, 0));
			AV10AEdCargaHoraria = 0;
			AssignAttri("", false, "AV10AEdCargaHoraria", StringUtil.LTrimStr( (decimal)(AV10AEdCargaHoraria), 4, 0));
			AV15AEdObservaciones = "";
			AssignAttri("", false, "AV15AEdObservaciones", AV15AEdObservaciones);
			A1544EdTxtUltAp = "";
			AssignAttri("", false, "A1544EdTxtUltAp", A1544EdTxtUltAp);
			// The h fields are blanked without AssignAttri, so nothing is sent to the client for
			// them.
			h1509NiId = "";
			A1551NiFormal = "";
			AssignAttri("", false, "A1551NiFormal", A1551NiFormal);
			A1552NiPideArea = "";
			AssignAttri("", false, "A1552NiPideArea", A1552NiPideArea);
			h1508ArId = "";
			h1506CarrId = "";
			A1537EdInicio = 0;
			n1537EdInicio = false;
			AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
			A1543EdUltAprTi = "";
			AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
			A1542EdCntMatAp = 0;
			n1542EdCntMatAp = false;
			AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
			A1541EdCargaHor = 0;
			n1541EdCargaHor = false;
			AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
			A1196EdObservac = "";
			n1196EdObservac = false;
			AssignAttri("", false, "A1196EdObservac", A1196EdObservac);
			h1505PaiIdEdu = "";
			h1507InsId = "";
			// These copies run after the resets above, so most O fields end up blank or zero.
			// O1506CarrId, O1507InsId, O1508ArId and O1509NiId copy attributes this method does
			// not reset, so they keep whatever values those attributes held.
			O1196EdObservac = A1196EdObservac;
			n1196EdObservac = false;
			AssignAttri("", false, "A1196EdObservac", A1196EdObservac);
			O1541EdCargaHor = A1541EdCargaHor;
			n1541EdCargaHor = false;
			AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
			O1542EdCntMatAp = A1542EdCntMatAp;
			n1542EdCntMatAp = false;
			AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
			O1543EdUltAprTi = A1543EdUltAprTi;
			AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
			O1540EdUltAprob = A1540EdUltAprob;
			n1540EdUltAprob = false;
			AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
			O1538EdFinaliza = A1538EdFinaliza;
			n1538EdFinaliza = false;
			AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
			O1537EdInicio = A1537EdInicio;
			n1537EdInicio = false;
			AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
			O1506CarrId = A1506CarrId;
			n1506CarrId = false;
			AssignAttri("", false, "A1506CarrId", A1506CarrId);
			O1539EdCompl = A1539EdCompl;
			AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
			O1507InsId = A1507InsId;
			AssignAttri("", false, "A1507InsId", A1507InsId);
			O1508ArId = A1508ArId;
			n1508ArId = false;
			AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
			O1509NiId = A1509NiId;
			AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
			// The Z fields are cleared without being sent to the client; SendCloseFormHiddens
			// writes them later. Z81FunId and Z1504EdId are not cleared here.
			Z1539EdCompl = "";
			Z1535EduInsDesc = "";
			Z1536EduCarrDes = "";
			Z1538EdFinaliza = 0;
			Z1540EdUltAprob = 0;
			Z1537EdInicio = 0;
			Z1543EdUltAprTi = "";
			Z1542EdCntMatAp = 0;
			Z1541EdCargaHor = 0;
			Z1196EdObservac = "";
			Z1509NiId = 0;
			Z1508ArId = 0;
			Z1507InsId = "";
			Z1506CarrId = "";
			Z1505PaiIdEdu = "";
		}

		protected void InitAll41149( )
		{
			// Only the EdId key is zeroed here before the non-key reset; A81FunId and the
			// foreign-key attributes keep their values.
			A1504EdId = 0;
			AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
			InitializeNonKey41149( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			// In insert mode, InsId is taken from i1507InsId and sent to the client.
			A1507InsId = i1507InsId;
			AssignAttri("", false, "A1507InsId", A1507InsId);
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("Shared/ext/resources/css/ext-all.css", "", false);
			AddStyleSheetFile("gxui/gxui-all.css", "", false);
			// The theme stylesheet gets the cache-invalidation token as its query string; the two
			// fixed stylesheets get none.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// For SPA requests, output is forced on while script sources are registered, then
			// switched off again if it was off on entry.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Jscriptsrc is walked from 1 up to and including Count; an empty list registers
			// nothing.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				// Each form script gets the same fixed query suffix that educacio.js uses in
				// include_jscripts.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20251111126268", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// messages.spa.js gets the runtime cache-invalidation token, educacio.js gets the
			// fixed suffix, and the ext and gxui files get no query.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("educacio.js", "?20251111126268", false, true);
			context.AddJavascriptSource("Shared/ext/ext-all.js", "", false, true);
			context.AddJavascriptSource("gxui/gxui-all.js", "", false, true);
		}

		protected void init_default_properties()
		{
			// Sets the fixed internal name of every label, edit, combo, help image, table, button
			// and message control, and of the form itself as "FORM". The GXUI_MESSAGE1 name
			// matches the prefix of the hidden fields written for that control in
			// SendCloseFormHiddens.
			lblTextblockniid_Internalname = "TEXTBLOCKNIID";
			edtNiId_Internalname = "NIID";
			imgHelpnivel_Internalname = "HELPNIVEL";
			lblTextblockedcompl_Internalname = "TEXTBLOCKEDCOMPL";
			cmbEdCompl_Internalname = "EDCOMPL";
			imgHelpnivelcompleto_Internalname = "HELPNIVELCOMPLETO";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPaiIdEdu_Internalname = "PAIIDEDU";
			imgHelppais_Internalname = "HELPPAIS";
			lblTextblockedcompl2_Internalname = "TEXTBLOCKEDCOMPL2";
			edtArId_Internalname = "ARID";
			imgHelparea_Internalname = "HELPAREA";
			lblTextblockeduinsdesc_Internalname = "TEXTBLOCKEDUINSDESC";
			edtInsId_Internalname = "INSID";
			imgHelpinstitucion_Internalname = "HELPINSTITUCION";
			edtEduInsDesc_Internalname = "EDUINSDESC";
			lblTextblockeduinsdesc2_Internalname = "TEXTBLOCKEDUINSDESC2";
			lblTextblockeducarrdesc_Internalname = "TEXTBLOCKEDUCARRDESC";
			edtCarrId_Internalname = "CARRID";
			imgHelpcarrera_Internalname = "HELPCARRERA";
			edtEduCarrDes_Internalname = "EDUCARRDES";
			lblTextblockedinicio_Internalname = "TEXTBLOCKEDINICIO";
			edtEdInicio_Internalname = "EDINICIO";
			lblTextblockedfinalizacion_Internalname = "TEXTBLOCKEDFINALIZACION";
			edtEdFinaliza_Internalname = "EDFINALIZA";
			lblTextblockedultaprob_Internalname = "TEXTBLOCKEDULTAPROB";
			edtEdUltAprob_Internalname = "EDULTAPROB";
			cmbEdUltAprTi_Internalname = "EDULTAPRTI";
			lblTextblockedcntmatapr_Internalname = "TEXTBLOCKEDCNTMATAPR";
			edtEdCntMatAp_Internalname = "EDCNTMATAP";
			lblTextblockedcargahoraria_Internalname = "TEXTBLOCKEDCARGAHORARIA";
			edtEdCargaHor_Internalname = "EDCARGAHOR";
			lblTextblockedobservaciones_Internalname = "TEXTBLOCKEDOBSERVACIONES";
			edtEdObservac_Internalname = "EDOBSERVAC";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttButton2_Internalname = "BUTTON2";
			tblTable3_Internalname = "TABLE3";
			tblTable1_Internalname = "TABLE1";
			Gxui_message1_Internalname = "GXUI_MESSAGE1";
			Form.Internalname = "FORM";
		}
	}
}

/*
 * Closes, renders and initializes the page of a web transaction form for license-type records, as
 * one part of the partial `tipolicencia` class. `RenderHtmlCloseForm` writes the hidden state
 * fields through `SendCloseFormHiddens`, sends the framework's key, token, component, command and
 * state data, closes the form and registers scripts. `RenderHtmlContent` wraps `Draw` in a themed
 * container. `InitAll3J129`, `InitializeNonKey3J129` and `StandaloneModalInsert` reset and seed
 * the `A`, `O`, `Z` and `n` attribute sets, and each change is pushed to the client with
 * `AssignAttri`. `initialize_properties` and `init_default_properties` set control names, themes
 * and enabled states. `GX9ASATLICIDANU3J129` answers a server call with the value of
 * `tlicidlicenciaanual`.
 */
using System;
using System.Diagnostics;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page's hidden state into the form: the `Z` values, the `O` values, the
      /// confirmation and modification counters, the mode, a few variables, and the `A` values of
      /// the foreign codes and their descriptions. Numbers go through `NToC` with the same length
      /// and decimals as their fields and are left-trimmed, so `Z1312TLicCantMa` = 5 is written as
      /// "5". Strings are right-trimmed. Dates use `DToC` with "/" as the separator. Booleans use
      /// the boolean hidden-field writer.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are sent before any hidden field of this method is written.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1300TLicId", StringUtil.RTrim( Z1300TLicId));
         GxWebStd.gx_hidden_field( context, "Z1312TLicCantMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1312TLicCantMa), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1309TLicDes", StringUtil.RTrim( Z1309TLicDes));
         GxWebStd.gx_hidden_field( context, "Z1310TLicTipo", StringUtil.RTrim( Z1310TLicTipo));
         GxWebStd.gx_hidden_field( context, "Z1311TLicFecFin", StringUtil.RTrim( Z1311TLicFecFin));
         GxWebStd.gx_hidden_field( context, "Z1314TLicPermFu", StringUtil.RTrim( Z1314TLicPermFu));
         GxWebStd.gx_hidden_field( context, "Z1315TLicPermSu", StringUtil.RTrim( Z1315TLicPermSu));
         GxWebStd.gx_hidden_field( context, "Z1313TLicReqAce", StringUtil.RTrim( Z1313TLicReqAce));
         GxWebStd.gx_hidden_field( context, "Z1316TLicFracci", StringUtil.RTrim( Z1316TLicFracci));
         GxWebStd.gx_hidden_field( context, "Z1317TLicAbrevi", StringUtil.RTrim( Z1317TLicAbrevi));
         GxWebStd.gx_boolean_hidden_field( context, "Z1347TLicCantDi", Z1347TLicCantDi);
         GxWebStd.gx_boolean_hidden_field( context, "Z1395TLicAddAno", Z1395TLicAddAno);
         GxWebStd.gx_hidden_field( context, "Z1396TLicFecDes", context.localUtil.DToC( Z1396TLicFecDes, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1397TLicFecHas", context.localUtil.DToC( Z1397TLicFecHas, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1398TLicMaxDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398TLicMaxDia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1340TLicConIdM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1340TLicConIdM), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1341TLicConIdJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1341TLicConIdJ), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1342TLicTLId", StringUtil.RTrim( Z1342TLicTLId));
         GxWebStd.gx_hidden_field( context, "Z1498TLicHMId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1498TLicHMId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1619TLicFicCod", StringUtil.RTrim( Z1619TLicFicCod));
         // Only nine attributes have an `O` copy here: type, end date, maximum count, the count
         // flag, the two permission fields, acceptance, fraction and abbreviation. These are the
         // same nine that `InitializeNonKey3J129` copies from `A` after it applies defaults.
         GxWebStd.gx_hidden_field( context, "O1310TLicTipo", StringUtil.RTrim( O1310TLicTipo));
         GxWebStd.gx_hidden_field( context, "O1311TLicFecFin", StringUtil.RTrim( O1311TLicFecFin));
         GxWebStd.gx_hidden_field( context, "O1312TLicCantMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1312TLicCantMa), 3, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "O1347TLicCantDi", O1347TLicCantDi);
         GxWebStd.gx_hidden_field( context, "O1314TLicPermFu", StringUtil.RTrim( O1314TLicPermFu));
         GxWebStd.gx_hidden_field( context, "O1315TLicPermSu", StringUtil.RTrim( O1315TLicPermSu));
         GxWebStd.gx_hidden_field( context, "O1313TLicReqAce", StringUtil.RTrim( O1313TLicReqAce));
         GxWebStd.gx_hidden_field( context, "O1316TLicFracci", StringUtil.RTrim( O1316TLicFracci));
         GxWebStd.gx_hidden_field( context, "O1317TLicAbrevi", StringUtil.RTrim( O1317TLicAbrevi));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode goes out twice, as "Mode" and as "vMODE". Each copy is followed by a signed
         // token computed over the same value formatted with the "@!" picture.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The audit description also gets a signed token, but it is formatted with an empty
         // picture instead of "@!".
         GxWebStd.gx_hidden_field( context, "vAUDDESCRIPCION", StringUtil.RTrim( AV8AudDescripcion));
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         GxWebStd.gx_hidden_field( context, "vTLICID", StringUtil.RTrim( AV7TLicId));
         GxWebStd.gx_hidden_field( context, "vTLICIDANU", StringUtil.RTrim( AV10TLicIdAnu));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // These plain `A` fields carry the current foreign codes and descriptions. They are not
         // shown as editable controls in this form.
         GxWebStd.gx_hidden_field( context, "TLICCONIDM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1340TLicConIdM), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TLICCONIDJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1341TLicConIdJ), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TLICTLID", StringUtil.RTrim( A1342TLicTLId));
         GxWebStd.gx_hidden_field( context, "TLICHMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1498TLicHMId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TLICFICCOD", StringUtil.RTrim( A1619TLicFicCod));
         GxWebStd.gx_hidden_field( context, "TLICCONDEM", StringUtil.RTrim( A1344TLicConDeM));
         GxWebStd.gx_hidden_field( context, "TLICCONDEJ", StringUtil.RTrim( A1343TLicConDeJ));
         GxWebStd.gx_hidden_field( context, "TLICTLDESC", StringUtil.RTrim( A1345TLicTLDesc));
         GxWebStd.gx_hidden_field( context, "TLICHMDESC", StringUtil.RTrim( A1499TLicHMDesc));
         GxWebStd.gx_hidden_field( context, "TLICFICDES", StringUtil.RTrim( A1620TLicFicDes));
      }

      /// <summary>
      /// The order of the calls is fixed. Hidden fields and the focus control come first, then the
      /// encryption key, security token, component objects, server commands and state, and only
      /// then the closing form tag and the scripts.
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
         // In a single-page-app request, output is switched off around the closing tag so that
         // "</form>" is not written. It is switched back on so that `include_jscripts` can still
         // register its scripts.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs `standaloneStartup`, then returns 1 when the request is in Ajax call mode and 0
      /// otherwise. The same value is kept in `gxajaxcallmode`.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of `Draw` in a div whose class is "gx-ct-body" plus the form class with
      /// "-fx" appended. When `Form.Class` trims to "", the word "Form" is used. For example, class
      /// "" gives "gx-ct-body Form-fx", and class "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to `Process`.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds a link back to this page that carries the record id and the mode in encrypted form.
      /// </summary>
      public override string GetSelfLink( )
      {
         // The key is the session cookie "GX_SESSION_ID", decrypted with the server key. The link
         // therefore only decodes in the same session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The plain text is the page name directly followed by the URL-encoded trimmed id, a
         // comma and the encoded mode. For example, id "A1" in mode "UPD" gives
         // "tipolicencia.aspxA1,UPD".
         GXEncryptionTmp = "tipolicencia.aspx"+UrlEncode(StringUtil.RTrim(AV7TLicId)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum from `Crypto.CheckSum` with argument 6 is appended to the plain text before
         // the whole string is encrypted with the session key and placed after "?".
         return formatLink("tipolicencia.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TipoLicencia" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tipo de licencia" ;
      }

      /// <summary>
      /// Resets every non-key attribute to "", 0 or `DateTime.MinValue` and clears its `n` flag,
      /// pushing each value to the client. It then applies defaults to seven attributes, copies
      /// nine `A` values into their `O` copies, and finally clears all `Z` values.
      /// </summary>
      protected void InitializeNonKey3J129( )
      {
         A1312TLicCantMa = 0;
         n1312TLicCantMa = false;
         // Numbers are pushed with `LTrimStr` using the same length and decimals as the hidden
         // fields (3,0 here and 4,0 for the ids and the maximum number of days), so client and
         // hidden values match in format.
         AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
         AV10TLicIdAnu = "";
         AssignAttri("", false, "AV10TLicIdAnu", AV10TLicIdAnu);
         A1309TLicDes = "";
         n1309TLicDes = false;
         AssignAttri("", false, "A1309TLicDes", A1309TLicDes);
         A1311TLicFecFin = "";
         n1311TLicFecFin = false;
         AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
         A1317TLicAbrevi = "";
         n1317TLicAbrevi = false;
         AssignAttri("", false, "A1317TLicAbrevi", A1317TLicAbrevi);
         A1340TLicConIdM = 0;
         n1340TLicConIdM = false;
         AssignAttri("", false, "A1340TLicConIdM", StringUtil.LTrimStr( (decimal)(A1340TLicConIdM), 4, 0));
         A1344TLicConDeM = "";
         n1344TLicConDeM = false;
         AssignAttri("", false, "A1344TLicConDeM", A1344TLicConDeM);
         A1341TLicConIdJ = 0;
         n1341TLicConIdJ = false;
         AssignAttri("", false, "A1341TLicConIdJ", StringUtil.LTrimStr( (decimal)(A1341TLicConIdJ), 4, 0));
         A1343TLicConDeJ = "";
         n1343TLicConDeJ = false;
         AssignAttri("", false, "A1343TLicConDeJ", A1343TLicConDeJ);
         A1342TLicTLId = "";
         n1342TLicTLId = false;
         AssignAttri("", false, "A1342TLicTLId", A1342TLicTLId);
         A1345TLicTLDesc = "";
         n1345TLicTLDesc = false;
         AssignAttri("", false, "A1345TLicTLDesc", A1345TLicTLDesc);
         A1396TLicFecDes = DateTime.MinValue;
         n1396TLicFecDes = false;
         // Dates are pushed formatted with the "99/99/99" picture, so `MinValue` is sent through
         // that picture and not as a raw date.
         AssignAttri("", false, "A1396TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
         A1397TLicFecHas = DateTime.MinValue;
         n1397TLicFecHas = false;
         AssignAttri("", false, "A1397TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
         A1398TLicMaxDia = 0;
         n1398TLicMaxDia = false;
         AssignAttri("", false, "A1398TLicMaxDia", StringUtil.LTrimStr( (decimal)(A1398TLicMaxDia), 4, 0));
         A1498TLicHMId = 0;
         n1498TLicHMId = false;
         AssignAttri("", false, "A1498TLicHMId", StringUtil.LTrimStr( (decimal)(A1498TLicHMId), 4, 0));
         // Unlike the other attributes here, the hierarchy description has no `n` flag reset.
         A1499TLicHMDesc = "";
         AssignAttri("", false, "A1499TLicHMDesc", A1499TLicHMDesc);
         A1619TLicFicCod = "";
         n1619TLicFicCod = false;
         AssignAttri("", false, "A1619TLicFicCod", A1619TLicFicCod);
         A1620TLicFicDes = "";
         n1620TLicFicDes = false;
         AssignAttri("", false, "A1620TLicFicDes", A1620TLicFicDes);
         // Defaults are applied after the blank reset, so a new record starts with type "LA", both
         // permission fields "C", acceptance and fraction "N", the count flag false and the
         // add-year flag true.
         A1310TLicTipo = "LA";
         n1310TLicTipo = false;
         AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
         A1314TLicPermFu = "C";
         n1314TLicPermFu = false;
         AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
         A1315TLicPermSu = "C";
         n1315TLicPermSu = false;
         AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
         A1313TLicReqAce = "N";
         n1313TLicReqAce = false;
         AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
         A1316TLicFracci = "N";
         n1316TLicFracci = false;
         AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
         A1347TLicCantDi = false;
         n1347TLicCantDi = false;
         AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
         A1395TLicAddAno = true;
         n1395TLicAddAno = false;
         AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
         // Each `O` copy is taken after the defaults are applied, so the old values equal the
         // defaults and not the blanks. The attribute is then re-sent to the client unchanged.
         O1310TLicTipo = A1310TLicTipo;
         n1310TLicTipo = false;
         AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
         O1311TLicFecFin = A1311TLicFecFin;
         n1311TLicFecFin = false;
         AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
         O1312TLicCantMa = A1312TLicCantMa;
         n1312TLicCantMa = false;
         AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
         O1347TLicCantDi = A1347TLicCantDi;
         n1347TLicCantDi = false;
         AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
         O1314TLicPermFu = A1314TLicPermFu;
         n1314TLicPermFu = false;
         AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
         O1315TLicPermSu = A1315TLicPermSu;
         n1315TLicPermSu = false;
         AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
         O1313TLicReqAce = A1313TLicReqAce;
         n1313TLicReqAce = false;
         AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
         O1316TLicFracci = A1316TLicFracci;
         n1316TLicFracci = false;
         AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
         O1317TLicAbrevi = A1317TLicAbrevi;
         n1317TLicAbrevi = false;
         AssignAttri("", false, "A1317TLicAbrevi", A1317TLicAbrevi);
         // `Z` values are cleared last and are not sent to the client here. Note that
         // `Z1310TLicTipo` becomes "" even though `A1310TLicTipo` is "LA".
         Z1312TLicCantMa = 0;
         Z1309TLicDes = "";
         Z1310TLicTipo = "";
         Z1311TLicFecFin = "";
         Z1314TLicPermFu = "";
         Z1315TLicPermSu = "";
         Z1313TLicReqAce = "";
         Z1316TLicFracci = "";
         Z1317TLicAbrevi = "";
         Z1347TLicCantDi = false;
         Z1395TLicAddAno = false;
         Z1396TLicFecDes = DateTime.MinValue;
         Z1397TLicFecHas = DateTime.MinValue;
         Z1398TLicMaxDia = 0;
         Z1340TLicConIdM = 0;
         Z1341TLicConIdJ = 0;
         Z1342TLicTLId = "";
         Z1498TLicHMId = 0;
         Z1619TLicFicCod = "";
      }

      /// <summary>
      /// Clears the key `A1300TLicId` and its `n` flag before resetting everything else. A full
      /// init therefore leaves no id behind, while `InitializeNonKey3J129` alone keeps it.
      /// </summary>
      protected void InitAll3J129( )
      {
         A1300TLicId = "";
         n1300TLicId = false;
         AssignAttri("", false, "A1300TLicId", A1300TLicId);
         InitializeNonKey3J129( ) ;
      }

      /// <summary>
      /// In insert mode, copies the seven `i`-prefixed initial values into the attributes that
      /// `InitializeNonKey3J129` also gives defaults: the count flag, type, both permissions,
      /// fraction, acceptance and the add-year flag. Each `n` flag is cleared and each value is
      /// pushed to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1347TLicCantDi = i1347TLicCantDi;
         n1347TLicCantDi = false;
         AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
         A1310TLicTipo = i1310TLicTipo;
         n1310TLicTipo = false;
         AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
         A1314TLicPermFu = i1314TLicPermFu;
         n1314TLicPermFu = false;
         AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
         A1315TLicPermSu = i1315TLicPermSu;
         n1315TLicPermSu = false;
         AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
         A1316TLicFracci = i1316TLicFracci;
         n1316TLicFracci = false;
         AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
         A1313TLicReqAce = i1313TLicReqAce;
         n1313TLicReqAce = false;
         AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
         A1395TLicAddAno = i1395TLicAddAno;
         n1395TLicAddAno = false;
         AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, which carries the
      /// cache-invalidation token. It then registers every script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved first, because output is forced on for single-page-app
         // requests while the scripts are registered.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // `Jscriptsrc` is walked as a 1-based list up to and including `Count`. An empty list
         // adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202611510193748", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off on entry and the request is
         // single-page. Otherwise it stays as the loop left it.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the message script with the cache-invalidation token and the form's own script
      /// with a fixed query suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tipolicencia.js", "?202611510193748", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Binds each label, edit, combo, check box, table and button to the internal name used for
      /// it on the page. The form itself is bound to "FORM".
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTLicId_Internalname = "TLICID";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtTLicDes_Internalname = "TLICDES";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbTLicTipo_Internalname = "TLICTIPO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbTLicFecFin_Internalname = "TLICFECFIN";
         lblLblcantmaxdias_Internalname = "LBLCANTMAXDIAS";
         edtTLicCantMa_Internalname = "TLICCANTMA";
         lblLblcantmaxdias2_Internalname = "LBLCANTMAXDIAS2";
         chkTLicCantDi_Internalname = "TLICCANTDI";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         cmbTLicPermFu_Internalname = "TLICPERMFU";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbTLicPermSu_Internalname = "TLICPERMSU";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         chkTLicReqAce_Internalname = "TLICREQACE";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbTLicFracci_Internalname = "TLICFRACCI";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtTLicAbrevi_Internalname = "TLICABREVI";
         lblTxt_addanotliq_Internalname = "TXT_ADDANOTLIQ";
         chkTLicAddAno_Internalname = "TLICADDANO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTLicFecDes_Internalname = "TLICFECDES";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTLicFecHas_Internalname = "TLICFECHAS";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtTLicMaxDia_Internalname = "TLICMAXDIA";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         tblTable5_Internalname = "TABLE5";
         bttButton1_Internalname = "BUTTON1";
         bttBtn_enter3_Internalname = "BTN_ENTER3";
         bttBtn_cancel3_Internalname = "BTN_CANCEL3";
         tblTable6_Internalname = "TABLE6";
         tblTablecontent_Internalname = "TABLECONTENT";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, the form caption, colors and the initial enabled and visible state
      /// of each control. For single-page-app requests, JavaScript output is switched off while
      /// this runs and switched on again at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB color.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tipo de licencia";
         bttBtn_cancel3_Visible = 1;
         bttBtn_enter3_Enabled = 1;
         bttBtn_enter3_Visible = 1;
         bttButton1_Visible = 1;
         edtTLicMaxDia_Jsonclick = "";
         // The maximum number of days and the from and to date edits start disabled, as does the
         // add-year check box, which stays visible. The other editable controls start enabled.
         edtTLicMaxDia_Enabled = 0;
         edtTLicFecHas_Jsonclick = "";
         edtTLicFecHas_Enabled = 0;
         edtTLicFecDes_Jsonclick = "";
         edtTLicFecDes_Enabled = 0;
         tblTable2_Visible = 1;
         chkTLicAddAno.Enabled = 0;
         chkTLicAddAno.Visible = 1;
         lblTxt_addanotliq_Visible = 1;
         edtTLicAbrevi_Jsonclick = "";
         edtTLicAbrevi_Enabled = 1;
         cmbTLicFracci_Jsonclick = "";
         cmbTLicFracci.Enabled = 1;
         chkTLicReqAce.Enabled = 1;
         cmbTLicPermSu_Jsonclick = "";
         cmbTLicPermSu.Enabled = 1;
         cmbTLicPermFu_Jsonclick = "";
         cmbTLicPermFu.Enabled = 1;
         chkTLicCantDi.Enabled = 1;
         edtTLicCantMa_Jsonclick = "";
         edtTLicCantMa_Enabled = 1;
         edtTLicCantMa_Visible = 1;
         lblLblcantmaxdias_Visible = 1;
         cmbTLicFecFin_Jsonclick = "";
         cmbTLicFecFin.Enabled = 1;
         cmbTLicTipo_Jsonclick = "";
         cmbTLicTipo.Enabled = 1;
         edtTLicDes_Jsonclick = "";
         edtTLicDes_Enabled = 1;
         edtTLicId_Jsonclick = "";
         edtTLicId_Enabled = 1;
         // Messages are shown with display mode 1.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Handles a server call that refreshes `AV10TLicIdAnu`. It runs `tlicidlicenciaanual`,
      /// stores and pushes the result, then writes a small JSON response. The `A1300TLicId`
      /// argument is not read in this body.
      /// </summary>
      protected void GX9ASATLICIDANU3J129( string A1300TLicId )
      {
         string GXt_char3;
         GXt_char3 = AV10TLicIdAnu;
         // `GXt_char3` is an `out` argument, so the value it held before the call is not passed
         // in.
         new tlicidlicenciaanual(context ).execute( out  GXt_char3) ;
         AV10TLicIdAnu = GXt_char3;
         AssignAttri("", false, "AV10TLicIdAnu", AV10TLicIdAnu);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is built piece by piece as the array [["value"],101]. For example, a
         // result of "ABC  " is trimmed and encoded to give [["ABC"],101].
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10TLicIdAnu))+"\"") ;
         AddString( "]"+",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }

}

/*
 * Renders the closing part of an edit form for a record keyed by a funcionario id. It writes a
 * long run of hidden inputs carrying the record's values, an encrypted hash over a chosen subset
 * of them, and then the tokens, state and scripts that end the form. RenderHtmlCloseForm drives
 * this by calling SendCloseFormHiddens, which starts with send_integrity_footer_hashes before
 * emitting any field. A key taken from the session cookie is held in the shared GXKey field and
 * used both to sign that hash and to encrypt the self link built by GetSelfLink. The remaining
 * overrides give the page framework the body wrapper, event dispatch, form object and program
 * names.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using System.Web.SessionState;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   using GeneXus.Data.ADO;
   using System.Web.UI;
   public partial class tcargofuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds an integrity hash over a fixed list of values and writes it as the hidden input
      /// "hsh". The key is decrypted from the GX_SESSION_ID cookie with the server key, so the hash
      /// is bound to that cookie's key. Adding, removing, reordering or reformatting an entry
      /// changes the string that is hashed, so a check that recomputes it must use the same list,
      /// order and formats.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // A new property set is created on each call, so entries from an earlier render do not
         // carry over into this hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTCargoFuncionario");
         // The mode is formatted with the "@!" picture and right-trimmed, so trailing blanks in
         // Gx_mode do not enter the hashed string.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // Each numeric picture has one Z or 9 per digit position, matching the field size: six
         // positions here, four for CapCod and the area and department codes, three for FunGruCod,
         // and five for FunSBGruCo.
         forbiddenHiddens.Add("FunAlCorLi", context.localUtil.Format( (decimal)(A1258FunAlCorLi), "ZZZZZ9"));
         // This date is hashed with the "99/99/99" picture, while the hidden field FUNFECVACI
         // below carries the same value through DToC with "/" as the separator.
         forbiddenHiddens.Add("FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
         forbiddenHiddens.Add("CapCod", context.localUtil.Format( (decimal)(A1243CapCod), "ZZZ9"));
         forbiddenHiddens.Add("BandejaCod", context.localUtil.Format( (decimal)(A1244BandejaCod), "ZZZ9"));
         forbiddenHiddens.Add("FunGruCod", context.localUtil.Format( (decimal)(A1241FunGruCod), "ZZ9"));
         forbiddenHiddens.Add("FunSBGruCo", context.localUtil.Format( (decimal)(A1242FunSBGruCo), "ZZZZ9"));
         forbiddenHiddens.Add("AreaIdRel", context.localUtil.Format( (decimal)(A1481AreaIdRel), "ZZZ9"));
         forbiddenHiddens.Add("AreaIdRelD", context.localUtil.Format( (decimal)(A1488AreaIdRelD), "ZZZ9"));
         forbiddenHiddens.Add("DeptoIdRel", context.localUtil.Format( (decimal)(A1482DeptoIdRel), "ZZZ9"));
         // Serializes the collected entries with ToString and hashes them with GXKey. The hash
         // covers only the entries added above, not the other hidden fields written afterwards.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the same entries as JSON at info level, so the plain values that went into the
         // hash appear in the log.
         GXUtil.WriteLogInfo("tcargofuncionario:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes every hidden input the closing form needs. The hash goes first, then the Z-prefixed
      /// fields, then the IsConfirmed and IsModified flags, the mode and the parameter variables,
      /// and finally the A-prefixed values and descriptions.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Integers pass through NToC with the field's digit count and zero decimals, and LTrim
         // then drops the left padding. FunId 1234 with nine positions is therefore sent as "1234"
         // rather than as a padded string.
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z82FunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z82FunAL), 4, 0, ",", "")));
         // Character fields are only right-trimmed, so leading blanks survive while trailing ones
         // are removed.
         GxWebStd.gx_hidden_field( context, "Z121FunAdmObr", StringUtil.RTrim( Z121FunAdmObr));
         GxWebStd.gx_hidden_field( context, "Z122FunMenJor", StringUtil.RTrim( Z122FunMenJor));
         GxWebStd.gx_hidden_field( context, "Z123FunBSE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z123FunBSE), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z124FunApoBPS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z124FunApoBPS), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z131FunMarA", StringUtil.RTrim( Z131FunMarA));
         GxWebStd.gx_hidden_field( context, "Z132FunMarB", StringUtil.RTrim( Z132FunMarB));
         // Amounts keep their scale. The first six use 14 positions with four decimals and the
         // next six use 15 positions with two decimals, with the same separator arguments as every
         // other numeric field here.
         GxWebStd.gx_hidden_field( context, "Z133FunImp1", StringUtil.LTrim( StringUtil.NToC( Z133FunImp1, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z134FunImp2", StringUtil.LTrim( StringUtil.NToC( Z134FunImp2, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z135FunImp3", StringUtil.LTrim( StringUtil.NToC( Z135FunImp3, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z136FunImp4", StringUtil.LTrim( StringUtil.NToC( Z136FunImp4, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z137FunImp5", StringUtil.LTrim( StringUtil.NToC( Z137FunImp5, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z138FunImp6", StringUtil.LTrim( StringUtil.NToC( Z138FunImp6, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z139FunImp7", StringUtil.LTrim( StringUtil.NToC( Z139FunImp7, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z140FunImp8", StringUtil.LTrim( StringUtil.NToC( Z140FunImp8, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z141FunImp9", StringUtil.LTrim( StringUtil.NToC( Z141FunImp9, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z142FunImp10", StringUtil.LTrim( StringUtil.NToC( Z142FunImp10, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z143FunImp11", StringUtil.LTrim( StringUtil.NToC( Z143FunImp11, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z144FunImp12", StringUtil.LTrim( StringUtil.NToC( Z144FunImp12, 15, 2, ",", "")));
         // Every date field in this method is written through DToC with format 0 and "/" as the
         // separator.
         GxWebStd.gx_hidden_field( context, "Z145FunFecIngr", context.localUtil.DToC( Z145FunFecIngr, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z146FunFecAnti", context.localUtil.DToC( Z146FunFecAnti, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z147FunFecReco", context.localUtil.DToC( Z147FunFecReco, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z148FunDiasTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148FunDiasTra), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z151FunFecBaja", context.localUtil.DToC( Z151FunFecBaja, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z152FunCauBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152FunCauBaja), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z155FunHrsDiar", StringUtil.LTrim( StringUtil.NToC( Z155FunHrsDiar, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z156FunHrsMens", StringUtil.LTrim( StringUtil.NToC( Z156FunHrsMens, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z157FunHLInclu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157FunHLInclu), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z158FunHLSegSa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158FunHLSegSa), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z159FunHLSSTem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z159FunHLSSTem), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z162FunHLExone", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162FunHLExone), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z161FunHLVinFu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z161FunHLVinFu), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z163FunHLComEs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z163FunHLComEs), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z164FunHLHorSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164FunHLHorSe), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z165FunHLCanDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165FunHLCanDi), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z166FunHLCateg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166FunHLCateg), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z167FunPTCobra", StringUtil.RTrim( Z167FunPTCobra));
         GxWebStd.gx_hidden_field( context, "Z168FunPTTipo", StringUtil.RTrim( Z168FunPTTipo));
         GxWebStd.gx_hidden_field( context, "Z169FunPTTipo1", StringUtil.RTrim( Z169FunPTTipo1));
         GxWebStd.gx_hidden_field( context, "Z170FunPTInclu", StringUtil.RTrim( Z170FunPTInclu));
         GxWebStd.gx_hidden_field( context, "Z171FunPtPais", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z171FunPtPais), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z172FunPTForza", context.localUtil.DToC( Z172FunPTForza, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z173FunPTOrden", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173FunPTOrden), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z176PTCant", StringUtil.LTrim( StringUtil.NToC( Z176PTCant, 8, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z179FunAlHl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z179FunAlHl), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z180FunHlPais", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z180FunHlPais), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z181FunHlAsigF", StringUtil.RTrim( Z181FunHlAsigF));
         GxWebStd.gx_hidden_field( context, "Z182FunHlCodAc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z182FunHlCodAc), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z183FunHlDj", StringUtil.RTrim( Z183FunHlDj));
         GxWebStd.gx_hidden_field( context, "Z184FunHlFechD", context.localUtil.DToC( Z184FunHlFechD, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z185FunContVto", context.localUtil.DToC( Z185FunContVto, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z186FunFecMovF", context.localUtil.DToC( Z186FunFecMovF, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z187FunFecIDis", context.localUtil.DToC( Z187FunFecIDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z188FunFecFDis", context.localUtil.DToC( Z188FunFecFDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z189FunFecIBse", context.localUtil.DToC( Z189FunFecIBse, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z190FunFecFBse", context.localUtil.DToC( Z190FunFecFBse, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z191FunFecISp", context.localUtil.DToC( Z191FunFecISp, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z192FunFecFSp", context.localUtil.DToC( Z192FunFecFSp, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z193FunFecISus", context.localUtil.DToC( Z193FunFecISus, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z194FunFecFSus", context.localUtil.DToC( Z194FunFecFSus, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z195FunRubApor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z195FunRubApor), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z196FunCBNExp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196FunCBNExp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z197FunCBCCarg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197FunCBCCarg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z198FunCBCSitu", StringUtil.RTrim( Z198FunCBCSitu));
         GxWebStd.gx_hidden_field( context, "Z199FunCBCHora", StringUtil.RTrim( Z199FunCBCHora));
         GxWebStd.gx_hidden_field( context, "Z200FunCBCRemu", StringUtil.RTrim( Z200FunCBCRemu));
         GxWebStd.gx_hidden_field( context, "Z201FunCBInter", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201FunCBInter), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z202FunCBFDesd", context.localUtil.DToC( Z202FunCBFDesd, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z203FunCBFHast", context.localUtil.DToC( Z203FunCBFHast, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z209FunPermane", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FunPermane), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1258FunAlCorLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1258FunAlCorLi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1259FunFecVaci", context.localUtil.DToC( Z1259FunFecVaci, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1488AreaIdRelD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488AreaIdRelD), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129TraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129TraId), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z149DiLId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149DiLId), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z153AumId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z153AumId), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z100CalFerId", StringUtil.RTrim( Z100CalFerId));
         GxWebStd.gx_hidden_field( context, "Z1241FunGruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1241FunGruCod), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1242FunSBGruCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1242FunSBGruCo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1243CapCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1243CapCod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1244BandejaCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1244BandejaCod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z125FunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z125FunCarId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z174PTCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z174PTCarId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z127FunCatId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z127FunCatId), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z160FunHLTipRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z160FunHLTipRe), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z177PTConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177PTConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1481AreaIdRel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1481AreaIdRel), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1482DeptoIdRel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1482DeptoIdRel), 4, 0, ",", "")));
         // IsConfirmed and IsModified are short flags, sent as plain numbers through the same
         // four-position integer formatting.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is emitted twice, as "Mode" and as "vMODE", and is right-trimmed both times.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The parameter variables AV7FunAL and AV80RegistrarCam are sent alongside the mode.
         // GetSelfLink builds its link from these same two values plus FunId.
         GxWebStd.gx_hidden_field( context, "vFUNAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7FunAL), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vREGISTRARCAM", StringUtil.RTrim( AV80RegistrarCam));
         // The A-prefixed values are written from here under upper-case names. FUNFECVACI,
         // FUNALCORLI and the area, department, group, subgroup, CapCod and BandejaCod codes are
         // also in the hash list, while FUNSSVIG and FUNFECMFVI are not.
         GxWebStd.gx_hidden_field( context, "FUNFECVACI", context.localUtil.DToC( A1259FunFecVaci, 0, "/"));
         GxWebStd.gx_hidden_field( context, "FUNSSVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1261FunSSVig), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FUNFECMFVI", context.localUtil.DToC( A1260FunFecMFVi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "FUNALCORLI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1258FunAlCorLi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "AREAIDRELD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488AreaIdRelD), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FUNGRUCOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241FunGruCod), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FUNSBGRUCO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1242FunSBGruCo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CAPCOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1243CapCod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "BANDEJACOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1244BandejaCod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "AREAIDREL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1481AreaIdRel), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "DEPTOIDREL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482DeptoIdRel), 4, 0, ",", "")));
         // The name parts and descriptions below are character values, sent right-trimmed and not
         // covered by the hash.
         GxWebStd.gx_hidden_field( context, "FUNDOCUMTI", StringUtil.RTrim( A507FunDocumTi));
         GxWebStd.gx_hidden_field( context, "FUNAPE2", StringUtil.RTrim( A88FunApe2));
         GxWebStd.gx_hidden_field( context, "FUNAPE1", StringUtil.RTrim( A87FunApe1));
         GxWebStd.gx_hidden_field( context, "FUNNOM2", StringUtil.RTrim( A86FunNom2));
         GxWebStd.gx_hidden_field( context, "FUNNOM1", StringUtil.RTrim( A85FunNom1));
         GxWebStd.gx_hidden_field( context, "FUNGRUDSC", StringUtil.RTrim( A1262FunGruDsc));
         GxWebStd.gx_hidden_field( context, "FUNSBGRUDS", StringUtil.RTrim( A1263FunSBGruDs));
         GxWebStd.gx_hidden_field( context, "CAPDESC", StringUtil.RTrim( A1255CapDesc));
         GxWebStd.gx_hidden_field( context, "BANDEJADSC", StringUtil.RTrim( A1256BandejaDsc));
         GxWebStd.gx_hidden_field( context, "FUNHLREMDS", StringUtil.RTrim( A1257FunHlRemDs));
         GxWebStd.gx_hidden_field( context, "DEPTORELDE", StringUtil.RTrim( A1490DeptoRelDe));
      }

      /// <summary>
      /// Ends the form in a fixed order: hidden values first, then the focus control and the Ajax
      /// encryption key. The security token for this component prefix follows, then component
      /// objects, server commands and state, and only after these the closing tag and scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is written as it stands, with no trimming or formatting.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // When context.isSpaRequest() is true, output is disabled around the closing tag, so
         // "</form>" is not written. Output is turned back on before include_jscripts, so the
         // scripts are still emitted.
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
      /// Runs standaloneStartup, then records in gxajaxcallmode whether the request is an Ajax
      /// call, storing 1 for Ajax and 0 otherwise, and returns that value.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " plus the form class plus "-fx". An empty or blank Form.Class
         // falls back to "Form", giving "gx-ct-body Form-fx", while a class of "Main" gives
         // "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the body content between the opening and closing div, so anything it emits
         // lands inside this wrapper.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports that the form has an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         // Returns the same Form object that RenderHtmlContent reads its class from.
         return Form ;
      }

      /// <summary>
      /// Builds a link back to this page with encrypted parameters. The key is taken from the
      /// session cookie exactly as in send_integrity_footer_hashes.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The page name is followed by FunId, FunAL, the mode and RegistrarCam, each URL-encoded,
         // joined by commas. For example, FunId 123, FunAL 5, mode "UPD" and RegistrarCam "S" give
         // "tcargofuncionario.aspx123,5,UPD,S", with the first value placed directly after the
         // page name.
         GXEncryptionTmp = "tcargofuncionario.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0))+","+UrlEncode(StringUtil.LTrimStr(AV7FunAL,4,0))+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV80RegistrarCam));
         // A checksum of the plain string, computed by Crypto.CheckSum with a length argument of
         // 6, is appended before encryption. The combined string is then encrypted with GXKey and
         // placed after "?" on the formatted link, so only the encrypted token appears in the
         // query string.
         return formatLink("tcargofuncionario.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp,6) , GXKey) ;
      }

      public override String GetPgmname( )
      {
         // Fixed program name; the log entry in send_integrity_footer_hashes uses the lower-case
         // form of the same text as its prefix.
         return "TCargoFuncionario" ;
      }

      public override String GetPgmdesc( )
      {
         return "TCargo Funcionario" ;
      }

   }

}

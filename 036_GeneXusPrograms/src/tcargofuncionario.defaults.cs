/*
 * Resets the record fields of the tcargofuncionario web form and registers the stylesheets and
 * scripts its page needs. InitAll0J20 clears the key field A82FunAL and then calls
 * InitializeNonKey0J20. That method sets the non-key A fields back to zero, an empty string or
 * DateTime.MinValue, and sends each new value to the client through AssignAttri. It then zeroes
 * the matching Z fields without sending them. define_styles walks Form.Jscriptsrc using the
 * class-level idxLst field, and for SPA requests it briefly turns output on so those script
 * sources are written; include_jscripts adds three fixed script files.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tcargofuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts the form into a blank non-key state in two passes. First, each A field is given its
      /// empty value and sent to the client at once, so the page shows the blank value. Second, the
      /// Z fields are cleared. The key field A82FunAL is not touched here, so a caller that also
      /// wants the key blanked must go through InitAll0J20.
      /// </summary>
      protected void InitializeNonKey0J20( )
      {
         A1246SbGrupoCod = 0 ;
         // Every AssignAttri call here uses the same shape: an empty first argument, false, the
         // attribute name as a string, and the value already turned into text. For whole numbers,
         // StringUtil.LTrimStr is called with a total length and zero decimals, so a zero here
         // goes out as "0" with no leading blanks.
         AssignAttri("", false, "A1246SbGrupoCod", StringUtil.LTrimStr( (decimal)(A1246SbGrupoCod), 5, 0));
         A1245GrupoCod = 0 ;
         AssignAttri("", false, "A1245GrupoCod", StringUtil.LTrimStr( (decimal)(A1245GrupoCod), 3, 0));
         // String fields need no formatting step, so the empty string itself is passed to
         // AssignAttri.
         A208FunCBDInte = "" ;
         AssignAttri("", false, "A208FunCBDInte", A208FunCBDInte);
         A207FunCBDRemu = "" ;
         AssignAttri("", false, "A207FunCBDRemu", A207FunCBDRemu);
         A206FunCBDHora = "" ;
         AssignAttri("", false, "A206FunCBDHora", A206FunCBDHora);
         A205FunCBDSitu = "" ;
         AssignAttri("", false, "A205FunCBDSitu", A205FunCBDSitu);
         A204FunCBDCarg = "" ;
         AssignAttri("", false, "A204FunCBDCarg", A204FunCBDCarg);
         // DateTime.MinValue stands for an empty date. The "99/99/99" picture formats it with a
         // two-digit year, while other dates below use "99/99/9999". Each date keeps the picture
         // it is given here, so changing one alters how that field appears on the client.
         A1260FunFecMFVi = DateTime.MinValue ;
         AssignAttri("", false, "A1260FunFecMFVi", context.localUtil.Format(A1260FunFecMFVi, "99/99/99"));
         A1261FunSSVig = 0 ;
         AssignAttri("", false, "A1261FunSSVig", StringUtil.LTrimStr( (decimal)(A1261FunSSVig), 3, 0));
         A121FunAdmObr = "" ;
         // From this field on, most attributes have a companion n flag, and it is cleared together
         // with the value. Fields without such a flag, like the ones above and several further
         // down, only have their value reset.
         n121FunAdmObr = false;
         AssignAttri("", false, "A121FunAdmObr", A121FunAdmObr);
         A122FunMenJor = "" ;
         n122FunMenJor = false;
         AssignAttri("", false, "A122FunMenJor", A122FunMenJor);
         A123FunBSE = 0 ;
         n123FunBSE = false;
         // StringUtil.Str is used here instead of LTrimStr, for a one-digit field with no
         // decimals. A single digit fills the whole width of 1, so the text sent out is "0" either
         // way.
         AssignAttri("", false, "A123FunBSE", StringUtil.Str( (decimal)(A123FunBSE), 1, 0));
         A124FunApoBPS = 0 ;
         n124FunApoBPS = false;
         AssignAttri("", false, "A124FunApoBPS", StringUtil.Str( (decimal)(A124FunApoBPS), 1, 0));
         A125FunCarId = 0 ;
         n125FunCarId = false;
         AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
         A126FunCarDesc = "" ;
         n126FunCarDesc = false;
         AssignAttri("", false, "A126FunCarDesc", A126FunCarDesc);
         A127FunCatId = 0 ;
         n127FunCatId = false;
         AssignAttri("", false, "A127FunCatId", StringUtil.LTrimStr( (decimal)(A127FunCatId), 3, 0));
         A128FunCatDes = "" ;
         n128FunCatDes = false;
         AssignAttri("", false, "A128FunCatDes", A128FunCatDes);
         A129TraId = 0 ;
         n129TraId = false;
         AssignAttri("", false, "A129TraId", StringUtil.LTrimStr( (decimal)(A129TraId), 3, 0));
         A130TraDesc = "" ;
         n130TraDesc = false;
         AssignAttri("", false, "A130TraDesc", A130TraDesc);
         A131FunMarA = "" ;
         n131FunMarA = false;
         AssignAttri("", false, "A131FunMarA", A131FunMarA);
         A132FunMarB = "" ;
         n132FunMarB = false;
         AssignAttri("", false, "A132FunMarB", A132FunMarB);
         A133FunImp1 = 0 ;
         n133FunImp1 = false;
         // These amount fields keep their decimal places in the text they send. With length 14 and
         // 4 decimals, zero is formatted with four digits after the point, not as a bare "0".
         AssignAttri("", false, "A133FunImp1", StringUtil.LTrimStr( A133FunImp1, 14, 4));
         A134FunImp2 = 0 ;
         n134FunImp2 = false;
         AssignAttri("", false, "A134FunImp2", StringUtil.LTrimStr( A134FunImp2, 14, 4));
         A135FunImp3 = 0 ;
         n135FunImp3 = false;
         AssignAttri("", false, "A135FunImp3", StringUtil.LTrimStr( A135FunImp3, 14, 4));
         A136FunImp4 = 0 ;
         n136FunImp4 = false;
         AssignAttri("", false, "A136FunImp4", StringUtil.LTrimStr( A136FunImp4, 14, 4));
         A137FunImp5 = 0 ;
         n137FunImp5 = false;
         AssignAttri("", false, "A137FunImp5", StringUtil.LTrimStr( A137FunImp5, 14, 4));
         A138FunImp6 = 0 ;
         n138FunImp6 = false;
         AssignAttri("", false, "A138FunImp6", StringUtil.LTrimStr( A138FunImp6, 14, 4));
         A139FunImp7 = 0 ;
         n139FunImp7 = false;
         // From FunImp7 on, the amount fields use length 15 with 2 decimals instead of 14 with 4.
         // The text for a zero here therefore carries two decimal digits.
         AssignAttri("", false, "A139FunImp7", StringUtil.LTrimStr( A139FunImp7, 15, 2));
         A140FunImp8 = 0 ;
         n140FunImp8 = false;
         AssignAttri("", false, "A140FunImp8", StringUtil.LTrimStr( A140FunImp8, 15, 2));
         A141FunImp9 = 0 ;
         n141FunImp9 = false;
         AssignAttri("", false, "A141FunImp9", StringUtil.LTrimStr( A141FunImp9, 15, 2));
         A142FunImp10 = 0 ;
         n142FunImp10 = false;
         AssignAttri("", false, "A142FunImp10", StringUtil.LTrimStr( A142FunImp10, 15, 2));
         A143FunImp11 = 0 ;
         n143FunImp11 = false;
         AssignAttri("", false, "A143FunImp11", StringUtil.LTrimStr( A143FunImp11, 15, 2));
         A144FunImp12 = 0 ;
         n144FunImp12 = false;
         AssignAttri("", false, "A144FunImp12", StringUtil.LTrimStr( A144FunImp12, 15, 2));
         A145FunFecIngr = DateTime.MinValue ;
         n145FunFecIngr = false;
         // This date uses the four-digit-year picture "99/99/9999", unlike FunFecAnti just below,
         // which uses the two-digit one.
         AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
         A146FunFecAnti = DateTime.MinValue ;
         n146FunFecAnti = false;
         AssignAttri("", false, "A146FunFecAnti", context.localUtil.Format(A146FunFecAnti, "99/99/99"));
         A147FunFecReco = DateTime.MinValue ;
         n147FunFecReco = false;
         AssignAttri("", false, "A147FunFecReco", context.localUtil.Format(A147FunFecReco, "99/99/9999"));
         A148FunDiasTra = 0 ;
         n148FunDiasTra = false;
         AssignAttri("", false, "A148FunDiasTra", StringUtil.LTrimStr( (decimal)(A148FunDiasTra), 3, 0));
         A149DiLId = 0 ;
         n149DiLId = false;
         AssignAttri("", false, "A149DiLId", StringUtil.LTrimStr( (decimal)(A149DiLId), 2, 0));
         A150DilDesc = "" ;
         n150DilDesc = false;
         AssignAttri("", false, "A150DilDesc", A150DilDesc);
         A151FunFecBaja = DateTime.MinValue ;
         n151FunFecBaja = false;
         AssignAttri("", false, "A151FunFecBaja", context.localUtil.Format(A151FunFecBaja, "99/99/9999"));
         A152FunCauBaja = 0 ;
         n152FunCauBaja = false;
         AssignAttri("", false, "A152FunCauBaja", StringUtil.LTrimStr( (decimal)(A152FunCauBaja), 3, 0));
         A153AumId = 0 ;
         n153AumId = false;
         AssignAttri("", false, "A153AumId", StringUtil.LTrimStr( (decimal)(A153AumId), 2, 0));
         A154AumDesc = "" ;
         n154AumDesc = false;
         AssignAttri("", false, "A154AumDesc", A154AumDesc);
         A155FunHrsDiar = 0 ;
         n155FunHrsDiar = false;
         // The hours fields keep two decimals, with width 5 for the daily value and 6 for the
         // monthly one.
         AssignAttri("", false, "A155FunHrsDiar", StringUtil.LTrimStr( A155FunHrsDiar, 5, 2));
         A156FunHrsMens = 0 ;
         n156FunHrsMens = false;
         AssignAttri("", false, "A156FunHrsMens", StringUtil.LTrimStr( A156FunHrsMens, 6, 2));
         A157FunHLInclu = 0 ;
         n157FunHLInclu = false;
         AssignAttri("", false, "A157FunHLInclu", StringUtil.LTrimStr( (decimal)(A157FunHLInclu), 3, 0));
         A158FunHLSegSa = 0 ;
         n158FunHLSegSa = false;
         AssignAttri("", false, "A158FunHLSegSa", StringUtil.LTrimStr( (decimal)(A158FunHLSegSa), 3, 0));
         A159FunHLSSTem = 0 ;
         n159FunHLSSTem = false;
         AssignAttri("", false, "A159FunHLSSTem", StringUtil.LTrimStr( (decimal)(A159FunHLSSTem), 3, 0));
         A160FunHLTipRe = 0 ;
         n160FunHLTipRe = false;
         AssignAttri("", false, "A160FunHLTipRe", StringUtil.LTrimStr( (decimal)(A160FunHLTipRe), 4, 0));
         // Unlike its neighbours, A1257FunHlRemDs has no n flag to clear, so only its value and
         // the client copy are reset.
         A1257FunHlRemDs = "" ;
         AssignAttri("", false, "A1257FunHlRemDs", A1257FunHlRemDs);
         A162FunHLExone = 0 ;
         n162FunHLExone = false;
         AssignAttri("", false, "A162FunHLExone", StringUtil.LTrimStr( (decimal)(A162FunHLExone), 3, 0));
         A161FunHLVinFu = 0 ;
         n161FunHLVinFu = false;
         AssignAttri("", false, "A161FunHLVinFu", StringUtil.LTrimStr( (decimal)(A161FunHLVinFu), 4, 0));
         A163FunHLComEs = 0 ;
         n163FunHLComEs = false;
         AssignAttri("", false, "A163FunHLComEs", StringUtil.LTrimStr( (decimal)(A163FunHLComEs), 4, 0));
         A164FunHLHorSe = 0 ;
         n164FunHLHorSe = false;
         AssignAttri("", false, "A164FunHLHorSe", StringUtil.LTrimStr( (decimal)(A164FunHLHorSe), 3, 0));
         A165FunHLCanDi = 0 ;
         n165FunHLCanDi = false;
         AssignAttri("", false, "A165FunHLCanDi", StringUtil.LTrimStr( (decimal)(A165FunHLCanDi), 2, 0));
         A166FunHLCateg = 0 ;
         n166FunHLCateg = false;
         AssignAttri("", false, "A166FunHLCateg", StringUtil.LTrimStr( (decimal)(A166FunHLCateg), 5, 0));
         A167FunPTCobra = "" ;
         n167FunPTCobra = false;
         AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
         A168FunPTTipo = "" ;
         n168FunPTTipo = false;
         AssignAttri("", false, "A168FunPTTipo", A168FunPTTipo);
         A169FunPTTipo1 = "" ;
         n169FunPTTipo1 = false;
         AssignAttri("", false, "A169FunPTTipo1", A169FunPTTipo1);
         A170FunPTInclu = "" ;
         n170FunPTInclu = false;
         AssignAttri("", false, "A170FunPTInclu", A170FunPTInclu);
         A171FunPtPais = 0 ;
         n171FunPtPais = false;
         AssignAttri("", false, "A171FunPtPais", StringUtil.LTrimStr( (decimal)(A171FunPtPais), 5, 0));
         A172FunPTForza = DateTime.MinValue ;
         n172FunPTForza = false;
         AssignAttri("", false, "A172FunPTForza", context.localUtil.Format(A172FunPTForza, "99/99/99"));
         A173FunPTOrden = 0 ;
         n173FunPTOrden = false;
         AssignAttri("", false, "A173FunPTOrden", StringUtil.LTrimStr( (decimal)(A173FunPTOrden), 4, 0));
         A174PTCarId = 0 ;
         n174PTCarId = false;
         AssignAttri("", false, "A174PTCarId", StringUtil.LTrimStr( (decimal)(A174PTCarId), 4, 0));
         A175PTCarDesc = "" ;
         n175PTCarDesc = false;
         AssignAttri("", false, "A175PTCarDesc", A175PTCarDesc);
         A176PTCant = 0 ;
         n176PTCant = false;
         AssignAttri("", false, "A176PTCant", StringUtil.LTrimStr( A176PTCant, 8, 2));
         A177PTConId = 0 ;
         n177PTConId = false;
         AssignAttri("", false, "A177PTConId", StringUtil.LTrimStr( (decimal)(A177PTConId), 4, 0));
         A178PTConDesc = "" ;
         n178PTConDesc = false;
         AssignAttri("", false, "A178PTConDesc", A178PTConDesc);
         A179FunAlHl = 0 ;
         n179FunAlHl = false;
         AssignAttri("", false, "A179FunAlHl", StringUtil.LTrimStr( (decimal)(A179FunAlHl), 4, 0));
         A180FunHlPais = 0 ;
         n180FunHlPais = false;
         AssignAttri("", false, "A180FunHlPais", StringUtil.LTrimStr( (decimal)(A180FunHlPais), 5, 0));
         A181FunHlAsigF = "" ;
         n181FunHlAsigF = false;
         AssignAttri("", false, "A181FunHlAsigF", A181FunHlAsigF);
         A182FunHlCodAc = 0 ;
         n182FunHlCodAc = false;
         AssignAttri("", false, "A182FunHlCodAc", StringUtil.LTrimStr( (decimal)(A182FunHlCodAc), 3, 0));
         A183FunHlDj = "" ;
         n183FunHlDj = false;
         AssignAttri("", false, "A183FunHlDj", A183FunHlDj);
         A184FunHlFechD = DateTime.MinValue ;
         n184FunHlFechD = false;
         AssignAttri("", false, "A184FunHlFechD", context.localUtil.Format(A184FunHlFechD, "99/99/99"));
         A185FunContVto = DateTime.MinValue ;
         n185FunContVto = false;
         AssignAttri("", false, "A185FunContVto", context.localUtil.Format(A185FunContVto, "99/99/9999"));
         // A100CalFerId is a string id with an n flag. The description A101CalFerDsc that follows
         // is reset without one.
         A100CalFerId = "" ;
         n100CalFerId = false;
         AssignAttri("", false, "A100CalFerId", A100CalFerId);
         A101CalFerDsc = "" ;
         AssignAttri("", false, "A101CalFerDsc", A101CalFerDsc);
         A186FunFecMovF = DateTime.MinValue ;
         n186FunFecMovF = false;
         AssignAttri("", false, "A186FunFecMovF", context.localUtil.Format(A186FunFecMovF, "99/99/99"));
         A187FunFecIDis = DateTime.MinValue ;
         n187FunFecIDis = false;
         AssignAttri("", false, "A187FunFecIDis", context.localUtil.Format(A187FunFecIDis, "99/99/9999"));
         A188FunFecFDis = DateTime.MinValue ;
         n188FunFecFDis = false;
         AssignAttri("", false, "A188FunFecFDis", context.localUtil.Format(A188FunFecFDis, "99/99/9999"));
         A189FunFecIBse = DateTime.MinValue ;
         n189FunFecIBse = false;
         AssignAttri("", false, "A189FunFecIBse", context.localUtil.Format(A189FunFecIBse, "99/99/9999"));
         A190FunFecFBse = DateTime.MinValue ;
         n190FunFecFBse = false;
         AssignAttri("", false, "A190FunFecFBse", context.localUtil.Format(A190FunFecFBse, "99/99/9999"));
         A191FunFecISp = DateTime.MinValue ;
         n191FunFecISp = false;
         AssignAttri("", false, "A191FunFecISp", context.localUtil.Format(A191FunFecISp, "99/99/9999"));
         A192FunFecFSp = DateTime.MinValue ;
         n192FunFecFSp = false;
         AssignAttri("", false, "A192FunFecFSp", context.localUtil.Format(A192FunFecFSp, "99/99/9999"));
         A193FunFecISus = DateTime.MinValue ;
         n193FunFecISus = false;
         AssignAttri("", false, "A193FunFecISus", context.localUtil.Format(A193FunFecISus, "99/99/9999"));
         A194FunFecFSus = DateTime.MinValue ;
         n194FunFecFSus = false;
         AssignAttri("", false, "A194FunFecFSus", context.localUtil.Format(A194FunFecFSus, "99/99/9999"));
         A195FunRubApor = 0 ;
         n195FunRubApor = false;
         AssignAttri("", false, "A195FunRubApor", StringUtil.LTrimStr( (decimal)(A195FunRubApor), 2, 0));
         A196FunCBNExp = 0 ;
         n196FunCBNExp = false;
         AssignAttri("", false, "A196FunCBNExp", StringUtil.LTrimStr( (decimal)(A196FunCBNExp), 6, 0));
         A197FunCBCCarg = 0 ;
         n197FunCBCCarg = false;
         AssignAttri("", false, "A197FunCBCCarg", StringUtil.LTrimStr( (decimal)(A197FunCBCCarg), 6, 0));
         A198FunCBCSitu = "" ;
         n198FunCBCSitu = false;
         AssignAttri("", false, "A198FunCBCSitu", A198FunCBCSitu);
         A199FunCBCHora = "" ;
         n199FunCBCHora = false;
         AssignAttri("", false, "A199FunCBCHora", A199FunCBCHora);
         A200FunCBCRemu = "" ;
         n200FunCBCRemu = false;
         AssignAttri("", false, "A200FunCBCRemu", A200FunCBCRemu);
         A201FunCBInter = 0 ;
         n201FunCBInter = false;
         AssignAttri("", false, "A201FunCBInter", StringUtil.LTrimStr( (decimal)(A201FunCBInter), 6, 0));
         A202FunCBFDesd = DateTime.MinValue ;
         n202FunCBFDesd = false;
         AssignAttri("", false, "A202FunCBFDesd", context.localUtil.Format(A202FunCBFDesd, "99/99/99"));
         A203FunCBFHast = DateTime.MinValue ;
         n203FunCBFHast = false;
         AssignAttri("", false, "A203FunCBFHast", context.localUtil.Format(A203FunCBFHast, "99/99/99"));
         A209FunPermane = 0 ;
         n209FunPermane = false;
         AssignAttri("", false, "A209FunPermane", StringUtil.LTrimStr( (decimal)(A209FunPermane), 2, 0));
         // Starting here, the remaining A fields are reset without any n flag. Each is only set to
         // zero, an empty string or MinValue and then sent to the client.
         A1258FunAlCorLi = 0 ;
         AssignAttri("", false, "A1258FunAlCorLi", StringUtil.LTrimStr( (decimal)(A1258FunAlCorLi), 6, 0));
         A1259FunFecVaci = DateTime.MinValue ;
         AssignAttri("", false, "A1259FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
         A1243CapCod = 0 ;
         AssignAttri("", false, "A1243CapCod", StringUtil.LTrimStr( (decimal)(A1243CapCod), 4, 0));
         A1255CapDesc = "" ;
         AssignAttri("", false, "A1255CapDesc", A1255CapDesc);
         A1244BandejaCod = 0 ;
         AssignAttri("", false, "A1244BandejaCod", StringUtil.LTrimStr( (decimal)(A1244BandejaCod), 4, 0));
         A1256BandejaDsc = "" ;
         AssignAttri("", false, "A1256BandejaDsc", A1256BandejaDsc);
         A1241FunGruCod = 0 ;
         AssignAttri("", false, "A1241FunGruCod", StringUtil.LTrimStr( (decimal)(A1241FunGruCod), 3, 0));
         A1262FunGruDsc = "" ;
         AssignAttri("", false, "A1262FunGruDsc", A1262FunGruDsc);
         A1242FunSBGruCo = 0 ;
         AssignAttri("", false, "A1242FunSBGruCo", StringUtil.LTrimStr( (decimal)(A1242FunSBGruCo), 5, 0));
         A1263FunSBGruDs = "" ;
         AssignAttri("", false, "A1263FunSBGruDs", A1263FunSBGruDs);
         A1481AreaIdRel = 0 ;
         AssignAttri("", false, "A1481AreaIdRel", StringUtil.LTrimStr( (decimal)(A1481AreaIdRel), 4, 0));
         A1488AreaIdRelD = 0 ;
         AssignAttri("", false, "A1488AreaIdRelD", StringUtil.LTrimStr( (decimal)(A1488AreaIdRelD), 4, 0));
         A1482DeptoIdRel = 0 ;
         AssignAttri("", false, "A1482DeptoIdRel", StringUtil.LTrimStr( (decimal)(A1482DeptoIdRel), 4, 0));
         A1490DeptoRelDe = "" ;
         AssignAttri("", false, "A1490DeptoRelDe", A1490DeptoRelDe);
         // The Z fields are cleared after all the A fields and are not sent to the client. Z
         // copies exist only for some attributes: the description fields and A1245GrupoCod,
         // A1246SbGrupoCod, A204 to A208, A1260 and A1261 have none here. The Z value of each
         // field must match the A field's type default: "" for strings, 0 for numbers, MinValue
         // for dates.
         Z121FunAdmObr = "" ;
         Z122FunMenJor = "" ;
         Z123FunBSE = 0 ;
         Z124FunApoBPS = 0 ;
         Z131FunMarA = "" ;
         Z132FunMarB = "" ;
         Z133FunImp1 = 0 ;
         Z134FunImp2 = 0 ;
         Z135FunImp3 = 0 ;
         Z136FunImp4 = 0 ;
         Z137FunImp5 = 0 ;
         Z138FunImp6 = 0 ;
         Z139FunImp7 = 0 ;
         Z140FunImp8 = 0 ;
         Z141FunImp9 = 0 ;
         Z142FunImp10 = 0 ;
         Z143FunImp11 = 0 ;
         Z144FunImp12 = 0 ;
         Z145FunFecIngr = DateTime.MinValue ;
         Z146FunFecAnti = DateTime.MinValue ;
         Z147FunFecReco = DateTime.MinValue ;
         Z148FunDiasTra = 0 ;
         Z151FunFecBaja = DateTime.MinValue ;
         Z152FunCauBaja = 0 ;
         Z155FunHrsDiar = 0 ;
         Z156FunHrsMens = 0 ;
         Z157FunHLInclu = 0 ;
         Z158FunHLSegSa = 0 ;
         Z159FunHLSSTem = 0 ;
         Z162FunHLExone = 0 ;
         Z161FunHLVinFu = 0 ;
         Z163FunHLComEs = 0 ;
         Z164FunHLHorSe = 0 ;
         Z165FunHLCanDi = 0 ;
         Z166FunHLCateg = 0 ;
         Z167FunPTCobra = "" ;
         Z168FunPTTipo = "" ;
         Z169FunPTTipo1 = "" ;
         Z170FunPTInclu = "" ;
         Z171FunPtPais = 0 ;
         Z172FunPTForza = DateTime.MinValue ;
         Z173FunPTOrden = 0 ;
         Z176PTCant = 0 ;
         Z179FunAlHl = 0 ;
         Z180FunHlPais = 0 ;
         Z181FunHlAsigF = "" ;
         Z182FunHlCodAc = 0 ;
         Z183FunHlDj = "" ;
         Z184FunHlFechD = DateTime.MinValue ;
         Z185FunContVto = DateTime.MinValue ;
         Z186FunFecMovF = DateTime.MinValue ;
         Z187FunFecIDis = DateTime.MinValue ;
         Z188FunFecFDis = DateTime.MinValue ;
         Z189FunFecIBse = DateTime.MinValue ;
         Z190FunFecFBse = DateTime.MinValue ;
         Z191FunFecISp = DateTime.MinValue ;
         Z192FunFecFSp = DateTime.MinValue ;
         Z193FunFecISus = DateTime.MinValue ;
         Z194FunFecFSus = DateTime.MinValue ;
         Z195FunRubApor = 0 ;
         Z196FunCBNExp = 0 ;
         Z197FunCBCCarg = 0 ;
         Z198FunCBCSitu = "" ;
         Z199FunCBCHora = "" ;
         Z200FunCBCRemu = "" ;
         Z201FunCBInter = 0 ;
         Z202FunCBFDesd = DateTime.MinValue ;
         Z203FunCBFHast = DateTime.MinValue ;
         Z209FunPermane = 0 ;
         Z1258FunAlCorLi = 0 ;
         Z1259FunFecVaci = DateTime.MinValue ;
         Z1488AreaIdRelD = 0 ;
         // The id fields that point to other records (TraId, DiLId, AumId, CalFerId and the group,
         // cap, tray, position, category and area ids) are cleared last, after the plain data
         // fields.
         Z129TraId = 0 ;
         Z149DiLId = 0 ;
         Z153AumId = 0 ;
         Z100CalFerId = "" ;
         Z1241FunGruCod = 0 ;
         Z1242FunSBGruCo = 0 ;
         Z1243CapCod = 0 ;
         Z1244BandejaCod = 0 ;
         Z125FunCarId = 0 ;
         Z174PTCarId = 0 ;
         Z127FunCatId = 0 ;
         Z160FunHLTipRe = 0 ;
         Z177PTConId = 0 ;
         Z1481AreaIdRel = 0 ;
         Z1482DeptoIdRel = 0 ;
      }

      /// <summary>
      /// Performs a full reset: the key field first, then all non-key fields through
      /// InitializeNonKey0J20. The key goes first so that the whole form is blank once the call
      /// returns.
      /// </summary>
      protected void InitAll0J20( )
      {
         A82FunAL = 0 ;
         // The key's n flag is cleared together with its value. The value is sent to the client
         // with width 4 and no decimals.
         n82FunAL = false;
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         InitializeNonKey0J20( ) ;
      }

      /// <summary>
      /// The body is empty, so calling this method changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the page's stylesheets and the form's script sources. It leaves the
      /// output-enabled state as it found it when that state was off.
      /// </summary>
      protected void define_styles( )
      {
         // A fixed calendar stylesheet is added with an empty second argument, before the theme
         // stylesheet.
         AddStyleSheetFile("calendar-system.css", "");
         // The theme stylesheet is named after context.GetTheme() with ".css" added. The
         // cache-invalidation token is appended as a query string, so a new token makes the
         // browser fetch the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before it may be changed, so the check at the end can tell
         // whether output has to be turned off again.
         bool outputEnabled = isOutputEnabled( ) ;
         // For SPA requests, output is forced on so that the AddJavascriptSource calls below
         // actually write their sources.
         if ( context.isSpaRequest( ) )
            enableOutput();
         // idxLst is a class-level field, not a local. Any other code that uses it will see it
         // left at Count+1 after this loop.
         idxLst = 1;
         // The loop is 1-based: it starts at 1 and runs while idxLst is at most Count. If
         // Form.Jscriptsrc is empty, the body never runs. With three entries, it visits items 1, 2
         // and 3 and ends with idxLst at 4.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script path is right-trimmed before it is added, so trailing blanks in the
            // collection entry do not end up in the source reference. The same fixed query string
            // is attached to every entry, and both flags are passed as true.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202611510174664", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off at entry and the request is an SPA
         // request. That undoes exactly the enableOutput call above. For non-SPA requests, the
         // state was never changed, so nothing is restored.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the three script files the page always loads, each with its own query string for
      /// cache control.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages script carries the cache-invalidation token, the same one used for the
         // theme stylesheet.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The gxdec script's query string comes from context.GetBuildNumber called with a fixed
         // argument. It changes only when that method's result changes.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 159740), false, true);
         // The form's own script is added with the same fixed query string used for the Jscriptsrc
         // entries in define_styles. The two must be changed together if that value changes.
         context.AddJavascriptSource("tcargofuncionario.js", "?202611510174664", false, true);
      }
   }
}

/*
 * Declares which server handler answers each client event of a GeneXus web data-entry area, which
 * values travel in and out with it, and how the area releases its database resources when a
 * request ends. InitializeDynEvents fills the event table one entry at a time. Each entry is
 * written in two calls whose strings only form one complete object when joined in order. cleanup
 * writes pending output, closes a fixed set of cursors through CloseOpenCursors, and closes the
 * context's connections only when this instance is the main one.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using System.Security.Principal;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tcargofuncionario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each event key gets a pair of setEventMetadata calls. The first string opens the object
      /// with handler and iparms and has no closing brace. The second starts with ',oparms:' and
      /// ends with '}', so the two calls for one key must stay adjacent and in this order. In each
      /// parameter, av names the variable, fld the form field it binds and pic the GeneXus edit
      /// picture. In a picture, Z is a digit left blank when it is a leading zero, 9 is a digit
      /// always shown and @! forces upper case.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) to UserMainFullajax with FUNID, vFUNAL, the
         // mode in vMODE and vREGISTRARCAM, but declares only FUNPTINCLU and FUNHLASIGF as
         // outputs. With picture 'ZZZZZZZZ9' FUNID shows up to nine digits, and 0 still renders as
         // '0' because the last position is 9.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'AV7FunAL',fld:'vFUNAL',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'AV80RegistrarCam',fld:'vREGISTRARCAM',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // REFRESH sends the mode and a set of related codes and dates to Refresh. Like ENTER, its
         // declared outputs are only FUNPTINCLU and FUNHLASIGF.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1258FunAlCorLi',fld:'FUNALCORLI',pic:'ZZZZZ9'},{av:'A1259FunFecVaci',fld:'FUNFECVACI',pic:''},{av:'A1243CapCod',fld:'CAPCOD',pic:'ZZZ9'},{av:'A1244BandejaCod',fld:'BANDEJACOD',pic:'ZZZ9'},{av:'A1241FunGruCod',fld:'FUNGRUCOD',pic:'ZZ9'},{av:'A1242FunSBGruCo',fld:'FUNSBGRUCO',pic:'ZZZZ9'},{av:'A1481AreaIdRel',fld:'AREAIDREL',pic:'ZZZ9'},{av:'A1488AreaIdRelD',fld:'AREAIDRELD',pic:'ZZZ9'},{av:'A1482DeptoIdRel',fld:'DEPTOIDREL',pic:'ZZZ9'},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // Every entry in this method lists FUNPTINCLU and FUNHLASIGF in both iparms and oparms,
         // so these two values go to the server and come back on each event. VALID_FUNID carries
         // nothing else, not even FUNID itself.
         setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNID",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // VALID_FUNAL is the only validation that reads more than a code and its description. It
         // receives FUNID, FUNAL, FUNFECVACI and the current FUNSSVIG and FUNFECMFVI, and declares
         // FUNSSVIG and FUNFECMFVI as outputs the handler may rewrite.
         setEventMetadata("VALID_FUNAL","{handler:'Valid_Funal',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A82FunAL',fld:'FUNAL',pic:'ZZZ9'},{av:'A1259FunFecVaci',fld:'FUNFECVACI',pic:''},{av:'A1261FunSSVig',fld:'FUNSSVIG',pic:'ZZ9'},{av:'A1260FunFecMFVi',fld:'FUNFECMFVI',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNAL",",oparms:[{av:'A1261FunSSVig',fld:'FUNSSVIG',pic:'ZZ9'},{av:'A1260FunFecMFVi',fld:'FUNFECMFVI',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // Like VALID_FUNID, this entry and every VALID_FUNFEC entry below send and return only
         // the two shared values, without the field named in the event.
         setEventMetadata("VALID_FUNADMOBR","{handler:'Valid_Funadmobr',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNADMOBR",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNMENJOR","{handler:'Valid_Funmenjor',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNMENJOR",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // Lookup shape: the code FUNCARID goes in with its description FUNCARDESC, and only the
         // description is declared as output, so the handler can set the text from the code.
         // VALID_FUNCATID, VALID_TRAID, VALID_DILID, VALID_AUMID, VALID_FUNHLTIPRE, VALID_PTCARID,
         // VALID_PTCONID, VALID_CALFERID, the VALID_FUNCBC entries and VALID_FUNCBINTER follow the
         // same shape.
         setEventMetadata("VALID_FUNCARID","{handler:'Valid_Funcarid',iparms:[{av:'A125FunCarId',fld:'FUNCARID',pic:'ZZZ9'},{av:'A126FunCarDesc',fld:'FUNCARDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCARID",",oparms:[{av:'A126FunCarDesc',fld:'FUNCARDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCATID","{handler:'Valid_Funcatid',iparms:[{av:'A127FunCatId',fld:'FUNCATID',pic:'ZZ9'},{av:'A128FunCatDes',fld:'FUNCATDES',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCATID",",oparms:[{av:'A128FunCatDes',fld:'FUNCATDES',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_TRAID","{handler:'Valid_Traid',iparms:[{av:'A129TraId',fld:'TRAID',pic:'ZZ9'},{av:'A130TraDesc',fld:'TRADESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_TRAID",",oparms:[{av:'A130TraDesc',fld:'TRADESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECINGR","{handler:'Valid_Funfecingr',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECINGR",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECANTI","{handler:'Valid_Funfecanti',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECANTI",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECRECO","{handler:'Valid_Funfecreco',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECRECO",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // Picture 'Z9' limits DILID to two digits, so 7 displays as '7' and 0 as '0'.
         setEventMetadata("VALID_DILID","{handler:'Valid_Dilid',iparms:[{av:'A149DiLId',fld:'DILID',pic:'Z9'},{av:'A150DilDesc',fld:'DILDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_DILID",",oparms:[{av:'A150DilDesc',fld:'DILDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECBAJA","{handler:'Valid_Funfecbaja',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECBAJA",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_AUMID","{handler:'Valid_Aumid',iparms:[{av:'A153AumId',fld:'AUMID',pic:'Z9'},{av:'A154AumDesc',fld:'AUMDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_AUMID",",oparms:[{av:'A154AumDesc',fld:'AUMDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNHLTIPRE","{handler:'Valid_Funhltipre',iparms:[{av:'A160FunHLTipRe',fld:'FUNHLTIPRE',pic:'ZZZ9'},{av:'A1257FunHlRemDs',fld:'FUNHLREMDS',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNHLTIPRE",",oparms:[{av:'A1257FunHlRemDs',fld:'FUNHLREMDS',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNPTFORZA","{handler:'Valid_Funptforza',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNPTFORZA",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_PTCARID","{handler:'Valid_Ptcarid',iparms:[{av:'A174PTCarId',fld:'PTCARID',pic:'ZZZ9'},{av:'A175PTCarDesc',fld:'PTCARDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_PTCARID",",oparms:[{av:'A175PTCarDesc',fld:'PTCARDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_PTCONID","{handler:'Valid_Ptconid',iparms:[{av:'A177PTConId',fld:'PTCONID',pic:'ZZZ9'},{av:'A178PTConDesc',fld:'PTCONDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_PTCONID",",oparms:[{av:'A178PTConDesc',fld:'PTCONDESC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNHLFECHD","{handler:'Valid_Funhlfechd',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNHLFECHD",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCONTVTO","{handler:'Valid_Funcontvto',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCONTVTO",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // CALFERID uses picture '@!', like FUNCBCSITU, FUNCBCHORA and FUNCBCREMU further down.
         // These codes are text shown in upper case rather than numbers, so 'ab' displays as 'AB'.
         setEventMetadata("VALID_CALFERID","{handler:'Valid_Calferid',iparms:[{av:'A100CalFerId',fld:'CALFERID',pic:'@!'},{av:'A101CalFerDsc',fld:'CALFERDSC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_CALFERID",",oparms:[{av:'A101CalFerDsc',fld:'CALFERDSC',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECMOVF","{handler:'Valid_Funfecmovf',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECMOVF",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECIDIS","{handler:'Valid_Funfecidis',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECIDIS",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECFDIS","{handler:'Valid_Funfecfdis',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECFDIS",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECIBSE","{handler:'Valid_Funfecibse',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECIBSE",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECFBSE","{handler:'Valid_Funfecfbse',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECFBSE",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECISP","{handler:'Valid_Funfecisp',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECISP",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECFSP","{handler:'Valid_Funfecfsp',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECFSP",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECISUS","{handler:'Valid_Funfecisus',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECISUS",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNFECFSUS","{handler:'Valid_Funfecfsus',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNFECFSUS",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // FUNCBCCARG has the widest numeric lookup picture, 'ZZZZZ9', so up to six digits; 1234
         // shows with its two leading positions blank.
         setEventMetadata("VALID_FUNCBCCARG","{handler:'Valid_Funcbccarg',iparms:[{av:'A197FunCBCCarg',fld:'FUNCBCCARG',pic:'ZZZZZ9'},{av:'A204FunCBDCarg',fld:'FUNCBDCARG',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBCCARG",",oparms:[{av:'A204FunCBDCarg',fld:'FUNCBDCARG',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCBCSITU","{handler:'Valid_Funcbcsitu',iparms:[{av:'A198FunCBCSitu',fld:'FUNCBCSITU',pic:'@!'},{av:'A205FunCBDSitu',fld:'FUNCBDSITU',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBCSITU",",oparms:[{av:'A205FunCBDSitu',fld:'FUNCBDSITU',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCBCHORA","{handler:'Valid_Funcbchora',iparms:[{av:'A199FunCBCHora',fld:'FUNCBCHORA',pic:'@!'},{av:'A206FunCBDHora',fld:'FUNCBDHORA',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBCHORA",",oparms:[{av:'A206FunCBDHora',fld:'FUNCBDHORA',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCBCREMU","{handler:'Valid_Funcbcremu',iparms:[{av:'A200FunCBCRemu',fld:'FUNCBCREMU',pic:'@!'},{av:'A207FunCBDRemu',fld:'FUNCBDREMU',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBCREMU",",oparms:[{av:'A207FunCBDRemu',fld:'FUNCBDREMU',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCBINTER","{handler:'Valid_Funcbinter',iparms:[{av:'A201FunCBInter',fld:'FUNCBINTER',pic:'Z9'},{av:'A208FunCBDInte',fld:'FUNCBDINTE',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBINTER",",oparms:[{av:'A208FunCBDInte',fld:'FUNCBDINTE',pic:''},{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         // VALID_FUNCBFDESD and VALID_FUNCBFHAST, unlike the VALID_FUNCBC entries before them,
         // carry no field of their own, only the two shared values.
         setEventMetadata("VALID_FUNCBFDESD","{handler:'Valid_Funcbfdesd',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBFDESD",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
         setEventMetadata("VALID_FUNCBFHAST","{handler:'Valid_Funcbfhast',iparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]");
         setEventMetadata("VALID_FUNCBFHAST",",oparms:[{av:'A170FunPTInclu',fld:'FUNPTINCLU',pic:''},{av:'A181FunHlAsigF',fld:'FUNHLASIGF',pic:''}]}");
      }

      /// <summary>
      /// Closes cursor indices on pr_default that are written out one by one rather than looped.
      /// The set is exactly fifteen: 1 and every index from 38 to 51. Any other index is not closed
      /// by this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(40);
         pr_default.close(41);
         pr_default.close(42);
         pr_default.close(46);
         pr_default.close(50);
         pr_default.close(49);
         pr_default.close(38);
         pr_default.close(44);
         pr_default.close(39);
         pr_default.close(43);
         pr_default.close(45);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(51);
      }

      /// <summary>
      /// Releases request resources in a fixed order: output first, then cursors, then connections.
      /// </summary>
      public override void cleanup( )
      {
         // Buffered response output is written first, so it goes out before the following steps
         // release the data resources.
         flushBuffer();
         // Cursors are released before the connections they run on are closed below.
         CloseOpenCursors();
         // Only the main instance closes the context's connections. An instance that is not main
         // still flushes and closes its cursors, but leaves the connections of context open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}

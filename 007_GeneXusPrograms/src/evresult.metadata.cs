/*
 * Registers client-side event metadata for the evresult web form and releases its database
 * resources when the object is done. InitializeDynEvents describes each form event: which server
 * handler it runs, which attributes the browser sends (iparms) and which it gets back (oparms).
 * Each value is listed with its form field and display picture. Every event is registered in two
 * strings. The first opens an object with the handler and iparms, and the second starts with a
 * comma, adds oparms and closes the brace, so the pair only forms a whole object when joined in
 * that order. cleanup flushes output, then closes cursors through CloseOpenCursors, and closes
 * connections only for a main object.
 */
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Registers one descriptor pair per event name: ENTER, REFRESH and a VALID_ handler per
      /// validated field. In every pair, both the input and output lists end with A1392EvPostulad
      /// (EVPOSTULAD) and A1441EvFunPubli (EVFUNPUBLI), so those two values make the round trip on
      /// every event. An attribute added to a handler's parameters must be added to the matching
      /// list here, or the client will neither send nor refresh it. Keep each event's two calls
      /// adjacent and in this order, since the second string continues the first.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // postForm:true makes ENTER submit the whole form, unlike the field validators, which
         // send only the listed attributes.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // Refresh reads EVFEEDBACK, EVODCARID and EVODCDEPID from the client but hands back only
         // the two shared values, so it does not repaint those three fields.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1455EvFeedback',fld:'EVFEEDBACK',pic:'9'},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9'},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9'},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // Validating the key EVID sends its value, with picture ZZZZZZZ9 for up to eight digits,
         // and returns nothing beyond the shared pair.
         setEventMetadata("VALID_EVID","{handler:'Valid_Evid',iparms:[{av:'A1148EvId',fld:'EVID',pic:'ZZZZZZZ9'},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVID",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // After the EVOFUNID id is checked, the four name parts, the EVOFUNACTE value and
         // EVOFUNAPEN are sent back to the form. The cmbEvOFunActE entry names a combo control,
         // not a field, so it has no fld or pic.
         setEventMetadata("VALID_EVOFUNID","{handler:'Valid_Evofunid',iparms:[{av:'A1156EvOFunId',fld:'EVOFUNID',pic:'ZZZZZZZZ9'},{av:'A1164EvOFunNom1',fld:'EVOFUNNOM1',pic:''},{av:'A1165EvOFunNom2',fld:'EVOFUNNOM2',pic:''},{av:'A1166EvOFunApe1',fld:'EVOFUNAPE1',pic:''},{av:'A1167EvOFunApe2',fld:'EVOFUNAPE2',pic:''},{av:'cmbEvOFunActE'},{av:'A1360EvOFunActE',fld:'EVOFUNACTE',pic:'@!'},{av:'A1158EvOFunApeN',fld:'EVOFUNAPEN',pic:''},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVOFUNID",",oparms:[{av:'A1164EvOFunNom1',fld:'EVOFUNNOM1',pic:''},{av:'A1165EvOFunNom2',fld:'EVOFUNNOM2',pic:''},{av:'A1166EvOFunApe1',fld:'EVOFUNAPE1',pic:''},{av:'A1167EvOFunApe2',fld:'EVOFUNAPE2',pic:''},{av:'cmbEvOFunActE'},{av:'A1360EvOFunActE',fld:'EVOFUNACTE',pic:'@!'},{av:'A1158EvOFunApeN',fld:'EVOFUNAPEN',pic:''},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // The name and surname validators for the EvOFun, EvRFun and EvCFun groups below follow
         // this pattern and carry only the shared pair, so they cause no extra field refresh.
         setEventMetadata("VALID_EVOFUNNOM1","{handler:'Valid_Evofunnom1',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVOFUNNOM1",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVOFUNNOM2","{handler:'Valid_Evofunnom2',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVOFUNNOM2",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVOFUNAPE1","{handler:'Valid_Evofunape1',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVOFUNAPE1",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVOFUNAPE2","{handler:'Valid_Evofunape2',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVOFUNAPE2",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // Validating EVOCARID returns EVOCARDESC, so the description field follows the chosen id.
         setEventMetadata("VALID_EVOCARID","{handler:'Valid_Evocarid',iparms:[{av:'A1160EvOCarId',fld:'EVOCARID',pic:'ZZZ9'},{av:'A1161EvOCarDesc',fld:'EVOCARDESC',pic:''},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVOCARID",",oparms:[{av:'A1161EvOCarDesc',fld:'EVOCARDESC',pic:''},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // EVRFUNID is the last key part, after EVID, EVOFUNID and EVOCARID, so its validator
         // receives all four key values, Gx_BScreen and Gx_mode (vMODE). From these it can load
         // the whole record.
         setEventMetadata("VALID_EVRFUNID","{handler:'Valid_Evrfunid',iparms:[{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9'},{av:'A1455EvFeedback',fld:'EVFEEDBACK',pic:'9'},{av:'cmbEvOFunActE'},{av:'A1360EvOFunActE',fld:'EVOFUNACTE',pic:'@!'},{av:'A1148EvId',fld:'EVID',pic:'ZZZZZZZ9'},{av:'A1156EvOFunId',fld:'EVOFUNID',pic:'ZZZZZZZZ9'},{av:'A1160EvOCarId',fld:'EVOCARID',pic:'ZZZ9'},{av:'A1157EvRFunId',fld:'EVRFUNID',pic:'ZZZZZZZZ9'},{av:'A1168EvRFunNom1',fld:'EVRFUNNOM1',pic:''},{av:'A1169EvRFunNom2',fld:'EVRFUNNOM2',pic:''},{av:'A1170EvRFunApe1',fld:'EVRFUNAPE1',pic:''},{av:'A1171EvRFunApe2',fld:'EVRFUNAPE2',pic:''},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         // The outputs repaint every record field and the mode. They also refresh the Z-prefixed
         // copies, which have no fld and so sit outside visible fields, and the Enabled state of
         // BTN_DELETE2 and BTN_ENTER2. A new column in this record should be added here with its Z
         // copy, or it stays stale after the key is entered.
         setEventMetadata("VALID_EVRFUNID",",oparms:[{av:'A1172EvFec',fld:'EVFEC',pic:''},{av:'A1162EvRObs',fld:'EVROBS',pic:''},{av:'A1163EvOObs',fld:'EVOOBS',pic:''},{av:'A1173EvPuntFuer',fld:'EVPUNTFUER',pic:''},{av:'A1174EvPuntDebi',fld:'EVPUNTDEBI',pic:''},{av:'A1175EvRecomend',fld:'EVRECOMEND',pic:''},{av:'A1176EvCalifREv',fld:'EVCALIFREV',pic:'ZZ9'},{av:'A1177EvCalifAEv',fld:'EVCALIFAEV',pic:'ZZZ9.99'},{av:'A1386EvFundExc',fld:'EVFUNDEXC',pic:''},{av:'A1393EvPostFund',fld:'EVPOSTFUND',pic:''},{av:'A1388EEGId1',fld:'EEGID1',pic:'Z9'},{av:'A1402EvUltFecMo',fld:'EVULTFECMO',pic:'99/99/9999 99:99:99'},{av:'A1424EvJuiGloba',fld:'EVJUIGLOBA',pic:''},{av:'A1434EVCFunId',fld:'EVCFUNID',pic:'ZZZZZZZZ9'},{av:'A1440EvPermEdic',fld:'EVPERMEDIC',pic:''},{av:'A1455EvFeedback',fld:'EVFEEDBACK',pic:'9'},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9'},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9'},{av:'A1495EvObsPostu',fld:'EVOBSPOSTU',pic:''},{av:'A1164EvOFunNom1',fld:'EVOFUNNOM1',pic:''},{av:'A1165EvOFunNom2',fld:'EVOFUNNOM2',pic:''},{av:'A1166EvOFunApe1',fld:'EVOFUNAPE1',pic:''},{av:'A1167EvOFunApe2',fld:'EVOFUNAPE2',pic:''},{av:'cmbEvOFunActE'},{av:'A1360EvOFunActE',fld:'EVOFUNACTE',pic:'@!'},{av:'A1158EvOFunApeN',fld:'EVOFUNAPEN',pic:''},{av:'A1161EvOCarDesc',fld:'EVOCARDESC',pic:''},{av:'A1168EvRFunNom1',fld:'EVRFUNNOM1',pic:''},{av:'A1169EvRFunNom2',fld:'EVRFUNNOM2',pic:''},{av:'A1170EvRFunApe1',fld:'EVRFUNAPE1',pic:''},{av:'A1171EvRFunApe2',fld:'EVRFUNAPE2',pic:''},{av:'A1159EvRFunApeN',fld:'EVRFUNAPEN',pic:''},{av:'A1435EVCFunNom1',fld:'EVCFUNNOM1',pic:''},{av:'A1436EVCFunNom2',fld:'EVCFUNNOM2',pic:''},{av:'A1437EVCFunApe1',fld:'EVCFUNAPE1',pic:''},{av:'A1438EVCFunApe2',fld:'EVCFUNAPE2',pic:''},{av:'A1439EVCFunApeN',fld:'EVCFUNAPEN',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1148EvId'},{av:'Z1156EvOFunId'},{av:'Z1160EvOCarId'},{av:'Z1157EvRFunId'},{av:'Z1172EvFec'},{av:'Z1162EvRObs'},{av:'Z1163EvOObs'},{av:'Z1173EvPuntFuer'},{av:'Z1174EvPuntDebi'},{av:'Z1175EvRecomend'},{av:'Z1176EvCalifREv'},{av:'Z1177EvCalifAEv'},{av:'Z1386EvFundExc'},{av:'Z1392EvPostulad'},{av:'Z1393EvPostFund'},{av:'Z1388EEGId1'},{av:'Z1402EvUltFecMo'},{av:'Z1424EvJuiGloba'},{av:'Z1434EVCFunId'},{av:'Z1441EvFunPubli'},{av:'Z1440EvPermEdic'},{av:'Z1455EvFeedback'},{av:'Z1485EVODcArId'},{av:'Z1487EVODcDepId'},{av:'Z1495EvObsPostu'},{av:'Z1164EvOFunNom1'},{av:'Z1165EvOFunNom2'},{av:'Z1166EvOFunApe1'},{av:'Z1167EvOFunApe2'},{av:'Z1360EvOFunActE'},{av:'Z1158EvOFunApeN'},{av:'Z1161EvOCarDesc'},{av:'Z1168EvRFunNom1'},{av:'Z1169EvRFunNom2'},{av:'Z1170EvRFunApe1'},{av:'Z1171EvRFunApe2'},{av:'Z1159EvRFunApeN'},{av:'Z1435EVCFunNom1'},{av:'Z1436EVCFunNom2'},{av:'Z1437EVCFunApe1'},{av:'Z1438EVCFunApe2'},{av:'Z1439EVCFunApeN'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVRFUNNOM1","{handler:'Valid_Evrfunnom1',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVRFUNNOM1",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVRFUNNOM2","{handler:'Valid_Evrfunnom2',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVRFUNNOM2",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVRFUNAPE1","{handler:'Valid_Evrfunape1',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVRFUNAPE1",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVRFUNAPE2","{handler:'Valid_Evrfunape2',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVRFUNAPE2",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // The date validators for EVFEC and EVULTFECMO also carry only the shared pair.
         // EVULTFECMO appears with picture 99/99/9999 99:99:99 in the EVRFUNID outputs above.
         setEventMetadata("VALID_EVFEC","{handler:'Valid_Evfec',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVFEC",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVULTFECMO","{handler:'Valid_Evultfecmo',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVULTFECMO",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // Follows the EVOFUNID pattern for the EVCFUNID group: the id and its five name fields go
         // in, and the five name fields come back.
         setEventMetadata("VALID_EVCFUNID","{handler:'Valid_Evcfunid',iparms:[{av:'A1434EVCFunId',fld:'EVCFUNID',pic:'ZZZZZZZZ9'},{av:'A1435EVCFunNom1',fld:'EVCFUNNOM1',pic:''},{av:'A1436EVCFunNom2',fld:'EVCFUNNOM2',pic:''},{av:'A1437EVCFunApe1',fld:'EVCFUNAPE1',pic:''},{av:'A1438EVCFunApe2',fld:'EVCFUNAPE2',pic:''},{av:'A1439EVCFunApeN',fld:'EVCFUNAPEN',pic:''},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVCFUNID",",oparms:[{av:'A1435EVCFunNom1',fld:'EVCFUNNOM1',pic:''},{av:'A1436EVCFunNom2',fld:'EVCFUNNOM2',pic:''},{av:'A1437EVCFunApe1',fld:'EVCFUNAPE1',pic:''},{av:'A1438EVCFunApe2',fld:'EVCFUNAPE2',pic:''},{av:'A1439EVCFunApeN',fld:'EVCFUNAPEN',pic:''},{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         // Each EvCFun name part keeps the two-call pattern with only the shared pair, like the
         // other name validators.
         setEventMetadata("VALID_EVCFUNNOM1","{handler:'Valid_Evcfunnom1',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVCFUNNOM1",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVCFUNNOM2","{handler:'Valid_Evcfunnom2',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVCFUNNOM2",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVCFUNAPE1","{handler:'Valid_Evcfunape1',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVCFUNAPE1",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
         setEventMetadata("VALID_EVCFUNAPE2","{handler:'Valid_Evcfunape2',iparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]");
         setEventMetadata("VALID_EVCFUNAPE2",",oparms:[{av:'A1392EvPostulad',fld:'EVPOSTULAD',pic:'9'},{av:'A1441EvFunPubli',fld:'EVFUNPUBLI',pic:''}]}");
      }

      /// <summary>
      /// Calls base.flushBuffer, then closes this object's cursors, then closes connections only
      /// when IsMain is true. When the object is not main, the connections are left open rather
      /// than closed underneath the code that started it.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes six cursors on pr_default, by index, in the order 1, 30, 20, 22, 23, 21 rather than
      /// in numeric order. A cursor index opened elsewhere in this class and not listed here is not
      /// closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(30);
         pr_default.close(20);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(21);
      }

   }
}

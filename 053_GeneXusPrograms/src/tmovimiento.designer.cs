using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'AV7MovId',fld:'vMOVID',pic:'ZZZZZZ9'},{av:'AV59Funcionario',fld:'vFUNCIONARIO',pic:'ZZZZZZZZ9'},{av:'AV62Liquidacion',fld:'vLIQUIDACION',pic:'@!'},{av:'AV60Movimiento',fld:'vMOVIMIENTO',pic:'@!'},{av:'AV61Concepto',fld:'vCONCEPTO',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1457MovUnit2',fld:'MOVUNIT2',pic:'ZZZZZZZZ9.99'},{av:'A1130MovFchHast',fld:'MOVFCHHAST',pic:''},{av:'A1478MovWSRef',fld:'MOVWSREF',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVID","{handler:'Valid_Movid',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVID",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVTLID","{handler:'Valid_Movtlid',iparms:[{av:'A811MovTLId',fld:'MOVTLID',pic:'@!'},{av:'A13TLDesc',fld:'TLDESC',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVTLID",",oparms:[{av:'A13TLDesc',fld:'TLDESC',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_CONID","{handler:'Valid_Conid',iparms:[{av:'A28ConId',fld:'CONID',pic:'ZZZ9'},{av:'A29ConDesc',fld:'CONDESC',pic:''},{av:'cmbConClase'},{av:'A25ConClase',fld:'CONCLASE',pic:'@!'},{av:'cmbConCant'},{av:'A230ConCant',fld:'CONCANT',pic:'@!'},{av:'cmbConFracc'},{av:'A232ConFracc',fld:'CONFRACC',pic:'9.99'},{av:'cmbConAplica'},{av:'A234ConAplica',fld:'CONAPLICA',pic:'@!'},{av:'A289ConPBId',fld:'CONPBID',pic:'ZZZ9'},{av:'cmbConConcHL'},{av:'A258ConConcHL',fld:'CONCONCHL',pic:''},{av:'cmbConRefAuxi'},{av:'A294ConRefAuxi',fld:'CONREFAUXI',pic:'Z9'},{av:'cmbConPideSub'},{av:'A296ConPideSub',fld:'CONPIDESUB',pic:'9'},{av:'A275ConNotas',fld:'CONNOTAS',pic:''},{av:'A276ConDetModi',fld:'CONDETMODI',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_CONID",",oparms:[{av:'A29ConDesc',fld:'CONDESC',pic:''},{av:'cmbConClase'},{av:'A25ConClase',fld:'CONCLASE',pic:'@!'},{av:'cmbConCant'},{av:'A230ConCant',fld:'CONCANT',pic:'@!'},{av:'cmbConFracc'},{av:'A232ConFracc',fld:'CONFRACC',pic:'9.99'},{av:'cmbConAplica'},{av:'A234ConAplica',fld:'CONAPLICA',pic:'@!'},{av:'A289ConPBId',fld:'CONPBID',pic:'ZZZ9'},{av:'cmbConConcHL'},{av:'A258ConConcHL',fld:'CONCONCHL',pic:''},{av:'cmbConRefAuxi'},{av:'A294ConRefAuxi',fld:'CONREFAUXI',pic:'Z9'},{av:'cmbConPideSub'},{av:'A296ConPideSub',fld:'CONPIDESUB',pic:'9'},{av:'A275ConNotas',fld:'CONNOTAS',pic:''},{av:'A276ConDetModi',fld:'CONDETMODI',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNID","{handler:'Valid_Movfunid',iparms:[{av:'A813MovFunId',fld:'MOVFUNID',pic:'ZZZZZZZZ9'},{av:'A814MovFunNom1',fld:'MOVFUNNOM1',pic:''},{av:'A815MovFunNom2',fld:'MOVFUNNOM2',pic:''},{av:'A816MovFunApe1',fld:'MOVFUNAPE1',pic:''},{av:'A817MovFunApe2',fld:'MOVFUNAPE2',pic:''},{av:'A819MovFunActE',fld:'MOVFUNACTE',pic:'@!'},{av:'A818MovFunApeN',fld:'MOVFUNAPEN',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNID",",oparms:[{av:'A814MovFunNom1',fld:'MOVFUNNOM1',pic:''},{av:'A815MovFunNom2',fld:'MOVFUNNOM2',pic:''},{av:'A816MovFunApe1',fld:'MOVFUNAPE1',pic:''},{av:'A817MovFunApe2',fld:'MOVFUNAPE2',pic:''},{av:'A819MovFunActE',fld:'MOVFUNACTE',pic:'@!'},{av:'A818MovFunApeN',fld:'MOVFUNAPEN',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNNOM1","{handler:'Valid_Movfunnom1',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNNOM1",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNNOM2","{handler:'Valid_Movfunnom2',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNNOM2",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNAPE1","{handler:'Valid_Movfunape1',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNAPE1",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNAPE2","{handler:'Valid_Movfunape2',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNAPE2",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVCCID","{handler:'Valid_Movccid',iparms:[{av:'A584MovCCId',fld:'MOVCCID',pic:'@!'},{av:'A823MovCCDesc',fld:'MOVCCDESC',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVCCID",",oparms:[{av:'A823MovCCDesc',fld:'MOVCCDESC',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVCARID","{handler:'Valid_Movcarid',iparms:[{av:'A585MovCarId',fld:'MOVCARID',pic:'ZZZ9'},{av:'A824MovCarDesc',fld:'MOVCARDESC',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVCARID",",oparms:[{av:'A824MovCarDesc',fld:'MOVCARDESC',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFCH","{handler:'Valid_Movfch',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFCH",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNAL","{handler:'Valid_Movfunal',iparms:[{av:'A813MovFunId',fld:'MOVFUNID',pic:'ZZZZZZZZ9'},{av:'A827MovFunAL',fld:'MOVFUNAL',pic:'ZZZ9'},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNAL",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFECHARE","{handler:'Valid_Movfechare',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFECHARE",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUNID2","{handler:'Valid_Movfunid2',iparms:[{av:'A836MovFunId2',fld:'MOVFUNID2',pic:'ZZZZZZZZ9'},{av:'A837MovFun2No1',fld:'MOVFUN2NO1',pic:''},{av:'A838MovFun2No2',fld:'MOVFUN2NO2',pic:''},{av:'A839MovFun2Ap1',fld:'MOVFUN2AP1',pic:''},{av:'A840MovFun2Ap2',fld:'MOVFUN2AP2',pic:''},{av:'A841MovFun2Act',fld:'MOVFUN2ACT',pic:'@!'},{av:'A842MovFun2Ape',fld:'MOVFUN2APE',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUNID2",",oparms:[{av:'A837MovFun2No1',fld:'MOVFUN2NO1',pic:''},{av:'A838MovFun2No2',fld:'MOVFUN2NO2',pic:''},{av:'A839MovFun2Ap1',fld:'MOVFUN2AP1',pic:''},{av:'A840MovFun2Ap2',fld:'MOVFUN2AP2',pic:''},{av:'A841MovFun2Act',fld:'MOVFUN2ACT',pic:'@!'},{av:'A842MovFun2Ape',fld:'MOVFUN2APE',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUN2NO1","{handler:'Valid_Movfun2no1',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUN2NO1",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUN2NO2","{handler:'Valid_Movfun2no2',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUN2NO2",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUN2AP1","{handler:'Valid_Movfun2ap1',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUN2AP1",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVFUN2AP2","{handler:'Valid_Movfun2ap2',iparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVFUN2AP2",",oparms:[{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
         setEventMetadata("VALID_MOVREFAUXI","{handler:'Valid_Movrefauxi',iparms:[{av:'A843MovRefAuxi',fld:'MOVREFAUXI',pic:'@!'},{av:'A844MovRefAuxD',fld:'MOVREFAUXD',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]");
         setEventMetadata("VALID_MOVREFAUXI",",oparms:[{av:'A844MovRefAuxD',fld:'MOVREFAUXD',pic:''},{av:'A233ConFijo',fld:'CONFIJO',pic:'@!'},{av:'A231ConCant0',fld:'CONCANT0',pic:'@!'},{av:'A283ConActivo',fld:'CONACTIVO',pic:'9'},{av:'A288ConGlobal',fld:'CONGLOBAL',pic:''}]}");
      }

      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(26);
         pr_default.close(25);
         pr_default.close(33);
         pr_default.close(27);
         pr_default.close(30);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(31);
      }

   }

}

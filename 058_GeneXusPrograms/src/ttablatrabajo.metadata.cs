
/*
 * Sets up the Ajax behaviour and teardown for the ttablatrabajo page, a partial class built on
 * GXDataArea that also requires session state. InitializeDynEvents registers metadata for each
 * event the page handles: Enter, Refresh, a validation on WId and a validation for each of seven
 * date fields. Each entry lists the attributes sent in (iparms) and the attributes and control
 * properties sent back (oparms). The WId validation carries by far the most data: it returns the
 * whole record and sets the Enabled state of four buttons. cleanup flushes output, closes the
 * page's cursor through CloseOpenCursors and, for a main page only, closes the context's
 * connections.
 */
namespace GeneXus.Programs {
    using System.Web.SessionState;
    using GeneXus.Http;

    public partial class ttablatrabajo : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Returning true declares that this page takes part in Ajax event handling, which is what
        /// the metadata registered in InitializeDynEvents describes.
        /// </summary>
        public override bool SupportAjaxEvent( )
        {
           return true ;
        }

        /// <summary>
        /// The page answers a session timeout during an Ajax request with the fixed mode string
        /// "Warn", not with one of the other modes the base class may accept.
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
           return "Warn" ;
        }

        /// <summary>
        /// Each event is registered with two calls under the same name. The first fragment opens an
        /// object with the handler name and the iparms array but has no closing brace. The second
        /// starts with a comma, adds oparms and closes the object. The two fragments form one
        /// complete object only when read in this order. In every entry, av names the attribute or
        /// variable, fld names its form field and pic gives its display picture.
        /// </summary>
        public override void InitializeDynEvents( )
        {
           // Enter is the only event here with postForm:true, so it posts the form along with
           // WPLANREC, WBENSOCIAL and WCONSUMARI. Its oparms return those same three fields, so
           // Enter can change them on the client.
           setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("ENTER",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           // Refresh exchanges only WPLANREC, WBENSOCIAL and WCONSUMARI in both directions and
           // does not post the form.
           setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("REFRESH",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           // The WId validation sends each combo control (cmbWConLiquid, cmbWConFracc and so on)
           // just before the attribute it shows. It also sends the key A958WId and the mode
           // variable Gx_mode in vMODE, so the handler knows both which record is meant and which
           // mode the page is in.
           setEventMetadata("VALID_WID","{handler:'Valid_Wid',iparms:[{av:'cmbWConLiquid'},{av:'A994WConLiquid',fld:'WCONLIQUID',pic:'@!'},{av:'cmbWConFracc'},{av:'A983WConFracc',fld:'WCONFRACC',pic:'9.99'},{av:'cmbWConCant0'},{av:'A981WConCant0',fld:'WCONCANT0',pic:'@!'},{av:'cmbWConCant'},{av:'A980WConCant',fld:'WCONCANT',pic:'@!'},{av:'cmbWConClase'},{av:'A978WConClase',fld:'WCONCLASE',pic:'@!'},{av:'cmbWConMonExt'},{av:'A977WConMonExt',fld:'WCONMONEXT',pic:'@!'},{av:'cmbWConImp0'},{av:'A973WConImp0',fld:'WCONIMP0',pic:'@!'},{av:'cmbWDescontar'},{av:'A970WDescontar',fld:'WDESCONTAR',pic:'9'},{av:'cmbWConTipo'},{av:'A968WConTipo',fld:'WCONTIPO',pic:'9'},{av:'cmbWMovTipo'},{av:'A960WMovTipo',fld:'WMOVTIPO',pic:'@!'},{av:'A958WId',fld:'WID',pic:'ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           // The reply refills every attribute of the record bound to a form field, again pairing
           // each combo with its value. Next come the Z-prefixed entries, which carry only av and
           // no fld, so they come back without being written to any visible field. The Enabled
           // property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK is then returned, so the
           // buttons can be switched on or off by this one event. The list closes with the same
           // three fields that every event returns.
           setEventMetadata("VALID_WID",",oparms:[{av:'A959WTLId',fld:'WTLID',pic:'@!'},{av:'cmbWMovTipo'},{av:'A960WMovTipo',fld:'WMOVTIPO',pic:'@!'},{av:'A961WConId',fld:'WCONID',pic:'ZZZ9'},{av:'A962WCant',fld:'WCANT',pic:'ZZZZ9.99'},{av:'A963WUnit',fld:'WUNIT',pic:'ZZZZZZZZ9.9999'},{av:'A964WImp',fld:'WIMP',pic:'ZZZZZZZZ9.99'},{av:'A965WMovCCId',fld:'WMOVCCID',pic:'ZZ9'},{av:'A966WMovCarId',fld:'WMOVCARID',pic:'ZZZ9'},{av:'A967WFch',fld:'WFCH',pic:''},{av:'A1415WMovFchHas',fld:'WMOVFCHHAS',pic:''},{av:'cmbWConTipo'},{av:'A968WConTipo',fld:'WCONTIPO',pic:'9'},{av:'A969WPrioridad',fld:'WPRIORIDAD',pic:'ZZ9'},{av:'cmbWDescontar'},{av:'A970WDescontar',fld:'WDESCONTAR',pic:'9'},{av:'cmbWConImp0'},{av:'A973WConImp0',fld:'WCONIMP0',pic:'@!'},{av:'A975WConAcuLiq',fld:'WCONACULIQ',pic:'@!'},{av:'A976WConAcuHis',fld:'WCONACUHIS',pic:''},{av:'cmbWConMonExt'},{av:'A977WConMonExt',fld:'WCONMONEXT',pic:'@!'},{av:'cmbWConClase'},{av:'A978WConClase',fld:'WCONCLASE',pic:'@!'},{av:'A979WAporId',fld:'WAPORID',pic:'9'},{av:'cmbWConCant'},{av:'A980WConCant',fld:'WCONCANT',pic:'@!'},{av:'cmbWConCant0'},{av:'A981WConCant0',fld:'WCONCANT0',pic:'@!'},{av:'A982WConPorGra',fld:'WCONPORGRA',pic:'ZZ9.9999'},{av:'cmbWConFracc'},{av:'A983WConFracc',fld:'WCONFRACC',pic:'9.99'},{av:'A984WConPorR1',fld:'WCONPORR1',pic:'ZZ9.999'},{av:'A985WConPorR2',fld:'WCONPORR2',pic:'ZZ9.999'},{av:'A986WConPorR3',fld:'WCONPORR3',pic:'ZZ9.999'},{av:'A987WConPorR4',fld:'WCONPORR4',pic:'ZZ9.999'},{av:'A988WConPorR5',fld:'WCONPORR5',pic:'ZZ9.999'},{av:'A989WConPorR6',fld:'WCONPORR6',pic:'ZZ9.999'},{av:'A990WConPorR7',fld:'WCONPORR7',pic:'ZZ9.999'},{av:'A991WConPorR8',fld:'WCONPORR8',pic:'ZZZ9.99'},{av:'A992WConPorR9',fld:'WCONPORR9',pic:'ZZZ9.99'},{av:'A993WConPorR10',fld:'WCONPORR10',pic:'ZZZ9.99'},{av:'cmbWConLiquid'},{av:'A994WConLiquid',fld:'WCONLIQUID',pic:'@!'},{av:'A995WMovRefAux',fld:'WMOVREFAUX',pic:''},{av:'A1414WFunRefAux',fld:'WFUNREFAUX',pic:''},{av:'A996WFunCCId',fld:'WFUNCCID',pic:'ZZ9'},{av:'A997WFunCarId',fld:'WFUNCARID',pic:'ZZZ9'},{av:'A998WFunImp1',fld:'WFUNIMP1',pic:'ZZZZZZZZZZZ9.99'},{av:'A999WFunImp2',fld:'WFUNIMP2',pic:'ZZZZZZZZZZZ9.99'},{av:'A1000WFunImp3',fld:'WFUNIMP3',pic:'ZZZZZZZZZZZ9.99'},{av:'A1001WFunImp4',fld:'WFUNIMP4',pic:'ZZZZZZZZZZZ9.99'},{av:'A1002WFunImp5',fld:'WFUNIMP5',pic:'ZZZZZZZZZZZ9.99'},{av:'A1003WFunImp6',fld:'WFUNIMP6',pic:'ZZZZZZZZZZZ9.99'},{av:'A1004WFunImp7',fld:'WFUNIMP7',pic:'ZZZZZZZZZZZ9.99'},{av:'A1005WFunImp8',fld:'WFUNIMP8',pic:'ZZZZZZZZZZZ9.99'},{av:'A1006WFunImp9',fld:'WFUNIMP9',pic:'ZZZZZZZZZZZ9.99'},{av:'A1007WFunImp10',fld:'WFUNIMP10',pic:'ZZZZZZZZZZZ9.99'},{av:'A1008WFunImp11',fld:'WFUNIMP11',pic:'ZZZZZZZZZZZ9.99'},{av:'A1009WFunImp12',fld:'WFUNIMP12',pic:'ZZZZZZZZZZZ9.99'},{av:'A1010WFunFecIng',fld:'WFUNFECING',pic:''},{av:'A1011WFunFecAnt',fld:'WFUNFECANT',pic:''},{av:'A1012WFunFecRec',fld:'WFUNFECREC',pic:''},{av:'A1013WFunHrsDia',fld:'WFUNHRSDIA',pic:'Z9.99'},{av:'A1014WFunHrsMen',fld:'WFUNHRSMEN',pic:'ZZ9.99'},{av:'A1015WFunDiasTr',fld:'WFUNDIASTR',pic:'ZZ9'},{av:'A1016WFunDiasLi',fld:'WFUNDIASLI',pic:'Z9'},{av:'A1017WFunFecBaj',fld:'WFUNFECBAJ',pic:''},{av:'A1416WFunHLIncl',fld:'WFUNHLINCL',pic:'ZZ9'},{av:'A1417WFunHLVinF',fld:'WFUNHLVINF',pic:'ZZZ9'},{av:'A1018WAumId',fld:'WAUMID',pic:'Z9'},{av:'A1019WUnitME',fld:'WUNITME',pic:'ZZZZZZZZ9.99'},{av:'A1020WImpME',fld:'WIMPME',pic:'ZZZZZZZZ9.99'},{av:'A1021WImpRechaz',fld:'WIMPRECHAZ',pic:'ZZZZZZZZ9.99'},{av:'A1022WAL',fld:'WAL',pic:'ZZ9'},{av:'A1023WMovFunAL',fld:'WMOVFUNAL',pic:'ZZ9'},{av:'A1024WPorR',fld:'WPORR',pic:'ZZ9.999'},{av:'A1025WMovFechaR',fld:'WMOVFECHAR',pic:''},{av:'A1026WMovDescRe',fld:'WMOVDESCRE',pic:''},{av:'A1027WMovDetall',fld:'WMOVDETALL',pic:''},{av:'A1028WConAcReit',fld:'WCONACREIT',pic:''},{av:'A1029WMovFchMov',fld:'WMOVFCHMOV',pic:''},{av:'A1030WConL17829',fld:'WCONL17829',pic:''},{av:'A1031WRep',fld:'WREP',pic:'9'},{av:'A1032WConIrpfDe',fld:'WCONIRPFDE',pic:'9'},{av:'A1033WConExe20N',fld:'WCONEXE20N',pic:'9'},{av:'A1034WFunId2',fld:'WFUNID2',pic:'ZZZZZZZZ9'},{av:'A1035WConPBId',fld:'WCONPBID',pic:'ZZZ9'},{av:'A1036WConGraCC',fld:'WCONGRACC',pic:'9'},{av:'A1037WConDiasHa',fld:'WCONDIASHA',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z958WId'},{av:'Z959WTLId'},{av:'Z960WMovTipo'},{av:'Z961WConId'},{av:'Z962WCant'},{av:'Z963WUnit'},{av:'Z964WImp'},{av:'Z965WMovCCId'},{av:'Z966WMovCarId'},{av:'Z967WFch'},{av:'Z1415WMovFchHas'},{av:'Z968WConTipo'},{av:'Z969WPrioridad'},{av:'Z970WDescontar'},{av:'Z971WPlanRec'},{av:'Z972WBenSocial'},{av:'Z973WConImp0'},{av:'Z974WConSumari'},{av:'Z975WConAcuLiq'},{av:'Z976WConAcuHis'},{av:'Z977WConMonExt'},{av:'Z978WConClase'},{av:'Z979WAporId'},{av:'Z980WConCant'},{av:'Z981WConCant0'},{av:'Z982WConPorGra'},{av:'Z983WConFracc'},{av:'Z984WConPorR1'},{av:'Z985WConPorR2'},{av:'Z986WConPorR3'},{av:'Z987WConPorR4'},{av:'Z988WConPorR5'},{av:'Z989WConPorR6'},{av:'Z990WConPorR7'},{av:'Z991WConPorR8'},{av:'Z992WConPorR9'},{av:'Z993WConPorR10'},{av:'Z994WConLiquid'},{av:'Z995WMovRefAux'},{av:'Z1414WFunRefAux'},{av:'Z996WFunCCId'},{av:'Z997WFunCarId'},{av:'Z998WFunImp1'},{av:'Z999WFunImp2'},{av:'Z1000WFunImp3'},{av:'Z1001WFunImp4'},{av:'Z1002WFunImp5'},{av:'Z1003WFunImp6'},{av:'Z1004WFunImp7'},{av:'Z1005WFunImp8'},{av:'Z1006WFunImp9'},{av:'Z1007WFunImp10'},{av:'Z1008WFunImp11'},{av:'Z1009WFunImp12'},{av:'Z1010WFunFecIng'},{av:'Z1011WFunFecAnt'},{av:'Z1012WFunFecRec'},{av:'Z1013WFunHrsDia'},{av:'Z1014WFunHrsMen'},{av:'Z1015WFunDiasTr'},{av:'Z1016WFunDiasLi'},{av:'Z1017WFunFecBaj'},{av:'Z1416WFunHLIncl'},{av:'Z1417WFunHLVinF'},{av:'Z1018WAumId'},{av:'Z1019WUnitME'},{av:'Z1020WImpME'},{av:'Z1021WImpRechaz'},{av:'Z1022WAL'},{av:'Z1023WMovFunAL'},{av:'Z1024WPorR'},{av:'Z1025WMovFechaR'},{av:'Z1026WMovDescRe'},{av:'Z1027WMovDetall'},{av:'Z1028WConAcReit'},{av:'Z1029WMovFchMov'},{av:'Z1030WConL17829'},{av:'Z1031WRep'},{av:'Z1032WConIrpfDe'},{av:'Z1033WConExe20N'},{av:'Z1034WFunId2'},{av:'Z1035WConPBId'},{av:'Z1036WConGraCC'},{av:'Z1037WConDiasHa'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           // This date-field validation, like those for WMOVFCHHAS, WFUNFECING, WFUNFECANT,
           // WFUNFECREC, WFUNFECBAJ, WMOVFECHAR and WMOVFCHMOV below, exchanges only WPLANREC,
           // WBENSOCIAL and WCONSUMARI in both directions. None of them sends or returns the date
           // field it is named after.
           setEventMetadata("VALID_WFCH","{handler:'Valid_Wfch',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WFCH",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WMOVFCHHAS","{handler:'Valid_Wmovfchhas',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WMOVFCHHAS",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WFUNFECING","{handler:'Valid_Wfunfecing',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WFUNFECING",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WFUNFECANT","{handler:'Valid_Wfunfecant',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WFUNFECANT",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WFUNFECREC","{handler:'Valid_Wfunfecrec',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WFUNFECREC",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WFUNFECBAJ","{handler:'Valid_Wfunfecbaj',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WFUNFECBAJ",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WMOVFECHAR","{handler:'Valid_Wmovfechar',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WMOVFECHAR",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
           setEventMetadata("VALID_WMOVFCHMOV","{handler:'Valid_Wmovfchmov',iparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]");
           setEventMetadata("VALID_WMOVFCHMOV",",oparms:[{av:'A971WPlanRec',fld:'WPLANREC',pic:'@!'},{av:'A972WBenSocial',fld:'WBENSOCIAL',pic:'@!'},{av:'A974WConSumari',fld:'WCONSUMARI',pic:'@!'}]}");
        }

        /// <summary>
        /// Releases the page's resources in a fixed order: buffered output is written first, then
        /// the cursor opened through pr_default is closed, and only after that may the context's
        /// connections be closed. Closing the cursor after the connections would leave it pointing
        /// at a connection that no longer exists.
        /// </summary>
        public override void cleanup( )
        {
           flushBuffer();
           CloseOpenCursors();
           // When IsMain is false, this method leaves the context's connections open and closes
           // only the page's own cursor.
           if ( IsMain )
           {
              context.CloseConnections();
           }
        }

        /// <summary>
        /// Closes cursor number 1 of pr_default, the only cursor this method closes. If the page
        /// uses more cursors, each has to be closed here for cleanup to release it.
        /// </summary>
        protected void CloseOpenCursors( )
        {
           pr_default.close(1);
        }

    }

}

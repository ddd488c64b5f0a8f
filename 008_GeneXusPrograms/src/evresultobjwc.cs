/*
 * Registers, for each event this web component handles, which handler runs and which values travel
 * to it and back, then releases resources when the component is done. InitializeDynEvents pairs
 * each event key with a handler name, an input list (iparms) and an output list (oparms). Each
 * entry names a variable (av) and either a form field (fld, with its picture) or a control
 * property (ctrl and prop). The grid GRIDEVRESULT drives most events: refresh, the four paging
 * moves and the IMPORTAR and CARGAOBJETIVOS buttons all take the paging state and the filter
 * values, and all return the same counters and button values. Row loading, VER and the validation
 * events carry smaller lists. cleanup flushes output, closes cursors and, for the main object
 * only, closes connections.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class evresultobjwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered by two setEventMetadata calls under the same key. The first
		/// string opens an object with the handler and iparms and leaves it unclosed. The second
		/// begins with a comma, adds oparms and closes the brace. Only the two joined in that order
		/// make one complete object. A pair must therefore stay together and in order, and brackets
		/// must not be edited in one half alone.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// The first three entries carry the grid paging state: the first record on the page,
			// the end-of-file flag and the Rows property of GRIDEVRESULT. The rest are the
			// ordering value, the global structure, the visibility of two grid columns, the mode,
			// the prefix, the identifiers, the upload value and the date-range and inclusion
			// filters. Pictures only fix widths: 'ZZZZZZZ9' has eight positions, 'ZZZZZZZZ9' nine,
			// 'ZZZ9' four and '9' one.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'sPrefix'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true}]");
			// Returns the two button variables, the four counters (total, evaluados,
			// aMedioEvaluar, sinEvaluar) and ArchUpload, which is also an input, so its value goes
			// both ways. IMPORTAR, CARGAOBJETIVOS and all four paging events declare these same
			// seven outputs. A change to what refresh returns therefore needs the same change in
			// those six entries.
			setEventMetadata("REFRESH",",oparms:[{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]}");
			// Row load, handled by E14432, reads only the row's EvCalifAEv value and the mode. Its
			// picture 'ZZZ9.99' has four integer and two decimal positions. This handler gets no
			// paging state and no filters.
			setEventMetadata("GRIDEVRESULT.LOAD","{handler:'E14432',iparms:[{av:'A1177EvCalifAEv',fld:'EVCALIFAEV',pic:'ZZZ9.99'},{av:'AV59modo',fld:'vMODO',pic:''}]");
			// For each row, this returns Puntaje and the link target of the btnVer column. Puntaje
			// is later one of VER's inputs, so VER relies on the value set here.
			setEventMetadata("GRIDEVRESULT.LOAD",",oparms:[{av:'AV68Puntaje',fld:'vPUNTAJE',pic:'',hsh:true},{av:'edtavBtnver_Linktarget',ctrl:'vBTNVER',prop:'Linktarget'}]}");
			// IMPORTAR, handled by E11432, takes the same set of values as refresh, listed in a
			// different order. Its output list opens with ArchUpload and otherwise matches
			// refresh's.
			setEventMetadata("'IMPORTAR'","{handler:'E11432',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'sPrefix'}]");
			setEventMetadata("'IMPORTAR'",",oparms:[{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''},{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'}]}");
			// CARGAOBJETIVOS, handled by E15432, takes IMPORTAR's full input list plus three row
			// attributes: EvOFunId, EvOCarId and EvRFunId. The handler therefore receives values
			// from the grid row as well as the grid state.
			setEventMetadata("'CARGAOBJETIVOS'","{handler:'E15432',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'sPrefix'},{av:'A1156EvOFunId',fld:'EVOFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'A1160EvOCarId',fld:'EVOCARID',pic:'ZZZ9',hsh:true},{av:'A1157EvRFunId',fld:'EVRFUNID',pic:'ZZZZZZZZ9',hsh:true}]");
			setEventMetadata("'CARGAOBJETIVOS'",",oparms:[{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]}");
			// VER, handled by E16432, gets no paging state. It receives the mode, the row
			// attributes EvOFunId, EvRFunId and EvOCarId, the EVODcArId and EVODcDepId attributes,
			// AV41EvId, every date-range and inclusion filter value, and the Puntaje filled in
			// during row load.
			setEventMetadata("'VER'","{handler:'E16432',iparms:[{av:'AV59modo',fld:'vMODO',pic:''},{av:'A1156EvOFunId',fld:'EVOFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'A1157EvRFunId',fld:'EVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'A1160EvOCarId',fld:'EVOCARID',pic:'ZZZ9',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'AV68Puntaje',fld:'vPUNTAJE',pic:'',hsh:true}]");
			// The output list is empty, so this metadata sends no variable from VER back to the
			// page.
			setEventMetadata("'VER'",",oparms:[]}");
			// The four paging events declare identical input lists and differ only in their
			// handler names. Their list holds the same values as refresh, in yet another order.
			// When a filter variable is added or removed, the lists for refresh, the two buttons
			// and all four paging events must be kept in step.
			setEventMetadata("GRIDEVRESULT_FIRSTPAGE","{handler:'subgridevresult_firstpage',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'sPrefix'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]");
			setEventMetadata("GRIDEVRESULT_FIRSTPAGE",",oparms:[{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]}");
			setEventMetadata("GRIDEVRESULT_PREVPAGE","{handler:'subgridevresult_previouspage',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'sPrefix'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]");
			setEventMetadata("GRIDEVRESULT_PREVPAGE",",oparms:[{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]}");
			setEventMetadata("GRIDEVRESULT_NEXTPAGE","{handler:'subgridevresult_nextpage',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'sPrefix'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]");
			setEventMetadata("GRIDEVRESULT_NEXTPAGE",",oparms:[{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]}");
			setEventMetadata("GRIDEVRESULT_LASTPAGE","{handler:'subgridevresult_lastpage',iparms:[{av:'GRIDEVRESULT_nFirstRecordOnPage'},{av:'GRIDEVRESULT_nEOF'},{av:'subGridevresult_Rows',ctrl:'GRIDEVRESULT',prop:'Rows'},{av:'AV60Orden',fld:'vORDEN',pic:'9'},{av:'AV19SdtGlobal',fld:'vSDTGLOBAL',pic:''},{av:'edtEvRFunApeN_Visible',ctrl:'EVRFUNAPEN',prop:'Visible'},{av:'edtEvRFunId_Visible',ctrl:'EVRFUNID',prop:'Visible'},{av:'AV59modo',fld:'vMODO',pic:''},{av:'AV76EvAutEDFecIng',fld:'vEVAUTEDFECING',pic:'',hsh:true},{av:'AV77EvAutEHFecIng',fld:'vEVAUTEHFECING',pic:'',hsh:true},{av:'AV12EvIngIni',fld:'vEVINGINI',pic:'',hsh:true},{av:'AV11EvIngFin',fld:'vEVINGFIN',pic:'',hsh:true},{av:'AV10EvIncRecomendaciones',fld:'vEVINCRECOMENDACIONES',pic:'9',hsh:true},{av:'AV82EvCNFecIni',fld:'vEVCNFECINI',pic:'',hsh:true},{av:'AV83EvCNFecFin',fld:'vEVCNFECFIN',pic:'',hsh:true},{av:'AV86EvIncSeguimiento',fld:'vEVINCSEGUIMIENTO',pic:'9',hsh:true},{av:'AV84EvSegFecIni',fld:'vEVSEGFECINI',pic:'',hsh:true},{av:'AV85EvSegFecFin',fld:'vEVSEGFECFIN',pic:'',hsh:true},{av:'A1485EVODcArId',fld:'EVODCARID',pic:'ZZZ9',hsh:true},{av:'A1487EVODcDepId',fld:'EVODCDEPID',pic:'ZZZ9',hsh:true},{av:'sPrefix'},{av:'AV41EvId',fld:'vEVID',pic:'ZZZZZZZ9'},{av:'AV51EvRFunId',fld:'vEVRFUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]");
			setEventMetadata("GRIDEVRESULT_LASTPAGE",",oparms:[{av:'AV26btnVer',fld:'vBTNVER',pic:''},{av:'AV23btnCargaObjetivos',fld:'vBTNCARGAOBJETIVOS',pic:''},{av:'AV65total',fld:'vTOTAL',pic:'ZZZZZ9'},{av:'AV39evaluados',fld:'vEVALUADOS',pic:'ZZZZZ9'},{av:'AV21aMedioEvaluar',fld:'vAMEDIOEVALUAR',pic:'ZZZZZ9'},{av:'AV63sinEvaluar',fld:'vSINEVALUAR',pic:'ZZZZZ9'},{av:'AV87ArchUpload',fld:'vARCHUPLOAD',pic:''}]}");
			// The validation events for EvOFunId, EvRFunId and EvOCarId declare empty input and
			// output lists, so this metadata moves no values for them.
			setEventMetadata("VALID_EVOFUNID","{handler:'Valid_Evofunid',iparms:[]");
			setEventMetadata("VALID_EVOFUNID",",oparms:[]}");
			setEventMetadata("VALID_EVRFUNID","{handler:'Valid_Evrfunid',iparms:[]");
			setEventMetadata("VALID_EVRFUNID",",oparms:[]}");
			setEventMetadata("VALID_EVOCARID","{handler:'Valid_Evocarid',iparms:[]");
			setEventMetadata("VALID_EVOCARID",",oparms:[]}");
			// Valid_Evofunacte is registered under the key NULL. Like the validations above, its
			// input and output lists are empty.
			setEventMetadata("NULL","{handler:'Valid_Evofunacte',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Releases resources in a fixed order: the output buffer first, then the cursors, then the
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing comes first, so buffered output is written before any cursor or connection
			// is closed.
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true. When IsMain is false, this method
			// leaves the context connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// The body is empty, so the call from cleanup closes no cursor.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}

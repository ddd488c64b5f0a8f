/*
 * Declares, for a web page class that holds session state and centers on the GRIDLEGAJO grid,
 * which server handler serves each client event and which variables and control properties travel
 * with it. Most events send the grid's paging state, the date range vFECDESDE/vFECHASTA, the code
 * vFICCOD1 and the same set of record fields. Most then return vFICCODINI and vFICCODFIN.
 * GRIDLEGAJO.LOAD instead returns per-row values, three of which later feed 'VERANOTACION'.
 * cleanup flushes output, runs the cursor step, and closes connections only for the main object.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class funlegajoold : GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two calls with the same key. The first string opens an object
      /// with the handler name and its iparms and leaves it unclosed. The second starts with a
      /// comma, adds oparms and closes the brace. Read together in that order they form one object
      /// literal. Within an entry, av names the variable. fld names the field; it starts with "v"
      /// for every AV variable and has no prefix for the A fields. ctrl and prop tie a value to a
      /// control property, and hsh:true marks a small set of variables.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         /* Object Property */
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]");
         // REFRESH returns only vFICCODINI and vFICCODFIN. The same two appear in the oparms of
         // every event here except GRIDLEGAJO.LOAD and the VALIDV handlers, so a handler change
         // that stops setting them affects all those round trips.
         setEventMetadata("REFRESH",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // The first three iparms carry the grid paging state. GRIDLEGAJO_nFirstRecordOnPage and
         // GRIDLEGAJO_nEOF have no fld. subGridlegajo_Rows is bound to the Rows property of the
         // GRIDLEGAJO control rather than to a field. The start-date validity event E11102 sends
         // that paging state along with the filters and record fields.
         setEventMetadata("VFECDESDE.ISVALID","{handler:'E11102',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''}]");
         setEventMetadata("VFECDESDE.ISVALID",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // Unlike the start-date event, the end-date handler E12102 also receives vFECHASTAAUX as
         // its last input.
         setEventMetadata("VFECHASTA.ISVALID","{handler:'E12102',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV15FecHastaAux',fld:'vFECHASTAAUX',pic:''}]");
         // This is the only ISVALID event whose oparms include vFECHASTA itself, so the value the
         // handler leaves in AV14FecHasta is sent back to the end-date field.
         setEventMetadata("VFECHASTA.ISVALID",",oparms:[{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // The code field's validity event E13102 takes the same inputs as the start-date one, in
         // the same order.
         setEventMetadata("VFICCOD1.ISVALID","{handler:'E13102',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''}]");
         setEventMetadata("VFICCOD1.ISVALID",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // The row-load event omits the paging entries and vFICCOD1 from its inputs and starts
         // with vSDTGLOBAL. It is the only event with a nonempty list that omits them.
         setEventMetadata("GRIDLEGAJO.LOAD","{handler:'E17102',iparms:[{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''}]");
         // Outputs are per-row display variables, plus the Tooltiptext property of the vFICANOT30
         // and vADJUNTO controls. vFICCORREL, vPARALEER and vHAYADJUNTO are returned with
         // hsh:true, and those same three are inputs of 'VERANOTACION'.
         setEventMetadata("GRIDLEGAJO.LOAD",",oparms:[{av:'AV42BtnVer',fld:'vBTNVER',pic:''},{av:'AV25FicFec',fld:'vFICFEC',pic:''},{av:'AV17FicCod',fld:'vFICCOD',pic:'@!'},{av:'AV5FicDesc',fld:'vFICDESC',pic:''},{av:'AV26FicNumero',fld:'vFICNUMERO',pic:'ZZZZ9.99'},{av:'edtavFicanot30_Tooltiptext',ctrl:'vFICANOT30',prop:'Tooltiptext'},{av:'AV16FicAnot30',fld:'vFICANOT30',pic:''},{av:'AV34Leida',fld:'vLEIDA',pic:''},{av:'AV22FicCorrel',fld:'vFICCORREL',pic:'ZZZZZ9',hsh:true},{av:'AV40paraLeer',fld:'vPARALEER',pic:'',hsh:true},{av:'AV31hayAdjunto',fld:'vHAYADJUNTO',pic:'',hsh:true},{av:'AV39Adjunto',fld:'vADJUNTO',pic:''},{av:'edtavAdjunto_Tooltiptext',ctrl:'vADJUNTO',prop:'Tooltiptext'}]}");
         // Quoted names such as 'BUSCODANOT' key user events rather than control events. This one
         // sends the standard input set to E14102.
         setEventMetadata("'BUSCODANOT'","{handler:'E14102',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''}]");
         // Besides the two usual outputs, this event is the only one that returns vFICCOD1, so its
         // handler can change the code filter the other events send.
         setEventMetadata("'BUSCODANOT'",",oparms:[{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // 'VERANOTACION' appends vFICCORREL, vPARALEER and vHAYADJUNTO to the standard inputs.
         // These are the hsh:true row values produced by GRIDLEGAJO.LOAD, so the two entries must
         // keep matching names.
         setEventMetadata("'VERANOTACION'","{handler:'E18102',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV22FicCorrel',fld:'vFICCORREL',pic:'ZZZZZ9',hsh:true},{av:'AV40paraLeer',fld:'vPARALEER',pic:'',hsh:true},{av:'AV31hayAdjunto',fld:'vHAYADJUNTO',pic:'',hsh:true}]");
         setEventMetadata("'VERANOTACION'",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // The four paging events send identical inputs and name their handlers
         // subgridlegajo_firstpage, _previouspage, _nextpage and _lastpage. Unlike the other
         // events, they list vFICCOD1 last instead of near the start.
         setEventMetadata("GRIDLEGAJO_FIRSTPAGE","{handler:'subgridlegajo_firstpage',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'}]");
         setEventMetadata("GRIDLEGAJO_FIRSTPAGE",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         setEventMetadata("GRIDLEGAJO_PREVPAGE","{handler:'subgridlegajo_previouspage',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'}]");
         setEventMetadata("GRIDLEGAJO_PREVPAGE",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         setEventMetadata("GRIDLEGAJO_NEXTPAGE","{handler:'subgridlegajo_nextpage',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'}]");
         setEventMetadata("GRIDLEGAJO_NEXTPAGE",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         setEventMetadata("GRIDLEGAJO_LASTPAGE","{handler:'subgridlegajo_lastpage',iparms:[{av:'GRIDLEGAJO_nFirstRecordOnPage'},{av:'GRIDLEGAJO_nEOF'},{av:'subGridlegajo_Rows',ctrl:'GRIDLEGAJO',prop:'Rows'},{av:'AV7SdtGlobal',fld:'vSDTGLOBAL',pic:'',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A1110FicAutoges',fld:'FICAUTOGES',pic:'9'},{av:'A1114FicReConf',fld:'FICRECONF',pic:'9'},{av:'A1111FicFecLeid',fld:'FICFECLEID',pic:''},{av:'A477FicFec',fld:'FICFEC',pic:''},{av:'A228FicCod',fld:'FICCOD',pic:'@!'},{av:'A229FicDesc',fld:'FICDESC',pic:''},{av:'A480FicNumero',fld:'FICNUMERO',pic:'ZZZZ9.99'},{av:'A478FicAnot',fld:'FICANOT',pic:''},{av:'A476FicCorrel',fld:'FICCORREL',pic:'ZZZZZ9'},{av:'A483FicDocAdju',fld:'FICDOCADJU',pic:''},{av:'AV12FecDesde',fld:'vFECDESDE',pic:''},{av:'AV14FecHasta',fld:'vFECHASTA',pic:''},{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true},{av:'A1113FicPerCons',fld:'FICPERCONS',pic:'ZZ9'},{av:'A1112FicHorLeid',fld:'FICHORLEID',pic:''},{av:'AV18FicCod1',fld:'vFICCOD1',pic:'@!'}]");
         setEventMetadata("GRIDLEGAJO_LASTPAGE",",oparms:[{av:'AV20FicCodIni',fld:'vFICCODINI',pic:'@!',hsh:true},{av:'AV19FicCodFin',fld:'vFICCODFIN',pic:'@!',hsh:true}]}");
         // The VALIDV handlers declare empty iparms and oparms, so no variables are listed for
         // them in either direction.
         setEventMetadata("VALIDV_FECDESDE","{handler:'Validv_Fecdesde',iparms:[]");
         setEventMetadata("VALIDV_FECDESDE",",oparms:[]}");
         setEventMetadata("VALIDV_FECHASTA","{handler:'Validv_Fechasta',iparms:[]");
         setEventMetadata("VALIDV_FECHASTA",",oparms:[]}");
         setEventMetadata("VALIDV_FECDESDEAUX","{handler:'Validv_Fecdesdeaux',iparms:[]");
         setEventMetadata("VALIDV_FECDESDEAUX",",oparms:[]}");
         setEventMetadata("VALIDV_FECHASTAAUX","{handler:'Validv_Fechastaaux',iparms:[]");
         setEventMetadata("VALIDV_FECHASTAAUX",",oparms:[]}");
         setEventMetadata("VALIDV_FICFEC","{handler:'Validv_Ficfec',iparms:[]");
         setEventMetadata("VALIDV_FICFEC",",oparms:[]}");
         // The attachment-flag handler Validv_Hayadjunto is keyed by the event name NULL, not by a
         // VALIDV_ name. Both halves of the pair use that same key.
         setEventMetadata("NULL","{handler:'Validv_Hayadjunto',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         /* End Object Property */
      }

      /// <summary>
      /// Releases resources in a fixed order. Buffered output goes first, then the cursor step,
      /// then, only when IsMain is true, the context's connections.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes before anything is closed, so buffered output is written out while the
         // connections are still open.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, this method leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so its call from cleanup performs no work. It runs after the flush and
      /// before the connection close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}

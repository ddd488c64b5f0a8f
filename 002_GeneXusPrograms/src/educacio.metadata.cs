/*
 * Declares which browser events this web form raises and what data each one carries, and releases
 * its data resources at teardown. InitializeDynEvents builds each event's description from two
 * setEventMetadata calls under the same name. The first call names the server handler and its
 * input parameters, and the second adds the output parameters and closes the object. cleanup
 * flushes output first, then closes a fixed set of cursors on pr_default, and closes the context's
 * connections only when this object is the main program.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Each event gets two fragments that only form a complete object when joined in order. The
		/// first ends after the iparms array, and the second starts with a comma and ends with the
		/// closing brace. Swapping the two calls or dropping one leaves that event's text
		/// malformed. In each entry, av names a variable, fld the form field it binds to, and
		/// ctrl/prop a control property. pic holds the display picture, for example ZZZZZ9 for a
		/// six-digit number and @! for text in upper case.
		/// </summary>
		public override void InitializeDynEvents() {
			// postForm:true sends the whole form along with the listed mode, key and type values.
			// The empty oparms means no value is pushed back to the page by this description.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7EdId',fld:'vEDID',pic:'ZZZZZ9',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV21TipoEdu',fld:'vTIPOEDU',pic:'',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			// Refresh sends the same context values as ENTER plus the record key EDID and the
			// vAPAIIDEDU variable, and returns nothing.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV23APaiIdEdu',fld:'vAPAIIDEDU',pic:'',hsh:true},{av:'AV7EdId',fld:'vEDID',pic:'ZZZZZ9',hsh:true},{av:'AV21TipoEdu',fld:'vTIPOEDU',pic:'',hsh:true},{av:'A1504EdId',fld:'EDID',pic:'ZZZZZ9'}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// Each help-image click runs its own E-named handler, which receives and returns no
			// values.
			setEventMetadata("HELPNIVELCOMPLETO.CLICK","{handler:'E1241149',iparms:[]");
			setEventMetadata("HELPNIVELCOMPLETO.CLICK",",oparms:[]}");
			setEventMetadata("HELPNIVEL.CLICK","{handler:'E1141149',iparms:[]");
			setEventMetadata("HELPNIVEL.CLICK",",oparms:[]}");
			setEventMetadata("HELPAREA.CLICK","{handler:'E1441149',iparms:[]");
			setEventMetadata("HELPAREA.CLICK",",oparms:[]}");
			setEventMetadata("HELPINSTITUCION.CLICK","{handler:'E1541149',iparms:[]");
			setEventMetadata("HELPINSTITUCION.CLICK",",oparms:[]}");
			setEventMetadata("HELPCARRERA.CLICK","{handler:'E1641149',iparms:[]");
			setEventMetadata("HELPCARRERA.CLICK",",oparms:[]}");
			setEventMetadata("HELPPAIS.CLICK","{handler:'E1341149',iparms:[]");
			setEventMetadata("HELPPAIS.CLICK",",oparms:[]}");
			// After a transaction the handler receives every record field together with the
			// matching vA-prefixed variables. The cmbEdCompl and cmbEdUltAprTi entries carry no
			// fld because they refer to combo controls, not bound fields.
			setEventMetadata("AFTER TRN","{handler:'E18412',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9',hsh:true},{av:'AV21TipoEdu',fld:'vTIPOEDU',pic:'',hsh:true},{av:'A1509NiId',fld:'NIID',pic:'ZZZZZ9'},{av:'A1550NiDesc',fld:'NIDESC',pic:''},{av:'cmbEdCompl'},{av:'A1539EdCompl',fld:'EDCOMPL',pic:''},{av:'A1505PaiIdEdu',fld:'PAIIDEDU',pic:''},{av:'A1547PaiNomEdu',fld:'PAINOMEDU',pic:''},{av:'A1508ArId',fld:'ARID',pic:'ZZZZZ9'},{av:'A1553ArDesc',fld:'ARDESC',pic:''},{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1535EduInsDesc',fld:'EDUINSDESC',pic:''},{av:'A1506CarrId',fld:'CARRID',pic:'@!'},{av:'A1548CarrDesc',fld:'CARRDESC',pic:''},{av:'A1537EdInicio',fld:'EDINICIO',pic:'ZZZ9'},{av:'A1538EdFinaliza',fld:'EDFINALIZA',pic:'ZZZ9'},{av:'A1540EdUltAprob',fld:'EDULTAPROB',pic:'Z9'},{av:'cmbEdUltAprTi'},{av:'A1543EdUltAprTi',fld:'EDULTAPRTI',pic:''},{av:'A1542EdCntMatAp',fld:'EDCNTMATAP',pic:'Z9'},{av:'A1541EdCargaHor',fld:'EDCARGAHOR',pic:'ZZZ9'},{av:'A1196EdObservac',fld:'EDOBSERVAC',pic:''},{av:'AV19ANiId',fld:'vANIID',pic:'ZZZZZ9'},{av:'AV23APaiIdEdu',fld:'vAPAIIDEDU',pic:'',hsh:true},{av:'AV8AArId',fld:'vAARID',pic:'ZZZZZ9'},{av:'AV18AInsId',fld:'vAINSID',pic:'@!'},{av:'AV9ACarrId',fld:'vACARRID',pic:'@!'},{av:'AV14AEdInicio',fld:'vAEDINICIO',pic:'ZZZ9'},{av:'AV13AEdFinalizacion',fld:'vAEDFINALIZACION',pic:'ZZZ9'},{av:'AV16AEdUltAprob',fld:'vAEDULTAPROB',pic:'Z9'},{av:'AV17AEdUltAprTipo',fld:'vAEDULTAPRTIPO',pic:''},{av:'AV11AEdCntMatApr',fld:'vAEDCNTMATAPR',pic:'Z9'},{av:'AV10AEdCargaHoraria',fld:'vAEDCARGAHORARIA',pic:'ZZZ9'},{av:'AV15AEdObservaciones',fld:'vAEDOBSERVACIONES',pic:''}]");
			setEventMetadata("AFTER TRN",",oparms:[]}");
			// The level check sends both O1509NiId and h1509NiId beside the current value. Besides
			// field values, its outputs can switch the Enabled and Visible properties of the
			// career and area controls, so a level change can enable or hide those inputs.
			setEventMetadata("VALID_NIID","{handler:'Valid_Niid',iparms:[{av:'O1509NiId'},{av:'h1509NiId'},{av:'A1509NiId',fld:'NIID',pic:'ZZZZZ9'},{av:'AV21TipoEdu',fld:'vTIPOEDU',pic:'',hsh:true},{av:'A1552NiPideArea',fld:'NIPIDEAREA',pic:''},{av:'A1550NiDesc',fld:'NIDESC',pic:''},{av:'A1551NiFormal',fld:'NIFORMAL',pic:''},{av:'AV19ANiId',fld:'vANIID',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_NIID",",oparms:[{av:'A1509NiId',fld:'NIID',pic:'ZZZZZ9'},{av:'A1550NiDesc',fld:'NIDESC',pic:''},{av:'A1551NiFormal',fld:'NIFORMAL',pic:''},{av:'A1552NiPideArea',fld:'NIPIDEAREA',pic:''},{av:'edtCarrId_Enabled',ctrl:'CARRID',prop:'Enabled'},{av:'lblTextblockeducarrdesc_Visible',ctrl:'TEXTBLOCKEDUCARRDESC',prop:'Visible'},{av:'imgHelpcarrera_Visible',ctrl:'HELPCARRERA',prop:'Visible'},{av:'edtArId_Enabled',ctrl:'ARID',prop:'Enabled'},{av:'lblTextblockedcompl2_Visible',ctrl:'TEXTBLOCKEDCOMPL2',prop:'Visible'},{av:'imgHelparea_Visible',ctrl:'HELPAREA',prop:'Visible'},{av:'AV19ANiId',fld:'vANIID',pic:'ZZZZZ9'},{av:'h1509NiId'}]}");
			// Changing the completion value can enable or disable the end-year and last-approved
			// inputs, rewrite their values, and refresh cmbEdUltAprTi.
			setEventMetadata("VALID_EDCOMPL","{handler:'Valid_Edcompl',iparms:[{av:'O1539EdCompl'},{av:'cmbEdCompl'},{av:'A1539EdCompl',fld:'EDCOMPL',pic:''},{av:'AV21TipoEdu',fld:'vTIPOEDU',pic:'',hsh:true},{av:'A1538EdFinaliza',fld:'EDFINALIZA',pic:'ZZZ9'},{av:'A1540EdUltAprob',fld:'EDULTAPROB',pic:'Z9'},{av:'AV12AEdCompl',fld:'vAEDCOMPL',pic:''}]");
			setEventMetadata("VALID_EDCOMPL",",oparms:[{av:'edtEdFinaliza_Enabled',ctrl:'EDFINALIZA',prop:'Enabled'},{av:'A1538EdFinaliza',fld:'EDFINALIZA',pic:'ZZZ9'},{av:'edtEdUltAprob_Enabled',ctrl:'EDULTAPROB',prop:'Enabled'},{av:'cmbEdUltAprTi'},{av:'A1540EdUltAprob',fld:'EDULTAPROB',pic:'Z9'},{av:'AV12AEdCompl',fld:'vAEDCOMPL',pic:''}]}");
			// The country check only reads and writes the country id, its name and h1505PaiIdEdu.
			setEventMetadata("VALID_PAIIDEDU","{handler:'Valid_Paiidedu',iparms:[{av:'h1505PaiIdEdu'},{av:'A1505PaiIdEdu',fld:'PAIIDEDU',pic:''},{av:'A1547PaiNomEdu',fld:'PAINOMEDU',pic:''}]");
			setEventMetadata("VALID_PAIIDEDU",",oparms:[{av:'A1505PaiIdEdu',fld:'PAIIDEDU',pic:''},{av:'A1547PaiNomEdu',fld:'PAINOMEDU',pic:''},{av:'h1505PaiIdEdu'}]}");
			// The area check also receives NIPIDEAREA, so its result can depend on the level
			// loaded earlier by the level check.
			setEventMetadata("VALID_ARID","{handler:'Valid_Arid',iparms:[{av:'O1508ArId'},{av:'h1508ArId'},{av:'A1508ArId',fld:'ARID',pic:'ZZZZZ9'},{av:'A1552NiPideArea',fld:'NIPIDEAREA',pic:''},{av:'A1553ArDesc',fld:'ARDESC',pic:''},{av:'AV8AArId',fld:'vAARID',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_ARID",",oparms:[{av:'A1508ArId',fld:'ARID',pic:'ZZZZZ9'},{av:'A1553ArDesc',fld:'ARDESC',pic:''},{av:'AV8AArId',fld:'vAARID',pic:'ZZZZZ9'},{av:'h1508ArId'}]}");
			// Besides the institution id and names, this check can show or hide the free-text
			// institution description field.
			setEventMetadata("VALID_INSID","{handler:'Valid_Insid',iparms:[{av:'O1507InsId'},{av:'h1507InsId'},{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1549InsDesc',fld:'INSDESC',pic:''},{av:'A1535EduInsDesc',fld:'EDUINSDESC',pic:''},{av:'AV18AInsId',fld:'vAINSID',pic:'@!'}]");
			setEventMetadata("VALID_INSID",",oparms:[{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'A1549InsDesc',fld:'INSDESC',pic:''},{av:'A1535EduInsDesc',fld:'EDUINSDESC',pic:''},{av:'edtEduInsDesc_Visible',ctrl:'EDUINSDESC',prop:'Visible'},{av:'AV18AInsId',fld:'vAINSID',pic:'@!'},{av:'h1507InsId'}]}");
			// Both description checks declare no parameters in either direction.
			setEventMetadata("VALID_EDUINSDESC","{handler:'Valid_Eduinsdesc',iparms:[]");
			setEventMetadata("VALID_EDUINSDESC",",oparms:[]}");
			// Like the institution check, the career check can toggle the visibility of its
			// free-text description field.
			setEventMetadata("VALID_CARRID","{handler:'Valid_Carrid',iparms:[{av:'O1506CarrId'},{av:'h1506CarrId'},{av:'A1506CarrId',fld:'CARRID',pic:'@!'},{av:'A1552NiPideArea',fld:'NIPIDEAREA',pic:''},{av:'A1548CarrDesc',fld:'CARRDESC',pic:''},{av:'A1536EduCarrDes',fld:'EDUCARRDES',pic:''},{av:'AV9ACarrId',fld:'vACARRID',pic:'@!'}]");
			setEventMetadata("VALID_CARRID",",oparms:[{av:'A1506CarrId',fld:'CARRID',pic:'@!'},{av:'A1548CarrDesc',fld:'CARRDESC',pic:''},{av:'edtEduCarrDes_Visible',ctrl:'EDUCARRDES',prop:'Visible'},{av:'A1536EduCarrDes',fld:'EDUCARRDES',pic:''},{av:'AV9ACarrId',fld:'vACARRID',pic:'@!'},{av:'h1506CarrId'}]}");
			setEventMetadata("VALID_EDUCARRDES","{handler:'Valid_Educarrdes',iparms:[]");
			setEventMetadata("VALID_EDUCARRDES",",oparms:[]}");
			// From here through the hours check, each field sends its O-prefixed value, its
			// current value and its vA variable, and returns only that vA variable.
			setEventMetadata("VALID_EDINICIO","{handler:'Valid_Edinicio',iparms:[{av:'O1537EdInicio'},{av:'A1537EdInicio',fld:'EDINICIO',pic:'ZZZ9'},{av:'AV14AEdInicio',fld:'vAEDINICIO',pic:'ZZZ9'}]");
			setEventMetadata("VALID_EDINICIO",",oparms:[{av:'AV14AEdInicio',fld:'vAEDINICIO',pic:'ZZZ9'}]}");
			// The end-year check also receives EDINICIO, so it can compare the end year against
			// the start year.
			setEventMetadata("VALID_EDFINALIZA","{handler:'Valid_Edfinaliza',iparms:[{av:'O1538EdFinaliza'},{av:'A1538EdFinaliza',fld:'EDFINALIZA',pic:'ZZZ9'},{av:'A1537EdInicio',fld:'EDINICIO',pic:'ZZZ9'},{av:'AV13AEdFinalizacion',fld:'vAEDFINALIZACION',pic:'ZZZ9'}]");
			setEventMetadata("VALID_EDFINALIZA",",oparms:[{av:'AV13AEdFinalizacion',fld:'vAEDFINALIZACION',pic:'ZZZ9'}]}");
			setEventMetadata("VALID_EDULTAPROB","{handler:'Valid_Edultaprob',iparms:[{av:'O1540EdUltAprob'},{av:'A1540EdUltAprob',fld:'EDULTAPROB',pic:'Z9'},{av:'AV16AEdUltAprob',fld:'vAEDULTAPROB',pic:'Z9'}]");
			setEventMetadata("VALID_EDULTAPROB",",oparms:[{av:'AV16AEdUltAprob',fld:'vAEDULTAPROB',pic:'Z9'}]}");
			// This check additionally returns EDTXTULTAP, a text value it can recompute from the
			// last-approved number and type.
			setEventMetadata("VALID_EDULTAPRTI","{handler:'Valid_Edultaprti',iparms:[{av:'O1543EdUltAprTi'},{av:'A1540EdUltAprob',fld:'EDULTAPROB',pic:'Z9'},{av:'cmbEdUltAprTi'},{av:'A1543EdUltAprTi',fld:'EDULTAPRTI',pic:''},{av:'A1544EdTxtUltAp',fld:'EDTXTULTAP',pic:''},{av:'AV17AEdUltAprTipo',fld:'vAEDULTAPRTIPO',pic:''}]");
			setEventMetadata("VALID_EDULTAPRTI",",oparms:[{av:'A1544EdTxtUltAp',fld:'EDTXTULTAP',pic:''},{av:'AV17AEdUltAprTipo',fld:'vAEDULTAPRTIPO',pic:''}]}");
			setEventMetadata("VALID_EDCNTMATAP","{handler:'Valid_Edcntmatap',iparms:[{av:'O1542EdCntMatAp'},{av:'A1542EdCntMatAp',fld:'EDCNTMATAP',pic:'Z9'},{av:'AV11AEdCntMatApr',fld:'vAEDCNTMATAPR',pic:'Z9'}]");
			setEventMetadata("VALID_EDCNTMATAP",",oparms:[{av:'AV11AEdCntMatApr',fld:'vAEDCNTMATAPR',pic:'Z9'}]}");
			setEventMetadata("VALID_EDCARGAHOR","{handler:'Valid_Edcargahor',iparms:[{av:'O1541EdCargaHor'},{av:'A1541EdCargaHor',fld:'EDCARGAHOR',pic:'ZZZ9'},{av:'AV10AEdCargaHoraria',fld:'vAEDCARGAHORARIA',pic:'ZZZ9'}]");
			setEventMetadata("VALID_EDCARGAHOR",",oparms:[{av:'AV10AEdCargaHoraria',fld:'vAEDCARGAHORARIA',pic:'ZZZ9'}]}");
			// The observations check receives nearly every record field but returns only
			// AV15AEdObservaciones.
			setEventMetadata("VALID_EDOBSERVAC","{handler:'Valid_Edobservac',iparms:[{av:'A1509NiId',fld:'NIID',pic:'ZZZZZ9'},{av:'A1508ArId',fld:'ARID',pic:'ZZZZZ9'},{av:'A1507InsId',fld:'INSID',pic:'@!'},{av:'cmbEdCompl'},{av:'A1539EdCompl',fld:'EDCOMPL',pic:''},{av:'A1506CarrId',fld:'CARRID',pic:'@!'},{av:'A1537EdInicio',fld:'EDINICIO',pic:'ZZZ9'},{av:'A1538EdFinaliza',fld:'EDFINALIZA',pic:'ZZZ9'},{av:'A1540EdUltAprob',fld:'EDULTAPROB',pic:'Z9'},{av:'cmbEdUltAprTi'},{av:'A1543EdUltAprTi',fld:'EDULTAPRTI',pic:''},{av:'A1542EdCntMatAp',fld:'EDCNTMATAP',pic:'Z9'},{av:'A1541EdCargaHor',fld:'EDCARGAHOR',pic:'ZZZ9'},{av:'O1196EdObservac'},{av:'A1196EdObservac',fld:'EDOBSERVAC',pic:''},{av:'AV15AEdObservaciones',fld:'vAEDOBSERVACIONES',pic:''}]");
			setEventMetadata("VALID_EDOBSERVAC",",oparms:[{av:'AV15AEdObservaciones',fld:'vAEDOBSERVACIONES',pic:''}]}");
		}

		/// <summary>
		/// Buffered output is flushed before cursors and connections are released.
		/// </summary>
		public override void cleanup() {
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only by the main object, so a nested call leaves the shared
			// connections open for its caller.
			if (IsMain) { context.CloseConnections(); }
		}

		/// <summary>
		/// Closes eleven numbered cursors of pr_default in the listed order. A cursor not on this
		/// list is not released by cleanup.
		/// </summary>
		protected void CloseOpenCursors() {
			pr_default.close(1);
			pr_default.close(52);
			pr_default.close(36);
			pr_default.close(56);
			pr_default.close(37);
			pr_default.close(58);
			pr_default.close(38);
			pr_default.close(60);
			pr_default.close(39);
			pr_default.close(54);
			pr_default.close(40);
		}
	}

}

/*
 * Declares the per-instance state of a web component class that derives from GXWebComponent and
 * implements the ASP.NET IRequiresSessionState marker, so each request handled by it gets
 * read-write session access. The fields fall into parallel sets: numbered column values under the
 * A, Z, O, N, i and n prefixes, screen values under AV with ZV copies, control state (Enabled and
 * Visible ints, internal names, click scripts), three data stores with their providers, and
 * T002V-prefixed arrays that receive rows column by column. INITENV is the one method here; it
 * stops at once when GxWebError is nonzero.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs {
	public partial class evaluacio : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Environment setup entry point; its only visible work is the GxWebError check that can
		/// end it early.
		/// </summary>
		protected void INITENV( )
		{
			// Zero is the only GxWebError value that lets control pass this test; any other short
			// value, negative included, takes the early return below.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Z-prefixed fields: each has an A-prefixed field with the same number, suffix and type.
		/// Counting these shorts, Z1148EvId, the Z strings, the twelve Z dates and the five Z
		/// bools, every numbered A field declared here has such a Z partner.
		/// </summary>
		private short Z1221EvIncPunto ;
		private short Z1394EvCantMaxP ;
		private short Z1155EvMetodo ;
		private short Z1220EvIncObser ;
		private short Z1222EvIncRecom ;
		private short Z1399EvObsEvalu ;
		private short Z1451EvIncSegui ;
		private short Z1387EEGId ;
		/// <summary>
		/// The O-prefixed fields cover only part of that set: there is no O field for 1148, 1400,
		/// 1401, 1447 to 1451 or 1494. Each O field that exists has the same type as its A field.
		/// </summary>
		private short O1399EvObsEvalu ;
		private short O1387EEGId ;
		private short O1394EvCantMaxP ;
		private short O1155EvMetodo ;
		private short O1222EvIncRecom ;
		private short O1221EvIncPunto ;
		private short O1220EvIncObser ;
		/// <summary>
		/// The single N-prefixed field, typed short like A1221EvIncPunto and Z1221EvIncPunto.
		/// </summary>
		private short N1221EvIncPunto ;
		/// <summary>
		/// Read by INITENV; any nonzero value makes it return immediately.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// Paired with the bool n1387EEGId. The same A1387EEGId and n1387EEGId names appear after
		/// the underscore in the T002V2, T002V3, T002V4, T002V5, T002V6, T002V15 and T002V16 array
		/// groups.
		/// </summary>
		private short A1387EEGId ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A1155EvMetodo ;
		private short A1220EvIncObser ;
		private short A1221EvIncPunto ;
		private short A1399EvObsEvalu ;
		private short A1222EvIncRecom ;
		private short A1451EvIncSegui ;
		private short A1394EvCantMaxP ;
		private short nDraw ;
		private short nDoneStart ;
		/// <summary>
		/// Each of these seven AV shorts has a ZV field of the same type and suffix further down.
		/// AV7EvId, AV44EvIdAgregar and AV41AEvPublicar are the only AV fields without one.
		/// </summary>
		private short AV34AEvIncObservaciones ;
		private short AV35AEvIncPuntos ;
		private short AV36AEvIncRecomendaciones ;
		private short AV39AEvMetodo ;
		private short AV29AEvCantMaxPost ;
		private short AV26AEEGId ;
		private short AV30AEvObsEvaluado ;
		private short Gx_BScreen ;
		/// <summary>
		/// Shares the 101 suffix with nIsDirty_101 and sMode101.
		/// </summary>
		private short RcdFound101 ;
		private short GX_JID ;
		private short nIsDirty_101 ;
		/// <summary>
		/// Three i-prefixed fields exist: i1155EvMetodo, i1399EvObsEvalu and i1195EvPublicar. Each
		/// is typed like the A field with the same number.
		/// </summary>
		private short i1155EvMetodo ;
		private short i1399EvObsEvalu ;
		/// <summary>
		/// ZV shorts, one per AV short above, declared in a different order from the AV list.
		/// </summary>
		private short ZV39AEvMetodo ;
		private short ZV34AEvIncObservaciones ;
		private short ZV35AEvIncPuntos ;
		private short ZV30AEvObsEvaluado ;
		private short ZV36AEvIncRecomendaciones ;
		private short ZV29AEvCantMaxPost ;
		private short ZV26AEEGId ;
		/// <summary>
		/// Int like AV7EvId. wcpOGx_mode is paired with Gx_mode the same way.
		/// </summary>
		private int wcpOAV7EvId ;
		private int Z1148EvId ;
		private int AV7EvId ;
		/// <summary>
		/// Same int type as aP2_EvIdAgregar near the end of the class, and named again by
		/// sCtrlAV44EvIdAgregar.
		/// </summary>
		private int AV44EvIdAgregar ;
		private int trnEnded ;
		/// <summary>
		/// Enabled and Visible control flags are ints, not bools, so the code that toggles them
		/// writes numeric values.
		/// </summary>
		private int edtEvNom_Enabled ;
		private int edtEvDesc_Enabled ;
		private int edtEvFecIni_Enabled ;
		private int edtEvFecFin_Enabled ;
		private int edtEvIngIni_Enabled ;
		private int edtEvIngFin_Enabled ;
		private int edtEvAutEDFec_Enabled ;
		private int edtEvAutEHFec_Enabled ;
		/// <summary>
		/// Six edit controls (EvFecIngDO, EvFecIngHO, EvCNFecIni, EvCNFecFin, EvSegFecIn,
		/// EvSegFecFi) have both a Visible and an Enabled int. Each is preceded by a Visible int
		/// for its label, so a label and its field can be shown or hidden independently.
		/// </summary>
		private int tblTableevobsevaluado_Visible ;
		private int lblTextblockevfecingdobsev_Visible ;
		private int edtEvFecIngDO_Visible ;
		private int edtEvFecIngDO_Enabled ;
		private int lblTextblockevfecinghobsev_Visible ;
		private int edtEvFecIngHO_Visible ;
		private int edtEvFecIngHO_Enabled ;
		private int lblTextblockevcnfecini_Visible ;
		private int edtEvCNFecIni_Visible ;
		private int edtEvCNFecIni_Enabled ;
		private int lblTextblockevcnfecfin_Visible ;
		private int edtEvCNFecFin_Visible ;
		private int edtEvCNFecFin_Enabled ;
		private int lblTextblockevsegfecini_Visible ;
		private int edtEvSegFecIn_Visible ;
		private int edtEvSegFecIn_Enabled ;
		private int lblTextblocktextblockevsegfecfin_Visible ;
		private int edtEvSegFecFi_Visible ;
		private int edtEvSegFecFi_Enabled ;
		private int tblTablecantmaxpost_Visible ;
		private int edtEvCantMaxP_Enabled ;
		private int tblTableevglobal_Visible ;
		/// <summary>
		/// The enter button has both a Visible and an Enabled flag. The cancel and help buttons
		/// have only Visible.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtnayuda_Visible ;
		private int A1148EvId ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string Z1149EvNom ;
		private string Z1152EvDesc ;
		private string O1152EvDesc ;
		private string O1149EvNom ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string Gx_mode ;
		private string GXKey ;
		private string GXDecQS ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internal names identify controls. Most labels, edits, combos and buttons also have a
		/// Jsonclick string declared right after their internal name; the check boxes have only
		/// internal names.
		/// </summary>
		private string edtEvNom_Internalname ;
		private string cmbEvMetodo_Internalname ;
		private string dynEEGId_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string tblTable7_Internalname ;
		private string lblTextblockevnom_Internalname ;
		private string lblTextblockevnom_Jsonclick ;
		private string A1149EvNom ;
		private string TempTags ;
		private string edtEvNom_Jsonclick ;
		private string A1152EvDesc ;
		private string ClassString ;
		private string StyleString ;
		private string edtEvDesc_Internalname ;
		private string tblTable6_Internalname ;
		private string lblTextblockevfecini_Internalname ;
		private string lblTextblockevfecini_Jsonclick ;
		private string lblTextblockevfecfin2_Internalname ;
		private string lblTextblockevfecfin2_Jsonclick ;
		private string edtEvFecIni_Internalname ;
		private string edtEvFecIni_Jsonclick ;
		private string lblTextblockevfecfin_Internalname ;
		private string lblTextblockevfecfin_Jsonclick ;
		private string edtEvFecFin_Internalname ;
		private string edtEvFecFin_Jsonclick ;
		private string lblTextblockevingini_Internalname ;
		private string lblTextblockevingini_Jsonclick ;
		private string lblTextblockevfecfin3_Internalname ;
		private string lblTextblockevfecfin3_Jsonclick ;
		private string edtEvIngIni_Internalname ;
		private string edtEvIngIni_Jsonclick ;
		private string lblTextblockevingfin_Internalname ;
		private string lblTextblockevingfin_Jsonclick ;
		private string edtEvIngFin_Internalname ;
		private string edtEvIngFin_Jsonclick ;
		private string lblTextblockevautedfecing_Internalname ;
		private string lblTextblockevautedfecing_Jsonclick ;
		private string lblTextblockevfecfin5_Internalname ;
		private string lblTextblockevfecfin5_Jsonclick ;
		private string edtEvAutEDFec_Internalname ;
		private string edtEvAutEDFec_Jsonclick ;
		private string lblTextblockevingfin3_Internalname ;
		private string lblTextblockevingfin3_Jsonclick ;
		private string edtEvAutEHFec_Internalname ;
		private string edtEvAutEHFec_Jsonclick ;
		private string tblTable5_Internalname ;
		private string lblTextblockevmetodo_Internalname ;
		private string lblTextblockevmetodo_Jsonclick ;
		private string cmbEvMetodo_Jsonclick ;
		private string tblTable4_Internalname ;
		private string lblTextblockincluir_Internalname ;
		private string lblTextblockincluir_Jsonclick ;
		private string chkEvIncObser_Internalname ;
		private string chkEvIncPunto_Internalname ;
		/// <summary>
		/// Nine check box internal names in total, one for each GXCheckbox field declared below.
		/// </summary>
		private string chkEvJuicioGl_Internalname ;
		private string chkEvComentar_Internalname ;
		private string chkEvFunExcel_Internalname ;
		private string tblTableevobsevaluado_Internalname ;
		private string chkEvObsEvalu_Internalname ;
		private string lblTextblockevfecingdobsev_Internalname ;
		private string lblTextblockevfecingdobsev_Jsonclick ;
		private string edtEvFecIngDO_Internalname ;
		private string edtEvFecIngDO_Jsonclick ;
		private string lblTextblockevfecinghobsev_Internalname ;
		private string lblTextblockevfecinghobsev_Jsonclick ;
		private string edtEvFecIngHO_Internalname ;
		private string edtEvFecIngHO_Jsonclick ;
		private string tblTableevobsevaluado2_Internalname ;
		private string chkEvIncRecom_Internalname ;
		private string lblTextblockevcnfecini_Internalname ;
		private string lblTextblockevcnfecini_Jsonclick ;
		private string edtEvCNFecIni_Internalname ;
		private string edtEvCNFecIni_Jsonclick ;
		private string lblTextblockevcnfecfin_Internalname ;
		private string lblTextblockevcnfecfin_Jsonclick ;
		private string edtEvCNFecFin_Internalname ;
		private string edtEvCNFecFin_Jsonclick ;
		private string chkEvIncSegui_Internalname ;
		private string lblTextblockevsegfecini_Internalname ;
		private string lblTextblockevsegfecini_Jsonclick ;
		private string edtEvSegFecIn_Internalname ;
		private string edtEvSegFecIn_Jsonclick ;
		private string lblTextblocktextblockevsegfecfin_Internalname ;
		private string lblTextblocktextblockevsegfecfin_Jsonclick ;
		private string edtEvSegFecFi_Internalname ;
		private string edtEvSegFecFi_Jsonclick ;
		private string chkEvPublicar_Internalname ;
		private string tblTablecantmaxpost_Internalname ;
		private string lblTextblockcantmaxpost_Internalname ;
		private string lblTextblockcantmaxpost_Jsonclick ;
		private string edtEvCantMaxP_Internalname ;
		private string edtEvCantMaxP_Jsonclick ;
		private string lblTextblockcantmaxpost2_Internalname ;
		private string lblTextblockcantmaxpost2_Jsonclick ;
		private string tblTableevglobal_Internalname ;
		private string lblTextblockeegid_Internalname ;
		private string lblTextblockeegid_Jsonclick ;
		private string dynEEGId_Jsonclick ;
		private string tblTblbotones_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtnayuda_Internalname ;
		private string bttBtnayuda_Jsonclick ;
		/// <summary>
		/// Two AV strings, each mirrored by a ZV string of the same suffix at the end of the string
		/// block.
		/// </summary>
		private string AV40AEvNom ;
		private string AV31AEvDesc ;
		private string hsh ;
		private string sMode101 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		/// <summary>
		/// One sCtrl string for each of Gx_mode, AV7EvId and AV44EvIdAgregar, the same three values
		/// that wcpO fields and aP2_EvIdAgregar track.
		/// </summary>
		private string sCtrlGx_mode ;
		private string sCtrlAV7EvId ;
		private string sCtrlAV44EvIdAgregar ;
		private string gxwrpcisep ;
		private string ZV40AEvNom ;
		private string ZV31AEvDesc ;
		/// <summary>
		/// Twelve Z dates, matching the twelve A dates one for one, though listed in a different
		/// order.
		/// </summary>
		private DateTime Z1150EvFecIni ;
		private DateTime Z1151EvFecFin ;
		private DateTime Z1153EvIngIni ;
		private DateTime Z1154EvIngFin ;
		private DateTime Z1447EvCNFecIni ;
		private DateTime Z1448EvCNFecFin ;
		private DateTime Z1449EvSegFecIn ;
		private DateTime Z1450EvSegFecFi ;
		private DateTime Z1400EvFecIngDO ;
		private DateTime Z1401EvFecIngHO ;
		private DateTime Z1403EvAutEDFec ;
		private DateTime Z1404EvAutEHFec ;
		private DateTime O1404EvAutEHFec ;
		private DateTime O1403EvAutEDFec ;
		private DateTime O1154EvIngFin ;
		private DateTime O1153EvIngIni ;
		private DateTime O1151EvFecFin ;
		private DateTime O1150EvFecIni ;
		/// <summary>
		/// Of the twelve A dates, four (1447 to 1450) also have bool n-prefixed fields declared
		/// with the other bools.
		/// </summary>
		private DateTime A1150EvFecIni ;
		private DateTime A1151EvFecFin ;
		private DateTime A1153EvIngIni ;
		private DateTime A1154EvIngFin ;
		private DateTime A1403EvAutEDFec ;
		private DateTime A1404EvAutEHFec ;
		private DateTime A1400EvFecIngDO ;
		private DateTime A1401EvFecIngHO ;
		private DateTime A1447EvCNFecIni ;
		private DateTime A1448EvCNFecFin ;
		private DateTime A1449EvSegFecIn ;
		private DateTime A1450EvSegFecFi ;
		private DateTime AV33AEvFecIni ;
		private DateTime AV32AEvFecFin ;
		private DateTime AV38AEvIngIni ;
		private DateTime AV37AEvIngFin ;
		private DateTime AV27AEvAutEDFecIng ;
		private DateTime AV28AEvAutEHFecIng ;
		private DateTime ZV33AEvFecIni ;
		private DateTime ZV32AEvFecFin ;
		private DateTime ZV38AEvIngIni ;
		private DateTime ZV37AEvIngFin ;
		private DateTime ZV27AEvAutEDFecIng ;
		private DateTime ZV28AEvAutEHFecIng ;
		/// <summary>
		/// Five Z bools match the five A bools; only four of them also have O copies, since 1494
		/// has none.
		/// </summary>
		private bool Z1195EvPublicar ;
		private bool Z1421EvComentar ;
		private bool Z1422EvFunExcel ;
		private bool Z1423EvJuicioGl ;
		private bool Z1494EvPostular ;
		private bool O1423EvJuicioGl ;
		private bool O1422EvFunExcel ;
		private bool O1421EvComentar ;
		private bool O1195EvPublicar ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool n1387EEGId ;
		private bool wbErr ;
		private bool A1423EvJuicioGl ;
		private bool A1421EvComentar ;
		private bool A1422EvFunExcel ;
		private bool n1451EvIncSegui ;
		private bool A1195EvPublicar ;
		private bool A1494EvPostular ;
		private bool n1494EvPostular ;
		/// <summary>
		/// AV41AEvPublicar is the only one of these four AV bools without a ZV partner.
		/// </summary>
		private bool AV41AEvPublicar ;
		private bool AV51AEvComentarios ;
		private bool AV50AEvFunExcelente ;
		private bool AV49AEvJuicioGlobal ;
		private bool n1447EvCNFecIni ;
		private bool n1448EvCNFecFin ;
		private bool n1449EvSegFecIn ;
		private bool n1450EvSegFecFi ;
		private bool Gx_longc ;
		private bool i1195EvPublicar ;
		private bool gxdyncontrolsrefreshing ;
		private bool ZV49AEvJuicioGlobal ;
		private bool ZV51AEvComentarios ;
		private bool ZV50AEvFunExcelente ;
		/// <summary>
		/// Two string collections declared as a pair, one suffixed codr and one descr.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private GXWebForm Form ;
		/// <summary>
		/// Three data stores, with three providers pr_default, pr_master and the last one declared
		/// at the end of the class.
		/// </summary>
		private IGxDataStore dsTELLAVIO_MASTER ;
		private IGxDataStore dsMaster ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// One combo box for EvMetodo, typed short in its A, Z, O, i, AV and ZV forms.
		/// </summary>
		private GXCombobox cmbEvMetodo ;
		private GXCheckbox chkEvIncObser ;
		private GXCheckbox chkEvIncPunto ;
		private GXCheckbox chkEvJuicioGl ;
		private GXCheckbox chkEvComentar ;
		private GXCheckbox chkEvFunExcel ;
		private GXCheckbox chkEvObsEvalu ;
		private GXCheckbox chkEvIncRecom ;
		private GXCheckbox chkEvIncSegui ;
		private GXCheckbox chkEvPublicar ;
		/// <summary>
		/// Second combo box, named with the dyn prefix and the EEGId suffix; A1387EEGId, the array
		/// columns and AV26AEEGId carry the same suffix.
		/// </summary>
		private GXCombobox dynEEGId ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers, one array per column. The T002V5, T002V3 and T002V2 groups list the same 35
		/// members in the same order, and each array has the same element type as the A or n field
		/// whose name follows its underscore.
		/// </summary>
		private int[] T002V5_A1148EvId ;
		private short[] T002V5_A1221EvIncPunto ;
		private short[] T002V5_A1394EvCantMaxP ;
		private string[] T002V5_A1149EvNom ;
		private string[] T002V5_A1152EvDesc ;
		private DateTime[] T002V5_A1150EvFecIni ;
		private DateTime[] T002V5_A1151EvFecFin ;
		private DateTime[] T002V5_A1153EvIngIni ;
		private DateTime[] T002V5_A1154EvIngFin ;
		private DateTime[] T002V5_A1447EvCNFecIni ;
		private bool[] T002V5_n1447EvCNFecIni ;
		private DateTime[] T002V5_A1448EvCNFecFin ;
		private bool[] T002V5_n1448EvCNFecFin ;
		private DateTime[] T002V5_A1449EvSegFecIn ;
		private bool[] T002V5_n1449EvSegFecIn ;
		private DateTime[] T002V5_A1450EvSegFecFi ;
		private bool[] T002V5_n1450EvSegFecFi ;
		private short[] T002V5_A1155EvMetodo ;
		private bool[] T002V5_A1195EvPublicar ;
		private short[] T002V5_A1220EvIncObser ;
		private short[] T002V5_A1222EvIncRecom ;
		private short[] T002V5_A1399EvObsEvalu ;
		private DateTime[] T002V5_A1400EvFecIngDO ;
		private DateTime[] T002V5_A1401EvFecIngHO ;
		private DateTime[] T002V5_A1403EvAutEDFec ;
		private DateTime[] T002V5_A1404EvAutEHFec ;
		private bool[] T002V5_A1421EvComentar ;
		private bool[] T002V5_A1422EvFunExcel ;
		private bool[] T002V5_A1423EvJuicioGl ;
		private short[] T002V5_A1451EvIncSegui ;
		private bool[] T002V5_n1451EvIncSegui ;
		private bool[] T002V5_A1494EvPostular ;
		private bool[] T002V5_n1494EvPostular ;
		private short[] T002V5_A1387EEGId ;
		private bool[] T002V5_n1387EEGId ;
		/// <summary>
		/// T002V4 and T002V6 carry only the EEGId value and its bool flag.
		/// </summary>
		private short[] T002V4_A1387EEGId ;
		private bool[] T002V4_n1387EEGId ;
		private short[] T002V6_A1387EEGId ;
		private bool[] T002V6_n1387EEGId ;
		/// <summary>
		/// T002V7, T002V8, T002V9, T002V10 and T002V14 each carry only the int EvId column.
		/// </summary>
		private int[] T002V7_A1148EvId ;
		private int[] T002V3_A1148EvId ;
		private short[] T002V3_A1221EvIncPunto ;
		private short[] T002V3_A1394EvCantMaxP ;
		private string[] T002V3_A1149EvNom ;
		private string[] T002V3_A1152EvDesc ;
		private DateTime[] T002V3_A1150EvFecIni ;
		private DateTime[] T002V3_A1151EvFecFin ;
		private DateTime[] T002V3_A1153EvIngIni ;
		private DateTime[] T002V3_A1154EvIngFin ;
		private DateTime[] T002V3_A1447EvCNFecIni ;
		private bool[] T002V3_n1447EvCNFecIni ;
		private DateTime[] T002V3_A1448EvCNFecFin ;
		private bool[] T002V3_n1448EvCNFecFin ;
		private DateTime[] T002V3_A1449EvSegFecIn ;
		private bool[] T002V3_n1449EvSegFecIn ;
		private DateTime[] T002V3_A1450EvSegFecFi ;
		private bool[] T002V3_n1450EvSegFecFi ;
		private short[] T002V3_A1155EvMetodo ;
		private bool[] T002V3_A1195EvPublicar ;
		private short[] T002V3_A1220EvIncObser ;
		private short[] T002V3_A1222EvIncRecom ;
		private short[] T002V3_A1399EvObsEvalu ;
		private DateTime[] T002V3_A1400EvFecIngDO ;
		private DateTime[] T002V3_A1401EvFecIngHO ;
		private DateTime[] T002V3_A1403EvAutEDFec ;
		private DateTime[] T002V3_A1404EvAutEHFec ;
		private bool[] T002V3_A1421EvComentar ;
		private bool[] T002V3_A1422EvFunExcel ;
		private bool[] T002V3_A1423EvJuicioGl ;
		private short[] T002V3_A1451EvIncSegui ;
		private bool[] T002V3_n1451EvIncSegui ;
		private bool[] T002V3_A1494EvPostular ;
		private bool[] T002V3_n1494EvPostular ;
		private short[] T002V3_A1387EEGId ;
		private bool[] T002V3_n1387EEGId ;
		private int[] T002V8_A1148EvId ;
		private int[] T002V9_A1148EvId ;
		private int[] T002V2_A1148EvId ;
		private short[] T002V2_A1221EvIncPunto ;
		private short[] T002V2_A1394EvCantMaxP ;
		private string[] T002V2_A1149EvNom ;
		private string[] T002V2_A1152EvDesc ;
		private DateTime[] T002V2_A1150EvFecIni ;
		private DateTime[] T002V2_A1151EvFecFin ;
		private DateTime[] T002V2_A1153EvIngIni ;
		private DateTime[] T002V2_A1154EvIngFin ;
		private DateTime[] T002V2_A1447EvCNFecIni ;
		private bool[] T002V2_n1447EvCNFecIni ;
		private DateTime[] T002V2_A1448EvCNFecFin ;
		private bool[] T002V2_n1448EvCNFecFin ;
		private DateTime[] T002V2_A1449EvSegFecIn ;
		private bool[] T002V2_n1449EvSegFecIn ;
		private DateTime[] T002V2_A1450EvSegFecFi ;
		private bool[] T002V2_n1450EvSegFecFi ;
		private short[] T002V2_A1155EvMetodo ;
		private bool[] T002V2_A1195EvPublicar ;
		private short[] T002V2_A1220EvIncObser ;
		private short[] T002V2_A1222EvIncRecom ;
		private short[] T002V2_A1399EvObsEvalu ;
		private DateTime[] T002V2_A1400EvFecIngDO ;
		private DateTime[] T002V2_A1401EvFecIngHO ;
		private DateTime[] T002V2_A1403EvAutEDFec ;
		private DateTime[] T002V2_A1404EvAutEHFec ;
		private bool[] T002V2_A1421EvComentar ;
		private bool[] T002V2_A1422EvFunExcel ;
		private bool[] T002V2_A1423EvJuicioGl ;
		private short[] T002V2_A1451EvIncSegui ;
		private bool[] T002V2_n1451EvIncSegui ;
		private bool[] T002V2_A1494EvPostular ;
		private bool[] T002V2_n1494EvPostular ;
		private short[] T002V2_A1387EEGId ;
		private bool[] T002V2_n1387EEGId ;
		private int[] T002V10_A1148EvId ;
		/// <summary>
		/// T002V13 carries EvId with three further columns: two ints and one short.
		/// </summary>
		private int[] T002V13_A1148EvId ;
		private int[] T002V13_A1156EvOFunId ;
		private short[] T002V13_A1160EvOCarId ;
		private int[] T002V13_A1157EvRFunId ;
		private int[] T002V14_A1148EvId ;
		/// <summary>
		/// Two message lists declared together, named with Back and Lcl prefixes.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// T002V15 adds a string name column to the EEGId value and flag; T002V16 carries the value
		/// and flag only.
		/// </summary>
		private short[] T002V15_A1387EEGId ;
		private bool[] T002V15_n1387EEGId ;
		private string[] T002V15_A1389EEGNom ;
		private short[] T002V16_A1387EEGId ;
		private bool[] T002V16_n1387EEGId ;
		/// <summary>
		/// Int holder for the EvIdAgregar value, alongside AV44EvIdAgregar.
		/// </summary>
		private int aP2_EvIdAgregar ;
		/// <summary>
		/// The last two of the three providers; pr_default is declared with the controls above.
		/// </summary>
		private IDataStoreProvider pr_tellavio_master ;
		private IDataStoreProvider pr_master ;
	}
}

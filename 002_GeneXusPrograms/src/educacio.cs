/*
 * Holds the state of a session-aware web data area built on GXDataArea: numbered record attributes
 * kept under several name prefixes, display properties for labels, edit boxes, images, comboboxes
 * and buttons, a message user control, three data store providers, and typed arrays whose names
 * pair a T-number with an attribute field. Because System.Web.SessionState.IRequiresSessionState
 * is implemented, ASP.NET gives each request handled by this class read and write access to the
 * session. Every array's element type matches the field named after its underscore, so values
 * moved between an array element and that field need no conversion.
 */
namespace GeneXus.Programs {
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Http;
    public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Numbered attributes recur under the prefixes Z, O and N here and A further down, for
        /// example Z1538EdFinaliza, O1538EdFinaliza, N1538EdFinaliza and A1538EdFinaliza, and every
        /// copy of one attribute has the same type. These are short, so each holds only -32768 to
        /// 32767; a value such as 40000 cannot be stored in any of them, and changing one copy's
        /// type means changing the others and the matching arrays.
        /// </summary>
        private short Z1538EdFinaliza;
        private short Z1540EdUltAprob;
        private short Z1537EdInicio;
        private short Z1542EdCntMatAp;
        private short Z1541EdCargaHor;
        private short O1541EdCargaHor;
        private short O1542EdCntMatAp;
        private short O1540EdUltAprob;
        private short O1538EdFinaliza;
        private short O1537EdInicio;
        /// <summary>
        /// Only EdFinaliza and EdUltAprob have N-prefixed short copies; among the other attributes
        /// only ArId (int), CarrId and EdUltAprTi (both string) have an N copy.
        /// </summary>
        private short N1538EdFinaliza;
        private short N1540EdUltAprob;
        /// <summary>
        /// Status values such as GxWebError, IsConfirmed, IsModified and AnyError are short rather
        /// than bool, so tests on them compare against numbers, as INITENV does with GxWebError !=
        /// 0.
        /// </summary>
        private short GxWebError;
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        private short initialized;
        /// <summary>
        /// EdInicio, EdFinaliza, EdUltAprob, EdCntMatAp and EdCargaHor each also have an n-prefixed
        /// bool field and matching short[] and bool[] arrays in the T00412, T00413 and T004111
        /// groups, so a change to one of these attributes has to be mirrored in all of those
        /// places.
        /// </summary>
        private short A1537EdInicio;
        private short A1538EdFinaliza;
        private short A1540EdUltAprob;
        private short A1542EdCntMatAp;
        private short A1541EdCargaHor;
        /// <summary>
        /// Each AV-prefixed field has a ZV-prefixed twin of the same type further down, for example
        /// AV14AEdInicio and ZV14AEdInicio, both short; the same pairing holds for the int and
        /// string AV fields.
        /// </summary>
        private short AV14AEdInicio;
        private short AV13AEdFinalizacion;
        private short AV16AEdUltAprob;
        private short AV11AEdCntMatApr;
        private short AV10AEdCargaHoraria;
        private short Gx_BScreen;
        private short RcdFound149;
        private short GXt_int2;
        private short GX_JID;
        /// <summary>
        /// RcdFound149 and nIsDirty_149 are short and share the number 149 with the string
        /// sMode149.
        /// </summary>
        private short nIsDirty_149;
        private short gxajaxcallmode;
        private short gxhchits;
        private short ZV14AEdInicio;
        private short ZV13AEdFinalizacion;
        private short ZV16AEdUltAprob;
        private short ZV11AEdCntMatApr;
        private short ZV10AEdCargaHoraria;
        /// <summary>
        /// The wcpO-prefixed fields mirror other fields of the same type: wcpOAV7EdId with AV7EdId,
        /// wcpOA81FunId with A81FunId, and, among the strings, wcpOGx_mode with Gx_mode and
        /// wcpOAV21TipoEdu with AV21TipoEdu.
        /// </summary>
        private int wcpOAV7EdId;
        private int wcpOA81FunId;
        /// <summary>
        /// FunId, EdId, NiId and ArId are int in every prefix, while InsId, CarrId and PaiIdEdu are
        /// strings, so comparisons of these identifiers mix numeric and text rules; for example
        /// A1509NiId is int but A1507InsId is a string, matching T00412_A1509NiId and
        /// T00412_A1507InsId.
        /// </summary>
        private int Z81FunId;
        private int Z1504EdId;
        private int Z1509NiId;
        private int Z1508ArId;
        private int O1508ArId;
        private int O1509NiId;
        private int N1508ArId;
        private int AV7EdId;
        private int A81FunId;
        private int A1509NiId;
        private int A1508ArId;
        private int trnEnded;
        /// <summary>
        /// Enabled and Visible properties of the edit boxes, labels, images and buttons are int,
        /// not bool, unlike Gxui_message1_Enabled and Gxui_message1_Visible, which are bool.
        /// </summary>
        private int edtNiId_Enabled;
        private int imgHelpnivel_Visible;
        private int lblTextblockedcompl_Visible;
        private int imgHelpnivelcompleto_Visible;
        private int edtPaiIdEdu_Enabled;
        private int imgHelppais_Visible;
        private int lblTextblockedcompl2_Visible;
        private int edtArId_Enabled;
        private int imgHelparea_Visible;
        private int edtInsId_Enabled;
        private int imgHelpinstitucion_Visible;
        /// <summary>
        /// EduInsDesc, EduCarrDes, EdUltAprob, EdCntMatAp and EdCargaHor each carry both a Visible
        /// and an Enabled int, so hiding such a box and locking it are separate settings.
        /// </summary>
        private int edtEduInsDesc_Visible;
        private int edtEduInsDesc_Enabled;
        private int lblTextblockeducarrdesc_Visible;
        private int edtCarrId_Enabled;
        private int imgHelpcarrera_Visible;
        private int edtEduCarrDes_Visible;
        private int edtEduCarrDes_Enabled;
        private int edtEdInicio_Enabled;
        private int edtEdFinaliza_Enabled;
        private int lblTextblockedultaprob_Visible;
        private int edtEdUltAprob_Visible;
        private int edtEdUltAprob_Enabled;
        private int lblTextblockedcntmatapr_Visible;
        private int edtEdCntMatAp_Enabled;
        private int edtEdCntMatAp_Visible;
        private int lblTextblockedcargahoraria_Visible;
        private int edtEdCargaHor_Enabled;
        private int edtEdCargaHor_Visible;
        private int edtEdObservac_Enabled;
        /// <summary>
        /// Only the enter button has an Enabled field besides Visible; the cancel button and
        /// bttButton2 have Visible alone.
        /// </summary>
        private int bttBtn_enter_Visible;
        private int bttBtn_enter_Enabled;
        private int bttBtn_cancel_Visible;
        private int bttButton2_Visible;
        /// <summary>
        /// Gxui_message1_Duration and Gxui_message1_Gxcontroltype are the int settings of the
        /// message control, which also has string settings (title, type, position, class, icon,
        /// message and others), two bool flags and the ucGxui_message1 user control object.
        /// </summary>
        private int Gxui_message1_Duration;
        private int A1504EdId;
        /// <summary>
        /// AV19ANiId and AV8AArId are int like A1509NiId and A1508ArId.
        /// </summary>
        private int AV19ANiId;
        private int AV8AArId;
        private int Gxui_message1_Gxcontroltype;
        private int idxLst;
        private int gxdynajaxindex;
        private int GXt_int1;
        private int ZV19ANiId;
        private int ZV8AArId;
        private string sPrefix;
        private string wcpOGx_mode;
        private string wcpOAV21TipoEdu;
        private string Z1539EdCompl;
        private string Z1535EduInsDesc;
        private string Z1536EduCarrDes;
        private string Z1543EdUltAprTi;
        private string Z1196EdObservac;
        private string Z1507InsId;
        private string Z1506CarrId;
        private string Z1505PaiIdEdu;
        private string O1196EdObservac;
        private string O1543EdUltAprTi;
        private string O1506CarrId;
        private string O1539EdCompl;
        private string O1507InsId;
        private string N1506CarrId;
        private string N1543EdUltAprTi;
        private string scmdbuf;
        private string gxfirstwebparm;
        private string gxfirstwebparm_bkp;
        private string AV21TipoEdu;
        private string A1550NiDesc;
        private string A1553ArDesc;
        private string A1549InsDesc;
        private string A1548CarrDesc;
        /// <summary>
        /// The h-prefixed fields are strings even where the A field is int: h1509NiId and h1508ArId
        /// are strings while A1509NiId and A1508ArId are int, so any value passed between them
        /// needs an explicit conversion.
        /// </summary>
        private string h1509NiId;
        private string h1505PaiIdEdu;
        private string h1508ArId;
        private string h1507InsId;
        private string h1506CarrId;
        /// <summary>
        /// Gx_mode is a plain string, as are sMode149 and wcpOGx_mode.
        /// </summary>
        private string Gx_mode;
        private string A1507InsId;
        private string A1506CarrId;
        private string A1505PaiIdEdu;
        /// <summary>
        /// GXKey, GXDecQS and GXEncryptionTmp are all strings.
        /// </summary>
        private string GXKey;
        private string GXDecQS;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string GX_FocusControl;
        /// <summary>
        /// Each control has a string _Internalname, and many also have a string _Jsonclick; the
        /// prefixes lbl, edt, img, cmb, btt and tbl mark labels, edit boxes, images, comboboxes,
        /// buttons and tables.
        /// </summary>
        private string edtNiId_Internalname;
        private string A1539EdCompl;
        /// <summary>
        /// cmbEdCompl_Internalname belongs to the GXCombobox field cmbEdCompl, whose value field
        /// A1539EdCompl is a string, as is cmbEdUltAprTi's value A1543EdUltAprTi.
        /// </summary>
        private string cmbEdCompl_Internalname;
        private string A1543EdUltAprTi;
        private string cmbEdUltAprTi_Internalname;
        private string sStyleString;
        private string tblTable1_Internalname;
        private string tblTable2_Internalname;
        private string lblTextblockniid_Internalname;
        private string lblTextblockniid_Jsonclick;
        private string TempTags;
        private string edtNiId_Jsonclick;
        private string ClassString;
        private string StyleString;
        private string sImgUrl;
        private string imgHelpnivel_Internalname;
        private string imgHelpnivel_Jsonclick;
        private string lblTextblockedcompl_Internalname;
        private string lblTextblockedcompl_Jsonclick;
        private string cmbEdCompl_Jsonclick;
        private string imgHelpnivelcompleto_Internalname;
        private string imgHelpnivelcompleto_Jsonclick;
        private string lblTextblock1_Internalname;
        private string lblTextblock1_Jsonclick;
        private string edtPaiIdEdu_Internalname;
        private string edtPaiIdEdu_Jsonclick;
        private string imgHelppais_Internalname;
        private string imgHelppais_Jsonclick;
        private string lblTextblockedcompl2_Internalname;
        private string lblTextblockedcompl2_Jsonclick;
        private string edtArId_Internalname;
        private string edtArId_Jsonclick;
        private string imgHelparea_Internalname;
        private string imgHelparea_Jsonclick;
        private string lblTextblockeduinsdesc_Internalname;
        private string lblTextblockeduinsdesc_Jsonclick;
        private string edtInsId_Internalname;
        private string edtInsId_Jsonclick;
        private string imgHelpinstitucion_Internalname;
        private string imgHelpinstitucion_Jsonclick;
        private string edtEduInsDesc_Internalname;
        private string A1535EduInsDesc;
        private string edtEduInsDesc_Jsonclick;
        private string lblTextblockeduinsdesc2_Internalname;
        private string lblTextblockeduinsdesc2_Jsonclick;
        private string lblTextblockeducarrdesc_Internalname;
        /// <summary>
        /// lblTextblockeducarrdesc is the only label with a Caption field, and it also has a
        /// Visible field, so both its text and its visibility can be set apart from the other
        /// labels.
        /// </summary>
        private string lblTextblockeducarrdesc_Caption;
        private string lblTextblockeducarrdesc_Jsonclick;
        private string edtCarrId_Internalname;
        private string edtCarrId_Jsonclick;
        private string imgHelpcarrera_Internalname;
        private string imgHelpcarrera_Jsonclick;
        private string edtEduCarrDes_Internalname;
        private string A1536EduCarrDes;
        private string edtEduCarrDes_Jsonclick;
        private string lblTextblockedinicio_Internalname;
        private string lblTextblockedinicio_Jsonclick;
        private string edtEdInicio_Internalname;
        private string edtEdInicio_Jsonclick;
        private string lblTextblockedfinalizacion_Internalname;
        private string lblTextblockedfinalizacion_Jsonclick;
        private string edtEdFinaliza_Internalname;
        private string edtEdFinaliza_Jsonclick;
        private string lblTextblockedultaprob_Internalname;
        private string lblTextblockedultaprob_Jsonclick;
        private string edtEdUltAprob_Internalname;
        private string edtEdUltAprob_Jsonclick;
        private string cmbEdUltAprTi_Jsonclick;
        private string lblTextblockedcntmatapr_Internalname;
        private string lblTextblockedcntmatapr_Jsonclick;
        private string edtEdCntMatAp_Internalname;
        private string edtEdCntMatAp_Jsonclick;
        private string lblTextblockedcargahoraria_Internalname;
        private string lblTextblockedcargahoraria_Jsonclick;
        private string edtEdCargaHor_Internalname;
        private string edtEdCargaHor_Jsonclick;
        private string lblTextblockedobservaciones_Internalname;
        private string lblTextblockedobservaciones_Jsonclick;
        private string edtEdObservac_Internalname;
        private string A1196EdObservac;
        private string tblTable3_Internalname;
        private string bttBtn_enter_Internalname;
        private string bttBtn_enter_Jsonclick;
        private string bttBtn_cancel_Internalname;
        private string bttBtn_cancel_Jsonclick;
        private string bttButton2_Internalname;
        private string bttButton2_Jsonclick;
        /// <summary>
        /// The message control's settings are strings here and continue with Objectcall, Class,
        /// Show, Message, Icon and Cls further down.
        /// </summary>
        private string Gxui_message1_Title;
        private string Gxui_message1_Type;
        private string Gxui_message1_Position;
        private string Gxui_message1_Internalname;
        /// <summary>
        /// AV20Texto and AV22TextoAudit are separate string fields.
        /// </summary>
        private string AV20Texto;
        private string A1544EdTxtUltAp;
        private string A1552NiPideArea;
        private string AV18AInsId;
        private string AV12AEdCompl;
        private string AV9ACarrId;
        private string AV17AEdUltAprTipo;
        private string AV15AEdObservaciones;
        private string A1551NiFormal;
        private string Gxui_message1_Objectcall;
        private string Gxui_message1_Class;
        private string Gxui_message1_Show;
        private string Gxui_message1_Message;
        private string Gxui_message1_Icon;
        private string Gxui_message1_Cls;
        private string hsh;
        private string sMode149;
        /// <summary>
        /// Event data (sEvt, EvtGridId, EvtRowId, sEvtType) is kept as strings.
        /// </summary>
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        /// <summary>
        /// endTrnMsgTxt and endTrnMsgCod are both strings, kept next to the int trnEnded declared
        /// above.
        /// </summary>
        private string endTrnMsgTxt;
        private string endTrnMsgCod;
        private string AV22TextoAudit;
        private string A1547PaiNomEdu;
        private string AV23APaiIdEdu;
        /// <summary>
        /// The Z-prefixed description fields match the A-prefixed strings of the same number
        /// (A1550NiDesc, A1551NiFormal, A1552NiPideArea, A1553ArDesc, A1549InsDesc, A1548CarrDesc,
        /// A1547PaiNomEdu), which also appear as columns of the T004111 arrays.
        /// </summary>
        private string Z1550NiDesc;
        private string Z1551NiFormal;
        private string Z1552NiPideArea;
        private string Z1553ArDesc;
        private string Z1549InsDesc;
        private string Z1548CarrDesc;
        private string Z1547PaiNomEdu;
        private string sDynURL;
        private string FormProcess;
        private string bodyStyle;
        private string GXEncryptionTmp;
        /// <summary>
        /// i1507InsId is a string, the same type as A1507InsId and Z1507InsId.
        /// </summary>
        private string i1507InsId;
        private string gxwrpcisep;
        /// <summary>
        /// The l-prefixed description strings exist for NiDesc, ArDesc, InsDesc and CarrDesc, but
        /// not for PaiNomEdu.
        /// </summary>
        private string l1550NiDesc;
        private string l1553ArDesc;
        private string l1549InsDesc;
        private string l1548CarrDesc;
        /// <summary>
        /// The Zh-prefixed fields are strings like their h counterparts, including Zh1509NiId and
        /// Zh1508ArId, whose A fields are int.
        /// </summary>
        private string Zh1509NiId;
        private string ZV12AEdCompl;
        private string Zh1505PaiIdEdu;
        private string Zh1508ArId;
        private string ZV18AInsId;
        private string Zh1507InsId;
        private string ZV9ACarrId;
        private string Zh1506CarrId;
        private string GXt_char3;
        private string Z1544EdTxtUltAp;
        private string ZV17AEdUltAprTipo;
        private string ZV15AEdObservaciones;
        private bool entryPointCalled;
        private bool toggleJsOutput;
        /// <summary>
        /// n-prefixed bools exist for ArId, CarrId, PaiIdEdu, EduCarrDes, EdInicio, EdFinaliza,
        /// EdUltAprob, EdCntMatAp, EdCargaHor and EdObservac; NiId, InsId, FunId and EdId have
        /// none, neither as fields nor as bool[] arrays.
        /// </summary>
        private bool n1508ArId;
        private bool n1506CarrId;
        private bool n1505PaiIdEdu;
        private bool wbErr;
        private bool Gxui_message1_Enabled;
        private bool Gxui_message1_Visible;
        private bool n1536EduCarrDes;
        private bool n1537EdInicio;
        private bool n1538EdFinaliza;
        private bool n1540EdUltAprob;
        private bool n1542EdCntMatAp;
        private bool n1541EdCargaHor;
        private bool n1196EdObservac;
        private bool returnInSub;
        private bool Gx_longc;
        /// <summary>
        /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two parallel string collections, with
        /// gxdynajaxindex as an int beside them.
        /// </summary>
        private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
        private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
        /// <summary>
        /// forbiddenHiddens is a GXProperties collection.
        /// </summary>
        private GeneXus.Utils.GXProperties forbiddenHiddens;
        private GeneXus.WebControls.GXUserControl ucGxui_message1;
        /// <summary>
        /// Three data stores are declared here, and three providers at pr_default,
        /// pr_tellavio_master and pr_master.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsTELLAVIO_MASTER;
        private GeneXus.Data.IGxDataStore dsMaster;
        private GeneXus.Data.IGxDataStore dsDefault;
        private GeneXus.WebControls.GXCombobox cmbEdCompl;
        private GeneXus.WebControls.GXCombobox cmbEdUltAprTi;
        /// <summary>
        /// pr_default is one of the three providers; the other two, pr_tellavio_master and
        /// pr_master, are declared after the arrays.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// T00414 has one column only, A81FunId as int[].
        /// </summary>
        private int[] T00414_A81FunId;
        /// <summary>
        /// InsDesc appears with InsId in T004110, T004115, T004119, T004132, T004151 and T004159,
        /// and alone in T00417, T004124, T004140, T004146 and T004160; in every case both columns
        /// are string[] and no bool[] array accompanies InsId.
        /// </summary>
        private string[] T004110_A1549InsDesc;
        private string[] T004110_A1507InsId;
        private string[] T00417_A1549InsDesc;
        /// <summary>
        /// T004111 carries every column of T00412 and T00413 plus the seven description columns
        /// NiDesc, NiFormal, NiPideArea, ArDesc, InsDesc, CarrDesc and PaiNomEdu, so a change to
        /// any record column has to be made in all three groups.
        /// </summary>
        private int[] T004111_A1504EdId;
        private string[] T004111_A1539EdCompl;
        private string[] T004111_A1535EduInsDesc;
        private string[] T004111_A1536EduCarrDes;
        private bool[] T004111_n1536EduCarrDes;
        private short[] T004111_A1538EdFinaliza;
        private bool[] T004111_n1538EdFinaliza;
        private short[] T004111_A1540EdUltAprob;
        private bool[] T004111_n1540EdUltAprob;
        private string[] T004111_A1550NiDesc;
        private string[] T004111_A1551NiFormal;
        private string[] T004111_A1552NiPideArea;
        private string[] T004111_A1553ArDesc;
        private string[] T004111_A1549InsDesc;
        private string[] T004111_A1548CarrDesc;
        private short[] T004111_A1537EdInicio;
        private bool[] T004111_n1537EdInicio;
        private string[] T004111_A1543EdUltAprTi;
        private short[] T004111_A1542EdCntMatAp;
        private bool[] T004111_n1542EdCntMatAp;
        private short[] T004111_A1541EdCargaHor;
        private bool[] T004111_n1541EdCargaHor;
        private string[] T004111_A1196EdObservac;
        private bool[] T004111_n1196EdObservac;
        private string[] T004111_A1547PaiNomEdu;
        private int[] T004111_A81FunId;
        private int[] T004111_A1509NiId;
        private int[] T004111_A1508ArId;
        private bool[] T004111_n1508ArId;
        private string[] T004111_A1507InsId;
        private string[] T004111_A1506CarrId;
        private bool[] T004111_n1506CarrId;
        private string[] T004111_A1505PaiIdEdu;
        private bool[] T004111_n1505PaiIdEdu;
        /// <summary>
        /// NiDesc, NiFormal and NiId appear together in T004112, T004117, T004130, T004148 and
        /// T004153, with NiId as int[] and no bool[] companion.
        /// </summary>
        private string[] T004112_A1550NiDesc;
        private string[] T004112_A1551NiFormal;
        private int[] T004112_A1509NiId;
        /// <summary>
        /// PaiNomEdu appears with PaiIdEdu and its bool[] in T004113, T004121, T004134, T004149 and
        /// T004155, and alone in T00419, T004126, T004142 and T004156.
        /// </summary>
        private string[] T004113_A1547PaiNomEdu;
        private string[] T004113_A1505PaiIdEdu;
        private bool[] T004113_n1505PaiIdEdu;
        /// <summary>
        /// ArDesc appears with ArId (int[]) and its bool[] in T004114, T004118, T004131, T004150
        /// and T004157, and alone in T00416, T004123, T004139, T004145 and T004158.
        /// </summary>
        private string[] T004114_A1553ArDesc;
        private int[] T004114_A1508ArId;
        private bool[] T004114_n1508ArId;
        private string[] T004115_A1549InsDesc;
        private string[] T004115_A1507InsId;
        /// <summary>
        /// CarrDesc appears with CarrId and its bool[] in T004116, T004120, T004133, T004152 and
        /// T004161, and alone in T00418, T004125, T004141, T004147 and T004162.
        /// </summary>
        private string[] T004116_A1548CarrDesc;
        private string[] T004116_A1506CarrId;
        private bool[] T004116_n1506CarrId;
        private string[] T004117_A1550NiDesc;
        private string[] T004117_A1551NiFormal;
        private int[] T004117_A1509NiId;
        /// <summary>
        /// NiDesc, NiFormal and NiPideArea appear without NiId in T00415, T004122, T004138 and
        /// T004154, while T004144 holds NiDesc alone.
        /// </summary>
        private string[] T00415_A1550NiDesc;
        private string[] T00415_A1551NiFormal;
        private string[] T00415_A1552NiPideArea;
        private string[] T004118_A1553ArDesc;
        private int[] T004118_A1508ArId;
        private bool[] T004118_n1508ArId;
        private string[] T00416_A1553ArDesc;
        private string[] T004119_A1549InsDesc;
        private string[] T004119_A1507InsId;
        private string[] T004120_A1548CarrDesc;
        private string[] T004120_A1506CarrId;
        private bool[] T004120_n1506CarrId;
        private string[] T00418_A1548CarrDesc;
        private string[] T004121_A1547PaiNomEdu;
        private string[] T004121_A1505PaiIdEdu;
        private bool[] T004121_n1505PaiIdEdu;
        private string[] T00419_A1547PaiNomEdu;
        private string[] T004122_A1550NiDesc;
        private string[] T004122_A1551NiFormal;
        private string[] T004122_A1552NiPideArea;
        private string[] T004123_A1553ArDesc;
        private string[] T004124_A1549InsDesc;
        private string[] T004125_A1548CarrDesc;
        private string[] T004126_A1547PaiNomEdu;
        /// <summary>
        /// T004127, T004128, T004129 and T004143 each hold just the two int[] columns A81FunId and
        /// A1504EdId.
        /// </summary>
        private int[] T004127_A81FunId;
        private int[] T004127_A1504EdId;
        /// <summary>
        /// T00413 holds exactly the same columns, in the same order and with the same types, as
        /// T00412.
        /// </summary>
        private int[] T00413_A1504EdId;
        private string[] T00413_A1539EdCompl;
        private string[] T00413_A1535EduInsDesc;
        private string[] T00413_A1536EduCarrDes;
        private bool[] T00413_n1536EduCarrDes;
        private short[] T00413_A1538EdFinaliza;
        private bool[] T00413_n1538EdFinaliza;
        private short[] T00413_A1540EdUltAprob;
        private bool[] T00413_n1540EdUltAprob;
        private short[] T00413_A1537EdInicio;
        private bool[] T00413_n1537EdInicio;
        private string[] T00413_A1543EdUltAprTi;
        private short[] T00413_A1542EdCntMatAp;
        private bool[] T00413_n1542EdCntMatAp;
        private short[] T00413_A1541EdCargaHor;
        private bool[] T00413_n1541EdCargaHor;
        private string[] T00413_A1196EdObservac;
        private bool[] T00413_n1196EdObservac;
        private int[] T00413_A81FunId;
        private int[] T00413_A1509NiId;
        private int[] T00413_A1508ArId;
        private bool[] T00413_n1508ArId;
        private string[] T00413_A1507InsId;
        private string[] T00413_A1506CarrId;
        private bool[] T00413_n1506CarrId;
        private string[] T00413_A1505PaiIdEdu;
        private bool[] T00413_n1505PaiIdEdu;
        private int[] T004128_A81FunId;
        private int[] T004128_A1504EdId;
        private int[] T004129_A81FunId;
        private int[] T004129_A1504EdId;
        private string[] T004130_A1550NiDesc;
        private string[] T004130_A1551NiFormal;
        private int[] T004130_A1509NiId;
        private string[] T004131_A1553ArDesc;
        private int[] T004131_A1508ArId;
        private bool[] T004131_n1508ArId;
        private string[] T004132_A1549InsDesc;
        private string[] T004132_A1507InsId;
        private string[] T004133_A1548CarrDesc;
        private string[] T004133_A1506CarrId;
        private bool[] T004133_n1506CarrId;
        private string[] T004134_A1547PaiNomEdu;
        private string[] T004134_A1505PaiIdEdu;
        private bool[] T004134_n1505PaiIdEdu;
        private int[] T00412_A1504EdId;
        private string[] T00412_A1539EdCompl;
        private string[] T00412_A1535EduInsDesc;
        private string[] T00412_A1536EduCarrDes;
        private bool[] T00412_n1536EduCarrDes;
        private short[] T00412_A1538EdFinaliza;
        private bool[] T00412_n1538EdFinaliza;
        private short[] T00412_A1540EdUltAprob;
        private bool[] T00412_n1540EdUltAprob;
        private short[] T00412_A1537EdInicio;
        private bool[] T00412_n1537EdInicio;
        private string[] T00412_A1543EdUltAprTi;
        private short[] T00412_A1542EdCntMatAp;
        private bool[] T00412_n1542EdCntMatAp;
        private short[] T00412_A1541EdCargaHor;
        private bool[] T00412_n1541EdCargaHor;
        private string[] T00412_A1196EdObservac;
        private bool[] T00412_n1196EdObservac;
        private int[] T00412_A81FunId;
        private int[] T00412_A1509NiId;
        private int[] T00412_A1508ArId;
        private bool[] T00412_n1508ArId;
        private string[] T00412_A1507InsId;
        private string[] T00412_A1506CarrId;
        private bool[] T00412_n1506CarrId;
        private string[] T00412_A1505PaiIdEdu;
        private bool[] T00412_n1505PaiIdEdu;
        private string[] T004138_A1550NiDesc;
        private string[] T004138_A1551NiFormal;
        private string[] T004138_A1552NiPideArea;
        private string[] T004139_A1553ArDesc;
        private string[] T004140_A1549InsDesc;
        private string[] T004141_A1548CarrDesc;
        private string[] T004142_A1547PaiNomEdu;
        private int[] T004143_A81FunId;
        private int[] T004143_A1504EdId;
        private string[] T004144_A1550NiDesc;
        private string[] T004145_A1553ArDesc;
        private string[] T004146_A1549InsDesc;
        private string[] T004147_A1548CarrDesc;
        private string[] T004148_A1550NiDesc;
        private string[] T004148_A1551NiFormal;
        private int[] T004148_A1509NiId;
        private string[] T004149_A1547PaiNomEdu;
        private string[] T004149_A1505PaiIdEdu;
        private bool[] T004149_n1505PaiIdEdu;
        private string[] T004150_A1553ArDesc;
        private int[] T004150_A1508ArId;
        private bool[] T004150_n1508ArId;
        private string[] T004151_A1549InsDesc;
        private string[] T004151_A1507InsId;
        private string[] T004152_A1548CarrDesc;
        private string[] T004152_A1506CarrId;
        private bool[] T004152_n1506CarrId;
        private string[] T004153_A1550NiDesc;
        private string[] T004153_A1551NiFormal;
        private int[] T004153_A1509NiId;
        private string[] T004154_A1550NiDesc;
        private string[] T004154_A1551NiFormal;
        private string[] T004154_A1552NiPideArea;
        private string[] T004155_A1547PaiNomEdu;
        private string[] T004155_A1505PaiIdEdu;
        private bool[] T004155_n1505PaiIdEdu;
        private string[] T004156_A1547PaiNomEdu;
        private string[] T004157_A1553ArDesc;
        private int[] T004157_A1508ArId;
        private bool[] T004157_n1508ArId;
        private string[] T004158_A1553ArDesc;
        private string[] T004159_A1549InsDesc;
        private string[] T004159_A1507InsId;
        private string[] T004160_A1549InsDesc;
        private string[] T004161_A1548CarrDesc;
        private string[] T004161_A1506CarrId;
        private bool[] T004161_n1506CarrId;
        private string[] T004162_A1548CarrDesc;
        /// <summary>
        /// pr_tellavio_master and pr_master complete the three providers, matching the three data
        /// stores dsTELLAVIO_MASTER, dsMaster and dsDefault.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_tellavio_master;
        private GeneXus.Data.NTier.IDataStoreProvider pr_master;
        /// <summary>
        /// Form is a GXWebForm, declared alongside the control property fields above.
        /// </summary>
        private GeneXus.Http.GXWebForm Form;
        protected void INITENV() {
            if ( GxWebError != 0 )
            {
            }
        }
    }
}

/*
 * Holds the state of a web page that derives from GXDataArea and implements the ASP.NET marker
 * interface IRequiresSessionState, so the runtime gives it read and write access to session state.
 * The constructor creates a new GxContext, loads that context's data stores, and keeps three of
 * them by name. It then sets a default theme, creates the web form, marks the page as main and
 * calls afterInitialise last. Nearly all of the rest is field declarations. Record attributes come
 * in parallel families that share a numbered suffix, such as A28ConId, Z28ConId, ZZ28ConId and the
 * bool n28ConId. Arrays prefixed T000Q plus a number hold columns in groups.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Builds the page in a fixed order: context and data stores, theme, then the form, then the main-page flag, and
    /// only then afterInitialise.
    /// </summary>
    public tconcep( )
    {
      // Each page instance gets its own new context rather than a shared one. The data-store
      // fields set just below are read from this context, so they belong to this instance alone.
      context = new GxContext( );
      // Loading comes before the three GetDataStore calls, so the lookups read stores that this
      // call has already registered on the context.
      DataStoreUtil.LoadDataStores( context);
      // Stores are looked up by literal name strings. Renaming a store means changing the matching
      // string here, and the provider field that goes with it.
      dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
      dsMaster = context.GetDataStore("Master");
      dsDefault = context.GetDataStore("Default");
      // The theme is set on the context before the form is created, so the form created next
      // already finds it in place.
      context.SetDefaultTheme("Carmine", true);
      // This assigns the Form field declared at the end of the class. Any form present before the
      // constructor ran is replaced by this new GXWebForm.
      Form = new GXWebForm() ;
      // Setting IsMain to true is the second-to-last step. The flag is in place before
      // afterInitialise runs on the next line.
      this.IsMain = true;
      // afterInitialise comes last, so by the time it runs the context, the three stores, the
      // theme, the form and the main flag are all set.
      this.afterInitialise();
    }

    /// <summary>
    /// This override always returns null and never a reader, so anything that calls it on this page
    /// gets no debug information.
    /// </summary>
    public override System.IO.TextReader GetDebugInfo( )
    {
      return null ;
    }

    /// <summary>
    /// First member of a family of short fields prefixed Z. Each Z field shares its numbered suffix
    /// with an A field further down, for example Z28ConId and A28ConId. A short holds only -32768
    /// to 32767. In an unchecked context, casting 32768 to short wraps it to -32768.
    /// </summary>
    private short Z28ConId ;
    private short Z24ConTipo ;
    private short Z252ConPriorid ;
    private short Z253ConDescont ;
    private short Z259ConConvJor ;
    private short Z262ConDiasTra ;
    private short Z263ConDLGM ;
    private short Z264ConDLGD ;
    private short Z265ConDLLM ;
    private short Z266ConDLLD ;
    private short Z267ConDTM ;
    private short Z268ConDTD ;
    private short Z1338ConDFPL ;
    private short Z273ConUltOpeL ;
    private short Z327ConUltCanL ;
    private short Z281ConIrpfDed ;
    private short Z282ConExe20No ;
    private short Z283ConActivo ;
    private short Z285ConForma ;
    private short Z1339ConColecti ;
    private short Z289ConPBId ;
    private short Z290ConOrdinal ;
    private short Z291ConConcCB ;
    private short Z293ConConcFoc ;
    private short Z294ConRefAuxi ;
    private short Z295ConGraCC ;
    private short Z296ConPideSub ;
    private short Z299ConDiasHab ;
    private short Z19AporId ;
    private short Z274BasIdTope ;
    private short Z279BasIdBPC ;
    private short Z1337BasIdAFAP ;
    /// <summary>
    /// The run of A-prefixed shorts begins at A291ConConcCB. It holds attributes whose ids also
    /// appear as controls with selection images, such as AporId, BasIdTope, BasIdBPC and BasIdAFAP.
    /// </summary>
    private short GxWebError ;
    private short A291ConConcCB ;
    private short A19AporId ;
    private short A274BasIdTope ;
    private short A279BasIdBPC ;
    private short A1337BasIdAFAP ;
    /// <summary>
    /// These shorts sit among the attribute fields but have no numbered suffix, so they belong to
    /// no A, Z or ZZ family.
    /// </summary>
    private short gxcookieaux ;
    private short IsConfirmed ;
    private short IsModified ;
    private short AnyError ;
    private short nKeyPressed ;
    private short initialized ;
    /// <summary>
    /// A283ConActivo is backed by chkConActivo, a checkbox, yet it is a short. It also has no
    /// n-prefixed bool partner, unlike most A fields.
    /// </summary>
    private short A283ConActivo ;
    private short A24ConTipo ;
    private short A1339ConColecti ;
    private short A296ConPideSub ;
    private short A253ConDescont ;
    private short A294ConRefAuxi ;
    private short A295ConGraCC ;
    private short A293ConConcFoc ;
    private short A282ConExe20No ;
    private short A281ConIrpfDed ;
    private short A1338ConDFPL ;
    private short A285ConForma ;
    private short A299ConDiasHab ;
    private short A28ConId ;
    /// <summary>
    /// Ten screen values, AV17ConPorH1 through AV26ConPorH10, declared in the interleaved order H1,
    /// H6, H2, H7, H3, H8, H4, H9, H5, H10. The edtavConporh controls, the edtConPorR controls and
    /// the decimal A fields use the same pairing of n with n+5, for example H1 with H6 and R1 with
    /// R6.
    /// </summary>
    private short AV17ConPorH1 ;
    private short AV22ConPorH6 ;
    private short AV18ConPorH2 ;
    private short AV23ConPorH7 ;
    private short AV19ConPorH3 ;
    private short AV24ConPorH8 ;
    private short AV20ConPorH4 ;
    private short AV25ConPorH9 ;
    private short AV21ConPorH5 ;
    private short AV26ConPorH10 ;
    /// <summary>
    /// The remaining A-prefixed shorts follow. Each has a Z and a ZZ counterpart with the same
    /// suffix. A327ConUltCanL, like A283ConActivo, has no n-prefixed flag.
    /// </summary>
    private short A252ConPriorid ;
    private short A289ConPBId ;
    private short A259ConConvJor ;
    private short A267ConDTM ;
    private short A268ConDTD ;
    private short A263ConDLGM ;
    private short A264ConDLGD ;
    private short A265ConDLLM ;
    private short A266ConDLLD ;
    private short A262ConDiasTra ;
    private short A273ConUltOpeL ;
    private short A327ConUltCanL ;
    private short A290ConOrdinal ;
    /// <summary>
    /// These shorts carry no attribute suffix, apart from RcdFound26 and nIsDirty_26, which share
    /// the number 26 with the string sMode26 declared further down.
    /// </summary>
    private short Gx_BScreen ;
    private short GX_JID ;
    private short RcdFound26 ;
    private short nIsDirty_26 ;
    private short gxajaxcallmode ;
    /// <summary>
    /// i1338ConDFPL is a short like A1338ConDFPL. The string i1418ConImpUnit matches the string
    /// A1418ConImpUnit. The i prefix appears only for these two suffixes.
    /// </summary>
    private short i1338ConDFPL ;
    /// <summary>
    /// ZZ-prefixed shorts form a third parallel family beside the A and Z fields. This list also
    /// covers foreign ids such as ZZ19AporId and ZZ1337BasIdAFAP.
    /// </summary>
    private short ZZ28ConId ;
    private short ZZ24ConTipo ;
    private short ZZ19AporId ;
    private short ZZ252ConPriorid ;
    private short ZZ253ConDescont ;
    private short ZZ259ConConvJor ;
    private short ZZ262ConDiasTra ;
    private short ZZ263ConDLGM ;
    private short ZZ264ConDLGD ;
    private short ZZ265ConDLLM ;
    private short ZZ266ConDLLD ;
    private short ZZ267ConDTM ;
    private short ZZ268ConDTD ;
    private short ZZ1338ConDFPL ;
    private short ZZ273ConUltOpeL ;
    private short ZZ327ConUltCanL ;
    private short ZZ274BasIdTope ;
    private short ZZ279BasIdBPC ;
    private short ZZ281ConIrpfDed ;
    private short ZZ282ConExe20No ;
    private short ZZ283ConActivo ;
    private short ZZ285ConForma ;
    private short ZZ1339ConColecti ;
    private short ZZ289ConPBId ;
    private short ZZ290ConOrdinal ;
    private short ZZ291ConConcCB ;
    private short ZZ293ConConcFoc ;
    private short ZZ294ConRefAuxi ;
    private short ZZ295ConGraCC ;
    private short ZZ296ConPideSub ;
    private short ZZ299ConDiasHab ;
    private short ZZ1337BasIdAFAP ;
    /// <summary>
    /// trnEnded is an int, not a bool, even though it reads like a yes-or-no state.
    /// </summary>
    private int trnEnded ;
    /// <summary>
    /// Control state is kept as int rather than bool. Edit boxes have an _Enabled value. Buttons
    /// have _Visible, and bttBtn_enter has _Enabled as well. Selection images have both _Visible
    /// and _Enabled.
    /// </summary>
    private int edtConId_Enabled ;
    private int edtConDesc_Enabled ;
    private int bttBtncalcant_Visible ;
    private int bttBtncalimp_Visible ;
    private int bttBtnexpande_Visible ;
    private int bttButtonuno_Visible ;
    private int bttButtondos_Visible ;
    private int bttButtontres_Visible ;
    private int bttButtoncuatro_Visible ;
    private int bttButtoncinco_Visible ;
    private int edtConGrupo_Enabled ;
    /// <summary>
    /// The ConPorH and ConPorR enabled values are declared in the same interleaved 1, 6, 2, 7, 3,
    /// 8, 4, 9, 5, 10 order as their values.
    /// </summary>
    private int edtavConporh1_Enabled ;
    private int edtConPorR1_Enabled ;
    private int edtavConporh6_Enabled ;
    private int edtConPorR6_Enabled ;
    private int edtavConporh2_Enabled ;
    private int edtConPorR2_Enabled ;
    private int edtavConporh7_Enabled ;
    private int edtConPorR7_Enabled ;
    private int edtavConporh3_Enabled ;
    private int edtConPorR3_Enabled ;
    private int edtavConporh8_Enabled ;
    private int edtConPorR8_Enabled ;
    private int edtavConporh4_Enabled ;
    private int edtConPorR4_Enabled ;
    private int edtavConporh9_Enabled ;
    private int edtConPorR9_Enabled ;
    private int edtavConporh5_Enabled ;
    private int edtConPorR5_Enabled ;
    private int edtavConporh10_Enabled ;
    private int edtConPorR10_Enabled ;
    private int edtBasIdTope_Enabled ;
    /// <summary>
    /// Each selection image has both a visibility and an enabled value. Its name matches an AV
    /// string declared near the end, for example imgavSeleccionar2 and AV121seleccionar2.
    /// </summary>
    private int imgavSeleccionar2_Visible ;
    private int imgavSeleccionar2_Enabled ;
    private int edtBasIdBPC_Enabled ;
    private int imgavSeleccionar3_Visible ;
    private int imgavSeleccionar3_Enabled ;
    private int edtBasIdAFAP_Enabled ;
    private int imgavSeleccionar4_Visible ;
    private int imgavSeleccionar4_Enabled ;
    private int edtConPorGrav_Enabled ;
    private int edtAporId_Enabled ;
    private int imgavSeleccionar_Visible ;
    private int imgavSeleccionar_Enabled ;
    private int edtAporDesc_Enabled ;
    private int edtConPriorid_Enabled ;
    private int edtConPBId_Enabled ;
    private int imgavSeleccionar5_Visible ;
    private int imgavSeleccionar5_Enabled ;
    private int imgavBtnccosto2_Visible ;
    private int imgavBtnccosto2_Enabled ;
    private int edtConCCId_Enabled ;
    private int edtConConvJor_Enabled ;
    private int edtConConcCB_Enabled ;
    private int imgavSeleccionar6_Visible ;
    private int imgavSeleccionar6_Enabled ;
    private int edtConConcDes_Enabled ;
    private int edtConDTM_Enabled ;
    private int edtConDTD_Enabled ;
    private int edtConDLGM_Enabled ;
    private int edtConDLGD_Enabled ;
    private int edtConDLLM_Enabled ;
    private int edtConDLLD_Enabled ;
    private int edtConFicCod_Enabled ;
    private int imgavBtnficcod2_Visible ;
    private int imgavBtnficcod2_Enabled ;
    private int edtConFicDes_Enabled ;
    private int edtConLinAdLi_Enabled ;
    private int edtConNotas_Enabled ;
    private int edtConInfTecn_Enabled ;
    private int bttBtn_help_Visible ;
    private int bttBtn_enter_Visible ;
    private int bttBtn_enter_Enabled ;
    private int bttBtn_cancel_Visible ;
    /// <summary>
    /// idxLst is the only int here not tied to a control.
    /// </summary>
    private int idxLst ;
    /// <summary>
    /// The decimal Z family begins here: ConFracc, the ten ConPorR values in plain order 1 to 10,
    /// and ConPorGrav. The matching A decimals that follow use the interleaved order instead.
    /// Decimal keeps base-ten digits, so 0.1m + 0.2m equals 0.3m exactly.
    /// </summary>
    private decimal Z232ConFracc ;
    private decimal Z238ConPorR1 ;
    private decimal Z239ConPorR2 ;
    private decimal Z240ConPorR3 ;
    private decimal Z241ConPorR4 ;
    private decimal Z242ConPorR5 ;
    private decimal Z243ConPorR6 ;
    private decimal Z244ConPorR7 ;
    private decimal Z245ConPorR8 ;
    private decimal Z246ConPorR9 ;
    private decimal Z247ConPorR10 ;
    private decimal Z248ConPorGrav ;
    /// <summary>
    /// A232ConFracc is a decimal, but it is shown through cmbConFracc, a combobox. The ten ConPorR
    /// values after it pair 1 with 6, 2 with 7, and so on.
    /// </summary>
    private decimal A232ConFracc ;
    private decimal A238ConPorR1 ;
    private decimal A243ConPorR6 ;
    private decimal A239ConPorR2 ;
    private decimal A244ConPorR7 ;
    private decimal A240ConPorR3 ;
    private decimal A245ConPorR8 ;
    private decimal A241ConPorR4 ;
    private decimal A246ConPorR9 ;
    private decimal A242ConPorR5 ;
    private decimal A247ConPorR10 ;
    private decimal A248ConPorGrav ;
    /// <summary>
    /// The ZZ decimals mirror the Z decimals one to one, in plain order 1 to 10.
    /// </summary>
    private decimal ZZ232ConFracc ;
    private decimal ZZ238ConPorR1 ;
    private decimal ZZ239ConPorR2 ;
    private decimal ZZ240ConPorR3 ;
    private decimal ZZ241ConPorR4 ;
    private decimal ZZ242ConPorR5 ;
    private decimal ZZ243ConPorR6 ;
    private decimal ZZ244ConPorR7 ;
    private decimal ZZ245ConPorR8 ;
    private decimal ZZ246ConPorR9 ;
    private decimal ZZ247ConPorR10 ;
    private decimal ZZ248ConPorGrav ;
    private string sPrefix ;
    /// <summary>
    /// String Z fields, one for each string attribute, including foreign codes such as
    /// Z286ConFicCod and Z1336ConCCId.
    /// </summary>
    private string Z29ConDesc ;
    private string Z230ConCant ;
    private string Z231ConCant0 ;
    private string Z233ConFijo ;
    private string Z235ConSumariz ;
    private string Z236ConExpande ;
    private string Z237ConImp0 ;
    private string Z25ConClase ;
    private string Z249ConBenSoci ;
    private string Z250ConMonExtr ;
    private string Z251ConLiquido ;
    private string Z254ConAguinal ;
    private string Z255ConAcuLiqu ;
    private string Z256ConAcuHist ;
    private string Z257ConCantHL ;
    private string Z258ConConcHL ;
    private string Z260ConDLicGoz ;
    private string Z261ConDLicLiq ;
    private string Z269ConPlanRec ;
    private string Z270ConImpRet ;
    private string Z271ConImpCant ;
    private string Z1418ConImpUnit ;
    private string Z272ConImpRec ;
    private string Z275ConNotas ;
    private string Z276ConDetModi ;
    private string Z277ConAcReite ;
    private string Z278ConL17829 ;
    private string Z280ConGrupo ;
    private string Z284ConLinAdLi ;
    private string Z288ConGlobal ;
    private string Z298ConIncScar ;
    private string Z234ConAplica ;
    private string Z286ConFicCod ;
    private string Z1336ConCCId ;
    /// <summary>
    /// scmdbuf, gxfirstwebparm and its _bkp copy, and GXKey are page-level strings with no
    /// attribute family.
    /// </summary>
    private string scmdbuf ;
    private string gxfirstwebparm ;
    private string gxfirstwebparm_bkp ;
    private string A286ConFicCod ;
    private string A1336ConCCId ;
    private string GXKey ;
    private string PreviousTooltip ;
    private string PreviousCaption ;
    private string GX_FocusControl ;
    /// <summary>
    /// Controls are named by prefix: edt for edit boxes, cmb for comboboxes, chk for checkboxes,
    /// btt for buttons, lbl for labels, tbl for tables, grp for groups and img for images. Each
    /// control has an _Internalname string. Most edit boxes, comboboxes, buttons, labels and images
    /// also have a _Jsonclick string.
    /// </summary>
    private string edtConId_Internalname ;
    private string cmbConTipo_Internalname ;
    /// <summary>
    /// Among the combobox-backed attributes, A254ConAguinal, A25ConClase and A230ConCant are
    /// strings, while A24ConTipo is a short. Combobox backing values are therefore not all of one
    /// type.
    /// </summary>
    private string A254ConAguinal ;
    private string cmbConAguinal_Internalname ;
    private string A25ConClase ;
    private string cmbConClase_Internalname ;
    private string A230ConCant ;
    private string cmbConCant_Internalname ;
    private string cmbConFracc_Internalname ;
    /// <summary>
    /// These string attributes are backed by checkboxes, such as chkConCant0 and chkConFijo. Other
    /// checkboxes, such as chkConColecti and chkConDFPL, are backed by shorts, so checkbox values
    /// are stored in both types.
    /// </summary>
    private string A231ConCant0 ;
    private string A233ConFijo ;
    private string A276ConDetModi ;
    private string cmbConPideSub_Internalname ;
    private string A250ConMonExtr ;
    private string cmbConMonExtr_Internalname ;
    private string A251ConLiquido ;
    private string cmbConLiquido_Internalname ;
    private string A237ConImp0 ;
    private string cmbConImp0_Internalname ;
    private string cmbConDescont_Internalname ;
    private string A277ConAcReite ;
    private string A249ConBenSoci ;
    private string A270ConImpRet ;
    private string A271ConImpCant ;
    private string A1418ConImpUnit ;
    private string A269ConPlanRec ;
    private string cmbConPlanRec_Internalname ;
    private string cmbConRefAuxi_Internalname ;
    private string cmbConGraCC_Internalname ;
    private string A235ConSumariz ;
    private string cmbConSumariz_Internalname ;
    private string A257ConCantHL ;
    private string cmbConCantHL_Internalname ;
    private string A258ConConcHL ;
    private string cmbConConcHL_Internalname ;
    private string cmbConConcFoc_Internalname ;
    private string A278ConL17829 ;
    private string cmbConL17829_Internalname ;
    private string cmbConExe20No_Internalname ;
    private string cmbConIrpfDed_Internalname ;
    private string cmbConForma_Internalname ;
    private string A272ConImpRec ;
    /// <summary>
    /// sStyleString, ClassString, StyleString, TempTags and sImgUrl are working strings for markup.
    /// They are not tied to any single control.
    /// </summary>
    private string sStyleString ;
    private string tblTablemain_Internalname ;
    private string tblTablecontent_Internalname ;
    private string tblTable2_Internalname ;
    private string lblTextblock7_Internalname ;
    private string lblTextblock7_Jsonclick ;
    private string TempTags ;
    private string edtConId_Jsonclick ;
    private string lblTextblock44_Internalname ;
    private string lblTextblock44_Jsonclick ;
    private string edtConDesc_Internalname ;
    private string A29ConDesc ;
    private string edtConDesc_Jsonclick ;
    private string ClassString ;
    private string StyleString ;
    private string chkConActivo_Internalname ;
    private string bttBtncalcant_Internalname ;
    private string bttBtncalcant_Jsonclick ;
    private string bttBtncalimp_Internalname ;
    private string bttBtncalimp_Jsonclick ;
    private string bttBtnexpande_Internalname ;
    private string bttBtnexpande_Jsonclick ;
    private string tblTable6_Internalname ;
    private string bttButtonuno_Internalname ;
    private string bttButtonuno_Jsonclick ;
    private string bttButtondos_Internalname ;
    private string bttButtondos_Jsonclick ;
    private string bttButtontres_Internalname ;
    private string bttButtontres_Jsonclick ;
    private string bttButtoncuatro_Internalname ;
    private string bttButtoncuatro_Jsonclick ;
    private string bttButtoncinco_Internalname ;
    private string bttButtoncinco_Jsonclick ;
    private string tblTablatab1_Internalname ;
    private string tblTablatab1a_Internalname ;
    private string tblTable10_Internalname ;
    private string lblTextblock1_Internalname ;
    private string lblTextblock1_Jsonclick ;
    private string cmbConTipo_Jsonclick ;
    private string lblTextblock11_Internalname ;
    private string lblTextblock11_Jsonclick ;
    private string cmbConAguinal_Jsonclick ;
    private string tblTable11_Internalname ;
    private string lblTextblock2_Internalname ;
    private string lblTextblock2_Jsonclick ;
    private string cmbConClase_Jsonclick ;
    private string lblTextblock10_Internalname ;
    private string lblTextblock10_Jsonclick ;
    private string edtConGrupo_Internalname ;
    private string A280ConGrupo ;
    private string edtConGrupo_Jsonclick ;
    private string tblTable9_Internalname ;
    private string grpRec1_Internalname ;
    private string tblTable5_Internalname ;
    private string lblTextblock12_Internalname ;
    private string lblTextblock12_Jsonclick ;
    private string cmbConCant_Jsonclick ;
    private string lblTextblock13_Internalname ;
    private string lblTextblock13_Jsonclick ;
    private string cmbConFracc_Jsonclick ;
    private string chkConCant0_Internalname ;
    private string chkConFijo_Internalname ;
    private string chkConColecti_Internalname ;
    private string chkConDetModi_Internalname ;
    private string lblTextblock14_Internalname ;
    private string lblTextblock14_Jsonclick ;
    private string cmbConPideSub_Jsonclick ;
    private string grpRec2_Internalname ;
    private string tblTablairpf_Internalname ;
    private string lblText1_Internalname ;
    private string lblText1_Jsonclick ;
    /// <summary>
    /// The ten pairs of ConPorH edit boxes and ConPorR edit boxes each come with labels: lblText1
    /// to lblText10 for the H side, and numbered lblTextblock labels for the R side.
    /// </summary>
    private string edtavConporh1_Internalname ;
    private string edtavConporh1_Jsonclick ;
    private string lblTextblock22_Internalname ;
    private string lblTextblock22_Jsonclick ;
    private string edtConPorR1_Internalname ;
    private string edtConPorR1_Jsonclick ;
    private string lblText6_Internalname ;
    private string lblText6_Jsonclick ;
    private string edtavConporh6_Internalname ;
    private string edtavConporh6_Jsonclick ;
    private string lblTextblock29_Internalname ;
    private string lblTextblock29_Jsonclick ;
    private string edtConPorR6_Internalname ;
    private string edtConPorR6_Jsonclick ;
    private string lblText2_Internalname ;
    private string lblText2_Jsonclick ;
    private string edtavConporh2_Internalname ;
    private string edtavConporh2_Jsonclick ;
    private string lblTextblock24_Internalname ;
    private string lblTextblock24_Jsonclick ;
    private string edtConPorR2_Internalname ;
    private string edtConPorR2_Jsonclick ;
    private string lblText7_Internalname ;
    private string lblText7_Jsonclick ;
    private string edtavConporh7_Internalname ;
    private string edtavConporh7_Jsonclick ;
    private string lblTextblock30_Internalname ;
    private string lblTextblock30_Jsonclick ;
    private string edtConPorR7_Internalname ;
    private string edtConPorR7_Jsonclick ;
    private string lblText3_Internalname ;
    private string lblText3_Jsonclick ;
    private string edtavConporh3_Internalname ;
    private string edtavConporh3_Jsonclick ;
    private string lblTextblock26_Internalname ;
    private string lblTextblock26_Jsonclick ;
    private string edtConPorR3_Internalname ;
    private string edtConPorR3_Jsonclick ;
    private string lblText8_Internalname ;
    private string lblText8_Jsonclick ;
    private string edtavConporh8_Internalname ;
    private string edtavConporh8_Jsonclick ;
    private string lblTextblock31_Internalname ;
    private string lblTextblock31_Jsonclick ;
    private string edtConPorR8_Internalname ;
    private string edtConPorR8_Jsonclick ;
    private string lblText4_Internalname ;
    private string lblText4_Jsonclick ;
    private string edtavConporh4_Internalname ;
    private string edtavConporh4_Jsonclick ;
    private string lblTextblock27_Internalname ;
    private string lblTextblock27_Jsonclick ;
    private string edtConPorR4_Internalname ;
    private string edtConPorR4_Jsonclick ;
    private string lblText9_Internalname ;
    private string lblText9_Jsonclick ;
    private string edtavConporh9_Internalname ;
    private string edtavConporh9_Jsonclick ;
    private string lblTextblock32_Internalname ;
    private string lblTextblock32_Jsonclick ;
    private string edtConPorR9_Internalname ;
    private string edtConPorR9_Jsonclick ;
    private string lblText5_Internalname ;
    private string lblText5_Jsonclick ;
    private string edtavConporh5_Internalname ;
    private string edtavConporh5_Jsonclick ;
    private string lblTextblock28_Internalname ;
    private string lblTextblock28_Jsonclick ;
    private string edtConPorR5_Internalname ;
    private string edtConPorR5_Jsonclick ;
    private string lblText10_Internalname ;
    private string lblText10_Jsonclick ;
    private string edtavConporh10_Internalname ;
    private string edtavConporh10_Jsonclick ;
    private string lblTextblock33_Internalname ;
    private string lblTextblock33_Jsonclick ;
    private string edtConPorR10_Internalname ;
    private string edtConPorR10_Jsonclick ;
    private string tblTable13_Internalname ;
    private string lblTextblock8_Internalname ;
    private string lblTextblock8_Jsonclick ;
    private string edtBasIdTope_Internalname ;
    private string edtBasIdTope_Jsonclick ;
    /// <summary>
    /// sImgUrl is a single string shared by all the selection images, not one per image.
    /// </summary>
    private string sImgUrl ;
    private string imgavSeleccionar2_Internalname ;
    private string imgavSeleccionar2_Jsonclick ;
    private string lblTextblock18_Internalname ;
    private string lblTextblock18_Jsonclick ;
    private string edtBasIdBPC_Internalname ;
    private string edtBasIdBPC_Jsonclick ;
    private string imgavSeleccionar3_Internalname ;
    private string imgavSeleccionar3_Jsonclick ;
    private string lblTextblock19_Internalname ;
    private string lblTextblock19_Jsonclick ;
    private string edtBasIdAFAP_Internalname ;
    private string edtBasIdAFAP_Jsonclick ;
    private string imgavSeleccionar4_Internalname ;
    private string imgavSeleccionar4_Jsonclick ;
    private string tblTable12_Internalname ;
    private string lblTextblock15_Internalname ;
    private string lblTextblock15_Jsonclick ;
    private string edtConPorGrav_Internalname ;
    private string edtConPorGrav_Jsonclick ;
    private string lblTextblock16_Internalname ;
    private string lblTextblock16_Jsonclick ;
    private string lblTextblock17_Internalname ;
    private string lblTextblock17_Jsonclick ;
    private string edtAporId_Internalname ;
    private string edtAporId_Jsonclick ;
    private string imgavSeleccionar_Internalname ;
    private string imgavSeleccionar_Jsonclick ;
    private string edtAporDesc_Internalname ;
    /// <summary>
    /// A20AporDesc is a description string declared next to the AporId controls. Its Z and ZZ forms
    /// appear further down, outside the Z block at the top.
    /// </summary>
    private string A20AporDesc ;
    private string edtAporDesc_Jsonclick ;
    private string tblTablatab2_Internalname ;
    private string tblTable14_Internalname ;
    private string tblTable15_Internalname ;
    private string lblTextblock9_Internalname ;
    private string lblTextblock9_Jsonclick ;
    private string cmbConMonExtr_Jsonclick ;
    private string lblTextblock21_Internalname ;
    private string lblTextblock21_Jsonclick ;
    private string cmbConLiquido_Jsonclick ;
    private string lblTextblock3_Internalname ;
    private string lblTextblock3_Jsonclick ;
    private string edtConPriorid_Internalname ;
    private string edtConPriorid_Jsonclick ;
    private string lblTextblock4_Internalname ;
    private string lblTextblock4_Jsonclick ;
    private string cmbConImp0_Jsonclick ;
    private string lblTextblock20_Internalname ;
    private string lblTextblock20_Jsonclick ;
    private string cmbConDescont_Jsonclick ;
    private string chkConAcReite_Internalname ;
    private string tblTablatab2a_Internalname ;
    private string chkConBenSoci_Internalname ;
    private string chkConImpRet_Internalname ;
    private string chkConImpCant_Internalname ;
    private string chkConImpUnit_Internalname ;
    private string lblTextblock34_Internalname ;
    private string lblTextblock34_Jsonclick ;
    private string cmbConPlanRec_Jsonclick ;
    private string lblTextblock35_Internalname ;
    private string lblTextblock35_Jsonclick ;
    private string edtConPBId_Internalname ;
    private string edtConPBId_Jsonclick ;
    private string imgavSeleccionar5_Internalname ;
    private string imgavSeleccionar5_Jsonclick ;
    private string lblTextblock5_Internalname ;
    private string lblTextblock5_Jsonclick ;
    private string cmbConRefAuxi_Jsonclick ;
    private string lblTextblock36_Internalname ;
    private string lblTextblock36_Jsonclick ;
    private string cmbConGraCC_Jsonclick ;
    private string imgavBtnccosto2_Internalname ;
    private string imgavBtnccosto2_Jsonclick ;
    private string edtConCCId_Internalname ;
    private string edtConCCId_Jsonclick ;
    private string tblTablatab3_Internalname ;
    private string tblTablatab3a_Internalname ;
    private string lblTextblock45_Internalname ;
    private string lblTextblock45_Jsonclick ;
    private string edtConConvJor_Internalname ;
    private string edtConConvJor_Jsonclick ;
    private string lblTextblock48_Internalname ;
    private string lblTextblock48_Jsonclick ;
    private string cmbConSumariz_Jsonclick ;
    private string lblTextblock49_Internalname ;
    private string lblTextblock49_Jsonclick ;
    private string cmbConCantHL_Jsonclick ;
    private string lblTextblock51_Internalname ;
    private string lblTextblock51_Jsonclick ;
    private string cmbConConcHL_Jsonclick ;
    private string lblTextblock53_Internalname ;
    private string lblTextblock53_Jsonclick ;
    private string cmbConConcFoc_Jsonclick ;
    private string lblTextblock54_Internalname ;
    private string lblTextblock54_Jsonclick ;
    private string edtConConcCB_Internalname ;
    private string edtConConcCB_Jsonclick ;
    private string imgavSeleccionar6_Internalname ;
    private string imgavSeleccionar6_Jsonclick ;
    private string edtConConcDes_Internalname ;
    private string A292ConConcDes ;
    private string edtConConcDes_Jsonclick ;
    private string lblTextblock56_Internalname ;
    private string lblTextblock56_Jsonclick ;
    private string cmbConL17829_Jsonclick ;
    private string lblTextblock57_Internalname ;
    private string lblTextblock57_Jsonclick ;
    private string cmbConExe20No_Jsonclick ;
    private string lblTextblock58_Internalname ;
    private string lblTextblock58_Jsonclick ;
    private string cmbConIrpfDed_Jsonclick ;
    private string tblTablatab4_Internalname ;
    private string tblTablatab4a_Internalname ;
    private string grpAcumularen_Internalname ;
    private string tblTable4_Internalname ;
    private string lblTextblock23_Internalname ;
    private string lblTextblock23_Jsonclick ;
    private string lblTextblock38_Internalname ;
    private string lblTextblock38_Jsonclick ;
    private string edtConDTM_Internalname ;
    private string edtConDTM_Jsonclick ;
    private string lblTextblock43_Internalname ;
    private string lblTextblock43_Jsonclick ;
    private string edtConDTD_Internalname ;
    private string edtConDTD_Jsonclick ;
    private string chkConDFPL_Internalname ;
    private string lblTextblock25_Internalname ;
    private string lblTextblock25_Jsonclick ;
    private string lblTextblock40_Internalname ;
    private string lblTextblock40_Jsonclick ;
    private string edtConDLGM_Internalname ;
    private string edtConDLGM_Jsonclick ;
    private string lblTextblock59_Internalname ;
    private string lblTextblock59_Jsonclick ;
    private string edtConDLGD_Internalname ;
    private string edtConDLGD_Jsonclick ;
    private string lblTextblock37_Internalname ;
    private string lblTextblock37_Jsonclick ;
    private string lblTextblock42_Internalname ;
    private string lblTextblock42_Jsonclick ;
    private string edtConDLLM_Internalname ;
    private string edtConDLLM_Jsonclick ;
    private string lblTextblock60_Internalname ;
    private string lblTextblock60_Jsonclick ;
    private string edtConDLLD_Internalname ;
    private string edtConDLLD_Jsonclick ;
    private string grpFicpersonal_Internalname ;
    private string tblTable7_Internalname ;
    private string lblTextblock39_Internalname ;
    private string lblTextblock39_Jsonclick ;
    private string edtConFicCod_Internalname ;
    private string edtConFicCod_Jsonclick ;
    private string imgavBtnficcod2_Internalname ;
    private string imgavBtnficcod2_Jsonclick ;
    private string edtConFicDes_Internalname ;
    private string A287ConFicDes ;
    private string edtConFicDes_Jsonclick ;
    private string lblTextblock61_Internalname ;
    private string lblTextblock61_Jsonclick ;
    private string cmbConForma_Jsonclick ;
    private string grpFicpersonal1_Internalname ;
    private string tblTable8_Internalname ;
    private string chkConImpRec_Internalname ;
    private string chkConDiasHab_Internalname ;
    private string lblTextblock41_Internalname ;
    private string lblTextblock41_Jsonclick ;
    private string edtConLinAdLi_Internalname ;
    private string A284ConLinAdLi ;
    private string edtConLinAdLi_Jsonclick ;
    private string lblTextblock46_Internalname ;
    private string lblTextblock46_Jsonclick ;
    /// <summary>
    /// edtConNotas and edtConInfTecn have an _Internalname but no _Jsonclick string, unlike most
    /// edit boxes.
    /// </summary>
    private string edtConNotas_Internalname ;
    private string A275ConNotas ;
    private string tblTablatab5_Internalname ;
    private string tblTablatab5a_Internalname ;
    private string lblTextblock6_Internalname ;
    private string lblTextblock6_Jsonclick ;
    private string edtConInfTecn_Internalname ;
    private string tblTable3_Internalname ;
    private string bttBtn_help_Internalname ;
    private string bttBtn_help_Jsonclick ;
    private string bttBtn_enter_Internalname ;
    private string bttBtn_enter_Jsonclick ;
    private string bttBtn_cancel_Internalname ;
    private string bttBtn_cancel_Jsonclick ;
    /// <summary>
    /// These string attributes have no control fields of their own in this class, but each still
    /// has A, Z, ZZ and n-prefixed forms.
    /// </summary>
    private string A236ConExpande ;
    private string A255ConAcuLiqu ;
    private string A256ConAcuHist ;
    private string A260ConDLicGoz ;
    private string A261ConDLicLiq ;
    private string A288ConGlobal ;
    private string A298ConIncScar ;
    private string A234ConAplica ;
    /// <summary>
    /// Gx_mode, hsh, the sEvt group, endTrnMsgTxt and endTrnMsgCod, sMode26, sDynURL, FormProcess
    /// and bodyStyle are page-level strings with no attribute suffix.
    /// </summary>
    private string Gx_mode ;
    private string hsh ;
    private string sEvt ;
    private string EvtGridId ;
    private string EvtRowId ;
    private string sEvtType ;
    private string endTrnMsgTxt ;
    private string endTrnMsgCod ;
    /// <summary>
    /// Z20AporDesc, Z287ConFicDes and Z292ConConcDes are declared apart from the main Z string
    /// block, next to the ZZ strings.
    /// </summary>
    private string Z20AporDesc ;
    private string Z287ConFicDes ;
    private string sMode26 ;
    private string sDynURL ;
    private string FormProcess ;
    private string bodyStyle ;
    private string i1418ConImpUnit ;
    private string Z292ConConcDes ;
    /// <summary>
    /// The ZZ strings cover every string attribute, including the three descriptions ZZ20AporDesc,
    /// ZZ287ConFicDes and ZZ292ConConcDes, and end with the work string GXt_char1.
    /// </summary>
    private string ZZ29ConDesc ;
    private string ZZ230ConCant ;
    private string ZZ231ConCant0 ;
    private string ZZ233ConFijo ;
    private string ZZ235ConSumariz ;
    private string ZZ236ConExpande ;
    private string ZZ237ConImp0 ;
    private string ZZ25ConClase ;
    private string ZZ249ConBenSoci ;
    private string ZZ250ConMonExtr ;
    private string ZZ251ConLiquido ;
    private string ZZ254ConAguinal ;
    private string ZZ255ConAcuLiqu ;
    private string ZZ256ConAcuHist ;
    private string ZZ257ConCantHL ;
    private string ZZ258ConConcHL ;
    private string ZZ260ConDLicGoz ;
    private string ZZ261ConDLicLiq ;
    private string ZZ269ConPlanRec ;
    private string ZZ270ConImpRet ;
    private string ZZ271ConImpCant ;
    private string ZZ1418ConImpUnit ;
    private string ZZ272ConImpRec ;
    private string ZZ275ConNotas ;
    private string ZZ276ConDetModi ;
    private string ZZ277ConAcReite ;
    private string ZZ278ConL17829 ;
    private string ZZ280ConGrupo ;
    private string ZZ284ConLinAdLi ;
    private string ZZ286ConFicCod ;
    private string ZZ288ConGlobal ;
    private string ZZ298ConIncScar ;
    private string ZZ1336ConCCId ;
    private string ZZ234ConAplica ;
    private string ZZ20AporDesc ;
    private string ZZ287ConFicDes ;
    private string ZZ292ConConcDes ;
    private string GXt_char1 ;
    /// <summary>
    /// entryPointCalled, toggleJsOutput and wbErr are page-level flags. Every other bool below, up
    /// to Gx_longc, is an n-prefixed flag matching an A attribute with the same suffix.
    /// </summary>
    private bool entryPointCalled ;
    private bool toggleJsOutput ;
    /// <summary>
    /// One flag for each attribute, for example n28ConId with A28ConId. A283ConActivo and
    /// A327ConUltCanL have no flag in this list, and neither do their T000Q2, T000Q3 or T000Q10
    /// columns.
    /// </summary>
    private bool n291ConConcCB ;
    private bool n19AporId ;
    private bool n274BasIdTope ;
    private bool n279BasIdBPC ;
    private bool n286ConFicCod ;
    private bool n1336ConCCId ;
    private bool n1337BasIdAFAP ;
    private bool wbErr ;
    private bool n24ConTipo ;
    private bool n254ConAguinal ;
    private bool n25ConClase ;
    private bool n230ConCant ;
    private bool n232ConFracc ;
    private bool n231ConCant0 ;
    private bool n233ConFijo ;
    private bool n1339ConColecti ;
    private bool n276ConDetModi ;
    private bool n296ConPideSub ;
    private bool n250ConMonExtr ;
    private bool n251ConLiquido ;
    private bool n237ConImp0 ;
    private bool n253ConDescont ;
    private bool n277ConAcReite ;
    private bool n249ConBenSoci ;
    private bool n270ConImpRet ;
    private bool n271ConImpCant ;
    private bool n1418ConImpUnit ;
    private bool n269ConPlanRec ;
    private bool n294ConRefAuxi ;
    private bool n295ConGraCC ;
    private bool n235ConSumariz ;
    private bool n257ConCantHL ;
    private bool n258ConConcHL ;
    private bool n293ConConcFoc ;
    private bool n278ConL17829 ;
    private bool n282ConExe20No ;
    private bool n281ConIrpfDed ;
    private bool n1338ConDFPL ;
    private bool n285ConForma ;
    private bool n272ConImpRec ;
    private bool n299ConDiasHab ;
    private bool n236ConExpande ;
    private bool n255ConAcuLiqu ;
    private bool n256ConAcuHist ;
    private bool n260ConDLicGoz ;
    private bool n261ConDLicLiq ;
    private bool n262ConDiasTra ;
    private bool n273ConUltOpeL ;
    private bool n288ConGlobal ;
    private bool n290ConOrdinal ;
    private bool n298ConIncScar ;
    private bool n234ConAplica ;
    private bool n28ConId ;
    private bool n29ConDesc ;
    private bool n280ConGrupo ;
    private bool n238ConPorR1 ;
    private bool n243ConPorR6 ;
    private bool n239ConPorR2 ;
    private bool n244ConPorR7 ;
    private bool n240ConPorR3 ;
    private bool n245ConPorR8 ;
    private bool n241ConPorR4 ;
    private bool n246ConPorR9 ;
    private bool n242ConPorR5 ;
    private bool n247ConPorR10 ;
    private bool n248ConPorGrav ;
    private bool n20AporDesc ;
    private bool n252ConPriorid ;
    private bool n289ConPBId ;
    private bool n259ConConvJor ;
    private bool n267ConDTM ;
    private bool n268ConDTD ;
    private bool n263ConDLGM ;
    private bool n264ConDLGD ;
    private bool n265ConDLLM ;
    private bool n266ConDLLD ;
    private bool n287ConFicDes ;
    private bool n284ConLinAdLi ;
    private bool n275ConNotas ;
    private bool n297ConInfTecn ;
    private bool Gx_longc ;
    /// <summary>
    /// The ConInfTecn attribute's A, Z and ZZ strings are declared here, apart from the other
    /// string families. Its n flag, n297ConInfTecn, is in the bool block above.
    /// </summary>
    private string A297ConInfTecn ;
    private string Z297ConInfTecn ;
    private string ZZ297ConInfTecn ;
    /// <summary>
    /// Eight AV strings. Six match selection images, imgavSeleccionar and imgavSeleccionar2 to
    /// imgavSeleccionar6, while AV108btnCCosto2 and AV109btnFicCod2 match imgavBtnccosto2 and
    /// imgavBtnficcod2. They are numbered 120 to 125, 108 and 109, not in declaration order.
    /// </summary>
    private string AV121seleccionar2 ;
    private string AV122seleccionar3 ;
    private string AV123seleccionar4 ;
    private string AV120seleccionar ;
    private string AV124seleccionar5 ;
    private string AV108btnCCosto2 ;
    private string AV125seleccionar6 ;
    private string AV109btnFicCod2 ;
    /// <summary>
    /// forbiddenHiddens is a GXProperties collection. It is the only field of that type on the
    /// page.
    /// </summary>
    private GXProperties forbiddenHiddens ;
    /// <summary>
    /// Three data stores, matched by name to the three providers pr_default, pr_master and
    /// pr_tellavio_master declared further down.
    /// </summary>
    private IGxDataStore dsTELLAVIO_MASTER ;
    private IGxDataStore dsMaster ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Control objects follow, for checkboxes and comboboxes only. Edit boxes, buttons and images
    /// are tracked here only through the name, enabled and visible fields above.
    /// </summary>
    private GXCheckbox chkConActivo ;
    private GXCombobox cmbConTipo ;
    private GXCombobox cmbConAguinal ;
    private GXCombobox cmbConClase ;
    private GXCombobox cmbConCant ;
    private GXCombobox cmbConFracc ;
    private GXCheckbox chkConCant0 ;
    private GXCheckbox chkConFijo ;
    private GXCheckbox chkConColecti ;
    private GXCheckbox chkConDetModi ;
    private GXCombobox cmbConPideSub ;
    private GXCombobox cmbConMonExtr ;
    private GXCombobox cmbConLiquido ;
    private GXCombobox cmbConImp0 ;
    private GXCombobox cmbConDescont ;
    private GXCheckbox chkConAcReite ;
    private GXCheckbox chkConBenSoci ;
    private GXCheckbox chkConImpRet ;
    private GXCheckbox chkConImpCant ;
    private GXCheckbox chkConImpUnit ;
    private GXCombobox cmbConPlanRec ;
    private GXCombobox cmbConRefAuxi ;
    private GXCombobox cmbConGraCC ;
    private GXCombobox cmbConSumariz ;
    private GXCombobox cmbConCantHL ;
    private GXCombobox cmbConConcHL ;
    private GXCombobox cmbConConcFoc ;
    private GXCombobox cmbConL17829 ;
    private GXCombobox cmbConExe20No ;
    private GXCombobox cmbConIrpfDed ;
    private GXCheckbox chkConDFPL ;
    private GXCombobox cmbConForma ;
    private GXCheckbox chkConImpRec ;
    private GXCheckbox chkConDiasHab ;
    /// <summary>
    /// pr_default is declared here, right before the column arrays. The other two providers are
    /// declared after the arrays, at the end of the class.
    /// </summary>
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// T000Q10 arrays hold a full column set, with one value array and, for most columns, a bool
    /// array with the same suffix beside it. Both the array type and the suffix match the scalar A
    /// and n fields, for example short[] for ConId and decimal[] for the ConPorR columns.
    /// </summary>
    private short[] T000Q10_A28ConId ;
    private bool[] T000Q10_n28ConId ;
    private string[] T000Q10_A29ConDesc ;
    private bool[] T000Q10_n29ConDesc ;
    private short[] T000Q10_A24ConTipo ;
    private bool[] T000Q10_n24ConTipo ;
    private string[] T000Q10_A230ConCant ;
    private bool[] T000Q10_n230ConCant ;
    private string[] T000Q10_A231ConCant0 ;
    private bool[] T000Q10_n231ConCant0 ;
    private decimal[] T000Q10_A232ConFracc ;
    private bool[] T000Q10_n232ConFracc ;
    private string[] T000Q10_A233ConFijo ;
    private bool[] T000Q10_n233ConFijo ;
    private string[] T000Q10_A235ConSumariz ;
    private bool[] T000Q10_n235ConSumariz ;
    private string[] T000Q10_A236ConExpande ;
    private bool[] T000Q10_n236ConExpande ;
    private string[] T000Q10_A237ConImp0 ;
    private bool[] T000Q10_n237ConImp0 ;
    private decimal[] T000Q10_A238ConPorR1 ;
    private bool[] T000Q10_n238ConPorR1 ;
    private decimal[] T000Q10_A239ConPorR2 ;
    private bool[] T000Q10_n239ConPorR2 ;
    private decimal[] T000Q10_A240ConPorR3 ;
    private bool[] T000Q10_n240ConPorR3 ;
    private decimal[] T000Q10_A241ConPorR4 ;
    private bool[] T000Q10_n241ConPorR4 ;
    private decimal[] T000Q10_A242ConPorR5 ;
    private bool[] T000Q10_n242ConPorR5 ;
    private decimal[] T000Q10_A243ConPorR6 ;
    private bool[] T000Q10_n243ConPorR6 ;
    private decimal[] T000Q10_A244ConPorR7 ;
    private bool[] T000Q10_n244ConPorR7 ;
    private decimal[] T000Q10_A245ConPorR8 ;
    private bool[] T000Q10_n245ConPorR8 ;
    private decimal[] T000Q10_A246ConPorR9 ;
    private bool[] T000Q10_n246ConPorR9 ;
    private decimal[] T000Q10_A247ConPorR10 ;
    private bool[] T000Q10_n247ConPorR10 ;
    private decimal[] T000Q10_A248ConPorGrav ;
    private bool[] T000Q10_n248ConPorGrav ;
    /// <summary>
    /// Unlike the T000Q3 and T000Q2 column sets, T000Q10 also carries the description columns
    /// A20AporDesc and, further on, A287ConFicDes. Otherwise the three sets list the same columns
    /// in the same order.
    /// </summary>
    private string[] T000Q10_A20AporDesc ;
    private bool[] T000Q10_n20AporDesc ;
    private string[] T000Q10_A25ConClase ;
    private bool[] T000Q10_n25ConClase ;
    private string[] T000Q10_A249ConBenSoci ;
    private bool[] T000Q10_n249ConBenSoci ;
    private string[] T000Q10_A250ConMonExtr ;
    private bool[] T000Q10_n250ConMonExtr ;
    private string[] T000Q10_A251ConLiquido ;
    private bool[] T000Q10_n251ConLiquido ;
    private short[] T000Q10_A252ConPriorid ;
    private bool[] T000Q10_n252ConPriorid ;
    private short[] T000Q10_A253ConDescont ;
    private bool[] T000Q10_n253ConDescont ;
    private string[] T000Q10_A254ConAguinal ;
    private bool[] T000Q10_n254ConAguinal ;
    private string[] T000Q10_A255ConAcuLiqu ;
    private bool[] T000Q10_n255ConAcuLiqu ;
    private string[] T000Q10_A256ConAcuHist ;
    private bool[] T000Q10_n256ConAcuHist ;
    private string[] T000Q10_A257ConCantHL ;
    private bool[] T000Q10_n257ConCantHL ;
    private string[] T000Q10_A258ConConcHL ;
    private bool[] T000Q10_n258ConConcHL ;
    private short[] T000Q10_A259ConConvJor ;
    private bool[] T000Q10_n259ConConvJor ;
    private string[] T000Q10_A260ConDLicGoz ;
    private bool[] T000Q10_n260ConDLicGoz ;
    private string[] T000Q10_A261ConDLicLiq ;
    private bool[] T000Q10_n261ConDLicLiq ;
    private short[] T000Q10_A262ConDiasTra ;
    private bool[] T000Q10_n262ConDiasTra ;
    private short[] T000Q10_A263ConDLGM ;
    private bool[] T000Q10_n263ConDLGM ;
    private short[] T000Q10_A264ConDLGD ;
    private bool[] T000Q10_n264ConDLGD ;
    private short[] T000Q10_A265ConDLLM ;
    private bool[] T000Q10_n265ConDLLM ;
    private short[] T000Q10_A266ConDLLD ;
    private bool[] T000Q10_n266ConDLLD ;
    private short[] T000Q10_A267ConDTM ;
    private bool[] T000Q10_n267ConDTM ;
    private short[] T000Q10_A268ConDTD ;
    private bool[] T000Q10_n268ConDTD ;
    private short[] T000Q10_A1338ConDFPL ;
    private bool[] T000Q10_n1338ConDFPL ;
    private string[] T000Q10_A269ConPlanRec ;
    private bool[] T000Q10_n269ConPlanRec ;
    private string[] T000Q10_A270ConImpRet ;
    private bool[] T000Q10_n270ConImpRet ;
    private string[] T000Q10_A271ConImpCant ;
    private bool[] T000Q10_n271ConImpCant ;
    private string[] T000Q10_A1418ConImpUnit ;
    private bool[] T000Q10_n1418ConImpUnit ;
    private string[] T000Q10_A272ConImpRec ;
    private bool[] T000Q10_n272ConImpRec ;
    private short[] T000Q10_A273ConUltOpeL ;
    private bool[] T000Q10_n273ConUltOpeL ;
    /// <summary>
    /// A327ConUltCanL has no bool partner here, which matches the missing n327 flag among the
    /// scalar fields.
    /// </summary>
    private short[] T000Q10_A327ConUltCanL ;
    private string[] T000Q10_A275ConNotas ;
    private bool[] T000Q10_n275ConNotas ;
    private string[] T000Q10_A276ConDetModi ;
    private bool[] T000Q10_n276ConDetModi ;
    private string[] T000Q10_A277ConAcReite ;
    private bool[] T000Q10_n277ConAcReite ;
    private string[] T000Q10_A278ConL17829 ;
    private bool[] T000Q10_n278ConL17829 ;
    private string[] T000Q10_A280ConGrupo ;
    private bool[] T000Q10_n280ConGrupo ;
    private short[] T000Q10_A281ConIrpfDed ;
    private bool[] T000Q10_n281ConIrpfDed ;
    private short[] T000Q10_A282ConExe20No ;
    private bool[] T000Q10_n282ConExe20No ;
    /// <summary>
    /// A283ConActivo also has no bool partner, again matching the scalar fields.
    /// </summary>
    private short[] T000Q10_A283ConActivo ;
    private string[] T000Q10_A284ConLinAdLi ;
    private bool[] T000Q10_n284ConLinAdLi ;
    private short[] T000Q10_A285ConForma ;
    private bool[] T000Q10_n285ConForma ;
    private string[] T000Q10_A287ConFicDes ;
    private bool[] T000Q10_n287ConFicDes ;
    private string[] T000Q10_A288ConGlobal ;
    private bool[] T000Q10_n288ConGlobal ;
    private short[] T000Q10_A1339ConColecti ;
    private bool[] T000Q10_n1339ConColecti ;
    private short[] T000Q10_A289ConPBId ;
    private bool[] T000Q10_n289ConPBId ;
    private short[] T000Q10_A290ConOrdinal ;
    private bool[] T000Q10_n290ConOrdinal ;
    private short[] T000Q10_A291ConConcCB ;
    private bool[] T000Q10_n291ConConcCB ;
    private short[] T000Q10_A293ConConcFoc ;
    private bool[] T000Q10_n293ConConcFoc ;
    private short[] T000Q10_A294ConRefAuxi ;
    private bool[] T000Q10_n294ConRefAuxi ;
    private short[] T000Q10_A295ConGraCC ;
    private bool[] T000Q10_n295ConGraCC ;
    private short[] T000Q10_A296ConPideSub ;
    private bool[] T000Q10_n296ConPideSub ;
    private string[] T000Q10_A297ConInfTecn ;
    private bool[] T000Q10_n297ConInfTecn ;
    private string[] T000Q10_A298ConIncScar ;
    private bool[] T000Q10_n298ConIncScar ;
    private short[] T000Q10_A299ConDiasHab ;
    private bool[] T000Q10_n299ConDiasHab ;
    private string[] T000Q10_A234ConAplica ;
    private bool[] T000Q10_n234ConAplica ;
    private short[] T000Q10_A19AporId ;
    private bool[] T000Q10_n19AporId ;
    private short[] T000Q10_A274BasIdTope ;
    private bool[] T000Q10_n274BasIdTope ;
    private short[] T000Q10_A279BasIdBPC ;
    private bool[] T000Q10_n279BasIdBPC ;
    private short[] T000Q10_A1337BasIdAFAP ;
    private bool[] T000Q10_n1337BasIdAFAP ;
    private string[] T000Q10_A286ConFicCod ;
    private bool[] T000Q10_n286ConFicCod ;
    private string[] T000Q10_A1336ConCCId ;
    private bool[] T000Q10_n1336ConCCId ;
    /// <summary>
    /// T000Q4 through T000Q9 each hold a single column with its bool partner: AporDesc, BasIdTope,
    /// BasIdBPC, ConFicDes, ConCCId and BasIdAFAP. They are declared in the order 4, 5, 6, 8, 9, 7.
    /// </summary>
    private string[] T000Q4_A20AporDesc ;
    private bool[] T000Q4_n20AporDesc ;
    private short[] T000Q5_A274BasIdTope ;
    private bool[] T000Q5_n274BasIdTope ;
    private short[] T000Q6_A279BasIdBPC ;
    private bool[] T000Q6_n279BasIdBPC ;
    private string[] T000Q8_A287ConFicDes ;
    private bool[] T000Q8_n287ConFicDes ;
    private string[] T000Q9_A1336ConCCId ;
    private bool[] T000Q9_n1336ConCCId ;
    private short[] T000Q7_A1337BasIdAFAP ;
    private bool[] T000Q7_n1337BasIdAFAP ;
    /// <summary>
    /// T000Q11 through T000Q16 repeat the same six single columns as T000Q4 through T000Q9, with
    /// matching types.
    /// </summary>
    private string[] T000Q11_A20AporDesc ;
    private bool[] T000Q11_n20AporDesc ;
    private short[] T000Q12_A274BasIdTope ;
    private bool[] T000Q12_n274BasIdTope ;
    private short[] T000Q13_A279BasIdBPC ;
    private bool[] T000Q13_n279BasIdBPC ;
    private string[] T000Q14_A287ConFicDes ;
    private bool[] T000Q14_n287ConFicDes ;
    private string[] T000Q15_A1336ConCCId ;
    private bool[] T000Q15_n1336ConCCId ;
    private short[] T000Q16_A1337BasIdAFAP ;
    private bool[] T000Q16_n1337BasIdAFAP ;
    /// <summary>
    /// T000Q17 holds only the ConId column. T000Q18 and T000Q19 further down have the same shape.
    /// </summary>
    private short[] T000Q17_A28ConId ;
    private bool[] T000Q17_n28ConId ;
    /// <summary>
    /// T000Q3 has the same column list and types as T000Q2 below, without the AporDesc and
    /// ConFicDes columns that T000Q10 has. Any column added to one of these three sets has to be
    /// added to the others in the same position.
    /// </summary>
    private short[] T000Q3_A28ConId ;
    private bool[] T000Q3_n28ConId ;
    private string[] T000Q3_A29ConDesc ;
    private bool[] T000Q3_n29ConDesc ;
    private short[] T000Q3_A24ConTipo ;
    private bool[] T000Q3_n24ConTipo ;
    private string[] T000Q3_A230ConCant ;
    private bool[] T000Q3_n230ConCant ;
    private string[] T000Q3_A231ConCant0 ;
    private bool[] T000Q3_n231ConCant0 ;
    private decimal[] T000Q3_A232ConFracc ;
    private bool[] T000Q3_n232ConFracc ;
    private string[] T000Q3_A233ConFijo ;
    private bool[] T000Q3_n233ConFijo ;
    private string[] T000Q3_A235ConSumariz ;
    private bool[] T000Q3_n235ConSumariz ;
    private string[] T000Q3_A236ConExpande ;
    private bool[] T000Q3_n236ConExpande ;
    private string[] T000Q3_A237ConImp0 ;
    private bool[] T000Q3_n237ConImp0 ;
    private decimal[] T000Q3_A238ConPorR1 ;
    private bool[] T000Q3_n238ConPorR1 ;
    private decimal[] T000Q3_A239ConPorR2 ;
    private bool[] T000Q3_n239ConPorR2 ;
    private decimal[] T000Q3_A240ConPorR3 ;
    private bool[] T000Q3_n240ConPorR3 ;
    private decimal[] T000Q3_A241ConPorR4 ;
    private bool[] T000Q3_n241ConPorR4 ;
    private decimal[] T000Q3_A242ConPorR5 ;
    private bool[] T000Q3_n242ConPorR5 ;
    private decimal[] T000Q3_A243ConPorR6 ;
    private bool[] T000Q3_n243ConPorR6 ;
    private decimal[] T000Q3_A244ConPorR7 ;
    private bool[] T000Q3_n244ConPorR7 ;
    private decimal[] T000Q3_A245ConPorR8 ;
    private bool[] T000Q3_n245ConPorR8 ;
    private decimal[] T000Q3_A246ConPorR9 ;
    private bool[] T000Q3_n246ConPorR9 ;
    private decimal[] T000Q3_A247ConPorR10 ;
    private bool[] T000Q3_n247ConPorR10 ;
    private decimal[] T000Q3_A248ConPorGrav ;
    private bool[] T000Q3_n248ConPorGrav ;
    private string[] T000Q3_A25ConClase ;
    private bool[] T000Q3_n25ConClase ;
    private string[] T000Q3_A249ConBenSoci ;
    private bool[] T000Q3_n249ConBenSoci ;
    private string[] T000Q3_A250ConMonExtr ;
    private bool[] T000Q3_n250ConMonExtr ;
    private string[] T000Q3_A251ConLiquido ;
    private bool[] T000Q3_n251ConLiquido ;
    private short[] T000Q3_A252ConPriorid ;
    private bool[] T000Q3_n252ConPriorid ;
    private short[] T000Q3_A253ConDescont ;
    private bool[] T000Q3_n253ConDescont ;
    private string[] T000Q3_A254ConAguinal ;
    private bool[] T000Q3_n254ConAguinal ;
    private string[] T000Q3_A255ConAcuLiqu ;
    private bool[] T000Q3_n255ConAcuLiqu ;
    private string[] T000Q3_A256ConAcuHist ;
    private bool[] T000Q3_n256ConAcuHist ;
    private string[] T000Q3_A257ConCantHL ;
    private bool[] T000Q3_n257ConCantHL ;
    private string[] T000Q3_A258ConConcHL ;
    private bool[] T000Q3_n258ConConcHL ;
    private short[] T000Q3_A259ConConvJor ;
    private bool[] T000Q3_n259ConConvJor ;
    private string[] T000Q3_A260ConDLicGoz ;
    private bool[] T000Q3_n260ConDLicGoz ;
    private string[] T000Q3_A261ConDLicLiq ;
    private bool[] T000Q3_n261ConDLicLiq ;
    private short[] T000Q3_A262ConDiasTra ;
    private bool[] T000Q3_n262ConDiasTra ;
    private short[] T000Q3_A263ConDLGM ;
    private bool[] T000Q3_n263ConDLGM ;
    private short[] T000Q3_A264ConDLGD ;
    private bool[] T000Q3_n264ConDLGD ;
    private short[] T000Q3_A265ConDLLM ;
    private bool[] T000Q3_n265ConDLLM ;
    private short[] T000Q3_A266ConDLLD ;
    private bool[] T000Q3_n266ConDLLD ;
    private short[] T000Q3_A267ConDTM ;
    private bool[] T000Q3_n267ConDTM ;
    private short[] T000Q3_A268ConDTD ;
    private bool[] T000Q3_n268ConDTD ;
    private short[] T000Q3_A1338ConDFPL ;
    private bool[] T000Q3_n1338ConDFPL ;
    private string[] T000Q3_A269ConPlanRec ;
    private bool[] T000Q3_n269ConPlanRec ;
    private string[] T000Q3_A270ConImpRet ;
    private bool[] T000Q3_n270ConImpRet ;
    private string[] T000Q3_A271ConImpCant ;
    private bool[] T000Q3_n271ConImpCant ;
    private string[] T000Q3_A1418ConImpUnit ;
    private bool[] T000Q3_n1418ConImpUnit ;
    private string[] T000Q3_A272ConImpRec ;
    private bool[] T000Q3_n272ConImpRec ;
    private short[] T000Q3_A273ConUltOpeL ;
    private bool[] T000Q3_n273ConUltOpeL ;
    private short[] T000Q3_A327ConUltCanL ;
    private string[] T000Q3_A275ConNotas ;
    private bool[] T000Q3_n275ConNotas ;
    private string[] T000Q3_A276ConDetModi ;
    private bool[] T000Q3_n276ConDetModi ;
    private string[] T000Q3_A277ConAcReite ;
    private bool[] T000Q3_n277ConAcReite ;
    private string[] T000Q3_A278ConL17829 ;
    private bool[] T000Q3_n278ConL17829 ;
    private string[] T000Q3_A280ConGrupo ;
    private bool[] T000Q3_n280ConGrupo ;
    private short[] T000Q3_A281ConIrpfDed ;
    private bool[] T000Q3_n281ConIrpfDed ;
    private short[] T000Q3_A282ConExe20No ;
    private bool[] T000Q3_n282ConExe20No ;
    private short[] T000Q3_A283ConActivo ;
    private string[] T000Q3_A284ConLinAdLi ;
    private bool[] T000Q3_n284ConLinAdLi ;
    private short[] T000Q3_A285ConForma ;
    private bool[] T000Q3_n285ConForma ;
    private string[] T000Q3_A288ConGlobal ;
    private bool[] T000Q3_n288ConGlobal ;
    private short[] T000Q3_A1339ConColecti ;
    private bool[] T000Q3_n1339ConColecti ;
    private short[] T000Q3_A289ConPBId ;
    private bool[] T000Q3_n289ConPBId ;
    private short[] T000Q3_A290ConOrdinal ;
    private bool[] T000Q3_n290ConOrdinal ;
    private short[] T000Q3_A291ConConcCB ;
    private bool[] T000Q3_n291ConConcCB ;
    private short[] T000Q3_A293ConConcFoc ;
    private bool[] T000Q3_n293ConConcFoc ;
    private short[] T000Q3_A294ConRefAuxi ;
    private bool[] T000Q3_n294ConRefAuxi ;
    private short[] T000Q3_A295ConGraCC ;
    private bool[] T000Q3_n295ConGraCC ;
    private short[] T000Q3_A296ConPideSub ;
    private bool[] T000Q3_n296ConPideSub ;
    private string[] T000Q3_A297ConInfTecn ;
    private bool[] T000Q3_n297ConInfTecn ;
    private string[] T000Q3_A298ConIncScar ;
    private bool[] T000Q3_n298ConIncScar ;
    private short[] T000Q3_A299ConDiasHab ;
    private bool[] T000Q3_n299ConDiasHab ;
    private string[] T000Q3_A234ConAplica ;
    private bool[] T000Q3_n234ConAplica ;
    private short[] T000Q3_A19AporId ;
    private bool[] T000Q3_n19AporId ;
    private short[] T000Q3_A274BasIdTope ;
    private bool[] T000Q3_n274BasIdTope ;
    private short[] T000Q3_A279BasIdBPC ;
    private bool[] T000Q3_n279BasIdBPC ;
    private short[] T000Q3_A1337BasIdAFAP ;
    private bool[] T000Q3_n1337BasIdAFAP ;
    private string[] T000Q3_A286ConFicCod ;
    private bool[] T000Q3_n286ConFicCod ;
    private string[] T000Q3_A1336ConCCId ;
    private bool[] T000Q3_n1336ConCCId ;
    /// <summary>
    /// T000Q18 and T000Q19 hold only ConId, like T000Q17.
    /// </summary>
    private short[] T000Q18_A28ConId ;
    private bool[] T000Q18_n28ConId ;
    private short[] T000Q19_A28ConId ;
    private bool[] T000Q19_n28ConId ;
    /// <summary>
    /// T000Q2 mirrors T000Q3 column for column, starting at A28ConId and ending at A1336ConCCId.
    /// </summary>
    private short[] T000Q2_A28ConId ;
    private bool[] T000Q2_n28ConId ;
    private string[] T000Q2_A29ConDesc ;
    private bool[] T000Q2_n29ConDesc ;
    private short[] T000Q2_A24ConTipo ;
    private bool[] T000Q2_n24ConTipo ;
    private string[] T000Q2_A230ConCant ;
    private bool[] T000Q2_n230ConCant ;
    private string[] T000Q2_A231ConCant0 ;
    private bool[] T000Q2_n231ConCant0 ;
    private decimal[] T000Q2_A232ConFracc ;
    private bool[] T000Q2_n232ConFracc ;
    private string[] T000Q2_A233ConFijo ;
    private bool[] T000Q2_n233ConFijo ;
    private string[] T000Q2_A235ConSumariz ;
    private bool[] T000Q2_n235ConSumariz ;
    private string[] T000Q2_A236ConExpande ;
    private bool[] T000Q2_n236ConExpande ;
    private string[] T000Q2_A237ConImp0 ;
    private bool[] T000Q2_n237ConImp0 ;
    private decimal[] T000Q2_A238ConPorR1 ;
    private bool[] T000Q2_n238ConPorR1 ;
    private decimal[] T000Q2_A239ConPorR2 ;
    private bool[] T000Q2_n239ConPorR2 ;
    private decimal[] T000Q2_A240ConPorR3 ;
    private bool[] T000Q2_n240ConPorR3 ;
    private decimal[] T000Q2_A241ConPorR4 ;
    private bool[] T000Q2_n241ConPorR4 ;
    private decimal[] T000Q2_A242ConPorR5 ;
    private bool[] T000Q2_n242ConPorR5 ;
    private decimal[] T000Q2_A243ConPorR6 ;
    private bool[] T000Q2_n243ConPorR6 ;
    private decimal[] T000Q2_A244ConPorR7 ;
    private bool[] T000Q2_n244ConPorR7 ;
    private decimal[] T000Q2_A245ConPorR8 ;
    private bool[] T000Q2_n245ConPorR8 ;
    private decimal[] T000Q2_A246ConPorR9 ;
    private bool[] T000Q2_n246ConPorR9 ;
    private decimal[] T000Q2_A247ConPorR10 ;
    private bool[] T000Q2_n247ConPorR10 ;
    private decimal[] T000Q2_A248ConPorGrav ;
    private bool[] T000Q2_n248ConPorGrav ;
    private string[] T000Q2_A25ConClase ;
    private bool[] T000Q2_n25ConClase ;
    private string[] T000Q2_A249ConBenSoci ;
    private bool[] T000Q2_n249ConBenSoci ;
    private string[] T000Q2_A250ConMonExtr ;
    private bool[] T000Q2_n250ConMonExtr ;
    private string[] T000Q2_A251ConLiquido ;
    private bool[] T000Q2_n251ConLiquido ;
    private short[] T000Q2_A252ConPriorid ;
    private bool[] T000Q2_n252ConPriorid ;
    private short[] T000Q2_A253ConDescont ;
    private bool[] T000Q2_n253ConDescont ;
    private string[] T000Q2_A254ConAguinal ;
    private bool[] T000Q2_n254ConAguinal ;
    private string[] T000Q2_A255ConAcuLiqu ;
    private bool[] T000Q2_n255ConAcuLiqu ;
    private string[] T000Q2_A256ConAcuHist ;
    private bool[] T000Q2_n256ConAcuHist ;
    private string[] T000Q2_A257ConCantHL ;
    private bool[] T000Q2_n257ConCantHL ;
    private string[] T000Q2_A258ConConcHL ;
    private bool[] T000Q2_n258ConConcHL ;
    private short[] T000Q2_A259ConConvJor ;
    private bool[] T000Q2_n259ConConvJor ;
    private string[] T000Q2_A260ConDLicGoz ;
    private bool[] T000Q2_n260ConDLicGoz ;
    private string[] T000Q2_A261ConDLicLiq ;
    private bool[] T000Q2_n261ConDLicLiq ;
    private short[] T000Q2_A262ConDiasTra ;
    private bool[] T000Q2_n262ConDiasTra ;
    private short[] T000Q2_A263ConDLGM ;
    private bool[] T000Q2_n263ConDLGM ;
    private short[] T000Q2_A264ConDLGD ;
    private bool[] T000Q2_n264ConDLGD ;
    private short[] T000Q2_A265ConDLLM ;
    private bool[] T000Q2_n265ConDLLM ;
    private short[] T000Q2_A266ConDLLD ;
    private bool[] T000Q2_n266ConDLLD ;
    private short[] T000Q2_A267ConDTM ;
    private bool[] T000Q2_n267ConDTM ;
    private short[] T000Q2_A268ConDTD ;
    private bool[] T000Q2_n268ConDTD ;
    private short[] T000Q2_A1338ConDFPL ;
    private bool[] T000Q2_n1338ConDFPL ;
    private string[] T000Q2_A269ConPlanRec ;
    private bool[] T000Q2_n269ConPlanRec ;
    private string[] T000Q2_A270ConImpRet ;
    private bool[] T000Q2_n270ConImpRet ;
    private string[] T000Q2_A271ConImpCant ;
    private bool[] T000Q2_n271ConImpCant ;
    private string[] T000Q2_A1418ConImpUnit ;
    private bool[] T000Q2_n1418ConImpUnit ;
    private string[] T000Q2_A272ConImpRec ;
    private bool[] T000Q2_n272ConImpRec ;
    private short[] T000Q2_A273ConUltOpeL ;
    private bool[] T000Q2_n273ConUltOpeL ;
    private short[] T000Q2_A327ConUltCanL ;
    private string[] T000Q2_A275ConNotas ;
    private bool[] T000Q2_n275ConNotas ;
    private string[] T000Q2_A276ConDetModi ;
    private bool[] T000Q2_n276ConDetModi ;
    private string[] T000Q2_A277ConAcReite ;
    private bool[] T000Q2_n277ConAcReite ;
    private string[] T000Q2_A278ConL17829 ;
    private bool[] T000Q2_n278ConL17829 ;
    private string[] T000Q2_A280ConGrupo ;
    private bool[] T000Q2_n280ConGrupo ;
    private short[] T000Q2_A281ConIrpfDed ;
    private bool[] T000Q2_n281ConIrpfDed ;
    private short[] T000Q2_A282ConExe20No ;
    private bool[] T000Q2_n282ConExe20No ;
    private short[] T000Q2_A283ConActivo ;
    private string[] T000Q2_A284ConLinAdLi ;
    private bool[] T000Q2_n284ConLinAdLi ;
    private short[] T000Q2_A285ConForma ;
    private bool[] T000Q2_n285ConForma ;
    private string[] T000Q2_A288ConGlobal ;
    private bool[] T000Q2_n288ConGlobal ;
    private short[] T000Q2_A1339ConColecti ;
    private bool[] T000Q2_n1339ConColecti ;
    private short[] T000Q2_A289ConPBId ;
    private bool[] T000Q2_n289ConPBId ;
    private short[] T000Q2_A290ConOrdinal ;
    private bool[] T000Q2_n290ConOrdinal ;
    private short[] T000Q2_A291ConConcCB ;
    private bool[] T000Q2_n291ConConcCB ;
    private short[] T000Q2_A293ConConcFoc ;
    private bool[] T000Q2_n293ConConcFoc ;
    private short[] T000Q2_A294ConRefAuxi ;
    private bool[] T000Q2_n294ConRefAuxi ;
    private short[] T000Q2_A295ConGraCC ;
    private bool[] T000Q2_n295ConGraCC ;
    private short[] T000Q2_A296ConPideSub ;
    private bool[] T000Q2_n296ConPideSub ;
    private string[] T000Q2_A297ConInfTecn ;
    private bool[] T000Q2_n297ConInfTecn ;
    private string[] T000Q2_A298ConIncScar ;
    private bool[] T000Q2_n298ConIncScar ;
    private short[] T000Q2_A299ConDiasHab ;
    private bool[] T000Q2_n299ConDiasHab ;
    private string[] T000Q2_A234ConAplica ;
    private bool[] T000Q2_n234ConAplica ;
    private short[] T000Q2_A19AporId ;
    private bool[] T000Q2_n19AporId ;
    private short[] T000Q2_A274BasIdTope ;
    private bool[] T000Q2_n274BasIdTope ;
    private short[] T000Q2_A279BasIdBPC ;
    private bool[] T000Q2_n279BasIdBPC ;
    private short[] T000Q2_A1337BasIdAFAP ;
    private bool[] T000Q2_n1337BasIdAFAP ;
    private string[] T000Q2_A286ConFicCod ;
    private bool[] T000Q2_n286ConFicCod ;
    private string[] T000Q2_A1336ConCCId ;
    private bool[] T000Q2_n1336ConCCId ;
    /// <summary>
    /// T000Q23 and T000Q24 again hold the AporDesc and ConFicDes single columns, each with its bool
    /// partner.
    /// </summary>
    private string[] T000Q23_A20AporDesc ;
    private bool[] T000Q23_n20AporDesc ;
    private string[] T000Q24_A287ConFicDes ;
    private bool[] T000Q24_n287ConFicDes ;
    /// <summary>
    /// From T000Q25 on, the arrays hold columns of other attribute families, such as TLicId, TLId,
    /// CfId, HMId, FunId, FPId, MovId, AsiId and PHId. Most of them have no bool partner.
    /// </summary>
    private string[] T000Q25_A1300TLicId ;
    private string[] T000Q26_A1300TLicId ;
    private string[] T000Q27_A12TLId ;
    private string[] T000Q28_A12TLId ;
    private string[] T000Q29_A12TLId ;
    private string[] T000Q30_A12TLId ;
    private short[] T000Q31_A347CfId ;
    private short[] T000Q31_A1043PLConIdExc ;
    /// <summary>
    /// Thirteen buffers, T000Q32 through T000Q44, each hold just the short column A385HMId.
    /// </summary>
    private short[] T000Q32_A385HMId ;
    private short[] T000Q33_A385HMId ;
    private short[] T000Q34_A385HMId ;
    private short[] T000Q35_A385HMId ;
    private short[] T000Q36_A385HMId ;
    private short[] T000Q37_A385HMId ;
    private short[] T000Q38_A385HMId ;
    private short[] T000Q39_A385HMId ;
    private short[] T000Q40_A385HMId ;
    private short[] T000Q41_A385HMId ;
    private short[] T000Q42_A385HMId ;
    private short[] T000Q43_A385HMId ;
    private short[] T000Q44_A385HMId ;
    /// <summary>
    /// T000Q45 mixes int, DateTime and short columns, so its four arrays have different element
    /// types.
    /// </summary>
    private int[] T000Q45_A81FunId ;
    private DateTime[] T000Q45_A567HPLFch ;
    private int[] T000Q45_A568HCorLiq ;
    private short[] T000Q45_A569HCorLin ;
    private int[] T000Q46_A81FunId ;
    private string[] T000Q47_A484FPId ;
    private short[] T000Q47_A485FPCol ;
    private short[] T000Q48_A347CfId ;
    private int[] T000Q49_A81FunId ;
    private short[] T000Q49_A82FunAL ;
    private int[] T000Q50_A810MovId ;
    private int[] T000Q51_A30AsiId ;
    private short[] T000Q51_A33AsiLin ;
    private short[] T000Q51_A45AsiCorLin ;
    private short[] T000Q52_A920PHId ;
    private short[] T000Q52_A925PHCol ;
    /// <summary>
    /// T000Q52 through T000Q59 each include A28ConId with its bool partner. Some of them add
    /// another column, such as CanLin, AcuTipo with AcuId, ExpConId or OpeLin. T000Q53 and T000Q54
    /// share one shape, as do T000Q57 and T000Q58.
    /// </summary>
    private short[] T000Q52_A28ConId ;
    private bool[] T000Q52_n28ConId ;
    private short[] T000Q53_A28ConId ;
    private bool[] T000Q53_n28ConId ;
    private short[] T000Q53_A328CanLin ;
    private short[] T000Q54_A28ConId ;
    private bool[] T000Q54_n28ConId ;
    private short[] T000Q54_A328CanLin ;
    private short[] T000Q55_A28ConId ;
    private bool[] T000Q55_n28ConId ;
    private string[] T000Q55_A1AcuTipo ;
    private short[] T000Q55_A2AcuId ;
    private short[] T000Q56_A28ConId ;
    private bool[] T000Q56_n28ConId ;
    private short[] T000Q56_A323ExpConId ;
    private short[] T000Q57_A28ConId ;
    private bool[] T000Q57_n28ConId ;
    private short[] T000Q57_A301OpeLin ;
    private short[] T000Q58_A28ConId ;
    private bool[] T000Q58_n28ConId ;
    private short[] T000Q58_A301OpeLin ;
    private short[] T000Q59_A28ConId ;
    private bool[] T000Q59_n28ConId ;
    /// <summary>
    /// T000Q60 through T000Q63 hold the BasIdTope, BasIdBPC, BasIdAFAP and ConCCId single columns,
    /// each with its bool partner.
    /// </summary>
    private short[] T000Q60_A274BasIdTope ;
    private bool[] T000Q60_n274BasIdTope ;
    private short[] T000Q61_A279BasIdBPC ;
    private bool[] T000Q61_n279BasIdBPC ;
    private short[] T000Q62_A1337BasIdAFAP ;
    private bool[] T000Q62_n1337BasIdAFAP ;
    private string[] T000Q63_A1336ConCCId ;
    private bool[] T000Q63_n1336ConCCId ;
    /// <summary>
    /// Providers that go with dsTELLAVIO_MASTER and dsMaster by name. pr_default, declared earlier,
    /// goes with dsDefault.
    /// </summary>
    private IDataStoreProvider pr_tellavio_master ;
    /// <summary>
    /// pr_master is declared next to pr_tellavio_master, at the end of the class.
    /// </summary>
    private IDataStoreProvider pr_master ;
    /// <summary>
    /// Form is set in the constructor after the theme. It is declared last, after every provider
    /// and buffer.
    /// </summary>
    private GXWebForm Form ;
  }

}

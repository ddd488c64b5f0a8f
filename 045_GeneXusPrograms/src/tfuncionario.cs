/*
 * Declares the fields of a partial class that derives from GXDataArea and implements
 * System.Web.SessionState.IRequiresSessionState, the ASP.NET marker interface that gives the
 * handler read and write access to session state. The fields form parallel families. Z- and
 * A-prefixed fields share a column suffix, and n-prefixed bool flags exist for many of those
 * suffixes. Controls get _Internalname, _Jsonclick, _Enabled, _Visible and _Backcolor values.
 * Three data stores have their own providers. T-prefixed arrays pair a column value array with,
 * for most columns, a bool array. Because the class is partial, every part of tfuncionario reads
 * and writes these same instance fields, so retyping or renaming one here changes it for all of
 * them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tfuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// From here to Z210FunApCId the Z-prefixed fields are short, holding -32768 to 32767, and
      /// each has an A-prefixed short with the same suffix further down, such as A511FunCantHij.
      /// Copying between the two members of a pair needs no cast. As class fields they start at 0
      /// until assigned.
      /// </summary>
      private short Z511FunCantHij ;

      private short Z530FunCuentaT ;

      private short Z531FunCuentaM ;

      private short Z537FunBCodDep ;

      private short Z538FunBCarCar ;

      private short Z543FunOrdPMov ;

      private short Z547FunRelLabo ;

      private short Z548FunFPago ;

      private short Z1090FunUsaAG ;

      private short Z1108FunSModMar ;

      private short Z1267FunBanDest ;

      private short Z1471FunSModCro ;

      /// <summary>
      /// These six ids have n-prefixed bool flags among the bool fields (n522LocId, n524CobId,
      /// n91BanId, n520HorTraId, n544FunPConId, n210FunApCId). Z1267FunBanDest above has no such
      /// flag, and neither do Z1471FunSModCro and the other Z/A pairs whose suffix never appears
      /// with an n prefix.
      /// </summary>
      private short Z522LocId ;

      private short Z524CobId ;

      private short Z91BanId ;

      private short Z520HorTraId ;

      private short Z544FunPConId ;

      private short Z210FunApCId ;

      private short GxWebError ;

      /// <summary>
      /// The A-prefixed ids are short like their Z counterparts, so a value of 40000 cannot be
      /// stored in them. It exceeds 32767 and would need the int type that A81FunId uses.
      /// </summary>
      private short A520HorTraId ;

      private short A522LocId ;

      private short A524CobId ;

      private short A91BanId ;

      private short A544FunPConId ;

      private short A210FunApCId ;

      private short A1267FunBanDest ;

      /// <summary>
      /// These status fields are short, not bool, so they can hold any small number rather than
      /// only true or false. They start at 0.
      /// </summary>
      private short IsConfirmed ;

      private short IsModified ;

      private short AnyError ;

      private short nKeyPressed ;

      private short initialized ;

      private short A537FunBCodDep ;

      private short A538FunBCarCar ;

      private short A547FunRelLabo ;

      private short A548FunFPago ;

      private short A511FunCantHij ;

      private short A530FunCuentaT ;

      private short A531FunCuentaM ;

      private short A543FunOrdPMov ;

      private short A1090FunUsaAG ;

      private short A1108FunSModMar ;

      private short A1471FunSModCro ;

      private short GX_JID ;

      /// <summary>
      /// RcdFound42, nIsDirty_42 and the string sMode42 share the 42 suffix. The two shorts start
      /// at 0 and sMode42 starts null.
      /// </summary>
      private short RcdFound42 ;

      private short nIsDirty_42 ;

      private short Gx_BScreen ;

      private short gxajaxcallmode ;

      /// <summary>
      /// wcpOAV7FunId, AV7FunId and aP0_FunId are all int. wcpOGx_mode, Gx_mode and aP1_Gx_mode are
      /// strings, and so are wcpOAV52RegistrarCam, AV52RegistrarCam and aP2_RegistrarCam. That
      /// gives three matching triples, and assigning within a triple needs no conversion.
      /// </summary>
      private int wcpOAV7FunId ;

      /// <summary>
      /// FunId is int everywhere it appears here: Z81FunId, A81FunId and every T-prefixed A81FunId
      /// array. Its range, -2,147,483,648 to 2,147,483,647, is far wider than the short ids.
      /// </summary>
      private int Z81FunId ;

      /// <summary>
      /// Z528FunBancoDe and Z534FunCp are int, matching A528FunBancoDe, A534FunCp and their int[]
      /// columns in T001612, T00163 and T00162.
      /// </summary>
      private int Z528FunBancoDe ;

      private int Z534FunCp ;

      private int AV7FunId ;

      private int trnEnded ;

      /// <summary>
      /// Eleven buttons are declared by name, and every one has an _Internalname and a _Jsonclick
      /// string. Only get, enter, check and delete also have an int _Enabled; first, previous,
      /// next, last, select, cancel and help have _Visible alone.
      /// </summary>
      private int bttBtn_first_Visible ;

      private int bttBtn_previous_Visible ;

      private int bttBtn_next_Visible ;

      private int bttBtn_last_Visible ;

      private int bttBtn_select_Visible ;

      private int A81FunId ;

      /// <summary>
      /// The same edit controls, edtFunId through edtFunTxtCabR, appear in this int _Enabled list
      /// and in the int _Backcolor list further down. Combo boxes and check boxes have neither
      /// field, so state for them must live elsewhere.
      /// </summary>
      private int edtFunId_Enabled ;

      private int bttBtn_get_Visible ;

      private int bttBtn_get_Enabled ;

      private int edtFunNom1_Enabled ;

      private int edtFunNom2_Enabled ;

      private int edtFunApe1_Enabled ;

      private int edtFunApe2_Enabled ;

      private int edtFunApeNom_Enabled ;

      private int edtFunNomApe_Enabled ;

      private int edtFunDomici1_Enabled ;

      private int edtFunDomici2_Enabled ;

      private int edtFunNroCall_Enabled ;

      private int edtFunNroDept_Enabled ;

      private int edtFunTelef_Enabled ;

      private int edtFunLocalid_Enabled ;

      private int edtFunDepto_Enabled ;

      private int edtFunNacim_Enabled ;

      private int edtFunDocumNr_Enabled ;

      private int edtFunCredCiv_Enabled ;

      private int edtFunNomCony_Enabled ;

      private int edtFunCantHij_Enabled ;

      private int edtFunLicConN_Enabled ;

      private int edtFunLicConC_Enabled ;

      private int edtFunLicConV_Enabled ;

      private int edtFunSocMed_Enabled ;

      private int edtFunSocMedN_Enabled ;

      private int edtFunCarSalN_Enabled ;

      private int edtFunCarSalV_Enabled ;

      private int edtFunObs_Enabled ;

      private int edtHorTraId_Enabled ;

      private int edtHorTraDesc_Enabled ;

      private int edtLocId_Enabled ;

      private int edtLocDesc_Enabled ;

      private int edtCobId_Enabled ;

      private int edtCobDesc_Enabled ;

      private int edtBanId_Enabled ;

      private int edtBanDesc_Enabled ;

      /// <summary>
      /// A528FunBancoDe sits among the _Enabled ints only by declaration order. It is a column
      /// value, not a control setting, and like A534FunCp it is int, so it holds up to
      /// 2,147,483,647.
      /// </summary>
      private int A528FunBancoDe ;

      private int edtFunBancoDe_Enabled ;

      private int edtFunCuenta_Enabled ;

      private int edtFunCuentaT_Enabled ;

      private int edtFunCuentaM_Enabled ;

      private int edtFunCtaStrA_Enabled ;

      private int A534FunCp ;

      private int edtFunCp_Enabled ;

      private int edtFunEmail_Enabled ;

      private int edtFunBVtoCar_Enabled ;

      private int edtFunBImpMax_Enabled ;

      private int edtFunBRetJud_Enabled ;

      private int edtFunOrdPMov_Enabled ;

      private int edtGHId_Enabled ;

      private int edtGHDesc_Enabled ;

      private int edtFunPConId_Enabled ;

      private int edtFunPConDes_Enabled ;

      private int edtFunTxtCabR_Enabled ;

      private int bttBtn_enter_Visible ;

      private int bttBtn_enter_Enabled ;

      private int bttBtn_check_Visible ;

      private int bttBtn_check_Enabled ;

      private int bttBtn_cancel_Visible ;

      private int bttBtn_delete_Visible ;

      private int bttBtn_delete_Enabled ;

      private int bttBtn_help_Visible ;

      private int idxLst ;

      /// <summary>
      /// The _Backcolor ints run from edtFunTxtCabR back to edtFunId, the reverse order of the
      /// _Enabled list, but they cover the same controls. Each starts at 0 until assigned.
      /// </summary>
      private int edtFunTxtCabR_Backcolor ;

      private int edtFunPConDes_Backcolor ;

      private int edtFunPConId_Backcolor ;

      private int edtGHDesc_Backcolor ;

      private int edtGHId_Backcolor ;

      private int edtFunOrdPMov_Backcolor ;

      private int edtFunBRetJud_Backcolor ;

      private int edtFunBImpMax_Backcolor ;

      private int edtFunBVtoCar_Backcolor ;

      private int edtFunEmail_Backcolor ;

      private int edtFunCp_Backcolor ;

      private int edtFunCtaStrA_Backcolor ;

      private int edtFunCuentaM_Backcolor ;

      private int edtFunCuentaT_Backcolor ;

      private int edtFunCuenta_Backcolor ;

      private int edtFunBancoDe_Backcolor ;

      private int edtBanDesc_Backcolor ;

      private int edtBanId_Backcolor ;

      private int edtCobDesc_Backcolor ;

      private int edtCobId_Backcolor ;

      private int edtLocDesc_Backcolor ;

      private int edtLocId_Backcolor ;

      private int edtHorTraDesc_Backcolor ;

      private int edtHorTraId_Backcolor ;

      private int edtFunObs_Backcolor ;

      private int edtFunCarSalV_Backcolor ;

      private int edtFunCarSalN_Backcolor ;

      private int edtFunSocMedN_Backcolor ;

      private int edtFunSocMed_Backcolor ;

      private int edtFunLicConV_Backcolor ;

      private int edtFunLicConC_Backcolor ;

      private int edtFunLicConN_Backcolor ;

      private int edtFunCantHij_Backcolor ;

      private int edtFunNomCony_Backcolor ;

      private int edtFunCredCiv_Backcolor ;

      private int edtFunDocumNr_Backcolor ;

      private int edtFunNacim_Backcolor ;

      private int edtFunDepto_Backcolor ;

      private int edtFunLocalid_Backcolor ;

      private int edtFunTelef_Backcolor ;

      private int edtFunNroDept_Backcolor ;

      private int edtFunNroCall_Backcolor ;

      private int edtFunDomici2_Backcolor ;

      private int edtFunDomici1_Backcolor ;

      private int edtFunNomApe_Backcolor ;

      private int edtFunApeNom_Backcolor ;

      private int edtFunApe2_Backcolor ;

      private int edtFunApe1_Backcolor ;

      private int edtFunNom2_Backcolor ;

      private int edtFunNom1_Backcolor ;

      private int edtFunId_Backcolor ;

      private int gxdynajaxindex ;

      /// <summary>
      /// FunCuenta is the only long column among the Z/A fields, and its arrays in T001612, T00163
      /// and T00162 are long[] too. A 12-digit value such as 123456789012 exceeds int's
      /// 2,147,483,647 but fits in long's range, up to 9,223,372,036,854,775,807.
      /// </summary>
      private long Z529FunCuenta ;

      private long A529FunCuenta ;

      /// <summary>
      /// FunBImpMax and FunBRetJud are decimal here and in their T-array columns, so base-ten
      /// amounts stay exact. For example, 0.10m + 0.20m equals 0.30m exactly, while the same sum in
      /// double gives 0.30000000000000004.
      /// </summary>
      private decimal Z541FunBImpMax ;

      private decimal Z542FunBRetJud ;

      private decimal A541FunBImpMax ;

      private decimal A542FunBRetJud ;

      /// <summary>
      /// String fields start null, not empty, until assigned. Any read before a value is set sees
      /// null.
      /// </summary>
      private string sPrefix ;

      private string wcpOGx_mode ;

      private string wcpOAV52RegistrarCam ;

      /// <summary>
      /// Each Z-prefixed string from Z84FunApeNom to Z395GHId has an A-prefixed string with the
      /// same suffix declared later. Most also have an n-prefixed bool, but Z84FunApeNom,
      /// Z119FunNomApe, Z1268FunCtaDest and Z1274FunCelular have none.
      /// </summary>
      private string Z84FunApeNom ;

      private string Z119FunNomApe ;

      private string Z85FunNom1 ;

      private string Z86FunNom2 ;

      private string Z87FunApe1 ;

      private string Z88FunApe2 ;

      private string Z496FunDomici1 ;

      private string Z497FunDomici2 ;

      private string Z498FunNroCall ;

      private string Z499FunNroDept ;

      private string Z500FunTelef ;

      private string Z501FunLocalid ;

      private string Z502FunDepto ;

      private string Z504FunSexo ;

      private string Z505FunNaciona ;

      private string Z120FunDocumNr ;

      private string Z506FunDocumPa ;

      private string Z507FunDocumTi ;

      private string Z508FunCredCiv ;

      private string Z509FunEstCivi ;

      private string Z510FunNomCony ;

      private string Z512FunLicConN ;

      private string Z513FunLicConC ;

      private string Z515FunSocMed ;

      private string Z516FunSocMedN ;

      private string Z517FunCarSalN ;

      private string Z519FunObs ;

      private string Z118FunActEgr ;

      private string Z525FunTopeMon ;

      private string Z527FunFicto ;

      private string Z532FunReciboM ;

      private string Z533FunCtaStrA ;

      private string Z536FunBIncluy ;

      private string Z540FunBHD ;

      private string Z549FunTxtCabR ;

      private string Z1239FunUsuLDAP ;

      private string Z1268FunCtaDest ;

      private string Z1274FunCelular ;

      private string Z1492FunCamCon ;

      /// <summary>
      /// GHId is the one id kept as a string, in Z395GHId, A395GHId and the A395GHId arrays, while
      /// the other ids are short or int. Ordering it therefore follows string order, in which "10"
      /// comes before "9".
      /// </summary>
      private string Z395GHId ;

      private string scmdbuf ;

      private string gxfirstwebparm ;

      private string gxfirstwebparm_bkp ;

      private string A395GHId ;

      /// <summary>
      /// DateTime is a value type, so an unassigned DateTime field holds DateTime.MinValue, never
      /// null. Of the six dates, n503FunNacim, n514FunLicConV, n518FunCarSalV, n539FunBVtoCar and
      /// n1238FunPwdFech give separate flags. FunFecUltA, in Z1273FunFecUltA and A1273FunFecUltA,
      /// has none.
      /// </summary>
      private DateTime Z503FunNacim ;

      private DateTime Z514FunLicConV ;

      private DateTime Z518FunCarSalV ;

      private DateTime Z539FunBVtoCar ;

      private DateTime Z1238FunPwdFech ;

      private DateTime Z1273FunFecUltA ;

      private DateTime A503FunNacim ;

      private DateTime A514FunLicConV ;

      private DateTime A518FunCarSalV ;

      private DateTime A539FunBVtoCar ;

      private DateTime A1238FunPwdFech ;

      private DateTime A1273FunFecUltA ;

      private string GXKey ;

      private string GXDecQS ;

      private string Gx_mode ;

      private string AV52RegistrarCam ;

      private string PreviousTooltip ;

      private string PreviousCaption ;

      private string GX_FocusControl ;

      /// <summary>
      /// Control names follow one pattern: an _Internalname string, usually followed by a
      /// _Jsonclick string, with any string column of the same name declared between or beside
      /// them.
      /// </summary>
      private string edtFunId_Internalname ;

      /// <summary>
      /// The combo-named string values A504FunSexo to A525FunTopeMon are strings. A537FunBCodDep,
      /// A538FunBCarCar, A547FunRelLabo, A548FunFPago and A210FunApCId share names with
      /// cmbFunBCodDep, cmbFunBCarCar, cmbFunRelLabo, cmbFunFPago and dynFunApCId but are short.
      /// </summary>
      private string A504FunSexo ;

      private string cmbFunSexo_Internalname ;

      private string A505FunNaciona ;

      private string cmbFunNaciona_Internalname ;

      private string A506FunDocumPa ;

      private string cmbFunDocumPa_Internalname ;

      private string A507FunDocumTi ;

      private string cmbFunDocumTi_Internalname ;

      private string A509FunEstCivi ;

      private string cmbFunEstCivi_Internalname ;

      private string A118FunActEgr ;

      private string cmbFunActEgr_Internalname ;

      private string A525FunTopeMon ;

      private string cmbFunTopeMon_Internalname ;

      /// <summary>
      /// A527FunFicto, A532FunReciboM and A536FunBIncluy share names with the check boxes
      /// chkFunFicto, chkFunReciboM and chkFunBIncluy. They are strings rather than bool, and each
      /// has an n-prefixed flag.
      /// </summary>
      private string A527FunFicto ;

      private string A532FunReciboM ;

      private string A536FunBIncluy ;

      private string cmbFunBCodDep_Internalname ;

      private string cmbFunBCarCar_Internalname ;

      private string A540FunBHD ;

      private string cmbFunBHD_Internalname ;

      private string dynFunApCId_Internalname ;

      private string cmbFunRelLabo_Internalname ;

      private string cmbFunFPago_Internalname ;

      private string sStyleString ;

      private string tblTable1_Internalname ;

      private string TempTags ;

      private string ClassString ;

      private string StyleString ;

      private string bttBtn_first_Internalname ;

      private string bttBtn_first_Jsonclick ;

      private string bttBtn_previous_Internalname ;

      private string bttBtn_previous_Jsonclick ;

      private string bttBtn_next_Internalname ;

      private string bttBtn_next_Jsonclick ;

      private string bttBtn_last_Internalname ;

      private string bttBtn_last_Jsonclick ;

      private string bttBtn_select_Internalname ;

      private string bttBtn_select_Jsonclick ;

      private string tblTable2_Internalname ;

      /// <summary>
      /// Text blocks are numbered lblTextblock1 to lblTextblock64, each with an _Internalname and a
      /// _Jsonclick string. They are interleaved with the control declarations.
      /// </summary>
      private string lblTextblock1_Internalname ;

      private string lblTextblock1_Jsonclick ;

      private string edtFunId_Jsonclick ;

      private string bttBtn_get_Internalname ;

      private string bttBtn_get_Jsonclick ;

      private string lblTextblock2_Internalname ;

      private string lblTextblock2_Jsonclick ;

      private string edtFunNom1_Internalname ;

      /// <summary>
      /// A85FunNom1 through A88FunApe2 each have a Z copy and an n flag, plus string columns with
      /// bool companions in T001612, T00163 and T00162.
      /// </summary>
      private string A85FunNom1 ;

      private string edtFunNom1_Jsonclick ;

      private string lblTextblock3_Internalname ;

      private string lblTextblock3_Jsonclick ;

      private string edtFunNom2_Internalname ;

      private string A86FunNom2 ;

      private string edtFunNom2_Jsonclick ;

      private string lblTextblock4_Internalname ;

      private string lblTextblock4_Jsonclick ;

      private string edtFunApe1_Internalname ;

      private string A87FunApe1 ;

      private string edtFunApe1_Jsonclick ;

      private string lblTextblock5_Internalname ;

      private string lblTextblock5_Jsonclick ;

      private string edtFunApe2_Internalname ;

      private string A88FunApe2 ;

      private string edtFunApe2_Jsonclick ;

      private string lblTextblock6_Internalname ;

      private string lblTextblock6_Jsonclick ;

      private string edtFunApeNom_Internalname ;

      /// <summary>
      /// A84FunApeNom and A119FunNomApe have no n flag, unlike A85FunNom1 to A88FunApe2. Their
      /// columns in T001612, T00163 and T00162 have no bool array either.
      /// </summary>
      private string A84FunApeNom ;

      private string edtFunApeNom_Jsonclick ;

      private string lblTextblock7_Internalname ;

      private string lblTextblock7_Jsonclick ;

      private string edtFunNomApe_Internalname ;

      private string A119FunNomApe ;

      private string edtFunNomApe_Jsonclick ;

      private string lblTextblock8_Internalname ;

      private string lblTextblock8_Jsonclick ;

      private string edtFunDomici1_Internalname ;

      private string A496FunDomici1 ;

      private string edtFunDomici1_Jsonclick ;

      private string lblTextblock9_Internalname ;

      private string lblTextblock9_Jsonclick ;

      private string edtFunDomici2_Internalname ;

      private string A497FunDomici2 ;

      private string edtFunDomici2_Jsonclick ;

      private string lblTextblock10_Internalname ;

      private string lblTextblock10_Jsonclick ;

      private string edtFunNroCall_Internalname ;

      private string A498FunNroCall ;

      private string edtFunNroCall_Jsonclick ;

      private string lblTextblock11_Internalname ;

      private string lblTextblock11_Jsonclick ;

      private string edtFunNroDept_Internalname ;

      private string A499FunNroDept ;

      private string edtFunNroDept_Jsonclick ;

      private string lblTextblock12_Internalname ;

      private string lblTextblock12_Jsonclick ;

      private string edtFunTelef_Internalname ;

      private string A500FunTelef ;

      private string edtFunTelef_Jsonclick ;

      private string lblTextblock13_Internalname ;

      private string lblTextblock13_Jsonclick ;

      private string edtFunLocalid_Internalname ;

      private string A501FunLocalid ;

      private string edtFunLocalid_Jsonclick ;

      private string lblTextblock14_Internalname ;

      private string lblTextblock14_Jsonclick ;

      private string edtFunDepto_Internalname ;

      private string A502FunDepto ;

      private string edtFunDepto_Jsonclick ;

      private string lblTextblock15_Internalname ;

      private string lblTextblock15_Jsonclick ;

      /// <summary>
      /// Controls whose value is not a string, such as edtFunNacim (A503FunNacim, DateTime) or
      /// edtFunCantHij (A511FunCantHij, short), have no value field beside their names. The value
      /// is declared with the other fields of its type.
      /// </summary>
      private string edtFunNacim_Internalname ;

      private string edtFunNacim_Jsonclick ;

      private string lblTextblock16_Internalname ;

      private string lblTextblock16_Jsonclick ;

      private string cmbFunSexo_Jsonclick ;

      private string lblTextblock17_Internalname ;

      private string lblTextblock17_Jsonclick ;

      private string cmbFunNaciona_Jsonclick ;

      private string lblTextblock18_Internalname ;

      private string lblTextblock18_Jsonclick ;

      private string edtFunDocumNr_Internalname ;

      private string A120FunDocumNr ;

      private string edtFunDocumNr_Jsonclick ;

      private string lblTextblock19_Internalname ;

      private string lblTextblock19_Jsonclick ;

      private string cmbFunDocumPa_Jsonclick ;

      private string lblTextblock20_Internalname ;

      private string lblTextblock20_Jsonclick ;

      private string cmbFunDocumTi_Jsonclick ;

      private string lblTextblock21_Internalname ;

      private string lblTextblock21_Jsonclick ;

      private string edtFunCredCiv_Internalname ;

      private string A508FunCredCiv ;

      private string edtFunCredCiv_Jsonclick ;

      private string lblTextblock22_Internalname ;

      private string lblTextblock22_Jsonclick ;

      private string cmbFunEstCivi_Jsonclick ;

      private string lblTextblock23_Internalname ;

      private string lblTextblock23_Jsonclick ;

      private string edtFunNomCony_Internalname ;

      private string A510FunNomCony ;

      private string edtFunNomCony_Jsonclick ;

      private string lblTextblock24_Internalname ;

      private string lblTextblock24_Jsonclick ;

      private string edtFunCantHij_Internalname ;

      private string edtFunCantHij_Jsonclick ;

      private string lblTextblock25_Internalname ;

      private string lblTextblock25_Jsonclick ;

      private string edtFunLicConN_Internalname ;

      private string A512FunLicConN ;

      private string edtFunLicConN_Jsonclick ;

      private string lblTextblock26_Internalname ;

      private string lblTextblock26_Jsonclick ;

      private string edtFunLicConC_Internalname ;

      private string A513FunLicConC ;

      private string edtFunLicConC_Jsonclick ;

      private string lblTextblock27_Internalname ;

      private string lblTextblock27_Jsonclick ;

      private string edtFunLicConV_Internalname ;

      private string edtFunLicConV_Jsonclick ;

      private string lblTextblock28_Internalname ;

      private string lblTextblock28_Jsonclick ;

      private string edtFunSocMed_Internalname ;

      private string A515FunSocMed ;

      private string edtFunSocMed_Jsonclick ;

      private string lblTextblock29_Internalname ;

      private string lblTextblock29_Jsonclick ;

      private string edtFunSocMedN_Internalname ;

      private string A516FunSocMedN ;

      private string edtFunSocMedN_Jsonclick ;

      private string lblTextblock30_Internalname ;

      private string lblTextblock30_Jsonclick ;

      private string edtFunCarSalN_Internalname ;

      private string A517FunCarSalN ;

      private string edtFunCarSalN_Jsonclick ;

      private string lblTextblock31_Internalname ;

      private string lblTextblock31_Jsonclick ;

      private string edtFunCarSalV_Internalname ;

      private string edtFunCarSalV_Jsonclick ;

      private string lblTextblock32_Internalname ;

      private string lblTextblock32_Jsonclick ;

      /// <summary>
      /// edtFunObs has an _Internalname but, unlike the edit controls around it, no _Jsonclick. The
      /// check boxes chkFunFicto, chkFunReciboM and chkFunBIncluy likewise have an _Internalname
      /// only.
      /// </summary>
      private string edtFunObs_Internalname ;

      private string A519FunObs ;

      private string lblTextblock33_Internalname ;

      private string lblTextblock33_Jsonclick ;

      private string cmbFunActEgr_Jsonclick ;

      private string lblTextblock34_Internalname ;

      private string lblTextblock34_Jsonclick ;

      private string edtHorTraId_Internalname ;

      private string edtHorTraId_Jsonclick ;

      private string lblTextblock35_Internalname ;

      private string lblTextblock35_Jsonclick ;

      private string edtHorTraDesc_Internalname ;

      /// <summary>
      /// A521HorTraDesc, A523LocDesc, A526CobDesc, A92BanDesc, A396GHDesc, A545FunPConDes,
      /// A546FunApCDes and A1272FunBanDesc are the same eight columns carried one apiece by the
      /// single-column array sets T00164–T001611, T001613–T001620 and T001627–T001634.
      /// </summary>
      private string A521HorTraDesc ;

      private string edtHorTraDesc_Jsonclick ;

      private string lblTextblock36_Internalname ;

      private string lblTextblock36_Jsonclick ;

      private string edtLocId_Internalname ;

      private string edtLocId_Jsonclick ;

      private string lblTextblock37_Internalname ;

      private string lblTextblock37_Jsonclick ;

      private string edtLocDesc_Internalname ;

      private string A523LocDesc ;

      private string edtLocDesc_Jsonclick ;

      private string lblTextblock38_Internalname ;

      private string lblTextblock38_Jsonclick ;

      private string edtCobId_Internalname ;

      private string edtCobId_Jsonclick ;

      private string lblTextblock39_Internalname ;

      private string lblTextblock39_Jsonclick ;

      private string cmbFunTopeMon_Jsonclick ;

      private string lblTextblock40_Internalname ;

      private string lblTextblock40_Jsonclick ;

      private string edtCobDesc_Internalname ;

      private string A526CobDesc ;

      private string edtCobDesc_Jsonclick ;

      private string chkFunFicto_Internalname ;

      private string lblTextblock41_Internalname ;

      private string lblTextblock41_Jsonclick ;

      private string edtBanId_Internalname ;

      private string edtBanId_Jsonclick ;

      private string lblTextblock42_Internalname ;

      private string lblTextblock42_Jsonclick ;

      private string edtBanDesc_Internalname ;

      private string A92BanDesc ;

      private string edtBanDesc_Jsonclick ;

      private string lblTextblock43_Internalname ;

      private string lblTextblock43_Jsonclick ;

      private string edtFunBancoDe_Internalname ;

      private string edtFunBancoDe_Jsonclick ;

      private string lblTextblock44_Internalname ;

      private string lblTextblock44_Jsonclick ;

      private string edtFunCuenta_Internalname ;

      private string edtFunCuenta_Jsonclick ;

      private string lblTextblock45_Internalname ;

      private string lblTextblock45_Jsonclick ;

      private string edtFunCuentaT_Internalname ;

      private string edtFunCuentaT_Jsonclick ;

      private string lblTextblock46_Internalname ;

      private string lblTextblock46_Jsonclick ;

      private string edtFunCuentaM_Internalname ;

      private string edtFunCuentaM_Jsonclick ;

      private string chkFunReciboM_Internalname ;

      private string lblTextblock47_Internalname ;

      private string lblTextblock47_Jsonclick ;

      private string edtFunCtaStrA_Internalname ;

      private string A533FunCtaStrA ;

      private string edtFunCtaStrA_Jsonclick ;

      private string lblTextblock48_Internalname ;

      private string lblTextblock48_Jsonclick ;

      private string edtFunCp_Internalname ;

      private string edtFunCp_Jsonclick ;

      private string lblTextblock49_Internalname ;

      private string lblTextblock49_Jsonclick ;

      private string edtFunEmail_Internalname ;

      private string edtFunEmail_Jsonclick ;

      private string chkFunBIncluy_Internalname ;

      private string lblTextblock50_Internalname ;

      private string lblTextblock50_Jsonclick ;

      private string cmbFunBCodDep_Jsonclick ;

      private string lblTextblock51_Internalname ;

      private string lblTextblock51_Jsonclick ;

      private string cmbFunBCarCar_Jsonclick ;

      private string lblTextblock52_Internalname ;

      private string lblTextblock52_Jsonclick ;

      private string edtFunBVtoCar_Internalname ;

      private string edtFunBVtoCar_Jsonclick ;

      private string lblTextblock53_Internalname ;

      private string lblTextblock53_Jsonclick ;

      private string cmbFunBHD_Jsonclick ;

      private string lblTextblock54_Internalname ;

      private string lblTextblock54_Jsonclick ;

      private string edtFunBImpMax_Internalname ;

      private string edtFunBImpMax_Jsonclick ;

      private string lblTextblock55_Internalname ;

      private string lblTextblock55_Jsonclick ;

      private string edtFunBRetJud_Internalname ;

      private string edtFunBRetJud_Jsonclick ;

      private string lblTextblock56_Internalname ;

      private string lblTextblock56_Jsonclick ;

      private string edtFunOrdPMov_Internalname ;

      private string edtFunOrdPMov_Jsonclick ;

      private string lblTextblock57_Internalname ;

      private string lblTextblock57_Jsonclick ;

      private string edtGHId_Internalname ;

      private string edtGHId_Jsonclick ;

      private string lblTextblock58_Internalname ;

      private string lblTextblock58_Jsonclick ;

      private string edtGHDesc_Internalname ;

      /// <summary>
      /// A396GHDesc is the only one of the eight description strings with no n-prefixed flag. Its
      /// arrays in T001612, T00167, T001617 and T001631 also have no bool companion.
      /// </summary>
      private string A396GHDesc ;

      private string edtGHDesc_Jsonclick ;

      private string lblTextblock59_Internalname ;

      private string lblTextblock59_Jsonclick ;

      private string edtFunPConId_Internalname ;

      private string edtFunPConId_Jsonclick ;

      private string lblTextblock60_Internalname ;

      private string lblTextblock60_Jsonclick ;

      private string edtFunPConDes_Internalname ;

      private string A545FunPConDes ;

      private string edtFunPConDes_Jsonclick ;

      private string lblTextblock61_Internalname ;

      private string lblTextblock61_Jsonclick ;

      private string dynFunApCId_Jsonclick ;

      private string lblTextblock62_Internalname ;

      private string lblTextblock62_Jsonclick ;

      private string cmbFunRelLabo_Jsonclick ;

      private string lblTextblock63_Internalname ;

      private string lblTextblock63_Jsonclick ;

      private string cmbFunFPago_Jsonclick ;

      private string lblTextblock64_Internalname ;

      private string lblTextblock64_Jsonclick ;

      private string edtFunTxtCabR_Internalname ;

      private string A549FunTxtCabR ;

      private string edtFunTxtCabR_Jsonclick ;

      private string bttBtn_enter_Internalname ;

      private string bttBtn_enter_Jsonclick ;

      private string bttBtn_check_Internalname ;

      private string bttBtn_check_Jsonclick ;

      private string bttBtn_cancel_Internalname ;

      private string bttBtn_cancel_Jsonclick ;

      private string bttBtn_delete_Internalname ;

      private string bttBtn_delete_Jsonclick ;

      private string bttBtn_help_Internalname ;

      private string bttBtn_help_Jsonclick ;

      /// <summary>
      /// A1239FunUsuLDAP and A1492FunCamCon have n flags, but A1268FunCtaDest and A1274FunCelular
      /// do not. Their T-array columns follow the same split.
      /// </summary>
      private string A1239FunUsuLDAP ;

      private string A1268FunCtaDest ;

      private string A1274FunCelular ;

      private string A1492FunCamCon ;

      private string A546FunApCDes ;

      private string A1272FunBanDesc ;

      private string hsh ;

      private string sEvt ;

      private string EvtGridId ;

      private string EvtRowId ;

      private string sEvtType ;

      private string endTrnMsgTxt ;

      private string endTrnMsgCod ;

      /// <summary>
      /// These Z copies of the eight description strings each match an A-prefixed string.
      /// Z396GHDesc, like A396GHDesc, has no n flag.
      /// </summary>
      private string Z1272FunBanDesc ;

      private string Z521HorTraDesc ;

      private string Z523LocDesc ;

      private string Z526CobDesc ;

      private string Z92BanDesc ;

      private string Z396GHDesc ;

      private string Z545FunPConDes ;

      private string Z546FunApCDes ;

      private string sMode42 ;

      private string sDynURL ;

      private string FormProcess ;

      private string bodyStyle ;

      private string GXEncryptionTmp ;

      private string gxwrpcisep ;

      private string GXt_char1 ;

      private bool entryPointCalled ;

      private bool toggleJsOutput ;

      /// <summary>
      /// The n-prefixed bools start false and reuse the suffixes of the Z/A fields. Not every
      /// suffix has one, so no code can assume an n flag exists for a given column.
      /// </summary>
      private bool n520HorTraId ;

      private bool n522LocId ;

      private bool n524CobId ;

      private bool n91BanId ;

      private bool n395GHId ;

      private bool n544FunPConId ;

      private bool n210FunApCId ;

      private bool wbErr ;

      private bool n504FunSexo ;

      private bool n505FunNaciona ;

      private bool n506FunDocumPa ;

      private bool n507FunDocumTi ;

      private bool n509FunEstCivi ;

      private bool n118FunActEgr ;

      private bool n525FunTopeMon ;

      private bool n527FunFicto ;

      private bool n532FunReciboM ;

      private bool n536FunBIncluy ;

      private bool n537FunBCodDep ;

      private bool n538FunBCarCar ;

      private bool n540FunBHD ;

      private bool n547FunRelLabo ;

      private bool n548FunFPago ;

      /// <summary>
      /// These four flags belong to strings declared after the bools: A1089FunPwdAG,
      /// A1496FunEmailIn, A1240FunPwdAgAu and A1503FunUsuUpn. A1493FunPwAgBck, declared with them,
      /// has no flag.
      /// </summary>
      private bool n1089FunPwdAG ;

      private bool n1496FunEmailIn ;

      private bool n1240FunPwdAgAu ;

      private bool n1238FunPwdFech ;

      private bool n1090FunUsaAG ;

      private bool n1108FunSModMar ;

      private bool n1239FunUsuLDAP ;

      private bool n1492FunCamCon ;

      private bool n1503FunUsuUpn ;

      private bool n546FunApCDes ;

      private bool n1272FunBanDesc ;

      private bool n81FunId ;

      private bool n85FunNom1 ;

      private bool n86FunNom2 ;

      private bool n87FunApe1 ;

      private bool n88FunApe2 ;

      private bool n496FunDomici1 ;

      private bool n497FunDomici2 ;

      private bool n498FunNroCall ;

      private bool n499FunNroDept ;

      private bool n500FunTelef ;

      private bool n501FunLocalid ;

      private bool n502FunDepto ;

      private bool n503FunNacim ;

      private bool n120FunDocumNr ;

      private bool n508FunCredCiv ;

      private bool n510FunNomCony ;

      private bool n511FunCantHij ;

      private bool n512FunLicConN ;

      private bool n513FunLicConC ;

      private bool n514FunLicConV ;

      private bool n515FunSocMed ;

      private bool n516FunSocMedN ;

      private bool n517FunCarSalN ;

      private bool n518FunCarSalV ;

      private bool n519FunObs ;

      private bool n521HorTraDesc ;

      private bool n523LocDesc ;

      private bool n526CobDesc ;

      private bool n92BanDesc ;

      private bool n528FunBancoDe ;

      private bool n529FunCuenta ;

      private bool n530FunCuentaT ;

      private bool n531FunCuentaM ;

      private bool n533FunCtaStrA ;

      private bool n534FunCp ;

      private bool n535FunEmail ;

      private bool n539FunBVtoCar ;

      private bool n541FunBImpMax ;

      private bool n542FunBRetJud ;

      private bool n543FunOrdPMov ;

      private bool n545FunPConDes ;

      private bool n549FunTxtCabR ;

      private bool Gx_longc ;

      private bool gxdyncontrolsrefreshing ;

      /// <summary>
      /// This second block of strings repeats the Z/A pattern for six columns: each Z field here
      /// has an A field with the same suffix just below. Of these, n535FunEmail, n1496FunEmailIn,
      /// n1089FunPwdAG, n1240FunPwdAgAu and n1503FunUsuUpn exist among the bools.
      /// </summary>
      private string Z535FunEmail ;

      private string Z1496FunEmailIn ;

      private string Z1089FunPwdAG ;

      private string Z1240FunPwdAgAu ;

      private string Z1493FunPwAgBck ;

      private string Z1503FunUsuUpn ;

      private string A535FunEmail ;

      private string A1089FunPwdAG ;

      private string A1496FunEmailIn ;

      private string A1240FunPwdAgAu ;

      private string A1493FunPwAgBck ;

      private string A1503FunUsuUpn ;

      private GxStringCollection gxdynajaxctrlcodr ;

      private GxStringCollection gxdynajaxctrldescr ;

      private GXProperties forbiddenHiddens ;

      /// <summary>
      /// There are three data stores, each with its own provider: dsDefault with pr_default,
      /// dsMaster with pr_master and dsTELLAVIO_MASTER with pr_tellavio_master.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;

      private IGxDataStore dsMaster ;

      private IGxDataStore dsDefault ;

      /// <summary>
      /// The aP fields are numbered 0 to 2 and typed int, string, string, in the same order as the
      /// triples described at wcpOAV7FunId.
      /// </summary>
      private int aP0_FunId ;

      private string aP1_Gx_mode ;

      private string aP2_RegistrarCam ;

      /// <summary>
      /// Thirteen GXCombobox fields and three GXCheckbox fields are declared. The check boxes sit
      /// between cmbFunTopeMon and cmbFunBCodDep, and dynFunApCId is a GXCombobox despite its
      /// different prefix. All start null until assigned.
      /// </summary>
      private GXCombobox cmbFunSexo ;

      private GXCombobox cmbFunNaciona ;

      private GXCombobox cmbFunDocumPa ;

      private GXCombobox cmbFunDocumTi ;

      private GXCombobox cmbFunEstCivi ;

      private GXCombobox cmbFunActEgr ;

      private GXCombobox cmbFunTopeMon ;

      private GXCheckbox chkFunFicto ;

      private GXCheckbox chkFunReciboM ;

      private GXCheckbox chkFunBIncluy ;

      private GXCombobox cmbFunBCodDep ;

      private GXCombobox cmbFunBCarCar ;

      private GXCombobox cmbFunBHD ;

      private GXCombobox dynFunApCId ;

      private GXCombobox cmbFunRelLabo ;

      private GXCombobox cmbFunFPago ;

      private IDataStoreProvider pr_default ;

      /* Array Declarations */

      private short[] T001612_A1252BanIdTR ;

      /// <summary>
      /// T001612 declares the widest column set. It has every column of T00163 and T00162, plus the
      /// eight description columns and A1252BanIdTR, which appears nowhere else. Every array field
      /// starts null until assigned.
      /// </summary>
      private string[] T001612_A84FunApeNom ;

      private string[] T001612_A119FunNomApe ;

      /// <summary>
      /// Within a T-prefixed group, a value array and a bool array whose names differ only by A
      /// versus n refer to the same column, as with T001612_A81FunId and T001612_n81FunId.
      /// </summary>
      private int[] T001612_A81FunId ;

      private bool[] T001612_n81FunId ;

      private string[] T001612_A85FunNom1 ;

      private bool[] T001612_n85FunNom1 ;

      private string[] T001612_A86FunNom2 ;

      private bool[] T001612_n86FunNom2 ;

      private string[] T001612_A87FunApe1 ;

      private bool[] T001612_n87FunApe1 ;

      private string[] T001612_A88FunApe2 ;

      private bool[] T001612_n88FunApe2 ;

      private string[] T001612_A496FunDomici1 ;

      private bool[] T001612_n496FunDomici1 ;

      private string[] T001612_A497FunDomici2 ;

      private bool[] T001612_n497FunDomici2 ;

      private string[] T001612_A498FunNroCall ;

      private bool[] T001612_n498FunNroCall ;

      private string[] T001612_A499FunNroDept ;

      private bool[] T001612_n499FunNroDept ;

      private string[] T001612_A500FunTelef ;

      private bool[] T001612_n500FunTelef ;

      private string[] T001612_A501FunLocalid ;

      private bool[] T001612_n501FunLocalid ;

      private string[] T001612_A502FunDepto ;

      private bool[] T001612_n502FunDepto ;

      private DateTime[] T001612_A503FunNacim ;

      private bool[] T001612_n503FunNacim ;

      private string[] T001612_A504FunSexo ;

      private bool[] T001612_n504FunSexo ;

      private string[] T001612_A505FunNaciona ;

      private bool[] T001612_n505FunNaciona ;

      private string[] T001612_A120FunDocumNr ;

      private bool[] T001612_n120FunDocumNr ;

      private string[] T001612_A506FunDocumPa ;

      private bool[] T001612_n506FunDocumPa ;

      private string[] T001612_A507FunDocumTi ;

      private bool[] T001612_n507FunDocumTi ;

      private string[] T001612_A508FunCredCiv ;

      private bool[] T001612_n508FunCredCiv ;

      private string[] T001612_A509FunEstCivi ;

      private bool[] T001612_n509FunEstCivi ;

      private string[] T001612_A510FunNomCony ;

      private bool[] T001612_n510FunNomCony ;

      private short[] T001612_A511FunCantHij ;

      private bool[] T001612_n511FunCantHij ;

      private string[] T001612_A512FunLicConN ;

      private bool[] T001612_n512FunLicConN ;

      private string[] T001612_A513FunLicConC ;

      private bool[] T001612_n513FunLicConC ;

      private DateTime[] T001612_A514FunLicConV ;

      private bool[] T001612_n514FunLicConV ;

      private string[] T001612_A515FunSocMed ;

      private bool[] T001612_n515FunSocMed ;

      private string[] T001612_A516FunSocMedN ;

      private bool[] T001612_n516FunSocMedN ;

      private string[] T001612_A517FunCarSalN ;

      private bool[] T001612_n517FunCarSalN ;

      private DateTime[] T001612_A518FunCarSalV ;

      private bool[] T001612_n518FunCarSalV ;

      private string[] T001612_A519FunObs ;

      private bool[] T001612_n519FunObs ;

      private string[] T001612_A118FunActEgr ;

      private bool[] T001612_n118FunActEgr ;

      private string[] T001612_A521HorTraDesc ;

      private bool[] T001612_n521HorTraDesc ;

      private string[] T001612_A523LocDesc ;

      private bool[] T001612_n523LocDesc ;

      private string[] T001612_A525FunTopeMon ;

      private bool[] T001612_n525FunTopeMon ;

      private string[] T001612_A526CobDesc ;

      private bool[] T001612_n526CobDesc ;

      private string[] T001612_A527FunFicto ;

      private bool[] T001612_n527FunFicto ;

      private string[] T001612_A92BanDesc ;

      private bool[] T001612_n92BanDesc ;

      private int[] T001612_A528FunBancoDe ;

      private bool[] T001612_n528FunBancoDe ;

      private long[] T001612_A529FunCuenta ;

      private bool[] T001612_n529FunCuenta ;

      private short[] T001612_A530FunCuentaT ;

      private bool[] T001612_n530FunCuentaT ;

      private short[] T001612_A531FunCuentaM ;

      private bool[] T001612_n531FunCuentaM ;

      private string[] T001612_A532FunReciboM ;

      private bool[] T001612_n532FunReciboM ;

      private string[] T001612_A533FunCtaStrA ;

      private bool[] T001612_n533FunCtaStrA ;

      private int[] T001612_A534FunCp ;

      private bool[] T001612_n534FunCp ;

      private string[] T001612_A535FunEmail ;

      private bool[] T001612_n535FunEmail ;

      private string[] T001612_A1496FunEmailIn ;

      private bool[] T001612_n1496FunEmailIn ;

      private string[] T001612_A536FunBIncluy ;

      private bool[] T001612_n536FunBIncluy ;

      private short[] T001612_A537FunBCodDep ;

      private bool[] T001612_n537FunBCodDep ;

      private short[] T001612_A538FunBCarCar ;

      private bool[] T001612_n538FunBCarCar ;

      private DateTime[] T001612_A539FunBVtoCar ;

      private bool[] T001612_n539FunBVtoCar ;

      private string[] T001612_A540FunBHD ;

      private bool[] T001612_n540FunBHD ;

      private decimal[] T001612_A541FunBImpMax ;

      private bool[] T001612_n541FunBImpMax ;

      private decimal[] T001612_A542FunBRetJud ;

      private bool[] T001612_n542FunBRetJud ;

      private short[] T001612_A543FunOrdPMov ;

      private bool[] T001612_n543FunOrdPMov ;

      private string[] T001612_A396GHDesc ;

      private string[] T001612_A545FunPConDes ;

      private bool[] T001612_n545FunPConDes ;

      private string[] T001612_A546FunApCDes ;

      private bool[] T001612_n546FunApCDes ;

      private short[] T001612_A547FunRelLabo ;

      private bool[] T001612_n547FunRelLabo ;

      private short[] T001612_A548FunFPago ;

      private bool[] T001612_n548FunFPago ;

      private string[] T001612_A549FunTxtCabR ;

      private bool[] T001612_n549FunTxtCabR ;

      private string[] T001612_A1089FunPwdAG ;

      private bool[] T001612_n1089FunPwdAG ;

      private string[] T001612_A1240FunPwdAgAu ;

      private bool[] T001612_n1240FunPwdAgAu ;

      private DateTime[] T001612_A1238FunPwdFech ;

      private bool[] T001612_n1238FunPwdFech ;

      private short[] T001612_A1090FunUsaAG ;

      private bool[] T001612_n1090FunUsaAG ;

      private short[] T001612_A1108FunSModMar ;

      private bool[] T001612_n1108FunSModMar ;

      private string[] T001612_A1239FunUsuLDAP ;

      private bool[] T001612_n1239FunUsuLDAP ;

      /// <summary>
      /// Here the columns 1267, 1268, 1274, 1273, 1471 and 1493 have no bool arrays, matching the
      /// lack of n flags on the scalar fields with those suffixes.
      /// </summary>
      private short[] T001612_A1267FunBanDest ;

      private string[] T001612_A1268FunCtaDest ;

      private string[] T001612_A1274FunCelular ;

      private DateTime[] T001612_A1273FunFecUltA ;

      private short[] T001612_A1471FunSModCro ;

      private string[] T001612_A1492FunCamCon ;

      private bool[] T001612_n1492FunCamCon ;

      private string[] T001612_A1493FunPwAgBck ;

      private string[] T001612_A1503FunUsuUpn ;

      private bool[] T001612_n1503FunUsuUpn ;

      private short[] T001612_A522LocId ;

      private bool[] T001612_n522LocId ;

      private short[] T001612_A524CobId ;

      private bool[] T001612_n524CobId ;

      private short[] T001612_A91BanId ;

      private bool[] T001612_n91BanId ;

      private string[] T001612_A395GHId ;

      private bool[] T001612_n395GHId ;

      private short[] T001612_A520HorTraId ;

      private bool[] T001612_n520HorTraId ;

      private short[] T001612_A544FunPConId ;

      private bool[] T001612_n544FunPConId ;

      private short[] T001612_A210FunApCId ;

      private bool[] T001612_n210FunApCId ;

      private string[] T001612_A1272FunBanDesc ;

      private bool[] T001612_n1272FunBanDesc ;

      /// <summary>
      /// The first set of eight single-description arrays is declared starting with T00168, then
      /// T00164 to T00167, then T00169 to T001611. Its order is therefore not numeric.
      /// </summary>
      private string[] T00168_A521HorTraDesc ;

      private bool[] T00168_n521HorTraDesc ;

      private string[] T00164_A523LocDesc ;

      private bool[] T00164_n523LocDesc ;

      private string[] T00165_A526CobDesc ;

      private bool[] T00165_n526CobDesc ;

      private string[] T00166_A92BanDesc ;

      private bool[] T00166_n92BanDesc ;

      private string[] T00167_A396GHDesc ;

      private string[] T00169_A545FunPConDes ;

      private bool[] T00169_n545FunPConDes ;

      private string[] T001610_A546FunApCDes ;

      private bool[] T001610_n546FunApCDes ;

      private string[] T001611_A1272FunBanDesc ;

      private bool[] T001611_n1272FunBanDesc ;

      /// <summary>
      /// T001613 to T001620 repeat the same eight description columns, in column order matching
      /// T00168 followed by T00164 to T001611.
      /// </summary>
      private string[] T001613_A521HorTraDesc ;

      private bool[] T001613_n521HorTraDesc ;

      private string[] T001614_A523LocDesc ;

      private bool[] T001614_n523LocDesc ;

      private string[] T001615_A526CobDesc ;

      private bool[] T001615_n526CobDesc ;

      private string[] T001616_A92BanDesc ;

      private bool[] T001616_n92BanDesc ;

      private string[] T001617_A396GHDesc ;

      private string[] T001618_A545FunPConDes ;

      private bool[] T001618_n545FunPConDes ;

      private string[] T001619_A546FunApCDes ;

      private bool[] T001619_n546FunApCDes ;

      private string[] T001620_A1272FunBanDesc ;

      private bool[] T001620_n1272FunBanDesc ;

      /// <summary>
      /// T001621, T001622 and T001623 each carry only A81FunId and its bool flag.
      /// </summary>
      private int[] T001621_A81FunId ;

      private bool[] T001621_n81FunId ;

      /// <summary>
      /// T00163 and T00162 declare the same columns in the same order, from A84FunApeNom to
      /// A210FunApCId, with matching types and the same bool companions. Neither has the
      /// description columns found in T001612.
      /// </summary>
      private string[] T00163_A84FunApeNom ;

      private string[] T00163_A119FunNomApe ;

      private int[] T00163_A81FunId ;

      private bool[] T00163_n81FunId ;

      private string[] T00163_A85FunNom1 ;

      private bool[] T00163_n85FunNom1 ;

      private string[] T00163_A86FunNom2 ;

      private bool[] T00163_n86FunNom2 ;

      private string[] T00163_A87FunApe1 ;

      private bool[] T00163_n87FunApe1 ;

      private string[] T00163_A88FunApe2 ;

      private bool[] T00163_n88FunApe2 ;

      private string[] T00163_A496FunDomici1 ;

      private bool[] T00163_n496FunDomici1 ;

      private string[] T00163_A497FunDomici2 ;

      private bool[] T00163_n497FunDomici2 ;

      private string[] T00163_A498FunNroCall ;

      private bool[] T00163_n498FunNroCall ;

      private string[] T00163_A499FunNroDept ;

      private bool[] T00163_n499FunNroDept ;

      private string[] T00163_A500FunTelef ;

      private bool[] T00163_n500FunTelef ;

      private string[] T00163_A501FunLocalid ;

      private bool[] T00163_n501FunLocalid ;

      private string[] T00163_A502FunDepto ;

      private bool[] T00163_n502FunDepto ;

      private DateTime[] T00163_A503FunNacim ;

      private bool[] T00163_n503FunNacim ;

      private string[] T00163_A504FunSexo ;

      private bool[] T00163_n504FunSexo ;

      private string[] T00163_A505FunNaciona ;

      private bool[] T00163_n505FunNaciona ;

      private string[] T00163_A120FunDocumNr ;

      private bool[] T00163_n120FunDocumNr ;

      private string[] T00163_A506FunDocumPa ;

      private bool[] T00163_n506FunDocumPa ;

      private string[] T00163_A507FunDocumTi ;

      private bool[] T00163_n507FunDocumTi ;

      private string[] T00163_A508FunCredCiv ;

      private bool[] T00163_n508FunCredCiv ;

      private string[] T00163_A509FunEstCivi ;

      private bool[] T00163_n509FunEstCivi ;

      private string[] T00163_A510FunNomCony ;

      private bool[] T00163_n510FunNomCony ;

      private short[] T00163_A511FunCantHij ;

      private bool[] T00163_n511FunCantHij ;

      private string[] T00163_A512FunLicConN ;

      private bool[] T00163_n512FunLicConN ;

      private string[] T00163_A513FunLicConC ;

      private bool[] T00163_n513FunLicConC ;

      private DateTime[] T00163_A514FunLicConV ;

      private bool[] T00163_n514FunLicConV ;

      private string[] T00163_A515FunSocMed ;

      private bool[] T00163_n515FunSocMed ;

      private string[] T00163_A516FunSocMedN ;

      private bool[] T00163_n516FunSocMedN ;

      private string[] T00163_A517FunCarSalN ;

      private bool[] T00163_n517FunCarSalN ;

      private DateTime[] T00163_A518FunCarSalV ;

      private bool[] T00163_n518FunCarSalV ;

      private string[] T00163_A519FunObs ;

      private bool[] T00163_n519FunObs ;

      private string[] T00163_A118FunActEgr ;

      private bool[] T00163_n118FunActEgr ;

      private string[] T00163_A525FunTopeMon ;

      private bool[] T00163_n525FunTopeMon ;

      private string[] T00163_A527FunFicto ;

      private bool[] T00163_n527FunFicto ;

      private int[] T00163_A528FunBancoDe ;

      private bool[] T00163_n528FunBancoDe ;

      private long[] T00163_A529FunCuenta ;

      private bool[] T00163_n529FunCuenta ;

      private short[] T00163_A530FunCuentaT ;

      private bool[] T00163_n530FunCuentaT ;

      private short[] T00163_A531FunCuentaM ;

      private bool[] T00163_n531FunCuentaM ;

      private string[] T00163_A532FunReciboM ;

      private bool[] T00163_n532FunReciboM ;

      private string[] T00163_A533FunCtaStrA ;

      private bool[] T00163_n533FunCtaStrA ;

      private int[] T00163_A534FunCp ;

      private bool[] T00163_n534FunCp ;

      private string[] T00163_A535FunEmail ;

      private bool[] T00163_n535FunEmail ;

      private string[] T00163_A1496FunEmailIn ;

      private bool[] T00163_n1496FunEmailIn ;

      private string[] T00163_A536FunBIncluy ;

      private bool[] T00163_n536FunBIncluy ;

      private short[] T00163_A537FunBCodDep ;

      private bool[] T00163_n537FunBCodDep ;

      private short[] T00163_A538FunBCarCar ;

      private bool[] T00163_n538FunBCarCar ;

      private DateTime[] T00163_A539FunBVtoCar ;

      private bool[] T00163_n539FunBVtoCar ;

      private string[] T00163_A540FunBHD ;

      private bool[] T00163_n540FunBHD ;

      private decimal[] T00163_A541FunBImpMax ;

      private bool[] T00163_n541FunBImpMax ;

      private decimal[] T00163_A542FunBRetJud ;

      private bool[] T00163_n542FunBRetJud ;

      private short[] T00163_A543FunOrdPMov ;

      private bool[] T00163_n543FunOrdPMov ;

      private short[] T00163_A547FunRelLabo ;

      private bool[] T00163_n547FunRelLabo ;

      private short[] T00163_A548FunFPago ;

      private bool[] T00163_n548FunFPago ;

      private string[] T00163_A549FunTxtCabR ;

      private bool[] T00163_n549FunTxtCabR ;

      private string[] T00163_A1089FunPwdAG ;

      private bool[] T00163_n1089FunPwdAG ;

      private string[] T00163_A1240FunPwdAgAu ;

      private bool[] T00163_n1240FunPwdAgAu ;

      private DateTime[] T00163_A1238FunPwdFech ;

      private bool[] T00163_n1238FunPwdFech ;

      private short[] T00163_A1090FunUsaAG ;

      private bool[] T00163_n1090FunUsaAG ;

      private short[] T00163_A1108FunSModMar ;

      private bool[] T00163_n1108FunSModMar ;

      private string[] T00163_A1239FunUsuLDAP ;

      private bool[] T00163_n1239FunUsuLDAP ;

      private short[] T00163_A1267FunBanDest ;

      private string[] T00163_A1268FunCtaDest ;

      private string[] T00163_A1274FunCelular ;

      private DateTime[] T00163_A1273FunFecUltA ;

      private short[] T00163_A1471FunSModCro ;

      private string[] T00163_A1492FunCamCon ;

      private bool[] T00163_n1492FunCamCon ;

      private string[] T00163_A1493FunPwAgBck ;

      private string[] T00163_A1503FunUsuUpn ;

      private bool[] T00163_n1503FunUsuUpn ;

      private short[] T00163_A522LocId ;

      private bool[] T00163_n522LocId ;

      private short[] T00163_A524CobId ;

      private bool[] T00163_n524CobId ;

      private short[] T00163_A91BanId ;

      private bool[] T00163_n91BanId ;

      private string[] T00163_A395GHId ;

      private bool[] T00163_n395GHId ;

      private short[] T00163_A520HorTraId ;

      private bool[] T00163_n520HorTraId ;

      private short[] T00163_A544FunPConId ;

      private bool[] T00163_n544FunPConId ;

      private short[] T00163_A210FunApCId ;

      private bool[] T00163_n210FunApCId ;

      private int[] T001622_A81FunId ;

      private bool[] T001622_n81FunId ;

      private int[] T001623_A81FunId ;

      private bool[] T001623_n81FunId ;

      private string[] T00162_A84FunApeNom ;

      private string[] T00162_A119FunNomApe ;

      private int[] T00162_A81FunId ;

      private bool[] T00162_n81FunId ;

      private string[] T00162_A85FunNom1 ;

      private bool[] T00162_n85FunNom1 ;

      private string[] T00162_A86FunNom2 ;

      private bool[] T00162_n86FunNom2 ;

      private string[] T00162_A87FunApe1 ;

      private bool[] T00162_n87FunApe1 ;

      private string[] T00162_A88FunApe2 ;

      private bool[] T00162_n88FunApe2 ;

      private string[] T00162_A496FunDomici1 ;

      private bool[] T00162_n496FunDomici1 ;

      private string[] T00162_A497FunDomici2 ;

      private bool[] T00162_n497FunDomici2 ;

      private string[] T00162_A498FunNroCall ;

      private bool[] T00162_n498FunNroCall ;

      private string[] T00162_A499FunNroDept ;

      private bool[] T00162_n499FunNroDept ;

      private string[] T00162_A500FunTelef ;

      private bool[] T00162_n500FunTelef ;

      private string[] T00162_A501FunLocalid ;

      private bool[] T00162_n501FunLocalid ;

      private string[] T00162_A502FunDepto ;

      private bool[] T00162_n502FunDepto ;

      private DateTime[] T00162_A503FunNacim ;

      private bool[] T00162_n503FunNacim ;

      private string[] T00162_A504FunSexo ;

      private bool[] T00162_n504FunSexo ;

      private string[] T00162_A505FunNaciona ;

      private bool[] T00162_n505FunNaciona ;

      private string[] T00162_A120FunDocumNr ;

      private bool[] T00162_n120FunDocumNr ;

      private string[] T00162_A506FunDocumPa ;

      private bool[] T00162_n506FunDocumPa ;

      private string[] T00162_A507FunDocumTi ;

      private bool[] T00162_n507FunDocumTi ;

      private string[] T00162_A508FunCredCiv ;

      private bool[] T00162_n508FunCredCiv ;

      private string[] T00162_A509FunEstCivi ;

      private bool[] T00162_n509FunEstCivi ;

      private string[] T00162_A510FunNomCony ;

      private bool[] T00162_n510FunNomCony ;

      private short[] T00162_A511FunCantHij ;

      private bool[] T00162_n511FunCantHij ;

      private string[] T00162_A512FunLicConN ;

      private bool[] T00162_n512FunLicConN ;

      private string[] T00162_A513FunLicConC ;

      private bool[] T00162_n513FunLicConC ;

      private DateTime[] T00162_A514FunLicConV ;

      private bool[] T00162_n514FunLicConV ;

      private string[] T00162_A515FunSocMed ;

      private bool[] T00162_n515FunSocMed ;

      private string[] T00162_A516FunSocMedN ;

      private bool[] T00162_n516FunSocMedN ;

      private string[] T00162_A517FunCarSalN ;

      private bool[] T00162_n517FunCarSalN ;

      private DateTime[] T00162_A518FunCarSalV ;

      private bool[] T00162_n518FunCarSalV ;

      private string[] T00162_A519FunObs ;

      private bool[] T00162_n519FunObs ;

      private string[] T00162_A118FunActEgr ;

      private bool[] T00162_n118FunActEgr ;

      private string[] T00162_A525FunTopeMon ;

      private bool[] T00162_n525FunTopeMon ;

      private string[] T00162_A527FunFicto ;

      private bool[] T00162_n527FunFicto ;

      private int[] T00162_A528FunBancoDe ;

      private bool[] T00162_n528FunBancoDe ;

      private long[] T00162_A529FunCuenta ;

      private bool[] T00162_n529FunCuenta ;

      private short[] T00162_A530FunCuentaT ;

      private bool[] T00162_n530FunCuentaT ;

      private short[] T00162_A531FunCuentaM ;

      private bool[] T00162_n531FunCuentaM ;

      private string[] T00162_A532FunReciboM ;

      private bool[] T00162_n532FunReciboM ;

      private string[] T00162_A533FunCtaStrA ;

      private bool[] T00162_n533FunCtaStrA ;

      private int[] T00162_A534FunCp ;

      private bool[] T00162_n534FunCp ;

      private string[] T00162_A535FunEmail ;

      private bool[] T00162_n535FunEmail ;

      private string[] T00162_A1496FunEmailIn ;

      private bool[] T00162_n1496FunEmailIn ;

      private string[] T00162_A536FunBIncluy ;

      private bool[] T00162_n536FunBIncluy ;

      private short[] T00162_A537FunBCodDep ;

      private bool[] T00162_n537FunBCodDep ;

      private short[] T00162_A538FunBCarCar ;

      private bool[] T00162_n538FunBCarCar ;

      private DateTime[] T00162_A539FunBVtoCar ;

      private bool[] T00162_n539FunBVtoCar ;

      private string[] T00162_A540FunBHD ;

      private bool[] T00162_n540FunBHD ;

      private decimal[] T00162_A541FunBImpMax ;

      private bool[] T00162_n541FunBImpMax ;

      private decimal[] T00162_A542FunBRetJud ;

      private bool[] T00162_n542FunBRetJud ;

      private short[] T00162_A543FunOrdPMov ;

      private bool[] T00162_n543FunOrdPMov ;

      private short[] T00162_A547FunRelLabo ;

      private bool[] T00162_n547FunRelLabo ;

      private short[] T00162_A548FunFPago ;

      private bool[] T00162_n548FunFPago ;

      private string[] T00162_A549FunTxtCabR ;

      private bool[] T00162_n549FunTxtCabR ;

      private string[] T00162_A1089FunPwdAG ;

      private bool[] T00162_n1089FunPwdAG ;

      private string[] T00162_A1240FunPwdAgAu ;

      private bool[] T00162_n1240FunPwdAgAu ;

      private DateTime[] T00162_A1238FunPwdFech ;

      private bool[] T00162_n1238FunPwdFech ;

      private short[] T00162_A1090FunUsaAG ;

      private bool[] T00162_n1090FunUsaAG ;

      private short[] T00162_A1108FunSModMar ;

      private bool[] T00162_n1108FunSModMar ;

      private string[] T00162_A1239FunUsuLDAP ;

      private bool[] T00162_n1239FunUsuLDAP ;

      private short[] T00162_A1267FunBanDest ;

      private string[] T00162_A1268FunCtaDest ;

      private string[] T00162_A1274FunCelular ;

      private DateTime[] T00162_A1273FunFecUltA ;

      private short[] T00162_A1471FunSModCro ;

      private string[] T00162_A1492FunCamCon ;

      private bool[] T00162_n1492FunCamCon ;

      private string[] T00162_A1493FunPwAgBck ;

      private string[] T00162_A1503FunUsuUpn ;

      private bool[] T00162_n1503FunUsuUpn ;

      private short[] T00162_A522LocId ;

      private bool[] T00162_n522LocId ;

      private short[] T00162_A524CobId ;

      private bool[] T00162_n524CobId ;

      private short[] T00162_A91BanId ;

      private bool[] T00162_n91BanId ;

      private string[] T00162_A395GHId ;

      private bool[] T00162_n395GHId ;

      private short[] T00162_A520HorTraId ;

      private bool[] T00162_n520HorTraId ;

      private short[] T00162_A544FunPConId ;

      private bool[] T00162_n544FunPConId ;

      private short[] T00162_A210FunApCId ;

      private bool[] T00162_n210FunApCId ;

      /// <summary>
      /// T001627 to T001634 are the third set of the same eight description columns, each with its
      /// bool flag except A396GHDesc.
      /// </summary>
      private string[] T001627_A521HorTraDesc ;

      private bool[] T001627_n521HorTraDesc ;

      private string[] T001628_A523LocDesc ;

      private bool[] T001628_n523LocDesc ;

      private string[] T001629_A526CobDesc ;

      private bool[] T001629_n526CobDesc ;

      private string[] T001630_A92BanDesc ;

      private bool[] T001630_n92BanDesc ;

      private string[] T001631_A396GHDesc ;

      private string[] T001632_A545FunPConDes ;

      private bool[] T001632_n545FunPConDes ;

      private string[] T001633_A546FunApCDes ;

      private bool[] T001633_n546FunApCDes ;

      private string[] T001634_A1272FunBanDesc ;

      private bool[] T001634_n1272FunBanDesc ;

      /// <summary>
      /// Arrays from T001635 to T001645 have no column named A81FunId, though some carry
      /// differently named FunId columns. From T001646 to T001660, every group includes A81FunId
      /// with its bool flag.
      /// </summary>
      private int[] T001635_A1472NotiFunId ;

      private DateTime[] T001635_A1473NotiFecha ;

      private string[] T001635_A1474NotiTipo ;

      private int[] T001636_A1463TotpId ;

      private int[] T001637_A1290SupFunId ;

      private short[] T001637_A1291SupFunAId ;

      /// <summary>
      /// T001638, T001639 and T001640 declare the same four columns with the same types: int EvId,
      /// int EvOFunId, short EvOCarId and int EvRFunId.
      /// </summary>
      private int[] T001638_A1148EvId ;

      private int[] T001638_A1156EvOFunId ;

      private short[] T001638_A1160EvOCarId ;

      private int[] T001638_A1157EvRFunId ;

      private int[] T001639_A1148EvId ;

      private int[] T001639_A1156EvOFunId ;

      private short[] T001639_A1160EvOCarId ;

      private int[] T001639_A1157EvRFunId ;

      private int[] T001640_A1148EvId ;

      private int[] T001640_A1156EvOFunId ;

      private short[] T001640_A1160EvOCarId ;

      private int[] T001640_A1157EvRFunId ;

      /// <summary>
      /// T001641 and T001642 each hold a single int column with the same name.
      /// </summary>
      private int[] T001641_A810MovId ;

      private int[] T001642_A810MovId ;

      private DateTime[] T001643_A378CroFecha ;

      private int[] T001643_A379CroFunId ;

      private short[] T001643_A1104CroNroJorn ;

      private string[] T001643_A383CroGHId ;

      /// <summary>
      /// MenId is long[], so it holds values beyond int's 2,147,483,647. A value such as 3000000000
      /// fits here but would not fit in the int arrays around it.
      /// </summary>
      private long[] T001644_A1276MenId ;

      private string[] T001645_A1039TarNro ;

      private short[] T001646_A1519EdIdiId ;

      private int[] T001646_A81FunId ;

      private bool[] T001646_n81FunId ;

      private int[] T001647_A81FunId ;

      private bool[] T001647_n81FunId ;

      private long[] T001647_A1511CapaCabId ;

      private long[] T001647_A1512CapaLinId ;

      private int[] T001648_A81FunId ;

      private bool[] T001648_n81FunId ;

      private int[] T001648_A1510AdCorr ;

      private int[] T001649_A81FunId ;

      private bool[] T001649_n81FunId ;

      private int[] T001649_A1504EdId ;

      private int[] T001650_A81FunId ;

      private bool[] T001650_n81FunId ;

      private string[] T001650_A1231PwdAgFun ;

      private int[] T001651_A81FunId ;

      private bool[] T001651_n81FunId ;

      private string[] T001651_A1102SaGHId ;

      /// <summary>
      /// MarFecha is DateTime[], so each element is a non-null value type, and this group has no
      /// bool flag for it.
      /// </summary>
      private DateTime[] T001652_A780MarFecha ;

      private int[] T001652_A81FunId ;

      private bool[] T001652_n81FunId ;

      private short[] T001652_A1107MarNroJorn ;

      private int[] T001653_A1092HLFCorLiq ;

      private int[] T001653_A81FunId ;

      private bool[] T001653_n81FunId ;

      private int[] T001654_A81FunId ;

      private bool[] T001654_n81FunId ;

      private DateTime[] T001654_A567HPLFch ;

      private int[] T001654_A568HCorLiq ;

      private short[] T001654_A569HCorLin ;

      private int[] T001655_A81FunId ;

      private bool[] T001655_n81FunId ;

      private int[] T001655_A476FicCorrel ;

      private int[] T001656_A81FunId ;

      private bool[] T001656_n81FunId ;

      private int[] T001656_A449D9Id ;

      private int[] T001657_A81FunId ;

      private bool[] T001657_n81FunId ;

      private int[] T001657_A420D8Id ;

      private int[] T001658_A81FunId ;

      private bool[] T001658_n81FunId ;

      private int[] T001658_A397D10Id ;

      private int[] T001659_A81FunId ;

      private bool[] T001659_n81FunId ;

      private short[] T001659_A82FunAL ;

      /// <summary>
      /// T001660 carries only A81FunId and its flag, like T001621 to T001623.
      /// </summary>
      private int[] T001660_A81FunId ;

      private bool[] T001660_n81FunId ;

      /// <summary>
      /// T001661 and T001662 declare the same two columns: a short ApCId and a string ApCDes with a
      /// bool flag. ApCId is short, the same type as A210FunApCId, so assigning one to the other
      /// needs no cast.
      /// </summary>
      private short[] T001661_A17ApCId ;

      private string[] T001661_A18ApCDes ;

      private bool[] T001661_n18ApCDes ;

      private short[] T001662_A17ApCId ;

      private string[] T001662_A18ApCDes ;

      private bool[] T001662_n18ApCDes ;

      /// <summary>
      /// These two providers go with dsTELLAVIO_MASTER and dsMaster, while pr_default goes with
      /// dsDefault.
      /// </summary>
      private IDataStoreProvider pr_tellavio_master ;

      private IDataStoreProvider pr_master ;

      private GXWebForm Form ;

   }

}

/*
 * Holds the instance state of tconfiguracion, a partial class that derives from GXDataArea and
 * implements IRequiresSessionState, the ASP.NET marker interface that gives a handler read and
 * write access to session state. Thirty-three numbered values each appear as an A field, a Z field
 * and a ZZ field of the same type, and every one except 347 also has an n boolean. Arrays prefixed
 * T000W reuse those numbered names with matching element types, and int, string and control fields
 * hold settings for the form's edits, labels and buttons. INITENV, the one method declared here,
 * tests GxWebError and changes nothing in either branch.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
    public partial class tconfiguracion : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Reads GxWebError and enters an empty block when the value is nonzero, so the method
        /// returns with no effect in every case. With GxWebError at 1 the block runs and does
        /// nothing; with 0 it is skipped. It takes no arguments, returns nothing, and is protected,
        /// so derived classes can call it.
        /// </summary>
        protected void INITENV( )
        {
            if ( GxWebError != 0 )
            {
            }
        }

        /// <summary>
        /// Z fields are a second slot for a numbered value, declared with the same type as the A
        /// field of that number. Here Z347, Z216 and Z355 pair with the short fields A347, A216 and
        /// A355 further down. No slot has an initializer, so each holds zero until something
        /// assigns it.
        /// </summary>
        private short Z347CfId ;
        private short Z216CfContribu ;
        private short Z355CfRedRCon ;
        /// <summary>
        /// GxWebError is the only field INITENV reads. As a short with no initializer it holds 0
        /// until assigned, and INITENV's block is entered only when it is nonzero.
        /// </summary>
        private short GxWebError ;
        /// <summary>
        /// A355CfRedRCon is the A slot for value 355. It has the boolean companion n355CfRedRCon
        /// and a short[] column in each of T000W2, T000W3 and T000W5, so a type change here also
        /// has to be made in Z355, ZZ355 and those three arrays.
        /// </summary>
        private short A355CfRedRCon ;
        private short gxcookieaux ;
        private short IsConfirmed ;
        private short IsModified ;
        private short AnyError ;
        private short nKeyPressed ;
        private short initialized ;
        /// <summary>
        /// A347CfId is the only numbered value without an n boolean. It is also the only value in
        /// the T000W7, T000W8, T000W9 and T000W15 arrays, and T000W14 pairs it with
        /// A1043PLConIdExc.
        /// </summary>
        private short A347CfId ;
        /// <summary>
        /// A216CfContribu is a short, while the neighbouring BSE values are int. The T000W arrays
        /// follow the same split, with short[] for 216 and int[] for 215 and for 364 to 370.
        /// </summary>
        private short A216CfContribu ;
        private short GX_JID ;
        /// <summary>
        /// RcdFound31 and nIsDirty_31 carry the same 31 suffix as the sMode31 string further down.
        /// </summary>
        private short RcdFound31 ;
        private short nIsDirty_31 ;
        private short Gx_BScreen ;
        private short gxajaxcallmode ;
        /// <summary>
        /// ZZ fields are a third slot for each numbered value, again typed to match the A field.
        /// This short block covers 347, 355 and 216, and the int, decimal, string and DateTime ZZ
        /// blocks below complete the set of 33.
        /// </summary>
        private short ZZ347CfId ;
        private short ZZ355CfRedRCon ;
        private short ZZ216CfContribu ;
        /// <summary>
        /// These int Z slots cover eleven values: 215, 364 to 372, and 375. They match the int A
        /// fields that are declared in among the edit settings below. The same eleven numbers
        /// reappear as int ZZ slots and as int[] columns in T000W2, T000W3 and T000W5.
        /// </summary>
        private int Z215CfBSE1 ;
        private int Z364CfBSE2 ;
        private int Z365CfBSE3 ;
        private int Z366CfBSE4 ;
        private int Z367CfBSE5 ;
        private int Z368CfBSE6 ;
        private int Z369CfBSE7 ;
        private int Z370CfBSE8 ;
        private int Z371CfAportaci ;
        private int Z372CfVencimie ;
        private int Z375CfUltCorLi ;
        private int trnEnded ;
        /// <summary>
        /// Eleven buttons (first, previous, next, last, select, get, enter, check, cancel, delete
        /// and help) each have a Visible int, an Internalname string and a Jsonclick string. Only
        /// get, enter, check and delete also have an Enabled int. All of these ints hold 0 until
        /// assigned.
        /// </summary>
        private int bttBtn_first_Visible ;
        private int bttBtn_previous_Visible ;
        private int bttBtn_next_Visible ;
        private int bttBtn_last_Visible ;
        private int bttBtn_select_Visible ;
        /// <summary>
        /// There are 31 edtCf..._Enabled ints, one for each numbered value except 350 and 357.
        /// Those two names appear instead on the GXRadio radCfIRPAgui and the GXCheckbox
        /// chkCfCopiasAu. Each edit also has a Backcolor int, an Internalname string and a
        /// Jsonclick string under the same stem.
        /// </summary>
        private int edtCfId_Enabled ;
        private int bttBtn_get_Visible ;
        private int bttBtn_get_Enabled ;
        private int edtCfVersion_Enabled ;
        private int edtCfSdoMinNa_Enabled ;
        private int edtCfRedLicen_Enabled ;
        private int edtCfRedLinea_Enabled ;
        private int edtCfRedN_Enabled ;
        private int edtCfRedE_Enabled ;
        private int edtCfRedRCon_Enabled ;
        private int edtCfRedRConD_Enabled ;
        private int edtCfTopeMon_Enabled ;
        private int edtCfDigContr_Enabled ;
        private int edtCfEmpresa_Enabled ;
        private int edtCfRUC_Enabled ;
        private int edtCfBPS_Enabled ;
        private int edtCfCIUU_Enabled ;
        /// <summary>
        /// The int A slots for 215 and 364 to 370 are interleaved with the Enabled int of the edit
        /// that shares their name, for example A215CfBSE1 beside edtCfBSE1_Enabled. Both are int,
        /// but one holds the value and the other the edit setting, so they must not be swapped.
        /// </summary>
        private int A215CfBSE1 ;
        private int edtCfBSE1_Enabled ;
        private int A364CfBSE2 ;
        private int edtCfBSE2_Enabled ;
        private int A365CfBSE3 ;
        private int edtCfBSE3_Enabled ;
        private int A366CfBSE4 ;
        private int edtCfBSE4_Enabled ;
        private int A367CfBSE5 ;
        private int edtCfBSE5_Enabled ;
        private int A368CfBSE6 ;
        private int edtCfBSE6_Enabled ;
        private int A369CfBSE7 ;
        private int edtCfBSE7_Enabled ;
        private int A370CfBSE8 ;
        private int edtCfBSE8_Enabled ;
        private int edtCfContribu_Enabled ;
        private int A371CfAportaci ;
        private int edtCfAportaci_Enabled ;
        private int A372CfVencimie ;
        private int edtCfVencimie_Enabled ;
        private int edtCfEstadoAr_Enabled ;
        private int edtCfLiqPendi_Enabled ;
        private int A375CfUltCorLi ;
        private int edtCfUltCorLi_Enabled ;
        private int edtCfFchCierr_Enabled ;
        /// <summary>
        /// edtCFFecUltMa spells its stem with CF rather than Cf, matching A377CFFecUltMa, so a
        /// search for the Cf prefix with case sensitivity misses this edit's fields.
        /// </summary>
        private int edtCFFecUltMa_Enabled ;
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
        /// The Backcolor ints cover the same 31 edits as the Enabled ints but are listed in reverse
        /// order, from edtCFFecUltMa down to edtCfId. Declaration order of class fields does not
        /// affect behaviour, because each field is reached by its name.
        /// </summary>
        private int edtCFFecUltMa_Backcolor ;
        private int edtCfFchCierr_Backcolor ;
        private int edtCfUltCorLi_Backcolor ;
        private int edtCfLiqPendi_Backcolor ;
        private int edtCfEstadoAr_Backcolor ;
        private int edtCfVencimie_Backcolor ;
        private int edtCfAportaci_Backcolor ;
        private int edtCfContribu_Backcolor ;
        private int edtCfBSE8_Backcolor ;
        private int edtCfBSE7_Backcolor ;
        private int edtCfBSE6_Backcolor ;
        private int edtCfBSE5_Backcolor ;
        private int edtCfBSE4_Backcolor ;
        private int edtCfBSE3_Backcolor ;
        private int edtCfBSE2_Backcolor ;
        private int edtCfBSE1_Backcolor ;
        private int edtCfCIUU_Backcolor ;
        private int edtCfBPS_Backcolor ;
        private int edtCfRUC_Backcolor ;
        private int edtCfEmpresa_Backcolor ;
        private int edtCfDigContr_Backcolor ;
        private int edtCfTopeMon_Backcolor ;
        private int edtCfRedRConD_Backcolor ;
        private int edtCfRedRCon_Backcolor ;
        private int edtCfRedE_Backcolor ;
        private int edtCfRedN_Backcolor ;
        private int edtCfRedLinea_Backcolor ;
        private int edtCfRedLicen_Backcolor ;
        private int edtCfSdoMinNa_Backcolor ;
        private int edtCfVersion_Backcolor ;
        private int edtCfId_Backcolor ;
        /// <summary>
        /// The int ZZ slots list the same eleven values as the int Z and A slots, running 215, 364
        /// to 372, and 375.
        /// </summary>
        private int ZZ215CfBSE1 ;
        private int ZZ364CfBSE2 ;
        private int ZZ365CfBSE3 ;
        private int ZZ366CfBSE4 ;
        private int ZZ367CfBSE5 ;
        private int ZZ368CfBSE6 ;
        private int ZZ369CfBSE7 ;
        private int ZZ370CfBSE8 ;
        private int ZZ371CfAportaci ;
        private int ZZ372CfVencimie ;
        private int ZZ375CfUltCorLi ;
        /// <summary>
        /// The decimal Z slots cover seven values: 348, 349, 351 to 354, and 358. The decimal A and
        /// ZZ blocks below list the same seven, and T000W2, T000W3 and T000W5 hold them as
        /// decimal[].
        /// </summary>
        private decimal Z348CfVersion ;
        private decimal Z349CfSdoMinNa ;
        private decimal Z351CfRedLicen ;
        private decimal Z352CfRedLinea ;
        private decimal Z353CfRedN ;
        private decimal Z354CfRedE ;
        private decimal Z358CfTopeMon ;
        /// <summary>
        /// Each decimal A field defaults to 0m until assigned. Each is stored apart from its n
        /// boolean, so reading the decimal says nothing about the flag and reading the flag says
        /// nothing about the decimal.
        /// </summary>
        private decimal A348CfVersion ;
        private decimal A349CfSdoMinNa ;
        private decimal A351CfRedLicen ;
        private decimal A352CfRedLinea ;
        private decimal A353CfRedN ;
        private decimal A354CfRedE ;
        private decimal A358CfTopeMon ;
        private decimal ZZ348CfVersion ;
        private decimal ZZ349CfSdoMinNa ;
        private decimal ZZ351CfRedLicen ;
        private decimal ZZ352CfRedLinea ;
        private decimal ZZ353CfRedN ;
        private decimal ZZ354CfRedE ;
        private decimal ZZ358CfTopeMon ;
        private string sPrefix ;
        /// <summary>
        /// These string Z slots cover 350, 357, 359 to 363, 373 and 374. Z356 is declared
        /// separately, further down among the event strings. With it, there are ten string values,
        /// each with a matching A and ZZ string.
        /// </summary>
        private string Z350CfIRPAgui ;
        private string Z357CfCopiasAu ;
        private string Z359CfDigContr ;
        private string Z360CfEmpresa ;
        private string Z361CfRUC ;
        private string Z362CfBPS ;
        private string Z363CfCIUU ;
        private string Z373CfEstadoAr ;
        private string Z374CfLiqPendi ;
        private string scmdbuf ;
        private string gxfirstwebparm ;
        private string gxfirstwebparm_bkp ;
        private string GXKey ;
        private string PreviousTooltip ;
        private string PreviousCaption ;
        private string GX_FocusControl ;
        private string edtCfId_Internalname ;
        /// <summary>
        /// A350CfIRPAgui and A357CfCopiasAu are strings with no edtCf Enabled, Backcolor or
        /// Internalname field. The stems that carry their names are radCfIRPAgui and chkCfCopiasAu.
        /// </summary>
        private string A350CfIRPAgui ;
        private string A357CfCopiasAu ;
        private string sStyleString ;
        /// <summary>
        /// tblTable1 and chkCfCopiasAu have an Internalname but no Jsonclick string. Every other
        /// control stem declared here, including radCfIRPAgui, has both.
        /// </summary>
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
        /// <summary>
        /// The label stems run from lblTextblock1 to lblTextblock33, each with an Internalname and
        /// a Jsonclick string. In declaration order, each label pair comes just before one edit,
        /// radio or checkbox stem, starting with lblTextblock1 before edtCfId and ending with
        /// lblTextblock33 before edtCFFecUltMa.
        /// </summary>
        private string lblTextblock1_Internalname ;
        private string lblTextblock1_Jsonclick ;
        private string edtCfId_Jsonclick ;
        private string bttBtn_get_Internalname ;
        private string bttBtn_get_Jsonclick ;
        private string lblTextblock2_Internalname ;
        private string lblTextblock2_Jsonclick ;
        private string edtCfVersion_Internalname ;
        private string edtCfVersion_Jsonclick ;
        private string lblTextblock3_Internalname ;
        private string lblTextblock3_Jsonclick ;
        private string edtCfSdoMinNa_Internalname ;
        private string edtCfSdoMinNa_Jsonclick ;
        private string lblTextblock4_Internalname ;
        private string lblTextblock4_Jsonclick ;
        private string radCfIRPAgui_Internalname ;
        private string radCfIRPAgui_Jsonclick ;
        private string lblTextblock5_Internalname ;
        private string lblTextblock5_Jsonclick ;
        private string edtCfRedLicen_Internalname ;
        private string edtCfRedLicen_Jsonclick ;
        private string lblTextblock6_Internalname ;
        private string lblTextblock6_Jsonclick ;
        private string edtCfRedLinea_Internalname ;
        private string edtCfRedLinea_Jsonclick ;
        private string lblTextblock7_Internalname ;
        private string lblTextblock7_Jsonclick ;
        private string edtCfRedN_Internalname ;
        private string edtCfRedN_Jsonclick ;
        private string lblTextblock8_Internalname ;
        private string lblTextblock8_Jsonclick ;
        private string edtCfRedE_Internalname ;
        private string edtCfRedE_Jsonclick ;
        private string lblTextblock9_Internalname ;
        private string lblTextblock9_Jsonclick ;
        private string edtCfRedRCon_Internalname ;
        private string edtCfRedRCon_Jsonclick ;
        private string lblTextblock10_Internalname ;
        private string lblTextblock10_Jsonclick ;
        private string edtCfRedRConD_Internalname ;
        /// <summary>
        /// A356CfRedRConD is a string declared among the control names rather than with the other A
        /// strings, while A355CfRedRCon is a short. Value 356 also appears on its own in the
        /// T000W4, T000W6 and T000W13 arrays and is absent from T000W2 and T000W3.
        /// </summary>
        private string A356CfRedRConD ;
        private string edtCfRedRConD_Jsonclick ;
        private string lblTextblock11_Internalname ;
        private string lblTextblock11_Jsonclick ;
        private string chkCfCopiasAu_Internalname ;
        private string lblTextblock12_Internalname ;
        private string lblTextblock12_Jsonclick ;
        private string edtCfTopeMon_Internalname ;
        private string edtCfTopeMon_Jsonclick ;
        private string lblTextblock13_Internalname ;
        private string lblTextblock13_Jsonclick ;
        private string edtCfDigContr_Internalname ;
        private string A359CfDigContr ;
        private string edtCfDigContr_Jsonclick ;
        private string lblTextblock14_Internalname ;
        private string lblTextblock14_Jsonclick ;
        private string edtCfEmpresa_Internalname ;
        private string A360CfEmpresa ;
        private string edtCfEmpresa_Jsonclick ;
        private string lblTextblock15_Internalname ;
        private string lblTextblock15_Jsonclick ;
        private string edtCfRUC_Internalname ;
        private string A361CfRUC ;
        private string edtCfRUC_Jsonclick ;
        private string lblTextblock16_Internalname ;
        private string lblTextblock16_Jsonclick ;
        private string edtCfBPS_Internalname ;
        private string A362CfBPS ;
        private string edtCfBPS_Jsonclick ;
        private string lblTextblock17_Internalname ;
        private string lblTextblock17_Jsonclick ;
        private string edtCfCIUU_Internalname ;
        private string A363CfCIUU ;
        private string edtCfCIUU_Jsonclick ;
        private string lblTextblock18_Internalname ;
        private string lblTextblock18_Jsonclick ;
        private string edtCfBSE1_Internalname ;
        private string edtCfBSE1_Jsonclick ;
        private string lblTextblock19_Internalname ;
        private string lblTextblock19_Jsonclick ;
        private string edtCfBSE2_Internalname ;
        private string edtCfBSE2_Jsonclick ;
        private string lblTextblock20_Internalname ;
        private string lblTextblock20_Jsonclick ;
        private string edtCfBSE3_Internalname ;
        private string edtCfBSE3_Jsonclick ;
        private string lblTextblock21_Internalname ;
        private string lblTextblock21_Jsonclick ;
        private string edtCfBSE4_Internalname ;
        private string edtCfBSE4_Jsonclick ;
        private string lblTextblock22_Internalname ;
        private string lblTextblock22_Jsonclick ;
        private string edtCfBSE5_Internalname ;
        private string edtCfBSE5_Jsonclick ;
        private string lblTextblock23_Internalname ;
        private string lblTextblock23_Jsonclick ;
        private string edtCfBSE6_Internalname ;
        private string edtCfBSE6_Jsonclick ;
        private string lblTextblock24_Internalname ;
        private string lblTextblock24_Jsonclick ;
        private string edtCfBSE7_Internalname ;
        private string edtCfBSE7_Jsonclick ;
        private string lblTextblock25_Internalname ;
        private string lblTextblock25_Jsonclick ;
        private string edtCfBSE8_Internalname ;
        private string edtCfBSE8_Jsonclick ;
        private string lblTextblock26_Internalname ;
        private string lblTextblock26_Jsonclick ;
        private string edtCfContribu_Internalname ;
        private string edtCfContribu_Jsonclick ;
        private string lblTextblock27_Internalname ;
        private string lblTextblock27_Jsonclick ;
        private string edtCfAportaci_Internalname ;
        private string edtCfAportaci_Jsonclick ;
        private string lblTextblock28_Internalname ;
        private string lblTextblock28_Jsonclick ;
        private string edtCfVencimie_Internalname ;
        private string edtCfVencimie_Jsonclick ;
        private string lblTextblock29_Internalname ;
        private string lblTextblock29_Jsonclick ;
        private string edtCfEstadoAr_Internalname ;
        private string A373CfEstadoAr ;
        private string edtCfEstadoAr_Jsonclick ;
        private string lblTextblock30_Internalname ;
        private string lblTextblock30_Jsonclick ;
        private string edtCfLiqPendi_Internalname ;
        private string A374CfLiqPendi ;
        private string edtCfLiqPendi_Jsonclick ;
        private string lblTextblock31_Internalname ;
        private string lblTextblock31_Jsonclick ;
        private string edtCfUltCorLi_Internalname ;
        private string edtCfUltCorLi_Jsonclick ;
        private string lblTextblock32_Internalname ;
        private string lblTextblock32_Jsonclick ;
        private string edtCfFchCierr_Internalname ;
        private string edtCfFchCierr_Jsonclick ;
        private string lblTextblock33_Internalname ;
        private string lblTextblock33_Jsonclick ;
        private string edtCFFecUltMa_Internalname ;
        private string edtCFFecUltMa_Jsonclick ;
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
        private string Gx_mode ;
        private string sEvt ;
        private string EvtGridId ;
        private string EvtRowId ;
        private string sEvtType ;
        private string endTrnMsgTxt ;
        private string endTrnMsgCod ;
        /// <summary>
        /// Z356CfRedRConD is the Z slot for value 356. It is declared apart from the other Z
        /// strings but has the same string type as A356CfRedRConD and ZZ356CfRedRConD.
        /// </summary>
        private string Z356CfRedRConD ;
        private string sMode31 ;
        private string sDynURL ;
        private string FormProcess ;
        private string bodyStyle ;
        /// <summary>
        /// The string ZZ slots list the same ten values as the string Z and A slots, ending with
        /// ZZ356CfRedRConD.
        /// </summary>
        private string ZZ350CfIRPAgui ;
        private string ZZ357CfCopiasAu ;
        private string ZZ359CfDigContr ;
        private string ZZ360CfEmpresa ;
        private string ZZ361CfRUC ;
        private string ZZ362CfBPS ;
        private string ZZ363CfCIUU ;
        private string ZZ373CfEstadoAr ;
        private string ZZ374CfLiqPendi ;
        private string ZZ356CfRedRConD ;
        /// <summary>
        /// DateTime slots for 376 and 377 are declared in Z, A and ZZ form, and each holds
        /// DateTime.MinValue until assigned. The same two values have the n376 and n377 booleans
        /// and DateTime[] columns in T000W2, T000W3 and T000W5.
        /// </summary>
        private DateTime Z376CfFchCierr ;
        private DateTime Z377CFFecUltMa ;
        private DateTime A376CfFchCierr ;
        private DateTime A377CFFecUltMa ;
        private DateTime ZZ376CfFchCierr ;
        private DateTime ZZ377CFFecUltMa ;
        /// <summary>
        /// entryPointCalled, toggleJsOutput and wbErr are bools with no initializer, so each reads
        /// false until assigned.
        /// </summary>
        private bool entryPointCalled ;
        private bool toggleJsOutput ;
        /// <summary>
        /// There is one n boolean for each numbered value except 347, 32 in all. They are declared
        /// apart from the values, with n355CfRedRCon ahead of wbErr and the rest after it. In the
        /// T000W sets, each bool[] with an n name follows the array of the same number.
        /// </summary>
        private bool n355CfRedRCon ;
        private bool wbErr ;
        private bool n350CfIRPAgui ;
        private bool n357CfCopiasAu ;
        private bool n348CfVersion ;
        private bool n349CfSdoMinNa ;
        private bool n351CfRedLicen ;
        private bool n352CfRedLinea ;
        private bool n353CfRedN ;
        private bool n354CfRedE ;
        private bool n356CfRedRConD ;
        private bool n358CfTopeMon ;
        private bool n359CfDigContr ;
        private bool n360CfEmpresa ;
        private bool n361CfRUC ;
        private bool n362CfBPS ;
        private bool n363CfCIUU ;
        private bool n215CfBSE1 ;
        private bool n364CfBSE2 ;
        private bool n365CfBSE3 ;
        private bool n366CfBSE4 ;
        private bool n367CfBSE5 ;
        private bool n368CfBSE6 ;
        private bool n369CfBSE7 ;
        private bool n370CfBSE8 ;
        private bool n216CfContribu ;
        private bool n371CfAportaci ;
        private bool n372CfVencimie ;
        private bool n373CfEstadoAr ;
        private bool n374CfLiqPendi ;
        private bool n375CfUltCorLi ;
        private bool n376CfFchCierr ;
        private bool n377CFFecUltMa ;
        private bool Gx_longc ;
        /// <summary>
        /// Three IGxDataStore fields (dsTELLAVIO_MASTER, dsMaster and dsDefault) share their stems
        /// with three IDataStoreProvider fields (pr_tellavio_master, pr_master and pr_default).
        /// None of the six has an initializer, so each stays null until assigned.
        /// </summary>
        private IGxDataStore dsTELLAVIO_MASTER ;
        private IGxDataStore dsMaster ;
        private IGxDataStore dsDefault ;
        private GXRadio radCfIRPAgui ;
        private GXCheckbox chkCfCopiasAu ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// T000W5 is the widest array set, with one array for each of the 33 numbered values. Each
        /// array is followed by its bool[] n companion, except the short[] column for 347. Element
        /// types match the scalar fields of the same number, such as decimal[] for 348 and
        /// DateTime[] for 376. A type change to a value therefore has to be made in its A, Z and ZZ
        /// fields and in every T000W array that names it.
        /// </summary>
        private short[] T000W5_A347CfId ;
        private decimal[] T000W5_A348CfVersion ;
        private bool[] T000W5_n348CfVersion ;
        private decimal[] T000W5_A349CfSdoMinNa ;
        private bool[] T000W5_n349CfSdoMinNa ;
        private string[] T000W5_A350CfIRPAgui ;
        private bool[] T000W5_n350CfIRPAgui ;
        private decimal[] T000W5_A351CfRedLicen ;
        private bool[] T000W5_n351CfRedLicen ;
        private decimal[] T000W5_A352CfRedLinea ;
        private bool[] T000W5_n352CfRedLinea ;
        private decimal[] T000W5_A353CfRedN ;
        private bool[] T000W5_n353CfRedN ;
        private decimal[] T000W5_A354CfRedE ;
        private bool[] T000W5_n354CfRedE ;
        private string[] T000W5_A356CfRedRConD ;
        private bool[] T000W5_n356CfRedRConD ;
        private string[] T000W5_A357CfCopiasAu ;
        private bool[] T000W5_n357CfCopiasAu ;
        private decimal[] T000W5_A358CfTopeMon ;
        private bool[] T000W5_n358CfTopeMon ;
        private string[] T000W5_A359CfDigContr ;
        private bool[] T000W5_n359CfDigContr ;
        private string[] T000W5_A360CfEmpresa ;
        private bool[] T000W5_n360CfEmpresa ;
        private string[] T000W5_A361CfRUC ;
        private bool[] T000W5_n361CfRUC ;
        private string[] T000W5_A362CfBPS ;
        private bool[] T000W5_n362CfBPS ;
        private string[] T000W5_A363CfCIUU ;
        private bool[] T000W5_n363CfCIUU ;
        private int[] T000W5_A215CfBSE1 ;
        private bool[] T000W5_n215CfBSE1 ;
        private int[] T000W5_A364CfBSE2 ;
        private bool[] T000W5_n364CfBSE2 ;
        private int[] T000W5_A365CfBSE3 ;
        private bool[] T000W5_n365CfBSE3 ;
        private int[] T000W5_A366CfBSE4 ;
        private bool[] T000W5_n366CfBSE4 ;
        private int[] T000W5_A367CfBSE5 ;
        private bool[] T000W5_n367CfBSE5 ;
        private int[] T000W5_A368CfBSE6 ;
        private bool[] T000W5_n368CfBSE6 ;
        private int[] T000W5_A369CfBSE7 ;
        private bool[] T000W5_n369CfBSE7 ;
        private int[] T000W5_A370CfBSE8 ;
        private bool[] T000W5_n370CfBSE8 ;
        private short[] T000W5_A216CfContribu ;
        private bool[] T000W5_n216CfContribu ;
        private int[] T000W5_A371CfAportaci ;
        private bool[] T000W5_n371CfAportaci ;
        private int[] T000W5_A372CfVencimie ;
        private bool[] T000W5_n372CfVencimie ;
        private string[] T000W5_A373CfEstadoAr ;
        private bool[] T000W5_n373CfEstadoAr ;
        private string[] T000W5_A374CfLiqPendi ;
        private bool[] T000W5_n374CfLiqPendi ;
        private int[] T000W5_A375CfUltCorLi ;
        private bool[] T000W5_n375CfUltCorLi ;
        private DateTime[] T000W5_A376CfFchCierr ;
        private bool[] T000W5_n376CfFchCierr ;
        private DateTime[] T000W5_A377CFFecUltMa ;
        private bool[] T000W5_n377CFFecUltMa ;
        private short[] T000W5_A355CfRedRCon ;
        private bool[] T000W5_n355CfRedRCon ;
        /// <summary>
        /// T000W4 and T000W6 each hold only the 356 string and its n flag, the same shape as
        /// T000W13 below.
        /// </summary>
        private string[] T000W4_A356CfRedRConD ;
        private bool[] T000W4_n356CfRedRConD ;
        private string[] T000W6_A356CfRedRConD ;
        private bool[] T000W6_n356CfRedRConD ;
        /// <summary>
        /// T000W7 holds only a short[] for 347, with no n companion.
        /// </summary>
        private short[] T000W7_A347CfId ;
        /// <summary>
        /// T000W3 holds 32 values: all of T000W5's columns except 356, in the same order, with 355
        /// again last.
        /// </summary>
        private short[] T000W3_A347CfId ;
        private decimal[] T000W3_A348CfVersion ;
        private bool[] T000W3_n348CfVersion ;
        private decimal[] T000W3_A349CfSdoMinNa ;
        private bool[] T000W3_n349CfSdoMinNa ;
        private string[] T000W3_A350CfIRPAgui ;
        private bool[] T000W3_n350CfIRPAgui ;
        private decimal[] T000W3_A351CfRedLicen ;
        private bool[] T000W3_n351CfRedLicen ;
        private decimal[] T000W3_A352CfRedLinea ;
        private bool[] T000W3_n352CfRedLinea ;
        private decimal[] T000W3_A353CfRedN ;
        private bool[] T000W3_n353CfRedN ;
        private decimal[] T000W3_A354CfRedE ;
        private bool[] T000W3_n354CfRedE ;
        private string[] T000W3_A357CfCopiasAu ;
        private bool[] T000W3_n357CfCopiasAu ;
        private decimal[] T000W3_A358CfTopeMon ;
        private bool[] T000W3_n358CfTopeMon ;
        private string[] T000W3_A359CfDigContr ;
        private bool[] T000W3_n359CfDigContr ;
        private string[] T000W3_A360CfEmpresa ;
        private bool[] T000W3_n360CfEmpresa ;
        private string[] T000W3_A361CfRUC ;
        private bool[] T000W3_n361CfRUC ;
        private string[] T000W3_A362CfBPS ;
        private bool[] T000W3_n362CfBPS ;
        private string[] T000W3_A363CfCIUU ;
        private bool[] T000W3_n363CfCIUU ;
        private int[] T000W3_A215CfBSE1 ;
        private bool[] T000W3_n215CfBSE1 ;
        private int[] T000W3_A364CfBSE2 ;
        private bool[] T000W3_n364CfBSE2 ;
        private int[] T000W3_A365CfBSE3 ;
        private bool[] T000W3_n365CfBSE3 ;
        private int[] T000W3_A366CfBSE4 ;
        private bool[] T000W3_n366CfBSE4 ;
        private int[] T000W3_A367CfBSE5 ;
        private bool[] T000W3_n367CfBSE5 ;
        private int[] T000W3_A368CfBSE6 ;
        private bool[] T000W3_n368CfBSE6 ;
        private int[] T000W3_A369CfBSE7 ;
        private bool[] T000W3_n369CfBSE7 ;
        private int[] T000W3_A370CfBSE8 ;
        private bool[] T000W3_n370CfBSE8 ;
        private short[] T000W3_A216CfContribu ;
        private bool[] T000W3_n216CfContribu ;
        private int[] T000W3_A371CfAportaci ;
        private bool[] T000W3_n371CfAportaci ;
        private int[] T000W3_A372CfVencimie ;
        private bool[] T000W3_n372CfVencimie ;
        private string[] T000W3_A373CfEstadoAr ;
        private bool[] T000W3_n373CfEstadoAr ;
        private string[] T000W3_A374CfLiqPendi ;
        private bool[] T000W3_n374CfLiqPendi ;
        private int[] T000W3_A375CfUltCorLi ;
        private bool[] T000W3_n375CfUltCorLi ;
        private DateTime[] T000W3_A376CfFchCierr ;
        private bool[] T000W3_n376CfFchCierr ;
        private DateTime[] T000W3_A377CFFecUltMa ;
        private bool[] T000W3_n377CFFecUltMa ;
        private short[] T000W3_A355CfRedRCon ;
        private bool[] T000W3_n355CfRedRCon ;
        /// <summary>
        /// T000W8 and T000W9 each hold only a short[] for 347, like T000W7 and T000W15.
        /// </summary>
        private short[] T000W8_A347CfId ;
        private short[] T000W9_A347CfId ;
        /// <summary>
        /// T000W2 has the same columns as T000W3, in the same order and with the same element
        /// types.
        /// </summary>
        private short[] T000W2_A347CfId ;
        private decimal[] T000W2_A348CfVersion ;
        private bool[] T000W2_n348CfVersion ;
        private decimal[] T000W2_A349CfSdoMinNa ;
        private bool[] T000W2_n349CfSdoMinNa ;
        private string[] T000W2_A350CfIRPAgui ;
        private bool[] T000W2_n350CfIRPAgui ;
        private decimal[] T000W2_A351CfRedLicen ;
        private bool[] T000W2_n351CfRedLicen ;
        private decimal[] T000W2_A352CfRedLinea ;
        private bool[] T000W2_n352CfRedLinea ;
        private decimal[] T000W2_A353CfRedN ;
        private bool[] T000W2_n353CfRedN ;
        private decimal[] T000W2_A354CfRedE ;
        private bool[] T000W2_n354CfRedE ;
        private string[] T000W2_A357CfCopiasAu ;
        private bool[] T000W2_n357CfCopiasAu ;
        private decimal[] T000W2_A358CfTopeMon ;
        private bool[] T000W2_n358CfTopeMon ;
        private string[] T000W2_A359CfDigContr ;
        private bool[] T000W2_n359CfDigContr ;
        private string[] T000W2_A360CfEmpresa ;
        private bool[] T000W2_n360CfEmpresa ;
        private string[] T000W2_A361CfRUC ;
        private bool[] T000W2_n361CfRUC ;
        private string[] T000W2_A362CfBPS ;
        private bool[] T000W2_n362CfBPS ;
        private string[] T000W2_A363CfCIUU ;
        private bool[] T000W2_n363CfCIUU ;
        private int[] T000W2_A215CfBSE1 ;
        private bool[] T000W2_n215CfBSE1 ;
        private int[] T000W2_A364CfBSE2 ;
        private bool[] T000W2_n364CfBSE2 ;
        private int[] T000W2_A365CfBSE3 ;
        private bool[] T000W2_n365CfBSE3 ;
        private int[] T000W2_A366CfBSE4 ;
        private bool[] T000W2_n366CfBSE4 ;
        private int[] T000W2_A367CfBSE5 ;
        private bool[] T000W2_n367CfBSE5 ;
        private int[] T000W2_A368CfBSE6 ;
        private bool[] T000W2_n368CfBSE6 ;
        private int[] T000W2_A369CfBSE7 ;
        private bool[] T000W2_n369CfBSE7 ;
        private int[] T000W2_A370CfBSE8 ;
        private bool[] T000W2_n370CfBSE8 ;
        private short[] T000W2_A216CfContribu ;
        private bool[] T000W2_n216CfContribu ;
        private int[] T000W2_A371CfAportaci ;
        private bool[] T000W2_n371CfAportaci ;
        private int[] T000W2_A372CfVencimie ;
        private bool[] T000W2_n372CfVencimie ;
        private string[] T000W2_A373CfEstadoAr ;
        private bool[] T000W2_n373CfEstadoAr ;
        private string[] T000W2_A374CfLiqPendi ;
        private bool[] T000W2_n374CfLiqPendi ;
        private int[] T000W2_A375CfUltCorLi ;
        private bool[] T000W2_n375CfUltCorLi ;
        private DateTime[] T000W2_A376CfFchCierr ;
        private bool[] T000W2_n376CfFchCierr ;
        private DateTime[] T000W2_A377CFFecUltMa ;
        private bool[] T000W2_n377CFFecUltMa ;
        private short[] T000W2_A355CfRedRCon ;
        private bool[] T000W2_n355CfRedRCon ;
        /// <summary>
        /// T000W13 holds only the 356 string and its n flag, matching T000W4 and T000W6.
        /// </summary>
        private string[] T000W13_A356CfRedRConD ;
        private bool[] T000W13_n356CfRedRConD ;
        /// <summary>
        /// T000W14 is the only array set that names a value outside the 33: A1043PLConIdExc. This
        /// short[] is paired with A347CfId and has no n companion and no scalar A, Z or ZZ field
        /// declared here.
        /// </summary>
        private short[] T000W14_A347CfId ;
        private short[] T000W14_A1043PLConIdExc ;
        /// <summary>
        /// T000W15 holds only a short[] for 347.
        /// </summary>
        private short[] T000W15_A347CfId ;
        private IDataStoreProvider pr_tellavio_master ;
        private IDataStoreProvider pr_master ;
        /// <summary>
        /// Form is a private GXWebForm with no initializer, so it is null until assigned.
        /// </summary>
        private GXWebForm Form ;
    }
}

/*
 * Serves the "Liquidación" web page as a GXDataArea: it reads the request, sets up the session key
 * and renders inside the appmasterpage master page. Control enters at execute or webExecute.
 * Objects are created once, then INITENV and INITTRN sort the first URL parameter into a dynamic
 * call, an Ajax event, a full Ajax event or a plain request, and only requests that pass go on to
 * the master page. Draw, when called, sets button state, captions and controls, then finishes with
 * fix_multi_value_controls, which coerces the checkbox and both combo box values to accepted
 * options. Shared state lives in protected fields: numbered A, Z and ZZ values with n flags,
 * per-control settings and T001J result arrays.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier.ADO;

   public partial class tliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The Z-prefixed fields repeat the numbered set of A fields type for type; for example
      /// Z735LCobId and A735LCobId are both short.
      /// </summary>
      protected short Z735LCobId ;
      protected short Z740LConId ;
      protected short Z741LConTipo ;
      protected short Z750LMovCarId ;
      protected short Z751LAL ;
      /// <summary>
      /// Nonzero marks a rejected request. INITTRN sets it to 1 whenever IsValidAjaxCall fails,
      /// INITENV returns early on it, and webExecute then skips the master page and goes straight
      /// to cleanup.
      /// </summary>
      protected short GxWebError ;
      protected short gxcookieaux ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      protected short initialized ;
      /// <summary>
      /// A-prefixed fields hold the working values. fix_multi_value_controls rewrites
      /// A736LFunFicto, A739LMovTipo and A741LConTipo and publishes each through AssignAttri under
      /// its own field name.
      /// </summary>
      protected short A741LConTipo ;
      protected short A735LCobId ;
      protected short A740LConId ;
      protected short A750LMovCarId ;
      protected short A751LAL ;
      protected short GX_JID ;
      protected short RcdFound55 ;
      protected short nIsDirty_55 ;
      protected short Gx_BScreen ;
      protected short gxajaxcallmode ;
      /// <summary>
      /// ZZ-prefixed fields mirror the same numbered set a third time, again type for type.
      /// </summary>
      protected short ZZ735LCobId ;
      protected short ZZ740LConId ;
      protected short ZZ741LConTipo ;
      protected short ZZ750LMovCarId ;
      protected short ZZ751LAL ;
      protected int Z734LId ;
      protected int Z738LFunId ;
      protected int Z757LFunId2 ;
      protected int trnEnded ;
      /// <summary>
      /// Visible and Enabled settings for buttons, and Enabled and Backcolor for edit fields, are
      /// stored as ints, one field per control, alongside each control's Internalname and Jsonclick
      /// strings.
      /// </summary>
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      protected int A734LId ;
      protected int edtLId_Enabled ;
      protected int bttBtn_get_Visible ;
      protected int bttBtn_get_Enabled ;
      protected int edtLCobId_Enabled ;
      protected int edtLFunRecibo_Enabled ;
      protected int A738LFunId ;
      protected int edtLFunId_Enabled ;
      protected int edtLConId_Enabled ;
      protected int edtLPorR_Enabled ;
      protected int edtLCant_Enabled ;
      protected int edtLUnit_Enabled ;
      protected int edtLImp_Enabled ;
      protected int edtLImpRechaz_Enabled ;
      protected int edtLUnitME_Enabled ;
      protected int edtLImpME_Enabled ;
      protected int edtLMovCCId_Enabled ;
      protected int edtLMovCarId_Enabled ;
      protected int edtLAL_Enabled ;
      protected int edtLMovFechaR_Enabled ;
      protected int edtLMovDescRe_Enabled ;
      protected int edtLMovDetall_Enabled ;
      protected int edtLMovFchMov_Enabled ;
      protected int edtLClas_Enabled ;
      protected int A757LFunId2 ;
      protected int edtLFunId2_Enabled ;
      protected int edtLMovRefAux_Enabled ;
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_check_Visible ;
      protected int bttBtn_check_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      protected int bttBtn_help_Visible ;
      protected int idxLst ;
      protected int edtLMovRefAux_Backcolor ;
      protected int edtLFunId2_Backcolor ;
      protected int edtLClas_Backcolor ;
      protected int edtLMovFchMov_Backcolor ;
      protected int edtLMovDetall_Backcolor ;
      protected int edtLMovDescRe_Backcolor ;
      protected int edtLMovFechaR_Backcolor ;
      protected int edtLAL_Backcolor ;
      protected int edtLMovCarId_Backcolor ;
      protected int edtLMovCCId_Backcolor ;
      protected int edtLImpME_Backcolor ;
      protected int edtLUnitME_Backcolor ;
      protected int edtLImpRechaz_Backcolor ;
      protected int edtLImp_Backcolor ;
      protected int edtLUnit_Backcolor ;
      protected int edtLCant_Backcolor ;
      protected int edtLPorR_Backcolor ;
      protected int edtLConId_Backcolor ;
      protected int edtLFunId_Backcolor ;
      protected int edtLFunRecibo_Backcolor ;
      protected int edtLCobId_Backcolor ;
      protected int edtLId_Backcolor ;
      protected int ZZ734LId ;
      protected int ZZ738LFunId ;
      protected int ZZ757LFunId2 ;
      protected decimal Z742LPorR ;
      protected decimal Z743LCant ;
      protected decimal Z744LUnit ;
      protected decimal Z745LImp ;
      protected decimal Z746LImpRechaz ;
      protected decimal Z747LUnitME ;
      protected decimal Z748LImpME ;
      protected decimal A742LPorR ;
      protected decimal A743LCant ;
      protected decimal A744LUnit ;
      protected decimal A745LImp ;
      protected decimal A746LImpRechaz ;
      protected decimal A747LUnitME ;
      protected decimal A748LImpME ;
      protected decimal ZZ742LPorR ;
      protected decimal ZZ743LCant ;
      protected decimal ZZ744LUnit ;
      protected decimal ZZ745LImp ;
      protected decimal ZZ746LImpRechaz ;
      protected decimal ZZ747LUnitME ;
      protected decimal ZZ748LImpME ;
      protected string Gx_mode ;
      protected string hsh ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string sPrefix ;
      protected string Z736LFunFicto ;
      protected string Z737LFunRecibo ;
      protected string Z739LMovTipo ;
      protected string Z749LMovCCId ;
      protected string Z753LMovDescRe ;
      protected string Z754LMovDetall ;
      protected string Z756LClas ;
      protected string Z758LMovRefAux ;
      protected string scmdbuf ;
      protected string endTrnMsgTxt ;
      protected string endTrnMsgCod ;
      protected string sMode55 ;
      /// <summary>
      /// Holds the first URL parameter as INITTRN sees it. After branching it holds the next
      /// parameter for the two Ajax event modes, or the raw text as received for plain requests.
      /// </summary>
      protected string gxfirstwebparm ;
      /// <summary>
      /// Copy of the parameter taken before DecryptAjaxCall. Plain requests restore it, so later
      /// code sees the value as sent.
      /// </summary>
      protected string gxfirstwebparm_bkp ;
      /// <summary>
      /// Session key that INITTRN decrypts from the GX_SESSION_ID cookie with the server key.
      /// </summary>
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      /// <summary>
      /// Set to the edtLId control name on non-Ajax requests, so the page opens with focus on that
      /// field.
      /// </summary>
      protected string GX_FocusControl ;
      protected string edtLId_Internalname ;
      protected string A736LFunFicto ;
      protected string A739LMovTipo ;
      /// <summary>
      /// Internal names identify controls when values and properties are sent to the client, as
      /// fix_multi_value_controls does with the two combo box names.
      /// </summary>
      protected string cmbLMovTipo_Internalname ;
      protected string cmbLConTipo_Internalname ;
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblock1_Internalname ;
      protected string lblTextblock1_Jsonclick ;
      protected string edtLId_Jsonclick ;
      protected string bttBtn_get_Internalname ;
      protected string bttBtn_get_Jsonclick ;
      protected string lblTextblock2_Internalname ;
      protected string lblTextblock2_Jsonclick ;
      protected string edtLCobId_Internalname ;
      protected string edtLCobId_Jsonclick ;
      protected string chkLFunFicto_Internalname ;
      protected string lblTextblock3_Internalname ;
      protected string lblTextblock3_Jsonclick ;
      protected string edtLFunRecibo_Internalname ;
      protected string A737LFunRecibo ;
      protected string edtLFunRecibo_Jsonclick ;
      protected string lblTextblock4_Internalname ;
      protected string lblTextblock4_Jsonclick ;
      protected string edtLFunId_Internalname ;
      protected string edtLFunId_Jsonclick ;
      protected string lblTextblock5_Internalname ;
      protected string lblTextblock5_Jsonclick ;
      protected string cmbLMovTipo_Jsonclick ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string edtLConId_Internalname ;
      protected string edtLConId_Jsonclick ;
      protected string lblTextblock7_Internalname ;
      protected string lblTextblock7_Jsonclick ;
      protected string cmbLConTipo_Jsonclick ;
      protected string lblTextblock8_Internalname ;
      protected string lblTextblock8_Jsonclick ;
      protected string edtLPorR_Internalname ;
      protected string edtLPorR_Jsonclick ;
      protected string lblTextblock9_Internalname ;
      protected string lblTextblock9_Jsonclick ;
      protected string edtLCant_Internalname ;
      protected string edtLCant_Jsonclick ;
      protected string lblTextblock10_Internalname ;
      protected string lblTextblock10_Jsonclick ;
      protected string edtLUnit_Internalname ;
      protected string edtLUnit_Jsonclick ;
      protected string lblTextblock11_Internalname ;
      protected string lblTextblock11_Jsonclick ;
      protected string edtLImp_Internalname ;
      protected string edtLImp_Jsonclick ;
      protected string lblTextblock12_Internalname ;
      protected string lblTextblock12_Jsonclick ;
      protected string edtLImpRechaz_Internalname ;
      protected string edtLImpRechaz_Jsonclick ;
      protected string lblTextblock13_Internalname ;
      protected string lblTextblock13_Jsonclick ;
      protected string edtLUnitME_Internalname ;
      protected string edtLUnitME_Jsonclick ;
      protected string lblTextblock14_Internalname ;
      protected string lblTextblock14_Jsonclick ;
      protected string edtLImpME_Internalname ;
      protected string edtLImpME_Jsonclick ;
      protected string lblTextblock15_Internalname ;
      protected string lblTextblock15_Jsonclick ;
      protected string edtLMovCCId_Internalname ;
      protected string A749LMovCCId ;
      protected string edtLMovCCId_Jsonclick ;
      protected string lblTextblock16_Internalname ;
      protected string lblTextblock16_Jsonclick ;
      protected string edtLMovCarId_Internalname ;
      protected string edtLMovCarId_Jsonclick ;
      protected string lblTextblock17_Internalname ;
      protected string lblTextblock17_Jsonclick ;
      protected string edtLAL_Internalname ;
      protected string edtLAL_Jsonclick ;
      protected string lblTextblock18_Internalname ;
      protected string lblTextblock18_Jsonclick ;
      protected string edtLMovFechaR_Internalname ;
      protected string edtLMovFechaR_Jsonclick ;
      protected string lblTextblock19_Internalname ;
      protected string lblTextblock19_Jsonclick ;
      protected string edtLMovDescRe_Internalname ;
      protected string A753LMovDescRe ;
      protected string edtLMovDescRe_Jsonclick ;
      protected string lblTextblock20_Internalname ;
      protected string lblTextblock20_Jsonclick ;
      protected string edtLMovDetall_Internalname ;
      protected string A754LMovDetall ;
      protected string edtLMovDetall_Jsonclick ;
      protected string lblTextblock21_Internalname ;
      protected string lblTextblock21_Jsonclick ;
      protected string edtLMovFchMov_Internalname ;
      protected string edtLMovFchMov_Jsonclick ;
      protected string lblTextblock22_Internalname ;
      protected string lblTextblock22_Jsonclick ;
      protected string edtLClas_Internalname ;
      protected string A756LClas ;
      protected string lblTextblock23_Internalname ;
      protected string lblTextblock23_Jsonclick ;
      protected string edtLFunId2_Internalname ;
      protected string edtLFunId2_Jsonclick ;
      protected string lblTextblock24_Internalname ;
      protected string lblTextblock24_Jsonclick ;
      protected string edtLMovRefAux_Internalname ;
      protected string A758LMovRefAux ;
      protected string edtLMovRefAux_Jsonclick ;
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_check_Internalname ;
      protected string bttBtn_check_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      protected string bttBtn_help_Internalname ;
      protected string bttBtn_help_Jsonclick ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string ZZ736LFunFicto ;
      protected string ZZ737LFunRecibo ;
      protected string ZZ739LMovTipo ;
      protected string ZZ749LMovCCId ;
      protected string ZZ753LMovDescRe ;
      protected string ZZ754LMovDetall ;
      protected string ZZ756LClas ;
      protected string ZZ758LMovRefAux ;
      protected DateTime Z752LMovFechaR ;
      protected DateTime Z755LMovFchMov ;
      protected DateTime Z1126LMovFch ;
      protected DateTime Z1127LMovFchHas ;
      protected DateTime A752LMovFechaR ;
      protected DateTime A755LMovFchMov ;
      protected DateTime A1126LMovFch ;
      protected DateTime A1127LMovFchHas ;
      protected DateTime ZZ752LMovFechaR ;
      protected DateTime ZZ755LMovFchMov ;
      protected DateTime ZZ1126LMovFch ;
      protected DateTime ZZ1127LMovFchHas ;
      protected bool entryPointCalled ;
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      /// <summary>
      /// Each n-prefixed flag pairs with the same-numbered A field, and fix_multi_value_controls
      /// clears it whenever it assigns that field. Fields 734, 1126 and 1127 have no flag here, and
      /// the T001J arrays likewise give 1126 and 1127 no flag array.
      /// </summary>
      protected bool n736LFunFicto ;
      protected bool n739LMovTipo ;
      protected bool n741LConTipo ;
      protected bool n735LCobId ;
      protected bool n737LFunRecibo ;
      protected bool n738LFunId ;
      protected bool n740LConId ;
      protected bool n742LPorR ;
      protected bool n743LCant ;
      protected bool n744LUnit ;
      protected bool n745LImp ;
      protected bool n746LImpRechaz ;
      protected bool n747LUnitME ;
      protected bool n748LImpME ;
      protected bool n749LMovCCId ;
      protected bool n750LMovCarId ;
      protected bool n751LAL ;
      protected bool n752LMovFechaR ;
      protected bool n753LMovDescRe ;
      protected bool n754LMovDetall ;
      protected bool n755LMovFchMov ;
      protected bool n756LClas ;
      protected bool n757LFunId2 ;
      protected bool n758LMovRefAux ;
      protected bool Gx_longc ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Data stores looked up by name in both constructors; only the parameterless constructor
      /// loads the store set into a new context first.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects. fix_multi_value_controls uses the two combo boxes directly, so
      /// they must exist before it runs.
      /// </summary>
      private GXCheckbox chkLFunFicto ;
      private GXCombobox cmbLMovTipo ;
      private GXCombobox cmbLConTipo ;
      /// <summary>
      /// Data store provider; pr_tellavio_master and pr_master below are of the same interface
      /// type.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-column result arrays grouped by the T001J prefix. T001J2, T001J3 and T001J4 each carry
      /// the full column set from A734LId through A758LMovRefAux plus 1126 and 1127, with a bool
      /// array beside every column except 734, 1126 and 1127.
      /// </summary>
      private int[] T001J4_A734LId ;
      private short[] T001J4_A735LCobId ;
      private bool[] T001J4_n735LCobId ;
      private string[] T001J4_A736LFunFicto ;
      private bool[] T001J4_n736LFunFicto ;
      private string[] T001J4_A737LFunRecibo ;
      private bool[] T001J4_n737LFunRecibo ;
      private int[] T001J4_A738LFunId ;
      private bool[] T001J4_n738LFunId ;
      private string[] T001J4_A739LMovTipo ;
      private bool[] T001J4_n739LMovTipo ;
      private short[] T001J4_A740LConId ;
      private bool[] T001J4_n740LConId ;
      private short[] T001J4_A741LConTipo ;
      private bool[] T001J4_n741LConTipo ;
      private decimal[] T001J4_A742LPorR ;
      private bool[] T001J4_n742LPorR ;
      private decimal[] T001J4_A743LCant ;
      private bool[] T001J4_n743LCant ;
      private decimal[] T001J4_A744LUnit ;
      private bool[] T001J4_n744LUnit ;
      private decimal[] T001J4_A745LImp ;
      private bool[] T001J4_n745LImp ;
      private decimal[] T001J4_A746LImpRechaz ;
      private bool[] T001J4_n746LImpRechaz ;
      private decimal[] T001J4_A747LUnitME ;
      private bool[] T001J4_n747LUnitME ;
      private decimal[] T001J4_A748LImpME ;
      private bool[] T001J4_n748LImpME ;
      private string[] T001J4_A749LMovCCId ;
      private bool[] T001J4_n749LMovCCId ;
      private short[] T001J4_A750LMovCarId ;
      private bool[] T001J4_n750LMovCarId ;
      private short[] T001J4_A751LAL ;
      private bool[] T001J4_n751LAL ;
      private DateTime[] T001J4_A752LMovFechaR ;
      private bool[] T001J4_n752LMovFechaR ;
      private string[] T001J4_A753LMovDescRe ;
      private bool[] T001J4_n753LMovDescRe ;
      private string[] T001J4_A754LMovDetall ;
      private bool[] T001J4_n754LMovDetall ;
      private DateTime[] T001J4_A755LMovFchMov ;
      private bool[] T001J4_n755LMovFchMov ;
      private DateTime[] T001J4_A1126LMovFch ;
      private DateTime[] T001J4_A1127LMovFchHas ;
      private string[] T001J4_A756LClas ;
      private bool[] T001J4_n756LClas ;
      private int[] T001J4_A757LFunId2 ;
      private bool[] T001J4_n757LFunId2 ;
      private string[] T001J4_A758LMovRefAux ;
      private bool[] T001J4_n758LMovRefAux ;
      /// <summary>
      /// T001J5, like T001J6, T001J7 and T001J11, holds only A734LId.
      /// </summary>
      private int[] T001J5_A734LId ;
      private int[] T001J3_A734LId ;
      private short[] T001J3_A735LCobId ;
      private bool[] T001J3_n735LCobId ;
      private string[] T001J3_A736LFunFicto ;
      private bool[] T001J3_n736LFunFicto ;
      private string[] T001J3_A737LFunRecibo ;
      private bool[] T001J3_n737LFunRecibo ;
      private int[] T001J3_A738LFunId ;
      private bool[] T001J3_n738LFunId ;
      private string[] T001J3_A739LMovTipo ;
      private bool[] T001J3_n739LMovTipo ;
      private short[] T001J3_A740LConId ;
      private bool[] T001J3_n740LConId ;
      private short[] T001J3_A741LConTipo ;
      private bool[] T001J3_n741LConTipo ;
      private decimal[] T001J3_A742LPorR ;
      private bool[] T001J3_n742LPorR ;
      private decimal[] T001J3_A743LCant ;
      private bool[] T001J3_n743LCant ;
      private decimal[] T001J3_A744LUnit ;
      private bool[] T001J3_n744LUnit ;
      private decimal[] T001J3_A745LImp ;
      private bool[] T001J3_n745LImp ;
      private decimal[] T001J3_A746LImpRechaz ;
      private bool[] T001J3_n746LImpRechaz ;
      private decimal[] T001J3_A747LUnitME ;
      private bool[] T001J3_n747LUnitME ;
      private decimal[] T001J3_A748LImpME ;
      private bool[] T001J3_n748LImpME ;
      private string[] T001J3_A749LMovCCId ;
      private bool[] T001J3_n749LMovCCId ;
      private short[] T001J3_A750LMovCarId ;
      private bool[] T001J3_n750LMovCarId ;
      private short[] T001J3_A751LAL ;
      private bool[] T001J3_n751LAL ;
      private DateTime[] T001J3_A752LMovFechaR ;
      private bool[] T001J3_n752LMovFechaR ;
      private string[] T001J3_A753LMovDescRe ;
      private bool[] T001J3_n753LMovDescRe ;
      private string[] T001J3_A754LMovDetall ;
      private bool[] T001J3_n754LMovDetall ;
      private DateTime[] T001J3_A755LMovFchMov ;
      private bool[] T001J3_n755LMovFchMov ;
      private DateTime[] T001J3_A1126LMovFch ;
      private DateTime[] T001J3_A1127LMovFchHas ;
      private string[] T001J3_A756LClas ;
      private bool[] T001J3_n756LClas ;
      private int[] T001J3_A757LFunId2 ;
      private bool[] T001J3_n757LFunId2 ;
      private string[] T001J3_A758LMovRefAux ;
      private bool[] T001J3_n758LMovRefAux ;
      private int[] T001J6_A734LId ;
      private int[] T001J7_A734LId ;
      private int[] T001J2_A734LId ;
      private short[] T001J2_A735LCobId ;
      private bool[] T001J2_n735LCobId ;
      private string[] T001J2_A736LFunFicto ;
      private bool[] T001J2_n736LFunFicto ;
      private string[] T001J2_A737LFunRecibo ;
      private bool[] T001J2_n737LFunRecibo ;
      private int[] T001J2_A738LFunId ;
      private bool[] T001J2_n738LFunId ;
      private string[] T001J2_A739LMovTipo ;
      private bool[] T001J2_n739LMovTipo ;
      private short[] T001J2_A740LConId ;
      private bool[] T001J2_n740LConId ;
      private short[] T001J2_A741LConTipo ;
      private bool[] T001J2_n741LConTipo ;
      private decimal[] T001J2_A742LPorR ;
      private bool[] T001J2_n742LPorR ;
      private decimal[] T001J2_A743LCant ;
      private bool[] T001J2_n743LCant ;
      private decimal[] T001J2_A744LUnit ;
      private bool[] T001J2_n744LUnit ;
      private decimal[] T001J2_A745LImp ;
      private bool[] T001J2_n745LImp ;
      private decimal[] T001J2_A746LImpRechaz ;
      private bool[] T001J2_n746LImpRechaz ;
      private decimal[] T001J2_A747LUnitME ;
      private bool[] T001J2_n747LUnitME ;
      private decimal[] T001J2_A748LImpME ;
      private bool[] T001J2_n748LImpME ;
      private string[] T001J2_A749LMovCCId ;
      private bool[] T001J2_n749LMovCCId ;
      private short[] T001J2_A750LMovCarId ;
      private bool[] T001J2_n750LMovCarId ;
      private short[] T001J2_A751LAL ;
      private bool[] T001J2_n751LAL ;
      private DateTime[] T001J2_A752LMovFechaR ;
      private bool[] T001J2_n752LMovFechaR ;
      private string[] T001J2_A753LMovDescRe ;
      private bool[] T001J2_n753LMovDescRe ;
      private string[] T001J2_A754LMovDetall ;
      private bool[] T001J2_n754LMovDetall ;
      private DateTime[] T001J2_A755LMovFchMov ;
      private bool[] T001J2_n755LMovFchMov ;
      private DateTime[] T001J2_A1126LMovFch ;
      private DateTime[] T001J2_A1127LMovFchHas ;
      private string[] T001J2_A756LClas ;
      private bool[] T001J2_n756LClas ;
      private int[] T001J2_A757LFunId2 ;
      private bool[] T001J2_n757LFunId2 ;
      private string[] T001J2_A758LMovRefAux ;
      private bool[] T001J2_n758LMovRefAux ;
      private int[] T001J11_A734LId ;
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      private GXWebForm Form ;

      /// <summary>
      /// Returns at once when GxWebError is nonzero. webExecute calls it immediately before
      /// INITTRN, and in this body neither path changes any state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts the request by its first parameter and rejects calls that fail IsValidAjaxCall. It
      /// then makes sure a session cookie and key exist and prepares page metadata, focus and
      /// theme. Every rejection sets GxWebError to 1 and returns before the cookie step. A dyncall
      /// request is dispatched here and also returns early.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes parameters in order, so each later GetNextPar call in this method
         // reads the one after this.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Only the working copy is decrypted; the backup keeps the raw text.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Records whether JavaScript output was on, so the SPA-only disable below is undone only
         // if output was enabled to begin with. The same bracket is repeated around
         // init_web_controls.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // There are four branches: dyncall, gxajaxEvt, gxfullajaxEvt and everything else. Only
         // the last calls IsValidAjaxCall with false.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next parameter names the dynamic call. Nothing after the dispatch runs, so this
            // request type gets no cookie, metadata or focus setup.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Switches to Ajax event mode before validating, then moves on to the next parameter.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Validated like gxajaxEvt but without switching to Ajax event mode; it also moves on
            // to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Plain requests drop the decrypted form and go back to the raw first parameter.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Turns JavaScript output back on only for SPA requests that had it enabled before the
         // branching.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // RTrim means a cookie holding only spaces counts as absent and is replaced.
         if ( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")) == "" )
         {
            // The cookie value is the encryption key encrypted with the server key.
            // DateTime.MinValue is passed as the expiry, and the secure flag follows
            // context.GetHttpSecure().
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         // Reads the cookie back and reverses the Encrypt64 step with the same server key, so for
         // a cookie set just above GXKey becomes the encryption key.
         GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_web_controls runs inside the same JavaScript output bracket as the branching
         // above.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta tags are added only on non-SPA requests, and the generator tag also requires
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Liquidación", 0) ;
         }
         // Clears the redirect location and the user-return and handled flags before this
         // request's events are handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Ajax requests leave focus wherever the client already has it.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // The theme is set here as well because the constructor that takes a context does not set
         // it.
         context.SetDefaultTheme("FennovanCarmine");
         // Without local storage support, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own GxContext, loads all data stores into it, marks IsMain
      /// true and sets the theme.
      /// </summary>
      public tliquidacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         /* TELLAVIO_MASTER Instance */
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         /* Master Instance */
         dsMaster = context.GetDataStore("Master");
         /* Default Instance */
         dsDefault = context.GetDataStore("Default");

         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and its data stores without reloading them, sets
      /// IsMain false and leaves the theme to INITTRN.
      /// </summary>
      public tliquidacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         /* TELLAVIO_MASTER Instance */
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         /* Master Instance */
         dsMaster = context.GetDataStore("Master");
         /* Default Instance */
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry that forwards to executePrivate, which clears isStatic and then runs
      /// webExecute.
      /// </summary>
      public void execute()
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Instantiates the checkbox and both combo boxes. fix_multi_value_controls reads ItemCount
      /// on the combo boxes, which throws a NullReferenceException if this has not run.
      /// </summary>
      protected override void createObjects( )
      {
         chkLFunFicto=new GXCheckbox();
         cmbLMovTipo=new GXCombobox();
         cmbLConTipo=new GXCombobox();
      }

      /// <summary>
      /// Handles one request: one-time setup, then request parsing, then rendering through the
      /// master page. cleanup runs at the end on every path, including after an INITTRN rejection.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects must come before initialize; both are skipped when initialized is
         // nonzero.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A rejected request, or one in Ajax call mode, skips page rendering entirely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context. It receives this page as its data area before running.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the master page's result is returned as JSON. When a redirect is
            // pending, headers are written instead, the client is sent to context.wjLoc and queued
            // Ajax commands are dispatched.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Forces the checkbox and combo box values into accepted options before they reach the
      /// client, and pushes each result through AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Anything other than "S" after trailing spaces are trimmed becomes "N". For example, "S
         // " gives "S", while "" or "X" give "N".
         A736LFunFicto = (StringUtil.StrCmp(StringUtil.RTrim( A736LFunFicto), "S")==0) ? "S" : "N";
         n736LFunFicto = false;
         AssignAttri("", false, "A736LFunFicto", A736LFunFicto);
         // An empty combo box leaves the value untouched. Only when items exist is the value
         // replaced by getValidValue's result.
         if ( cmbLMovTipo.ItemCount > 0 )
         {
            A739LMovTipo = cmbLMovTipo.getValidValue(A739LMovTipo);
            n739LMovTipo = false;
            AssignAttri("", false, "A739LMovTipo", A739LMovTipo);
         }
         // On Ajax requests the combo's current value and its value list are sent to the client,
         // even when the combo has no items.
         if ( context.isAjaxRequest( ) )
         {
            cmbLMovTipo.CurrentValue = StringUtil.RTrim( A739LMovTipo);
            AssignProp("", false, cmbLMovTipo_Internalname, "Values", cmbLMovTipo.ToJavascriptSource(), true);
         }
         if ( cmbLConTipo.ItemCount > 0 )
         {
            // The short is formatted as text of length 1 with no decimals, checked as a combo key
            // and parsed back. For example, 2 becomes "2", and if getValidValue accepts "2" the
            // field stays 2.
            A741LConTipo = (short)(NumberUtil.Val( cmbLConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0))), "."));
            n741LConTipo = false;
            AssignAttri("", false, "A741LConTipo", StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
            AssignProp("", false, cmbLConTipo_Internalname, "Values", cmbLConTipo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form unless a redirect is pending. The steps run in a fixed order: button
      /// disabling and enabling first, then the caption, the controls, and finally value
      /// normalisation.
      /// </summary>
      protected void Draw( )
      {
         // Ajax requests suppress direct output while drawing.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }

}

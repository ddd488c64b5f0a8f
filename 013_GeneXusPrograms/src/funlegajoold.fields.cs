// initialize() and the fields of funlegajoold (part 013) that its pieces use but the first commit
// does not declare, written in the shape of the complete pages (052 tmarcas.init.cs): the page's own
// state, the grid's row and paging state, the internal names of init_default_properties, and the
// result buffers of the data store helper funlegajoold__default.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class funlegajoold
	{
		/// <summary>
		/// Resets every reference and string field to a usable value, so that the drawing methods
		/// can format and trim them without a null check. It then wires the data store helper to
		/// its result buffers and makes the grid's columns read-only. It must run before any of
		/// them.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The FicCod1 filter is drawn with the "@!" picture in a six-character edit, and its
			// value is right-trimmed first.
			AV18FicCod1 = "";
			AV7SdtGlobal = new SdtsdtGlobal(context);
			A228FicCod = "";
			A229FicDesc = "";
			A478FicAnot = "";
			A483FicDocAdju = "";
			A1112FicHorLeid = "";
			// DateTime.MinValue stands for "no date" in every date field here. The filter and
			// hidden dates are all formatted with "99/99/99" when the page is drawn.
			A1111FicFecLeid = DateTime.MinValue;
			A477FicFec = DateTime.MinValue;
			AV12FecDesde = DateTime.MinValue;
			AV14FecHasta = DateTime.MinValue;
			AV13fecDesdeAux = DateTime.MinValue;
			AV15FecHastaAux = DateTime.MinValue;
			AV20FicCodIni = "";
			AV19FicCodFin = "";
			AV32hayAdjunto1 = "";
			AV10carpetaAdjuntos = "";
			GXKey = "";
			GX_FocusControl = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			Form = new GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV6httpRequest = new GxHttpRequest( context);
			// The grid container and its current row are created here. StartGridControl35 adds the
			// grid's name, class and row count to this container.
			GridlegajoContainer = new GXWebGrid( context);
			GridlegajoRow = new GXWebRow();
			// This is the text form of nGXsfl_35_idx, zero-padded to four digits: row 1 is "0001"
			// and row 12 would be "0012". Both start at the first row.
			sGXsfl_35_idx = "0001";
			TempTags = "";
			ROClassString = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			AV25FicFec = DateTime.MinValue;
			AV17FicCod = "";
			AV5FicDesc = "";
			AV16FicAnot30 = "";
			AV34Leida = "";
			AV40paraLeer = "";
			AV31hayAdjunto = "";
			AV39Adjunto = "";
			AV47Adjunto_GXI = "";
			AV42BtnVer = "";
			AV45Btnver_GXI = "";
			edtavFicanot30_Tooltiptext = "";
			edtavAdjunto_Tooltiptext = "";
			// Each buffer holds a single element. A fetched column's value lands at index 0 and is
			// overwritten by the next row.
			H00102_A81FunId = new int[1] ;
			H00102_A476FicCorrel = new int[1] ;
			H00102_A477FicFec = new DateTime[] {DateTime.MinValue} ;
			H00102_A228FicCod = new string[] {""} ;
			H00102_A229FicDesc = new string[] {""} ;
			H00102_A480FicNumero = new decimal[1] ;
			H00102_A478FicAnot = new string[] {""} ;
			H00102_A1111FicFecLeid = new DateTime[] {DateTime.MinValue} ;
			H00102_A1112FicHorLeid = new string[] {""} ;
			H00102_A1110FicAutoges = new short[1] ;
			H00102_A1114FicReConf = new short[1] ;
			H00102_A1113FicPerCons = new short[1] ;
			H00103_AGRIDLEGAJO_nRecordCount = new long[1] ;
			H00104_A81FunId = new int[1] ;
			H00104_A476FicCorrel = new int[1] ;
			H00104_A483FicDocAdju = new string[] {""} ;
			// There are three inner arrays, each holding the buffers of one query: H00102 (twelve
			// columns), H00103 (the grid's record count) and H00104 (three columns). Their
			// positions, and the order of buffers inside each one, are how results reach these
			// fields, so reordering them would misplace values.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.funlegajoold__default(),
			   new Object[][] {
			       new Object[] {
			      H00102_A81FunId, H00102_A476FicCorrel, H00102_A477FicFec, H00102_A228FicCod, H00102_A229FicDesc, H00102_A480FicNumero, H00102_A478FicAnot, H00102_A1111FicFecLeid, H00102_A1112FicHorLeid, H00102_A1110FicAutoges,
			      H00102_A1114FicReConf, H00102_A1113FicPerCons
			      }
			      , new Object[] {
			      H00103_AGRIDLEGAJO_nRecordCount
			      }
			      , new Object[] {
			      H00104_A81FunId, H00104_A476FicCorrel, H00104_A483FicDocAdju
			      }
			   }
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Every grid column listed here is made read-only, so its cells show fetched values
			// and nothing typed into them is taken as input.
			edtavFicfec_Enabled = 0;
			edtavFiccod_Enabled = 0;
			edtavFicdesc_Enabled = 0;
			edtavFicanot30_Enabled = 0;
			edtavFicnumero_Enabled = 0;
			edtavLeida_Enabled = 0;
			edtavFiccorrel_Enabled = 0;
			edtavParaleer_Enabled = 0;
			edtavHayadjunto_Enabled = 0;
		}

		private short nGotPars ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		private short subGridlegajo_Backcolorstyle ;
		private short subGridlegajo_Backstyle ;
		private short subGridlegajo_Allowselection ;
		private short subGridlegajo_Allowcollapsing ;
		private short subGridlegajo_Sortable ;
		private short GRIDLEGAJO_nGridOutOfScope ;
		private int initialized ;
		/// <summary>
		/// This is the current row index of grid 35. It starts at 1, matching sGXsfl_35_idx.
		/// </summary>
		private int nGXsfl_35_idx=1 ;
		private int subGridlegajo_Backcolor ;
		private int subGridlegajo_Allbackcolor ;
		/// <summary>
		/// GridTitle hides a column's title with display:none when its visibility value is 0. Any
		/// other value, such as the -1 passed for Adjunto, shows it.
		/// </summary>
		private int edtavFicfec_Visible ;
		private int edtavFiccod_Visible ;
		private int edtavFicdesc_Visible ;
		private int edtavFicanot30_Visible ;
		private int edtavFicnumero_Visible ;
		private int edtavLeida_Visible ;
		private int edtavFiccorrel_Visible ;
		private int edtavBtnver_Visible ;
		private int edtavBtnver_Enabled ;
		private int edtavParaleer_Visible ;
		private int edtavHayadjunto_Visible ;
		private int AV22FicCorrel ;
		/// <summary>
		/// These are long, like the single-value buffer H00103_AGRIDLEGAJO_nRecordCount. That
		/// buffer holds the record count the grid pages over.
		/// </summary>
		private long GRIDLEGAJO_nCurrentRecord ;
		private long GRIDLEGAJO_nRecordCount ;
		private decimal AV26FicNumero ;
		private string sPrefix ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// The initializer gives the same "0001" that initialize sets, so the value is right even
		/// before initialize runs.
		/// </summary>
		private string sGXsfl_35_idx="0001" ;
		private string TempTags ;
		private string ROClassString ;
		private string ClassString ;
		private string StyleString ;
		private string sImgUrl ;
		/// <summary>
		/// This is used both as the container's Class property and as the CSS class of the grid's
		/// table in StartGridControl35.
		/// </summary>
		private string subGridlegajo_Class ;
		private string subGridlegajo_Linesclass ;
		private string subGridlegajo_Header ;
		private string subGridlegajo_Internalname ;
		private string AV17FicCod ;
		private string AV5FicDesc ;
		private string AV16FicAnot30 ;
		private string AV34Leida ;
		private string AV40paraLeer ;
		private string AV31hayAdjunto ;
		private string AV39Adjunto ;
		private string AV47Adjunto_GXI ;
		private string AV42BtnVer ;
		private string AV45Btnver_GXI ;
		private string edtavFicanot30_Tooltiptext ;
		private string edtavAdjunto_Tooltiptext ;
		/// <summary>
		/// These are the internal names that DrawControls and the grid methods pass as control ids.
		/// Labels also pass their edit's name, so the caption points at that edit.
		/// </summary>
		private string edtavAdjunto_Internalname ;
		private string edtavBtnver_Internalname ;
		private string lblTbtitulo_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock3_Internalname ;
		private string imgImage1_Internalname ;
		private string tblTable5_Internalname ;
		private string grpGroup1_Internalname ;
		private string tblTable4_Internalname ;
		private string tblTable1_Internalname ;
		private string edtavFicfec_Jsonclick ;
		private string edtavFiccod_Jsonclick ;
		private string edtavFicdesc_Jsonclick ;
		private string edtavFicanot30_Jsonclick ;
		private string edtavFicnumero_Jsonclick ;
		private string edtavLeida_Jsonclick ;
		private string edtavFiccorrel_Jsonclick ;
		private string edtavBtnver_Jsonclick ;
		private string edtavParaleer_Jsonclick ;
		private string edtavHayadjunto_Jsonclick ;
		private string edtavFecdesde_Jsonclick ;
		private string edtavFechasta_Jsonclick ;
		private string edtavFiccod1_Jsonclick ;
		/// <summary>
		/// The hidden table draws its edits with tblOcultas_Visible as their visibility. These are
		/// the values that are posted back but not shown while that flag is 0.
		/// </summary>
		private string edtavFecdesdeaux_Jsonclick ;
		private string edtavFechastaaux_Jsonclick ;
		private string edtavFiccorrel1_Jsonclick ;
		private string edtavHayadjunto1_Jsonclick ;
		private DateTime AV25FicFec ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// These are paired with the _GXI strings AV47Adjunto_GXI and AV45Btnver_GXI, which
		/// initialize also starts empty.
		/// </summary>
		private bool AV39Adjunto_IsBlob ;
		private bool AV42BtnVer_IsBlob ;
		private GXWebRow GridlegajoRow ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private int[] H00102_A81FunId ;
		private int[] H00102_A476FicCorrel ;
		private DateTime[] H00102_A477FicFec ;
		private string[] H00102_A228FicCod ;
		private string[] H00102_A229FicDesc ;
		private decimal[] H00102_A480FicNumero ;
		private string[] H00102_A478FicAnot ;
		private DateTime[] H00102_A1111FicFecLeid ;
		private string[] H00102_A1112FicHorLeid ;
		private short[] H00102_A1110FicAutoges ;
		private short[] H00102_A1114FicReConf ;
		private short[] H00102_A1113FicPerCons ;
		/// <summary>
		/// The count query returns a single long value into element 0 of this buffer.
		/// </summary>
		private long[] H00103_AGRIDLEGAJO_nRecordCount ;
		private int[] H00104_A81FunId ;
		private int[] H00104_A476FicCorrel ;
		private string[] H00104_A483FicDocAdju ;
	}
}

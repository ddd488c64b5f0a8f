/*
 * Sets up each request to a web form over a record with personal, document, date and amount
 * fields, starting from a first request parameter read under the name FunId. INITTRN decrypts that
 * parameter and, for the names dyncall, gxajaxExecAct_gxLoad_6, gxajaxExecAct_gxLoad_7 and
 * gxajaxExecAct_gxLoad_8, validates the ajax call, dispatches and returns early. Every other
 * request goes on to a GX_SESSION_ID cookie check and, for non-ajax requests with a query string,
 * a checksum check on the decrypted query string. Plain requests then read FunId, D9Id, FecPres
 * and Mode into fields before web controls are set up. GxWebError is the shared failure flag; any
 * step that rejects the request sets it to 1, and INITENV returns when it is nonzero.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System;
using System.Security;
using System.Web;
namespace GeneXus.Programs {
	public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Each Z-prefixed field has the same number and name as an A-prefixed attribute field
      /// declared below, for example Z462D9RelFilia and A462D9RelFilia.
      /// </summary>
      private short Z462D9RelFilia ;
      private short Z463D9CodReg ;
      private short Z464D9CodCausa ;
      private short Z469D9CauBaja ;
      /// <summary>
      /// Nonzero marks the request as rejected. INITTRN sets it to 1 on a failed IsValidAjaxCall,
      /// on a blank GX_SESSION_ID cookie or on a query string that fails its check. Later steps
      /// test it: the query-string check runs only while it is still 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A-prefixed fields hold the working attribute values. INITTRN fills A451, A452 and A453
      /// from the document parameters, A470D9CorLiq from D9CorLiq, A471D9TlId from D9TlId, and
      /// A81FunId from the first parameter, then echoes each one to the client with AssignAttri.
      /// </summary>
      private short A459D9Sexo ;
      private short A460D9Nacional ;
      private short A469D9CauBaja ;
      private short A462D9RelFilia ;
      private short A463D9CodReg ;
      private short A464D9CodCausa ;
      private short GX_JID ;
      private short Z459D9Sexo ;
      private short Z460D9Nacional ;
      private short RcdFound35 ;
      private short nIsDirty_35 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short GXt_int3 ;
      private int wcpOA81FunId ;
      private int wcpOAV8D9Id ;
      private int Z81FunId ;
      private int Z449D9Id ;
      private int Z467D9FecDesde ;
      private int Z468D9FecHasta ;
      private int Z451D9DocumPai ;
      private int Z470D9CorLiq ;
      private int A451D9DocumPai ;
      private int A470D9CorLiq ;
      /// <summary>
      /// Parsed from the first request parameter with NumberUtil.Val and sent to the client through
      /// LTrimStr with 9 digits and 0 decimals, so 42 is sent as "42".
      /// </summary>
      private int A81FunId ;
      /// <summary>
      /// Read from the D9Id parameter only on a non-ajax request whose first parameter is not
      /// "viewer". Otherwise it keeps whatever value it already had.
      /// </summary>
      private int AV8D9Id ;
      private int trnEnded ;
      /// <summary>
      /// Each button and edit control has its own Visible, Enabled or Backcolor integer field
      /// instead of an entry in a collection, so a new control needs its own set of fields.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtFunId_Enabled ;
      private int A449D9Id ;
      private int edtD9Id_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtD9FecPres_Enabled ;
      private int edtD9DocumPai_Enabled ;
      private int edtD9DocumNro_Enabled ;
      private int edtD9Nom1_Enabled ;
      private int edtD9Nom2_Enabled ;
      private int edtD9Ape1_Enabled ;
      private int edtD9Ape2_Enabled ;
      private int edtD9ApeNom_Enabled ;
      private int edtD9Nacim_Enabled ;
      private int edtD9RelFilia_Enabled ;
      private int edtD9CodReg_Enabled ;
      private int edtD9CodCausa_Enabled ;
      private int edtD9Porcenta_Enabled ;
      private int edtD9Monto_Enabled ;
      private int A467D9FecDesde ;
      private int edtD9FecDesde_Enabled ;
      private int A468D9FecHasta ;
      private int edtD9FecHasta_Enabled ;
      private int edtD9CorLiq_Enabled ;
      private int edtD9TlId_Enabled ;
      private int edtD9TlDesc_Enabled ;
      private int edtD9HlFch_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int edtD9HlFch_Backcolor ;
      private int edtD9TlDesc_Backcolor ;
      private int edtD9TlId_Backcolor ;
      private int edtD9CorLiq_Backcolor ;
      private int edtD9FecHasta_Backcolor ;
      private int edtD9FecDesde_Backcolor ;
      private int edtD9Monto_Backcolor ;
      private int edtD9Porcenta_Backcolor ;
      private int edtD9CodCausa_Backcolor ;
      private int edtD9CodReg_Backcolor ;
      private int edtD9RelFilia_Backcolor ;
      private int edtD9Nacim_Backcolor ;
      private int edtD9ApeNom_Backcolor ;
      private int edtD9Ape2_Backcolor ;
      private int edtD9Ape1_Backcolor ;
      private int edtD9Nom2_Backcolor ;
      private int edtD9Nom1_Backcolor ;
      private int edtD9DocumNro_Backcolor ;
      private int edtD9DocumPai_Backcolor ;
      private int edtD9FecPres_Backcolor ;
      private int edtD9Id_Backcolor ;
      private int edtFunId_Backcolor ;
      private decimal Z465D9Porcenta ;
      private decimal Z466D9Monto ;
      private decimal A465D9Porcenta ;
      private decimal A466D9Monto ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string Z452D9DocumTip ;
      private string Z453D9DocumNro ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter. INITTRN first decrypts it to compare it against the
      /// ajax entry names. Every branch that goes on then replaces it with the raw value: the ajax
      /// event branches call GetFirstPar again, and the plain branch restores the backup.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy taken before DecryptAjaxCall. The plain-request branch restores it, so
      /// any later parsing starts from the raw text and not from the decrypted text.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A452D9DocumTip ;
      private string A453D9DocumNro ;
      private string A471D9TlId ;
      /// <summary>
      /// Obtained by decrypting the GX_SESSION_ID cookie with Crypto.GetServerKey. It is then used
      /// as the key for UriDecrypt64 on the query string.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decrypted query string. Its last 6 characters must equal a 6-character checksum of
      /// everything before them, and its text must begin with the 12-character page name
      /// tdeduc9.aspx.
      /// </summary>
      private string GXDecQS ;
      /// <summary>
      /// Filled from the Mode parameter on plain requests and echoed to the client with
      /// AssignAttri.
      /// </summary>
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtD9Id_Internalname ;
      private string cmbD9DocumTip_Internalname ;
      private string cmbD9Sexo_Internalname ;
      private string cmbD9Nacional_Internalname ;
      private string cmbD9CauBaja_Internalname ;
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
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtFunId_Internalname ;
      private string edtFunId_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtD9Id_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtD9FecPres_Internalname ;
      private string edtD9FecPres_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtD9DocumPai_Internalname ;
      private string edtD9DocumPai_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string cmbD9DocumTip_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtD9DocumNro_Internalname ;
      private string edtD9DocumNro_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtD9Nom1_Internalname ;
      private string A454D9Nom1 ;
      private string edtD9Nom1_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtD9Nom2_Internalname ;
      private string A455D9Nom2 ;
      private string edtD9Nom2_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtD9Ape1_Internalname ;
      private string A456D9Ape1 ;
      private string edtD9Ape1_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtD9Ape2_Internalname ;
      private string A457D9Ape2 ;
      private string edtD9Ape2_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtD9ApeNom_Internalname ;
      private string A458D9ApeNom ;
      private string edtD9ApeNom_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string cmbD9Sexo_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string cmbD9Nacional_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtD9Nacim_Internalname ;
      private string edtD9Nacim_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtD9RelFilia_Internalname ;
      private string edtD9RelFilia_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtD9CodReg_Internalname ;
      private string edtD9CodReg_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtD9CodCausa_Internalname ;
      private string edtD9CodCausa_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtD9Porcenta_Internalname ;
      private string edtD9Porcenta_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtD9Monto_Internalname ;
      private string edtD9Monto_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtD9FecDesde_Internalname ;
      private string edtD9FecDesde_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtD9FecHasta_Internalname ;
      private string edtD9FecHasta_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string cmbD9CauBaja_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtD9CorLiq_Internalname ;
      private string edtD9CorLiq_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtD9TlId_Internalname ;
      private string edtD9TlId_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtD9TlDesc_Internalname ;
      private string A472D9TlDesc ;
      private string edtD9TlDesc_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtD9HlFch_Internalname ;
      private string edtD9HlFch_Jsonclick ;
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
      private string A1117D9CaBajaDe ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z454D9Nom1 ;
      private string Z455D9Nom2 ;
      private string Z456D9Ape1 ;
      private string Z457D9Ape2 ;
      private string Z471D9TlId ;
      private string Z472D9TlDesc ;
      private string sMode35 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string Z458D9ApeNom ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string Z1117D9CaBajaDe ;
      private DateTime wcpOAV11FecPres ;
      private DateTime Z450D9FecPres ;
      /// <summary>
      /// Parsed from the FecPres parameter with ParseDateParm and echoed to the client in the
      /// 99/99/99 format.
      /// </summary>
      private DateTime AV11FecPres ;
      private DateTime A450D9FecPres ;
      private DateTime A461D9Nacim ;
      private DateTime A473D9HlFch ;
      private DateTime Z461D9Nacim ;
      private DateTime Z473D9HlFch ;
      /// <summary>
      /// INITTRN clears it twice. The parameter-reading block runs only while it is false and the
      /// request is neither in ajax call mode nor in full ajax mode.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JavaScript output was enabled before INITTRN turns it off for SPA
      /// requests. Output is turned back on only if this flag was set, so output that was already
      /// off stays off.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Each n-prefixed flag shares its number and name with an A-prefixed attribute. INITTRN sets
      /// the flag to false whenever it assigns that attribute from a request parameter.
      /// </summary>
      private bool n451D9DocumPai ;
      private bool n452D9DocumTip ;
      private bool n453D9DocumNro ;
      private bool n470D9CorLiq ;
      private bool wbErr ;
      private bool n459D9Sexo ;
      private bool n460D9Nacional ;
      private bool n469D9CauBaja ;
      private bool n450D9FecPres ;
      private bool n454D9Nom1 ;
      private bool n455D9Nom2 ;
      private bool n456D9Ape1 ;
      private bool n457D9Ape2 ;
      private bool n461D9Nacim ;
      private bool n462D9RelFilia ;
      private bool n463D9CodReg ;
      private bool n464D9CodCausa ;
      private bool n465D9Porcenta ;
      private bool n466D9Monto ;
      private bool n467D9FecDesde ;
      private bool n468D9FecHasta ;
      private bool n472D9TlDesc ;
      private bool Gx_longc ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private int aP0_FunId ;
      private int aP1_D9Id ;
      private DateTime aP2_FecPres ;
      private string aP3_Gx_mode ;
      /// <summary>
      /// Combo box controls whose internal names are stored in the matching cmb..._Internalname
      /// string fields.
      /// </summary>
      private GXCombobox cmbD9DocumTip ;
      private GXCombobox cmbD9Sexo ;
      private GXCombobox cmbD9Nacional ;
      private GXCombobox cmbD9CauBaja ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays named T followed by a number, an underscore and an attribute are grouped by that
      /// number. Each group lists attribute columns, and many columns come with a bool array of the
      /// same name with n in place of A, matching the n-prefixed flags.
      /// </summary>
      private int[] T00114_A81FunId ;
      private int[] T00118_A449D9Id ;
      private DateTime[] T00118_A450D9FecPres ;
      private bool[] T00118_n450D9FecPres ;
      private string[] T00118_A454D9Nom1 ;
      private bool[] T00118_n454D9Nom1 ;
      private string[] T00118_A455D9Nom2 ;
      private bool[] T00118_n455D9Nom2 ;
      private string[] T00118_A456D9Ape1 ;
      private bool[] T00118_n456D9Ape1 ;
      private string[] T00118_A457D9Ape2 ;
      private bool[] T00118_n457D9Ape2 ;
      private short[] T00118_A459D9Sexo ;
      private bool[] T00118_n459D9Sexo ;
      private short[] T00118_A460D9Nacional ;
      private bool[] T00118_n460D9Nacional ;
      private DateTime[] T00118_A461D9Nacim ;
      private bool[] T00118_n461D9Nacim ;
      private short[] T00118_A462D9RelFilia ;
      private bool[] T00118_n462D9RelFilia ;
      private short[] T00118_A463D9CodReg ;
      private bool[] T00118_n463D9CodReg ;
      private short[] T00118_A464D9CodCausa ;
      private bool[] T00118_n464D9CodCausa ;
      private decimal[] T00118_A465D9Porcenta ;
      private bool[] T00118_n465D9Porcenta ;
      private decimal[] T00118_A466D9Monto ;
      private bool[] T00118_n466D9Monto ;
      private int[] T00118_A467D9FecDesde ;
      private bool[] T00118_n467D9FecDesde ;
      private int[] T00118_A468D9FecHasta ;
      private bool[] T00118_n468D9FecHasta ;
      private short[] T00118_A469D9CauBaja ;
      private bool[] T00118_n469D9CauBaja ;
      private string[] T00118_A472D9TlDesc ;
      private bool[] T00118_n472D9TlDesc ;
      private DateTime[] T00118_A473D9HlFch ;
      private int[] T00118_A81FunId ;
      private int[] T00118_A451D9DocumPai ;
      private bool[] T00118_n451D9DocumPai ;
      private string[] T00118_A452D9DocumTip ;
      private bool[] T00118_n452D9DocumTip ;
      private string[] T00118_A453D9DocumNro ;
      private bool[] T00118_n453D9DocumNro ;
      private int[] T00118_A470D9CorLiq ;
      private bool[] T00118_n470D9CorLiq ;
      private string[] T00118_A471D9TlId ;
      /// <summary>
      /// T00115, T00119 and T001118 list the same seven name, sex, nationality and birth-date
      /// columns, each with its n-array, in the same order.
      /// </summary>
      private string[] T00115_A454D9Nom1 ;
      private bool[] T00115_n454D9Nom1 ;
      private string[] T00115_A455D9Nom2 ;
      private bool[] T00115_n455D9Nom2 ;
      private string[] T00115_A456D9Ape1 ;
      private bool[] T00115_n456D9Ape1 ;
      private string[] T00115_A457D9Ape2 ;
      private bool[] T00115_n457D9Ape2 ;
      private short[] T00115_A459D9Sexo ;
      private bool[] T00115_n459D9Sexo ;
      private short[] T00115_A460D9Nacional ;
      private bool[] T00115_n460D9Nacional ;
      private DateTime[] T00115_A461D9Nacim ;
      private bool[] T00115_n461D9Nacim ;
      /// <summary>
      /// T00116, T001110 and T001119 each pair an HlFch date column with a TlId column. Neither
      /// column has an n-array.
      /// </summary>
      private DateTime[] T00116_A473D9HlFch ;
      private string[] T00116_A471D9TlId ;
      /// <summary>
      /// T00117, T001111 and T001120 each hold only the TlDesc column and its n-array.
      /// </summary>
      private string[] T00117_A472D9TlDesc ;
      private bool[] T00117_n472D9TlDesc ;
      private string[] T00119_A454D9Nom1 ;
      private bool[] T00119_n454D9Nom1 ;
      private string[] T00119_A455D9Nom2 ;
      private bool[] T00119_n455D9Nom2 ;
      private string[] T00119_A456D9Ape1 ;
      private bool[] T00119_n456D9Ape1 ;
      private string[] T00119_A457D9Ape2 ;
      private bool[] T00119_n457D9Ape2 ;
      private short[] T00119_A459D9Sexo ;
      private bool[] T00119_n459D9Sexo ;
      private short[] T00119_A460D9Nacional ;
      private bool[] T00119_n460D9Nacional ;
      private DateTime[] T00119_A461D9Nacim ;
      private bool[] T00119_n461D9Nacim ;
      private DateTime[] T001110_A473D9HlFch ;
      private string[] T001110_A471D9TlId ;
      private string[] T001111_A472D9TlDesc ;
      private bool[] T001111_n472D9TlDesc ;
      /// <summary>
      /// T001112, T001113, T001114 and T001121 each hold only the FunId and D9Id pair.
      /// </summary>
      private int[] T001112_A81FunId ;
      private int[] T001112_A449D9Id ;
      private int[] T00113_A449D9Id ;
      private DateTime[] T00113_A450D9FecPres ;
      private bool[] T00113_n450D9FecPres ;
      private short[] T00113_A462D9RelFilia ;
      private bool[] T00113_n462D9RelFilia ;
      private short[] T00113_A463D9CodReg ;
      private bool[] T00113_n463D9CodReg ;
      private short[] T00113_A464D9CodCausa ;
      private bool[] T00113_n464D9CodCausa ;
      private decimal[] T00113_A465D9Porcenta ;
      private bool[] T00113_n465D9Porcenta ;
      private decimal[] T00113_A466D9Monto ;
      private bool[] T00113_n466D9Monto ;
      private int[] T00113_A467D9FecDesde ;
      private bool[] T00113_n467D9FecDesde ;
      private int[] T00113_A468D9FecHasta ;
      private bool[] T00113_n468D9FecHasta ;
      private short[] T00113_A469D9CauBaja ;
      private bool[] T00113_n469D9CauBaja ;
      private int[] T00113_A81FunId ;
      private int[] T00113_A451D9DocumPai ;
      private bool[] T00113_n451D9DocumPai ;
      private string[] T00113_A452D9DocumTip ;
      private bool[] T00113_n452D9DocumTip ;
      private string[] T00113_A453D9DocumNro ;
      private bool[] T00113_n453D9DocumNro ;
      private int[] T00113_A470D9CorLiq ;
      private bool[] T00113_n470D9CorLiq ;
      private int[] T001113_A81FunId ;
      private int[] T001113_A449D9Id ;
      private int[] T001114_A81FunId ;
      private int[] T001114_A449D9Id ;
      /// <summary>
      /// T00112 lists the same columns in the same order as T00113. Most columns have an n-array,
      /// but D9Id and FunId do not.
      /// </summary>
      private int[] T00112_A449D9Id ;
      private DateTime[] T00112_A450D9FecPres ;
      private bool[] T00112_n450D9FecPres ;
      private short[] T00112_A462D9RelFilia ;
      private bool[] T00112_n462D9RelFilia ;
      private short[] T00112_A463D9CodReg ;
      private bool[] T00112_n463D9CodReg ;
      private short[] T00112_A464D9CodCausa ;
      private bool[] T00112_n464D9CodCausa ;
      private decimal[] T00112_A465D9Porcenta ;
      private bool[] T00112_n465D9Porcenta ;
      private decimal[] T00112_A466D9Monto ;
      private bool[] T00112_n466D9Monto ;
      private int[] T00112_A467D9FecDesde ;
      private bool[] T00112_n467D9FecDesde ;
      private int[] T00112_A468D9FecHasta ;
      private bool[] T00112_n468D9FecHasta ;
      private short[] T00112_A469D9CauBaja ;
      private bool[] T00112_n469D9CauBaja ;
      private int[] T00112_A81FunId ;
      private int[] T00112_A451D9DocumPai ;
      private bool[] T00112_n451D9DocumPai ;
      private string[] T00112_A452D9DocumTip ;
      private bool[] T00112_n452D9DocumTip ;
      private string[] T00112_A453D9DocumNro ;
      private bool[] T00112_n453D9DocumNro ;
      private int[] T00112_A470D9CorLiq ;
      private bool[] T00112_n470D9CorLiq ;
      private string[] T001118_A454D9Nom1 ;
      private bool[] T001118_n454D9Nom1 ;
      private string[] T001118_A455D9Nom2 ;
      private bool[] T001118_n455D9Nom2 ;
      private string[] T001118_A456D9Ape1 ;
      private bool[] T001118_n456D9Ape1 ;
      private string[] T001118_A457D9Ape2 ;
      private bool[] T001118_n457D9Ape2 ;
      private short[] T001118_A459D9Sexo ;
      private bool[] T001118_n459D9Sexo ;
      private short[] T001118_A460D9Nacional ;
      private bool[] T001118_n460D9Nacional ;
      private DateTime[] T001118_A461D9Nacim ;
      private bool[] T001118_n461D9Nacim ;
      private DateTime[] T001119_A473D9HlFch ;
      private string[] T001119_A471D9TlId ;
      private string[] T001120_A472D9TlDesc ;
      private bool[] T001120_n472D9TlDesc ;
      private int[] T001121_A81FunId ;
      private int[] T001121_A449D9Id ;
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// Page form whose Meta collection INITTRN fills with description and, optionally, generator
      /// entries.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Returns at once when GxWebError is nonzero, so an earlier rejection stops further
      /// environment setup.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Runs in this order: initialize properties, route on the first parameter, check the cookie
      /// and query string, read page parameters, set up web controls, then set metadata and focus.
      /// The dyncall and gxLoad branches return before the cookie and query-string checks are
      /// reached.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so every field assignment below happens after it.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is looked up under the name FunId. On ajax calls it carries the
         // entry name instead of an id.
         gxfirstwebparm = GetFirstPar( "FunId");
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The decrypted value is what gets compared with dyncall and the gxajax names. The raw
         // copy in gxfirstwebparm_bkp is kept for the plain path.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         toggleJsOutput = isJsOutputEnabled( );
         // JavaScript output is turned off for SPA requests while routing takes place. The
         // toggleJsOutput check below turns it back on afterwards.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The dyncall entry switches to ajax call mode, rejects the request if validation fails,
         // and otherwise passes the next parameter to dyncall and returns.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Reads the three document parameters into A451, A452 and A453 and clears their n-flags
         // before validating. For example, D9DocumPai "858" becomes 858 and is echoed back as
         // "858" with 5 digits and 0 decimals.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A451D9DocumPai = (int)(NumberUtil.Val( GetPar( "D9DocumPai"), "."));
            n451D9DocumPai = false;
            AssignAttri("", false, "A451D9DocumPai", StringUtil.LTrimStr( (decimal)(A451D9DocumPai), 5, 0));
            A452D9DocumTip = GetPar( "D9DocumTip");
            n452D9DocumTip = false;
            AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
            A453D9DocumNro = GetPar( "D9DocumNro");
            n453D9DocumNro = false;
            AssignAttri("", false, "A453D9DocumNro", A453D9DocumNro);
            // Validation comes after the attributes are already assigned and echoed. A failed
            // check still leaves them set, marks GxWebError and returns without calling gxLoad_6.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6 ( A451D9DocumPai, A452D9DocumTip, A453D9DocumNro) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Same pattern for the single D9CorLiq value, which is echoed back with 6 digits and 0
            // decimals before the call is validated.
            A470D9CorLiq = (int)(NumberUtil.Val( GetPar( "D9CorLiq"), "."));
            n470D9CorLiq = false;
            AssignAttri("", false, "A470D9CorLiq", StringUtil.LTrimStr( (decimal)(A470D9CorLiq), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ( A470D9CorLiq) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // D9TlId is kept as a string, and no n-flag is cleared because there is no n471 field.
            A471D9TlId = GetPar( "D9TlId");
            AssignAttri("", false, "A471D9TlId", A471D9TlId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 ( A471D9TlId) ;
            return  ;
         }
         // The ajax event path sets event mode, validates, and rereads the first parameter raw. It
         // does not return, so the session cookie check below still applies.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "FunId");
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // The full-ajax event path validates and rereads the first parameter like gxajaxEvt,
            // but does not call setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "FunId");
         }
         else
         {
            // Plain requests are validated as non-ajax calls, and the raw first parameter is
            // restored from the backup.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Turns JavaScript output back on only for an SPA request whose output was on when
         // INITTRN started.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // The key is derived before the cookie is tested for blankness. A blank cookie is
         // rejected on the next lines.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // A blank cookie writes a 403 page and sets GxWebError but does not return. The nonzero
         // flag then skips the query-string check.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
         // The query string is checked only when it is non-empty, no error has been flagged, and
         // the request is neither an ajax call nor a full-ajax call.
         if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
            // For a 22-character GXDecQS, the first 16 characters are checksummed and compared
            // with the last 6. The first 12 characters must also read tdeduc9.aspx.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tdeduc9.aspx")), "tdeduc9.aspx") == 0 ) )
            {
               // Passes on the text between the page name and the checksum. For a 22-character
               // GXDecQS, Left keeps 16 characters and Right keeps the last 4 of those, which are
               // the characters after the 12-character page name.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tdeduc9.aspx"))));
            }
            else
            {
               // A bad checksum or a wrong page name gets the same 403 response as a blank cookie,
               // and GxWebError is set.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Page parameters are read only for non-ajax requests. Ajax calls rely on values already
         // posted.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetFirstPar( "FunId");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter becomes the FunId attribute, even when it holds the text
               // "viewer".
               A81FunId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               // When the first parameter is "viewer", D9Id, FecPres and Mode are not read, and
               // their fields keep their prior values.
               if ( StringUtil.StrCmp(gxfirstwebparm,"viewer") != 0 )
               {
                  AV8D9Id = (int)(NumberUtil.Val( GetPar( "D9Id"), "."));
                  AssignAttri("", false, "AV8D9Id", StringUtil.LTrimStr( (decimal)(AV8D9Id), 9, 0));
                  AV11FecPres = context.localUtil.ParseDateParm( GetPar( "FecPres"));
                  AssignAttri("", false, "AV11FecPres", context.localUtil.Format(AV11FecPres, "99/99/99"));
                  Gx_mode = GetPar( "Mode");
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         // The same disable-and-restore of JavaScript output is wrapped around init_web_controls
         // for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs after all request parameters have been placed in fields.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // SPA requests get no metadata. The generator entry is added only when ExposeMetadata is
         // true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Deducciones Personas a Cargo(At. Médica)", 0) ;
         }
         // Clears the context's location, user-return and handled flags before event processing
         // begins.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // On non-ajax loads, focus starts on the D9Id edit field.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtD9Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // Applies the FennovanCarmine theme for every request that reaches this point.
         context.SetDefaultTheme("FennovanCarmine");
         // When local storage is unsupported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}

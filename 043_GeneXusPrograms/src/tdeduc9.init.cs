/*
 * Prepares the working state of a web transaction form before any request is handled. Text fields
 * start empty, date fields start at DateTime.MinValue, numeric keys start at zero, and one-element
 * result buffers are allocated for each query. Those buffers are then handed to three
 * DataStoreProvider instances, and the rest of the class reads results from the same array
 * objects. Only pr_default is given buffer lists; pr_master and pr_tellavio_master get empty ones.
 * The TELLAVIO_MASTER helper at the end defines no cursors, which matches the empty buffer list
 * its provider receives.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every field into a known, non-null default, so later form logic can read, compare
		/// or concatenate them without null checks. The buffer arrays must be created before the
		/// providers at the end, because each provider is passed the array objects themselves, not
		/// copies of their contents.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so string operations on them work from the
			// first request.
			sPrefix = "";
			// DateTime cannot be null, so the empty date is DateTime.MinValue here and in every
			// date field and date buffer below.
			wcpOAV11FecPres = DateTime.MinValue;
			wcpOGx_mode = "";
			Z450D9FecPres = DateTime.MinValue;
			Z452D9DocumTip = "";
			Z453D9DocumNro = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A452D9DocumTip = "";
			A453D9DocumNro = "";
			A471D9TlId = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form object is created here, not on first use, so code that reads Form never
			// finds it null.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A450D9FecPres = DateTime.MinValue;
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A454D9Nom1 = "";
			lblTextblock8_Jsonclick = "";
			A455D9Nom2 = "";
			lblTextblock9_Jsonclick = "";
			A456D9Ape1 = "";
			lblTextblock10_Jsonclick = "";
			A457D9Ape2 = "";
			lblTextblock11_Jsonclick = "";
			A458D9ApeNom = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			A461D9Nacim = DateTime.MinValue;
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			A472D9TlDesc = "";
			lblTextblock26_Jsonclick = "";
			A473D9HlFch = DateTime.MinValue;
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A1117D9CaBajaDe = "";
			// Starts as an empty property collection rather than null, for the same reason as
			// Form.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z454D9Nom1 = "";
			Z455D9Nom2 = "";
			Z456D9Ape1 = "";
			Z457D9Ape2 = "";
			Z461D9Nacim = DateTime.MinValue;
			Z473D9HlFch = DateTime.MinValue;
			Z471D9TlId = "";
			Z472D9TlDesc = "";
			// Each result buffer is a one-element array, so it carries a single value at index 0.
			// A new int[1] already holds 0, and a new DateTime array already holds
			// DateTime.MinValue. A new string array would hold null, which is why the string
			// buffers below are written as {""}.
			T00114_A81FunId = new int[1] ;
			T00118_A449D9Id = new int[1] ;
			// The T00118 set is the widest buffer set. Its columns are the union of the T00113
			// set, the T00115 set, the T00116 pair and the T00117 description.
			T00118_A450D9FecPres = new DateTime[] {DateTime.MinValue} ;
			// Most value buffers are paired with a bool array of the same column name prefixed
			// with n, which starts at false. Each pair is passed to the provider side by side. In
			// the T00118 set, the A473D9HlFch, A81FunId and A471D9TlId buffers have no such
			// companion.
			T00118_n450D9FecPres = new bool[] {false} ;
			T00118_A454D9Nom1 = new string[] {""} ;
			T00118_n454D9Nom1 = new bool[] {false} ;
			T00118_A455D9Nom2 = new string[] {""} ;
			T00118_n455D9Nom2 = new bool[] {false} ;
			T00118_A456D9Ape1 = new string[] {""} ;
			T00118_n456D9Ape1 = new bool[] {false} ;
			T00118_A457D9Ape2 = new string[] {""} ;
			T00118_n457D9Ape2 = new bool[] {false} ;
			T00118_A459D9Sexo = new short[1] ;
			T00118_n459D9Sexo = new bool[] {false} ;
			T00118_A460D9Nacional = new short[1] ;
			T00118_n460D9Nacional = new bool[] {false} ;
			T00118_A461D9Nacim = new DateTime[] {DateTime.MinValue} ;
			T00118_n461D9Nacim = new bool[] {false} ;
			T00118_A462D9RelFilia = new short[1] ;
			T00118_n462D9RelFilia = new bool[] {false} ;
			T00118_A463D9CodReg = new short[1] ;
			T00118_n463D9CodReg = new bool[] {false} ;
			T00118_A464D9CodCausa = new short[1] ;
			T00118_n464D9CodCausa = new bool[] {false} ;
			T00118_A465D9Porcenta = new decimal[1] ;
			T00118_n465D9Porcenta = new bool[] {false} ;
			T00118_A466D9Monto = new decimal[1] ;
			T00118_n466D9Monto = new bool[] {false} ;
			T00118_A467D9FecDesde = new int[1] ;
			T00118_n467D9FecDesde = new bool[] {false} ;
			T00118_A468D9FecHasta = new int[1] ;
			T00118_n468D9FecHasta = new bool[] {false} ;
			T00118_A469D9CauBaja = new short[1] ;
			T00118_n469D9CauBaja = new bool[] {false} ;
			T00118_A472D9TlDesc = new string[] {""} ;
			T00118_n472D9TlDesc = new bool[] {false} ;
			T00118_A473D9HlFch = new DateTime[] {DateTime.MinValue} ;
			T00118_A81FunId = new int[1] ;
			T00118_A451D9DocumPai = new int[1] ;
			T00118_n451D9DocumPai = new bool[] {false} ;
			T00118_A452D9DocumTip = new string[] {""} ;
			T00118_n452D9DocumTip = new bool[] {false} ;
			T00118_A453D9DocumNro = new string[] {""} ;
			T00118_n453D9DocumNro = new bool[] {false} ;
			T00118_A470D9CorLiq = new int[1] ;
			T00118_n470D9CorLiq = new bool[] {false} ;
			T00118_A471D9TlId = new string[] {""} ;
			// T00115, T00119 and T001118 declare the same seven columns, but as separate arrays,
			// so each query fills its own buffers without overwriting another's.
			T00115_A454D9Nom1 = new string[] {""} ;
			T00115_n454D9Nom1 = new bool[] {false} ;
			T00115_A455D9Nom2 = new string[] {""} ;
			T00115_n455D9Nom2 = new bool[] {false} ;
			T00115_A456D9Ape1 = new string[] {""} ;
			T00115_n456D9Ape1 = new bool[] {false} ;
			T00115_A457D9Ape2 = new string[] {""} ;
			T00115_n457D9Ape2 = new bool[] {false} ;
			T00115_A459D9Sexo = new short[1] ;
			T00115_n459D9Sexo = new bool[] {false} ;
			T00115_A460D9Nacional = new short[1] ;
			T00115_n460D9Nacional = new bool[] {false} ;
			T00115_A461D9Nacim = new DateTime[] {DateTime.MinValue} ;
			T00115_n461D9Nacim = new bool[] {false} ;
			// The same two columns recur in T001110 and T001119. Likewise, the T00117 description
			// pair recurs in T001111 and T001120, each with its own arrays.
			T00116_A473D9HlFch = new DateTime[] {DateTime.MinValue} ;
			T00116_A471D9TlId = new string[] {""} ;
			T00117_A472D9TlDesc = new string[] {""} ;
			T00117_n472D9TlDesc = new bool[] {false} ;
			T00119_A454D9Nom1 = new string[] {""} ;
			T00119_n454D9Nom1 = new bool[] {false} ;
			T00119_A455D9Nom2 = new string[] {""} ;
			T00119_n455D9Nom2 = new bool[] {false} ;
			T00119_A456D9Ape1 = new string[] {""} ;
			T00119_n456D9Ape1 = new bool[] {false} ;
			T00119_A457D9Ape2 = new string[] {""} ;
			T00119_n457D9Ape2 = new bool[] {false} ;
			T00119_A459D9Sexo = new short[1] ;
			T00119_n459D9Sexo = new bool[] {false} ;
			T00119_A460D9Nacional = new short[1] ;
			T00119_n460D9Nacional = new bool[] {false} ;
			T00119_A461D9Nacim = new DateTime[] {DateTime.MinValue} ;
			T00119_n461D9Nacim = new bool[] {false} ;
			T001110_A473D9HlFch = new DateTime[] {DateTime.MinValue} ;
			T001110_A471D9TlId = new string[] {""} ;
			T001111_A472D9TlDesc = new string[] {""} ;
			T001111_n472D9TlDesc = new bool[] {false} ;
			T001112_A81FunId = new int[1] ;
			T001112_A449D9Id = new int[1] ;
			// T00113 and T00112 further down list identical columns in identical order. They are
			// still distinct arrays, bound to different slots of pr_default.
			T00113_A449D9Id = new int[1] ;
			T00113_A450D9FecPres = new DateTime[] {DateTime.MinValue} ;
			T00113_n450D9FecPres = new bool[] {false} ;
			T00113_A462D9RelFilia = new short[1] ;
			T00113_n462D9RelFilia = new bool[] {false} ;
			T00113_A463D9CodReg = new short[1] ;
			T00113_n463D9CodReg = new bool[] {false} ;
			T00113_A464D9CodCausa = new short[1] ;
			T00113_n464D9CodCausa = new bool[] {false} ;
			T00113_A465D9Porcenta = new decimal[1] ;
			T00113_n465D9Porcenta = new bool[] {false} ;
			T00113_A466D9Monto = new decimal[1] ;
			T00113_n466D9Monto = new bool[] {false} ;
			T00113_A467D9FecDesde = new int[1] ;
			T00113_n467D9FecDesde = new bool[] {false} ;
			T00113_A468D9FecHasta = new int[1] ;
			T00113_n468D9FecHasta = new bool[] {false} ;
			T00113_A469D9CauBaja = new short[1] ;
			T00113_n469D9CauBaja = new bool[] {false} ;
			T00113_A81FunId = new int[1] ;
			T00113_A451D9DocumPai = new int[1] ;
			T00113_n451D9DocumPai = new bool[] {false} ;
			T00113_A452D9DocumTip = new string[] {""} ;
			T00113_n452D9DocumTip = new bool[] {false} ;
			T00113_A453D9DocumNro = new string[] {""} ;
			T00113_n453D9DocumNro = new bool[] {false} ;
			T00113_A470D9CorLiq = new int[1] ;
			T00113_n470D9CorLiq = new bool[] {false} ;
			sMode35 = "";
			T001113_A81FunId = new int[1] ;
			T001113_A449D9Id = new int[1] ;
			T001114_A81FunId = new int[1] ;
			T001114_A449D9Id = new int[1] ;
			T00112_A449D9Id = new int[1] ;
			T00112_A450D9FecPres = new DateTime[] {DateTime.MinValue} ;
			T00112_n450D9FecPres = new bool[] {false} ;
			T00112_A462D9RelFilia = new short[1] ;
			T00112_n462D9RelFilia = new bool[] {false} ;
			T00112_A463D9CodReg = new short[1] ;
			T00112_n463D9CodReg = new bool[] {false} ;
			T00112_A464D9CodCausa = new short[1] ;
			T00112_n464D9CodCausa = new bool[] {false} ;
			T00112_A465D9Porcenta = new decimal[1] ;
			T00112_n465D9Porcenta = new bool[] {false} ;
			T00112_A466D9Monto = new decimal[1] ;
			T00112_n466D9Monto = new bool[] {false} ;
			T00112_A467D9FecDesde = new int[1] ;
			T00112_n467D9FecDesde = new bool[] {false} ;
			T00112_A468D9FecHasta = new int[1] ;
			T00112_n468D9FecHasta = new bool[] {false} ;
			T00112_A469D9CauBaja = new short[1] ;
			T00112_n469D9CauBaja = new bool[] {false} ;
			T00112_A81FunId = new int[1] ;
			T00112_A451D9DocumPai = new int[1] ;
			T00112_n451D9DocumPai = new bool[] {false} ;
			T00112_A452D9DocumTip = new string[] {""} ;
			T00112_n452D9DocumTip = new bool[] {false} ;
			T00112_A453D9DocumNro = new string[] {""} ;
			T00112_n453D9DocumNro = new bool[] {false} ;
			T00112_A470D9CorLiq = new int[1] ;
			T00112_n470D9CorLiq = new bool[] {false} ;
			T001118_A454D9Nom1 = new string[] {""} ;
			T001118_n454D9Nom1 = new bool[] {false} ;
			T001118_A455D9Nom2 = new string[] {""} ;
			T001118_n455D9Nom2 = new bool[] {false} ;
			T001118_A456D9Ape1 = new string[] {""} ;
			T001118_n456D9Ape1 = new bool[] {false} ;
			T001118_A457D9Ape2 = new string[] {""} ;
			T001118_n457D9Ape2 = new bool[] {false} ;
			T001118_A459D9Sexo = new short[1] ;
			T001118_n459D9Sexo = new bool[] {false} ;
			T001118_A460D9Nacional = new short[1] ;
			T001118_n460D9Nacional = new bool[] {false} ;
			T001118_A461D9Nacim = new DateTime[] {DateTime.MinValue} ;
			T001118_n461D9Nacim = new bool[] {false} ;
			T001119_A473D9HlFch = new DateTime[] {DateTime.MinValue} ;
			T001119_A471D9TlId = new string[] {""} ;
			T001120_A472D9TlDesc = new string[] {""} ;
			T001120_n472D9TlDesc = new bool[] {false} ;
			T001121_A81FunId = new int[1] ;
			T001121_A449D9Id = new int[1] ;
			// From here on the remaining string fields are reset to "". None of them is passed to
			// a provider.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			Z458D9ApeNom = "";
			GXt_char2 = "";
			GXt_char1 = "";
			Z1117D9CaBajaDe = "";
			// Built on the helper class below, which defines no cursors, so an empty buffer list
			// is consistent with it.
			pr_tellavio_master = new DataStoreProvider(context, new tdeduc9__tellavio_master(),
				new Object[][] {
				}
			);
			// This provider is likewise given no buffer lists, so nothing read through it lands in
			// the arrays above.
			pr_master = new DataStoreProvider(context, new tdeduc9__master(),
				new Object[][] {
				}
			);
			// Receives twenty buffer lists in a fixed order, one per slot. List 0 is the T00112
			// set, list 6 the T00118 set, and list 16 the T001118 set. Lists 13 to 15 are empty,
			// so those slots bind no result columns. Within each list the order of value and flag
			// arrays is significant. Moving a list or an array would pair a slot or column with
			// the wrong buffer.
			pr_default = new DataStoreProvider(context, new tdeduc9__default(),
				new Object[][] {
					new Object[] {T00112_A449D9Id, T00112_A450D9FecPres, T00112_n450D9FecPres, T00112_A462D9RelFilia, T00112_n462D9RelFilia, T00112_A463D9CodReg, T00112_n463D9CodReg, T00112_A464D9CodCausa, T00112_n464D9CodCausa, T00112_A465D9Porcenta, 
					T00112_n465D9Porcenta, T00112_A466D9Monto, T00112_n466D9Monto, T00112_A467D9FecDesde, T00112_n467D9FecDesde, T00112_A468D9FecHasta, T00112_n468D9FecHasta, T00112_A469D9CauBaja, T00112_n469D9CauBaja, T00112_A81FunId, 
					T00112_A451D9DocumPai, T00112_n451D9DocumPai, T00112_A452D9DocumTip, T00112_n452D9DocumTip, T00112_A453D9DocumNro, T00112_n453D9DocumNro, T00112_A470D9CorLiq, T00112_n470D9CorLiq
					}
					, new Object[] {
					T00113_A449D9Id, T00113_A450D9FecPres, T00113_n450D9FecPres, T00113_A462D9RelFilia, T00113_n462D9RelFilia, T00113_A463D9CodReg, T00113_n463D9CodReg, T00113_A464D9CodCausa, T00113_n464D9CodCausa, T00113_A465D9Porcenta, 
					T00113_n465D9Porcenta, T00113_A466D9Monto, T00113_n466D9Monto, T00113_A467D9FecDesde, T00113_n467D9FecDesde, T00113_A468D9FecHasta, T00113_n468D9FecHasta, T00113_A469D9CauBaja, T00113_n469D9CauBaja, T00113_A81FunId, 
					T00113_A451D9DocumPai, T00113_n451D9DocumPai, T00113_A452D9DocumTip, T00113_n452D9DocumTip, T00113_A453D9DocumNro, T00113_n453D9DocumNro, T00113_A470D9CorLiq, T00113_n470D9CorLiq
					}
					, new Object[] {
					T00114_A81FunId
					}
					, new Object[] {
					T00115_A454D9Nom1, T00115_n454D9Nom1, T00115_A455D9Nom2, T00115_n455D9Nom2, T00115_A456D9Ape1, T00115_n456D9Ape1, T00115_A457D9Ape2, T00115_n457D9Ape2, T00115_A459D9Sexo, T00115_n459D9Sexo, 
					T00115_A460D9Nacional, T00115_n460D9Nacional, T00115_A461D9Nacim, T00115_n461D9Nacim
					}
					, new Object[] {
					T00116_A473D9HlFch, T00116_A471D9TlId
					}
					, new Object[] {
					T00117_A472D9TlDesc, T00117_n472D9TlDesc
					}
					, new Object[] {
					T00118_A449D9Id, T00118_A450D9FecPres, T00118_n450D9FecPres, T00118_A454D9Nom1, T00118_n454D9Nom1, T00118_A455D9Nom2, T00118_n455D9Nom2, T00118_A456D9Ape1, T00118_n456D9Ape1, T00118_A457D9Ape2, 
					T00118_n457D9Ape2, T00118_A459D9Sexo, T00118_n459D9Sexo, T00118_A460D9Nacional, T00118_n460D9Nacional, T00118_A461D9Nacim, T00118_n461D9Nacim, T00118_A462D9RelFilia, T00118_n462D9RelFilia, T00118_A463D9CodReg, 
					T00118_n463D9CodReg, T00118_A464D9CodCausa, T00118_n464D9CodCausa, T00118_A465D9Porcenta, T00118_n465D9Porcenta, T00118_A466D9Monto, T00118_n466D9Monto, T00118_A467D9FecDesde, T00118_n467D9FecDesde, T00118_A468D9FecHasta, 
					T00118_n468D9FecHasta, T00118_A469D9CauBaja, T00118_n469D9CauBaja, T00118_A472D9TlDesc, T00118_n472D9TlDesc, T00118_A473D9HlFch, T00118_A81FunId, T00118_A451D9DocumPai, T00118_n451D9DocumPai, T00118_A452D9DocumTip, 
					T00118_n452D9DocumTip, T00118_A453D9DocumNro, T00118_n453D9DocumNro, T00118_A470D9CorLiq, T00118_n470D9CorLiq, T00118_A471D9TlId
					}
					, new Object[] {
					T00119_A454D9Nom1, T00119_n454D9Nom1, T00119_A455D9Nom2, T00119_n455D9Nom2, T00119_A456D9Ape1, T00119_n456D9Ape1, T00119_A457D9Ape2, T00119_n457D9Ape2, T00119_A459D9Sexo, T00119_n459D9Sexo, 
					T00119_A460D9Nacional, T00119_n460D9Nacional, T00119_A461D9Nacim, T00119_n461D9Nacim
					}
					, new Object[] {
					T001110_A473D9HlFch, T001110_A471D9TlId
					}
					, new Object[] {
					T001111_A472D9TlDesc, T001111_n472D9TlDesc
					}
					, new Object[] {
					T001112_A81FunId, T001112_A449D9Id
					}
					, new Object[] {
					T001113_A81FunId, T001113_A449D9Id
					}
					, new Object[] {
					T001114_A81FunId, T001114_A449D9Id
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001118_A454D9Nom1, T001118_n454D9Nom1, T001118_A455D9Nom2, T001118_n455D9Nom2, T001118_A456D9Ape1, T001118_n456D9Ape1, T001118_A457D9Ape2, T001118_n457D9Ape2, T001118_A459D9Sexo, T001118_n459D9Sexo, 
					T001118_A460D9Nacional, T001118_n460D9Nacional, T001118_A461D9Nacim, T001118_n461D9Nacim
					}
					, new Object[] {
					T001119_A473D9HlFch, T001119_A471D9TlId
					}
					, new Object[] {
					T001120_A472D9TlDesc, T001120_n472D9TlDesc
					}
					, new Object[] {
					T001121_A81FunId, T001121_A449D9Id
					}
				}
			);
			// These two ints are not passed to any provider. Both start at 0, the same value the
			// int buffers already hold.
			Z81FunId = 0;
			A81FunId = 0;
		}

	}

	/// <summary>
	/// Helper for the TELLAVIO_MASTER data store. It defines no cursors, so the provider built on
	/// it can open nothing.
	/// </summary>
	public class tdeduc9__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so a single definition array is shared by every instance of this helper and
		/// built on first use.
		/// </summary>
		private static CursorDef[] def;
		
		/// <summary>
		/// Makes sure the shared definitions exist, then returns a new, empty Cursor array on each
		/// call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			}
			;
		}

		/// <summary>
		/// Lazy setup. Only a call that finds def null assigns it, and later calls keep that same
		/// empty array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// When def is already set, nothing is rebuilt, so repeated getCursors calls do no
			// extra work here.
			if ( def == null )
			{
				def = new CursorDef[] {
				}
				;
			}
		}

		/// <summary>
		/// With no cursors defined, there is no cursor number whose results could be copied into
		/// buf, so the body does nothing.
		/// </summary>
		public void getResults( int cursor ,
													 IFieldGetter rslt ,
													 Object[] buf
												 )
		{
		}

		/// <summary>
		/// Reports a fixed store name that does not depend on any instance state.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}

	}

}

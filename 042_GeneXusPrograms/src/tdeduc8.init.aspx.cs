/*
 * Sets every field of the tdeduc8 page to a known starting value and connects single-slot buffers
 * to three data stores. Text fields start as empty strings and dates start at DateTime.MinValue.
 * Each T000Z-prefixed field gets a one-element array, and many of them have an n-prefixed bool
 * array beside them. The buffers are then passed in groups to a DataStoreProvider for
 * tdeduc8__default, while the tellavio_master and master providers get no groups. Arrays are
 * reference types, so the fields and the provider hold the same storage; the arrays must therefore
 * exist before the provider is built and must not be replaced afterwards.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;


#pragma warning disable CS0419, CS1571, CS1573
namespace GeneXus.Programs
{
public partial class tdeduc8 : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs as one straight sequence with no branches, so every call resets the same fields to the
   /// same values. The only ordering it depends on is that each buffer array is allocated before
   /// the pr_default constructor reads it.
   /// </summary>
   public override void initialize( )
   {
      // The wcpO-prefixed fields get the same empty defaults as their Z- and A-prefixed
      // counterparts: DateTime.MinValue for the date and an empty string for the text.
      wcpOAV10FecPres = DateTime.MinValue;
      wcpOGx_mode = "";
      // Some assignments use the this. qualifier and others don't, but both forms name the same
      // instance fields, so these are not separate variables.
      this.Z421D8FecPres = DateTime.MinValue;
      this.Z423D8DocumTip = "";
      this.Z424D8DocumNro = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      A423D8DocumTip = "";
      A424D8DocumNro = "";
      A436D8TlId = "";
      GXKey = "";
      GXDecQS = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // Form is the only UI object created here; the other layout fields, such as the Jsonclick
      // strings, only get empty text.
      Form = new GXWebForm();
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      lblTextblock1_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock3_Jsonclick = "";
      // Date fields, here and for A432D8Nacim and A438D8HlFch, start at DateTime.MinValue because
      // DateTime cannot hold null.
      A421D8FecPres = DateTime.MinValue;
      lblTextblock4_Jsonclick = "";
      lblTextblock5_Jsonclick = "";
      lblTextblock6_Jsonclick = "";
      lblTextblock7_Jsonclick = "";
      A425D8Nom1 = "";
      lblTextblock8_Jsonclick = "";
      A426D8Nom2 = "";
      lblTextblock9_Jsonclick = "";
      A427D8Ape1 = "";
      lblTextblock10_Jsonclick = "";
      A428D8Ape2 = "";
      lblTextblock11_Jsonclick = "";
      A429D8ApeNom = "";
      lblTextblock12_Jsonclick = "";
      lblTextblock13_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      A432D8Nacim = DateTime.MinValue;
      lblTextblock15_Jsonclick = "";
      lblTextblock16_Jsonclick = "";
      lblTextblock17_Jsonclick = "";
      lblTextblock18_Jsonclick = "";
      lblTextblock19_Jsonclick = "";
      A437D8TlDesc = "";
      lblTextblock20_Jsonclick = "";
      A438D8HlFch = DateTime.MinValue;
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      A1116D8CaBajaDe = "";
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      Z425D8Nom1 = "";
      Z426D8Nom2 = "";
      Z427D8Ape1 = "";
      Z428D8Ape2 = "";
      Z432D8Nacim = DateTime.MinValue;
      Z438D8HlFch = DateTime.MinValue;
      Z436D8TlId = "";
      Z437D8TlDesc = "";
      // T000Z4 holds only A81FunId. Each new int[1] has exactly one element, which the language
      // sets to 0, so each buffer holds a single value per column.
      T000Z4_A81FunId = new int[1] ;
      // T000Z8 is the widest buffer set, at 34 arrays. It holds the union of the T000Z2 columns
      // and the T000Z5, T000Z6 and T000Z7 columns.
      T000Z8_A420D8Id = new int[1] ;
      // A value array is followed by an n-prefixed bool array whose single element starts false.
      // In T000Z8 every column has such a flag except A420D8Id, A438D8HlFch, A81FunId and
      // A436D8TlId.
      T000Z8_A421D8FecPres = new DateTime[] {DateTime.MinValue} ;
      T000Z8_n421D8FecPres = new bool[] {false} ;
      // String buffers are given "" explicitly, because a plain new string[1] would hold null.
      // Numeric buffers such as new short[1] need no initializer, since their element already
      // defaults to 0.
      T000Z8_A425D8Nom1 = new string[] {""} ;
      T000Z8_n425D8Nom1 = new bool[] {false} ;
      T000Z8_A426D8Nom2 = new string[] {""} ;
      T000Z8_n426D8Nom2 = new bool[] {false} ;
      T000Z8_A427D8Ape1 = new string[] {""} ;
      T000Z8_n427D8Ape1 = new bool[] {false} ;
      T000Z8_A428D8Ape2 = new string[] {""} ;
      T000Z8_n428D8Ape2 = new bool[] {false} ;
      T000Z8_A430D8Sexo = new short[1] ;
      T000Z8_n430D8Sexo = new bool[] {false} ;
      T000Z8_A431D8Nacional = new short[1] ;
      T000Z8_n431D8Nacional = new bool[] {false} ;
      T000Z8_A432D8Nacim = new DateTime[] {DateTime.MinValue} ;
      T000Z8_n432D8Nacim = new bool[] {false} ;
      T000Z8_A433D8FecDesde = new int[1] ;
      T000Z8_n433D8FecDesde = new bool[] {false} ;
      T000Z8_A434D8CauBaja = new short[1] ;
      T000Z8_n434D8CauBaja = new bool[] {false} ;
      T000Z8_A437D8TlDesc = new string[] {""} ;
      T000Z8_n437D8TlDesc = new bool[] {false} ;
      T000Z8_A438D8HlFch = new DateTime[] {DateTime.MinValue} ;
      T000Z8_A81FunId = new int[1] ;
      T000Z8_A422D8DocumPai = new int[1] ;
      T000Z8_n422D8DocumPai = new bool[] {false} ;
      T000Z8_A423D8DocumTip = new string[] {""} ;
      T000Z8_n423D8DocumTip = new bool[] {false} ;
      T000Z8_A424D8DocumNro = new string[] {""} ;
      T000Z8_n424D8DocumNro = new bool[] {false} ;
      T000Z8_A435D8CorLiq = new int[1] ;
      T000Z8_n435D8CorLiq = new bool[] {false} ;
      T000Z8_A436D8TlId = new string[] {""} ;
      T000Z5_A425D8Nom1 = new string[] {""} ;
      T000Z5_n425D8Nom1 = new bool[] {false} ;
      T000Z5_A426D8Nom2 = new string[] {""} ;
      T000Z5_n426D8Nom2 = new bool[] {false} ;
      T000Z5_A427D8Ape1 = new string[] {""} ;
      T000Z5_n427D8Ape1 = new bool[] {false} ;
      T000Z5_A428D8Ape2 = new string[] {""} ;
      T000Z5_n428D8Ape2 = new bool[] {false} ;
      T000Z5_A430D8Sexo = new short[1] ;
      T000Z5_n430D8Sexo = new bool[] {false} ;
      T000Z5_A431D8Nacional = new short[1] ;
      T000Z5_n431D8Nacional = new bool[] {false} ;
      T000Z5_A432D8Nacim = new DateTime[] {DateTime.MinValue} ;
      T000Z5_n432D8Nacim = new bool[] {false} ;
      T000Z6_A438D8HlFch = new DateTime[] {DateTime.MinValue} ;
      T000Z6_A436D8TlId = new string[] {""} ;
      T000Z7_A437D8TlDesc = new string[] {""} ;
      T000Z7_n437D8TlDesc = new bool[] {false} ;
      // T000Z9, and later T000Z18, repeat the T000Z5 layout column for column. In the same way,
      // T000Z10 and T000Z19 repeat T000Z6, and T000Z11 and T000Z20 repeat T000Z7. Each set has its
      // own arrays, so filling one set leaves the others unchanged.
      T000Z9_A425D8Nom1 = new string[] {""} ;
      T000Z9_n425D8Nom1 = new bool[] {false} ;
      T000Z9_A426D8Nom2 = new string[] {""} ;
      T000Z9_n426D8Nom2 = new bool[] {false} ;
      T000Z9_A427D8Ape1 = new string[] {""} ;
      T000Z9_n427D8Ape1 = new bool[] {false} ;
      T000Z9_A428D8Ape2 = new string[] {""} ;
      T000Z9_n428D8Ape2 = new bool[] {false} ;
      T000Z9_A430D8Sexo = new short[1] ;
      T000Z9_n430D8Sexo = new bool[] {false} ;
      T000Z9_A431D8Nacional = new short[1] ;
      T000Z9_n431D8Nacional = new bool[] {false} ;
      T000Z9_A432D8Nacim = new DateTime[] {DateTime.MinValue} ;
      T000Z9_n432D8Nacim = new bool[] {false} ;
      T000Z10_A438D8HlFch = new DateTime[] {DateTime.MinValue} ;
      T000Z10_A436D8TlId = new string[] {""} ;
      T000Z11_A437D8TlDesc = new string[] {""} ;
      T000Z11_n437D8TlDesc = new bool[] {false} ;
      // T000Z12, T000Z13, T000Z14 and T000Z21 each hold only A81FunId and A420D8Id, with no
      // n-prefixed flags.
      T000Z12_A81FunId = new int[1] ;
      T000Z12_A420D8Id = new int[1] ;
      T000Z3_A420D8Id = new int[1] ;
      T000Z3_A421D8FecPres = new DateTime[] {DateTime.MinValue} ;
      T000Z3_n421D8FecPres = new bool[] {false} ;
      T000Z3_A433D8FecDesde = new int[1] ;
      T000Z3_n433D8FecDesde = new bool[] {false} ;
      T000Z3_A434D8CauBaja = new short[1] ;
      T000Z3_n434D8CauBaja = new bool[] {false} ;
      T000Z3_A81FunId = new int[1] ;
      T000Z3_A422D8DocumPai = new int[1] ;
      T000Z3_n422D8DocumPai = new bool[] {false} ;
      T000Z3_A423D8DocumTip = new string[] {""} ;
      T000Z3_n423D8DocumTip = new bool[] {false} ;
      T000Z3_A424D8DocumNro = new string[] {""} ;
      T000Z3_n424D8DocumNro = new bool[] {false} ;
      T000Z3_A435D8CorLiq = new int[1] ;
      T000Z3_n435D8CorLiq = new bool[] {false} ;
      sMode34 = "";
      T000Z13_A81FunId = new int[1] ;
      T000Z13_A420D8Id = new int[1] ;
      T000Z14_A81FunId = new int[1] ;
      T000Z14_A420D8Id = new int[1] ;
      // T000Z2 has exactly the same layout as T000Z3. It is allocated after T000Z3 here, but it is
      // the first group passed to pr_default.
      T000Z2_A420D8Id = new int[1] ;
      T000Z2_A421D8FecPres = new DateTime[] {DateTime.MinValue} ;
      T000Z2_n421D8FecPres = new bool[] {false} ;
      T000Z2_A433D8FecDesde = new int[1] ;
      T000Z2_n433D8FecDesde = new bool[] {false} ;
      T000Z2_A434D8CauBaja = new short[1] ;
      T000Z2_n434D8CauBaja = new bool[] {false} ;
      T000Z2_A81FunId = new int[1] ;
      T000Z2_A422D8DocumPai = new int[1] ;
      T000Z2_n422D8DocumPai = new bool[] {false} ;
      T000Z2_A423D8DocumTip = new string[] {""} ;
      T000Z2_n423D8DocumTip = new bool[] {false} ;
      T000Z2_A424D8DocumNro = new string[] {""} ;
      T000Z2_n424D8DocumNro = new bool[] {false} ;
      T000Z2_A435D8CorLiq = new int[1] ;
      T000Z2_n435D8CorLiq = new bool[] {false} ;
      T000Z18_A425D8Nom1 = new string[] {""} ;
      T000Z18_n425D8Nom1 = new bool[] {false} ;
      T000Z18_A426D8Nom2 = new string[] {""} ;
      T000Z18_n426D8Nom2 = new bool[] {false} ;
      T000Z18_A427D8Ape1 = new string[] {""} ;
      T000Z18_n427D8Ape1 = new bool[] {false} ;
      T000Z18_A428D8Ape2 = new string[] {""} ;
      T000Z18_n428D8Ape2 = new bool[] {false} ;
      T000Z18_A430D8Sexo = new short[1] ;
      T000Z18_n430D8Sexo = new bool[] {false} ;
      T000Z18_A431D8Nacional = new short[1] ;
      T000Z18_n431D8Nacional = new bool[] {false} ;
      T000Z18_A432D8Nacim = new DateTime[] {DateTime.MinValue} ;
      T000Z18_n432D8Nacim = new bool[] {false} ;
      T000Z19_A438D8HlFch = new DateTime[] {DateTime.MinValue} ;
      T000Z19_A436D8TlId = new string[] {""} ;
      T000Z20_A437D8TlDesc = new string[] {""} ;
      T000Z20_n437D8TlDesc = new bool[] {false} ;
      T000Z21_A81FunId = new int[1] ;
      T000Z21_A420D8Id = new int[1] ;
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      sPrefix = "";
      GXEncryptionTmp = "";
      Z429D8ApeNom = "";
      GXt_char2 = "";
      GXt_char1 = "";
      Z1116D8CaBajaDe = "";
      // The tellavio_master provider gets an empty group list, which matches
      // tdeduc8__tellavio_master, whose getCursors returns an empty array.
      pr_tellavio_master = new DataStoreProvider(context, new GeneXus.Programs.tdeduc8__tellavio_master(),
         new Object[][] {
         }
      );
      // Likewise, master gets no buffers; tdeduc8__master defines no cursors either.
      pr_master = new DataStoreProvider(context, new GeneXus.Programs.tdeduc8__master(),
         new Object[][] {
         }
      );
      // pr_default receives 20 groups in a fixed order: T000Z2 through T000Z14, then three empty
      // groups, then T000Z18 through T000Z21. Within a group, each n-prefixed flag comes right
      // after its value. Moving or dropping an entry shifts every later position, so any edit here
      // has to keep the sequence intact.
      this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdeduc8__default(),
         new Object[][] {
             new Object[] {
            T000Z2_A420D8Id, T000Z2_A421D8FecPres, T000Z2_n421D8FecPres, T000Z2_A433D8FecDesde, T000Z2_n433D8FecDesde, T000Z2_A434D8CauBaja, T000Z2_n434D8CauBaja, T000Z2_A81FunId, T000Z2_A422D8DocumPai, T000Z2_n422D8DocumPai,
            T000Z2_A423D8DocumTip, T000Z2_n423D8DocumTip, T000Z2_A424D8DocumNro, T000Z2_n424D8DocumNro, T000Z2_A435D8CorLiq, T000Z2_n435D8CorLiq
            }
            , new Object[] {
            T000Z3_A420D8Id, T000Z3_A421D8FecPres, T000Z3_n421D8FecPres, T000Z3_A433D8FecDesde, T000Z3_n433D8FecDesde, T000Z3_A434D8CauBaja, T000Z3_n434D8CauBaja, T000Z3_A81FunId, T000Z3_A422D8DocumPai, T000Z3_n422D8DocumPai,
            T000Z3_A423D8DocumTip, T000Z3_n423D8DocumTip, T000Z3_A424D8DocumNro, T000Z3_n424D8DocumNro, T000Z3_A435D8CorLiq, T000Z3_n435D8CorLiq
            }
            , new Object[] {
            T000Z4_A81FunId
            }
            , new Object[] {
            T000Z5_A425D8Nom1, T000Z5_n425D8Nom1, T000Z5_A426D8Nom2, T000Z5_n426D8Nom2, T000Z5_A427D8Ape1, T000Z5_n427D8Ape1, T000Z5_A428D8Ape2, T000Z5_n428D8Ape2, T000Z5_A430D8Sexo, T000Z5_n430D8Sexo,
            T000Z5_A431D8Nacional, T000Z5_n431D8Nacional, T000Z5_A432D8Nacim, T000Z5_n432D8Nacim
            }
            , new Object[] {
            T000Z6_A438D8HlFch, T000Z6_A436D8TlId
            }
            , new Object[] {
            T000Z7_A437D8TlDesc, T000Z7_n437D8TlDesc
            }
            , new Object[] {
            T000Z8_A420D8Id, T000Z8_A421D8FecPres, T000Z8_n421D8FecPres, T000Z8_A425D8Nom1, T000Z8_n425D8Nom1, T000Z8_A426D8Nom2, T000Z8_n426D8Nom2, T000Z8_A427D8Ape1, T000Z8_n427D8Ape1, T000Z8_A428D8Ape2,
            T000Z8_n428D8Ape2, T000Z8_A430D8Sexo, T000Z8_n430D8Sexo, T000Z8_A431D8Nacional, T000Z8_n431D8Nacional, T000Z8_A432D8Nacim, T000Z8_n432D8Nacim, T000Z8_A433D8FecDesde, T000Z8_n433D8FecDesde, T000Z8_A434D8CauBaja,
            T000Z8_n434D8CauBaja, T000Z8_A437D8TlDesc, T000Z8_n437D8TlDesc, T000Z8_A438D8HlFch, T000Z8_A81FunId, T000Z8_A422D8DocumPai, T000Z8_n422D8DocumPai, T000Z8_A423D8DocumTip, T000Z8_n423D8DocumTip, T000Z8_A424D8DocumNro,
            T000Z8_n424D8DocumNro, T000Z8_A435D8CorLiq, T000Z8_n435D8CorLiq, T000Z8_A436D8TlId
            }
            , new Object[] {
            T000Z9_A425D8Nom1, T000Z9_n425D8Nom1, T000Z9_A426D8Nom2, T000Z9_n426D8Nom2, T000Z9_A427D8Ape1, T000Z9_n427D8Ape1, T000Z9_A428D8Ape2, T000Z9_n428D8Ape2, T000Z9_A430D8Sexo, T000Z9_n430D8Sexo,
            T000Z9_A431D8Nacional, T000Z9_n431D8Nacional, T000Z9_A432D8Nacim, T000Z9_n432D8Nacim
            }
            , new Object[] {
            T000Z10_A438D8HlFch, T000Z10_A436D8TlId
            }
            , new Object[] {
            T000Z11_A437D8TlDesc, T000Z11_n437D8TlDesc
            }
            , new Object[] {
            T000Z12_A81FunId, T000Z12_A420D8Id
            }
            , new Object[] {
            T000Z13_A81FunId, T000Z13_A420D8Id
            }
            , new Object[] {
            T000Z14_A81FunId, T000Z14_A420D8Id
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000Z18_A425D8Nom1, T000Z18_n425D8Nom1, T000Z18_A426D8Nom2, T000Z18_n426D8Nom2, T000Z18_A427D8Ape1, T000Z18_n427D8Ape1, T000Z18_A428D8Ape2, T000Z18_n428D8Ape2, T000Z18_A430D8Sexo, T000Z18_n430D8Sexo,
            T000Z18_A431D8Nacional, T000Z18_n431D8Nacional, T000Z18_A432D8Nacim, T000Z18_n432D8Nacim
            }
            , new Object[] {
            T000Z19_A438D8HlFch, T000Z19_A436D8TlId
            }
            , new Object[] {
            T000Z20_A437D8TlDesc, T000Z20_n437D8TlDesc
            }
            , new Object[] {
            T000Z21_A81FunId, T000Z21_A420D8Id
            }
         }
      );
      // Z81FunId and A81FunId are set last and start at 0. Neither is handed to any provider, so
      // their position after the provider setup does not affect the buffers.
      Z81FunId = 0;
      A81FunId = 0;
   }

}

}

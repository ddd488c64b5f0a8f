/*
 * Sets up the starting state of the tconcep2 page and declares the helpers for two of its three
 * datastores. initialize empties the page's string fields and creates the form, grid, column and
 * row objects. It also allocates one-element buffers and hands them to pr_default in groups, so
 * the cursors behind pr_default can put fetched values into them. pr_tellavio_master and pr_master
 * get no buffer groups, and their helpers define no cursors. The method ends by giving the A, Z
 * and i copies of ConImpUnit and ConDFPL their starting values, which replace any earlier
 * assignment to the same fields.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tconcep2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Must run before the page uses any of these fields, because the buffers, grid objects and
      /// all three datastore providers are created only here. The last block sets the values the
      /// page starts from.
      /// </summary>
      public override void initialize( )
      {
         // Each string field starts as an empty string rather than null. Z1418ConImpUnit,
         // A1418ConImpUnit and i1418ConImpUnit are assigned again at the end of the method, and
         // those later values are the ones that remain.
         sPrefix = "";
         Z29ConDesc = "";
         Z1418ConImpUnit = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gx_mode = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the first object created here. Most of the fields around it are strings holding
         // prefixes, styles, classes and Jsonclick texts, and all of them start empty.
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
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A29ConDesc = "";
         // Grid1Container is the only grid object built with the current context. Grid1Column here
         // and Grid1Row further down are created without arguments.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A324ExpConDesc = "";
         sMode28 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A1418ConImpUnit = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode26 = "";
         GXCCtl = "";
         // Every T000R buffer is an array of length one. The short[] and int[] buffers start at 0,
         // the string buffers at "" and the bool buffers at false. A buffer whose name has an A
         // part holds a column value, and the n-named bool beside it holds that value's null flag,
         // as T000R7_A29ConDesc pairs with T000R7_n29ConDesc.
         T000R7_A28ConId = new short[1] ;
         T000R7_n28ConId = new bool[] {false} ;
         T000R7_A29ConDesc = new string[] {""} ;
         T000R7_n29ConDesc = new bool[] {false} ;
         T000R7_A1418ConImpUnit = new string[] {""} ;
         T000R7_n1418ConImpUnit = new bool[] {false} ;
         T000R7_A1338ConDFPL = new short[1] ;
         T000R7_n1338ConDFPL = new bool[] {false} ;
         T000R8_A28ConId = new short[1] ;
         T000R8_n28ConId = new bool[] {false} ;
         T000R6_A28ConId = new short[1] ;
         T000R6_n28ConId = new bool[] {false} ;
         T000R6_A29ConDesc = new string[] {""} ;
         T000R6_n29ConDesc = new bool[] {false} ;
         T000R6_A1418ConImpUnit = new string[] {""} ;
         T000R6_n1418ConImpUnit = new bool[] {false} ;
         T000R6_A1338ConDFPL = new short[1] ;
         T000R6_n1338ConDFPL = new bool[] {false} ;
         T000R9_A28ConId = new short[1] ;
         T000R9_n28ConId = new bool[] {false} ;
         T000R10_A28ConId = new short[1] ;
         T000R10_n28ConId = new bool[] {false} ;
         T000R5_A28ConId = new short[1] ;
         T000R5_n28ConId = new bool[] {false} ;
         T000R5_A29ConDesc = new string[] {""} ;
         T000R5_n29ConDesc = new bool[] {false} ;
         T000R5_A1418ConImpUnit = new string[] {""} ;
         T000R5_n1418ConImpUnit = new bool[] {false} ;
         T000R5_A1338ConDFPL = new short[1] ;
         T000R5_n1338ConDFPL = new bool[] {false} ;
         Z324ExpConDesc = "";
         T000R14_A1300TLicId = new string[] {""} ;
         T000R15_A1300TLicId = new string[] {""} ;
         T000R16_A12TLId = new string[] {""} ;
         T000R17_A12TLId = new string[] {""} ;
         T000R18_A12TLId = new string[] {""} ;
         T000R19_A12TLId = new string[] {""} ;
         T000R20_A347CfId = new short[1] ;
         T000R20_A1043PLConIdExc = new short[1] ;
         T000R21_A385HMId = new short[1] ;
         T000R22_A385HMId = new short[1] ;
         T000R23_A385HMId = new short[1] ;
         T000R24_A385HMId = new short[1] ;
         T000R25_A385HMId = new short[1] ;
         T000R26_A385HMId = new short[1] ;
         T000R27_A385HMId = new short[1] ;
         T000R28_A385HMId = new short[1] ;
         T000R29_A385HMId = new short[1] ;
         T000R30_A385HMId = new short[1] ;
         T000R31_A385HMId = new short[1] ;
         T000R32_A385HMId = new short[1] ;
         T000R33_A385HMId = new short[1] ;
         T000R34_A81FunId = new int[1] ;
         // The only DateTime buffer in the page starts at DateTime.MinValue rather than at a real
         // date.
         T000R34_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T000R34_A568HCorLiq = new int[1] ;
         T000R34_A569HCorLin = new short[1] ;
         T000R35_A81FunId = new int[1] ;
         T000R36_A484FPId = new string[] {""} ;
         T000R36_A485FPCol = new short[1] ;
         T000R37_A347CfId = new short[1] ;
         T000R38_A81FunId = new int[1] ;
         T000R38_A82FunAL = new short[1] ;
         T000R39_A810MovId = new int[1] ;
         T000R40_A30AsiId = new int[1] ;
         T000R40_A33AsiLin = new short[1] ;
         T000R40_A45AsiCorLin = new short[1] ;
         T000R41_A920PHId = new short[1] ;
         T000R41_A925PHCol = new short[1] ;
         T000R41_A28ConId = new short[1] ;
         T000R41_n28ConId = new bool[] {false} ;
         T000R42_A28ConId = new short[1] ;
         T000R42_n28ConId = new bool[] {false} ;
         T000R42_A328CanLin = new short[1] ;
         T000R43_A28ConId = new short[1] ;
         T000R43_n28ConId = new bool[] {false} ;
         T000R43_A328CanLin = new short[1] ;
         T000R44_A28ConId = new short[1] ;
         T000R44_n28ConId = new bool[] {false} ;
         T000R44_A1AcuTipo = new string[] {""} ;
         T000R44_A2AcuId = new short[1] ;
         T000R45_A28ConId = new short[1] ;
         T000R45_n28ConId = new bool[] {false} ;
         T000R45_A301OpeLin = new short[1] ;
         T000R46_A28ConId = new short[1] ;
         T000R46_n28ConId = new bool[] {false} ;
         T000R46_A301OpeLin = new short[1] ;
         T000R47_A28ConId = new short[1] ;
         T000R47_n28ConId = new bool[] {false} ;
         T000R48_A28ConId = new short[1] ;
         T000R48_n28ConId = new bool[] {false} ;
         T000R48_A323ExpConId = new short[1] ;
         T000R48_A324ExpConDesc = new string[] {""} ;
         T000R48_n324ExpConDesc = new bool[] {false} ;
         T000R4_A324ExpConDesc = new string[] {""} ;
         T000R4_n324ExpConDesc = new bool[] {false} ;
         T000R49_A324ExpConDesc = new string[] {""} ;
         T000R49_n324ExpConDesc = new bool[] {false} ;
         T000R50_A28ConId = new short[1] ;
         T000R50_n28ConId = new bool[] {false} ;
         T000R50_A323ExpConId = new short[1] ;
         T000R3_A28ConId = new short[1] ;
         T000R3_n28ConId = new bool[] {false} ;
         T000R3_A323ExpConId = new short[1] ;
         T000R2_A28ConId = new short[1] ;
         T000R2_n28ConId = new bool[] {false} ;
         T000R2_A323ExpConId = new short[1] ;
         T000R53_A324ExpConDesc = new string[] {""} ;
         T000R53_n324ExpConDesc = new bool[] {false} ;
         T000R54_A28ConId = new short[1] ;
         T000R54_n28ConId = new bool[] {false} ;
         T000R54_A323ExpConId = new short[1] ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         i1418ConImpUnit = "";
         ZZ29ConDesc = "";
         ZZ1418ConImpUnit = "";
         // An empty list of buffer groups, which matches tconcep2__tellavio_master defining no
         // cursors. Nothing fetched through this provider has a place to land.
         pr_tellavio_master = new DataStoreProvider(context, new GeneXus.Programs.tconcep2__tellavio_master(),
            new Object[][] {
            }
         );
         // Built the same way as pr_tellavio_master, with no buffer groups and a helper that
         // defines no cursors.
         pr_master = new DataStoreProvider(context, new GeneXus.Programs.tconcep2__master(),
            new Object[][] {
            }
         );
         // Groups are listed in the order of their buffer numbers, from T000R2 to T000R54. Empty
         // groups sit where the numbering jumps from R10 to R14 and from R50 to R53, so each later
         // group keeps its place in the list. The groups for T000R5, T000R6 and T000R7 share one
         // seven-buffer layout: ConId, then ConDesc, ConImpUnit and ConDFPL, each followed by its
         // null flag.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tconcep2__default(),
            new Object[][] {
                new Object[] {
               T000R2_A28ConId, T000R2_A323ExpConId
               }
               , new Object[] {
               T000R3_A28ConId, T000R3_A323ExpConId
               }
               , new Object[] {
               T000R4_A324ExpConDesc, T000R4_n324ExpConDesc
               }
               , new Object[] {
               T000R5_A28ConId, T000R5_A29ConDesc, T000R5_n29ConDesc, T000R5_A1418ConImpUnit, T000R5_n1418ConImpUnit, T000R5_A1338ConDFPL, T000R5_n1338ConDFPL
               }
               , new Object[] {
               T000R6_A28ConId, T000R6_A29ConDesc, T000R6_n29ConDesc, T000R6_A1418ConImpUnit, T000R6_n1418ConImpUnit, T000R6_A1338ConDFPL, T000R6_n1338ConDFPL
               }
               , new Object[] {
               T000R7_A28ConId, T000R7_A29ConDesc, T000R7_n29ConDesc, T000R7_A1418ConImpUnit, T000R7_n1418ConImpUnit, T000R7_A1338ConDFPL, T000R7_n1338ConDFPL
               }
               , new Object[] {
               T000R8_A28ConId
               }
               , new Object[] {
               T000R9_A28ConId
               }
               , new Object[] {
               T000R10_A28ConId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000R14_A1300TLicId
               }
               , new Object[] {
               T000R15_A1300TLicId
               }
               , new Object[] {
               T000R16_A12TLId
               }
               , new Object[] {
               T000R17_A12TLId
               }
               , new Object[] {
               T000R18_A12TLId
               }
               , new Object[] {
               T000R19_A12TLId
               }
               , new Object[] {
               T000R20_A347CfId, T000R20_A1043PLConIdExc
               }
               , new Object[] {
               T000R21_A385HMId
               }
               , new Object[] {
               T000R22_A385HMId
               }
               , new Object[] {
               T000R23_A385HMId
               }
               , new Object[] {
               T000R24_A385HMId
               }
               , new Object[] {
               T000R25_A385HMId
               }
               , new Object[] {
               T000R26_A385HMId
               }
               , new Object[] {
               T000R27_A385HMId
               }
               , new Object[] {
               T000R28_A385HMId
               }
               , new Object[] {
               T000R29_A385HMId
               }
               , new Object[] {
               T000R30_A385HMId
               }
               , new Object[] {
               T000R31_A385HMId
               }
               , new Object[] {
               T000R32_A385HMId
               }
               , new Object[] {
               T000R33_A385HMId
               }
               , new Object[] {
               T000R34_A81FunId, T000R34_A567HPLFch, T000R34_A568HCorLiq, T000R34_A569HCorLin
               }
               , new Object[] {
               T000R35_A81FunId
               }
               , new Object[] {
               T000R36_A484FPId, T000R36_A485FPCol
               }
               , new Object[] {
               T000R37_A347CfId
               }
               , new Object[] {
               T000R38_A81FunId, T000R38_A82FunAL
               }
               , new Object[] {
               T000R39_A810MovId
               }
               , new Object[] {
               T000R40_A30AsiId, T000R40_A33AsiLin, T000R40_A45AsiCorLin
               }
               , new Object[] {
               T000R41_A920PHId, T000R41_A925PHCol, T000R41_A28ConId
               }
               , new Object[] {
               T000R42_A28ConId, T000R42_A328CanLin
               }
               , new Object[] {
               T000R43_A28ConId, T000R43_A328CanLin
               }
               , new Object[] {
               T000R44_A28ConId, T000R44_A1AcuTipo, T000R44_A2AcuId
               }
               , new Object[] {
               T000R45_A28ConId, T000R45_A301OpeLin
               }
               , new Object[] {
               T000R46_A28ConId, T000R46_A301OpeLin
               }
               , new Object[] {
               T000R47_A28ConId
               }
               , new Object[] {
               T000R48_A28ConId, T000R48_A323ExpConId, T000R48_A324ExpConDesc, T000R48_n324ExpConDesc
               }
               , new Object[] {
               T000R49_A324ExpConDesc, T000R49_n324ExpConDesc
               }
               , new Object[] {
               T000R50_A28ConId, T000R50_A323ExpConId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000R53_A324ExpConDesc, T000R53_n324ExpConDesc
               }
               , new Object[] {
               T000R54_A28ConId, T000R54_A323ExpConId
               }
            }
         );
         /* GeneXus formulas. */
         Z28ConId = 0;
         // n28ConId is cleared both after Z28ConId and after A28ConId. Either way ConId starts at
         // 0 and is marked as not null.
         n28ConId = false;
         A28ConId = 0;
         n28ConId = false;
         // ConImpUnit starts as "S" in its Z, A and i copies, replacing the empty strings set
         // above for Z and A. n1418ConImpUnit is false after each assignment, so the value counts
         // as present.
         Z1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         A1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         i1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         // ConDFPL starts at 0 in all three copies, and its null flag is left false. A zero here
         // is therefore a stored value, not a missing one.
         Z1338ConDFPL = 0;
         n1338ConDFPL = false;
         A1338ConDFPL = 0;
         n1338ConDFPL = false;
         i1338ConDFPL = 0;
         n1338ConDFPL = false;
      }
   }

   /// <summary>
   /// Helper for the TELLAVIO_MASTER datastore. It defines no cursors, so the page opens nothing
   /// through it.
   /// </summary>
   public class tconcep2__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions so that def exists, then returns a new empty cursor array whatever
      /// def holds. A caller looping over the result gets nothing.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one definition array. It stays null until
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds def only when it is still null. Later calls find it set and keep the same empty
         // array.
         if ( def == null )
         {
            def = new CursorDef[] {
          };
         }
      }

      /// <summary>
      /// Has no cursor whose results it could read, so it writes nothing into buf and ignores the
      /// cursor number and rslt passed in.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
      }

      /// <summary>
      /// Returns a fixed name that identifies the datastore this helper serves.
      /// </summary>
      public override String getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }
   }

   /// <summary>
   /// Has the same shape as tconcep2__tellavio_master, with no cursors and an empty getResults.
   /// Only the name from getDataStoreName differs.
   /// </summary>
   public class tconcep2__master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Like its counterpart, returns an empty cursor array after making sure def is built.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// Static and shared by every instance, and separate from the def field of
      /// tconcep2__tellavio_master.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Assigned once on the first call. Every later call sees the same empty array.
         if ( def == null )
         {
            def = new CursorDef[] {
          };
         }
      }

      /// <summary>
      /// Has an empty body, so buf keeps whatever it held before the call.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         // Returns "MASTER", which sets this helper apart from the one named "TELLAVIO_MASTER".
         return "MASTER";
      }
   }

}

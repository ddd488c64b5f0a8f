/*
 * Prepares the state of a partial page class that edits records through three data stores, and
 * defines two of the helpers those stores use. `initialize` resets each string field it lists to
 * an empty string and builds the form, grid, column and row objects. It then allocates one-element
 * result buffers and passes them, grouped per cursor, into the default store's provider, after
 * which it zeroes the two key fields. The two helper classes declare no cursors, so their
 * providers get empty buffer tables and only report a store name.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Xml.Xsl;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tphdef : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order inside this method matters: the buffer arrays are assigned before the providers
      /// are constructed because the provider table receives the array references themselves. If an
      /// allocation moved below the `DataStoreProvider` calls, null would be handed over in its
      /// place, and assigning the field later would not reach the provider.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         Z921PHDsc = "";
         Z923PHOrientac = "";
         Z926PHCab = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, so code that runs after `initialize` can use `Form`
         // without a null check.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A923PHOrientac = "";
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
         A921PHDsc = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         // Both grid containers are built with the current context, while their column and row
         // objects take no arguments.
         Grid1Container = new GXWebGrid( context);
         subGrid1_Header = "";
         Grid1Column = new GXWebColumn();
         A926PHCab = "";
         sMode68 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode67 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         A29ConDesc = "";
         // Each buffer is a one-element array, so it holds a single row's value for one column at
         // a time. Each value array is paired with a bool array of the same suffix, and the pair
         // is placed side by side in the provider table below.
         T001W9_A920PHId = new short[1] ;
         T001W9_A921PHDsc = new string[] {""} ;
         T001W9_n921PHDsc = new bool[] {false} ;
         T001W9_A922PHCategori = new short[1] ;
         T001W9_n922PHCategori = new bool[] {false} ;
         T001W9_A923PHOrientac = new string[] {""} ;
         T001W9_n923PHOrientac = new bool[] {false} ;
         T001W9_A924PHAltFilas = new decimal[1] ;
         T001W9_n924PHAltFilas = new bool[] {false} ;
         T001W10_A920PHId = new short[1] ;
         T001W8_A920PHId = new short[1] ;
         T001W8_A921PHDsc = new string[] {""} ;
         T001W8_n921PHDsc = new bool[] {false} ;
         T001W8_A922PHCategori = new short[1] ;
         T001W8_n922PHCategori = new bool[] {false} ;
         T001W8_A923PHOrientac = new string[] {""} ;
         T001W8_n923PHOrientac = new bool[] {false} ;
         T001W8_A924PHAltFilas = new decimal[1] ;
         T001W8_n924PHAltFilas = new bool[] {false} ;
         T001W11_A920PHId = new short[1] ;
         T001W12_A920PHId = new short[1] ;
         T001W7_A920PHId = new short[1] ;
         T001W7_A921PHDsc = new string[] {""} ;
         T001W7_n921PHDsc = new bool[] {false} ;
         T001W7_A922PHCategori = new short[1] ;
         T001W7_n922PHCategori = new bool[] {false} ;
         T001W7_A923PHOrientac = new string[] {""} ;
         T001W7_n923PHOrientac = new bool[] {false} ;
         T001W7_A924PHAltFilas = new decimal[1] ;
         T001W7_n924PHAltFilas = new bool[] {false} ;
         // The `T001W16` and `T001W18` groups carry two key arrays, `A920PHId` and `A925PHCol`,
         // instead of the single `A920PHId` used by the `T001W7` to `T001W12` group.
         T001W16_A920PHId = new short[1] ;
         T001W16_A925PHCol = new short[1] ;
         T001W17_A920PHId = new short[1] ;
         T001W18_A920PHId = new short[1] ;
         T001W18_A925PHCol = new short[1] ;
         T001W18_A926PHCab = new string[] {""} ;
         T001W18_n926PHCab = new bool[] {false} ;
         T001W18_A927PHCont = new short[1] ;
         T001W18_n927PHCont = new bool[] {false} ;
         T001W18_A928PHAnchoCol = new decimal[1] ;
         T001W18_n928PHAnchoCol = new bool[] {false} ;
         T001W19_A920PHId = new short[1] ;
         T001W19_A925PHCol = new short[1] ;
         T001W6_A920PHId = new short[1] ;
         T001W6_A925PHCol = new short[1] ;
         T001W6_A926PHCab = new string[] {""} ;
         T001W6_n926PHCab = new bool[] {false} ;
         T001W6_A927PHCont = new short[1] ;
         T001W6_n927PHCont = new bool[] {false} ;
         T001W6_A928PHAnchoCol = new decimal[1] ;
         T001W6_n928PHAnchoCol = new bool[] {false} ;
         T001W5_A920PHId = new short[1] ;
         T001W5_A925PHCol = new short[1] ;
         T001W5_A926PHCab = new string[] {""} ;
         T001W5_n926PHCab = new bool[] {false} ;
         T001W5_A927PHCont = new short[1] ;
         T001W5_n927PHCont = new bool[] {false} ;
         T001W5_A928PHAnchoCol = new decimal[1] ;
         T001W5_n928PHAnchoCol = new bool[] {false} ;
         T001W23_A920PHId = new short[1] ;
         T001W23_A925PHCol = new short[1] ;
         // `Z29ConDesc` is reset next to the `T001W24`, `T001W4` and `T001W25` buffers that carry
         // the same `A29ConDesc` column.
         Z29ConDesc = "";
         T001W24_A920PHId = new short[1] ;
         T001W24_A925PHCol = new short[1] ;
         T001W24_A29ConDesc = new string[] {""} ;
         T001W24_n29ConDesc = new bool[] {false} ;
         T001W24_A28ConId = new short[1] ;
         T001W4_A29ConDesc = new string[] {""} ;
         T001W4_n29ConDesc = new bool[] {false} ;
         T001W25_A29ConDesc = new string[] {""} ;
         T001W25_n29ConDesc = new bool[] {false} ;
         T001W26_A920PHId = new short[1] ;
         T001W26_A925PHCol = new short[1] ;
         T001W26_A28ConId = new short[1] ;
         T001W3_A920PHId = new short[1] ;
         T001W3_A925PHCol = new short[1] ;
         T001W3_A28ConId = new short[1] ;
         sMode69 = "";
         T001W2_A920PHId = new short[1] ;
         T001W2_A925PHCol = new short[1] ;
         T001W2_A28ConId = new short[1] ;
         T001W29_A29ConDesc = new string[] {""} ;
         T001W29_n29ConDesc = new bool[] {false} ;
         T001W30_A920PHId = new short[1] ;
         T001W30_A925PHCol = new short[1] ;
         T001W30_A28ConId = new short[1] ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         lblTextblock6_Jsonclick = "";
         ROClassString = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         // The second grid gets its own container, column and row objects, built the same way as
         // `Grid1`, so the two grids share no rendering state.
         Grid2Container = new GXWebGrid( context);
         Grid2Column = new GXWebColumn();
         Grid2Row = new GXWebRow();
         subGrid2_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // The helper declares no cursors, so the provider gets an empty buffer table. The same
         // holds for `pr_master` below.
         pr_tellavio_master = new DataStoreProvider(context, new tphdef__tellavio_master(),
            new Object[][] {
            }
         );
         pr_master = new DataStoreProvider(context, new tphdef__master(),
            new Object[][] {
            }
         );
         // There are 29 inner arrays, listed in suffix order from `T001W2` to `T001W30`. The
         // position of each one equals its numeric suffix minus two. For example, `T001W9` sits at
         // index 7 and `T001W24` at index 22. Empty entries fill the places of
         // `T001W13`–`T001W15`, `T001W20`–`T001W22`, `T001W27` and `T001W28`, which have no
         // buffers. Adding or removing an entry would shift every later index.
         this.pr_default = new DataStoreProvider(context, new tphdef__default(),
            new Object[][] {
                new Object[] {
               T001W2_A920PHId, T001W2_A925PHCol, T001W2_A28ConId
               }
               , new Object[] {
               T001W3_A920PHId, T001W3_A925PHCol, T001W3_A28ConId
               }
               , new Object[] {
               T001W4_A29ConDesc, T001W4_n29ConDesc
               }
               , new Object[] {
               T001W5_A920PHId, T001W5_A925PHCol, T001W5_A926PHCab, T001W5_n926PHCab, T001W5_A927PHCont, T001W5_n927PHCont, T001W5_A928PHAnchoCol, T001W5_n928PHAnchoCol
               }
               , new Object[] {
               T001W6_A920PHId, T001W6_A925PHCol, T001W6_A926PHCab, T001W6_n926PHCab, T001W6_A927PHCont, T001W6_n927PHCont, T001W6_A928PHAnchoCol, T001W6_n928PHAnchoCol
               }
               , new Object[] {
               T001W7_A920PHId, T001W7_A921PHDsc, T001W7_n921PHDsc, T001W7_A922PHCategori, T001W7_n922PHCategori, T001W7_A923PHOrientac, T001W7_n923PHOrientac, T001W7_A924PHAltFilas, T001W7_n924PHAltFilas
               }
               , new Object[] {
               T001W8_A920PHId, T001W8_A921PHDsc, T001W8_n921PHDsc, T001W8_A922PHCategori, T001W8_n922PHCategori, T001W8_A923PHOrientac, T001W8_n923PHOrientac, T001W8_A924PHAltFilas, T001W8_n924PHAltFilas
               }
               , new Object[] {
               T001W9_A920PHId, T001W9_A921PHDsc, T001W9_n921PHDsc, T001W9_A922PHCategori, T001W9_n922PHCategori, T001W9_A923PHOrientac, T001W9_n923PHOrientac, T001W9_A924PHAltFilas, T001W9_n924PHAltFilas
               }
               , new Object[] {
               T001W10_A920PHId
               }
               , new Object[] {
               T001W11_A920PHId
               }
               , new Object[] {
               T001W12_A920PHId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001W16_A920PHId, T001W16_A925PHCol
               }
               , new Object[] {
               T001W17_A920PHId
               }
               , new Object[] {
               T001W18_A920PHId, T001W18_A925PHCol, T001W18_A926PHCab, T001W18_n926PHCab, T001W18_A927PHCont, T001W18_n927PHCont, T001W18_A928PHAnchoCol, T001W18_n928PHAnchoCol
               }
               , new Object[] {
               T001W19_A920PHId, T001W19_A925PHCol
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001W23_A920PHId, T001W23_A925PHCol
               }
               , new Object[] {
               T001W24_A920PHId, T001W24_A925PHCol, T001W24_A29ConDesc, T001W24_n29ConDesc, T001W24_A28ConId
               }
               , new Object[] {
               T001W25_A29ConDesc, T001W25_n29ConDesc
               }
               , new Object[] {
               T001W26_A920PHId, T001W26_A925PHCol, T001W26_A28ConId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001W29_A29ConDesc, T001W29_n29ConDesc
               }
               , new Object[] {
               T001W30_A920PHId, T001W30_A925PHCol, T001W30_A28ConId
               }
            }
         );
         // The numeric key fields are zeroed last, matching the empty-string reset applied to the
         // text fields at the top.
         Z920PHId = 0;
         A920PHId = 0;
      }
   }

   /// <summary>
   /// Data store helper with no cursors. It only supplies the store name that TELLAVIO_MASTER
   /// connections are looked up by.
   /// </summary>
   public class tphdef__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This field is static, so every instance shares one cursor definition table. It is built
      /// the first time `cursorDefinitions` finds it null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// This first ensures the shared table exists and then returns an array with zero cursors, so
      /// no query can be opened through this helper.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// The null check makes later calls no-ops once the table exists, so the empty array is
      /// created at most once per process in single-threaded use.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
          };
         }
      }

      /// <summary>
      /// The body is empty because there are no cursors whose rows could be copied into `buf`.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The provider uses this name to pick which configured connection the helper belongs to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }
   }

   /// <summary>
   /// Shares the structure of the helper above, with no cursors and an empty result copy, and
   /// differs only in the store name it reports.
   /// </summary>
   public class tphdef__master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This static table is shared across instances and filled once, exactly as in the previous
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// This returns a new empty cursor array on each call after making sure the definition table
      /// is initialized.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      /// <summary>
      /// The table is created only while `def` is still null, so repeat calls leave the existing
      /// empty table in place.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
          };
         }
      }

      /// <summary>
      /// Nothing is written to `buf`, because `getCursors` exposes no cursor index that could be
      /// passed in here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// This name differs from the previous helper's, which keeps `pr_master` and
      /// `pr_tellavio_master` bound to separate connections.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "MASTER";
      }
   }

}

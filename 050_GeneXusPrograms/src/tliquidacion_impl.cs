/*
 * Sets every field of the tliquidacion web form to a blank starting value and builds the three
 * data store providers the form works through. The single-slot arrays grouped by the T001J
 * prefixes are handed, in a fixed order, to the default provider as per-cursor result buffers, so
 * the fetched columns land in these fields. Fields that share a column name under the Z, A and ZZ
 * prefixes get the same defaults. Two small helper classes at the end give the other two providers
 * an empty cursor list and a fixed data store name.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class tliquidacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Everything is reassigned here rather than in field initialisers, so calling this method
      /// again puts the form back in the same blank state. The provider arrays built at the end
      /// refer to the buffer arrays created above them, so those assignments must come first.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // Strings start as empty text and dates as DateTime.MinValue. A DateTime cannot be null,
         // so MinValue is the blank value for every date column in all three prefix groups.
         Z736LFunFicto = "";
         Z737LFunRecibo = "";
         Z739LMovTipo = "";
         Z749LMovCCId = "";
         Z752LMovFechaR = DateTime.MinValue;
         Z753LMovDescRe = "";
         Z754LMovDetall = "";
         Z755LMovFchMov = DateTime.MinValue;
         Z1126LMovFch = DateTime.MinValue;
         Z1127LMovFchHas = DateTime.MinValue;
         Z756LClas = "";
         Z758LMovRefAux = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only plain field here given a new object rather than a blank literal.
         // Rendering code that uses Form can therefore rely on it being non-null once this method
         // has run.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed values get the same blanks as their Z-prefixed partners. Right after
         // initialize, a comparison between the two groups finds them equal for every column.
         A736LFunFicto = "";
         A739LMovTipo = "";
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
         lblTextblock3_Jsonclick = "";
         A737LFunRecibo = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A749LMovCCId = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A752LMovFechaR = DateTime.MinValue;
         lblTextblock19_Jsonclick = "";
         A753LMovDescRe = "";
         lblTextblock20_Jsonclick = "";
         A754LMovDetall = "";
         lblTextblock21_Jsonclick = "";
         A755LMovFchMov = DateTime.MinValue;
         lblTextblock22_Jsonclick = "";
         A756LClas = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A758LMovRefAux = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A1126LMovFch = DateTime.MinValue;
         A1127LMovFchHas = DateTime.MinValue;
         Gx_mode = "";
         // forbiddenHiddens is a fresh, empty property bag, so nothing set up in an earlier pass
         // carries over.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Each T001J4 field is a one-element array, so a cursor writes a single row into slot 0.
         // Both forms used here, new int[1] and new bool[] {false}, give a length of 1. Value
         // types start at 0 and the bool partners start at false.
         T001J4_A734LId = new int[1] ;
         T001J4_A735LCobId = new short[1] ;
         T001J4_n735LCobId = new bool[] {false} ;
         T001J4_A736LFunFicto = new string[] {""} ;
         T001J4_n736LFunFicto = new bool[] {false} ;
         T001J4_A737LFunRecibo = new string[] {""} ;
         T001J4_n737LFunRecibo = new bool[] {false} ;
         T001J4_A738LFunId = new int[1] ;
         T001J4_n738LFunId = new bool[] {false} ;
         T001J4_A739LMovTipo = new string[] {""} ;
         T001J4_n739LMovTipo = new bool[] {false} ;
         T001J4_A740LConId = new short[1] ;
         T001J4_n740LConId = new bool[] {false} ;
         T001J4_A741LConTipo = new short[1] ;
         T001J4_n741LConTipo = new bool[] {false} ;
         T001J4_A742LPorR = new decimal[1] ;
         T001J4_n742LPorR = new bool[] {false} ;
         T001J4_A743LCant = new decimal[1] ;
         T001J4_n743LCant = new bool[] {false} ;
         T001J4_A744LUnit = new decimal[1] ;
         T001J4_n744LUnit = new bool[] {false} ;
         T001J4_A745LImp = new decimal[1] ;
         T001J4_n745LImp = new bool[] {false} ;
         T001J4_A746LImpRechaz = new decimal[1] ;
         T001J4_n746LImpRechaz = new bool[] {false} ;
         T001J4_A747LUnitME = new decimal[1] ;
         T001J4_n747LUnitME = new bool[] {false} ;
         T001J4_A748LImpME = new decimal[1] ;
         T001J4_n748LImpME = new bool[] {false} ;
         T001J4_A749LMovCCId = new string[] {""} ;
         T001J4_n749LMovCCId = new bool[] {false} ;
         T001J4_A750LMovCarId = new short[1] ;
         T001J4_n750LMovCarId = new bool[] {false} ;
         T001J4_A751LAL = new short[1] ;
         T001J4_n751LAL = new bool[] {false} ;
         T001J4_A752LMovFechaR = new DateTime[] {DateTime.MinValue} ;
         T001J4_n752LMovFechaR = new bool[] {false} ;
         T001J4_A753LMovDescRe = new string[] {""} ;
         T001J4_n753LMovDescRe = new bool[] {false} ;
         T001J4_A754LMovDetall = new string[] {""} ;
         T001J4_n754LMovDetall = new bool[] {false} ;
         T001J4_A755LMovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001J4_n755LMovFchMov = new bool[] {false} ;
         // The 1126 and 1127 date columns have no bool partner, unlike the nullable columns around
         // them. For that reason each full-row buffer list below has 51 entries rather than 53:
         // the key, 21 value-and-flag pairs, these two dates, and three more pairs.
         T001J4_A1126LMovFch = new DateTime[] {DateTime.MinValue} ;
         T001J4_A1127LMovFchHas = new DateTime[] {DateTime.MinValue} ;
         T001J4_A756LClas = new string[] {""} ;
         T001J4_n756LClas = new bool[] {false} ;
         T001J4_A757LFunId2 = new int[1] ;
         T001J4_n757LFunId2 = new bool[] {false} ;
         T001J4_A758LMovRefAux = new string[] {""} ;
         T001J4_n758LMovRefAux = new bool[] {false} ;
         // T001J5 buffers only the key column LId. The cursor bound to it returns nothing but the
         // identifier.
         T001J5_A734LId = new int[1] ;
         // T001J3 uses exactly the same column layout and order as T001J4. The position of each
         // array in the buffer list below decides which column it receives, so the order has to
         // match the full-row lists.
         T001J3_A734LId = new int[1] ;
         T001J3_A735LCobId = new short[1] ;
         T001J3_n735LCobId = new bool[] {false} ;
         T001J3_A736LFunFicto = new string[] {""} ;
         T001J3_n736LFunFicto = new bool[] {false} ;
         T001J3_A737LFunRecibo = new string[] {""} ;
         T001J3_n737LFunRecibo = new bool[] {false} ;
         T001J3_A738LFunId = new int[1] ;
         T001J3_n738LFunId = new bool[] {false} ;
         T001J3_A739LMovTipo = new string[] {""} ;
         T001J3_n739LMovTipo = new bool[] {false} ;
         T001J3_A740LConId = new short[1] ;
         T001J3_n740LConId = new bool[] {false} ;
         T001J3_A741LConTipo = new short[1] ;
         T001J3_n741LConTipo = new bool[] {false} ;
         T001J3_A742LPorR = new decimal[1] ;
         T001J3_n742LPorR = new bool[] {false} ;
         T001J3_A743LCant = new decimal[1] ;
         T001J3_n743LCant = new bool[] {false} ;
         T001J3_A744LUnit = new decimal[1] ;
         T001J3_n744LUnit = new bool[] {false} ;
         T001J3_A745LImp = new decimal[1] ;
         T001J3_n745LImp = new bool[] {false} ;
         T001J3_A746LImpRechaz = new decimal[1] ;
         T001J3_n746LImpRechaz = new bool[] {false} ;
         T001J3_A747LUnitME = new decimal[1] ;
         T001J3_n747LUnitME = new bool[] {false} ;
         T001J3_A748LImpME = new decimal[1] ;
         T001J3_n748LImpME = new bool[] {false} ;
         T001J3_A749LMovCCId = new string[] {""} ;
         T001J3_n749LMovCCId = new bool[] {false} ;
         T001J3_A750LMovCarId = new short[1] ;
         T001J3_n750LMovCarId = new bool[] {false} ;
         T001J3_A751LAL = new short[1] ;
         T001J3_n751LAL = new bool[] {false} ;
         T001J3_A752LMovFechaR = new DateTime[] {DateTime.MinValue} ;
         T001J3_n752LMovFechaR = new bool[] {false} ;
         T001J3_A753LMovDescRe = new string[] {""} ;
         T001J3_n753LMovDescRe = new bool[] {false} ;
         T001J3_A754LMovDetall = new string[] {""} ;
         T001J3_n754LMovDetall = new bool[] {false} ;
         T001J3_A755LMovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001J3_n755LMovFchMov = new bool[] {false} ;
         T001J3_A1126LMovFch = new DateTime[] {DateTime.MinValue} ;
         T001J3_A1127LMovFchHas = new DateTime[] {DateTime.MinValue} ;
         T001J3_A756LClas = new string[] {""} ;
         T001J3_n756LClas = new bool[] {false} ;
         T001J3_A757LFunId2 = new int[1] ;
         T001J3_n757LFunId2 = new bool[] {false} ;
         T001J3_A758LMovRefAux = new string[] {""} ;
         T001J3_n758LMovRefAux = new bool[] {false} ;
         // sMode55 starts empty and holds a mode string.
         sMode55 = "";
         // T001J6 and T001J7 are again key-only buffers holding a single LId.
         T001J6_A734LId = new int[1] ;
         T001J7_A734LId = new int[1] ;
         // T001J2 has the third full-row buffer set with the same 51-slot layout. It is listed
         // first in the provider table below, so it serves the first cursor.
         T001J2_A734LId = new int[1] ;
         T001J2_A735LCobId = new short[1] ;
         T001J2_n735LCobId = new bool[] {false} ;
         T001J2_A736LFunFicto = new string[] {""} ;
         T001J2_n736LFunFicto = new bool[] {false} ;
         T001J2_A737LFunRecibo = new string[] {""} ;
         T001J2_n737LFunRecibo = new bool[] {false} ;
         T001J2_A738LFunId = new int[1] ;
         T001J2_n738LFunId = new bool[] {false} ;
         T001J2_A739LMovTipo = new string[] {""} ;
         T001J2_n739LMovTipo = new bool[] {false} ;
         T001J2_A740LConId = new short[1] ;
         T001J2_n740LConId = new bool[] {false} ;
         T001J2_A741LConTipo = new short[1] ;
         T001J2_n741LConTipo = new bool[] {false} ;
         T001J2_A742LPorR = new decimal[1] ;
         T001J2_n742LPorR = new bool[] {false} ;
         T001J2_A743LCant = new decimal[1] ;
         T001J2_n743LCant = new bool[] {false} ;
         T001J2_A744LUnit = new decimal[1] ;
         T001J2_n744LUnit = new bool[] {false} ;
         T001J2_A745LImp = new decimal[1] ;
         T001J2_n745LImp = new bool[] {false} ;
         T001J2_A746LImpRechaz = new decimal[1] ;
         T001J2_n746LImpRechaz = new bool[] {false} ;
         T001J2_A747LUnitME = new decimal[1] ;
         T001J2_n747LUnitME = new bool[] {false} ;
         T001J2_A748LImpME = new decimal[1] ;
         T001J2_n748LImpME = new bool[] {false} ;
         T001J2_A749LMovCCId = new string[] {""} ;
         T001J2_n749LMovCCId = new bool[] {false} ;
         T001J2_A750LMovCarId = new short[1] ;
         T001J2_n750LMovCarId = new bool[] {false} ;
         T001J2_A751LAL = new short[1] ;
         T001J2_n751LAL = new bool[] {false} ;
         T001J2_A752LMovFechaR = new DateTime[] {DateTime.MinValue} ;
         T001J2_n752LMovFechaR = new bool[] {false} ;
         T001J2_A753LMovDescRe = new string[] {""} ;
         T001J2_n753LMovDescRe = new bool[] {false} ;
         T001J2_A754LMovDetall = new string[] {""} ;
         T001J2_n754LMovDetall = new bool[] {false} ;
         T001J2_A755LMovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001J2_n755LMovFchMov = new bool[] {false} ;
         T001J2_A1126LMovFch = new DateTime[] {DateTime.MinValue} ;
         T001J2_A1127LMovFchHas = new DateTime[] {DateTime.MinValue} ;
         T001J2_A756LClas = new string[] {""} ;
         T001J2_n756LClas = new bool[] {false} ;
         T001J2_A757LFunId2 = new int[1] ;
         T001J2_n757LFunId2 = new bool[] {false} ;
         T001J2_A758LMovRefAux = new string[] {""} ;
         T001J2_n758LMovRefAux = new bool[] {false} ;
         // T001J11 is the last key-only buffer and takes the last slot of the provider table.
         T001J11_A734LId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed copies get the same blank strings and MinValue dates as the Z and A
         // groups.
         ZZ736LFunFicto = "";
         ZZ737LFunRecibo = "";
         ZZ739LMovTipo = "";
         ZZ749LMovCCId = "";
         ZZ752LMovFechaR = DateTime.MinValue;
         ZZ753LMovDescRe = "";
         ZZ754LMovDetall = "";
         ZZ755LMovFchMov = DateTime.MinValue;
         ZZ1126LMovFch = DateTime.MinValue;
         ZZ1127LMovFchHas = DateTime.MinValue;
         ZZ756LClas = "";
         ZZ758LMovRefAux = "";
         // The TELLAVIO_MASTER and MASTER helpers define no cursors. Each is therefore given an
         // empty buffer table.
         pr_tellavio_master = new DataStoreProvider(context, new tliquidacion__tellavio_master(), new Object[][]{});
         // The MASTER provider is built the same way as the TELLAVIO_MASTER one. Its empty buffer
         // table matches the empty cursor list its helper returns.
         pr_master = new DataStoreProvider(context, new tliquidacion__master(), new Object[][]{});
         // The outer array has ten entries, and entry i is the buffer set for cursor i of the
         // default helper. In order they are: the full rows J2, J3 and J4; the key-only J5, J6 and
         // J7; three empty sets; and the key-only J11. The empty sets belong to cursors that
         // return no columns. Inserting or reordering an entry would shift every later cursor onto
         // the wrong arrays.
         pr_default = new DataStoreProvider(context, new tliquidacion__default(),
            new Object[][] {
                new Object[] {
               T001J2_A734LId, T001J2_A735LCobId, T001J2_n735LCobId, T001J2_A736LFunFicto, T001J2_n736LFunFicto, T001J2_A737LFunRecibo, T001J2_n737LFunRecibo, T001J2_A738LFunId, T001J2_n738LFunId, T001J2_A739LMovTipo,
               T001J2_n739LMovTipo, T001J2_A740LConId, T001J2_n740LConId, T001J2_A741LConTipo, T001J2_n741LConTipo, T001J2_A742LPorR, T001J2_n742LPorR, T001J2_A743LCant, T001J2_n743LCant, T001J2_A744LUnit,
               T001J2_n744LUnit, T001J2_A745LImp, T001J2_n745LImp, T001J2_A746LImpRechaz, T001J2_n746LImpRechaz, T001J2_A747LUnitME, T001J2_n747LUnitME, T001J2_A748LImpME, T001J2_n748LImpME, T001J2_A749LMovCCId,
               T001J2_n749LMovCCId, T001J2_A750LMovCarId, T001J2_n750LMovCarId, T001J2_A751LAL, T001J2_n751LAL, T001J2_A752LMovFechaR, T001J2_n752LMovFechaR, T001J2_A753LMovDescRe, T001J2_n753LMovDescRe, T001J2_A754LMovDetall,
               T001J2_n754LMovDetall, T001J2_A755LMovFchMov, T001J2_n755LMovFchMov, T001J2_A1126LMovFch, T001J2_A1127LMovFchHas, T001J2_A756LClas, T001J2_n756LClas, T001J2_A757LFunId2, T001J2_n757LFunId2, T001J2_A758LMovRefAux,
               T001J2_n758LMovRefAux
               }
               , new Object[] {
               T001J3_A734LId, T001J3_A735LCobId, T001J3_n735LCobId, T001J3_A736LFunFicto, T001J3_n736LFunFicto, T001J3_A737LFunRecibo, T001J3_n737LFunRecibo, T001J3_A738LFunId, T001J3_n738LFunId, T001J3_A739LMovTipo,
               T001J3_n739LMovTipo, T001J3_A740LConId, T001J3_n740LConId, T001J3_A741LConTipo, T001J3_n741LConTipo, T001J3_A742LPorR, T001J3_n742LPorR, T001J3_A743LCant, T001J3_n743LCant, T001J3_A744LUnit,
               T001J3_n744LUnit, T001J3_A745LImp, T001J3_n745LImp, T001J3_A746LImpRechaz, T001J3_n746LImpRechaz, T001J3_A747LUnitME, T001J3_n747LUnitME, T001J3_A748LImpME, T001J3_n748LImpME, T001J3_A749LMovCCId,
               T001J3_n749LMovCCId, T001J3_A750LMovCarId, T001J3_n750LMovCarId, T001J3_A751LAL, T001J3_n751LAL, T001J3_A752LMovFechaR, T001J3_n752LMovFechaR, T001J3_A753LMovDescRe, T001J3_n753LMovDescRe, T001J3_A754LMovDetall,
               T001J3_n754LMovDetall, T001J3_A755LMovFchMov, T001J3_n755LMovFchMov, T001J3_A1126LMovFch, T001J3_A1127LMovFchHas, T001J3_A756LClas, T001J3_n756LClas, T001J3_A757LFunId2, T001J3_n757LFunId2, T001J3_A758LMovRefAux,
               T001J3_n758LMovRefAux
               }
               , new Object[] {
               T001J4_A734LId, T001J4_A735LCobId, T001J4_n735LCobId, T001J4_A736LFunFicto, T001J4_n736LFunFicto, T001J4_A737LFunRecibo, T001J4_n737LFunRecibo, T001J4_A738LFunId, T001J4_n738LFunId, T001J4_A739LMovTipo,
               T001J4_n739LMovTipo, T001J4_A740LConId, T001J4_n740LConId, T001J4_A741LConTipo, T001J4_n741LConTipo, T001J4_A742LPorR, T001J4_n742LPorR, T001J4_A743LCant, T001J4_n743LCant, T001J4_A744LUnit,
               T001J4_n744LUnit, T001J4_A745LImp, T001J4_n745LImp, T001J4_A746LImpRechaz, T001J4_n746LImpRechaz, T001J4_A747LUnitME, T001J4_n747LUnitME, T001J4_A748LImpME, T001J4_n748LImpME, T001J4_A749LMovCCId,
               T001J4_n749LMovCCId, T001J4_A750LMovCarId, T001J4_n750LMovCarId, T001J4_A751LAL, T001J4_n751LAL, T001J4_A752LMovFechaR, T001J4_n752LMovFechaR, T001J4_A753LMovDescRe, T001J4_n753LMovDescRe, T001J4_A754LMovDetall,
               T001J4_n754LMovDetall, T001J4_A755LMovFchMov, T001J4_n755LMovFchMov, T001J4_A1126LMovFch, T001J4_A1127LMovFchHas, T001J4_A756LClas, T001J4_n756LClas, T001J4_A757LFunId2, T001J4_n757LFunId2, T001J4_A758LMovRefAux,
               T001J4_n758LMovRefAux
               }
               , new Object[] {
               T001J5_A734LId
               }
               , new Object[] {
               T001J6_A734LId
               }
               , new Object[] {
               T001J7_A734LId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001J11_A734LId
               }
            }
         );
      }

   }

   /// <summary>
   /// Data store helper for TELLAVIO_MASTER with no cursors. It exists only so the provider created
   /// in initialize has a helper to bind to.
   /// </summary>
   public class tliquidacion__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs before the return so the static definition array exists. The result
      /// is always an empty array, so a caller that loops over it does nothing.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {  };
      }

      /// <summary>
      /// def is static, so all instances of this helper share one definition array.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // The null check means the empty definition array is built on the first call only. Later
         // calls reuse the same shared instance.
         if ( def == null )
         {
            def = new CursorDef[] {  };
         }
      }

      /// <summary>
      /// The body is empty. With no cursors there is never a row to copy into buf, whatever cursor
      /// number is passed.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The provider uses this name to pick the data store, so it must stay exactly
      /// TELLAVIO_MASTER.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

   }

   /// <summary>
   /// Data store helper for MASTER, with no cursors. It mirrors the TELLAVIO_MASTER helper above
   /// and differs only in the returned name.
   /// </summary>
   public class tliquidacion__master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This method follows the same sequence as the TELLAVIO_MASTER helper: it fills the static
      /// definitions if needed and then returns an empty cursor array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {  };
      }

      /// <summary>
      /// This def is a separate static field from the one in the TELLAVIO_MASTER helper. Each class
      /// keeps its own shared empty definition array.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // The array is built only while def is still null, so repeated getCursors calls allocate
         // no new definition array.
         if ( def == null )
         {
            def = new CursorDef[] {  };
         }
      }

      /// <summary>
      /// This method does nothing, as in the TELLAVIO_MASTER helper. No cursor exists that could
      /// produce results for buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The return value is the only difference from the TELLAVIO_MASTER helper. It sends the
      /// second provider created in initialize to the data store named MASTER.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "MASTER";
      }

   }

}

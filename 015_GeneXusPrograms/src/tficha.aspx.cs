/*
 * Sets up the starting state of the tficha web transaction page and defines two data-store helpers
 * that supply no cursors. initialize gives every string field "" and every date field
 * DateTime.MinValue, builds the web form and grid objects, and allocates one-element buffer arrays
 * for results. It then creates three DataStoreProvider instances. The default provider receives a
 * nested array whose inner arrays group those buffers by position. The other two providers are
 * built on the helpers at the end, which report only a data-store name and run no statements. Any
 * code that reads the buffers depends on initialize having run first, because this is the only
 * place shown where they are allocated.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tficha : GXDataArea,
                                 System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field a concrete starting value, so a field read before any record is loaded
      /// yields an empty value rather than null: strings become "", dates become DateTime.MinValue,
      /// and numeric buffers start at zero because new arrays are zero-filled.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         // The Z-prefixed fields get the same defaults as their A-prefixed counterparts below. For
         // example, Z477FicFec and A477FicFec both start at DateTime.MinValue, and Z228FicCod and
         // A228FicCod both start at "". Before anything is loaded, the two sets therefore hold
         // equal values.
         Z477FicFec = DateTime.MinValue ;
         Z478FicAnot = "" ;
         Z479FicAdjunto = "" ;
         Z1111FicFecLeid = DateTime.MinValue ;
         Z1112FicHorLeid = "" ;
         Z228FicCod = "" ;
         Z483FicDocAdju = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         A228FicCod = "" ;
         // Gx_mode starts empty, as do sMode39 and sMode38 further down.
         Gx_mode = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Form is created here with no arguments. In contrast, Grid1Container below is the one
         // grid object that takes the page context; Grid1Column and Grid1Row are built without it.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Jsonclick = "" ;
         lblTextblock1_Jsonclick = "" ;
         lblTextblock2_Jsonclick = "" ;
         A84FunApeNom = "" ;
         lblTextblock3_Jsonclick = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock4_Jsonclick = "" ;
         A477FicFec = DateTime.MinValue ;
         lblTextblock5_Jsonclick = "" ;
         lblTextblock6_Jsonclick = "" ;
         A478FicAnot = "" ;
         lblTextblock7_Jsonclick = "" ;
         A479FicAdjunto = "" ;
         lblTextblock8_Jsonclick = "" ;
         lblTextblock9_Jsonclick = "" ;
         // Grid1Container is built with context, so context must already be set when initialize
         // runs.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A483FicDocAdju = "" ;
         sMode39 = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Jsonclick = "" ;
         A1111FicFecLeid = DateTime.MinValue ;
         A1112FicHorLeid = "" ;
         A88FunApe2 = "" ;
         A87FunApe1 = "" ;
         A86FunNom2 = "" ;
         A85FunNom1 = "" ;
         // forbiddenHiddens starts as an empty property set, and hsh starts as an empty string.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         sMode38 = "" ;
         GXCCtl = "" ;
         Z84FunApeNom = "" ;
         Z88FunApe2 = "" ;
         Z87FunApe1 = "" ;
         Z86FunNom2 = "" ;
         Z85FunNom1 = "" ;
         // Each result buffer is a one-element array, so there is one slot per column for the
         // current row. Arrays made with new int[1], new decimal[1] or new long[1] hold 0, and the
         // others are seeded with "" or DateTime.MinValue. In the provider lists below, most value
         // buffers are immediately followed by a bool array of the same length.
         T00148_A84FunApeNom = new string[] {""} ;
         T00148_A476FicCorrel = new int[1] ;
         T00148_A477FicFec = new DateTime[] {DateTime.MinValue} ;
         T00148_n477FicFec = new bool[] {false} ;
         T00148_A478FicAnot = new string[] {""} ;
         T00148_n478FicAnot = new bool[] {false} ;
         T00148_A479FicAdjunto = new string[] {""} ;
         T00148_n479FicAdjunto = new bool[] {false} ;
         T00148_A480FicNumero = new decimal[1] ;
         T00148_n480FicNumero = new bool[] {false} ;
         T00148_A481FicCorLiq = new int[1] ;
         T00148_n481FicCorLiq = new bool[] {false} ;
         T00148_A1111FicFecLeid = new DateTime[] {DateTime.MinValue} ;
         T00148_n1111FicFecLeid = new bool[] {false} ;
         T00148_A1112FicHorLeid = new string[] {""} ;
         T00148_n1112FicHorLeid = new bool[] {false} ;
         T00148_A1621FicPLiCorr = new long[1] ;
         T00148_n1621FicPLiCorr = new bool[] {false} ;
         T00148_A88FunApe2 = new string[] {""} ;
         T00148_n88FunApe2 = new bool[] {false} ;
         T00148_A87FunApe1 = new string[] {""} ;
         T00148_n87FunApe1 = new bool[] {false} ;
         T00148_A86FunNom2 = new string[] {""} ;
         T00148_n86FunNom2 = new bool[] {false} ;
         T00148_A85FunNom1 = new string[] {""} ;
         T00148_n85FunNom1 = new bool[] {false} ;
         T00148_A228FicCod = new string[] {""} ;
         T00148_n228FicCod = new bool[] {false} ;
         T00148_A81FunId = new int[1] ;
         // The T00147, T00149 and T001417 groups each hold the same nine buffers in the same
         // order: the FunApeNom string, then four string/flag pairs. T00148 combines those same
         // name columns with the record columns of T00144 and T00145.
         T00147_A84FunApeNom = new string[] {""} ;
         T00147_A88FunApe2 = new string[] {""} ;
         T00147_n88FunApe2 = new bool[] {false} ;
         T00147_A87FunApe1 = new string[] {""} ;
         T00147_n87FunApe1 = new bool[] {false} ;
         T00147_A86FunNom2 = new string[] {""} ;
         T00147_n86FunNom2 = new bool[] {false} ;
         T00147_A85FunNom1 = new string[] {""} ;
         T00147_n85FunNom1 = new bool[] {false} ;
         T00146_A228FicCod = new string[] {""} ;
         T00146_n228FicCod = new bool[] {false} ;
         T00149_A84FunApeNom = new string[] {""} ;
         T00149_A88FunApe2 = new string[] {""} ;
         T00149_n88FunApe2 = new bool[] {false} ;
         T00149_A87FunApe1 = new string[] {""} ;
         T00149_n87FunApe1 = new bool[] {false} ;
         T00149_A86FunNom2 = new string[] {""} ;
         T00149_n86FunNom2 = new bool[] {false} ;
         T00149_A85FunNom1 = new string[] {""} ;
         T00149_n85FunNom1 = new bool[] {false} ;
         T001410_A228FicCod = new string[] {""} ;
         T001410_n228FicCod = new bool[] {false} ;
         // T001411 and T001418 list FunId before FicCorrel. T001412 and T001413 list FicCorrel
         // first. The provider lists below repeat each group's own order, so a buffer's place in
         // its group matters, not just its name.
         T001411_A81FunId = new int[1] ;
         T001411_A476FicCorrel = new int[1] ;
         // T00145 and T00144 hold identical sets of twenty buffers in the same order, ending with
         // FicCod, its flag, and FunId.
         T00145_A476FicCorrel = new int[1] ;
         T00145_A477FicFec = new DateTime[] {DateTime.MinValue} ;
         T00145_n477FicFec = new bool[] {false} ;
         T00145_A478FicAnot = new string[] {""} ;
         T00145_n478FicAnot = new bool[] {false} ;
         T00145_A479FicAdjunto = new string[] {""} ;
         T00145_n479FicAdjunto = new bool[] {false} ;
         T00145_A480FicNumero = new decimal[1] ;
         T00145_n480FicNumero = new bool[] {false} ;
         T00145_A481FicCorLiq = new int[1] ;
         T00145_n481FicCorLiq = new bool[] {false} ;
         T00145_A1111FicFecLeid = new DateTime[] {DateTime.MinValue} ;
         T00145_n1111FicFecLeid = new bool[] {false} ;
         T00145_A1112FicHorLeid = new string[] {""} ;
         T00145_n1112FicHorLeid = new bool[] {false} ;
         T00145_A1621FicPLiCorr = new long[1] ;
         T00145_n1621FicPLiCorr = new bool[] {false} ;
         T00145_A228FicCod = new string[] {""} ;
         T00145_n228FicCod = new bool[] {false} ;
         T00145_A81FunId = new int[1] ;
         T001412_A476FicCorrel = new int[1] ;
         T001412_A81FunId = new int[1] ;
         T001413_A476FicCorrel = new int[1] ;
         T001413_A81FunId = new int[1] ;
         T00144_A476FicCorrel = new int[1] ;
         T00144_A477FicFec = new DateTime[] {DateTime.MinValue} ;
         T00144_n477FicFec = new bool[] {false} ;
         T00144_A478FicAnot = new string[] {""} ;
         T00144_n478FicAnot = new bool[] {false} ;
         T00144_A479FicAdjunto = new string[] {""} ;
         T00144_n479FicAdjunto = new bool[] {false} ;
         T00144_A480FicNumero = new decimal[1] ;
         T00144_n480FicNumero = new bool[] {false} ;
         T00144_A481FicCorLiq = new int[1] ;
         T00144_n481FicCorLiq = new bool[] {false} ;
         T00144_A1111FicFecLeid = new DateTime[] {DateTime.MinValue} ;
         T00144_n1111FicFecLeid = new bool[] {false} ;
         T00144_A1112FicHorLeid = new string[] {""} ;
         T00144_n1112FicHorLeid = new bool[] {false} ;
         T00144_A1621FicPLiCorr = new long[1] ;
         T00144_n1621FicPLiCorr = new bool[] {false} ;
         T00144_A228FicCod = new string[] {""} ;
         T00144_n228FicCod = new bool[] {false} ;
         T00144_A81FunId = new int[1] ;
         T001417_A84FunApeNom = new string[] {""} ;
         T001417_A88FunApe2 = new string[] {""} ;
         T001417_n88FunApe2 = new bool[] {false} ;
         T001417_A87FunApe1 = new string[] {""} ;
         T001417_n87FunApe1 = new bool[] {false} ;
         T001417_A86FunNom2 = new string[] {""} ;
         T001417_n86FunNom2 = new bool[] {false} ;
         T001417_A85FunNom1 = new string[] {""} ;
         T001417_n85FunNom1 = new bool[] {false} ;
         T001418_A81FunId = new int[1] ;
         T001418_A476FicCorrel = new int[1] ;
         T001419_A81FunId = new int[1] ;
         T001419_A476FicCorrel = new int[1] ;
         // T001419 holds the same seven buffers as T00143 and T00142: three int keys, the document
         // string, and the size long, each of the last two with a flag. T001420 and T001424 keep
         // only the three int keys.
         T001419_A482FicCorrAdj = new int[1] ;
         T001419_A483FicDocAdju = new string[] {""} ;
         T001419_n483FicDocAdju = new bool[] {false} ;
         T001419_A1622FicDocSize = new long[1] ;
         T001419_n1622FicDocSize = new bool[] {false} ;
         T001420_A81FunId = new int[1] ;
         T001420_A476FicCorrel = new int[1] ;
         T001420_A482FicCorrAdj = new int[1] ;
         T00143_A81FunId = new int[1] ;
         T00143_A476FicCorrel = new int[1] ;
         T00143_A482FicCorrAdj = new int[1] ;
         T00143_A483FicDocAdju = new string[] {""} ;
         T00143_n483FicDocAdju = new bool[] {false} ;
         T00143_A1622FicDocSize = new long[1] ;
         T00143_n1622FicDocSize = new bool[] {false} ;
         T00142_A81FunId = new int[1] ;
         T00142_A476FicCorrel = new int[1] ;
         T00142_A482FicCorrAdj = new int[1] ;
         T00142_A483FicDocAdju = new string[] {""} ;
         T00142_n483FicDocAdju = new bool[] {false} ;
         T00142_A1622FicDocSize = new long[1] ;
         T00142_n1622FicDocSize = new bool[] {false} ;
         T001424_A81FunId = new int[1] ;
         T001424_A476FicCorrel = new int[1] ;
         T001424_A482FicCorrAdj = new int[1] ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "" ;
         ROClassString = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The ZZ-prefixed fields get the same defaults as their Z and A counterparts. For
         // example, ZZ1111FicFecLeid is DateTime.MinValue, and ZZ1112FicHorLeid is "".
         ZZ477FicFec = DateTime.MinValue ;
         ZZ228FicCod = "" ;
         ZZ478FicAnot = "" ;
         ZZ479FicAdjunto = "" ;
         ZZ1111FicFecLeid = DateTime.MinValue ;
         ZZ1112FicHorLeid = "" ;
         ZZ84FunApeNom = "" ;
         ZZ88FunApe2 = "" ;
         ZZ87FunApe1 = "" ;
         ZZ86FunNom2 = "" ;
         ZZ85FunNom1 = "" ;
         // T001425 is a single FicCod string with its flag, the same shape as T00146 and T001410
         // (those two list no flag).
         T001425_A228FicCod = new string[] {""} ;
         T001425_n228FicCod = new bool[] {false} ;
         // Both of these providers get an empty outer array because their helpers define zero
         // cursors, so there are no buffer groups to supply.
         pr_tellavio_master = new DataStoreProvider(context, new tficha__tellavio_master(), new Object[][]{});
         pr_master = new DataStoreProvider(context, new tficha__master(), new Object[][]{});
         // The default provider receives 24 inner arrays, identified only by position with no key.
         // Entry i holds the group numbered i+2: position 0 is T00142, position 15 is T001417, and
         // position 23 is T001425. Positions 12 to 14 and 19 to 21 are empty arrays; these fill
         // the numbers 14 to 16 and 21 to 23, which bind no buffers. Removing an empty entry or
         // reordering entries would shift every later group to a different position.
         this.pr_default = new DataStoreProvider(context, new tficha__default(),
            new Object[][] {
                new Object[] {
               T00142_A81FunId, T00142_A476FicCorrel, T00142_A482FicCorrAdj, T00142_A483FicDocAdju, T00142_n483FicDocAdju, T00142_A1622FicDocSize, T00142_n1622FicDocSize
               }
               , new Object[] {
               T00143_A81FunId, T00143_A476FicCorrel, T00143_A482FicCorrAdj, T00143_A483FicDocAdju, T00143_n483FicDocAdju, T00143_A1622FicDocSize, T00143_n1622FicDocSize
               }
               , new Object[] {
               T00144_A476FicCorrel, T00144_A477FicFec, T00144_n477FicFec, T00144_A478FicAnot, T00144_n478FicAnot, T00144_A479FicAdjunto, T00144_n479FicAdjunto, T00144_A480FicNumero, T00144_n480FicNumero, T00144_A481FicCorLiq,
               T00144_n481FicCorLiq, T00144_A1111FicFecLeid, T00144_n1111FicFecLeid, T00144_A1112FicHorLeid, T00144_n1112FicHorLeid, T00144_A1621FicPLiCorr, T00144_n1621FicPLiCorr, T00144_A228FicCod, T00144_n228FicCod, T00144_A81FunId
               }
               , new Object[] {
               T00145_A476FicCorrel, T00145_A477FicFec, T00145_n477FicFec, T00145_A478FicAnot, T00145_n478FicAnot, T00145_A479FicAdjunto, T00145_n479FicAdjunto, T00145_A480FicNumero, T00145_n480FicNumero, T00145_A481FicCorLiq,
               T00145_n481FicCorLiq, T00145_A1111FicFecLeid, T00145_n1111FicFecLeid, T00145_A1112FicHorLeid, T00145_n1112FicHorLeid, T00145_A1621FicPLiCorr, T00145_n1621FicPLiCorr, T00145_A228FicCod, T00145_n228FicCod, T00145_A81FunId
               }
               , new Object[] {
               T00146_A228FicCod
               }
               , new Object[] {
               T00147_A84FunApeNom, T00147_A88FunApe2, T00147_n88FunApe2, T00147_A87FunApe1, T00147_n87FunApe1, T00147_A86FunNom2, T00147_n86FunNom2, T00147_A85FunNom1, T00147_n85FunNom1
               }
               , new Object[] {
               T00148_A84FunApeNom, T00148_A476FicCorrel, T00148_A477FicFec, T00148_n477FicFec, T00148_A478FicAnot, T00148_n478FicAnot, T00148_A479FicAdjunto, T00148_n479FicAdjunto, T00148_A480FicNumero, T00148_n480FicNumero,
               T00148_A481FicCorLiq, T00148_n481FicCorLiq, T00148_A1111FicFecLeid, T00148_n1111FicFecLeid, T00148_A1112FicHorLeid, T00148_n1112FicHorLeid, T00148_A1621FicPLiCorr, T00148_n1621FicPLiCorr, T00148_A88FunApe2, T00148_n88FunApe2,
               T00148_A87FunApe1, T00148_n87FunApe1, T00148_A86FunNom2, T00148_n86FunNom2, T00148_A85FunNom1, T00148_n85FunNom1, T00148_A228FicCod, T00148_n228FicCod, T00148_A81FunId
               }
               , new Object[] {
               T00149_A84FunApeNom, T00149_A88FunApe2, T00149_n88FunApe2, T00149_A87FunApe1, T00149_n87FunApe1, T00149_A86FunNom2, T00149_n86FunNom2, T00149_A85FunNom1, T00149_n85FunNom1
               }
               , new Object[] {
               T001410_A228FicCod
               }
               , new Object[] {
               T001411_A81FunId, T001411_A476FicCorrel
               }
               , new Object[] {
               T001412_A476FicCorrel, T001412_A81FunId
               }
               , new Object[] {
               T001413_A476FicCorrel, T001413_A81FunId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001417_A84FunApeNom, T001417_A88FunApe2, T001417_n88FunApe2, T001417_A87FunApe1, T001417_n87FunApe1, T001417_A86FunNom2, T001417_n86FunNom2, T001417_A85FunNom1, T001417_n85FunNom1
               }
               , new Object[] {
               T001418_A81FunId, T001418_A476FicCorrel
               }
               , new Object[] {
               T001419_A81FunId, T001419_A476FicCorrel, T001419_A482FicCorrAdj, T001419_A483FicDocAdju, T001419_n483FicDocAdju, T001419_A1622FicDocSize, T001419_n1622FicDocSize
               }
               , new Object[] {
               T001420_A81FunId, T001420_A476FicCorrel, T001420_A482FicCorrAdj
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001424_A81FunId, T001424_A476FicCorrel, T001424_A482FicCorrAdj
               }
               , new Object[] {
               T001425_A228FicCod
               }
            }
         );
      }
   }
   /// <summary>
   /// Implements IDataStoreHelper with no cursor definitions. The only value it contributes is the
   /// data-store name that pr_tellavio_master carries.
   /// </summary>
   public class tficha__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def is static, so all instances share one field. After the first call fills it, later
      /// calls skip the allocation.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs before the return so def is set, even though the array returned
         // here is built independently of def.
         cursorDefinitions();
         // Returns a new, empty Cursor array on every call. With no cursors, a provider over this
         // helper has nothing to open or fetch.
         return new Cursor[]{
          };
      }

      private void cursorDefinitions( )
      {
         // The null check limits the allocation to the first call across all instances. After
         // that, def stays a zero-length array.
         if ( def == null )
         {
             def = new CursorDef[0];
         }
      }

      /// <summary>
      /// Has an empty body. With no cursor to read from, rslt is not consulted and buf is left
      /// exactly as passed.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Overrides the base class to give the name this helper's provider reports.
      /// </summary>
      public override string getDataStoreName( )
      {
         // "TELLAVIO_MASTER" is the only thing that tells this helper apart from tficha__master.
         return "TELLAVIO_MASTER";
      }
   }

   /// <summary>
   /// This helper has the same empty shape as tficha__tellavio_master and differs only in the store
   /// name it returns.
   /// </summary>
   public class tficha__master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This is a separate static field from the one in tficha__tellavio_master, so each helper
      /// class keeps its own def.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// As in the other helper, the cursor list is always empty.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is allocated before returning; the returned array does not depend on it.
         cursorDefinitions();
         // Each call returns a new zero-length array, so callers never share one instance between
         // calls.
         return new Cursor[]{
          };
      }

      private void cursorDefinitions( )
      {
         // Allocates only when def is still null, which happens only on the first call for this
         // class.
         if ( def == null )
         {
             // A zero-length CursorDef array, matching the empty Cursor array returned by
             // getCursors.
             def = new CursorDef[0];
         }
      }

      /// <summary>
      /// With no cursors, the empty body leaves buf unchanged for any cursor index it is given.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The returned name is what pr_master reports.
      /// </summary>
      public override string getDataStoreName( )
      {
         // "MASTER" is the only value that differs from tficha__tellavio_master.
         return "MASTER";
      }
   }

}

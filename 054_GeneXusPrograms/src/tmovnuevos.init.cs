/*
 * Prepares a page object for first use by giving every field a non-null starting value and
 * building the data providers it reads through. Strings start as empty text and dates as
 * DateTime.MinValue. Each field read from a cursor gets a one-element array as its buffer, and
 * most value buffers are paired with a bool array named with an "n" prefix. These buffers are
 * handed to pr_default grouped by cursor position, so the same array objects the page later reads
 * are the ones the provider is given. The two other providers use helpers that define no cursors
 * and expose only a store name.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tmovnuevos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs before the page handles a request, so other members can rely on these fields being
      /// non-null. It touches only fields and constructors, so calling it again replaces every
      /// buffer and provider with fresh, empty ones.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation or comparison on an
         // untouched field yields empty text instead of throwing.
         sPrefix = "";
         Z849MoNTLId = "";
         Z850MoNTipo = "";
         Z856MoNCCId = "";
         // DateTime.MinValue is the empty-date default used for every date field here, including
         // the Z, A and ZZ copies and each cursor buffer.
         Z859MoNFch = DateTime.MinValue;
         Z861MoNFechaRe = DateTime.MinValue;
         Z862MoNDescRef = "";
         Z863MoNFchMov = DateTime.MinValue;
         Z865MoNMovRefA = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created per initialize call, so any form state from an earlier use
         // of this object is discarded.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A850MoNTipo = "";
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
         A849MoNTLId = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A856MoNCCId = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A859MoNFch = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A861MoNFechaRe = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         A862MoNDescRef = "";
         lblTextblock16_Jsonclick = "";
         A863MoNFchMov = DateTime.MinValue;
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A865MoNMovRefA = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Each buffer is a one-element array, so a fetch can write a single value into slot 0.
         // `new int[1]` starts at 0, `new string[] {""}` at empty text, and each paired bool array
         // at false.
         T001P4_A848MonId = new int[1] ;
         T001P4_A849MoNTLId = new string[] {""} ;
         T001P4_n849MoNTLId = new bool[] {false} ;
         T001P4_A850MoNTipo = new string[] {""} ;
         T001P4_n850MoNTipo = new bool[] {false} ;
         T001P4_A851MoNConId = new short[1] ;
         T001P4_n851MoNConId = new bool[] {false} ;
         T001P4_A852MoNFunId = new int[1] ;
         T001P4_n852MoNFunId = new bool[] {false} ;
         T001P4_A853MoNCant = new decimal[1] ;
         T001P4_n853MoNCant = new bool[] {false} ;
         T001P4_A854MoNUnit = new decimal[1] ;
         T001P4_n854MoNUnit = new bool[] {false} ;
         T001P4_A855MoNImp = new decimal[1] ;
         T001P4_n855MoNImp = new bool[] {false} ;
         T001P4_A856MoNCCId = new string[] {""} ;
         T001P4_n856MoNCCId = new bool[] {false} ;
         T001P4_A857MoNCarId = new short[1] ;
         T001P4_n857MoNCarId = new bool[] {false} ;
         T001P4_A858MoNRepetic = new short[1] ;
         T001P4_n858MoNRepetic = new bool[] {false} ;
         T001P4_A859MoNFch = new DateTime[] {DateTime.MinValue} ;
         T001P4_n859MoNFch = new bool[] {false} ;
         T001P4_A860MoNFunAL = new short[1] ;
         T001P4_n860MoNFunAL = new bool[] {false} ;
         T001P4_A861MoNFechaRe = new DateTime[] {DateTime.MinValue} ;
         T001P4_n861MoNFechaRe = new bool[] {false} ;
         T001P4_A862MoNDescRef = new string[] {""} ;
         T001P4_n862MoNDescRef = new bool[] {false} ;
         T001P4_A863MoNFchMov = new DateTime[] {DateTime.MinValue} ;
         T001P4_n863MoNFchMov = new bool[] {false} ;
         T001P4_A864MoNFunId2 = new int[1] ;
         T001P4_n864MoNFunId2 = new bool[] {false} ;
         T001P4_A865MoNMovRefA = new string[] {""} ;
         T001P4_n865MoNMovRefA = new bool[] {false} ;
         // T001P5, T001P6, T001P7 and T001P11 each get only a MonId buffer, so the cursors bound
         // to them expose just that one column.
         T001P5_A848MonId = new int[1] ;
         T001P3_A848MonId = new int[1] ;
         T001P3_A849MoNTLId = new string[] {""} ;
         T001P3_n849MoNTLId = new bool[] {false} ;
         T001P3_A850MoNTipo = new string[] {""} ;
         T001P3_n850MoNTipo = new bool[] {false} ;
         T001P3_A851MoNConId = new short[1] ;
         T001P3_n851MoNConId = new bool[] {false} ;
         T001P3_A852MoNFunId = new int[1] ;
         T001P3_n852MoNFunId = new bool[] {false} ;
         T001P3_A853MoNCant = new decimal[1] ;
         T001P3_n853MoNCant = new bool[] {false} ;
         T001P3_A854MoNUnit = new decimal[1] ;
         T001P3_n854MoNUnit = new bool[] {false} ;
         T001P3_A855MoNImp = new decimal[1] ;
         T001P3_n855MoNImp = new bool[] {false} ;
         T001P3_A856MoNCCId = new string[] {""} ;
         T001P3_n856MoNCCId = new bool[] {false} ;
         T001P3_A857MoNCarId = new short[1] ;
         T001P3_n857MoNCarId = new bool[] {false} ;
         T001P3_A858MoNRepetic = new short[1] ;
         T001P3_n858MoNRepetic = new bool[] {false} ;
         T001P3_A859MoNFch = new DateTime[] {DateTime.MinValue} ;
         T001P3_n859MoNFch = new bool[] {false} ;
         T001P3_A860MoNFunAL = new short[1] ;
         T001P3_n860MoNFunAL = new bool[] {false} ;
         T001P3_A861MoNFechaRe = new DateTime[] {DateTime.MinValue} ;
         T001P3_n861MoNFechaRe = new bool[] {false} ;
         T001P3_A862MoNDescRef = new string[] {""} ;
         T001P3_n862MoNDescRef = new bool[] {false} ;
         T001P3_A863MoNFchMov = new DateTime[] {DateTime.MinValue} ;
         T001P3_n863MoNFchMov = new bool[] {false} ;
         T001P3_A864MoNFunId2 = new int[1] ;
         T001P3_n864MoNFunId2 = new bool[] {false} ;
         T001P3_A865MoNMovRefA = new string[] {""} ;
         T001P3_n865MoNMovRefA = new bool[] {false} ;
         // Starts empty like the other mode string, Gx_mode.
         sMode61 = "";
         T001P6_A848MonId = new int[1] ;
         T001P7_A848MonId = new int[1] ;
         T001P2_A848MonId = new int[1] ;
         T001P2_A849MoNTLId = new string[] {""} ;
         T001P2_n849MoNTLId = new bool[] {false} ;
         T001P2_A850MoNTipo = new string[] {""} ;
         T001P2_n850MoNTipo = new bool[] {false} ;
         T001P2_A851MoNConId = new short[1] ;
         T001P2_n851MoNConId = new bool[] {false} ;
         T001P2_A852MoNFunId = new int[1] ;
         T001P2_n852MoNFunId = new bool[] {false} ;
         T001P2_A853MoNCant = new decimal[1] ;
         T001P2_n853MoNCant = new bool[] {false} ;
         T001P2_A854MoNUnit = new decimal[1] ;
         T001P2_n854MoNUnit = new bool[] {false} ;
         T001P2_A855MoNImp = new decimal[1] ;
         T001P2_n855MoNImp = new bool[] {false} ;
         T001P2_A856MoNCCId = new string[] {""} ;
         T001P2_n856MoNCCId = new bool[] {false} ;
         T001P2_A857MoNCarId = new short[1] ;
         T001P2_n857MoNCarId = new bool[] {false} ;
         T001P2_A858MoNRepetic = new short[1] ;
         T001P2_n858MoNRepetic = new bool[] {false} ;
         T001P2_A859MoNFch = new DateTime[] {DateTime.MinValue} ;
         T001P2_n859MoNFch = new bool[] {false} ;
         T001P2_A860MoNFunAL = new short[1] ;
         T001P2_n860MoNFunAL = new bool[] {false} ;
         T001P2_A861MoNFechaRe = new DateTime[] {DateTime.MinValue} ;
         T001P2_n861MoNFechaRe = new bool[] {false} ;
         T001P2_A862MoNDescRef = new string[] {""} ;
         T001P2_n862MoNDescRef = new bool[] {false} ;
         T001P2_A863MoNFchMov = new DateTime[] {DateTime.MinValue} ;
         T001P2_n863MoNFchMov = new bool[] {false} ;
         T001P2_A864MoNFunId2 = new int[1] ;
         T001P2_n864MoNFunId2 = new bool[] {false} ;
         T001P2_A865MoNMovRefA = new string[] {""} ;
         T001P2_n865MoNMovRefA = new bool[] {false} ;
         T001P11_A848MonId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields get the same defaults as their Z and A counterparts: "" for
         // strings and DateTime.MinValue for dates.
         ZZ849MoNTLId = "";
         ZZ850MoNTipo = "";
         ZZ856MoNCCId = "";
         ZZ859MoNFch = DateTime.MinValue;
         ZZ861MoNFechaRe = DateTime.MinValue;
         ZZ862MoNDescRef = "";
         ZZ863MoNFchMov = DateTime.MinValue;
         ZZ865MoNMovRefA = "";
         // Both providers get an empty buffer array because their helpers define no cursors, so
         // there is nothing to bind.
         pr_tellavio_master = new DataStoreProvider(context, new tmovnuevos__tellavio_master(), new Object[][]{});
         pr_master = new DataStoreProvider(context, new tmovnuevos__master(), new Object[][]{});
         // The outer array is matched to cursors by position, so order matters. Position 0 holds
         // the T001P2 buffers, 1 T001P3, 2 T001P4, 3 T001P5, 4 T001P6 and 5 T001P7. Positions 6 to
         // 8 hold empty groups, and position 9 holds T001P11. Inserting or removing a group shifts
         // every later cursor onto the wrong buffers. Inside each full group, every value array is
         // followed by its bool partner, 35 entries in all.
         pr_default = new DataStoreProvider(context, new tmovnuevos__default(),
            new Object[][] {
                new Object[] {
               T001P2_A848MonId, T001P2_A849MoNTLId, T001P2_n849MoNTLId, T001P2_A850MoNTipo, T001P2_n850MoNTipo, T001P2_A851MoNConId, T001P2_n851MoNConId, T001P2_A852MoNFunId, T001P2_n852MoNFunId, T001P2_A853MoNCant,
               T001P2_n853MoNCant, T001P2_A854MoNUnit, T001P2_n854MoNUnit, T001P2_A855MoNImp, T001P2_n855MoNImp, T001P2_A856MoNCCId, T001P2_n856MoNCCId, T001P2_A857MoNCarId, T001P2_n857MoNCarId, T001P2_A858MoNRepetic,
               T001P2_n858MoNRepetic, T001P2_A859MoNFch, T001P2_n859MoNFch, T001P2_A860MoNFunAL, T001P2_n860MoNFunAL, T001P2_A861MoNFechaRe, T001P2_n861MoNFechaRe, T001P2_A862MoNDescRef, T001P2_n862MoNDescRef, T001P2_A863MoNFchMov,
               T001P2_n863MoNFchMov, T001P2_A864MoNFunId2, T001P2_n864MoNFunId2, T001P2_A865MoNMovRefA, T001P2_n865MoNMovRefA
               }
               , new Object[] {
               T001P3_A848MonId, T001P3_A849MoNTLId, T001P3_n849MoNTLId, T001P3_A850MoNTipo, T001P3_n850MoNTipo, T001P3_A851MoNConId, T001P3_n851MoNConId, T001P3_A852MoNFunId, T001P3_n852MoNFunId, T001P3_A853MoNCant,
               T001P3_n853MoNCant, T001P3_A854MoNUnit, T001P3_n854MoNUnit, T001P3_A855MoNImp, T001P3_n855MoNImp, T001P3_A856MoNCCId, T001P3_n856MoNCCId, T001P3_A857MoNCarId, T001P3_n857MoNCarId, T001P3_A858MoNRepetic,
               T001P3_n858MoNRepetic, T001P3_A859MoNFch, T001P3_n859MoNFch, T001P3_A860MoNFunAL, T001P3_n860MoNFunAL, T001P3_A861MoNFechaRe, T001P3_n861MoNFechaRe, T001P3_A862MoNDescRef, T001P3_n862MoNDescRef, T001P3_A863MoNFchMov,
               T001P3_n863MoNFchMov, T001P3_A864MoNFunId2, T001P3_n864MoNFunId2, T001P3_A865MoNMovRefA, T001P3_n865MoNMovRefA
               }
               , new Object[] {
               T001P4_A848MonId, T001P4_A849MoNTLId, T001P4_n849MoNTLId, T001P4_A850MoNTipo, T001P4_n850MoNTipo, T001P4_A851MoNConId, T001P4_n851MoNConId, T001P4_A852MoNFunId, T001P4_n852MoNFunId, T001P4_A853MoNCant,
               T001P4_n853MoNCant, T001P4_A854MoNUnit, T001P4_n854MoNUnit, T001P4_A855MoNImp, T001P4_n855MoNImp, T001P4_A856MoNCCId, T001P4_n856MoNCCId, T001P4_A857MoNCarId, T001P4_n857MoNCarId, T001P4_A858MoNRepetic,
               T001P4_n858MoNRepetic, T001P4_A859MoNFch, T001P4_n859MoNFch, T001P4_A860MoNFunAL, T001P4_n860MoNFunAL, T001P4_A861MoNFechaRe, T001P4_n861MoNFechaRe, T001P4_A862MoNDescRef, T001P4_n862MoNDescRef, T001P4_A863MoNFchMov,
               T001P4_n863MoNFchMov, T001P4_A864MoNFunId2, T001P4_n864MoNFunId2, T001P4_A865MoNMovRefA, T001P4_n865MoNMovRefA
               }
               , new Object[] {
               T001P5_A848MonId
               }
               , new Object[] {
               T001P6_A848MonId
               }
               , new Object[] {
               T001P7_A848MonId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001P11_A848MonId
               }
            }
         );
      }
   }

   /// <summary>
   /// Data store helper for TELLAVIO_MASTER. It defines no cursors, so nothing can be read through
   /// it.
   /// </summary>
   public class tmovnuevos__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one definition array is shared by every instance of this helper. It stays null
      /// until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Makes sure the shared definition array exists, then returns a new, empty cursor array on
      /// every call. Callers therefore always receive zero cursors from this store.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      /// <summary>
      /// Builds the definitions lazily. Only the first call, when def is still null, assigns the
      /// empty array, and later calls leave it as is.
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
      /// Has an empty body, because with no cursors defined there is no result row to copy into buf
      /// for any cursor index.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Reports the name under which this helper's store is known to the data layer.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }
   }

   /// <summary>
   /// Same shape as the TELLAVIO_MASTER helper: no cursors, an empty getResults, and only a store
   /// name. It backs pr_master.
   /// </summary>
   public class tmovnuevos__master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Kept separate from the other helper's static def because static fields belong to each
      /// class, so the two helpers never share a definition array.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// As in the other helper, this calls cursorDefinitions first and then returns a fresh empty
      /// array, so nothing can be read through pr_master.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      /// <summary>
      /// Runs its body once per process. After the first call def is non-null and the check skips
      /// the assignment.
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
      /// Has an empty body, so a call with any cursor index leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         // Distinguishes this helper's store from TELLAVIO_MASTER.
         return "MASTER";
      }
   }

}

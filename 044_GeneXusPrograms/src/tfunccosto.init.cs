/*
 * Sets every field of the tfunccosto partial class to a starting value and builds its three data
 * store providers. Strings become empty, and the web form, grid, column and row get fresh objects.
 * Each T000K array is a one-slot buffer for a column value, often with an n-prefixed bool
 * companion. The buffers are grouped by position and handed to the pr_default provider, while the
 * other two providers get helpers with no cursors and an empty buffer list. The last statements
 * zero the two integer keys and clear their flags.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tfunccosto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page's initialize. Every buffer must be assigned before the pr_default
      /// provider is built, because its array literal reads each field at that moment. A buffer
      /// assigned after that point would be stored in the provider's list as null.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later string work and comparisons on them need
         // no null check.
         sPrefix = "";
         Z213FunCCId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A213FunCCId = "";
         Gx_mode = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Gives Form a fresh GXWebForm instead of leaving it null.
         Form = new GXWebForm();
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
         A119FunNomApe = "";
         lblTextblock3_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A493FunCCId100 = "";
         lblTextblock6_Jsonclick = "";
         A494FunCCDesc1 = "";
         // The grid container is the only web object here built with the page context. The column
         // and row are built with no arguments.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A495FunCCDesc = "";
         sMode41 = "";
         GX_FocusControl = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A88FunApe2 = "";
         A87FunApe1 = "";
         A86FunNom2 = "";
         A85FunNom1 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode20 = "";
         GXCCtl = "";
         // Value buffers are one-element arrays. Where a column has a bool companion, the
         // companion starts false and sits right after its value in the provider's group.
         T000K6_A493FunCCId100 = new string[] {""} ;
         T000K6_n493FunCCId100 = new bool[] {false} ;
         T000K10_A494FunCCDesc1 = new string[] {""} ;
         T000K10_n494FunCCDesc1 = new bool[] {false} ;
         Z119FunNomApe = "";
         Z88FunApe2 = "";
         Z87FunApe1 = "";
         Z86FunNom2 = "";
         Z85FunNom1 = "";
         Z493FunCCId100 = "";
         Z494FunCCDesc1 = "";
         T000K9_A119FunNomApe = new string[] {""} ;
         T000K9_A88FunApe2 = new string[] {""} ;
         T000K9_n88FunApe2 = new bool[] {false} ;
         T000K9_A87FunApe1 = new string[] {""} ;
         T000K9_n87FunApe1 = new bool[] {false} ;
         T000K9_A86FunNom2 = new string[] {""} ;
         T000K9_n86FunNom2 = new bool[] {false} ;
         T000K9_A85FunNom1 = new string[] {""} ;
         T000K9_n85FunNom1 = new bool[] {false} ;
         // Numeric buffers use new T[1], so their single slot starts at zero. String buffers use
         // {""}, so their slot is never null before a fetch.
         T000K12_A492FunCCPorcT = new decimal[1] ;
         T000K12_n492FunCCPorcT = new bool[] {false} ;
         T000K17_A38CCId = new string[] {""} ;
         T000K17_A119FunNomApe = new string[] {""} ;
         T000K17_A82FunAL = new short[1] ;
         T000K17_n82FunAL = new bool[] {false} ;
         T000K17_A88FunApe2 = new string[] {""} ;
         T000K17_n88FunApe2 = new bool[] {false} ;
         T000K17_A87FunApe1 = new string[] {""} ;
         T000K17_n87FunApe1 = new bool[] {false} ;
         T000K17_A86FunNom2 = new string[] {""} ;
         T000K17_n86FunNom2 = new bool[] {false} ;
         T000K17_A85FunNom1 = new string[] {""} ;
         T000K17_n85FunNom1 = new bool[] {false} ;
         T000K17_A81FunId = new int[1] ;
         T000K17_n81FunId = new bool[] {false} ;
         T000K17_A494FunCCDesc1 = new string[] {""} ;
         T000K17_n494FunCCDesc1 = new bool[] {false} ;
         T000K17_A492FunCCPorcT = new decimal[1] ;
         T000K17_n492FunCCPorcT = new bool[] {false} ;
         T000K17_A493FunCCId100 = new string[] {""} ;
         T000K17_n493FunCCId100 = new bool[] {false} ;
         T000K18_A81FunId = new int[1] ;
         T000K18_n81FunId = new bool[] {false} ;
         T000K18_A82FunAL = new short[1] ;
         T000K18_n82FunAL = new bool[] {false} ;
         T000K8_A82FunAL = new short[1] ;
         T000K8_n82FunAL = new bool[] {false} ;
         T000K8_A81FunId = new int[1] ;
         T000K8_n81FunId = new bool[] {false} ;
         T000K19_A82FunAL = new short[1] ;
         T000K19_n82FunAL = new bool[] {false} ;
         T000K19_A81FunId = new int[1] ;
         T000K19_n81FunId = new bool[] {false} ;
         T000K20_A82FunAL = new short[1] ;
         T000K20_n82FunAL = new bool[] {false} ;
         T000K20_A81FunId = new int[1] ;
         T000K20_n81FunId = new bool[] {false} ;
         T000K7_A82FunAL = new short[1] ;
         T000K7_n82FunAL = new bool[] {false} ;
         T000K7_A81FunId = new int[1] ;
         T000K7_n81FunId = new bool[] {false} ;
         // Some buffers, such as this one and the next, have no bool companion, and their groups
         // list only the value arrays.
         T000K23_A810MovId = new int[1] ;
         T000K24_A1299PLiCorrel = new long[1] ;
         T000K25_A81FunId = new int[1] ;
         T000K25_n81FunId = new bool[] {false} ;
         T000K25_A82FunAL = new short[1] ;
         T000K25_n82FunAL = new bool[] {false} ;
         T000K25_A1247CHId = new int[1] ;
         T000K26_A81FunId = new int[1] ;
         T000K26_n81FunId = new bool[] {false} ;
         T000K26_A82FunAL = new short[1] ;
         T000K26_n82FunAL = new bool[] {false} ;
         T000K26_A1205FunAId = new short[1] ;
         T000K27_A81FunId = new int[1] ;
         T000K27_n81FunId = new bool[] {false} ;
         T000K27_A82FunAL = new short[1] ;
         T000K27_n82FunAL = new bool[] {false} ;
         T000K27_A890RemCorre = new int[1] ;
         T000K28_A564MesCargo = new int[1] ;
         T000K28_A81FunId = new int[1] ;
         T000K28_n81FunId = new bool[] {false} ;
         T000K28_A82FunAL = new short[1] ;
         T000K28_n82FunAL = new bool[] {false} ;
         T000K29_A81FunId = new int[1] ;
         T000K29_n81FunId = new bool[] {false} ;
         T000K29_A82FunAL = new short[1] ;
         T000K29_n82FunAL = new bool[] {false} ;
         T000K29_A219ScrCamId = new string[] {""} ;
         T000K30_A81FunId = new int[1] ;
         T000K30_n81FunId = new bool[] {false} ;
         T000K30_A82FunAL = new short[1] ;
         T000K30_n82FunAL = new bool[] {false} ;
         // A DateTime buffer cannot be empty, so DateTime.MinValue fills its slot until a row is
         // read.
         T000K30_A83AufFch = new DateTime[] {DateTime.MinValue} ;
         T000K32_A493FunCCId100 = new string[] {""} ;
         T000K32_n493FunCCId100 = new bool[] {false} ;
         T000K33_A494FunCCDesc1 = new string[] {""} ;
         T000K33_n494FunCCDesc1 = new bool[] {false} ;
         T000K34_A81FunId = new int[1] ;
         T000K34_n81FunId = new bool[] {false} ;
         T000K34_A82FunAL = new short[1] ;
         T000K34_n82FunAL = new bool[] {false} ;
         // Z495FunCCDesc is set here, next to the grid-line buffers, instead of with the other
         // Z-prefixed strings above. Its place among the assignments has no effect on the result.
         Z495FunCCDesc = "";
         T000K35_A81FunId = new int[1] ;
         T000K35_n81FunId = new bool[] {false} ;
         T000K35_A82FunAL = new short[1] ;
         T000K35_n82FunAL = new bool[] {false} ;
         T000K35_A495FunCCDesc = new string[] {""} ;
         T000K35_n495FunCCDesc = new bool[] {false} ;
         T000K35_A214FunCCPorc = new decimal[1] ;
         T000K35_n214FunCCPorc = new bool[] {false} ;
         T000K35_A213FunCCId = new string[] {""} ;
         T000K4_A495FunCCDesc = new string[] {""} ;
         T000K4_n495FunCCDesc = new bool[] {false} ;
         T000K36_A495FunCCDesc = new string[] {""} ;
         T000K36_n495FunCCDesc = new bool[] {false} ;
         T000K37_A81FunId = new int[1] ;
         T000K37_n81FunId = new bool[] {false} ;
         T000K37_A82FunAL = new short[1] ;
         T000K37_n82FunAL = new bool[] {false} ;
         T000K37_A213FunCCId = new string[] {""} ;
         T000K3_A81FunId = new int[1] ;
         T000K3_n81FunId = new bool[] {false} ;
         T000K3_A82FunAL = new short[1] ;
         T000K3_n82FunAL = new bool[] {false} ;
         T000K3_A214FunCCPorc = new decimal[1] ;
         T000K3_n214FunCCPorc = new bool[] {false} ;
         T000K3_A213FunCCId = new string[] {""} ;
         T000K2_A81FunId = new int[1] ;
         T000K2_n81FunId = new bool[] {false} ;
         T000K2_A82FunAL = new short[1] ;
         T000K2_n82FunAL = new bool[] {false} ;
         T000K2_A214FunCCPorc = new decimal[1] ;
         T000K2_n214FunCCPorc = new bool[] {false} ;
         T000K2_A213FunCCId = new string[] {""} ;
         T000K41_A495FunCCDesc = new string[] {""} ;
         T000K41_n495FunCCDesc = new bool[] {false} ;
         T000K42_A81FunId = new int[1] ;
         T000K42_n81FunId = new bool[] {false} ;
         T000K42_A82FunAL = new short[1] ;
         T000K42_n82FunAL = new bool[] {false} ;
         T000K42_A213FunCCId = new string[] {""} ;
         // The grid row object is created once here.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         T000K43_A119FunNomApe = new string[] {""} ;
         T000K43_A88FunApe2 = new string[] {""} ;
         T000K43_n88FunApe2 = new bool[] {false} ;
         T000K43_A87FunApe1 = new string[] {""} ;
         T000K43_n87FunApe1 = new bool[] {false} ;
         T000K43_A86FunNom2 = new string[] {""} ;
         T000K43_n86FunNom2 = new bool[] {false} ;
         T000K43_A85FunNom1 = new string[] {""} ;
         T000K43_n85FunNom1 = new bool[] {false} ;
         T000K45_A492FunCCPorcT = new decimal[1] ;
         T000K45_n492FunCCPorcT = new bool[] {false} ;
         // The ZZ-prefixed strings start empty like their A- and Z-prefixed counterparts. Their
         // first comparison with those fields then sees equal values.
         ZZ494FunCCDesc1 = "";
         ZZ119FunNomApe = "";
         ZZ493FunCCId100 = "";
         ZZ88FunApe2 = "";
         ZZ87FunApe1 = "";
         ZZ86FunNom2 = "";
         ZZ85FunNom1 = "";
         // This store and the next get an empty Object[][] because their helpers return no
         // cursors. There are no result buffers to register for them.
         pr_tellavio_master = new DataStoreProvider(context, new tfunccosto__tellavio_master(), new Object[][]{});
         pr_master = new DataStoreProvider(context, new tfunccosto__master(), new Object[][]{});
         // Groups are matched by position, so inserting or removing one shifts every later group.
         // For example, position 0 holds T000K2's five buffers, and position 3 holds T000K6's.
         // Position 9 holds T000K17's twenty entries, and position 35 holds T000K45's pair, for 36
         // groups in all. Empty groups keep positions 13, 14 and 29 to 31 taken by statements that
         // return no columns. T000K6 and T000K17 list their FunCCId100 pair twice, so both listed
         // slots point to the same arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tfunccosto__default(),
            new Object[][] {
                new Object[] {
               T000K2_A81FunId, T000K2_A82FunAL, T000K2_A214FunCCPorc, T000K2_n214FunCCPorc, T000K2_A213FunCCId
               }
               , new Object[] {
               T000K3_A81FunId, T000K3_A82FunAL, T000K3_A214FunCCPorc, T000K3_n214FunCCPorc, T000K3_A213FunCCId
               }
               , new Object[] {
               T000K4_A495FunCCDesc, T000K4_n495FunCCDesc
               }
               , new Object[] {
               T000K6_A493FunCCId100, T000K6_n493FunCCId100, T000K6_A493FunCCId100, T000K6_n493FunCCId100
               }
               , new Object[] {
               T000K7_A82FunAL, T000K7_A81FunId
               }
               , new Object[] {
               T000K8_A82FunAL, T000K8_A81FunId
               }
               , new Object[] {
               T000K9_A119FunNomApe, T000K9_A88FunApe2, T000K9_n88FunApe2, T000K9_A87FunApe1, T000K9_n87FunApe1, T000K9_A86FunNom2, T000K9_n86FunNom2, T000K9_A85FunNom1, T000K9_n85FunNom1
               }
               , new Object[] {
               T000K10_A494FunCCDesc1, T000K10_n494FunCCDesc1
               }
               , new Object[] {
               T000K12_A492FunCCPorcT, T000K12_n492FunCCPorcT
               }
               , new Object[] {
               T000K17_A38CCId, T000K17_A119FunNomApe, T000K17_A82FunAL, T000K17_A88FunApe2, T000K17_n88FunApe2, T000K17_A87FunApe1, T000K17_n87FunApe1, T000K17_A86FunNom2, T000K17_n86FunNom2, T000K17_A85FunNom1,
               T000K17_n85FunNom1, T000K17_A81FunId, T000K17_A494FunCCDesc1, T000K17_n494FunCCDesc1, T000K17_A492FunCCPorcT, T000K17_n492FunCCPorcT, T000K17_A493FunCCId100, T000K17_n493FunCCId100, T000K17_A493FunCCId100, T000K17_n493FunCCId100
               }
               , new Object[] {
               T000K18_A81FunId, T000K18_A82FunAL
               }
               , new Object[] {
               T000K19_A82FunAL, T000K19_A81FunId
               }
               , new Object[] {
               T000K20_A82FunAL, T000K20_A81FunId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000K23_A810MovId
               }
               , new Object[] {
               T000K24_A1299PLiCorrel
               }
               , new Object[] {
               T000K25_A81FunId, T000K25_A82FunAL, T000K25_A1247CHId
               }
               , new Object[] {
               T000K26_A81FunId, T000K26_A82FunAL, T000K26_A1205FunAId
               }
               , new Object[] {
               T000K27_A81FunId, T000K27_A82FunAL, T000K27_A890RemCorre
               }
               , new Object[] {
               T000K28_A564MesCargo, T000K28_A81FunId, T000K28_A82FunAL
               }
               , new Object[] {
               T000K29_A81FunId, T000K29_A82FunAL, T000K29_A219ScrCamId
               }
               , new Object[] {
               T000K30_A81FunId, T000K30_A82FunAL, T000K30_A83AufFch
               }
               , new Object[] {
               T000K32_A493FunCCId100, T000K32_n493FunCCId100
               }
               , new Object[] {
               T000K33_A494FunCCDesc1, T000K33_n494FunCCDesc1
               }
               , new Object[] {
               T000K34_A81FunId, T000K34_A82FunAL
               }
               , new Object[] {
               T000K35_A81FunId, T000K35_A82FunAL, T000K35_A495FunCCDesc, T000K35_n495FunCCDesc, T000K35_A214FunCCPorc, T000K35_n214FunCCPorc, T000K35_A213FunCCId
               }
               , new Object[] {
               T000K36_A495FunCCDesc, T000K36_n495FunCCDesc
               }
               , new Object[] {
               T000K37_A81FunId, T000K37_A82FunAL, T000K37_A213FunCCId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000K41_A495FunCCDesc, T000K41_n495FunCCDesc
               }
               , new Object[] {
               T000K42_A81FunId, T000K42_A82FunAL, T000K42_A213FunCCId
               }
               , new Object[] {
               T000K43_A119FunNomApe, T000K43_A88FunApe2, T000K43_n88FunApe2, T000K43_A87FunApe1, T000K43_n87FunApe1, T000K43_A86FunNom2, T000K43_n86FunNom2, T000K43_A85FunNom1, T000K43_n85FunNom1
               }
               , new Object[] {
               T000K45_A492FunCCPorcT, T000K45_n492FunCCPorcT
               }
            }
         );
         /* GeneXus formulas. */
         Z82FunAL = 0;
         n82FunAL = false;
         // The A- and Z-prefixed forms of FunAL and FunId all start at zero with their flags
         // false. The two forms of each key therefore compare equal before any record is loaded.
         A82FunAL = 0;
         n82FunAL = false;
         Z81FunId = 0;
         n81FunId = false;
         A81FunId = 0;
         n81FunId = false;
      }

   }

   /// <summary>
   /// Helper for the TELLAVIO_MASTER data store used by tfunccosto. It exposes no cursors, so no
   /// statement runs through the provider built on it.
   /// </summary>
   public class tfunccosto__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share it. The first cursorDefinitions call builds it, and it
      /// remains an empty array from then on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Calls cursorDefinitions for its side effect and then returns a new empty array, not def.
      /// The provider therefore always sees zero cursors, whatever def holds.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {} ;
      }

      private void cursorDefinitions( )
      {
         // The null check turns every call after the first into a no-op. The array is only built
         // once per process unless def is reset elsewhere.
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      /// <summary>
      /// The body is empty. With no cursors, no result set exists whose columns could be copied
      /// into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Returns the fixed name TELLAVIO_MASTER, which the provider uses to identify this store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

      /// <summary>
      /// An explicit interface implementation, so it can only be called through an IDataStoreHelper
      /// reference. It passes all three arguments unchanged to the base class.
      /// </summary>
      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              IFieldSetter stmt ,
                                                              Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

   /// <summary>
   /// Helper for the MASTER data store, built the same way as the TELLAVIO_MASTER helper. It also
   /// exposes no cursors.
   /// </summary>
   public class tfunccosto__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built lazily, as in the TELLAVIO_MASTER helper. The array is
      /// always empty, so overlapping first calls produce equivalent results.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Works like the TELLAVIO_MASTER getCursors: it builds def if needed but still returns a new
      /// empty Cursor array.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {} ;
      }

      private void cursorDefinitions( )
      {
         // Builds def only on the first call; later calls find it non-null and skip the
         // assignment.
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      /// <summary>
      /// Left empty for the same reason as the TELLAVIO_MASTER getResults: no cursor can produce a
      /// row to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Returns the name MASTER, which keeps this store apart from TELLAVIO_MASTER and the default
      /// store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "MASTER";
      }

      /// <summary>
      /// Reachable only through IDataStoreHelper, and it hands the cursor index, setter and
      /// parameters to the base implementation untouched.
      /// </summary>
      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              IFieldSetter stmt ,
                                                              Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}

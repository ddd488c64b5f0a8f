/*
 * Prepares a transaction web form's working state and wires it to three data stores. initialize
 * gives every string field an empty value and creates the form, grid, column, row and property
 * objects the page uses. It allocates one-element arrays that receive the columns of each database
 * cursor. It then hands those arrays to the data-store provider for the default store. The two
 * helper classes at the end describe stores with no cursors: each returns an empty cursor list,
 * does nothing when asked for results, reports its store name and forwards parameter binding to
 * its base class.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class taporte : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per page object, before any event or data access, so every field read later
      /// already has a value. Strings start as "" and not null, so later concatenation or
      /// comparison of fields such as A20AporDesc or the Jsonclick handlers never meets a null
      /// string.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         Z20AporDesc = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, before any rendering code can write into it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A20AporDesc = "";
         lblTitleaporcon_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The grid container is built with the current context. The column object is reused for
         // each column that is added to this grid.
         Gridtaporte_aporconContainer = new GXWebGrid( context);
         Gridtaporte_aporconColumn = new GXWebColumn();
         A22AporConDes = "";
         A1118ApoConClas = "";
         sMode90 = "";
         sStyleString = "";
         A27AporApCdes = "";
         // Starts as an empty property set; it is filled later with the hidden values the page
         // tracks.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode3 = "";
         GXCCtl = "";
         // Each cursor column gets an array of length one. The provider writes the fetched value
         // into element 0 and code reads it back from there, so the same array is refilled on
         // every fetch rather than recreated. For example, after a fetch, T00038_A19AporId[0]
         // holds the id read by that cursor.
         T00038_A19AporId = new short[1] ;
         // The bool array paired with a value array (the n prefix) starts as false. It sits beside
         // the value in the buffer groups below, where it can hold a null flag for that column.
         T00038_n19AporId = new bool[] {false} ;
         T00038_A20AporDesc = new string[] {""} ;
         T00038_n20AporDesc = new bool[] {false} ;
         T00039_A19AporId = new short[1] ;
         T00039_n19AporId = new bool[] {false} ;
         T00037_A19AporId = new short[1] ;
         T00037_n19AporId = new bool[] {false} ;
         T00037_A20AporDesc = new string[] {""} ;
         T00037_n20AporDesc = new bool[] {false} ;
         T000310_A19AporId = new short[1] ;
         T000310_n19AporId = new bool[] {false} ;
         T000311_A19AporId = new short[1] ;
         T000311_n19AporId = new bool[] {false} ;
         T00036_A19AporId = new short[1] ;
         T00036_n19AporId = new bool[] {false} ;
         T00036_A20AporDesc = new string[] {""} ;
         T00036_n20AporDesc = new bool[] {false} ;
         T000315_A28ConId = new short[1] ;
         T000315_A301OpeLin = new short[1] ;
         T000316_A28ConId = new short[1] ;
         T000317_A19AporId = new short[1] ;
         T000317_n19AporId = new bool[] {false} ;
         Z22AporConDes = "";
         Z1118ApoConClas = "";
         Z27AporApCdes = "";
         T000318_A28ConId = new short[1] ;
         T000318_A19AporId = new short[1] ;
         T000318_n19AporId = new bool[] {false} ;
         T000318_A21AporConId = new short[1] ;
         // Decimal columns use a decimal array, so the fetched value is kept as decimal and not
         // converted to a floating type.
         T000318_A23AporPorGra = new decimal[1] ;
         T000318_n23AporPorGra = new bool[] {false} ;
         T000318_A27AporApCdes = new string[] {""} ;
         T000318_n27AporApCdes = new bool[] {false} ;
         T000318_A26AporApCId = new short[1] ;
         T000318_n26AporApCId = new bool[] {false} ;
         T000318_A22AporConDes = new string[] {""} ;
         T000318_n22AporConDes = new bool[] {false} ;
         T000318_A1118ApoConClas = new string[] {""} ;
         T000318_n1118ApoConClas = new bool[] {false} ;
         T000318_A1119ApoConTipo = new short[1] ;
         T000318_n1119ApoConTipo = new bool[] {false} ;
         T00035_A22AporConDes = new string[] {""} ;
         T00035_n22AporConDes = new bool[] {false} ;
         T00035_A1118ApoConClas = new string[] {""} ;
         T00035_n1118ApoConClas = new bool[] {false} ;
         T00035_A1119ApoConTipo = new short[1] ;
         T00035_n1119ApoConTipo = new bool[] {false} ;
         T00034_A27AporApCdes = new string[] {""} ;
         T00034_n27AporApCdes = new bool[] {false} ;
         T000319_A22AporConDes = new string[] {""} ;
         T000319_n22AporConDes = new bool[] {false} ;
         T000319_A1118ApoConClas = new string[] {""} ;
         T000319_n1118ApoConClas = new bool[] {false} ;
         T000319_A1119ApoConTipo = new short[1] ;
         T000319_n1119ApoConTipo = new bool[] {false} ;
         T000320_A27AporApCdes = new string[] {""} ;
         T000320_n27AporApCdes = new bool[] {false} ;
         T000321_A19AporId = new short[1] ;
         T000321_n19AporId = new bool[] {false} ;
         T000321_A21AporConId = new short[1] ;
         T00033_A19AporId = new short[1] ;
         T00033_n19AporId = new bool[] {false} ;
         T00033_A21AporConId = new short[1] ;
         T00033_A23AporPorGra = new decimal[1] ;
         T00033_n23AporPorGra = new bool[] {false} ;
         T00033_A26AporApCId = new short[1] ;
         T00033_n26AporApCId = new bool[] {false} ;
         T00032_A19AporId = new short[1] ;
         T00032_n19AporId = new bool[] {false} ;
         T00032_A21AporConId = new short[1] ;
         T00032_A23AporPorGra = new decimal[1] ;
         T00032_n23AporPorGra = new bool[] {false} ;
         T00032_A26AporApCId = new short[1] ;
         T00032_n26AporApCId = new bool[] {false} ;
         T000325_A22AporConDes = new string[] {""} ;
         T000325_n22AporConDes = new bool[] {false} ;
         T000325_A1118ApoConClas = new string[] {""} ;
         T000325_n1118ApoConClas = new bool[] {false} ;
         T000325_A1119ApoConTipo = new short[1] ;
         T000325_n1119ApoConTipo = new bool[] {false} ;
         T000326_A27AporApCdes = new string[] {""} ;
         T000326_n27AporApCdes = new bool[] {false} ;
         T000327_A19AporId = new short[1] ;
         T000327_n19AporId = new bool[] {false} ;
         T000327_A21AporConId = new short[1] ;
         // A single row object is created here; grid-building code can reuse it for each row it
         // emits.
         Gridtaporte_aporconRow = new GXWebRow();
         subGridtaporte_aporcon_Linesclass = "";
         ROClassString = "";
         T000328_A17ApCId = new short[1] ;
         T000328_A18ApCDes = new string[] {""} ;
         T000328_n18ApCDes = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         T000329_A17ApCId = new short[1] ;
         T000329_A18ApCDes = new string[] {""} ;
         T000329_n18ApCDes = new bool[] {false} ;
         // The tellavio_master store is registered with no buffer groups, which matches its helper
         // class returning no cursors.
         pr_tellavio_master = new DataStoreProvider(context, new taporte__tellavio_master(),
            new Object[][]{
            }
         );
         // The master store is set up the same way, also with an empty list of buffer groups.
         pr_master = new DataStoreProvider(context, new taporte__master(),
            new Object[][]{
            }
         );
         // For the default store, each inner array groups the buffers for one cursor. The groups
         // follow the T0003x numbering from T00032 up to T000329. Empty groups appear where no
         // buffers exist, after T000311 and after T000321 (three each). Adding, removing or
         // reordering a group shifts every later position, so a cursor would then be matched to
         // the wrong buffers.
         pr_default = new DataStoreProvider(context, new taporte__default(),
            new Object[][]{
                new Object[]{
               T00032_A19AporId, T00032_A21AporConId, T00032_A23AporPorGra, T00032_n23AporPorGra, T00032_A26AporApCId, T00032_n26AporApCId
               }
               , new Object[]{
               T00033_A19AporId, T00033_A21AporConId, T00033_A23AporPorGra, T00033_n23AporPorGra, T00033_A26AporApCId, T00033_n26AporApCId
               }
               , new Object[]{
               T00034_A27AporApCdes, T00034_n27AporApCdes
               }
               , new Object[]{
               T00035_A22AporConDes, T00035_n22AporConDes, T00035_A1118ApoConClas, T00035_n1118ApoConClas, T00035_A1119ApoConTipo, T00035_n1119ApoConTipo
               }
               , new Object[]{
               T00036_A19AporId, T00036_A20AporDesc, T00036_n20AporDesc
               }
               , new Object[]{
               T00037_A19AporId, T00037_A20AporDesc, T00037_n20AporDesc
               }
               , new Object[]{
               T00038_A19AporId, T00038_A20AporDesc, T00038_n20AporDesc
               }
               , new Object[]{
               T00039_A19AporId
               }
               , new Object[]{
               T000310_A19AporId
               }
               , new Object[]{
               T000311_A19AporId
               }
               , new Object[]{
               }
               , new Object[]{
               }
               , new Object[]{
               }
               , new Object[]{
               T000315_A28ConId, T000315_A301OpeLin
               }
               , new Object[]{
               T000316_A28ConId
               }
               , new Object[]{
               T000317_A19AporId
               }
               , new Object[]{
               T000318_A28ConId, T000318_A19AporId, T000318_A21AporConId, T000318_A23AporPorGra, T000318_n23AporPorGra, T000318_A27AporApCdes, T000318_n27AporApCdes, T000318_A26AporApCId, T000318_n26AporApCId, T000318_A22AporConDes,
               T000318_n22AporConDes, T000318_A1118ApoConClas, T000318_n1118ApoConClas, T000318_A1119ApoConTipo, T000318_n1119ApoConTipo
               }
               , new Object[]{
               T000319_A22AporConDes, T000319_n22AporConDes, T000319_A1118ApoConClas, T000319_n1118ApoConClas, T000319_A1119ApoConTipo, T000319_n1119ApoConTipo
               }
               , new Object[]{
               T000320_A27AporApCdes, T000320_n27AporApCdes
               }
               , new Object[]{
               T000321_A19AporId, T000321_A21AporConId
               }
               , new Object[]{
               }
               , new Object[]{
               }
               , new Object[]{
               }
               , new Object[]{
               T000325_A22AporConDes, T000325_n22AporConDes, T000325_A1118ApoConClas, T000325_n1118ApoConClas, T000325_A1119ApoConTipo, T000325_n1119ApoConTipo
               }
               , new Object[]{
               T000326_A27AporApCdes, T000326_n27AporApCdes
               }
               , new Object[]{
               T000327_A19AporId, T000327_A21AporConId
               }
               , new Object[]{
               T000328_A17ApCId, T000328_A18ApCDes, T000328_n18ApCDes
               }
               , new Object[]{
               T000329_A17ApCId, T000329_A18ApCDes, T000329_n18ApCDes
               }
            }
         );
      }
   }

   /// <summary>
   /// Data-store helper for TELLAVIO_MASTER. It declares no cursors, so it answers requests with
   /// empty results.
   /// </summary>
   public class taporte__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions array is shared by every instance of this helper. Once it is
      /// built, it is never rebuilt.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Ensures the definitions exist, then returns a new empty cursor array on each call. Callers
      /// get zero cursors to open.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         };
      }

      private void cursorDefinitions( )
      {
         // Builds the empty definitions array only on the first call. Later calls find it non-null
         // and skip the assignment.
         if ( def == null )
         {
            def = new CursorDef[] {
            };

         }
      }

      /// <summary>
      /// Has no body: with no cursors defined, there are no rows whose columns could be copied into
      /// buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The returned name identifies which store this helper serves.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

      public taporte__tellavio_master( ) : base()
      {
      }

      /// <summary>
      /// Explicit interface member. The unqualified call inside cannot reach this member itself, so
      /// it resolves to the setParameters inherited from DataStoreHelperBase, and no recursion
      /// occurs.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         setParameters( cursor, stmt, parms);
      }

   }

   /// <summary>
   /// Helper for the MASTER store, with the same shape as the helper above: no cursors, no results,
   /// only a name and forwarded parameter binding.
   /// </summary>
   public class taporte__master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Separate static array from the one in the TELLAVIO_MASTER helper; each helper class keeps
      /// its own shared definitions.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         // The definitions are checked or built first, then an empty cursor array is returned.
         cursorDefinitions();
         return new Cursor[] {
         };
      }

      private void cursorDefinitions( )
      {
         // Assigned once on the first call and then kept for every later instance.
         if ( def == null )
         {
            def = new CursorDef[] {
            };

         }
      }

      /// <summary>
      /// Nothing is read, because no cursor is ever defined for this store.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         // The store name returned to whatever asks this helper which store it serves.
         return "MASTER";
      }

      public taporte__master( ) : base()
      {
      }

      /// <summary>
      /// As above, binding is passed to the inherited setParameters, which the explicit member
      /// cannot call back into itself.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         setParameters( cursor, stmt, parms);
      }

   }

}

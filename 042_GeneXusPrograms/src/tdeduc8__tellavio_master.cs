using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper for the TELLAVIO_MASTER data store. It defines no cursors, so getCursors returns
   /// an empty array and getResults has nothing to fill.
   /// </summary>
   public class tdeduc8__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def is static, so it is built at most once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

   }

}

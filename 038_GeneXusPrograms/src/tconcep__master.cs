/*
 * Data store helper for the "MASTER" store with no cursors: getCursors fills an empty static
 * definition table once and returns an empty cursor array, and getResults reads nothing.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class tconcep__master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{ };
      }

      private void cursorDefinitions( )
      {
         // The static table is built only on the first call and shared by all instances afterward.
         if ( def == null )
         {
           def = new CursorDef[]{
             };
         }
      }


      private static CursorDef[] def;

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         return "MASTER";
      }

   }

}

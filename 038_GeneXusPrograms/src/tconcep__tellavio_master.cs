using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper bound to the "TELLAVIO_MASTER" store; it defines no cursors, so callers
   /// always get an empty array.
   /// </summary>
   public class tconcep__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{ };
      }

      private void cursorDefinitions( )
      {
         // Lazily fills the shared static definitions once; the array stays empty.
         if ( def == null )
         {
           def = new CursorDef[]{
             };
         }
      }


      private static CursorDef[] def;

      /// <summary>
      /// Never called meaningfully, since no cursor exists to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

   }

}

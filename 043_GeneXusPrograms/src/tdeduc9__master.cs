/*
 * Serves the MASTER data store without any cursors: getCursors sets up an empty definition array
 * once and returns an empty cursor array, and getResults reads no fields.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class tdeduc9__master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0];
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Because def is static, the first call creates the empty array and later instances reuse
         // it.
         if ( def == null )
         {
            def = new CursorDef[0];
         }
      }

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

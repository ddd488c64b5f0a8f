/*
 * Serves the MASTER data store with no cursor definitions, so getCursors returns an empty array
 * and getResults leaves buf untouched.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class tdeduc8__master : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{
       };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the empty definition array is shared by all instances and is built
         // only while it is still null.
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
         return "MASTER";
      }

   }

}

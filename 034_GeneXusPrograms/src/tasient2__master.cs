/*
 * Names the "MASTER" data store and defines no cursors: getCursors builds the shared static
 * definition array once and returns an empty cursor set, and getResults and setParameters take any
 * cursor number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class tasient2__master : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The array is static, so every instance shares it; it stays null until the first getCursors
      /// call.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public override string getDataStoreName( )
      {
         return "MASTER";
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         // With no case labels, every cursor number falls through and buf is never filled.
         switch ( cursor )
         {
         }
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      private static void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new GeneXus.Data.NTier.ADO.CursorDef[] {
            };
         }
      }

      public tasient2__master( )
      {
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              GeneXus.Data.NTier.IFieldSetter stmt ,
                                                              Object[] parms )
      {
         this.setParameters(cursor, (IFieldSetter)stmt, parms);
      }

   }

}

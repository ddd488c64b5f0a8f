/*
 * Supplies the data-store helper for "TELLAVIO_MASTER": getCursors runs the one-time static
 * definition step and returns an empty set, and the interface's setParameters call goes to a
 * class-level overload.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Helper for the "TELLAVIO_MASTER" store; it declares no cursors, so every cursor number
   /// reaches an empty switch and binds or reads nothing here.
   /// </summary>
   public class tasient2__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Because the field is static, all instances share it, and it stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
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
         // The null check limits the assignment to one time; later getCursors calls keep that same
         // empty array.
         if ( def == null )
         {
            def =  new GeneXus.Data.NTier.ADO.CursorDef[] {
            };
         }
      }

      public tasient2__tellavio_master( )
      {
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                              GeneXus.Data.NTier.IFieldSetter stmt ,
                                                              Object[] parms )
      {
         // An explicit interface member can't be reached through this., so this call resolves to a
         // non-interface setParameters rather than back into itself.
         this.setParameters(cursor, (IFieldSetter)stmt, parms);
      }

   }

}

// Procedure pgetfunapenom, missing from the first commit and written from its only caller, the web
// component funform3100 (part 018): it gives the name of the employee (FunApeNom in table Funciona,
// surnames first) for the employee's number, or "" when there is no such employee.
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads one employee's FunApeNom by FunId. execute clears the output, initialize binds the
   /// one-element buffers to cursor 0 of pgetfunapenom__default, and executePrivate copies the
   /// first row read, if there is one, into the output.
   /// </summary>
   public class pgetfunapenom : GXProcedure
   {
      /// <summary>
      /// Runs only inside a caller's context. IsMain false means cleanup leaves the connections
      /// open.
      /// </summary>
      public pgetfunapenom( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( int aP0_FunId ,
                           out string aP1_FunApeNom )
      {
         this.AV8FunId = aP0_FunId;
         // Cleared before the query, so an unknown FunId yields "".
         this.AV9FunApeNom = "" ;
         initialize();
         executePrivate();
         aP1_FunApeNom=this.AV9FunApeNom;
      }

      private void executePrivate( )
      {
         /* Using cursor P00GF2 */
         pr_default.execute(0, new Object[] {AV8FunId});
         // Status 101 means no row was found. Otherwise the body runs once and the break leaves
         // after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each read fills element 0 of the buffers registered in initialize, through
            // getResults.
            A81FunId = P00GF2_A81FunId[0];
            A84FunApeNom = P00GF2_A84FunApeNom[0];
            AV9FunApeNom = A84FunApeNom;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed on both paths, whether or not a row was read.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         // One-element buffers that getResults overwrites for every row fetched.
         P00GF2_A81FunId = new int[1] ;
         P00GF2_A84FunApeNom = new string[] {""} ;
         A84FunApeNom = "";
         pr_default = new DataStoreProvider(context, new pgetfunapenom__default(),
            new Object[][] {
                new Object[] {
               P00GF2_A81FunId, P00GF2_A84FunApeNom
               }
            }
         );
      }

      private int AV8FunId ;
      private int A81FunId ;
      private string AV9FunApeNom ;
      private string A84FunApeNom ;
      private int[] P00GF2_A81FunId ;
      private string[] P00GF2_A84FunApeNom ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pgetfunapenom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
            };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GF2;
            prmP00GF2 = new Object[] {
            new ParDef("@AV8FunId",GXType.Int32,9,0)
            };
            // FunId is both the filter and the order, and TOP 1 limits the result, so at most one
            // row comes back.
            def= new CursorDef[] {
                new CursorDef("P00GF2", "SELECT TOP 1 [FunId], [FunApeNom] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @AV8FunId ORDER BY [FunId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GF2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 35);
                  return;
         }
      }

   }

}

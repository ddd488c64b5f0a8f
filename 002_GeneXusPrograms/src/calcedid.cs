// Procedure calcedid (part 002), missing from the first commit and written from its only caller,
// the page educacio, which calls it on an insert with the employee (FunId) and takes back by ref
// the number of the employee's new education record: one more than the highest EdId the employee
// has in Educacio, 1 for the first.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class calcedid : GXProcedure
   {
      public calcedid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( int aP0_FunId ,
                           ref int aP1_EdId )
      {
         this.AV8FunId = aP0_FunId;
         this.AV9EdId = aP1_EdId;
         initialize();
         executePrivate();
         aP1_EdId=this.AV9EdId;
      }

      private void executePrivate( )
      {
         // EdId starts at 1, so an employee with no rows in Educacio gets 1 as the first record
         // number.
         AV9EdId = 1;
         /* Using cursor P004Y2 */
         pr_default.execute(0, new Object[] {AV8FunId});
         // Any status other than 101, the no-row status, means the cursor found a row; for
         // example, with existing EdIds 1, 2 and 5 it returns 5 and the new number is 6.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1504EdId = P004Y2_A1504EdId[0];
            AV9EdId = (int)(A1504EdId+1);
         }
         pr_default.close(0);
         // cleanup calls ExitApp, so the procedure ends here after it closes the cursor; execute
         // then copies AV9EdId back to the caller.
         cleanup();
      }

      public override void cleanup( )
      {
         ExitApp();
      }

      public override void initialize( )
      {
         // These are one-element buffers that getResults of calcedid__default fills. Their order,
         // FunId and then EdId, matches the columns of the SELECT and the slots the provider
         // receives.
         P004Y2_A81FunId = new int[1] ;
         P004Y2_A1504EdId = new int[1] ;
         pr_default = new DataStoreProvider(context, new calcedid__default(),
            new Object[][] {
                new Object[] {
               P004Y2_A81FunId, P004Y2_A1504EdId
               }
            }
         );
      }

      private int AV8FunId ;
      private int AV9EdId ;
      private int A1504EdId ;
      private int[] P004Y2_A81FunId ;
      private int[] P004Y2_A1504EdId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class calcedid__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
            };
      }

      /// <summary>
      /// def is static, so every instance shares it and it is built only on the first call to
      /// getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP004Y2;
            prmP004Y2 = new Object[] {
            new ParDef("@AV8FunId",GXType.Int32,9,0)
            };
            // Only FunId filters the rows. Ordering by EdId DESC with TOP 1 returns that
            // employee's highest EdId, or no row at all.
            def= new CursorDef[] {
                new CursorDef("P004Y2", "SELECT TOP 1 [FunId], [EdId] FROM [Educacio] WHERE [FunId] = @AV8FunId ORDER BY [FunId] DESC, [EdId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP004Y2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 (FunId) goes to buf[0] and column 2 (EdId) to buf[1], the arrays that
               // initialize() created in that order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}

// Procedure calcedidiid (part 003), missing from the first commit and written from its only
// caller, the page eduidiomas, which calls it on an insert with the employee (FunId) and takes
// back by ref the number of the employee's new language record: one more than the highest
// EdIdiId the employee has in EduIdiom, 1 for the first.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs one query against the Default store through pr_default and hands back the next
   /// language-record number for an employee; it writes no rows.
   /// </summary>
   public class calcedidiid : GXProcedure
   {
      public calcedidiid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The incoming value of aP1_EdIdiId is stored, but executePrivate replaces it with 1 before
      /// the query. Only the employee number decides the result, which is copied back into the
      /// caller's variable after the query has run.
      /// </summary>
      public void execute( int aP0_FunId ,
                           ref short aP1_EdIdiId )
      {
         this.AV8FunId = aP0_FunId;
         this.AV9EdIdiId = aP1_EdIdiId;
         initialize();
         executePrivate();
         aP1_EdIdiId=this.AV9EdIdiId;
      }

      private void executePrivate( )
      {
         // This is the default for an employee with no language records yet. When the cursor
         // reports status 101, no row was read and this 1 is what the caller gets back.
         AV9EdIdiId = 1;
         /* Using cursor P004X2 */
         pr_default.execute(0, new Object[] {AV8FunId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1519EdIdiId = P004X2_A1519EdIdiId[0];
            // The cursor returns the highest number first, so adding one gives the next number:
            // records 1, 2 and 5 read 5 here and hand back 6.
            AV9EdIdiId = (short)(A1519EdIdiId+1);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         ExitApp();
      }

      public override void initialize( )
      {
         // One-element buffers, one per selected column in SELECT order. getResults fills slot 0
         // with FunId and slot 1 with EdIdiId, and executePrivate reads element 0 after the fetch.
         P004X2_A81FunId = new int[1] ;
         P004X2_A1519EdIdiId = new short[1] ;
         pr_default = new DataStoreProvider(context, new calcedidiid__default(),
            new Object[][] {
                new Object[] {
               P004X2_A81FunId, P004X2_A1519EdIdiId
               }
            }
         );
      }

      private short AV9EdIdiId ;
      private short A1519EdIdiId ;
      private int AV8FunId ;
      private int[] P004X2_A81FunId ;
      private short[] P004X2_A1519EdIdiId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class calcedidiid__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP004X2;
            prmP004X2 = new Object[] {
            new ParDef("@AV8FunId",GXType.Int32,9,0)
            };
            // TOP 1 with EdIdiId descending returns only the employee's highest record number.
            // FunId in the ORDER BY is fixed by the WHERE, so it does not change the order.
            def= new CursorDef[] {
                new CursorDef("P004X2", "SELECT TOP 1 [FunId], [EdIdiId] FROM [EduIdiom] WHERE [FunId] = @AV8FunId ORDER BY [FunId] DESC, [EdIdiId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP004X2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

   }

}

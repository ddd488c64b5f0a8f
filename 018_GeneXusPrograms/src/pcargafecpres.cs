// Procedure pcargafecpres, missing from the first commit and written from its only caller, the web
// component funform3100 (part 018), whose combo of filing dates it fills: for the employee (by
// ref) it gives the dates on which the employee's form 3100 deductions were filed (the filing dates
// of the dependants in care, the other deductions and the spouse: tables Deduc9, Deduc10 and
// Deduc8), each once and the latest first (the empty date left out), in the array, and their count in the last parameter.
// Only as many dates as the array holds are given.
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcargafecpres : GXProcedure
   {
      public pcargafecpres( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( ref int aP0_FunId ,
                           ref DateTime[] aP1_ArrFecPres ,
                           ref short aP2_x )
      {
         this.AV8FunId = aP0_FunId;
         this.AV9ArrFecPres = aP1_ArrFecPres;
         this.AV10x = aP2_x;
         initialize();
         executePrivate();
         aP0_FunId=this.AV8FunId;
         aP1_ArrFecPres=this.AV9ArrFecPres;
         aP2_x=this.AV10x;
      }

      private void executePrivate( )
      {
         AV10x = 0;
         /* Using cursor P00CF2 */
         pr_default.execute(0, new Object[] {AV8FunId});
         while ( (pr_default.getStatus(0) != 101) && ( AV10x < AV9ArrFecPres.Length ) )
         {
            A450D9FecPres = P00CF2_A450D9FecPres[0];
            // The empty date is no filing date.
            if ( ! (DateTime.MinValue==A450D9FecPres) )
            {
               AV10x = (short)(AV10x+1);
               AV9ArrFecPres[AV10x-1] = A450D9FecPres;
            }
            pr_default.readNext(0);
         }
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
         P00CF2_A450D9FecPres = new DateTime[] {DateTime.MinValue} ;
         A450D9FecPres = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new pcargafecpres__default(),
            new Object[][] {
                new Object[] {
               P00CF2_A450D9FecPres
               }
            }
         );
      }

      private short AV10x ;
      private int AV8FunId ;
      private DateTime A450D9FecPres ;
      private DateTime[] AV9ArrFecPres ;
      private DateTime[] P00CF2_A450D9FecPres ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pcargafecpres__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CF2;
            prmP00CF2 = new Object[] {
            new ParDef("@AV8FunId",GXType.Int32,9,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CF2", "SELECT [D9FecPres] FROM [Deduc9] WITH (NOLOCK) WHERE [FunId] = @AV8FunId AND [D9FecPres] IS NOT NULL UNION SELECT [D10FecPres] FROM [Deduc10] WITH (NOLOCK) WHERE [FunId] = @AV8FunId AND [D10FecPres] IS NOT NULL UNION SELECT [D8FecPres] FROM [Deduc8] WITH (NOLOCK) WHERE [FunId] = @AV8FunId AND [D8FecPres] IS NOT NULL ORDER BY 1 DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  return;
         }
      }

   }

}

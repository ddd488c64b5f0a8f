// Procedure pbuscamovfijos, missing from the first commit and called only by tcargofuncionario
// (part 036), written from its calls and in the shape of pbuscassalud beside it: given an
// employee's position (FunId, FunAL) and a date (the position's FunFecVaci; the day's date when
// empty), it returns the date of the position's last fixed movement (Movimien, MovTipo "F") on
// or before that date, or the empty date when there is none.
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
   /// Finds the latest fixed movement of one position on or before a cut-off date. execute copies
   /// the arguments in, initialize builds the provider and reads today's date, and executePrivate
   /// walks cursor 0 newest first and stops at the first qualifying row. The result stays
   /// DateTime.MinValue when no row qualifies.
   /// </summary>
   public class pbuscamovfijos : GXProcedure
   {
      /// <summary>
      /// Standalone run: it creates its own context and loads every data store. IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public pbuscamovfijos( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Called run: it shares the caller's context and looks up the same three data stores.
      /// Connections are left open.
      /// </summary>
      public pbuscamovfijos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The three ref inputs come back unchanged. The out parameter receives the found date, or
      /// DateTime.MinValue.
      /// </summary>
      public void execute( ref int aP0_FunId ,
                           ref short aP1_FunAL ,
                           ref DateTime aP2_Fecha ,
                           out DateTime aP3_FunFecMFVi )
      {
         this.A81FunId = aP0_FunId;
         this.A82FunAL = aP1_FunAL;
         this.AV8Fecha = aP2_Fecha;
         this.AV9FunFecMFVi = DateTime.MinValue ;
         initialize();
         executePrivate();
         aP0_FunId=this.A81FunId;
         aP1_FunAL=this.A82FunAL;
         aP2_Fecha=this.AV8Fecha;
         aP3_FunFecMFVi=this.AV9FunFecMFVi;
      }

      private void executePrivate( )
      {
         // Reset so that a position with no qualifying movement returns the empty date.
         AV9FunFecMFVi = DateTime.MinValue;
         AV10FechaAux = AV8Fecha;
         // An empty cut-off means today. Gx_date is read in initialize, which execute runs before
         // executePrivate; without that order Gx_date would still be DateTime.MinValue.
         if ( (DateTime.MinValue==AV8Fecha) )
         {
            AV10FechaAux = Gx_date;
         }
         /* Using cursor P00XX2 */
         pr_default.execute(0, new Object[] {A81FunId, A82FunAL});
         // Rows arrive newest first, so the first row on or before the cut-off is the latest one.
         // Example: fixed movements on days 20, 12 and 5 with cut-off day 15: day 20 is skipped,
         // day 12 is returned, and day 5 is never read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A826MovFch = P00XX2_A826MovFch[0];
            A810MovId = P00XX2_A810MovId[0];
            // Both sides lose their time of day, so a movement later on the cut-off day still
            // counts. A 15:00 movement qualifies against a 09:00 cut-off on the same day.
            if ( DateTimeUtil.ResetTime(A826MovFch) <= DateTimeUtil.ResetTime( AV10FechaAux ) )
            {
               AV9FunFecMFVi = A826MovFch;
               // Leaves the loop with the cursor still positioned; the close after the loop ends
               // it.
               if (true) break;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no steps, so cleanup only closes connections for a standalone run
         // and exits.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Fields are reset on every run, because execute calls initialize each time.
         AV10FechaAux = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         A826MovFch = DateTime.MinValue;
         P00XX2_A826MovFch = new DateTime[] {DateTime.MinValue} ;
         P00XX2_A810MovId = new int[1] ;
         pr_default = new DataStoreProvider(context, new pbuscamovfijos__default(),
            new Object[][] {
                new Object[] {
               P00XX2_A826MovFch, P00XX2_A810MovId
               }
            }
         );
         // Set after the provider is built. It is the date the context gives as today, which is
         // used when no cut-off is passed.
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears any earlier error code on the shared context.
         context.Gx_err = 0;
      }

      private short A82FunAL ;
      private int A81FunId ;
      private int A810MovId ;
      private DateTime AV8Fecha ;
      private DateTime AV9FunFecMFVi ;
      private DateTime AV10FechaAux ;
      private DateTime Gx_date ;
      private DateTime A826MovFch ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00XX2_A826MovFch ;
      private int[] P00XX2_A810MovId ;
   }

   public class pbuscamovfijos__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00XX2;
            prmP00XX2 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0) ,
            new ParDef("@FunAL",GXType.Int16,4,0)
            };
            // Only movements of type 'F' for the employee and position are read, newest first,
            // without taking shared locks. MovId is fetched with each row but never used.
            def= new CursorDef[] {
                new CursorDef("P00XX2", "SELECT [MovFch], [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovFunId] = @FunId and [MovFunAL] = @FunAL and [MovTipo] = 'F' ORDER BY [MovFch] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX2, 100,GxCacheFrequency.OFF,false,false )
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
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  break;
         }
      }

      /// <summary>
      /// Adds nothing of its own: parameters are set by the base helper in ParDef order, FunId and
      /// then FunAL.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         base.setParameters(cursor, setter, buf);
      }

   }

}

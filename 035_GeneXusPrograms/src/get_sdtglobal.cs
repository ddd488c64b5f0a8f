/*
 * Reads the value stored in the web session under the key "global", deserializes it from XML into
 * an SdtsdtGlobal and returns it. Calls follow a fixed order: initialize fetches the session and a
 * fresh object, executePrivate fills it and runs cleanup, and execute copies the result to its out
 * parameter. executeSubmit instead initializes a new standalone instance and queues its work on
 * the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Print;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs {
   public class get_sdtglobal : GXProcedure
   {
      public get_sdtglobal( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      public get_sdtglobal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtsdtGlobal aP0_SdtGlobal )
      {
         this.AV9SdtGlobal = new SdtsdtGlobal(context) ;
         initialize();
         executePrivate();
         aP0_SdtGlobal=this.AV9SdtGlobal;
      }

      public SdtsdtGlobal executeUdp( )
      {
         // The private field only serves as the out target; the result is returned from
         // AV9SdtGlobal, which execute has just filled.
         this.execute(out aP0_SdtGlobal);
         return AV9SdtGlobal ;
      }

      public void executeSubmit( out SdtsdtGlobal aP0_SdtGlobal )
      {
         get_sdtglobal objget_sdtglobal;
         objget_sdtglobal = new get_sdtglobal();
         objget_sdtglobal.AV9SdtGlobal = new SdtsdtGlobal(context) ;
         objget_sdtglobal.context.SetSubmitInitialConfig(context);
         objget_sdtglobal.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objget_sdtglobal);
         aP0_SdtGlobal=this.AV9SdtGlobal;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((get_sdtglobal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("PlanCapacitacion", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // There is no try/finally here, so an exception from FromXml skips cleanup.
         AV9SdtGlobal.FromXml(AV8Session.Get("global"), null, "", "");
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance owns its context, so only then are connections closed; an
         // instance built on a caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9SdtGlobal = new SdtsdtGlobal(context);
         AV8Session = context.GetSession();
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private IGxSession AV8Session ;
      private SdtsdtGlobal aP0_SdtGlobal ;
      private SdtsdtGlobal AV9SdtGlobal ;
   }

}

/*
 * Reads the XML held in the session under the key "global" into a new SdtsdtGlobal and returns it,
 * either through an out parameter or as a return value. Each run calls initialize, which binds the
 * session from the context, then executePrivate, which deserializes and calls cleanup. Cleanup
 * closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class get_sdtglobal : GXProcedure
   {
      public get_sdtglobal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Uses the caller's context, so IsMain stays false and cleanup leaves that context's
      /// connections open.
      /// </summary>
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
         // The field serves as the out target, so the value returned is the object that
         // executePrivate filled.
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
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objget_sdtglobal);
         aP0_SdtGlobal=this.AV9SdtGlobal;
      }

      /// <summary>
      /// Runs on a thread-pool thread; any exception is written to the event log and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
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
         AV9SdtGlobal.FromXml(AV8Session.Get("global"), null, "", "");
         cleanup();
      }

      public override void cleanup( )
      {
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
         // This replaces the object that execute assigned just before, so the result is always the
         // instance created here.
         AV9SdtGlobal = new SdtsdtGlobal(context);
         AV8Session = context.GetSession();
         context.Gx_err = 0;
      }

      private IGxSession AV8Session;
      private SdtsdtGlobal aP0_SdtGlobal ;
      private SdtsdtGlobal AV9SdtGlobal ;
   }

}

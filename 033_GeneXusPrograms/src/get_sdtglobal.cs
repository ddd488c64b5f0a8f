/*
 * Reads the session entry under "global" and loads its XML into a new SdtsdtGlobal, returned
 * through an out parameter or by executeUdp. initialize must run before executePrivate because it
 * obtains the session that executePrivate reads. executePrivate then calls cleanup, which closes
 * connections only for an instance built by the parameterless constructor. executeSubmit does the
 * same work on a thread-pool thread.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class get_sdtglobal : GXProcedure
   {
      public get_sdtglobal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine") ;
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
         execute(out aP0_SdtGlobal);
         return AV9SdtGlobal ;
      }

      public void executeSubmit( out SdtsdtGlobal aP0_SdtGlobal )
      {
         get_sdtglobal objget_sdtglobal;
         objget_sdtglobal = new get_sdtglobal();
         objget_sdtglobal.AV9SdtGlobal = new SdtsdtGlobal(context) ;
         objget_sdtglobal.context.SetSubmitInitialConfig(context);
         objget_sdtglobal.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture
         // settings.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objget_sdtglobal);
         aP0_SdtGlobal=this.AV9SdtGlobal;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((get_sdtglobal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Rethrowing after logging lets the failure surface on the worker thread as well as in
            // the event log.
            GXUtil.SaveToEventLog("PlanCapacitacion", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV9SdtGlobal.FromXml(AV8Session.Get("global"), null, "", "");
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // IsMain is false when the context came from a caller, so the caller's connections stay
         // open.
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
         AV9SdtGlobal = new SdtsdtGlobal(context);
         AV8Session = context.GetSession();
         context.Gx_err = 0;
      }

      private SdtsdtGlobal aP0_SdtGlobal ;
      private SdtsdtGlobal AV9SdtGlobal ;
      private IGxSession AV8Session ;
   }

}

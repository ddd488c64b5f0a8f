/*
 * Reads the connection data kept in the web session under the key "datos_conexion" and hands it
 * back as a deserialized SdtSDT_Datos_Conexion. execute runs synchronously: initialize takes the
 * session from the context and builds a fresh object, executePrivate fills it with FromXml, and
 * cleanup releases resources. executeUdp wraps execute for callers that want a return value, while
 * executeSubmit prepares a separate instance and runs its work on the thread pool.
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
   public class get_sdt_datos_conexion : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates and owns its own context, so IsMain is true and cleanup
      /// closes that context's connections.
      /// </summary>
      public get_sdt_datos_conexion( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Used when another program makes the call; the caller's context is shared, and cleanup
      /// leaves its connections open.
      /// </summary>
      public get_sdt_datos_conexion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
      {
         this.AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context) ;
         initialize();
         executePrivate();
         aP0_SDT_Datos_Conexion=this.AV8SDT_Datos_Conexion;
      }

      public SdtSDT_Datos_Conexion executeUdp( )
      {
         this.execute(out aP0_SDT_Datos_Conexion);
         return AV8SDT_Datos_Conexion ;
      }

      public void executeSubmit( out SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
      {
         get_sdt_datos_conexion objget_sdt_datos_conexion;
         objget_sdt_datos_conexion = new get_sdt_datos_conexion();
         objget_sdt_datos_conexion.AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context) ;
         objget_sdt_datos_conexion.context.SetSubmitInitialConfig(context);
         objget_sdt_datos_conexion.initialize();
         // The work runs on a thread-pool thread with the caller's culture, and this method
         // returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objget_sdt_datos_conexion);
         aP0_SDT_Datos_Conexion=this.AV8SDT_Datos_Conexion;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((get_sdt_datos_conexion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under a fixed event-log source, then rethrows with the original stack trace so
            // the failure is not swallowed.
            GXUtil.SaveToEventLog("PlanCapacitacion", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV8SDT_Datos_Conexion.FromXml(AV9Session.Get("datos_conexion"), null, "", "");
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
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
         AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context);
         AV9Session = context.GetSession();
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private IGxSession AV9Session ;
      private SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion ;
      private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
   }

}

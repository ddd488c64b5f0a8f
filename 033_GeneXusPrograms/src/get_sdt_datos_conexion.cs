/*
 * Reads the session entry under "datos_conexion" and loads its XML into a new
 * SdtSDT_Datos_Conexion, which is handed back through an out parameter or returned by executeUdp.
 * execute runs in order: initialize assigns the object and fetches the session, then
 * executePrivate fills the object and calls cleanup. cleanup closes connections only when IsMain
 * is true, which only the parameterless constructor sets. executeSubmit runs the same read on a
 * thread-pool thread, using a second instance.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class get_sdt_datos_conexion : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: builds its own context and loads data stores, so cleanup is the
      /// one that closes them.
      /// </summary>
      public get_sdt_datos_conexion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine") ;
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and left open by cleanup.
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
         execute(out aP0_SDT_Datos_Conexion);
         return AV8SDT_Datos_Conexion ;
      }

      /// <summary>
      /// The worker instance copies the submit configuration from this context; the method returns
      /// without waiting for the queued read.
      /// </summary>
      public void executeSubmit( out SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
      {
         get_sdt_datos_conexion objget_sdt_datos_conexion;
         objget_sdt_datos_conexion = new get_sdt_datos_conexion();
         objget_sdt_datos_conexion.AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context) ;
         objget_sdt_datos_conexion.context.SetSubmitInitialConfig(context);
         objget_sdt_datos_conexion.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objget_sdt_datos_conexion);
         aP0_SDT_Datos_Conexion=this.AV8SDT_Datos_Conexion;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((get_sdt_datos_conexion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under "PlanCapacitacion", then rethrows with the original stack trace.
            GXUtil.SaveToEventLog("PlanCapacitacion", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV8SDT_Datos_Conexion.FromXml(AV9Session.Get("datos_conexion"), null, "", "");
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
         AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context);
         AV9Session = context.GetSession();
         context.Gx_err = 0;
      }

      private SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion ;
      private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
      private IGxSession AV9Session ;
   }

}

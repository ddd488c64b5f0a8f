/*
 * Stores a connection-data structure in the web session as XML under the key datos_conexion.
 * initialize takes the session from the context, so it must run before executePrivate. execute
 * does both steps in order. executeSubmit does the same on a new instance queued on the thread
 * pool and returns without waiting.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class set_sdt_datos_conexion : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; cleanup closes that context's connections.
      /// </summary>
      public set_sdt_datos_conexion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GenteagCarmine");
      }

      /// <summary>
      /// Shares the caller's context, and with it the caller's session, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public set_sdt_datos_conexion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
      {
         this.AV8SDT_Datos_Conexion = aP0_SDT_Datos_Conexion;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
      {
         set_sdt_datos_conexion objset_sdt_datos_conexion;
         objset_sdt_datos_conexion = new set_sdt_datos_conexion();
         objset_sdt_datos_conexion.AV8SDT_Datos_Conexion = aP0_SDT_Datos_Conexion;
         objset_sdt_datos_conexion.context.SetSubmitInitialConfig(context);
         objset_sdt_datos_conexion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objset_sdt_datos_conexion);
      }

      /// <summary>
      /// Writes a failure of the queued run to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((set_sdt_datos_conexion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "PlanCapacitacion",  e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Overwrites any earlier value under the same key. The structure is serialized at this
         // moment, so later changes to the object do not reach the session.
         AV9WebSession.Set("datos_conexion", AV8SDT_Datos_Conexion.ToXml(false, true, "", ""));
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
         AV9WebSession = context.GetSession();
         context.Gx_err = 0;
      }

      private IGxSession AV9WebSession ;
      private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
   }

}

/*
 * Reads the connection data stored in the web session under the key datos_conexion and returns it
 * as an SdtSDT_Datos_Conexion loaded from XML. set_sdt_datos_conexion writes the same key, and
 * beforeconnectnet uses both. execute creates the result, initialize fetches the session, and
 * executePrivate loads the XML and ends with cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class get_sdt_datos_conexion : GXProcedure
	{
		public get_sdt_datos_conexion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public get_sdt_datos_conexion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// initialize replaces the object created here with another new one, and executePrivate
		/// fills that one; it is what the out parameter returns.
		/// </summary>
		public void execute( out SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
		{
			this.AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context) ;
			initialize();
			executePrivate();
			aP0_SDT_Datos_Conexion=this.AV8SDT_Datos_Conexion;
		}

		public SdtSDT_Datos_Conexion executeUdp( )
		{
			execute( out aP0_SDT_Datos_Conexion);
			return AV8SDT_Datos_Conexion ;
		}

		/// <summary>
		/// Queues the load on a thread-pool thread with a new instance; the out value is this
		/// instance's object, not the one the queued run fills.
		/// </summary>
		public void executeSubmit( out SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
		{
			get_sdt_datos_conexion objget_sdt_datos_conexion = new get_sdt_datos_conexion();
			objget_sdt_datos_conexion.AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context) ;
			objget_sdt_datos_conexion.context.SetSubmitInitialConfig(context);
			objget_sdt_datos_conexion.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objget_sdt_datos_conexion);
			aP0_SDT_Datos_Conexion=this.AV8SDT_Datos_Conexion;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((get_sdt_datos_conexion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads whatever XML the session holds for datos_conexion; beforeconnectnet treats
			// fields that stay blank as missing.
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
			// The session has to be fetched here because executePrivate reads from it.
			AV9Session = context.GetSession();
			context.Gx_err = 0;
		}

		private GeneXus.Http.IGxSession AV9Session ;
		private SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion ;
		private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
	}

}

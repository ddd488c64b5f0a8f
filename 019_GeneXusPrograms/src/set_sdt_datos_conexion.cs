/*
 * Stores connection data in the web session as XML under the key datos_conexion, the key that
 * get_sdt_datos_conexion reads back. It returns nothing. execute keeps the caller's object,
 * initialize fetches the session, and executePrivate serializes the object, writes it and ends
 * with cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class set_sdt_datos_conexion : GXProcedure
	{
		public set_sdt_datos_conexion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public set_sdt_datos_conexion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The field holds a reference to the caller's object, and initialize does not replace it,
		/// so the caller's current field values are what gets serialized.
		/// </summary>
		public void execute( SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
		{
			this.AV8SDT_Datos_Conexion = aP0_SDT_Datos_Conexion;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queued variant: the session write runs on a thread-pool thread, using a new instance
		/// whose context copies this one's submit settings.
		/// </summary>
		public void executeSubmit( SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
		{
			set_sdt_datos_conexion objset_sdt_datos_conexion = new set_sdt_datos_conexion();
			objset_sdt_datos_conexion.AV8SDT_Datos_Conexion = aP0_SDT_Datos_Conexion;
			objset_sdt_datos_conexion.context.SetSubmitInitialConfig(context);
			objset_sdt_datos_conexion.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objset_sdt_datos_conexion);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((set_sdt_datos_conexion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Serializes the whole object with ToXml and replaces any earlier value under
			// datos_conexion.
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
			// The session has to be fetched here because executePrivate writes to it.
			AV9WebSession = context.GetSession();
			context.Gx_err = 0;
		}

		private GeneXus.Http.IGxSession AV9WebSession ;
		private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
	}

}

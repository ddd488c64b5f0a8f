/*
 * Stores a connection-data object in the web session so that later requests can read it back.
 * execute keeps the object, initialize fetches the current session from the context, and
 * executePrivate writes the object's XML under the key "datos_conexion" and then runs cleanup.
 * executeSubmit does the same on a thread-pool thread with a fresh instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class set_sdt_datos_conexion : GXProcedure
	{
		public set_sdt_datos_conexion( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public set_sdt_datos_conexion(IGxContext context)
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
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objset_sdt_datos_conexion);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((set_sdt_datos_conexion)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Readers must use the same "datos_conexion" key and turn the XML back into
			// SdtSDT_Datos_Conexion.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The session is fetched here because executePrivate uses it right after initialize.
			AV9WebSession = context.GetSession();
			context.Gx_err = 0;
		}

		private IGxSession AV9WebSession ;
		private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
	}

}

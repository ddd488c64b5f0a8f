/*
 * Reads the connection-data structure kept in the web session under the key "datos_conexion" and
 * returns it as an SdtSDT_Datos_Conexion. Each entry point creates an empty result and calls
 * initialize to bind the session. executePrivate then rebuilds the object from the session XML and
 * runs cleanup.
 */
using GeneXus;
using System;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Thread;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Messages;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public class get_sdt_datos_conexion : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns its own context, so cleanup also closes that context's
		/// connections.
		/// </summary>
		public get_sdt_datos_conexion( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("FennovanCarmine");
		}

		/// <summary>
		/// Nested use: borrows the caller's context, whose connections cleanup leaves open.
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

		/// <summary>
		/// Same as execute, but returns the result instead of passing it through an out parameter.
		/// </summary>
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
			// The copy runs executePrivate on a thread pool thread, so this method returns before
			// the session has been read.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objget_sdt_datos_conexion);
			aP0_SDT_Datos_Conexion=this.AV8SDT_Datos_Conexion;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((get_sdt_datos_conexion)stateInfo).executePrivate( );
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are written to the event log under this source name
				// and then rethrown.
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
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
			// Must run before executePrivate, which reads from this session.
			AV9Session = context.GetSession();
			context.Gx_err = 0;
		}

		private IGxSession AV9Session;
		private SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion;
		private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
	}

}

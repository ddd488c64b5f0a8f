/*
 * Fetches the structure kept in the web session under the key "global" and returns it as an
 * SdtsdtGlobal. Callers use execute or executeUdp to get it synchronously, or executeSubmit to run
 * the read on a thread pool thread. In every case initialize binds the session before
 * executePrivate deserializes the XML and calls cleanup.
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
	public class get_sdtglobal : GXProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context; IsMain makes cleanup close its connections.
		/// </summary>
		public get_sdtglobal( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("FennovanCarmine");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup does not close its connections.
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
			this.execute(out aP0_SdtGlobal);
			return AV9SdtGlobal ;
		}

		/// <summary>
		/// A new instance gets a copy of this context's settings and is queued; the call does not
		/// wait for it to finish.
		/// </summary>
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

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((get_sdtglobal)stateInfo).executePrivate( );
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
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
			// Connections are closed only when this object created its own context.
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
			context.Gx_err = 0;
		}

		private IGxSession AV8Session;
		private SdtsdtGlobal aP0_SdtGlobal;
		private SdtsdtGlobal AV9SdtGlobal ;
	}

}

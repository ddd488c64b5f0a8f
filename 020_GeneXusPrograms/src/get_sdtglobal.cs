/*
 * Reads the XML kept in the web session under the key "global" and deserializes it into an
 * SdtsdtGlobal, which is handed back through an out parameter. execute creates the object,
 * initialize fetches the session, and executePrivate fills the object with FromXml and then runs
 * cleanup. executeSubmit runs the same work for a new instance on a thread-pool thread.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Security;
using GxClasses.Web;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// get_sdtglobal
	/// </summary>
	public class get_sdtglobal : GXProcedure
	{
		public get_sdtglobal( )
		{
			// The parameterless constructor builds its own context and loads the data stores, so
			// IsMain marks this instance as owning the connections that cleanup closes.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("FennovanCarmine");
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
			// Passes the private field as the out target, then returns AV9SdtGlobal, which execute
			// has just filled from the session.
			execute(out aP0_SdtGlobal);
			return AV9SdtGlobal;
		}

		public void executeSubmit( out SdtsdtGlobal aP0_SdtGlobal )
		{
			get_sdtglobal objget_sdtglobal;
			objget_sdtglobal = new get_sdtglobal();
			objget_sdtglobal.AV9SdtGlobal = new SdtsdtGlobal(context) ;
			objget_sdtglobal.context.SetSubmitInitialConfig(context);
			objget_sdtglobal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objget_sdtglobal);
			aP0_SdtGlobal=this.AV9SdtGlobal;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((get_sdtglobal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the worker thread is written to the event log under this source
				// name and then rethrown.
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV9SdtGlobal.FromXml(AV8Session.Get("global"), (GXBaseCollection<SdtMessages_Message>)null, "", "");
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
			AV9SdtGlobal = new SdtsdtGlobal(context);
			AV8Session = context.GetSession();
			context.Gx_err = 0;
		}

		private IGxSession AV8Session ;
		private SdtsdtGlobal aP0_SdtGlobal ;
		private SdtsdtGlobal AV9SdtGlobal ;
	}

}

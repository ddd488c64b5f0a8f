/*
 * Reads the XML text the web session holds under the key "datos_conexion" and returns it as a
 * SdtSDT_Datos_Conexion object. execute and executeUdp run in place: initialize gets the session
 * and makes a fresh object, then executePrivate fills that object and calls cleanup. executeSubmit
 * instead prepares a separate instance and queues that instance's executePrivate on the thread
 * pool. cleanup closes database connections only when the instance built its own context through
 * the parameterless constructor.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
public class get_sdt_datos_conexion : GXProcedure
{
	public get_sdt_datos_conexion( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("FennovanCarmine");
	}

	/// <summary>
	/// Runs inside a caller's context; IsMain set to false keeps cleanup from closing that caller's
	/// connections.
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
		// The private field only serves as the out target, so the result is read back from
		// AV8SDT_Datos_Conexion.
		execute(out aP0_SDT_Datos_Conexion);
		return AV8SDT_Datos_Conexion;
	}

	public void executeSubmit( out SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion )
	{
		get_sdt_datos_conexion objget_sdt_datos_conexion;
		objget_sdt_datos_conexion = new get_sdt_datos_conexion();
		objget_sdt_datos_conexion.AV8SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context) ;
		objget_sdt_datos_conexion.context.SetSubmitInitialConfig(context);
		objget_sdt_datos_conexion.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objget_sdt_datos_conexion);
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
			GXUtil.SaveToEventLog( "PlanCapacitacion", e);
			throw;
		}
	}

	void executePrivate( )
	{
		// FromXml loads whatever text the session holds under this key into the object that
		// initialize created.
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
		context.Gx_err = 0;
	}

	private IGxSession AV9Session ;
	private SdtSDT_Datos_Conexion aP0_SDT_Datos_Conexion ;
	private SdtSDT_Datos_Conexion AV8SDT_Datos_Conexion ;
}
}

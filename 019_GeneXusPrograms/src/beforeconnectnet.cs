/*
 * Fills in the user, password and server of a GxDataStore before it connects, using connection
 * data kept in the web session. executePrivate reads that data through get_sdt_datos_conexion. A
 * blank Base is taken from the session's global data. A blank Servidor is read through
 * leegenteini, decoded, re-encoded with pencryp64 and written back with set_sdt_datos_conexion.
 * The user and password are then decoded with pdecryp64 and put on the connection, together with a
 * Database/Server string chosen from the data store's Id. Every entry point runs initialize before
 * executePrivate, which ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	public class beforeconnectnet : GXProcedure
	{
		/// <summary>
		/// Top-level use: builds and loads its own context, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public beforeconnectnet( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public beforeconnectnet( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The data store is passed by ref and copied back after executePrivate, so the caller gets
		/// the object with its Connection fields set.
		/// </summary>
		public void execute( ref GxDataStore aP0_DBConnection )
		{
			this.AV11DBConnection = aP0_DBConnection;
			initialize();
			executePrivate();
			aP0_DBConnection=this.AV11DBConnection;
		}

		public GxDataStore executeUdp( GxDataStore aP0_DBConnection )
		{
			execute( ref aP0_DBConnection);
			return AV11DBConnection ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance whose context copies this
		/// one's submit settings; aP0 receives this instance's AV11DBConnection, not the queued
		/// instance's.
		/// </summary>
		public void executeSubmit( ref GxDataStore aP0_DBConnection )
		{
			beforeconnectnet objbeforeconnectnet = new beforeconnectnet();
			objbeforeconnectnet.AV11DBConnection = aP0_DBConnection;
			objbeforeconnectnet.context.SetSubmitInitialConfig(context);
			objbeforeconnectnet.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objbeforeconnectnet);
			aP0_DBConnection=this.AV11DBConnection;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under the name
		/// PlanCapacitacion and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((beforeconnectnet)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Session copy of the connection data, deserialized from the datos_conexion key.
			new GeneXus.Programs.get_sdt_datos_conexion(context ).execute( out  AV16SDT_Datos_Conexion) ;
			// Base counts as missing when it is blank after trimming, and it is then borrowed from
			// the session's global data.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV16SDT_Datos_Conexion.gxTpr_Base))) )
			{
				new GeneXus.Programs.get_sdtglobal(context ).execute( out  AV15sdtGlobal) ;
				AV16SDT_Datos_Conexion.gxTpr_Base = AV15sdtGlobal.gxTpr_Base;
			}
			// A blank Servidor means the session has no server yet, so server, user and password
			// are all read from the ini entries.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV16SDT_Datos_Conexion.gxTpr_Servidor))) )
			{
				new GeneXus.Programs.leegenteini(context ).execute(  "servidor", out  AV14valor, out  AV13retN) ;
				// A retN of 0 marks a successful read of servidor. Any other value only adds the
				// error message, and the fields stay as the session gave them.
				if ( AV13retN == 0 )
				{
					// Host and port may be written with a colon; replacing it gives the comma form
					// used in Server=, e.g. srv:1433 becomes srv,1433.
					AV16SDT_Datos_Conexion.gxTpr_Servidor = StringUtil.StringReplace( AV14valor, ":", ",");
					new GeneXus.Programs.leegenteini(context ).execute(  "usuario", out  AV14valor, out  AV13retN) ;
					GXt_char1 = AV14valor;
					new GeneXus.Programs.pdecryp64(context ).execute(  AV14valor, out  GXt_char1) ;
					AV14valor = GXt_char1;
					// Keeps up to 100 characters starting at position 3 of the decoded user; the
					// password gets the same cut below.
					AV14valor = StringUtil.Substring( AV14valor, 3, 100);
					AV16SDT_Datos_Conexion.gxTpr_Usuariobd = AV14valor;
					new GeneXus.Programs.leegenteini(context ).execute(  "contraseña", out  AV14valor, out  AV13retN) ;
					// Falls back to the entry spelled contrasenia when contraseña reads blank.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14valor)) )
					{
						new GeneXus.Programs.leegenteini(context ).execute(  "contrasenia", out  AV14valor, out  AV13retN) ;
					}
					GXt_char1 = AV14valor;
					new GeneXus.Programs.pdecryp64(context ).execute(  AV14valor, out  GXt_char1) ;
					AV14valor = GXt_char1;
					AV14valor = StringUtil.Substring( AV14valor, 3, 100);
					AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = AV14valor;
					// User and password are re-encoded before being stored, so the session copy
					// holds the same encoded form that the decoding step after this block expects.
					GXt_char1 = "";
					new GeneXus.Programs.pencryp64(context).execute( AV16SDT_Datos_Conexion.gxTpr_Usuariobd, out GXt_char1);
					AV16SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char1;
					GXt_char1 = "";
					new GeneXus.Programs.pencryp64(context).execute( AV16SDT_Datos_Conexion.gxTpr_Contraseniabd, out GXt_char1);
					AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char1;
					new GeneXus.Programs.set_sdt_datos_conexion(context ).execute(  AV16SDT_Datos_Conexion) ;
				}
				else
				{
					Gx_msg = "Error: No existe el archivo gente.ini o no se puede acceder.";
					GX_msglist.addItem(Gx_msg);
				}
			}
			// Runs on every path, turning the encoded user and password, whether read from the
			// session or just stored, into plain values for the connection.
			GXt_char1 = "";
			new GeneXus.Programs.pdecryp64(context).execute( AV16SDT_Datos_Conexion.gxTpr_Usuariobd, out GXt_char1);
			AV16SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char1;
			GXt_char1 = "";
			new GeneXus.Programs.pdecryp64(context).execute( AV16SDT_Datos_Conexion.gxTpr_Contraseniabd, out GXt_char1);
			AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char1;
			// The Id is compared in upper case: DEFAULT uses Base, MASTER uses master, and
			// TELLAVIO_MASTER keeps its own name. Any other Id leaves AV9base empty from
			// initialize, so the string has Database=;.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "DEFAULT") == 0 )
			{
				AV9base = AV16SDT_Datos_Conexion.gxTpr_Base;
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "MASTER") == 0 )
			{
				AV9base = "master";
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "TELLAVIO_MASTER") == 0 )
			{
				AV9base = "TELLAVIO_MASTER";
			}
			AV11DBConnection.Connection.UserId = AV16SDT_Datos_Conexion.gxTpr_Usuariobd;
			AV11DBConnection.Connection.UserPassword = AV16SDT_Datos_Conexion.gxTpr_Contraseniabd;
			// Gives e.g. Database=master;Server=srv,1433; the colon replacement is repeated here
			// so a Servidor taken straight from the session also gets the comma form.
			AV11DBConnection.Connection.Data = "Database="+AV9base+";Server="+StringUtil.StringReplace( AV16SDT_Datos_Conexion.gxTpr_Servidor, ":", ",")+";";
			AV11DBConnection.Connection.ShowPrompt = 2;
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

		/// <summary>
		/// Resets every work variable so a reused instance carries nothing over; AV11DBConnection,
		/// set by the caller beforehand, is left alone.
		/// </summary>
		public override void initialize( )
		{
			AV16SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context);
			AV15sdtGlobal = new SdtsdtGlobal(context);
			AV14valor = "";
			Gx_msg = "";
			GXt_char1 = "";
			AV9base = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Result code of the last leegenteini call; only the servidor read is checked.
		/// </summary>
		private short AV13retN ;
		private string AV14valor ;
		private string Gx_msg ;
		/// <summary>
		/// Scratch output for the encode and decode calls, cleared before most uses.
		/// </summary>
		private string GXt_char1 ;
		private string AV9base ;
		private GeneXus.Data.ADO.GxDataStore aP0_DBConnection ;
		private GeneXus.Data.ADO.GxDataStore AV11DBConnection ;
		private SdtsdtGlobal AV15sdtGlobal ;
		private SdtSDT_Datos_Conexion AV16SDT_Datos_Conexion ;
	}

}

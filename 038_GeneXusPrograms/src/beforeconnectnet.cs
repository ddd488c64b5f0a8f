/*
 * Fills in the login, password and database/server string of the data store passed in, before it
 * connects. executePrivate loads stored connection data through get_sdt_datos_conexion. A blank
 * database name is taken from get_sdtglobal. A blank server triggers reading server, user and
 * password from gente.ini, which are then re-encrypted and saved back with set_sdt_datos_conexion.
 * On every path the stored user and password are then decrypted with pdecryp64 and written onto
 * the data store, whose Id picks the database name, and the same store goes back to the caller by
 * ref.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	public class beforeconnectnet : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads data stores, and IsMain makes cleanup
		/// close those connections at the end.
		/// </summary>
		public beforeconnectnet( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		/// <summary>
		/// Called from another procedure: shares the caller's context, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public beforeconnectnet( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Copies the store into the field, resets the working variables in initialize (which must
		/// run before executePrivate), then hands the same store back through the ref parameter.
		/// </summary>
		public void execute( ref GeneXus.Data.ADO.GxDataStore aP0_DBConnection )
		{
			this.AV11DBConnection = aP0_DBConnection;
			initialize();
			executePrivate();
			aP0_DBConnection=this.AV11DBConnection;
		}

		public GeneXus.Data.ADO.GxDataStore executeUdp( GeneXus.Data.ADO.GxDataStore aP0_DBConnection )
		{
			execute(ref aP0_DBConnection);
			return AV11DBConnection ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread on a separate instance whose context takes the
		/// caller's submit settings; the call returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref GeneXus.Data.ADO.GxDataStore aP0_DBConnection )
		{
			beforeconnectnet objbeforeconnectnet;
			objbeforeconnectnet = new beforeconnectnet();
			objbeforeconnectnet.AV11DBConnection = aP0_DBConnection;
			objbeforeconnectnet.context.SetSubmitInitialConfig(context);
			objbeforeconnectnet.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objbeforeconnectnet));
			aP0_DBConnection=this.AV11DBConnection;
		}

		/// <summary>
		/// Logs a failure of the background run to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((beforeconnectnet)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("PlanCapacitacion",e);
				throw;
			}
		}

		void executePrivate( )
		{
			new get_sdt_datos_conexion(context ).execute( out  AV16SDT_Datos_Conexion) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV16SDT_Datos_Conexion.gxTpr_Base))) )
			{
				new get_sdtglobal(context ).execute( out  AV15sdtGlobal) ;
				AV16SDT_Datos_Conexion.gxTpr_Base = AV15sdtGlobal.gxTpr_Base;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV16SDT_Datos_Conexion.gxTpr_Servidor))) )
			{
				GXt_char1 = AV14valor;
				// Any nonzero retN from this read leads to the gente.ini error message below
				// instead of loading credentials.
				new leegenteini(context ).execute(  "servidor", out  GXt_char1, out  AV13retN) ;
				AV14valor = GXt_char1;
				if ( AV13retN == 0 )
				{
					// A server written as "name:port" is stored as "name,port".
					AV16SDT_Datos_Conexion.gxTpr_Servidor = StringUtil.StringReplace( AV14valor, ":", ",");
					GXt_char1 = AV14valor;
					new leegenteini(context ).execute(  "usuario", out  GXt_char1, out  AV13retN) ;
					AV14valor = GXt_char1;
					GXt_char1 = AV14valor;
					new pdecryp64(context ).execute(  AV14valor, out  GXt_char1) ;
					AV14valor = GXt_char1;
					// The decrypted value is kept from its third character on, at most 100
					// characters, so the first two are dropped; e.g. "xyuser" yields "user".
					AV14valor = StringUtil.Substring( AV14valor, 3, 100);
					AV16SDT_Datos_Conexion.gxTpr_Usuariobd = AV14valor;
					GXt_char1 = AV14valor;
					new leegenteini(context ).execute(  "contraseña", out  GXt_char1, out  AV13retN) ;
					AV14valor = GXt_char1;
					// If the "contraseña" key comes back blank, the spelling "contrasenia" is read
					// instead.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14valor)) )
					{
						GXt_char1 = AV14valor;
						new leegenteini(context ).execute(  "contrasenia", out  GXt_char1, out  AV13retN) ;
						AV14valor = GXt_char1;
					}
					GXt_char1 = AV14valor;
					new pdecryp64(context ).execute(  AV14valor, out  GXt_char1) ;
					AV14valor = GXt_char1;
					AV14valor = StringUtil.Substring( AV14valor, 3, 100);
					AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = AV14valor;
					// User and password are re-encrypted before saving, so the stored connection
					// data stays in the pencryp64 form that the decryption below expects.
					GXt_char1 = AV16SDT_Datos_Conexion.gxTpr_Usuariobd;
					new pencryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Usuariobd, out  GXt_char1) ;
					AV16SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char1;
					GXt_char1 = AV16SDT_Datos_Conexion.gxTpr_Contraseniabd;
					new pencryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Contraseniabd, out  GXt_char1) ;
					AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char1;
					new set_sdt_datos_conexion(context ).execute(  AV16SDT_Datos_Conexion) ;
				}
				else
				{
					Gx_msg = "Error: No existe el archivo gente.ini o no se puede acceder.";
					GX_msglist.addItem(Gx_msg);
				}
			}
			// Runs on every path, including the failed gente.ini path, so values read from
			// get_sdt_datos_conexion are treated as encrypted.
			GXt_char1 = AV16SDT_Datos_Conexion.gxTpr_Usuariobd;
			new pdecryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Usuariobd, out  GXt_char1) ;
			AV16SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char1;
			GXt_char1 = AV16SDT_Datos_Conexion.gxTpr_Contraseniabd;
			new pdecryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Contraseniabd, out  GXt_char1) ;
			AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char1;
			// Id is upper-cased before comparing: DEFAULT uses the stored base name, the two
			// master ids use fixed names, and any other Id leaves AV9base empty as set in
			// initialize.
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
			// E.g. base "Rrhh" and server "srv:1433" give "Database=Rrhh;Server=srv,1433;".
			AV11DBConnection.Connection.Data = "Database="+AV9base+";Server="+StringUtil.StringReplace( AV16SDT_Datos_Conexion.gxTpr_Servidor, ":", ",")+";";
			AV11DBConnection.Connection.ShowPrompt = 2;
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then ends the
		/// procedure through ExitApp.
		/// </summary>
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
			AV16SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context);
			AV15sdtGlobal = new SdtsdtGlobal(context);
			AV14valor = "";
			Gx_msg = "";
			GXt_char1 = "";
			AV9base = "";
			context.Gx_err = 0;
		}

		private short AV13retN ;
		private string AV14valor ;
		private string Gx_msg ;
		private string GXt_char1 ;
		private string AV9base ;
		private GeneXus.Data.ADO.GxDataStore aP0_DBConnection ;
		private GeneXus.Data.ADO.GxDataStore AV11DBConnection ;
		private SdtsdtGlobal AV15sdtGlobal ;
		private SdtSDT_Datos_Conexion AV16SDT_Datos_Conexion ;
	}

}

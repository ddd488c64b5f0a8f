using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
#if !NETCORE
using System.Threading;
#endif
namespace GeneXus.Programs {
	public class beforeconnectnet : GXProcedure
	{
		String AV14valor ;
		short AV13retN ;
		String AV9base ;
		String Gx_msg ;
		String GXt_char2 ;
		SdtSDT_Datos_Conexion AV15SDT_Datos_Conexion ;
		SdtsdtGlobal AV16sdtGlobal ;
		GxDataStore aP0_DBConnection;
		GxDataStore AV11DBConnection ;
		public void execute(ref GxDataStore aP0_DBConnection)
		{
			 AV11DBConnection = aP0_DBConnection;
			 initialize();
			 executePrivate();
			 aP0_DBConnection=this.AV11DBConnection;
		}

		public GxDataStore executeUdp( GxDataStore aP0_DBConnection )
		{
			execute(ref aP0_DBConnection);
			return AV11DBConnection ;
		}

		public void executeSubmit( ref GxDataStore aP0_DBConnection)
		{
			beforeconnectnet objbeforeconnectnet;
			objbeforeconnectnet = new beforeconnectnet();
			objbeforeconnectnet.AV11DBConnection = aP0_DBConnection;
			objbeforeconnectnet.context.SetSubmitInitialConfig(context);
			objbeforeconnectnet.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objbeforeconnectnet);
			aP0_DBConnection=this.AV11DBConnection;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((beforeconnectnet)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			new get_sdt_datos_conexion(context ).execute( out  AV15SDT_Datos_Conexion );
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV15SDT_Datos_Conexion.gxTpr_Base))) == 0 )
			{
				new get_sdtglobal(context ).execute( out  AV16sdtGlobal );
				AV15SDT_Datos_Conexion.gxTpr_Base = AV16sdtGlobal.gxTpr_Base;
			}
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV15SDT_Datos_Conexion.gxTpr_Servidor))) == 0 )
			{
				new leegenteini(context ).execute(  "servidor", out  AV14valor, out  AV13retN) ;
				if ( (AV13retN == 0) )
				{
					AV15SDT_Datos_Conexion.gxTpr_Servidor = StringUtil.StringReplace( AV14valor, ":", ",");
					new leegenteini(context ).execute(  "usuario", out  AV14valor, out  AV13retN) ;
					GXt_char2 = AV14valor;
					new pdecryp64(context ).execute(  AV14valor, out  GXt_char2) ;
					AV14valor = GXt_char2;
					AV14valor = StringUtil.Substring( AV14valor, 3, 100);
					AV15SDT_Datos_Conexion.gxTpr_Usuariobd = AV14valor;
					new leegenteini(context ).execute(  "contraseña", out  AV14valor, out  AV13retN) ;
					if ( StringUtil.Len( StringUtil.RTrim( AV14valor)) == 0 )
					{
						new leegenteini(context ).execute(  "contrasenia", out  AV14valor, out  AV13retN) ;
					}
					GXt_char2 = AV14valor;
					new pdecryp64(context ).execute(  AV14valor, out  GXt_char2) ;
					AV14valor = GXt_char2;
					AV14valor = StringUtil.Substring( AV14valor, 3, 100);
					AV15SDT_Datos_Conexion.gxTpr_Contraseniabd = AV14valor;
					GXt_char2 = "";
					new pencryp64(context ).execute(  AV15SDT_Datos_Conexion.gxTpr_Usuariobd, out  GXt_char2) ;
					AV15SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char2;
					GXt_char2 = "";
					new pencryp64(context ).execute(  AV15SDT_Datos_Conexion.gxTpr_Contraseniabd, out  GXt_char2) ;
					AV15SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char2;
					new set_sdt_datos_conexion(context ).execute(  AV15SDT_Datos_Conexion) ;
				}
				else
				{
					Gx_msg = "Error: No existe el archivo gente.ini o no se puede acceder.";
					GX_msglist.addItem(Gx_msg);
				}
			}
			GXt_char2 = "";
			new pdecryp64(context ).execute(  AV15SDT_Datos_Conexion.gxTpr_Usuariobd, out  GXt_char2) ;
			AV15SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char2;
			GXt_char2 = "";
			new pdecryp64(context ).execute(  AV15SDT_Datos_Conexion.gxTpr_Contraseniabd, out  GXt_char2) ;
			AV15SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char2;
			if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "DEFAULT") == 0 )
			{
				AV9base = AV15SDT_Datos_Conexion.gxTpr_Base;
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "MASTER") == 0 )
			{
				AV9base = "master";
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "TELLAVIO_MASTER") == 0 )
			{
				AV9base = "TELLAVIO_MASTER";
			}
			AV11DBConnection.Connection.UserId = AV15SDT_Datos_Conexion.gxTpr_Usuariobd;
			AV11DBConnection.Connection.UserPassword = AV15SDT_Datos_Conexion.gxTpr_Contraseniabd;
			AV11DBConnection.Connection.Data = "Database="+AV9base+";Server="+StringUtil.StringReplace( AV15SDT_Datos_Conexion.gxTpr_Servidor, ":", ",")+";";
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

		public override void initialize( )
		{
			AV15SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context);
			AV16sdtGlobal = new SdtsdtGlobal(context);
			AV14valor = "";
			Gx_msg = "";
			GXt_char2 = "";
			AV9base = "";
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		public beforeconnectnet( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public beforeconnectnet( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

	}

}
namespace GeneXus.Programs {
	public class pleelocali : GXProcedure
	{
		public pleelocali( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public pleelocali( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_DepId ,
							 ref short aP1_LolId ,
							 ref String aP2_LolDsc )
		{
			this.AV11DepId = aP0_DepId;
			this.AV15LolId = aP1_LolId;
			this.AV14LolDsc = aP2_LolDsc;
			initialize();
			executePrivate();
			aP0_DepId=this.AV11DepId;
			aP1_LolId=this.AV15LolId;
			aP2_LolDsc=this.AV14LolDsc;
		}

		public String executeUdp( ref short aP0_DepId ,
								  ref short aP1_LolId )
		{
			execute(ref aP0_DepId, ref aP1_LolId, ref aP2_LolDsc);
			return AV14LolDsc ;
		}

		public void executeSubmit( ref short aP0_DepId ,
								   ref short aP1_LolId ,
								   ref String aP2_LolDsc )
		{
			pleelocali objpleelocali;
			objpleelocali = new pleelocali();
			objpleelocali.AV11DepId = aP0_DepId;
			objpleelocali.AV15LolId = aP1_LolId;
			objpleelocali.AV14LolDsc = aP2_LolDsc;
			objpleelocali.context.SetSubmitInitialConfig(context);
			objpleelocali.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpleelocali);
			aP0_DepId=this.AV11DepId;
			aP1_LolId=this.AV15LolId;
			aP2_LolDsc=this.AV14LolDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pleelocali)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			AV14LolDsc = "";
			if ( ! ( (0==AV11DepId) || (0==AV15LolId) ) )
			{
				GXt_char2 = "";
				new getpathapplication(context ).execute( out  GXt_char2) ;
				AV8file.Source = GXt_char2+"\\locali.txt";
				AV21lineas = AV8file.ReadAllLines( "Windows-1252");
				AV24GXV1 = 1;
				while ( AV24GXV1 <= AV21lineas.Count )
				{
					AV13linea = (String)(AV21lineas.GetString(AV24GXV1));
					AV18puntero = 1;
					GXt_int1 = AV18puntero;
					new campotxt(context ).execute(  AV13linea, ref  GXt_int1,  ",",  ".", out  AV10auxCar, out  AV20tipo) ;
					AV18puntero = Convert.ToInt16(GXt_int1);
					AV12DepId1 = (short)(NumberUtil.Val( AV10auxCar, "."));
					GXt_int1 = AV18puntero;
					new campotxt(context ).execute(  AV13linea, ref  GXt_int1,  ",",  ".", out  AV10auxCar, out  AV20tipo) ;
					AV18puntero = Convert.ToInt16(GXt_int1);
					AV16LolId1 = (short)(NumberUtil.Val( AV10auxCar, "."));
					GXt_int1 = AV18puntero;
					new campotxt(context ).execute(  AV13linea, ref  GXt_int1,  ",",  ".", out  AV10auxCar, out  AV20tipo) ;
					AV18puntero = Convert.ToInt16(GXt_int1);
					if ( ( AV11DepId == AV12DepId1 ) && ( AV16LolId1 == AV15LolId ) )
					{
						AV14LolDsc = AV10auxCar;
						AV8file.Close();
						cleanup();
						return;
					}
					AV24GXV1 = (int)(AV24GXV1+1);
				}
			}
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

		public override void initialize( )
		{
			AV8file = new GxFile(context.GetPhysicalPath());
			GXt_char2 = "";
			AV21lineas = new GxSimpleCollection<String>();
			AV13linea = "";
			AV10auxCar = "";
			AV20tipo = "";
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV11DepId ;
		private short AV15LolId ;
		private short AV18puntero ;
		private short AV12DepId1 ;
		private short AV16LolId1 ;
		private int GXt_int1 ;
		private int AV24GXV1 ;
		private String AV14LolDsc ;
		private System.String GXt_char2 ;
		private String AV13linea ;
		private String AV10auxCar ;
		private String AV20tipo ;
		private short aP0_DepId ;
		private short aP1_LolId ;
		private String aP2_LolDsc ;
		private GxSimpleCollection<String> AV21lineas ;
		private GxFile AV8file ;
	}

}
namespace GeneXus.Programs {
	public class get_sdtglobal : GXProcedure
	{
		public get_sdtglobal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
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
			execute(out aP0_SdtGlobal);
			return AV9SdtGlobal ;
		}

		public void executeSubmit( out SdtsdtGlobal aP0_SdtGlobal )
		{
			get_sdtglobal objget_sdtglobal;
			objget_sdtglobal = new get_sdtglobal();
			objget_sdtglobal.AV9SdtGlobal = new SdtsdtGlobal(context);
			objget_sdtglobal.context.SetSubmitInitialConfig(context);
			objget_sdtglobal.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objget_sdtglobal);
			aP0_SdtGlobal=this.AV9SdtGlobal;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((get_sdtglobal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			AV9SdtGlobal.FromXml(AV8Session.Get("global"), null, "", "");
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

		public override void initialize( )
		{
			AV9SdtGlobal = new SdtsdtGlobal(context);
			AV8Session = context.GetSession();
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private IGxSession AV8Session ;
		private SdtsdtGlobal aP0_SdtGlobal ;
		private SdtsdtGlobal AV9SdtGlobal ;
	}

}
namespace GeneXus.Programs {
	public class getpathapplication : GXProcedure
	{
		public getpathapplication( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public getpathapplication( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out String aP0_Path )
		{
			this.AV8Path = "" ;
			initialize();
			executePrivate();
			aP0_Path=this.AV8Path;
		}

		public String executeUdp( )
		{
			execute(out aP0_Path);
			return AV8Path ;
		}

		public void executeSubmit( out String aP0_Path )
		{
			getpathapplication objgetpathapplication;
			objgetpathapplication = new getpathapplication();
			objgetpathapplication.AV8Path = "" ;
			objgetpathapplication.context.SetSubmitInitialConfig(context);
			objgetpathapplication.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objgetpathapplication);
			aP0_Path=this.AV8Path;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((getpathapplication)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			AV8Path = System.AppDomain.CurrentDomain.BaseDirectory ;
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

		public override void initialize( )
		{
			AV8Path = "" ;
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private String AV8Path ;
		private String aP0_Path ;
	}

}
namespace GeneXus.Programs {
	public class pleesubgrupos : GXProcedure
	{
		public pleesubgrupos( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public pleesubgrupos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_Grucod ,
							 ref int aP1_SubGruCod ,
							 ref String aP2_SubGruDsc )
		{
			this.AV11Grucod = aP0_Grucod;
			this.AV17SubGruCod = aP1_SubGruCod;
			this.AV19SubGruDsc = aP2_SubGruDsc;
			initialize();
			executePrivate();
			aP0_Grucod=this.AV11Grucod;
			aP1_SubGruCod=this.AV17SubGruCod;
			aP2_SubGruDsc=this.AV19SubGruDsc;
		}

		public String executeUdp( ref short aP0_Grucod ,
								  ref int aP1_SubGruCod )
		{
			execute(ref aP0_Grucod, ref aP1_SubGruCod, ref aP2_SubGruDsc);
			return AV19SubGruDsc ;
		}

		public void executeSubmit( ref short aP0_Grucod ,
								   ref int aP1_SubGruCod ,
								   ref String aP2_SubGruDsc )
		{
			pleesubgrupos objpleesubgrupos;
			objpleesubgrupos = new pleesubgrupos();
			objpleesubgrupos.AV11Grucod = aP0_Grucod;
			objpleesubgrupos.AV17SubGruCod = aP1_SubGruCod;
			objpleesubgrupos.AV19SubGruDsc = aP2_SubGruDsc;
			objpleesubgrupos.context.SetSubmitInitialConfig(context);
			objpleesubgrupos.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpleesubgrupos);
			aP0_Grucod=this.AV11Grucod;
			aP1_SubGruCod=this.AV17SubGruCod;
			aP2_SubGruDsc=this.AV19SubGruDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pleesubgrupos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			AV19SubGruDsc = "";
			GXt_char2 = "";
			new getpathapplication(context ).execute( out  GXt_char2) ;
			AV8file.Source = GXt_char2+"\\subgru.txt";
			AV21lineas = AV8file.ReadAllLines( "Windows-1252");
			AV24GXV1 = 1;
			while ( AV24GXV1 <= AV21lineas.Count )
			{
				AV13linea = (String)(AV21lineas.GetString(AV24GXV1));
				AV15puntero = 1;
				GXt_int1 = AV15puntero;
				new campotxt(context ).execute(  AV13linea, ref  GXt_int1,  ",",  ".", out  AV10auxCar, out  AV20tipo) ;
				AV15puntero = Convert.ToInt16(GXt_int1);
				AV12GruCod1 = (short)(NumberUtil.Val( AV10auxCar, "."));
				GXt_int1 = AV15puntero;
				new campotxt(context ).execute(  AV13linea, ref  GXt_int1,  ",",  ".", out  AV10auxCar, out  AV20tipo) ;
				AV15puntero = Convert.ToInt16(GXt_int1);
				AV18SubGruCod1 = (int)(NumberUtil.Val( AV10auxCar, "."));
				if ( ( AV11Grucod == AV12GruCod1 ) && ( AV18SubGruCod1 == AV17SubGruCod ) )
				{
					GXt_int1 = AV15puntero;
					new campotxt(context ).execute(  AV13linea, ref  GXt_int1,  ",",  ".", out  AV10auxCar, out  AV20tipo) ;
					AV15puntero = Convert.ToInt16(GXt_int1);
					AV19SubGruDsc = AV10auxCar;
					AV8file.Close();
					cleanup();
					return;
				}
				AV24GXV1 = (int)(AV24GXV1+1);
			}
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

		public override void initialize( )
		{
			AV8file = new GxFile(context.GetPhysicalPath());
			GXt_char2 = "";
			AV21lineas = new GxSimpleCollection<String>();
			AV13linea = "";
			AV10auxCar = "";
			AV20tipo = "";
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV11Grucod ;
		private short AV15puntero ;
		private short AV12GruCod1 ;
		private int AV17SubGruCod ;
		private int AV24GXV1 ;
		private int AV18SubGruCod1 ;
		private int GXt_int1 ;
		private String AV19SubGruDsc ;
		private System.String GXt_char2 ;
		private String AV13linea ;
		private String AV10auxCar ;
		private String AV20tipo ;
		private short aP0_Grucod ;
		private int aP1_SubGruCod ;
		private String aP2_SubGruDsc ;
		private GxSimpleCollection<String> AV21lineas ;
		private GxFile AV8file ;
	}

}
namespace GeneXus.Programs {
	public class campotxt : GXProcedure
	{
		public campotxt( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public campotxt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( String aP0_linea ,
							 ref int aP1_puntero ,
							 String aP2_sepCampos ,
							 String aP3_sepDecimal ,
							 out String aP4_campo ,
							 out String aP5_tipo )
		{
			this.AV8linea = aP0_linea;
			this.AV9puntero = aP1_puntero;
			this.AV10sepCampos = aP2_sepCampos;
			this.AV11sepDecimal = aP3_sepDecimal;
			this.AV12campo = "" ;
			this.AV13tipo = "" ;
			initialize();
			executePrivate();
			aP1_puntero=this.AV9puntero;
			aP4_campo=this.AV12campo;
			aP5_tipo=this.AV13tipo;
		}

		public String executeUdp( String aP0_linea ,
								  ref int aP1_puntero ,
								  String aP2_sepCampos ,
								  String aP3_sepDecimal ,
								  out String aP4_campo )
		{
			execute(aP0_linea, ref aP1_puntero, aP2_sepCampos, aP3_sepDecimal, out aP4_campo, out aP5_tipo);
			return AV13tipo ;
		}

		public void executeSubmit( String aP0_linea ,
								   ref int aP1_puntero ,
								   String aP2_sepCampos ,
								   String aP3_sepDecimal ,
								   out String aP4_campo ,
								   out String aP5_tipo )
		{
			campotxt objcampotxt;
			objcampotxt = new campotxt();
			objcampotxt.AV8linea = aP0_linea;
			objcampotxt.AV9puntero = aP1_puntero;
			objcampotxt.AV10sepCampos = aP2_sepCampos;
			objcampotxt.AV11sepDecimal = aP3_sepDecimal;
			objcampotxt.AV12campo = "" ;
			objcampotxt.AV13tipo = "" ;
			objcampotxt.context.SetSubmitInitialConfig(context);
			objcampotxt.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objcampotxt);
			aP1_puntero=this.AV9puntero;
			aP4_campo=this.AV12campo;
			aP5_tipo=this.AV13tipo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((campotxt)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			AV13tipo = "V";
			AV12campo = "";
			AV14comillasAbierta = false;
			while ( AV9puntero <= StringUtil.Len( AV8linea) )
			{
				AV15char = StringUtil.Substring( AV8linea, AV9puntero, 1);
				if ( StringUtil.StrCmp(AV15char, AV10sepCampos) == 0 )
				{
					if ( AV14comillasAbierta )
					{
						AV12campo += AV15char;
					}
					else
					{
						AV9puntero = (int)(AV9puntero+1);
						break;
					}
				}
				else if ( ( StringUtil.StringSearch( "0123456789+-.", AV15char, 1) != 0 ) || ( StringUtil.StrCmp(AV15char, AV11sepDecimal) == 0 ) )
				{
					AV12campo += AV15char;
					if ( StringUtil.StrCmp(AV13tipo, "V") == 0 )
					{
						AV13tipo = "9";
					}
				}
				else if ( StringUtil.StrCmp(AV15char, " ") == 0 )
				{
					AV12campo += AV15char;
				}
				else if ( StringUtil.StrCmp(AV15char, "\"") == 0 )
				{
					if ( AV14comillasAbierta )
					{
						if ( StringUtil.StrCmp(StringUtil.Substring( AV8linea, AV9puntero, 2), "\"\"") == 0 )
						{
							AV12campo += AV15char;
							AV9puntero = (int)(AV9puntero+1);
						}
						else
						{
							AV14comillasAbierta = false;
						}
					}
					else if ( StringUtil.StrCmp(AV13tipo, "V") == 0 )
					{
						AV14comillasAbierta = true;
						AV13tipo = "X";
					}
				}
				else
				{
					AV12campo += AV15char;
					AV13tipo = "X";
				}
				AV9puntero = (int)(AV9puntero+1);
			}
			if ( StringUtil.StrCmp(AV13tipo, "9") == 0 )
			{
				AV12campo = StringUtil.Trim( AV12campo);
				if ( StringUtil.StringSearch( AV12campo, AV11sepDecimal, 1) > 0 )
				{
					AV12campo = StringUtil.StringReplace( AV12campo, AV11sepDecimal, ".");
				}
				GXt_char2 = AV16c;
				new psubstrright(context ).execute(  AV12campo,  1, out  GXt_char2) ;
				AV16c = GXt_char2;
				if ( StringUtil.StrCmp(AV16c, "-") == 0 )
				{
					AV12campo = "-"+StringUtil.Substring( AV12campo, 1, StringUtil.Len( AV12campo)-1);
				}
			}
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

		public override void initialize( )
		{
			AV12campo = "";
			AV13tipo = "";
			AV15char = "";
			AV16c = "";
			GXt_char2 = "";
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private int AV9puntero ;
		private String AV8linea ;
		private String AV10sepCampos ;
		private String AV11sepDecimal ;
		private String AV12campo ;
		private String AV13tipo ;
		private String AV15char ;
		private String AV16c ;
		private System.String GXt_char2 ;
		private bool AV14comillasAbierta ;
		private int aP1_puntero ;
		private String aP4_campo ;
		private String aP5_tipo ;
	}

}
namespace GeneXus.Programs {
	public class psubstrright : GXProcedure
	{
		public psubstrright( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public psubstrright( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( String aP0_in ,
							 short aP1_cant ,
							 out String aP2_out )
		{
			this.AV8in = aP0_in;
			this.AV10cant = aP1_cant;
			this.AV9out = "" ;
			initialize();
			executePrivate();
			aP2_out=this.AV9out;
		}

		public String executeUdp( String aP0_in ,
								  short aP1_cant )
		{
			execute(aP0_in, aP1_cant, out aP2_out);
			return AV9out ;
		}

		public void executeSubmit( String aP0_in ,
								   short aP1_cant ,
								   out String aP2_out )
		{
			psubstrright objpsubstrright;
			objpsubstrright = new psubstrright();
			objpsubstrright.AV8in = aP0_in;
			objpsubstrright.AV10cant = aP1_cant;
			objpsubstrright.AV9out = "" ;
			objpsubstrright.context.SetSubmitInitialConfig(context);
			objpsubstrright.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpsubstrright);
			aP2_out=this.AV9out;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psubstrright)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "PlanCapacitacion", e);
				throw;
			}
		}

		protected void executePrivate( )
		{
			AV11inicio = (short)(StringUtil.Len( AV8in)+1-AV10cant);
			if ( AV11inicio > 0 )
			{
				AV9out = StringUtil.Trim( StringUtil.Substring( AV8in, AV11inicio, 9999));
			}
			else
			{
				AV9out = AV8in;
			}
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

		public override void initialize( )
		{
			AV9out = "" ;
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV10cant ;
		private short AV11inicio ;
		private String AV8in ;
		private String AV9out ;
		private String aP2_out ;
	}

}

// pvercodtxtv, missing from the first commit and written from its callers (parts 018 funform3100,
// 041 tdeduc10, 042 tdeduc8, 043 tdeduc9), in the shape of 038's pverdesctxt: it gets the name of
// a code list in the application's folder ("IRPF_CauBajas.txt", "IRPF_Deducciones.txt",
// "IRPF_Categorias.txt"), a code and a second code (all by ref), and gives the description of the
// code in the last parameter. Each line of the list is "code|description"; a list keyed by two
// codes has "code|second code|description", and a second code of 0 asks for a match on the first
// code alone. An unknown code or a missing list gives "". Several parts call it, so it is built
// once, here.
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pvercodtxtv : GXProcedure
	{
		public pvercodtxtv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_ArchTxt ,
			ref short aP1_ValCod1 ,
			ref short aP2_ValCod2 ,
			ref string aP3_ValDesc )
		{
			this.AV9ArchTxt = aP0_ArchTxt;
			this.AV10ValCod1 = aP1_ValCod1;
			this.AV11ValCod2 = aP2_ValCod2;
			this.AV12ValDesc = aP3_ValDesc;
			initialize();
			executePrivate();
			aP0_ArchTxt=this.AV9ArchTxt;
			aP1_ValCod1=this.AV10ValCod1;
			aP2_ValCod2=this.AV11ValCod2;
			aP3_ValDesc=this.AV12ValDesc;
		}

		void executePrivate( )
		{
			AV12ValDesc = "";
			GXt_char1 = AV8file.Source;
			new getpathapplication(context ).execute( out  GXt_char1) ;
			AV8file.Source = GXt_char1+AV9ArchTxt;
			AV13lineas = AV8file.ReadAllLines("Windows-1252");
			AV20GXV1 = 1;
			while ( AV20GXV1 <= AV13lineas.Count )
			{
				AV14Linea = ((string)AV13lineas.Item(AV20GXV1));
				AV16puntero = 1;
				GXt_int2 = (int)(AV16puntero);
				new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV15auxcar, out  AV18Tipo) ;
				AV16puntero = Convert.ToInt16(GXt_int2);
				AV17Codigo = (short)(NumberUtil.Val( AV15auxcar, "."));
				if ( AV17Codigo == AV10ValCod1 )
				{
					AV19Coincide = true;
					if ( AV11ValCod2 != 0 )
					{
						GXt_int2 = (int)(AV16puntero);
						new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV15auxcar, out  AV18Tipo) ;
						AV16puntero = Convert.ToInt16(GXt_int2);
						AV19Coincide = (bool)(((short)(NumberUtil.Val( AV15auxcar, "."))==AV11ValCod2));
					}
					if ( AV19Coincide )
					{
						GXt_int2 = (int)(AV16puntero);
						new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV15auxcar, out  AV18Tipo) ;
						AV16puntero = Convert.ToInt16(GXt_int2);
						AV12ValDesc = StringUtil.Trim( AV15auxcar);
						cleanup();
						if (true) return;
					}
				}
				AV20GXV1 = (int)(AV20GXV1+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		public override void initialize( )
		{
			AV8file = new GxFile(context.GetPhysicalPath());
			AV13lineas = new GxSimpleCollection<string>();
			AV14Linea = "";
			AV15auxcar = "";
			AV18Tipo = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private short AV10ValCod1 ;
		private short AV11ValCod2 ;
		private short AV16puntero ;
		private short AV17Codigo ;
		private int AV20GXV1 ;
		private int GXt_int2 ;
		private string AV9ArchTxt ;
		private string AV12ValDesc ;
		private string AV14Linea ;
		private string AV15auxcar ;
		private string AV18Tipo ;
		private string GXt_char1 ;
		private bool AV19Coincide ;
		private GxSimpleCollection<string> AV13lineas ;
		private GxFile AV8file ;
	}

}

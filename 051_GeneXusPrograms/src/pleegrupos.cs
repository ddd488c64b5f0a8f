/*
 * Returns the description for one group code by scanning "grupo.txt" in the application path.
 * Every line is read as Windows-1252, and campotxt parses its first field as the code. Only the
 * first line whose code matches has its second field read as the description. If no line matches,
 * the description stays empty. Unlike the department lookup, code 0 is not special-cased and is
 * compared like any other code. execute, executeUdp and executeSubmit wrap the same run as in the
 * other procedures.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pleegrupos : GXProcedure
	{
		public pleegrupos( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public pleegrupos(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_GruCod ,
							 ref string aP1_GruDsc )
		{
			this.AV11GruCod = aP0_GruCod;
			this.AV13GruDsc = aP1_GruDsc;
			initialize();
			executePrivate();
			aP0_GruCod=this.AV11GruCod;
			aP1_GruDsc=this.AV13GruDsc;
		}

		public string executeUdp( ref short aP0_GruCod )
		{
			execute(ref aP0_GruCod, ref aP1_GruDsc);
			return AV13GruDsc ;
		}

		public void executeSubmit( ref short aP0_GruCod ,
								   ref string aP1_GruDsc )
		{
			pleegrupos objpleegrupos;
			objpleegrupos = new pleegrupos();
			objpleegrupos.AV11GruCod = aP0_GruCod;
			objpleegrupos.AV13GruDsc = aP1_GruDsc;
			objpleegrupos.context.SetSubmitInitialConfig(context);
			objpleegrupos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpleegrupos);
			aP0_GruCod=this.AV11GruCod;
			aP1_GruDsc=this.AV13GruDsc;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pleegrupos)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The description is cleared at the start so that a run with no match returns an empty
			// string rather than the caller's input.
			AV13GruDsc = "";
			AV9archivo = "";
			GXt_char1 = "";
			new getpathapplication(context ).execute( out  GXt_char1) ;
			AV8file.Source = GXt_char1 + "\\grupo.txt";
			AV19lineas = AV8file.ReadAllLines("Windows-1252");
			AV22GXV1 = 1;
			while ( AV22GXV1 <= AV19lineas.Count )
			{
				AV14Linea = AV19lineas.GetString(AV22GXV1);
				AV16Puntero = 1;
				GXt_int2 = AV16Puntero;
				new campotxt(context ).execute(  AV14Linea,  ref  GXt_int2,  ",",  ".", out  AV10auxCar, out  AV18Tipo) ;
				AV16Puntero = Convert.ToInt16(GXt_int2);
				// The first field is parsed with "." as the decimal separator and cast to short
				// before it is compared with the requested code.
				AV12GruCod1 = (short)(NumberUtil.Val( AV10auxCar, "."));
				if ( AV11GruCod == AV12GruCod1 )
				{
					// The second field is read only for the matching line, so each non-matching
					// line costs a single campotxt call.
					GXt_int2 = AV16Puntero;
					new campotxt(context ).execute(  AV14Linea,  ref  GXt_int2,  ",",  ".", out  AV10auxCar, out  AV18Tipo) ;
					AV16Puntero = Convert.ToInt16(GXt_int2);
					AV13GruDsc = AV10auxCar;
					cleanup();
					if (true) return;
				}
				// The collection index is 1-based and runs up to Count inclusive.
				AV22GXV1 = (int)(AV22GXV1+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// cleanup runs on both exit paths, and connections are closed only when this instance
			// created its own context.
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
			AV9archivo = "";
			// The file object is rooted at the context's physical path, and its Source is set per
			// run in executePrivate.
			AV8file = new GxFile( context.GetPhysicalPath( ));
			GXt_char1 = "";
			AV19lineas = new GeneXus.Utils.GxSimpleCollection<string>();
			AV14Linea = "";
			AV10auxCar = "";
			AV18Tipo = "";
			context.Gx_err = 0;
		}

		private short AV11GruCod ;
		private short AV16Puntero ;
		private short AV12GruCod1 ;
		private int AV22GXV1 ;
		private int GXt_int2 ;
		private string AV13GruDsc ;
		private string AV9archivo ;
		private string GXt_char1 ;
		private string AV14Linea ;
		private string AV10auxCar ;
		private string AV18Tipo ;
		private short aP0_GruCod ;
		private string aP1_GruDsc ;
		private GeneXus.Utils.GxSimpleCollection<string> AV19lineas ;
		private GxFile AV8file ;
	}

}

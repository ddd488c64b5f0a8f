/*
 * Returns the description for one department code by scanning "deptos.txt" in the application
 * path. campotxt splits each line into a numeric code field and a description field. The first
 * line whose code equals the request supplies the description. A zero code, or no matching line,
 * yields an empty description. execute returns both ref values, executeUdp returns only the
 * description, and executeSubmit queues a fresh instance on the thread pool.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pleedeptos : GXProcedure
	{
		public pleedeptos( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		/// <summary>
		/// This instance uses the caller's context, so cleanup leaves that context's connections
		/// open.
		/// </summary>
		public pleedeptos(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_DepId ,
							 ref string aP1_DepDsc )
		{
			this.AV11DepId = aP0_DepId;
			this.AV10DepDsc = aP1_DepDsc;
			initialize();
			executePrivate();
			aP0_DepId=this.AV11DepId;
			aP1_DepDsc=this.AV10DepDsc;
		}

		public string executeUdp( ref short aP0_DepId )
		{
			execute(ref aP0_DepId, ref aP1_DepDsc);
			return AV10DepDsc ;
		}

		public void executeSubmit( ref short aP0_DepId ,
								   ref string aP1_DepDsc )
		{
			pleedeptos objpleedeptos;
			objpleedeptos = new pleedeptos();
			objpleedeptos.AV11DepId = aP0_DepId;
			objpleedeptos.AV10DepDsc = aP1_DepDsc;
			objpleedeptos.context.SetSubmitInitialConfig(context);
			objpleedeptos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpleedeptos);
			aP0_DepId=this.AV11DepId;
			aP1_DepDsc=this.AV10DepDsc;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pleedeptos)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV10DepDsc = "";
			// Code 0 short-circuits: no file is read and the description stays empty.
			if ( AV11DepId != 0 )
			{
				GXt_char1 = "";
				new getpathapplication(context ).execute( out  GXt_char1) ;
				AV13file.Source = GXt_char1 + "\\deptos.txt";
				// Whole lines are read as Windows-1252 text, and the resulting collection is
				// indexed from 1 to Count.
				AV15lineas = AV13file.ReadAllLines("Windows-1252");
				AV22GXV1 = 1;
				while ( AV22GXV1 <= AV15lineas.Count )
				{
					AV14Linea = AV15lineas.GetString(AV22GXV1);
					AV17Puntero = 1;
					// campotxt takes the read position by ref. Copying it back into Puntero lets
					// the second call continue from where the first one stopped.
					GXt_int2 = AV17Puntero;
					new campotxt(context ).execute(  AV14Linea,  ref  GXt_int2,  ",",  ".", out  AV9auxCar, out  AV19Tipo) ;
					AV17Puntero = Convert.ToInt16(GXt_int2);
					// The first field is converted with "." as the decimal separator and then cast
					// to short before it is compared.
					AV12DepId1 = (short)(NumberUtil.Val( AV9auxCar, "."));
					GXt_int2 = AV17Puntero;
					new campotxt(context ).execute(  AV14Linea,  ref  GXt_int2,  ",",  ".", out  AV9auxCar, out  AV19Tipo) ;
					AV17Puntero = Convert.ToInt16(GXt_int2);
					// The description is overwritten on every line, matched or not, which is why
					// it is cleared again after the loop.
					AV10DepDsc = AV9auxCar;
					if ( AV11DepId == AV12DepId1 )
					{
						// The file is closed before the early return on a match.
						AV13file.Close();
						cleanup();
						if (true) return;
					}
					AV22GXV1 = (int)(AV22GXV1+1);
				}
				AV10DepDsc = "";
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV13file = new GxFile( context.GetPhysicalPath( ));
			GXt_char1 = "";
			AV15lineas = new GeneXus.Utils.GxSimpleCollection<string>();
			AV14Linea = "";
			AV9auxCar = "";
			AV19Tipo = "";
			context.Gx_err = 0;
		}

		private short AV11DepId ;
		private short AV17Puntero ;
		private short AV12DepId1 ;
		private int AV22GXV1 ;
		private int GXt_int2 ;
		private string AV10DepDsc ;
		private string GXt_char1 ;
		private string AV14Linea ;
		private string AV9auxCar ;
		private string AV19Tipo ;
		private short aP0_DepId ;
		private string aP1_DepDsc ;
		private GeneXus.Utils.GxSimpleCollection<string> AV15lineas ;
		private GxFile AV13file ;
	}

}

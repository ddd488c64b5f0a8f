/*
 * Looks up the description for a code in one of six pipe-separated text files in the application
 * folder. executePrivate picks the lookup by file name: three files match the first field as text
 * against ValCod1, two as an integer against ValCod2 and one as a short against ValCod3. Each
 * lookup reads every line as Windows-1252, splits fields with campotxt and, on the first line
 * whose code matches, returns its second field trimmed. An unknown file name or no matching line
 * leaves the description empty, because the incoming ref value is cleared first.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pverdesctxt : GXProcedure
	{
		public pverdesctxt( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public pverdesctxt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// ValDesc is passed by ref, but its incoming value is overwritten with "" before any
		/// search.
		/// </summary>
		public void execute( string aP0_ArchTxt ,
			string aP1_ValCod1 ,
			int aP2_ValCod2 ,
			short aP3_ValCod3 ,
			ref string aP4_ValDesc )
		{
			this.AV9ArchTxt = aP0_ArchTxt;
			this.AV19ValCod1 = aP1_ValCod1;
			this.AV20ValCod2 = aP2_ValCod2;
			this.AV21ValCod3 = aP3_ValCod3;
			this.AV22ValDesc = aP4_ValDesc;
			initialize();
			executePrivate();
			aP4_ValDesc=this.AV22ValDesc;
		}

		public string executeUdp( string aP0_ArchTxt ,
			string aP1_ValCod1 ,
			int aP2_ValCod2 ,
			short aP3_ValCod3 )
		{
			execute(aP0_ArchTxt, aP1_ValCod1, aP2_ValCod2, aP3_ValCod3, ref aP4_ValDesc);
			return AV22ValDesc ;
		}

		/// <summary>
		/// Starts the lookup on a thread-pool thread with its own context; the call does not wait
		/// for the result.
		/// </summary>
		public void executeSubmit( string aP0_ArchTxt ,
			string aP1_ValCod1 ,
			int aP2_ValCod2 ,
			short aP3_ValCod3 ,
			ref string aP4_ValDesc )
		{
			pverdesctxt objpverdesctxt;
			objpverdesctxt = new pverdesctxt();
			objpverdesctxt.AV9ArchTxt = aP0_ArchTxt;
			objpverdesctxt.AV19ValCod1 = aP1_ValCod1;
			objpverdesctxt.AV20ValCod2 = aP2_ValCod2;
			objpverdesctxt.AV21ValCod3 = aP3_ValCod3;
			objpverdesctxt.AV22ValDesc = aP4_ValDesc;
			objpverdesctxt.context.SetSubmitInitialConfig(context);
			objpverdesctxt.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objpverdesctxt));
			aP4_ValDesc=this.AV22ValDesc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pverdesctxt)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("PlanCapacitacion",e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV22ValDesc = "";
			// File names are compared as whole strings; any other name skips every lookup and
			// returns "".
			if ( StringUtil.StrCmp(AV9ArchTxt, "CB_CodSituacion.txt") == 0 )
			{
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV9ArchTxt, "CB_CodHorarios.txt") == 0 )
			{
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV9ArchTxt, "CB_CodRemuneracion.txt") == 0 )
			{
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV9ArchTxt, "CB_CodInterrupcion.txt") == 0 )
			{
				S121( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV9ArchTxt, "CB_CodCargo.txt") == 0 )
			{
				S121( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV9ArchTxt, "CB_CodPartidas.txt") == 0 )
			{
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Text-code lookup: the path is getpathapplication's result with the file name appended,
		/// and lines are visited from 1 to Count.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCARTXT' Routine */
			returnInSub = false;
			GXt_char1 = AV8file.Source;
			new getpathapplication(context ).execute( out  GXt_char1) ;
			AV8file.Source = GXt_char1+AV9ArchTxt;
			// Reads the whole file at once as Windows-1252 text.
			AV23lineas = AV8file.ReadAllLines("Windows-1252");
			AV26GXV1 = 1;
			while ( AV26GXV1 <= AV23lineas.Count )
			{
				AV14Linea = ((string)AV23lineas.Item(AV26GXV1));
				AV16puntero = 1;
				GXt_int2 = (int)(AV16puntero);
				// Each line restarts at position 1; this first campotxt call returns the code and
				// leaves the position just after the first "|".
				new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV10auxcar, out  AV18Tipo) ;
				AV16puntero = Convert.ToInt16(GXt_int2);
				AV11Codigo = AV10auxcar;
				// E.g. the line "A1|Activo" with ValCod1 "A1" matches, and the second call returns
				// "Activo".
				if ( StringUtil.StrCmp(AV11Codigo, AV19ValCod1) == 0 )
				{
					GXt_int2 = (int)(AV16puntero);
					new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV10auxcar, out  AV18Tipo) ;
					AV16puntero = Convert.ToInt16(GXt_int2);
					AV22ValDesc = StringUtil.Trim( AV10auxcar);
					// Stops at the first match, so later lines with the same code are ignored.
					if (true) return;
				}
				AV26GXV1 = (int)(AV26GXV1+1);
			}
		}

		/// <summary>
		/// Same search as S111, but the code field is turned into an int with Val and compared with
		/// ValCod2.
		/// </summary>
		protected void S121( )
		{
			/* 'BUSCARTXT2' Routine */
			returnInSub = false;
			GXt_char1 = AV8file.Source;
			new getpathapplication(context ).execute( out  GXt_char1) ;
			AV8file.Source = GXt_char1+AV9ArchTxt;
			AV8file.Open("");
			AV23lineas = AV8file.ReadAllLines("Windows-1252");
			AV27GXV2 = 1;
			while ( AV27GXV2 <= AV23lineas.Count )
			{
				AV14Linea = ((string)AV23lineas.Item(AV27GXV2));
				AV16puntero = 1;
				GXt_int2 = (int)(AV16puntero);
				new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV10auxcar, out  AV18Tipo) ;
				AV16puntero = Convert.ToInt16(GXt_int2);
				// E.g. the line "007|Cargo" yields 7 and matches a ValCod2 of 7.
				AV12Codigo1 = (int)(NumberUtil.Val( AV10auxcar, "."));
				if ( AV12Codigo1 == AV20ValCod2 )
				{
					GXt_int2 = (int)(AV16puntero);
					new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV10auxcar, out  AV18Tipo) ;
					AV16puntero = Convert.ToInt16(GXt_int2);
					AV22ValDesc = StringUtil.Trim( AV10auxcar);
					if (true) return;
				}
				AV27GXV2 = (int)(AV27GXV2+1);
			}
		}

		/// <summary>
		/// Same search again, comparing the code as a short against ValCod3.
		/// </summary>
		protected void S131( )
		{
			/* 'BUSCARTXT3' Routine */
			returnInSub = false;
			GXt_char1 = AV8file.Source;
			new getpathapplication(context ).execute( out  GXt_char1) ;
			AV8file.Source = GXt_char1+AV9ArchTxt;
			AV23lineas = AV8file.ReadAllLines("Windows-1252");
			AV28GXV3 = 1;
			while ( AV28GXV3 <= AV23lineas.Count )
			{
				AV14Linea = ((string)AV23lineas.Item(AV28GXV3));
				AV16puntero = 1;
				GXt_int2 = (int)(AV16puntero);
				new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV10auxcar, out  AV18Tipo) ;
				AV16puntero = Convert.ToInt16(GXt_int2);
				// The parsed value is narrowed to short before it is compared with ValCod3.
				AV13Codigo2 = (short)(NumberUtil.Val( AV10auxcar, "."));
				if ( AV13Codigo2 == AV21ValCod3 )
				{
					GXt_int2 = (int)(AV16puntero);
					new campotxt(context ).execute(  AV14Linea, ref  GXt_int2,  "|",  ".", out  AV10auxcar, out  AV18Tipo) ;
					AV16puntero = Convert.ToInt16(GXt_int2);
					AV22ValDesc = StringUtil.Trim( AV10auxcar);
					if (true) return;
				}
				AV28GXV3 = (int)(AV28GXV3+1);
			}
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
			// The file object starts on the physical path; each lookup replaces its Source with
			// the full file path.
			AV8file = new GxFile(context.GetPhysicalPath());
			AV23lineas = new GxSimpleCollection<string>();
			AV14Linea = "";
			AV10auxcar = "";
			AV18Tipo = "";
			AV11Codigo = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private short AV21ValCod3 ;
		private short AV16puntero ;
		private short AV13Codigo2 ;
		private int AV20ValCod2 ;
		private int AV26GXV1 ;
		private int AV27GXV2 ;
		private int AV12Codigo1 ;
		private int AV28GXV3 ;
		private int GXt_int2 ;
		private string AV9ArchTxt ;
		private string AV19ValCod1 ;
		private string AV22ValDesc ;
		private string AV14Linea ;
		private string AV10auxcar ;
		private string AV18Tipo ;
		private string AV11Codigo ;
		private string GXt_char1 ;
		private bool returnInSub ;
		private string aP4_ValDesc ;
		private GxSimpleCollection<string> AV23lineas ;
		private GxFile AV8file ;
	}

}

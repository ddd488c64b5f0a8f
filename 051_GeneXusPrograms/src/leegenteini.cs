/*
 * Looks up one key in the "gente.ini" file and returns its value plus a status code. Callers use
 * execute for value and status, executeUdp for the status as a return value, or executeSubmit,
 * which queues a run on a fresh instance. Each run first resets fields in initialize.
 * executePrivate then opens the file as delimited records, splits each line at its first "=",
 * compares lowercased keys and stops at the first match, and cleanup runs on every exit path.
 * Status is 1 when the file is missing, 2 when no line matched, and on a match holds whatever
 * dfrclose returned.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class leegenteini : GXProcedure
	{
		public leegenteini( )
		{
			// This instance owns its context, so IsMain is true and cleanup will also close its
			// connections.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GenteagCarmine");
		}

		public leegenteini(IGxContext context)
		{
			// This instance shares the caller's context, so IsMain false keeps cleanup from
			// closing the caller's connections.
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_pclave ,
							 out string aP1_pvalor ,
							 out short aP2_retN )
		{
			this.AV16pclave = aP0_pclave;
			this.AV17pvalor = "" ;
			this.AV8retN = 0 ;
			initialize();
			executePrivate();
			aP1_pvalor=this.AV17pvalor;
			aP2_retN=this.AV8retN;
		}

		public short executeUdp( string aP0_pclave ,
								 out string aP1_pvalor )
		{
			execute(aP0_pclave, out aP1_pvalor, out aP2_retN);
			return AV8retN ;
		}

		public void executeSubmit( string aP0_pclave ,
								   out string aP1_pvalor ,
								   out short aP2_retN )
		{
			leegenteini objleegenteini;
			objleegenteini = new leegenteini();
			objleegenteini.AV16pclave = aP0_pclave;
			objleegenteini.AV17pvalor = "" ;
			objleegenteini.AV8retN = 0 ;
			objleegenteini.context.SetSubmitInitialConfig(context);
			objleegenteini.initialize();
			// The worker runs executePrivateCatch on the queued instance with the caller's
			// culture, and this method returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objleegenteini);
			aP1_pvalor=this.AV17pvalor;
			aP2_retN=this.AV8retN;
		}

		/// <summary>
		/// This is the thread-pool entry point: a failure is written to the event log under
		/// "PlanCapacitacion" and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((leegenteini)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("PlanCapacitacion", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV11ini = "gente.ini";
			AV8retN = 0;
			// Both the wanted key and each line's key are lowercased, so "Puerto" matches a line
			// starting "PUERTO=".
			AV18pclaveAux = StringUtil.Lower( AV16pclave);
			AV17pvalor = "";
			if ( context.FileExists( AV11ini) != 0 )
			{
				AV8retN = context.FileIOInstance.dfropen( AV11ini, 1024, ",", "\"", "");
				AV8retN = context.FileIOInstance.dfrnext();
				// The loop ends once dfrnext yields a nonzero status, which stops the scan.
				while ( AV8retN == 0 )
				{
					GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV12Linea, 1024) ;
					AV8retN = GXt_int1;
					AV13primIgual = (short)(StringUtil.StringSearch( AV12Linea, "=", 1));
					// A line without "=" is treated as a key with an empty value. Keys are not
					// trimmed, so "puerto =80" has the key "puerto ".
					if ( AV13primIgual == 0 )
					{
						AV10clave = StringUtil.Lower( AV12Linea);
						AV15valor = "";
					}
					else
					{
						AV10clave = StringUtil.Lower( StringUtil.Substring( AV12Linea, 1, AV13primIgual-1));
						// For example, "Puerto=8080" gives primIgual 5, the key "puerto" and a
						// value starting at position 6, "8080". The value is trimmed only when its
						// key matches.
						AV15valor = StringUtil.Substring( AV12Linea, AV13primIgual+1, StringUtil.Len( AV12Linea)-1);
					}
					if ( StringUtil.StrCmp(AV10clave, AV18pclaveAux) == 0 )
					{
						AV17pvalor = StringUtil.Trim( AV15valor);
						// The first matching line wins, and the file is closed before the early
						// return.
						AV8retN = context.FileIOInstance.dfrclose();
						cleanup();
						if (true) return;
					}
					AV8retN = context.FileIOInstance.dfrnext();
				}
				AV8retN = context.FileIOInstance.dfrclose();
				// This line is reached only after every record was read without a match.
				AV8retN = 2;
			}
			else
			{
				AV8retN = 1;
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
			AV17pvalor = "";
			AV11ini = "";
			AV18pclaveAux = "";
			AV12Linea = "";
			AV10clave = "";
			AV15valor = "";
			context.Gx_err = 0;
		}

		private short AV8retN ;
		private short GXt_int1 ;
		private short AV13primIgual ;
		private string AV16pclave ;
		private string AV17pvalor ;
		private string AV11ini ;
		private string AV18pclaveAux ;
		private string AV12Linea ;
		private string AV10clave ;
		private string AV15valor ;
		private string aP1_pvalor ;
		private short aP2_retN ;
	}

}

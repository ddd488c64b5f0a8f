/*
 * Reads one field of a delimited text line starting at a 1-based position, returning the field
 * text, a kind code and the position after the field. The kind starts as "V", becomes "9" when a
 * digit, sign, dot or the decimal separator is seen while still "V", and becomes "X" for any other
 * non-space character or an opening quote. Quoted fields may hold the separator and doubled
 * quotes; numeric fields are trimmed, get their decimal separator turned into a dot and a trailing
 * minus moved to the front. Callers feed the returned position back in to walk a line field by
 * field.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Threading;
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

		/// <summary>
		/// puntero is both input (where to start) and output (just past the separator, or one past
		/// the line end when no separator is found).
		/// </summary>
		public void execute( string aP0_linea ,
			ref int aP1_puntero ,
			string aP2_sepCampos ,
			string aP3_sepDecimal ,
			out string aP4_campo ,
			out string aP5_tipo )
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

		/// <summary>
		/// Returns the kind code and hands the field text through the out parameter.
		/// </summary>
		public string executeUdp( string aP0_linea ,
			ref int aP1_puntero ,
			string aP2_sepCampos ,
			string aP3_sepDecimal ,
			out string aP4_campo )
		{
			execute(aP0_linea, ref aP1_puntero, aP2_sepCampos, aP3_sepDecimal, out aP4_campo, out aP5_tipo);
			return AV13tipo ;
		}

		public void executeSubmit( string aP0_linea ,
			ref int aP1_puntero ,
			string aP2_sepCampos ,
			string aP3_sepDecimal ,
			out string aP4_campo ,
			out string aP5_tipo )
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
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objcampotxt));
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
				GXUtil.SaveToEventLog("PlanCapacitacion",e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV13tipo = "V";
			AV12campo = "";
			AV14comillasAbierta = false;
			// Stops at the first separator outside quotes; an empty field, such as the middle of
			// "a||b", returns "" with kind "V".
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
						// Steps over the separator so the next call starts on the following field.
						AV9puntero = (int)(AV9puntero+1);
						break;
					}
				}
				else if ( StringUtil.StringSearch( "0123456789+-.", AV15char, 1) > 0 || StringUtil.StrCmp(AV15char, AV11sepDecimal) == 0 )
				{
					// Digits, signs and dots join the field, but only a field still "V" turns
					// numeric; a later letter still forces "X", so "12abc" ends as "X".
					AV12campo += AV15char;
					if ( StringUtil.StrCmp(AV13tipo, "V") == 0 )
					{
						AV13tipo = "9";
					}
				}
				else if ( StringUtil.StrCmp(AV15char, " ") == 0 )
				{
					// Spaces are kept and do not change the kind, so a field of only spaces stays
					// "V".
					AV12campo += AV15char;
				}
				else if ( StringUtil.StrCmp(AV15char, "\"") == 0 )
				{
					if ( AV14comillasAbierta )
					{
						// Inside quotes a doubled quote is one literal quote, and the extra step
						// skips its second half; e.g. "a""b" gives a"b.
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
					else
					{
						// A quote opens a quoted field only while the kind is still "V"; otherwise
						// it is dropped.
						if ( StringUtil.StrCmp(AV13tipo, "V") == 0 )
						{
							AV14comillasAbierta = true;
							AV13tipo = "X";
						}
					}
				}
				else
				{
					AV12campo += AV15char;
					AV13tipo = "X";
				}
				AV9puntero = (int)(AV9puntero+1);
			}
			// E.g. with decimal separator "," the field " 5,25-" is trimmed, becomes "5.25-" and
			// then "-5.25".
			if ( StringUtil.StrCmp(AV13tipo, "9") == 0 )
			{
				AV12campo = StringUtil.Trim( AV12campo);
				if ( StringUtil.StringSearch( AV12campo, AV11sepDecimal, 1) > 0 )
				{
					AV12campo = StringUtil.StringReplace( AV12campo, AV11sepDecimal, ".");
				}
				GXt_char1 = AV16c;
				new psubstrright(context ).execute(  AV12campo,  1, out GXt_char1) ;
				AV16c = GXt_char1;
				if ( StringUtil.StrCmp(AV16c, "-") == 0 )
				{
					// Drops the last character and puts the minus in front.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV12campo = "";
			AV13tipo = "";
			AV15char = "";
			AV16c = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private int AV9puntero ;
		private string AV8linea ;
		private string AV10sepCampos ;
		private string AV11sepDecimal ;
		private string AV12campo ;
		private string AV13tipo ;
		private string AV15char ;
		private string AV16c ;
		private string GXt_char1 ;
		private bool AV14comillasAbierta ;
		private int aP1_puntero ;
		private string aP4_campo ;
		private string aP5_tipo ;
	}

}

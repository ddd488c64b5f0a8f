// The procedure pparlc, missing from the first commit and written from its only caller
// (funlegajoold's Start event: pparlc("funciona", "RutaAdjun", 0, out folder)): it reads a text
// parameter kept under a group, a name and a number, here the folder of the employee file's
// attachments. The parameters are kept in table ParLC (assumed: the first commit names no table
// for them); a parameter that is not there gives "".
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pparlc : GXProcedure
	{
		public pparlc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("FennovanCarmine");
		}

		public pparlc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_ParLCTab ,
		                     ref string aP1_ParLCNom ,
		                     ref short aP2_ParLCNro ,
		                     ref string aP3_ParLCVal )
		{
			this.AV8ParLCTab = aP0_ParLCTab;
			this.AV9ParLCNom = aP1_ParLCNom;
			this.AV10ParLCNro = aP2_ParLCNro;
			this.AV11ParLCVal = aP3_ParLCVal;
			initialize();
			executePrivate();
			aP0_ParLCTab=this.AV8ParLCTab;
			aP1_ParLCNom=this.AV9ParLCNom;
			aP2_ParLCNro=this.AV10ParLCNro;
			aP3_ParLCVal=this.AV11ParLCVal;
		}

		void executePrivate( )
		{
			AV11ParLCVal = "";
			/* Using cursor P00012 */
			pr_default.execute(0, new Object[] {AV8ParLCTab, AV9ParLCNom, AV10ParLCNro});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1ParLCVal = P00012_A1ParLCVal[0];
				AV11ParLCVal = StringUtil.RTrim( A1ParLCVal);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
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
			pr_default.close(0);
		}

		public override void initialize( )
		{
			A1ParLCVal = "";
			P00012_A1ParLCVal = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pparlc__default(),
			   new Object[][] {
			       new Object[] {
			      P00012_A1ParLCVal
			      }
			   }
			);
			context.Gx_err = 0;
		}

		private short AV10ParLCNro ;
		private string AV8ParLCTab ;
		private string AV9ParLCNom ;
		private string AV11ParLCVal ;
		private string A1ParLCVal ;
		private string[] P00012_A1ParLCVal ;
		private IDataStoreProvider pr_default ;
	}

	public class pparlc__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00012 = new Object[] {
				new ParDef("@AV8ParLCTab",GXType.NChar,20,0) ,
				new ParDef("@AV9ParLCNom",GXType.NChar,20,0) ,
				new ParDef("@AV10ParLCNro",GXType.Int16,4,0)
				};
				def = new CursorDef[] {
				new CursorDef("P00012", "SELECT TOP 1 [ParLCVal] FROM [ParLC] WITH (NOLOCK) WHERE [ParLCTab] = @AV8ParLCTab and [ParLCNom] = @AV9ParLCNom and [ParLCNro] = @AV10ParLCNro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00012,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}
	}
}

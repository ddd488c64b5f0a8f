/*
 * Data-store helper for the MASTER connection that defines no cursors, so getCursors hands back an
 * empty array, getResults reads nothing, and parameter setting passes straight to the base helper.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class tcargoscampos__master : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {  };
		}
		private void cursorDefinitions()
		{
			// The static def array is built once, on the first getCursors call, and is then shared
			// by every instance.
			if ( def == null )
			{
				def = new CursorDef[]
				{
				};
			}
		}
		public override string getDataStoreName()
		{
			return "MASTER";
		}

		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf )
		{
		}

		void IDataStoreHelper.setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] parms )
		{
			 base.setParameters( cursor ,
								 stmt ,
								 parms ) ;
		}

	}
}

// Data store helper of thistoria (part 047) for the Master store, missing from the first
// commit: initialize() gives this store no result buffers, so it declares no cursors.
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class thistoria__master : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[]{ };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public override String getDataStoreName( )
		{
			return "MASTER";
		}

	}

}

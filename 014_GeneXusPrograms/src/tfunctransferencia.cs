/*
 * Two data-store helpers, one for each named data store, declare no cursors. getCursors fills an
 * empty shared definition table and returns an empty cursor array, so getResults has nothing to
 * read.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs {
	public class tfunctransferencia__tellavio_master : DataStoreHelperBase , IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {};
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			// The static table is built once, on the first call, and is then shared by every
			// instance of this helper.
			if ( def == null )
			{
				def = new CursorDef[] {};
			}
		}
		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}


	}

	/// <summary>
	/// Same shape as the helper above, but bound to the MASTER store.
	/// </summary>
	public class tfunctransferencia__master : DataStoreHelperBase , IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {};
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {};
			}
		}
		public override string getDataStoreName( )
		{
			return "MASTER";
		}


	}

}

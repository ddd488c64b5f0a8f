/*
 * Two data store helpers each report a store name and expose no cursors: getCursors sets up the
 * class's static definition array, empty, on first use, then returns a new empty cursor array, and
 * getResults has an empty body, so it writes nothing into buf.
 */
using System;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Helper for the TELLAVIO_MASTER store, which this routine never queries.
	/// </summary>
	public class thisliqfun__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			// Because the field is static, this null check builds the empty definition array once
			// per class and reuses it for every instance afterwards.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {};
			}
		}

		public void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
		{
		}

	}

	/// <summary>
	/// Same shape as the helper above, differing only in the store name returned.
	/// </summary>
	public class thisliqfun__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public override string getDataStoreName( )
		{
			return "MASTER";
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {};
			}
		}

		public void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
		{
		}

	}

}

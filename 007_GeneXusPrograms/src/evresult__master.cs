/*
 * Two data-store helpers that expose no cursors: getCursors sets up an empty shared definition
 * array on first use and returns an empty cursor array, getResults reads nothing, and the two
 * classes differ only in the store name they report.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class evresult__tellavio_master : DataStoreHelperBase, IDataStoreHelper
{
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[0];
	}

	private void cursorDefinitions()
	{
		// The static array is built on the first call and reused by later calls and instances.
		if ( def == null )
		{
			def = new CursorDef[0];
		}
	}

	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
	}

	public override string getDataStoreName( )
	{
		return "TELLAVIO_MASTER";
	}
}

public class evresult__master : DataStoreHelperBase, IDataStoreHelper
{
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[0];
	}

	private void cursorDefinitions()
	{
		// As above, the null check keeps one shared empty array per class.
		if ( def == null )
		{
			def = new CursorDef[0];
		}
	}

	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
	}

	public override string getDataStoreName( )
	{
		return "MASTER";
	}
}
}

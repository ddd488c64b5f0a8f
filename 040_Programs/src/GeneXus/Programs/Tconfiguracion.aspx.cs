/*
 * Defines two data store helpers that declare no cursors: each builds an empty cursor list, reads
 * no results and reports only its store name.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class tconfiguracion__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		// Sets up the shared definition array before returning an empty list, so callers get zero
		// cursors.
		cursorDefinitions();
		Cursor[] cursors = new Cursor[0];
		return cursors ;
	}

	/// <summary>
	/// Static, so all instances share it; it is set once, on the first getCursors call, to an empty
	/// array.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			def = new CursorDef[0] ;
		}
	}

	public  void getResults( int cursor ,
                              IFieldGetter rslt ,
			      Object[] buf )
	{
	}

	public override String getDataStoreName( )
	{
		return "TELLAVIO_MASTER";
	}

}

public class tconfiguracion__master : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		Cursor[] cursors = new Cursor[0];
		return cursors ;
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			def = new CursorDef[0] ;
		}
	}

	/// <summary>
	/// With an empty body, any cursor index leaves buf unchanged.
	/// </summary>
	public  void getResults( int cursor ,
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

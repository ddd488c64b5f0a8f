/*
 * Two data store helpers share one shape and differ only in the store name they report. Each
 * lazily builds an empty cursor definition array, returns an empty cursor list, reads no results
 * and passes parameter setting to the base class.
 */
using System.Web;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper for the TELLAVIO_MASTER store. It defines no cursors, so every
	/// cursor-based method here has nothing to act on.
	/// </summary>
	public class tconcep5__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor [] {
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the first call from any instance builds it and later calls keep
			// that array.
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
				 IFieldGetter rslt ,
				 Object[] buf )
		{
			// There are no case labels, so any cursor number falls through and buf is left
			// unchanged.
			switch ( cursor )
			{
		}
		}

		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}

		public tconcep5__tellavio_master( )
		{
		}
		void IDataStoreHelper.setParameters( int cursor, IFieldSetter stmt, object[] buf)
		{
		// Parameter binding is left entirely to the base class implementation.
		base.setParameters( cursor, stmt, buf);
		}

		private static CursorDef[ ] def;
	}

	/// <summary>
	/// Matches the TELLAVIO_MASTER helper above except for the name returned by getDataStoreName.
	/// </summary>
	public class tconcep5__master : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor [] {
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
				 IFieldGetter rslt ,
				 Object[] buf )
		{
			switch ( cursor )
			{
		}
		}

		public override string getDataStoreName( )
		{
			return "MASTER";
		}

		public tconcep5__master( )
		{
		}
		void IDataStoreHelper.setParameters( int cursor, IFieldSetter stmt, object[] buf)
		{
		base.setParameters( cursor, stmt, buf);
		}

		private static CursorDef[ ] def;
	}

}

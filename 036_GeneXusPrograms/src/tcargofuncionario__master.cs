// Data store helper of tcargofuncionario (part 036) for the Master store, missing from the first
// commit: initialize() gives it no result buffers, so it declares no cursors.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Helper for the MASTER store that declares no cursors; getResults reads nothing.
	/// </summary>
	public class tcargofuncionario__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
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
				 // Built once, on the first call, and shared across instances through the static
				 // field.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
			}
		}

		public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt ,
					Object[] buf )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters(int cursor,GeneXus.Data.NTier.IFieldSetter stmt,object[] parms)
		{
			// Parameter binding is left entirely to the base class.
			base.setParameters(cursor, stmt, parms);
		}

		public override String getDataStoreName( )
		{
			// Must match the configured data store name.
			return "MASTER";
		}

		public tcargofuncionario__master()
		{
		}

	}

}

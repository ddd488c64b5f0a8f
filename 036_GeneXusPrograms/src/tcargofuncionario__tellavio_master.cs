// Data store helper of tcargofuncionario (part 036) for the TELLAVIO_MASTER store, missing from the first
// commit: initialize() gives it no result buffers, so it declares no cursors.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Helper for the TELLAVIO_MASTER store that declares no cursors; getResults reads nothing.
	/// </summary>
	public class tcargofuncionario__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Always empty, so no cursor index is ever valid here.
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The static definition array is built once, on the first call, and shared by
				 // every instance.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
			}
		}

		public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt ,
					Object[] buf )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters(int cursor,GeneXus.Data.NTier.IFieldSetter stmt,object[] parms)
		{
			base.setParameters(cursor, stmt, parms);
		}

		public override String getDataStoreName( )
		{
			// The name must match a configured data store.
			return "TELLAVIO_MASTER";
		}

		public tcargofuncionario__tellavio_master()
		{
		}

	}

}

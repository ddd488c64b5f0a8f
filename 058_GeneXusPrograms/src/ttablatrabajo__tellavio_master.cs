using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Helper bound to the TELLAVIO_MASTER connection. ttablatrabajo builds pr_tellavio_master with it
	/// and an empty buffer list and runs no cursor on it, so it defines none.
	/// </summary>
	public class ttablatrabajo__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {  };
		}
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				def = new CursorDef[]
				{
				};
			}
		}
		public override string getDataStoreName()
		{
			return "TELLAVIO_MASTER";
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

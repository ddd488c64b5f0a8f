using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper bound to the TELLAVIO_MASTER connection; it defines no cursors, so it
	/// reads and writes nothing.
	/// </summary>
	public class tcargoscampos__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {  };
		}
		private void cursorDefinitions()
		{
			// The static array is built once and shared by every instance.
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

		/// <summary>
		/// Explicit implementation so calls through the interface reach the base class unchanged.
		/// </summary>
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

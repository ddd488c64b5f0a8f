/*
 * Data-store helper that declares no cursors: getCursors lazily sets an empty shared definition
 * array and returns an empty cursor array, so getResults has nothing to read.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class prgbuscaempresa__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; the first getCursors call sets it and later calls
		/// leave it unchanged.
		/// </summary>
		private static CursorDef[] def;

		public prgbuscaempresa__default()
		{
		}

		void IDataStoreHelper.setParameters(int a, IFieldSetter b, object[] c) { base.setParameters(a, b, c); }

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			ICursor[] cursors = new Cursor[0];
			return cursors;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				def = new CursorDef[0];
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt, Object[] buf)
		{
		}

	}

}

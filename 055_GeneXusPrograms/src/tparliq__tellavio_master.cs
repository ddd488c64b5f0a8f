/*
 * Serves as the data store helper for the "TELLAVIO_MASTER" data store with an empty cursor list.
 * Its result reader copies nothing, and parameter binding is passed straight to the base helper.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
	/// Cursor def
	/// </summary>
	public class tparliq__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the empty array built on the first getCursors call is shared by every
		/// instance, and later calls leave it as it is.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{}  ;
		}

		private void cursorDefinitions()
		{
			/* Using coded statements */
			if ( def == null )
			{
				def = new CursorDef[] {} ;
			}
		}

		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				default:
				break;
			}
		}

		public override string getDataStoreName()
		{
			return "TELLAVIO_MASTER";
		}

		public tparliq__tellavio_master( ) : base()	{}

		void IDataStoreHelper.setParameters( int pCursor ,  IFieldSetter pSetter , Object[] parms ) { base.setParameters( pCursor ,  pSetter , parms ) ;}
	}
}

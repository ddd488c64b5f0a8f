/*
 * Serves as the data store helper for the "MASTER" data store with no cursors. getCursors runs the
 * lazy definition step, which fills the shared static def array with an empty array only while it
 * is still null, then returns an empty cursor array.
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
	public class tparliq__master : DataStoreHelperBase, IDataStoreHelper
	{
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
				// Every cursor number lands here, so nothing is copied from rslt into buf.
				default:
				break;
			}
		}

		public override string getDataStoreName()
		{
			return "MASTER";
		}

		public tparliq__master( ) : base()	{}

		void IDataStoreHelper.setParameters( int pCursor ,  IFieldSetter pSetter , Object[] parms ) { base.setParameters( pCursor ,  pSetter , parms ) ;}
	}
}

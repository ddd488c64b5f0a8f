/*
 * Describes a data store named TELLAVIO_MASTER with no cursors. getCursors lazily creates an empty
 * shared definition table and returns no cursors. Parameter binding is passed unchanged to the
 * base helper.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class tremuneraciones__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
			} ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[0
				] ;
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
		public tremuneraciones__tellavio_master( )
		{
		}
		/// <summary>
		/// Explicit interface implementation, so calls made through IDataStoreHelper reach the base
		/// method with the same cursor index, setter and values.
		/// </summary>
		void IDataStoreHelper.setParameters( int a , IFieldSetter b , object[] c )
		{
			base.setParameters( a , b , c );
		}
	}
}

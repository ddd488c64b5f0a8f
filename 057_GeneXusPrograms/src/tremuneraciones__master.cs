/*
 * Describes a data store named MASTER that defines no cursors: getCursors first ensures the shared
 * cursor definition table exists, then returns an empty cursor list, so getResults has no columns
 * to read.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class tremuneraciones__master : DataStoreHelperBase, IDataStoreHelper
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
			// The table is static, so it is built once and then shared by every instance.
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
			return "MASTER";
		}
		public tremuneraciones__master( )
		{
		}
		void IDataStoreHelper.setParameters( int a , IFieldSetter b , object[] c )
		{
			base.setParameters( a , b , c );
		}
	}
}

// Part of the stand-in for the runtime's data layer, SQLite in place of SQL Server: the type codes, masks and store interface the parts name.
using System;

namespace GeneXus.Data
{
	// The database type of a cursor parameter (ParDef). It decides how the value is bound:
	// whole numbers as integers, Decimal/Number rounded to the ParDef's decimals, Char/NChar
	// right-trimmed (SQL Server ignores trailing blanks when it compares fixed-length text),
	// Date as 'yyyy-MM-dd' and DateTime as 'yyyy-MM-dd HH:mm:ss' text, Boolean as 1/0.
	public enum GXType
	{
		Boolean,
		Char,
		Date,
		DateTime,
		Decimal,
		Int16,
		Int32,
		NChar,
		NVarChar,
		Number,
		VarChar,
	}

	// Which errors a cursor masks. Kept on the CursorDef; errors other than the statuses the parts
	// read (1 duplicate key, 101 no row) are raised as exceptions.
	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKLOOPLOCK = 1,
	}

	// Result caching of a cursor. There is no cache in the stand-in.
	public enum GxCacheFrequency
	{
		OFF = 0,
	}

	// A data store (Default, Master, TELLAVIO_MASTER) as pages hold it.
	public interface IGxDataStore
	{
		string Id { get; }
		GxSmartCacheProvider SmartCacheProvider { get; }
	}

	// Pages tell it which table they just wrote ("Concept", "Marcas", ...). There is no query cache
	// in the stand-in, so there is nothing to mark.
	public class GxSmartCacheProvider
	{
		public void SetUpdated(string table)
		{
		}
	}

	// A database error the parts do not handle through a status code, with the cursor and the SQL.
	public class GxADODataException : Exception
	{
		public GxADODataException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}

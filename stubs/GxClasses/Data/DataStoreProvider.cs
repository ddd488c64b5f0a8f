// Part of the stand-in for the runtime's data layer, SQLite in place of SQL Server: the provider that runs a helper's cursors, and the helper's base.
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Data.NTier
{
	public interface ICursor
	{
		// 0 found/done, 101 no (more) rows, 1 duplicate key on insert.
		short Status { get; }
	}

	// The current row of a cursor, columns numbered from 1.
	public interface IFieldGetter
	{
		short getShort(int col);
		int getInt(int col);
		long getLong(int col);
		decimal getDecimal(int col);
		string getString(int col, int length);
		string getVarchar(int col);
		DateTime getGXDate(int col);
		DateTime getGXDateTime(int col);
		bool getBool(int col);
		bool wasNull(int col);
	}

	// The parameters of the statement about to run: the cursor's ParDefs, which of them a dynamic
	// statement left out, and the binding of one of them (null value = NULL).
	public interface IFieldSetter
	{
		ParDef[] Parameters { get; }
		bool IsSkipped(int index);
		void SetParameter(int index, object value);
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, Object[] buf);
		void setParameters(int cursor, IFieldSetter stmt, Object[] parms);
		Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints);
		string getDataStoreName();
	}

	// The base of every X__default / X__master helper.
	public class DataStoreHelperBase
	{
		// The store the helper's cursors run on; the master helpers return "MASTER" or
		// "TELLAVIO_MASTER" (looked up without regard to case).
		public virtual string getDataStoreName()
		{
			return "Default";
		}

		// Binds the values given to execute() to the cursor's ParDefs in order: a Nullable ParDef
		// takes two values (the null flag, true = NULL, then the value), any other takes one.
		// ParDefs that a dynamic statement flagged are not bound, but their values are still in
		// the array. When the array holds exactly one value per ParDef, no flags were passed.
		public virtual void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			if (parms == null)
				return;
			ParDef[] pars = stmt.Parameters;
			int nullable = 0;
			foreach (ParDef p in pars)
				if (p.Nullable)
					nullable++;
			bool pairs = nullable > 0 && parms.Length != pars.Length;
			int v = 0;
			for (int i = 0; i < pars.Length && v < parms.Length; i++)
			{
				bool isNull = false;
				if (pairs && pars[i].Nullable)
				{
					isNull = parms[v] is bool flag && flag;
					v++;
					if (v >= parms.Length)
						break;
				}
				object value = parms[v++];
				if (!stmt.IsSkipped(i))
					stmt.SetParameter(i, isNull ? null : value);
			}
		}

		// A helper whose cursor is built at run time overrides this and returns { sql, short[] }
		// where short[i] == 1 leaves ParDef i unbound. null means the cursor's SQL is fixed.
		public virtual Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			return null;
		}

		// Appends a condition to a WHERE clause being built: " WHERE (a)", then " and (b)".
		protected void AddWhere(StringBuilder where, string condition)
		{
			where.Append(where.Length == 0 ? " WHERE " : " and ");
			where.Append(condition);
		}
	}

	public interface IDataStoreProvider
	{
		void execute(int cursor);
		void execute(int cursor, Object[] parms);
		void readNext(int cursor);
		short getStatus(int cursor);
		void close(int cursor);
		void dynParam(int cursor, Object[] dynConstraints);
	}

	// Runs the cursors of one helper, each cursor writing its row into its own buffers (one list
	// per cursor, in the helper's cursor order). After execute of a ForEachCursor the first row is
	// already in the buffers; readNext brings the next; getStatus says 101 when there is none.
	// Buffers are left as they were when no row comes. The status stays readable after close.
	public class DataStoreProvider : IDataStoreProvider
	{
		readonly IGxContext context;
		readonly IDataStoreHelper helper;
		readonly Object[][] buffers;
		readonly ICursor[] cursors;
		readonly Object[][] dynConstraints;

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, Object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers ?? new Object[0][];
			cursors = helper.getCursors() ?? new ICursor[0];
			dynConstraints = new Object[cursors.Length][];
		}

		Cursor Get(int cursor)
		{
			if (cursor < 0 || cursor >= cursors.Length)
				throw new ArgumentOutOfRangeException(nameof(cursor), cursor, helper.GetType().Name + " has " + cursors.Length + " cursors");
			return (Cursor)cursors[cursor];
		}

		GxDataStore DataStore()
		{
			var store = context.GetDataStore(helper.getDataStoreName()) as GxDataStore;
			if (store == null)
				throw new InvalidOperationException("No data store " + helper.getDataStoreName() + " in the context");
			return store;
		}

		// The constraint values that the helper's getDynamicStatement reads for this cursor
		// (the array it receives as dynConstraints). A cursor given them has its SQL built by
		// getDynamicStatement at each execute; the others run the CursorDef's SQL.
		public void dynParam(int cursor, Object[] dynConstraints)
		{
			Get(cursor);
			this.dynConstraints[cursor] = dynConstraints;
		}

		public void execute(int cursor)
		{
			execute(cursor, null);
		}

		public void execute(int cursor, Object[] parms)
		{
			Cursor c = Get(cursor);
			string sql = c.Definition.Sql;
			short[] skipped = null;
			Object[] dyn = dynConstraints[cursor] == null ? null : helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
			if (dyn != null)
			{
				sql = Convert.ToString(dyn[0]);
				skipped = dyn.Length > 1 ? dyn[1] as short[] : null;
			}
			Object[] buf = cursor < buffers.Length && buffers[cursor] != null ? buffers[cursor] : new Object[0];
			c.Execute(DataStore(), helper, cursor, sql, skipped, parms, buf);
		}

		public void readNext(int cursor)
		{
			Get(cursor).ReadNext();
		}

		public short getStatus(int cursor)
		{
			return Get(cursor).Status;
		}

		public void close(int cursor)
		{
			if (cursor >= 0 && cursor < cursors.Length)
				((Cursor)cursors[cursor]).Close();
		}
	}

	public static class DataStoreUtil
	{
		// Sets up the context's data stores: Default, Master and TELLAVIO_MASTER.
		public static void LoadDataStores(IGxContext context)
		{
			context.GetDataStore("Default");
			context.GetDataStore("Master");
			context.GetDataStore("TELLAVIO_MASTER");
		}
	}
}

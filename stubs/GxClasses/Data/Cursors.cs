// Part of the stand-in for the runtime's data layer, SQLite in place of SQL Server: cursor definitions, the cursors that run them, and the value conversions.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Data.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier.ADO
{
	// A cursor's name, SQL (SQL Server's, translated at execution) and parameters. The long form
	// is used for reads; the short form for INSERT/UPDATE/DELETE. The other settings change
	// nothing here (no cache, no fetch blocks, errors always raised).
	public class CursorDef
	{
		internal string Name { get; }
		internal string Sql { get; }
		internal ParDef[] Parameters { get; }

		public CursorDef(string name, string sql, bool option1, GxErrorMask errorMask, bool option2,
			DataStoreHelperBase helper, Object[] parameters, int fetchSize, GxCacheFrequency cacheFrequency,
			bool option3, bool option4)
			: this(name, sql, errorMask, parameters)
		{
		}

		public CursorDef(string name, string sql, GxErrorMask errorMask, Object[] parameters)
		{
			Name = name;
			Sql = sql;
			Parameters = Array.ConvertAll(parameters ?? new Object[0], p => (ParDef)p);
		}
	}

	public abstract class Cursor : ICursor
	{
		internal CursorDef Definition { get; }
		public short Status { get; protected set; }

		protected Cursor(CursorDef definition)
		{
			Definition = definition;
		}

		internal abstract void Execute(GxDataStore store, IDataStoreHelper helper, int index, string sql, short[] skipped, Object[] parms, Object[] buf);

		internal virtual void ReadNext()
		{
			Status = 101;
		}

		internal virtual void Close()
		{
		}

		internal SqliteCommand Prepare(GxDataStore store, IDataStoreHelper helper, int index, string sql, short[] skipped, Object[] parms)
		{
			string text = SqlText.Translate(sql);
			SqliteCommand cmd = store.CreateCommand(text);
			helper.setParameters(index, new FieldSetter(cmd, Definition.Parameters, skipped, text), parms);
			return cmd;
		}

		internal Exception Failure(string sql, Exception e)
		{
			return new GxADODataException("Cursor " + Definition.Name + " failed: " + e.Message + " [" + SqlText.Translate(sql) + "]", e);
		}
	}

	// A SELECT: execute fetches the first row into the buffers, readNext the next ones.
	public class ForEachCursor : Cursor
	{
		SqliteCommand command;
		SqliteDataReader reader;
		GxDataStore store;
		IDataStoreHelper helper;
		int index;
		Object[] buf;

		public ForEachCursor(CursorDef definition) : base(definition)
		{
		}

		internal override void Execute(GxDataStore store, IDataStoreHelper helper, int index, string sql, short[] skipped, Object[] parms, Object[] buf)
		{
			Close();
			this.store = store;
			this.helper = helper;
			this.index = index;
			this.buf = buf;
			try
			{
				command = Prepare(store, helper, index, sql, skipped, parms);
				reader = command.ExecuteReader();
			}
			catch (SqliteException e)
			{
				CloseReader();
				throw Failure(sql, e);
			}
			store.CursorOpened(this);
			Fetch();
		}

		internal override void ReadNext()
		{
			if (reader == null)
			{
				Status = 101;
				return;
			}
			Fetch();
		}

		void Fetch()
		{
			if (reader.Read())
			{
				helper.getResults(index, new FieldGetter(reader), buf);
				Status = 0;
			}
			else
			{
				Status = 101;
				Close();
			}
		}

		internal override void Close()
		{
			CloseReader();
			if (store != null)
				store.CursorClosed(this);
			store = null;
		}

		internal void CloseReader()
		{
			if (reader != null)
				reader.Dispose();
			if (command != null)
				command.Dispose();
			reader = null;
			command = null;
		}
	}

	// An INSERT, UPDATE or DELETE, run inside the data store's transaction. Status 1 when it
	// breaks a primary key or unique index, else 0 (also when no row matched). A statement that
	// ends in a SELECT (the identity of an insert) gives its row to the buffers.
	public class UpdateCursor : Cursor
	{
		public UpdateCursor(CursorDef definition) : base(definition)
		{
		}

		internal override void Execute(GxDataStore store, IDataStoreHelper helper, int index, string sql, short[] skipped, Object[] parms, Object[] buf)
		{
			store.BeginWrite();
			try
			{
				using (SqliteCommand cmd = Prepare(store, helper, index, sql, skipped, parms))
				using (SqliteDataReader reader = cmd.ExecuteReader())
				{
					if (reader.FieldCount > 0 && reader.Read())
						helper.getResults(index, new FieldGetter(reader), buf);
				}
				Status = 0;
			}
			catch (SqliteException e) when (IsDuplicate(e))
			{
				Status = 1;
			}
			catch (SqliteException e)
			{
				throw Failure(sql, e);
			}
		}

		static bool IsDuplicate(SqliteException e)
		{
			string message = e.Message ?? "";
			return message.IndexOf("UNIQUE constraint", StringComparison.OrdinalIgnoreCase) >= 0
				|| message.IndexOf("PRIMARY KEY", StringComparison.OrdinalIgnoreCase) >= 0
				|| message.IndexOf("is not unique", StringComparison.OrdinalIgnoreCase) >= 0;
		}
	}

	// SQL Server's SQL as SQLite runs it: table hints WITH (NOLOCK)/(UPDLOCK) and OPTION (...)
	// dropped, SELECT TOP n made a LIMIT n at the end of that SELECT, SCOPE_IDENTITY() made
	// last_insert_rowid().
	static class SqlText
	{
		static readonly Regex Hint = new Regex(@"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|HOLDLOCK|READPAST)(\s*,\s*\w+)*\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex Option = new Regex(@"\s*OPTION\s*\([^)]*\)", RegexOptions.IgnoreCase);
		static readonly Regex Top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*\(?\s*(\d+)\s*\)?\s", RegexOptions.IgnoreCase);
		static readonly Regex Identity = new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)", RegexOptions.IgnoreCase);

		internal static string Translate(string sql)
		{
			sql = Hint.Replace(sql ?? "", "");
			sql = Option.Replace(sql, "");
			sql = Identity.Replace(sql, "last_insert_rowid()");
			Match m;
			while ((m = Top.Match(sql)).Success)
			{
				string head = "SELECT" + m.Groups[1].Value + " ";
				sql = sql.Substring(0, m.Index) + head + sql.Substring(m.Index + m.Length);
				int end = EndOfSelect(sql, m.Index + head.Length);
				sql = sql.Substring(0, end).TrimEnd() + " LIMIT " + m.Groups[2].Value + sql.Substring(end);
			}
			return sql.Trim();
		}

		// Where the SELECT starting before 'from' ends: its closing parenthesis, a ';' or the end,
		// skipping quoted text and nested parentheses.
		static int EndOfSelect(string sql, int from)
		{
			int depth = 0;
			for (int i = from; i < sql.Length; i++)
			{
				char c = sql[i];
				if (c == '\'' || c == '"' || c == '[')
				{
					char close = c == '[' ? ']' : c;
					i = sql.IndexOf(close, i + 1);
					if (i < 0)
						return sql.Length;
				}
				else if (c == '(')
					depth++;
				else if (c == ')')
				{
					if (depth == 0)
						return i;
					depth--;
				}
				else if (c == ';' && depth == 0)
					return i;
			}
			return sql.Length;
		}
	}

	// Binds one statement's parameters by name, converting each value as its ParDef's type says.
	// A name that the SQL does not contain is not bound; a name given twice is bound once.
	class FieldSetter : IFieldSetter
	{
		readonly SqliteCommand command;
		readonly short[] skipped;
		readonly string sql;

		public ParDef[] Parameters { get; }

		public FieldSetter(SqliteCommand command, ParDef[] parameters, short[] skipped, string sql)
		{
			this.command = command;
			Parameters = parameters;
			this.skipped = skipped;
			this.sql = sql;
		}

		public bool IsSkipped(int index)
		{
			return skipped != null && index < skipped.Length && skipped[index] == 1;
		}

		public void SetParameter(int index, object value)
		{
			ParDef p = Parameters[index];
			if (command.Parameters.Contains(p.Name) || !Regex.IsMatch(sql, Regex.Escape(p.Name) + @"(?![\w@#$])"))
				return;
			command.Parameters.Add(new SqliteParameter(p.Name, DbValue.ToDb(p, value)));
		}
	}

	// The current row of a reader, columns numbered from 1. NULL reads as 0, "", false or the empty
	// date (DateTime.MinValue); wasNull tells it apart.
	class FieldGetter : IFieldGetter
	{
		readonly SqliteDataReader reader;

		public FieldGetter(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		object Raw(int col)
		{
			int i = col - 1;
			if (reader.IsDBNull(i))
				return null;
			try
			{
				return reader.GetValue(i);
			}
			catch (FormatException)
			{
				// Text that the column's declared type (datetime, ...) does not parse.
				return reader.GetString(i);
			}
			catch (OverflowException)
			{
				return reader.GetString(i);
			}
		}

		public bool wasNull(int col) { return reader.IsDBNull(col - 1); }
		public short getShort(int col) { return (short)DbValue.ToDecimal(Raw(col)); }
		public int getInt(int col) { return (int)DbValue.ToDecimal(Raw(col)); }
		public long getLong(int col) { return (long)DbValue.ToDecimal(Raw(col)); }
		public decimal getDecimal(int col) { return DbValue.ToDecimal(Raw(col)); }
		public bool getBool(int col) { return DbValue.ToBool(Raw(col)); }

		// Text as stored: fixed-length values are stored right-trimmed, so they come back
		// without SQL Server's padding (the parts right-trim them anyway).
		public string getString(int col, int length) { return DbValue.ToText(Raw(col)); }
		public string getVarchar(int col) { return DbValue.ToText(Raw(col)); }
		public DateTime getGXDate(int col) { return DbValue.ToDate(Raw(col)).Date; }
		public DateTime getGXDateTime(int col) { return DbValue.ToDate(Raw(col)); }
	}

	// Conversions between the parts' values and what is stored in SQLite. The empty date
	// (DateTime.MinValue) is stored as 1753-01-01, as SQL Server stores it, and read back empty.
	static class DbValue
	{
		internal static readonly DateTime EmptyDate = new DateTime(1753, 1, 1);
		const string DateFormat = "yyyy-MM-dd";
		const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
		static readonly string[] ReadFormats = {
			"yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss.FFFFFFF",
			"yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyyMMdd",
		};

		internal static object ToDb(ParDef p, object value)
		{
			if (value == null || value is DBNull)
				return DBNull.Value;
			switch (p.Type)
			{
				case GXType.Int16:
				case GXType.Int32:
					return Convert.ToInt64(value, CultureInfo.InvariantCulture);
				case GXType.Boolean:
					return ToBool(value) ? 1L : 0L;
				case GXType.Decimal:
				case GXType.Number:
				{
					decimal d = Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture), Math.Max(0, Math.Min(28, p.Decimals)), MidpointRounding.AwayFromZero);
					if (d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue)
						return (long)d;
					return (double)d;
				}
				case GXType.Date:
					return Date(value).ToString(DateFormat, CultureInfo.InvariantCulture);
				case GXType.DateTime:
					return Date(value).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
				case GXType.Char:
				case GXType.NChar:
					return Fit(Convert.ToString(value, CultureInfo.InvariantCulture).TrimEnd(' '), p.Length);
				default:
					return Fit(Convert.ToString(value, CultureInfo.InvariantCulture), p.Length);
			}
		}

		// At most the ParDef's length, as a sized SQL Server parameter passes it.
		static string Fit(string s, int length)
		{
			return length > 0 && s.Length > length ? s.Substring(0, length) : s;
		}

		static DateTime Date(object value)
		{
			DateTime d = value is DateTime dt ? dt : ToDate(value);
			return d < EmptyDate ? EmptyDate : d;
		}

		internal static decimal ToDecimal(object v)
		{
			switch (v)
			{
				case null: return 0;
				case decimal d: return d;
				case double f: return Convert.ToDecimal(f);
				case float f: return Convert.ToDecimal(f);
				case bool b: return b ? 1 : 0;
				case string s:
					decimal r;
					return decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out r) ? r : 0;
				case DateTime _: return 0;
				default: return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
			}
		}

		internal static bool ToBool(object v)
		{
			switch (v)
			{
				case null: return false;
				case bool b: return b;
				case string s:
					s = s.Trim();
					return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
				default: return ToDecimal(v) != 0;
			}
		}

		internal static string ToText(object v)
		{
			switch (v)
			{
				case null: return "";
				case string s: return s;
				case DateTime d: return d.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
				case double f: return f.ToString("R", CultureInfo.InvariantCulture);
				case bool b: return b ? "1" : "0";
				default: return Convert.ToString(v, CultureInfo.InvariantCulture);
			}
		}

		internal static DateTime ToDate(object v)
		{
			DateTime d;
			switch (v)
			{
				case DateTime dt:
					d = dt;
					break;
				case string s:
					if (!DateTime.TryParseExact(s.Trim(), ReadFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
						return DateTime.MinValue;
					break;
				default:
					return DateTime.MinValue;
			}
			return d <= EmptyDate ? DateTime.MinValue : d;
		}
	}
}

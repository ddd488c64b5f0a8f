// Part of the stand-in for the runtime's data layer, SQLite in place of SQL Server: a data store, its connection settings and its one SQLite connection.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using GeneXus.Application;
using Mono.Data.Sqlite;

namespace GeneXus.Data.ADO
{
	// The connection settings of a data store, as the before-connect procedure fills them in.
	// Data is "Database=X;Server=Y;": Database= names the SQLite file; the rest is not used.
	public class GxConnection
	{
		public string UserId { get; set; } = "";
		public string UserPassword { get; set; } = "";
		public string Data { get; set; } = "";
		public int ShowPrompt { get; set; }
	}

	// A parameter of a cursor: its name in the SQL ("@HMId"), type, length and decimals. A Nullable
	// one takes two values from the array given to execute(): the null flag (true = NULL), then
	// the value.
	public class ParDef
	{
		public string Name { get; }
		public GXType Type { get; }
		public int Length { get; }
		public int Decimals { get; }
		public bool Nullable { get; set; }

		public ParDef(string name, GXType type, int length, int decimals)
		{
			Name = name;
			Type = type;
			Length = length;
			Decimals = decimals;
		}
	}

	// One data store of a context. Its SQLite connection opens on the first cursor executed on it:
	// first the program's before-connect procedure (appSettings "BeforeConnect", "Type, Assembly")
	// runs with this store, then Database= of Connection.Data picks <DataFolder>/<Database>.db
	// (the store's name when empty), and the files of SchemaFolder create the missing tables.
	// Writes go in one transaction, begun by the first write and ended by Commit or Rollback.
	public class GxDataStore : IGxDataStore
	{
		static readonly HashSet<string> schemaApplied = new HashSet<string>(StringComparer.Ordinal);

		readonly IGxContext context;
		SqliteConnection connection;
		bool inTransaction;
		readonly List<GeneXus.Data.NTier.ADO.ForEachCursor> openCursors = new List<GeneXus.Data.NTier.ADO.ForEachCursor>();

		public string Id { get; }
		public GxConnection Connection { get; } = new GxConnection();
		public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();

		public GxDataStore(IGxContext context, string id)
		{
			this.context = context;
			Id = id;
		}

		internal SqliteConnection GetConnection()
		{
			if (connection != null)
				return connection;
			RunBeforeConnect();
			string file = DatabasePath(DatabaseName());
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			bool existed = File.Exists(file);
			// WAL: readers of other contexts neither wait for nor block a write transaction.
			var conn = new SqliteConnection("Data Source=" + file + ";Version=3;Journal Mode=WAL;Default Timeout=30");
			conn.Open();
			try
			{
				Exec(conn, "PRAGMA busy_timeout = 30000");
				ApplySchema(conn, file, existed);
			}
			catch
			{
				conn.Dispose();
				throw;
			}
			connection = conn;
			return connection;
		}

		void RunBeforeConnect()
		{
			string typeName = ConfigurationManager.AppSettings["BeforeConnect"];
			if (string.IsNullOrWhiteSpace(typeName))
				return;
			Type type = Type.GetType(typeName.Trim(), true);
			object procedure = Activator.CreateInstance(type, new object[] { context });
			MethodInfo execute = type.GetMethod("execute", new[] { typeof(GxDataStore).MakeByRefType() });
			if (execute == null)
				throw new MissingMethodException(type.FullName, "execute(ref GxDataStore)");
			object[] args = { this };
			try
			{
				execute.Invoke(procedure, args);
			}
			catch (TargetInvocationException e) when (e.InnerException != null)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}

		// The Database= value of Connection.Data, or the store's name when there is none.
		string DatabaseName()
		{
			foreach (string part in (Connection.Data ?? "").Split(';'))
			{
				int eq = part.IndexOf('=');
				if (eq > 0 && part.Substring(0, eq).Trim().Equals("Database", StringComparison.OrdinalIgnoreCase))
				{
					string name = part.Substring(eq + 1).Trim();
					if (name.Length > 0)
						return name;
				}
			}
			return Id;
		}

		static string DatabasePath(string database)
		{
			return Path.Combine(Folder("DataFolder", "data"), database + ".db");
		}

		// An appSettings folder, relative to the application's base directory.
		static string Folder(string key, string fallback)
		{
			string folder = ConfigurationManager.AppSettings[key];
			if (string.IsNullOrWhiteSpace(folder))
				folder = fallback;
			if (folder == null)
				return null;
			folder = folder.Trim().Replace('\\', Path.DirectorySeparatorChar);
			return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder));
		}

		// Runs every file of SchemaFolder (one CREATE TABLE IF NOT EXISTS each), in name order, once
		// per database file in this process (again if the file was deleted and is made anew).
		static void ApplySchema(SqliteConnection conn, string file, bool existed)
		{
			string folder = Folder("SchemaFolder", null);
			if (folder == null || !Directory.Exists(folder))
				return;
			lock (schemaApplied)
			{
				if (existed && schemaApplied.Contains(file))
					return;
				string[] scripts = Directory.GetFiles(folder);
				Array.Sort(scripts, StringComparer.Ordinal);
				foreach (string script in scripts)
				{
					try
					{
						Exec(conn, File.ReadAllText(script));
					}
					catch (SqliteException e)
					{
						throw new GxADODataException("Schema file " + script + " failed on " + file + ": " + e.Message, e);
					}
				}
				schemaApplied.Add(file);
			}
		}

		static void Exec(SqliteConnection conn, string sql)
		{
			using (var cmd = conn.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}

		internal SqliteCommand CreateCommand(string sql)
		{
			SqliteCommand cmd = GetConnection().CreateCommand();
			cmd.CommandText = sql;
			return cmd;
		}

		// Called before every write: the first one opens the store's transaction.
		internal void BeginWrite()
		{
			SqliteConnection conn = GetConnection();
			if (!inTransaction)
			{
				Exec(conn, "BEGIN IMMEDIATE");
				inTransaction = true;
			}
		}

		internal void CursorOpened(GeneXus.Data.NTier.ADO.ForEachCursor cursor)
		{
			if (!openCursors.Contains(cursor))
				openCursors.Add(cursor);
		}

		internal void CursorClosed(GeneXus.Data.NTier.ADO.ForEachCursor cursor)
		{
			openCursors.Remove(cursor);
		}

		internal void Commit()
		{
			if (connection != null && inTransaction)
			{
				Exec(connection, "COMMIT");
				inTransaction = false;
			}
		}

		internal void Rollback()
		{
			if (connection != null && inTransaction)
			{
				try
				{
					Exec(connection, "ROLLBACK");
				}
				finally
				{
					inTransaction = false;
				}
			}
		}

		// Closes the open cursors, undoes what was not committed and closes the connection. The
		// next cursor on this store opens it again (running the before-connect again).
		internal void Close()
		{
			foreach (var cursor in openCursors.ToArray())
				cursor.CloseReader();
			openCursors.Clear();
			if (connection == null)
				return;
			try
			{
				Rollback();
			}
			finally
			{
				connection.Close();
				connection.Dispose();
				connection = null;
				inTransaction = false;
			}
		}
	}
}

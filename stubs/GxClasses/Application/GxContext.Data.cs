// Part of the stand-in for the runtime's data layer, SQLite in place of SQL Server: the context's data stores, their commit, rollback and closing.
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		// The context's data stores; a context made to share them (the master page's) gets the
		// same list, and so the same connections and transactions.
		List<GxDataStore> DataStores { get; }
		// The store of that name (any case), made on first use.
		IGxDataStore GetDataStore(string id);
		// Commits the writes of every data store of the context.
		void CommitDataStores(string callerName, params IDataStoreProvider[] providers);
		// Undoes the uncommitted writes of every data store of the context.
		void RollbackDataStores(string callerName, params IDataStoreProvider[] providers);
		// Closes every store's connection, undoing what was not committed.
		void CloseConnections();
	}

	public partial class GxContext
	{
		List<GxDataStore> dataStores;

		public List<GxDataStore> DataStores
		{
			get { return dataStores ?? (dataStores = new List<GxDataStore>()); }
			set { dataStores = value; }
		}

		public IGxDataStore GetDataStore(string id)
		{
			foreach (GxDataStore store in DataStores)
				if (string.Equals(store.Id, id, StringComparison.OrdinalIgnoreCase))
					return store;
			var created = new GxDataStore(this, id);
			DataStores.Add(created);
			return created;
		}

		public void CommitDataStores(string callerName, params IDataStoreProvider[] providers)
		{
			foreach (GxDataStore store in DataStores)
				store.Commit();
		}

		public void RollbackDataStores(string callerName, params IDataStoreProvider[] providers)
		{
			foreach (GxDataStore store in DataStores)
				store.Rollback();
		}

		public void CloseConnections()
		{
			Exception first = null;
			foreach (GxDataStore store in DataStores)
			{
				try
				{
					store.Close();
				}
				catch (Exception e)
				{
					first = first ?? e;
				}
			}
			if (first != null)
				throw first;
		}
	}
}

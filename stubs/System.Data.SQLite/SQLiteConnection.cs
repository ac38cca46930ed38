// Stand-in for System.Data.SQLite's SQLiteConnection (outside library): hands every call on to Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SQLite
{
	public class SQLiteConnection : DbConnection
	{
		internal readonly SqliteConnection Inner;

		public SQLiteConnection()
		{
			Inner = new SqliteConnection();
		}

		public SQLiteConnection(string connectionString)
		{
			Inner = SQLiteException.Run(() => new SqliteConnection(connectionString));
		}

		public override string ConnectionString
		{
			get { return Inner.ConnectionString; }
			set { SQLiteException.Run(() => { Inner.ConnectionString = value; }); }
		}

		public override string Database { get { return Inner.Database; } }
		public override string DataSource { get { return Inner.DataSource; } }
		public override string ServerVersion { get { return Inner.ServerVersion; } }
		public override ConnectionState State { get { return Inner.State; } }

		public override void Open() { SQLiteException.Run(() => Inner.Open()); }
		public override void Close() { Inner.Close(); }
		public override void ChangeDatabase(string databaseName) { SQLiteException.Run(() => Inner.ChangeDatabase(databaseName)); }
		public override DataTable GetSchema(string collectionName) { return SQLiteException.Run(() => Inner.GetSchema(collectionName)); }

		public new SQLiteCommand CreateCommand() { return new SQLiteCommand(null, this); }
		protected override DbCommand CreateDbCommand() { return CreateCommand(); }
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			// Returns Mono.Data.Sqlite's transaction, where System.Data.SQLite returns a
			// SQLiteTransaction.
			return SQLiteException.Run(() => Inner.BeginTransaction(isolationLevel));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Inner.Dispose();
			base.Dispose(disposing);
		}
	}
}

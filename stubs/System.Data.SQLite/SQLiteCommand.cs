// Stand-in for System.Data.SQLite's SQLiteCommand (outside library): hands on to Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SQLite
{
	public class SQLiteCommand : DbCommand
	{
		private readonly SqliteCommand inner = new SqliteCommand();
		private readonly SQLiteParameterCollection parameters = new SQLiteParameterCollection();
		private SQLiteConnection connection;

		public SQLiteCommand()
		{
		}

		public SQLiteCommand(string commandText, SQLiteConnection connection)
		{
			inner.CommandText = commandText;
			Connection = connection;
		}

		public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = value; } }
		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
		public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
		public override bool DesignTimeVisible { get { return inner.DesignTimeVisible; } set { inner.DesignTimeVisible = value; } }
		public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
		public new SQLiteConnection Connection
		{
			get { return connection; }
			set { connection = value; inner.Connection = value == null ? null : value.Inner; }
		}
		protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SQLiteConnection)value; } }
		public new SQLiteParameterCollection Parameters { get { return parameters; } }
		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
		protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (SqliteTransaction)value; } }

		// The parameters are handed on in order; unnamed ones bind to the '?' placeholders by position.
		private void PassParameters()
		{
			inner.Parameters.Clear();
			foreach (SQLiteParameter parameter in parameters.Items)
			{
				inner.Parameters.Add(parameter.Inner);
			}
		}

		public override int ExecuteNonQuery()
		{
			PassParameters();
			return SQLiteException.Run(() => inner.ExecuteNonQuery());
		}

		public override object ExecuteScalar()
		{
			PassParameters();
			return SQLiteException.Run(() => inner.ExecuteScalar());
		}

		public new SQLiteDataReader ExecuteReader()
		{
			PassParameters();
			return new SQLiteDataReader(SQLiteException.Run(() => inner.ExecuteReader()));
		}

		/// <summary>
		/// The behavior is ignored here, whereas System.Data.SQLite passes it on to its reader.
		/// </summary>
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(); }
		public override void Cancel() { inner.Cancel(); }
		public override void Prepare() { SQLiteException.Run(() => inner.Prepare()); }
		protected override DbParameter CreateDbParameter() { return new SQLiteParameter(null, null); }

		protected override void Dispose(bool disposing)
		{
			if (disposing) inner.Dispose();
			base.Dispose(disposing);
		}
	}
}

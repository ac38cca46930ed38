// Stand-in for System.Data.SQLite's SQLiteException (outside library: the NuGet packages carry no native SQLite that
// loads here under Mono). It carries the error of Mono.Data.Sqlite, which does the work against the system libsqlite3.
using System;
using System.Data.Common;

namespace System.Data.SQLite
{
	public class SQLiteException : DbException
	{
		private readonly int errorCode;

		public SQLiteException(string message, int errorCode, Exception inner) : base(message, inner)
		{
			this.errorCode = errorCode;
		}

		/// <summary>The SQLite result code (e.g. 19 constraint, 26 not a database).</summary>
		public override int ErrorCode { get { return errorCode; } }

		// Runs a call on Mono.Data.Sqlite and hands its errors on as SQLiteException.
		internal static T Run<T>(Func<T> call)
		{
			try
			{
				return call();
			}
			catch (Mono.Data.Sqlite.SqliteException e)
			{
				throw new SQLiteException(e.Message, (int)e.ErrorCode, e);
			}
		}

		internal static void Run(Action call)
		{
			Run<object>(() => { call(); return null; });
		}
	}
}

// Stand-in for System.Data.SQLite's SQLiteParameter (outside library): hands on to Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SQLite
{
	public class SQLiteParameter : DbParameter
	{
		internal readonly SqliteParameter Inner;

		public SQLiteParameter(DbType parameterType, int parameterSize, string sourceColumn)
		{
			Inner = new SqliteParameter(parameterType, parameterSize, sourceColumn);
		}

		public SQLiteParameter(string parameterName, object value)
		{
			Inner = new SqliteParameter(parameterName, value);
		}

		public override DbType DbType { get { return Inner.DbType; } set { Inner.DbType = value; } }
		public override ParameterDirection Direction { get { return Inner.Direction; } set { Inner.Direction = value; } }
		public override bool IsNullable { get { return Inner.IsNullable; } set { Inner.IsNullable = value; } }
		public override string ParameterName { get { return Inner.ParameterName; } set { Inner.ParameterName = value; } }
		public override int Size { get { return Inner.Size; } set { Inner.Size = value; } }
		public override string SourceColumn { get { return Inner.SourceColumn; } set { Inner.SourceColumn = value; } }
		public override bool SourceColumnNullMapping { get { return Inner.SourceColumnNullMapping; } set { Inner.SourceColumnNullMapping = value; } }
		public override object Value { get { return Inner.Value; } set { Inner.Value = value; } }
		public override void ResetDbType() { Inner.ResetDbType(); }
	}
}

// Stand-in for System.Data.SQLite's SQLiteParameterCollection (outside library): keeps the parameters of one
// command; the command hands them on to Mono.Data.Sqlite when it runs.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SQLite
{
	public class SQLiteParameterCollection : DbParameterCollection
	{
		private readonly List<SQLiteParameter> items = new List<SQLiteParameter>();

		internal IEnumerable<SQLiteParameter> Items { get { return items; } }

		public int Add(SQLiteParameter parameter) { items.Add(parameter); return items.Count - 1; }
		public SQLiteParameter AddWithValue(string parameterName, object value)
		{
			SQLiteParameter parameter = new SQLiteParameter(parameterName, value);
			items.Add(parameter);
			return parameter;
		}

		public override int Add(object value) { return Add((SQLiteParameter)value); }
		public override void AddRange(Array values) { foreach (object value in values) Add(value); }
		public override void Clear() { items.Clear(); }
		public override bool Contains(object value) { return items.Contains(value as SQLiteParameter); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
		public override int Count { get { return items.Count; } }
		public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
		public override int IndexOf(object value) { return items.IndexOf(value as SQLiteParameter); }
		public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
		public override void Insert(int index, object value) { items.Insert(index, (SQLiteParameter)value); }
		public override bool IsFixedSize { get { return false; } }
		public override bool IsReadOnly { get { return false; } }
		public override bool IsSynchronized { get { return false; } }
		public override void Remove(object value) { items.Remove(value as SQLiteParameter); }
		public override void RemoveAt(int index) { items.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { RemoveAt(IndexOf(parameterName)); }
		public override object SyncRoot { get { return items; } }
		protected override DbParameter GetParameter(int index) { return items[index]; }
		protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
		protected override void SetParameter(int index, DbParameter value) { items[index] = (SQLiteParameter)value; }
		protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (SQLiteParameter)value; }
	}
}

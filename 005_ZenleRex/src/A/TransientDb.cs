using System;
using System.Data;

namespace A
{
    /// <summary>
    /// Working tables of NHU. NameValue receives the name/value records that WAN.KD reads for a
    /// table: one record per stored column (the columns are those WAN.ED writes).
    /// </summary>
    public class TransientDb : DataSet
    {
        private readonly NameValueDataTable tableNameValue;

        public TransientDb()
        {
            tableNameValue = new NameValueDataTable();
            Tables.Add(tableNameValue);
        }

        public NameValueDataTable NameValue
        {
            get { return tableNameValue; }
        }

        public class NameValueDataTable : DataTable
        {
            internal readonly DataColumn columnId;
            internal readonly DataColumn columnName;
            internal readonly DataColumn columnLine;
            internal readonly DataColumn columnType;
            internal readonly DataColumn columnIdValue;
            internal readonly DataColumn columnValue;
            internal readonly DataColumn columnText;

            public NameValueDataTable() : base("NameValue")
            {
                columnId = Columns.Add(NON.W(7217), typeof(int));
                columnName = Columns.Add(NON.W(11762), typeof(string));
                columnLine = Columns.Add(NON.W(5466), typeof(int));
                columnType = Columns.Add(NON.W(4361), typeof(int));
                columnIdValue = Columns.Add(NON.W(1940328), typeof(int));
                columnValue = Columns.Add(NON.W(1940341), typeof(double));
                columnText = Columns.Add(NON.W(1940354), typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(HBN);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HBN(builder);
            }
        }

        /// <summary>
        /// One name/value record: row id W, column name K, line U, type code S and the value in
        /// N (int), L (double) or M (text); the methods tell which of them are null.
        /// </summary>
        public class HBN : DataRow
        {
            private readonly NameValueDataTable table;

            internal HBN(DataRowBuilder builder) : base(builder)
            {
                table = (NameValueDataTable)Table;
            }

            public int W { get { return (int)this[table.columnId]; } }
            public string K { get { return (string)this[table.columnName]; } }
            public int U { get { return (int)this[table.columnLine]; } }
            public int S { get { return (int)this[table.columnType]; } }
            public int N { get { return (int)this[table.columnIdValue]; } }
            public double L { get { return (double)this[table.columnValue]; } }
            public string M { get { return (string)this[table.columnText]; } }

            public bool Z() { return IsNull(table.columnLine); }
            public bool Q() { return IsNull(table.columnType); }
            public bool TD() { return IsNull(table.columnIdValue); }
            public bool WD() { return IsNull(table.columnValue); }
            public bool SD() { return IsNull(table.columnText); }
        }
    }
}

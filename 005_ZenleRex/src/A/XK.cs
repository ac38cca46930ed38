using System.Data;
using System.Data.SQLite;

namespace A
{
    /// <summary>
    /// A positional parameter of a WAN command, typed and named after its source column.
    /// </summary>
    public class XK : SQLiteParameter
    {
        public XK(DbType type, int size, string sourceColumn) : base(type, size, sourceColumn)
        {
        }
    }
}

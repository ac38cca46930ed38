using System.Data.SQLite;

namespace A
{
    /// <summary>
    /// The rows a WAN query reads.
    /// </summary>
    public class ZW : SQLiteDataReader
    {
        public ZW(SQLiteDataReader reader) : base(reader)
        {
        }
    }
}

using System.Data.SQLite;

namespace A
{
    /// <summary>
    /// WAN's SQLite connection; XD() makes a command on it.
    /// </summary>
    public class TW : SQLiteConnection
    {
        public NW XD()
        {
            return new NW(null, this);
        }
    }
}

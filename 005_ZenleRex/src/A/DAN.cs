using System.Data;

namespace A
{
    /// <summary>
    /// A return database as the session sees it (WAN is the SQLite one): the file's stamp
    /// (Z, C, R), open/close, and the table reads and writes that NHU makes.
    /// </summary>
    public interface DAN
    {
        int Z { get; }
        int C { get; }
        string R { get; }
        void DD();
        void SD();
        void KD(DataTable table, int rangeSize);
        void KD(string tablename, int startId, DataTable table);
        void ND(DataTable ImportData);
        void ND(string TableName);
        void ED(DataRow dataRow);
        void ED(string tableName, DataRow dataRow, out bool Violater);
        void XD(DataRow dataRow);
        void XD(string tableName, DataRow dataRow);
        void YD(DataRow dataRow);
        void YD(string tableName, DataRow dataRow);
        void PD(int commonId);
    }
}

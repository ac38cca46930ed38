/*
 * Adapts an RPZ reader to PMB. The constructors only store the database name and password.
 * Initialize builds the RPZ and loads its settings, and the settings properties and ExecuteQuery
 * then use that instance. Query rows come back as YMB objects that hold a reference to this QH,
 * and Dispose releases the reader and clears it.
 */
using System.Collections.Generic;
using System.Data;

namespace ADMS
{
    public class QH:PMB
    {
        private string _dbName;
        private string _pw;
        private RPZ _rd;

        public QH(string dbName, string pw)
        {
            _dbName = dbName;
            _pw = pw;
        }
        /// <summary>
        /// This form uses an empty password.
        /// </summary>
        public QH(string dbName)
        {
            _dbName = dbName;
            _pw = "";
        }
        /// <summary>
        /// Null until Initialize runs, and null again after Dispose.
        /// </summary>
        public RPZ strRd
        {
            get { return _rd;}
        }

        /// <summary>
        /// The settings properties read _rd directly, so reading them before Initialize or after
        /// Dispose throws a NullReferenceException.
        /// </summary>
        public string DBNAME
        {
            get { return _rd._db_name; }
        }
        public string DB_USER
        {
            get { return _rd._db_user; }
        }
        public string DB_IP
        {
            get { return _rd._db_server;}
        }
        public int PORT
        {
            get { return _rd._port; }
        }
        public int POOL_SIZE
        {
            get { return _rd._pool_size; }
        }
        public string SSAPI_VER
        {
            get { return _rd._ssapiver; }
        }
        public void Initialize()
        {
            _rd = new RPZ(_dbName, _pw);
            // Settings are loaded right after the reader is built, so the properties return them
            // from this point on.
            _rd.Query_db_settings();
        }
        public List<YMB> ExecuteQuery(string sql)
        {
            List<YMB> resultset = new List<YMB>();
            // Returns an empty list, not null, when there is no reader, such as before Initialize
            // or after Dispose.
            if (_rd == null)
                return resultset;
            List<CPZ> qresults = _rd.GetResultset(sql);
            foreach (CPZ qr in qresults)
            {
                // Each CPZ becomes one YMB, in the same order, with this QH passed as its last
                // argument.
                resultset.Add(new YMB(qr._unique_id, qr._data, qr._command, qr._command_param,this));
            }
            return resultset;
        }
        
        public void InsertResultset(DataTable t, int poolid)
            
        {   
        }

        public void InsertResultset(string t, int poolid, DataTable r)
        {
        }

        public void Dispose()
        {
            if(_rd!=null)
                _rd.Dispose();
            // Clearing the field turns a second Dispose into a no-op and makes ExecuteQuery return
            // an empty list.
            _rd = null;
        }
        public void Commit(string p)
        {
            
        }
        public void Save(DataTable r)
        {
        }
        public void Save(string p)
        {
        }

        public void Handle_Success(DataRow r)
        {
        }
        public void Handle_Success(string u, DataRow r, out bool upd)
        {
            upd = false;
        }
        public void Handle_Failed(DataRow r)
        {
        }
        public void Handle_Failed(string u, DataRow r)
        {
        }
        public void Handle_Exception(DataRow r)
        {
        }
        public void Handle_Exception(string u, DataRow r)
        {
        }
        
        public void UpdateStatus(int statusid)
        {
        }

        public int GetStatus(string statename)
        {
            return 0;
        }

    }

}

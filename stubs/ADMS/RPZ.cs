// Stand-in for the RDBMS interface assembly that QH (002_ADMS) reads through: the first commit ships it
// only as an encrypted embedded assembly (see YH), which stays absent. It holds no connection: the
// settings are empty and every query gives no rows.
using System.Collections.Generic;

namespace ADMS
{
	/// <summary>One result row: id, data, command and command parameter.</summary>
	public class CPZ
	{
		public int _unique_id;
		public string _data;
		public string _command;
		public string _command_param;
	}

	public class RPZ
	{
		public string _db_name;
		public string _db_user;
		public string _db_server;
		public int _port;
		public int _pool_size;
		public string _ssapiver;
		private readonly string password;

		public RPZ(string dbName, string pw)
		{
			_db_name = dbName;
			password = pw;
		}

		public void Query_db_settings()
		{
			_db_user = "";
			_db_server = "";
			_ssapiver = "";
		}

		public List<CPZ> GetResultset(string sql)
		{
			return new List<CPZ>();
		}

		public void Dispose()
		{
		}
	}
}

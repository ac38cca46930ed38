/*
 * Wraps one SQLite database file for the DAN base class. It creates or opens the file through a TW
 * connection, remembers the table names found in the schema, and moves rows between ADO.NET
 * DataTables and those tables. AD creates a new file and DD opens an existing one, both through
 * OpenConnection; SD closes and releases the connection. Most other members use the connection
 * field without checking it, so one of AD or DD must run first. Rows are kept in two layouts:
 * whole rows, handled by the overloads that take only a DataRow, and one record per column, keyed
 * by NON.W(7217), the column name and NON.W(5466), handled by the overloads that also take a table
 * name. Provider errors are rethrown as plain Exception after one substring of the message is
 * replaced.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Collections.Specialized;

namespace A
{
    /// <summary>
    /// An sqLite database
    /// </summary>
    public class WAN : DAN
    {
        // --------------------------------------------
        // fields
        // --------------------------------------------

        private TW connection;
        /// <summary>
        /// DBName is the file path tested with File.Exists and joined into the connection string;
        /// TD returns it unchanged, and no member reassigns it after construction.
        /// </summary>
        private string DBName;
        /// <summary>
        /// Pwd is appended to the connection string in OpenConnection; both constructors give it a
        /// value, falling back to DefaultString.
        /// </summary>
        private string Pwd;
        /// <summary>
        /// TableNames is filled from the schema each time OpenConnection succeeds and grows in ND
        /// after each successful create. WD, ND and PD test against it. It is never cleared, so
        /// reopening after SD adds the same names a second time.
        /// </summary>
        private StringCollection TableNames;
        /// <summary>
        /// Id is assigned from the static selection counter at the end of a successful
        /// OpenConnection. It stays 0 if an existing file's info query returns no row, because that
        /// path returns before the assignment.
        /// </summary>
        private int Id;
        /// <summary>
        /// IsOpen turns OpenConnection into a no-op once set and is the flag SD checks before
        /// closing; it becomes true right after Open succeeds and before the schema is read.
        /// </summary>
        private bool IsOpen;
        /// <summary>
        /// The organisation and office ids stay -1 unless they are read from an existing file at
        /// open. A file created by AD keeps -1, and Z and C return the values as they stand.
        /// </summary>
        private int currentOrganisation = -1;
        private int currentOffice = -1;
        /// <summary>
        /// Creation date and current period are read as strings from an existing file. For a new
        /// file only the date is set, to today's short date in the current culture, and the period
        /// stays empty.
        /// </summary>
        private string DatabaseCreationDate = "";
        private string DatabaseCurrentPeriod = "";

        // --------------------------------------------
        // constructors
        // --------------------------------------------

        public WAN( string DatabaseName)
		{
            // default
            DBName = DatabaseName;
            // With this constructor the password is always DefaultString. Nothing touches the file
            // until AD or DD runs.
            Pwd = DefaultString;
            TableNames = new StringCollection();
            IsOpen = false;
		}
		
		/// <summary>
		/// A null or empty password falls back to DefaultString, matching the single-argument
		/// constructor; any other value is used as given.
		/// </summary>
		public WAN( string DatabaseName, string Password)
		{
            DBName = DatabaseName;
            if (string.IsNullOrEmpty( Password)) Pwd = DefaultString;
            else Pwd = Password;
            TableNames = new StringCollection();
            IsOpen =false;
		}

        // --------------------------------------------
        // instance independent public properties
        // -------------------------------------------
        private static int selection = 1;

        /// <summary>
        /// Unique id of this database
        /// </summary>
        public string O
        { get { return NON.W(1938374) + Id.ToString(); } }

        public string TD { get { return DBName; } }

        /// <summary>
        /// Builds a new string from a fixed character sequence on every read; it serves only as the
        /// fallback password for the constructors.
        /// </summary>
        private string DefaultString
        {
            get
            {
                char[] charSeq = "DB_PASSWORD_PLACEHOLDER".ToCharArray();
                return new string(charSeq);
            }
        }

        // --------------------------------------------
        // public methods
        // --------------------------------------------

        /// <summary>
        /// Create a new database
        /// </summary>
        public void AD()
        {
            // The shorter AD overloads all forward to AD(bool, IAN), filling in false for the
            // country row and QAN.FD for the period type when these are not given.
            AD(false, QAN.FD);
        }

        public void AD(bool CountryRow)
        {
            AD(CountryRow, QAN.FD);
        }

        public void AD(IAN PeriodType)
        {
            AD(false, PeriodType);
        }

        /// <summary>
        /// Create a new database
        /// </summary>
        public void AD(bool CountryRow, IAN PeriodType)
        {
            // AD refuses a path that already exists, so it never overwrites a file.
            // OpenConnection(true) then opens the path without the info read done for existing
            // files, and the connection stays open after AD returns.
            if (File.Exists(DBName))
            {
                throw new IOException(NON.W(1938395));
            }

            OpenConnection(true);

            // The first fixed statement runs on its own before the formatted insert. Both
            // statements go through the same command, and the second only swaps in new text.
            string sqlText = NON.W(1938432);
            string infoText;
            string yearText;
            string SQLText;

            try
            {
                using (DbCommand cmdCreate = this.connection.XD())
                {
                    cmdCreate.CommandText = sqlText;
                    int result = cmdCreate.ExecuteNonQuery();

                    // infoText joins GQK.NH, a fixed text and the numeric value of PeriodType.
                    // With CountryRow true the number is replaced by 3 whatever PeriodType is: a
                    // PeriodType of 1 still yields a text ending in 3.
                    infoText = GQK.NH + NON.W(1938736) + Convert.ToString((int)PeriodType);
                    if (CountryRow)
                    {
                        infoText = GQK.NH + NON.W(1938736) + Convert.ToString(3);
                    }
                    yearText = NON.W(1938745) + SBN.K + NON.W(1938766);
                    // The five format arguments are, in order, today's short date, the period
                    // text, NAN.D, NAN.W and the year text built around SBN.K. The format string
                    // decides where each one lands, so their order must match its placeholders.
                    SQLText = string.Format(NON.W(1938781),
                        DateTime.Now.ToShortDateString(),
                        infoText,
                        NAN.D,
                        NAN.W,
                        yearText);
                    cmdCreate.CommandText = SQLText;
                    int nResult = cmdCreate.ExecuteNonQuery();
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // Provider errors leave as a plain Exception whose message has one fixed substring
                // replaced, the same rewrite used throughout the class. Callers therefore cannot
                // catch SQLiteException from this method.
                string errorMessage = e.Message;
                errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Attempt to open the connection to an existing database file.
        /// </summary>
        public void DD()
        {
            // Check db exists
            if (System.IO.File.Exists(DBName) == false)
            {
                // DD only checks that the path exists before opening. A file that is not a valid
                // database is detected in OpenConnection, which maps the provider's not-a-database
                // code to its own message.
                throw new IOException(NON.W(1939113) + DBName + NON.W(1939142));
            }

            // Calling DD while already open keeps the current connection, cached values and Id,
            // because OpenConnection returns at once.
            OpenConnection(false);
        }

        // --------------------------------------------
        // private methods
        // -------------------------------------------

        /// <summary>
        /// Attempt to open a connection to an existing or new database file.
        /// </summary>
        /// <param name="NewFile">Create a new db file</param>
        private void OpenConnection(bool NewFile)
        {
            // A second call while open changes nothing, so the Id and the cached values from the
            // first open are kept.
            if (IsOpen) return;

            try
            {
                connection = new TW();
                // The connection string is joined from a fixed prefix, the file path, a fixed
                // separator and the password, in that order.
                connection.ConnectionString = NON.W(1939173) + DBName + NON.W(1939198) + Pwd;
                // Open the connection
                connection.Open();
                IsOpen = true;

                // collect all the table names in the database
                DataTable schemaTable = connection.GetSchema(NON.W(1939247));
                // Each schema row contributes the value of its NON.W(1939260) column. These names
                // are what WD, ND and PD later test with Contains.
                if (schemaTable != null)
                {
                    foreach (DataRow rowObject in schemaTable.Rows)
                    {
                        string tableName = (string)rowObject[NON.W(1939260)];

                        TableNames.Add(tableName);
                    }
                }

                // read the db file's ids if this is an existing db
                if (NewFile == false)
                {
                    // For an existing file, a single row is read holding two strings and two
                    // integers in that fixed order. If there is no reader or no row, the method
                    // returns at once: the defaults are kept and Id is not assigned.
                    string tmpQuery = NON.W(1939281);
                    NW myCmd = new NW(tmpQuery, connection);
                    ZW reader = myCmd.KD();
                    if (reader == null || !reader.HasRows) return;
                    if (reader.Read())
                    {
                        DatabaseCreationDate = reader.GetString(0);
                        DatabaseCurrentPeriod = reader.GetString(1);
                        currentOrganisation = reader.GetInt32(2);
                        currentOffice = reader.GetInt32(3);
                    }
                }
                else
                {
                    // A new file has no info row to read, so only the creation date is set here,
                    // formatted the same way AD formats the date it writes.
                    DatabaseCreationDate = DateTime.Now.ToShortDateString();
                }
                // selection is static, so ids count upward across every WAN in the process,
                // starting at 1. The first database opened gets 1, the next gets 2, and a database
                // reopened after SD gets a new number.
                Id = selection++;
            }
            catch (SQLiteException e)
            {
                // this maps errors from the database provider into
                // our standard errors
                if (e.ErrorCode == JW.NotADatabase)
                {
                    // The not-a-database error code gets a fixed message. Every other failure,
                    // from the provider or not, is rethrown with the same substring replacement,
                    // so the caller always receives a plain Exception.
                    throw new Exception(NON.W(1939330));
                }
                else
                {
                    throw new Exception(e.Message.Replace(NON.W(1939059), NON.W(1939084)));
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message.Replace(NON.W(1939059), NON.W(1939084)));
            }
        }

        /// <summary>
        /// UD switches the connection to another database name. When IsOpen is false it opens the
        /// connection just for the switch and closes it again; when connection is null it does
        /// nothing.
        /// </summary>
        public void UD(string fileName)
        {
            if (connection != null)
            {
                bool ClosedNow = false;
                if (IsOpen == false)
                {
                    connection.Open();
                    ClosedNow = true;
                }
                connection.ChangeDatabase(fileName);
                if (ClosedNow == true)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Close the connection to the database and dispose of all resources.
        /// </summary>
        public void SD()
        {
            // SD acts only when the connection exists and IsOpen is set. It closes, disposes and
            // drops the connection, then forces a garbage collection; a later OpenConnection
            // builds a fresh connection.
            if (connection != null)
            {
                if (IsOpen == true)
                {
                    connection.Close();
                    connection.Dispose();
                    connection = null;
                    IsOpen = false;
                    GC.Collect();
                }
            }
        }

        /// <summary>
        /// WD returns an empty list when no tables were found at open. Any exception during the
        /// reads is swallowed and the list built so far is returned, so a failure shows up as fewer
        /// results rather than as an error.
        /// </summary>
        public List<SAN> WD(string sqlText)
        {
            List<SAN> databases = new List<SAN>();

            if (TableNames.Count == 0) return databases;

            try
            {
                // Reopens the connection only when its state is Closed. A null connection throws
                // here and is caught below, giving an empty list.
                if (connection.State == ConnectionState.Closed) connection.Open();

                string baseQueryText = NON.W(1939347);

                // add the passed filter to the standard query
                if (sqlText != null && sqlText.Length != 0)
                {
                    // A non-empty sqlText is appended after a fixed joining text, so it must read
                    // as a valid continuation of the base query. Null or empty input leaves the
                    // base query unchanged.
                    baseQueryText = baseQueryText + NON.W(1939481) + sqlText;
                }
                NW myCommand = new NW(baseQueryText, connection);

                ZW myReader = myCommand.KD();
                if (myReader == null) return databases;

                while (myReader.Read())
                {
                    // Null columns fall back to fixed defaults: type and description both use
                    // NON.W(1939496), the id uses 0, the code uses NON.W(1939511) and the filter
                    // uses an empty string.
                    string sType = NON.W(1939496);
                    if (myReader.IsDBNull(0) == false)
                    {
                        sType = myReader.GetString(0);
                    }

                    string sDescription = NON.W(1939496);
                    if (myReader.IsDBNull(1) == false)
                    {
                        sDescription = myReader.GetString(1);
                    }

                    int nId = 0;
                    if (myReader.IsDBNull(2) == false)
                    {
                        nId = myReader.GetInt32(2);
                    }

                    string sCode = NON.W(1939511);
                    if (myReader.IsDBNull(3) == false)
                    {
                        sCode = myReader.GetString(3);
                    }

                    string sFilter = "";
                    if (myReader.IsDBNull(4) == false)
                    {
                        sFilter = myReader.GetString(4);
                    }

                    // Each SAN receives this WAN as its owner, and the stored filter text is put
                    // in its S member.
                    SAN database = new SAN(sType, sDescription, nId, sCode, this);
                    database.S = sFilter;     // store the user defined query filter

                    databases.Add(database);
                }

                myReader.Close();
                myReader.Dispose();
                myCommand.Dispose();

                // now read the details from the second table
                if (TableNames.Contains(NON.W(3934)))
                {
                    // The second pass runs only if the table NON.W(3934) was seen at open. Each of
                    // its rows is matched to the SAN objects by L, so every SAN with that id has
                    // U, N and Q overwritten, and rows whose id matches none are ignored. For
                    // example, a row with id 5 updates both entries if two SANs carry 5.
                    myCommand = new NW(NON.W(1939526), connection);

                    myReader = myCommand.KD();
                    if (myReader == null) return databases;

                    while (myReader.Read())
                    {
                        // Column 0 is read without a null check, so a null id throws and ends the
                        // pass through the catch below, returning the list as it stands.
                        int nId = myReader.GetInt32(0);

                        string sType = "";
                        string sCode = "";
                        string sNotes = "";
                        if (myReader.IsDBNull(1) == false)
                        {
                            sType = myReader.GetString(1);
                        }
                        if (myReader.IsDBNull(2) == false)
                        {
                            sCode = myReader.GetString(2);
                        }
                        if (myReader.IsDBNull(3) == false)
                        {
                            sNotes = myReader.GetString(3);
                        }

                        // update the database object
                        foreach (SAN database in databases)
                        {
                            if (database.L == nId)
                            {
                                database.U = sType;
                                database.N = sCode;
                                database.Q = sNotes;
                            }
                        }
                    }

                    myReader.Dispose();
                    myCommand.Dispose();
                }

            }
            catch (Exception)
            {
            }

            return databases;
        }

        public int MD(string sType)
        {
            return 1;
        }

        /// <summary>
        /// Add a table to the database.
        /// </summary>
        /// <param name="ImportData"></param>
        public void ND(DataTable ImportData)
        {
            // A name already in TableNames returns at once without touching the database, so
            // calling ND twice for the same table is harmless.
            if (TableNames.Contains(ImportData.TableName)) return;

            // Builds the create statement by appending each column name, a fixed separator and a
            // type text chosen from the column's .NET type name. Only three type names are tested;
            // a column of any other type gets no type text after its name.
            string sql = NON.W(1939637) + ImportData.TableName + NON.W(1939664);
            foreach (DataColumn currentColumn in ImportData.Columns)
            {
                sql = sql + currentColumn.ColumnName + NON.W(116);

                // what is this column's data type?
                string typeName = currentColumn.DataType.Name;
                if (typeName == NON.W(1939671))
                {
                    sql += NON.W(1939708);
                }
                else if (typeName == NON.W(1939682))
                {
                    sql += NON.W(1939727);
                }
                else if (typeName == NON.W(1939695))
                {
                    sql += NON.W(1939744);
                }
            }

            // The closing text of the statement depends on whether the DataTable has the column
            // NON.W(5466), the same column the record methods combine with NON.W(7217) to pick
            // rows.
            if (ImportData.Columns.Contains(NON.W(5466)) == true)
            {
                sql += NON.W(1939773);
            }
            else
            {
                sql += NON.W(1939820);
            }

            try
            {
                // Create command to execute sql
                using (DbCommand myCommand = this.connection.XD())
                {
                    myCommand.CommandText = sql;
                    // The name is added to TableNames only after the statement succeeds, so a
                    // create that failed can be retried with the same name.
                    int nResult = myCommand.ExecuteNonQuery();

                    // keep track of tables
                    int nIndex = TableNames.Add(ImportData.TableName);
                    myCommand.Dispose();
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errorMessage = e.Message;
                errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Add a table to the database's list of tables
        /// </summary>
        /// <param name="TableName"></param>
        public void ND(string TableName)
        {
            // Works like the DataTable overload but with a fixed closing text in place of the
            // column list. The name is tracked only after the statement succeeds.
            if (TableNames.Contains(TableName)) return;

            string sql = NON.W(1939637) + TableName + NON.W(1939859);

            // Create command to execute sql
            try
            {
                using (DbCommand myCommand = this.connection.XD())
                {
                    myCommand.CommandText = sql;
                    int nResult = myCommand.ExecuteNonQuery();

                    // keep track of tables
                    int nIndex = TableNames.Add(TableName);
                    myCommand.Dispose();
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errorMessage = e.Message;
                errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Treats two doubles as equal when they differ by less than 0.00001 in either direction.
        /// For example, 0.000004 counts as equal to 0.0 while 0.00002 does not; the record methods
        /// use this to treat near-zero values as empty.
        /// </summary>
        private bool doubleEquals(double d1, double d2)
        {
            return ((d1 > d2 - 0.00001) && d1 < d2 + 0.00001);
        }

        /// <summary>
        /// Insert the non-empty values of the given row, one record per column
        /// </summary>
        /// <param name="tableName">the name of the table to work with</param>
        /// <param name="dataRow">the data row in question</param>
        /// <param name="Violater">set when a constraint was violated</param>
        public void ED(string tableName, DataRow dataRow, out bool Violater)
        {
            try
            {
                // Violater is set before anything else, so every normal return leaves it assigned.
                // Nothing is written if the row's table has no NON.W(7217) column.
                Violater = false;

                DataTable dataTable = dataRow.Table;
                if (dataTable.Columns.Contains(NON.W(7217)) == false) return;
                // The insert text and the seven parameters, in the order id, name, NON.W(5466),
                // type, id value, value, text, match the insert fallback in XD(string, DataRow).
                // Both places must change together.
                string tmpQuery = NON.W(1940145) + tableName + NON.W(1940170);
                NW commandObject = connection.XD();
                commandObject.CommandText = tmpQuery;

                // The key and NON.W(5466) parameters stay fixed for the whole row. The name, type
                // and three value parameters are reset for each column before the same command
                // runs again.
                XK idParam = new XK(DbType.Int32, 0, NON.W(7217));
                idParam.Value = (int)dataRow[NON.W(7217)];
                commandObject.TD.S(idParam);

                XK nameParam = new XK(DbType.String, 0, NON.W(11762));
                int Added1 = commandObject.TD.S(nameParam);
                XK otherParam = new XK(DbType.Int32, 0, NON.W(5466));

                // A missing or null NON.W(5466) column is stored as 0. XD(string, DataRow) and
                // both YD overloads use the same rule, so all of them address the same records.
                if (dataTable.Columns.Contains(NON.W(5466)))
                {
                    if (dataRow.IsNull(NON.W(5466)))
                    {
                        otherParam.Value = (int)0;
                    }
                    else
                    {
                        otherParam.Value = (int)dataRow[NON.W(5466)];
                    }
                }
                else
                {
                    otherParam.Value = (int)0;
                }
                int Added2 = commandObject.TD.S(otherParam);
                XK typeParam = new XK(DbType.Int32, 0, NON.W(4361));
                int Added3 = commandObject.TD.S(typeParam);
                XK idValueParam = new XK(DbType.Int32, 0, NON.W(1940328));
                int Added4 = commandObject.TD.S(idValueParam);
                XK valueParam = new XK(DbType.Double, 0, NON.W(1940341));
                int Added5 = commandObject.TD.S(valueParam);
                XK textParam = new XK(DbType.String, 0, NON.W(1940354));
                int Added6 = commandObject.TD.S(textParam);
                // add the editable table data
                foreach (DataColumn currentColumn in dataTable.Columns)
                {
                    // Only non-null columns other than the two key columns are written. Each
                    // record carries exactly one of the three value parameters with DBNull in the
                    // other two, and typeParam records which one is filled.
                    if (dataRow.IsNull(currentColumn.Ordinal) == false)
                    {
                        // get just the data for this table
                        if (currentColumn.ColumnName.Equals(NON.W(7217)) == false)
                        {
                            if (currentColumn.ColumnName.Equals(NON.W(5466)) == false)
                            {
                                nameParam.Value = currentColumn.ColumnName;
                                // add the data and its type
                                if (currentColumn.DataType.ToString().Equals(NON.W(12366)) == true)
                                {
                                    typeParam.Value = UAN.W;
                                    // Zero values count as empty and are not written: a double
                                    // within 0.00001 of zero, an integer column holding 0, or a
                                    // value whose string form is empty. For example, a row with id
                                    // 7 and columns A=0.0, B=2.5, C="" writes a single record for
                                    // B with value 2.5.
                                    if (doubleEquals((double)dataRow[currentColumn.Ordinal], 0.0) == true)
                                    {
                                        // skip these values
                                        continue;
                                    }
                                    valueParam.Value = dataRow[currentColumn.Ordinal];
                                    idValueParam.Value = DBNull.Value;
                                    textParam.Value = DBNull.Value;
                                }
                                else if (currentColumn.DataType.ToString().Equals(NON.W(12393)) == true
                                    || currentColumn.DataType.ToString().Equals(NON.W(1940367)) == true
                                    || currentColumn.DataType.ToString().Equals(NON.W(1940392)) == true)
                                {
                                    typeParam.Value = UAN.D;
                                    // The three type names tested in this branch are all read
                                    // through an int unboxing cast, so a cell that is not a boxed
                                    // int throws InvalidCastException. That exception is not
                                    // caught here and leaves the method.
                                    if ((int)dataRow[currentColumn.Ordinal] == 0)
                                    {
                                        // skip these values
                                        continue;
                                    }
                                    idValueParam.Value = dataRow[currentColumn.Ordinal];
                                    valueParam.Value = DBNull.Value;
                                    textParam.Value = DBNull.Value;
                                }
                                else
                                {
                                    typeParam.Value = UAN.K;
                                    if (dataRow[currentColumn.Ordinal].ToString().Length == 0)
                                    {
                                        // skip these values
                                        continue;
                                    }
                                    textParam.Value = dataRow[currentColumn.Ordinal];
                                    idValueParam.Value = DBNull.Value;
                                    valueParam.Value = DBNull.Value;
                                }

                                // Each insert must report exactly one affected row or an exception
                                // is thrown. Records already written for earlier columns stay in
                                // place, since no transaction is used in this method.
                                int nResult = commandObject.ExecuteNonQuery();
                                if (nResult != 1)
                                {
                                    throw new Exception(NON.W(1940417) + dataTable.TableName + NON.W(2057));
                                }
                            }
                        }
                    }
                }
                commandObject.Dispose();
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errorMessage = e.Message;
                // A constraint violation sets Violater and returns quietly, leaving records from
                // earlier columns in place. Other provider errors get the usual message rewrite.
                if (e.ErrorCode == JW.Constraint)
                {
                    Violater = true;
                    return;
                }
                errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Q, R, Z and C return the values cached by OpenConnection: creation date, current period,
        /// organisation id and office id. The two ids are -1 when nothing was read.
        /// </summary>
        public string Q
        {
            get { return DatabaseCreationDate; }
        }
        public string R
        {
            get { return DatabaseCurrentPeriod; }
        }
        public int Z
        {
            get { return currentOrganisation; }
        }
        public int C
        {
            get { return currentOffice; }
        }

        /// <summary>
        /// Passes the table's own name, and its second argument as the start id, to the
        /// three-argument KD.
        /// </summary>
        public void KD(DataTable table, int rangeSize)
        {
            KD(table.TableName, rangeSize, table);
        }

        /// <summary>
        /// Fill in the data table from the database's table for ids from the
        /// start id on. The table should have the right columns and
        /// no rows to start.
        /// </summary>
        /// <param name="tablename">the database table to use</param>
        /// <param name="startId">the starting id search criterion</param>
        /// <param name="table">the table to fill</param>
        public void KD(string tablename, int startId, DataTable table)
        {
            // The table name and start id are joined into the query text around a fixed condition
            // text instead of being bound as parameters.
            string tmpQuery = NON.W(1940452) + tablename + NON.W(1940481) + startId;
            NW myCommand = new NW(tmpQuery, connection);
            ZW myReader = myCommand.KD();
            // When there is no reader or no row, the method returns and the table is left
            // unchanged.
            if (myReader == null || myReader.HasRows == false) return;

            while (myReader.Read())
            {
                DataRow dataRow = table.NewRow();

                // Fields are copied by name. Reader columns that the table lacks are skipped, and
                // so are null fields, which keep the new DataRow's default. For example, a reader
                // row with one extra column and a null in a known column adds a row with only the
                // remaining cells set.
                for (int i = 0; i < myReader.FieldCount; i++)
                {
                    string columnName = myReader.GetName(i);
                    if (table.Columns.Contains(columnName) == false) continue;
                    if (myReader.IsDBNull(i) == true) continue;
                    dataRow[columnName] = myReader.GetValue(i);
                }
                table.Rows.Add(dataRow);
            }
            myReader.Close();
            myReader.Dispose();
            myCommand.Dispose();
        }

        /// <summary>
        /// Insert the row as a new row into the table it belongs to.
        /// </summary>
        /// <param name="dataRow">the row to insert</param>
        public void ED(DataRow dataRow)
        {
            // Builds an insert that names every column of the row's table, with one placeholder
            // text per column. TrimEnd removes any trailing commas and spaces from both lists
            // before they are joined and the statement is closed.
            try
            {
                DataTable dataTable = dataRow.Table;

                string tmpQuery = NON.W(1940145) + dataTable.TableName + NON.W(1940508);
                string valuesText = NON.W(1940513);
                foreach (DataColumn currentColumn in dataTable.Columns)
                {
                    tmpQuery = tmpQuery + currentColumn.ColumnName + NON.W(15258);
                    valuesText += NON.W(1940532);
                }
                valuesText = valuesText.TrimEnd(',', ' ');
                tmpQuery = tmpQuery.TrimEnd(',', ' ');
                tmpQuery += valuesText;
                tmpQuery += NON.W(2057);

                NW commandObject = connection.XD();
                commandObject.CommandText = tmpQuery;

                foreach (DataColumn currentColumn in dataTable.Columns)
                {
                    // to what data type should we map?
                    DbType dataType = DbType.String;

                    // Uses the same type mapping as XD(DataRow): the type named by NON.W(12393)
                    // binds as Int32, the type named by NON.W(12366) binds as Double, and
                    // everything else binds as String.
                    if (currentColumn.DataType.ToString().Equals(NON.W(12393)) == true)
                    {
                        dataType = DbType.Int32;
                    }
                    else if (currentColumn.DataType.ToString().Equals(NON.W(12366)) == true)
                    {
                        dataType = DbType.Double;
                    }

                    // add the data and its type
                    XK paramValue = new XK(dataType, 0, currentColumn.ColumnName);
                    // A null cell leaves the parameter's Value as created instead of assigning
                    // DBNull, unlike XD(DataRow), which sets DBNull explicitly.
                    if (dataRow.IsNull(currentColumn.Ordinal) == false)
                    {
                        paramValue.Value = dataRow[currentColumn.Ordinal];
                    }
                    int nDone1 = commandObject.TD.S(paramValue);
                }

                int nResult = commandObject.ExecuteNonQuery();
                commandObject.Dispose();

                // Anything other than one affected row throws. That Exception is not a
                // SQLiteException, so the catch below lets it through.
                if (nResult != 1)
                {
                    throw new Exception(NON.W(1940417) + dataTable.TableName + NON.W(2057));
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errorMessage = e.Message;
                // A provider error whose message contains NON.W(73449) is swallowed, so the call
                // returns as if it had worked. XD(DataRow) relies on this method for its insert
                // fallback. Any other provider error is rethrown with the usual rewrite.
                if (errorMessage.Contains(NON.W(73449)) == false)
                {
                    errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                    throw new Exception(errorMessage);
                }
            }
        }

        /// <summary>
        /// Write an update of the row to the table it belongs to,
        /// inserting it if the id is not there yet.
        /// </summary>
        /// <param name="dataRow">the row to insert or update</param>
        public void XD(DataRow dataRow)
        {
            // XD(DataRow) first tries an update. It falls back to ED(DataRow) only when the update
            // did not hit exactly one row and a follow-up query finds no row for the key.
            try
            {
                DataTable dataTable = dataRow.Table;
                bool exists = dataTable.Columns.Contains(NON.W(5466));

                // The SET part lists every column except NON.W(7217) and NON.W(5466). The WHERE
                // part adds NON.W(7217) and, when the table has it, NON.W(5466), and their
                // parameters are added in that order after the SET values.
                string tmpQuery = NON.W(1940539) + dataTable.TableName + NON.W(1940554);
                foreach (DataColumn currentColumn in dataTable.Columns)
                {
                    if (currentColumn.ColumnName.Equals(NON.W(7217)) == false
                        && currentColumn.ColumnName.Equals(NON.W(5466)) == false)
                    {
                        tmpQuery = tmpQuery + currentColumn.ColumnName + NON.W(1940565);
                    }
                }
                tmpQuery = tmpQuery.TrimEnd(',', ' ');
                tmpQuery += NON.W(1940578);
                if (exists)
                {
                    tmpQuery += NON.W(1940607);
                }

                NW commandObject = connection.XD();
                commandObject.CommandText = tmpQuery;

                // add the editable table data
                foreach (DataColumn currentColumn in dataTable.Columns)
                {
                    if (currentColumn.ColumnName.Equals(NON.W(7217)) == false
                        && currentColumn.ColumnName.Equals(NON.W(5466)) == false)
                    {
                        // to what data type should we map?
                        DbType dataType = DbType.String;

                        if (currentColumn.DataType.ToString().Equals(NON.W(12393)) == true)
                        {
                            dataType = DbType.Int32;
                        }
                        else if (currentColumn.DataType.ToString().Equals(NON.W(12366)) == true)
                        {
                            dataType = DbType.Double;
                        }

                        // add the data and its type
                        XK paramValue = new XK(dataType, 0, currentColumn.ColumnName);
                        if (dataRow.IsNull(currentColumn.Ordinal) == false)
                        {
                            paramValue.Value = dataRow[currentColumn.Ordinal];
                        }
                        else
                        {
                            // Null cells are bound as DBNull explicitly, so an update clears the
                            // stored value instead of keeping the old one.
                            paramValue.Value = DBNull.Value;
                        }
                        int nDone1 = commandObject.TD.S(paramValue);
                    }
                }

                // add the where part
                XK parameter = new XK(DbType.Int32, 0, NON.W(7217));
                parameter.Value = dataRow[NON.W(7217)];
                int nDone2 = commandObject.TD.S(parameter);

                if (exists)
                {
                    XK otherParam = new XK(DbType.Int32, 0, NON.W(5466));
                    if (dataRow.IsNull(NON.W(5466)))
                    {
                        otherParam.Value = (int)0;
                    }
                    else
                    {
                        otherParam.Value = (int)dataRow[NON.W(5466)];
                    }
                    int nDone3 = commandObject.TD.S(otherParam);
                }

                int nResult = commandObject.ExecuteNonQuery();
                commandObject.Dispose();

                // Trace: an update affecting 0 rows, followed by a check that finds nothing,
                // inserts through ED(DataRow). If the check finds rows, or the update hit more
                // than one row so the check finds them, an exception is thrown instead.
                if (nResult != 1)
                {
                    // is the row there at all?
                    string checkQuery = NON.W(1940632) + dataTable.TableName + NON.W(1940481) + dataRow[NON.W(7217)];
                    NW checkCommand = new NW(checkQuery, connection);
                    ZW checkReader = checkCommand.KD();
                    if (checkReader == null || checkReader.HasRows == false)
                    {
                        if (checkReader != null)
                        {
                            checkReader.Close();
                        }
                        ED(dataRow);
                    }
                    else
                    {
                        if (checkReader != null)
                        {
                            checkReader.Close();
                        }
                        throw new Exception(NON.W(1940665) + dataTable.TableName + NON.W(2057));
                    }
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errorMessage = e.Message;
                errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                // Messages that contain NON.W(1940704) get two extra fixed texts appended before
                // the rethrow; all other provider messages only get the substring replacement.
                if (errorMessage.Contains(NON.W(1940704)))
                {
                    errorMessage += NON.W(1940733);
                    errorMessage += NON.W(1940945);
                }
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Write the values of the row to the given table, one record per column:
        /// update the record, insert it if missing and delete it if the value is empty.
        /// </summary>
        /// <param name="tableName">the name of the table to work with</param>
        /// <param name="dataRow">the row to write</param>
        public void XD(string tableName, DataRow dataRow)
        {
            // XD(string, DataRow) keeps one record per column in step with the row. A null or
            // empty value deletes the column's record; any other value updates it, and inserts it
            // if the update hit no row. The same rules as ED(string, DataRow) decide what counts
            // as empty.
            try
            {
                DataTable dataTable = dataRow.Table;
                if (dataTable.Columns.Contains(NON.W(7217)) == false) return;

                string updateText = NON.W(1940539) + tableName + NON.W(1941085);
                NW updateCommand = connection.XD();

                // The same XK objects are added to the delete, update and insert commands, so
                // setting nameParam.Value once per column serves all three. idParam and otherParam
                // stay fixed for the whole row.
                XK idParam = new XK(DbType.Int32, 0, NON.W(7217));
                idParam.Value = (int)dataRow[NON.W(7217)];
                XK nameParam = new XK(DbType.String, 0, NON.W(11762));
                XK otherParam = new XK(DbType.Int32, 0, NON.W(5466));
                if (dataTable.Columns.Contains(NON.W(5466)))
                {
                    if (dataRow.IsNull(NON.W(5466)))
                    {
                        otherParam.Value = (int)0;
                    }
                    else
                    {
                        otherParam.Value = (int)dataRow[NON.W(5466)];
                    }
                }
                else
                {
                    otherParam.Value = (int)0;
                }
                XK typeParam = new XK(DbType.Int32, 0, NON.W(4361));
                XK idValueParam = new XK(DbType.Int32, 0, NON.W(1940328));
                XK valueParam = new XK(DbType.Double, 0, NON.W(1940341));
                XK textParam = new XK(DbType.String, 0, NON.W(1940354));

                // The delete command matches by key, column name and NON.W(5466) value. It is
                // built once and run once for each empty column, and its result count is ignored.
                NW deleteCommand = connection.XD();
                deleteCommand.CommandText = NON.W(1941265) + tableName + NON.W(1941290);
                deleteCommand.TD.Clear();
                deleteCommand.TD.S(idParam);
                deleteCommand.TD.S(nameParam);
                deleteCommand.TD.S(otherParam);

                foreach (DataColumn currentColumn in dataTable.Columns)
                {
                    if (currentColumn.ColumnName.Equals(NON.W(7217)) == false)
                    {
                        if (currentColumn.ColumnName.Equals(NON.W(5466)) == false)
                        {
                            nameParam.Value = currentColumn.ColumnName;
                            if (dataRow.IsNull(currentColumn.Ordinal))
                            {
                                deleteCommand.ExecuteNonQuery();
                                continue;
                            }

                            // Example: a row with id 3, Amount=0.0 and Note="x" runs the delete
                            // for Amount. For Note it runs an update with type UAN.K, text "x" and
                            // DBNull in the other two value parameters.
                            if (currentColumn.DataType.ToString().Equals(NON.W(12366)) == true)
                            {
                                typeParam.Value = UAN.W;
                                if (doubleEquals((double)dataRow[currentColumn.Ordinal], 0.0) == true)
                                {
                                    deleteCommand.ExecuteNonQuery();
                                    continue;
                                }
                                valueParam.Value = dataRow[currentColumn.Ordinal];
                                idValueParam.Value = DBNull.Value;
                                textParam.Value = DBNull.Value;
                            }
                            else if (currentColumn.DataType.ToString().Equals(NON.W(12393)) == true
                                || currentColumn.DataType.ToString().Equals(NON.W(1940367)) == true
                                || currentColumn.DataType.ToString().Equals(NON.W(1940392)) == true)
                            {
                                typeParam.Value = UAN.D;
                                if ((int)dataRow[currentColumn.Ordinal] == 0)
                                {
                                    deleteCommand.ExecuteNonQuery();
                                    continue;
                                }
                                idValueParam.Value = dataRow[currentColumn.Ordinal];
                                valueParam.Value = DBNull.Value;
                                textParam.Value = DBNull.Value;
                            }
                            else
                            {
                                typeParam.Value = UAN.K;
                                if (dataRow[currentColumn.Ordinal].ToString().Length == 0)
                                {
                                    deleteCommand.ExecuteNonQuery();
                                    continue;
                                }
                                textParam.Value = dataRow[currentColumn.Ordinal];
                                idValueParam.Value = DBNull.Value;
                                valueParam.Value = DBNull.Value;
                            }

                            // try an update first
                            updateCommand.CommandText = updateText;
                            // The update's parameter list is cleared and refilled for each column
                            // because the insert fallback below reuses the same command with a
                            // different text and order. The update binds the four value parameters
                            // first, then key, name and NON.W(5466).
                            updateCommand.TD.Clear();
                            updateCommand.TD.S(typeParam);
                            updateCommand.TD.S(idValueParam);
                            updateCommand.TD.S(valueParam);
                            updateCommand.TD.S(textParam);
                            updateCommand.TD.S(idParam);
                            updateCommand.TD.S(nameParam);
                            updateCommand.TD.S(otherParam);
                            int nResult = updateCommand.ExecuteNonQuery();
                            if (nResult != 1)
                            {
                                // not there yet, so insert it
                                updateCommand.CommandText = NON.W(1940145) + tableName + NON.W(1940170);
                                updateCommand.TD.Clear();
                                updateCommand.TD.S(idParam);
                                updateCommand.TD.S(nameParam);
                                updateCommand.TD.S(otherParam);
                                updateCommand.TD.S(typeParam);
                                updateCommand.TD.S(idValueParam);
                                updateCommand.TD.S(valueParam);
                                updateCommand.TD.S(textParam);
                                nResult = updateCommand.ExecuteNonQuery();
                                if (nResult != 1)
                                {
                                    throw new Exception(NON.W(1940417) + dataTable.TableName + NON.W(2057));
                                }
                            }
                        }
                    }
                }

                if (updateCommand != null)
                {
                    updateCommand.Dispose();
                }
                if (deleteCommand != null)
                {
                    deleteCommand.Dispose();
                }
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                string errorMessage = e.Message;
                errorMessage = errorMessage.Replace(NON.W(1939059), NON.W(1939084));
                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Remove the records of every column of the row from the given table.
        /// </summary>
        /// <param name="tableName">the name of the table to work with</param>
        /// <param name="dataRow">the row whose records go</param>
        public void YD(string tableName, DataRow dataRow)
        {
            // YD(string, DataRow) runs one delete per column other than the two key columns,
            // matching the records that ED and XD write for the same table name. Result counts are
            // ignored, so a column with no stored record deletes nothing.
            DataTable dataTable = dataRow.Table;
            NW commandObject = connection.XD();
            commandObject.CommandText = NON.W(1941265) + tableName + NON.W(1941290);

            XK idParam = new XK(DbType.Int32, 0, NON.W(7217));
            // The key is read with an int unboxing cast, so the row must hold a boxed int in
            // NON.W(7217). This method has no column check and no catch, so provider errors reach
            // the caller unchanged.
            idParam.Value = (int)dataRow[NON.W(7217)];
            XK nameParam = new XK(DbType.String, 0, NON.W(11762));
            XK otherParam = new XK(DbType.Int32, 0, NON.W(5466));
            if (dataTable.Columns.Contains(NON.W(5466)))
            {
                if (dataRow.IsNull(NON.W(5466)))
                {
                    otherParam.Value = (int)0;
                }
                else
                {
                    otherParam.Value = (int)dataRow[NON.W(5466)];
                }
            }
            else
            {
                otherParam.Value = (int)0;
            }
            int nDone1 = commandObject.TD.S(idParam);
            commandObject.TD.S(nameParam);
            commandObject.TD.S(otherParam);

            foreach (DataColumn currentColumn in dataTable.Columns)
            {
                if (currentColumn.ColumnName.Equals(NON.W(7217)) == false)
                {
                    if (currentColumn.ColumnName.Equals(NON.W(5466)) == false)
                    {
                        nameParam.Value = currentColumn.ColumnName;
                        int nResult = commandObject.ExecuteNonQuery();
                    }
                }
            }

            if (commandObject != null)
            {
                commandObject.Dispose();
            }
        }

        /// <summary>
        /// Remove the row from the table it belongs to.
        /// </summary>
        /// <param name="dataRow">the row to remove</param>
        public void YD(DataRow dataRow)
        {
            // YD(DataRow) deletes by key and, when the table has the column, by NON.W(5466), using
            // 0 for a null value. The affected-row count is not checked, so deleting a row that is
            // not there is not an error.
            DataTable dataTable = dataRow.Table;
            NW commandObject = connection.XD();
            commandObject.CommandText = NON.W(1941265) + dataTable.TableName + NON.W(1940578);
            bool exists = dataTable.Columns.Contains(NON.W(5466));
            if (exists)
            {
                commandObject.CommandText += NON.W(1940607);
            }

            XK parameter = new XK(DbType.Int32, 0, NON.W(7217));
            parameter.Value = (int)dataRow[NON.W(7217)];
            int nDone1 = commandObject.TD.S(parameter);
            if (exists)
            {
                XK otherParam = new XK(DbType.Int32, 0, NON.W(5466));
                if (dataRow.IsNull(NON.W(5466)))
                {
                    otherParam.Value = (int)0;
                }
                else
                {
                    otherParam.Value = (int)dataRow[NON.W(5466)];
                }
                int nDone2 = commandObject.TD.S(otherParam);
            }
            int nResult = commandObject.ExecuteNonQuery();
            commandObject.Dispose();
        }

        /// <summary>
        /// Remove the given row id from all the editable tables
        /// </summary>
        /// <param name="commonId"></param>
        public void PD(int commonId)
        {
            // PD deletes rows matching the given id from every table in TableNames except
            // NON.W(1941369). It reuses one command and one parameter and changes only the text
            // per table. Nothing is caught, so an exception stops the loop and leaves later tables
            // untouched.
            NW commandObject = connection.XD();

            XK parameterMinIndex = new XK(System.Data.DbType.Int32, 0, NON.W(7217));
            parameterMinIndex.Value = commonId;
            int nDone1 = commandObject.TD.S(parameterMinIndex);

            foreach (string tableName in TableNames)
            {
                if (tableName.Equals(NON.W(1941369))) continue;
                commandObject.CommandText = NON.W(1941265) + tableName + NON.W(1940578);
                int nResult = commandObject.ExecuteNonQuery();
            }

            commandObject.Dispose();
        }
    }
}

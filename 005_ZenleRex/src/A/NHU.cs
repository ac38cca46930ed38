/*
 * Keeps a typed DataSet of one tax year's tables in step with a calculation engine and with a
 * data-access object. The constructor that takes data access fills UserInventory, loads the other
 * tables either whole or as name/value rows spread over grouped tables, pushes their non-null
 * values into the engine, accepts all changes, and only then subscribes to the engine's change
 * event. From then on OnEngineValueChanged copies engine values back into matching rows, so the
 * DataSet's change tracking records later edits. RD saves deletes, inserts and updates by row
 * state, or falls back to QD, which writes every row as an insert when the year was never loaded
 * or has changed. Static tables built once by the TableGroups getter decide how each table is
 * loaded, saved, reported and named towards the engine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Collections.Specialized;
using System.Data;
using ZenleRex.TaxEngine2015;

namespace A
{
    /// <summary>
    /// Each instance owns its own DataSet and counters, while the table classifications below are
    /// static and shared by every instance.
    /// </summary>
    class NHU
    {

        /// <summary>
        /// Maps a table name to the name it is saved under, so several tables can share one stored
        /// group.
        /// </summary>
        private static Hashtable tableGroups;
        /// <summary>
        /// Reverse of tableGroups: a group name maps to its member table names joined with ';',
        /// which ApplyNameValues splits again.
        /// </summary>
        private static Hashtable groupTables;
        /// <summary>
        /// Consulted by SaveRow for an empty row: the row at the same index in the mapped table
        /// decides whether the row really counts as empty.
        /// </summary>
        private static Hashtable linkedTables;
        /// <summary>
        /// Tables whose values never add their name to usedTables in PushToEngine, although they
        /// are still pushed to the engine.
        /// </summary>
        private static Hashtable ignoredTables;
        /// <summary>
        /// Tables whose text values count when deciding emptiness; for other tables PushToEngine
        /// treats any non-numeric value as content.
        /// </summary>
        private static Hashtable textTables;
        /// <summary>
        /// Maps a DataSet table name to the engine form name used in PushToEngine.
        /// </summary>
        private static Hashtable tableAliases;
        /// <summary>
        /// Tables passed to the data-access object as a whole DataTable instead of as name/value
        /// rows, both when loading and when saving.
        /// </summary>
        private static StringCollection wholeTables;
        /// <summary>
        /// Engine table names that OnEngineValueChanged rewrites by replacing "w2" with the
        /// engine's KK before looking up a DataSet table.
        /// </summary>
        private static StringCollection prefixedTables;

        /// <summary>
        /// Chooses the data-access call in SaveRow: Insert goes to ED, Update to XD and Delete to
        /// YD.
        /// </summary>
        private enum SaveAction : int
        {
            Insert = 1,
            Update = 2,
            Delete = 3
        }

        private DAN dataAccess = null;

        private SBN engine = null;

        private ZenleRexDB database = null;
        private ZenleRexDB.UserInventoryDataTable userInventory = null;
        private TransientDb transientDb = null;

        /// <summary>
        /// One more than the highest linenumber found in UserInventory; SaveRow hands it out to new
        /// inventory rows and then increments it.
        /// </summary>
        private int nextInventoryId = 0;  // user inventory id

        /// <summary>
        /// Year the rows were loaded for, or -1 when nothing was loaded; RD compares it with
        /// taxYear to choose between an incremental save and a full rewrite.
        /// </summary>
        private int loadedTaxYear;

        /// <summary>
        /// Year used when loading and stamped on new rows; the VD setter changes it.
        /// </summary>
        private int taxYear;

        /// <summary>
        /// Set when an engine change arrives while the engine's taxinfo year differs from taxYear;
        /// QD and RD then refuse to write table rows and return false.
        /// </summary>
        private bool yearMismatch = false;

        /// <summary>
        /// Names of tables that held at least one non-empty value in the last PushToEngine, exposed
        /// through PD.
        /// </summary>
        private StringCollection usedTables;

        /// <summary>
        /// Each distinct object returned by engine.YN during PushToEngine, exposed through MD.
        /// </summary>
        private List<GQK> touchedForms;

        /// <summary>
        /// Builds every static lookup on first access; both constructors read it so the other
        /// static fields exist before they are used. Only tableGroups is checked for null, so all
        /// of them are created together here.
        /// </summary>
        private static Hashtable TableGroups
        {
            get
            {
                if (tableGroups != null)
                {
                    return tableGroups;
                }
                // The remaining collections are created here, alongside tableGroups, because their
                // only initialisation is this one guarded block.
                tableGroups = new Hashtable();
                groupTables = new Hashtable();
                linkedTables = new Hashtable();
                wholeTables = new StringCollection();
                ignoredTables = new Hashtable();

                textTables = new Hashtable();
                prefixedTables = new StringCollection();
                prefixedTables.Add("UserForm");
                prefixedTables.Add("Initialize");
                // Keys are DataSet table names and values engine form names, so many tables push
                // into the same engine form.
                tableAliases = new Hashtable();
                tableAliases.Add("ficMinsPart4", "UserForm");
                tableAliases.Add("ficMinsPart3", "UserForm");
                tableAliases.Add("ficMinsPart2", "UserForm");
                tableAliases.Add("ficMinsPart1", "UserForm");
                tableAliases.Add("pteDepSum", "UserForm");
                tableAliases.Add("pteInvestsPS", "UserForm");
                tableAliases.Add("ptdConsolidate", "UserForm");
                tableAliases.Add("ptdConsolidateNot", "UserForm");
                tableAliases.Add("ptdIndividual", "UserForm");
                tableAliases.Add("ptdNonconclusion", "UserForm");
                tableAliases.Add("pteInvestsA", "UserForm");
                tableAliases.Add("ppmgView", "UserForm");
                tableAliases.Add("FireListButtons", "Initialize");
                tableAliases.Add("tabAftParts", "Initialize");
                tableAliases.Add("tabAftERReturn", "Initialize");
                tableAliases.Add("tabAftInvestsPS", "Initialize");
                tableAliases.Add("tabAftLoss", "Initialize");
                tableAliases.Add("tabAftRelatedParties", "Initialize");
                tableAliases.Add("tabAftDepr", "Initialize");
                tableAliases.Add("tabPrtMineralCredit", "Initialize");
                tableAliases.Add("tabPrtInvestments", "Initialize");
                tableAliases.Add("tabPrtPartnership", "Initialize");
                tableAliases.Add("tabAftOtherPropDiv", "Initialize");
                tableAliases.Add("tabBefCompensation", "Initialize");
                // A Hashtable is used as a set: only the key matters and the value is null.
                textTables.Add(NON.W(3583), null);
                // Listed tables get reported = true up front in PushToEngine, so they never enter
                // usedTables.
                ignoredTables.Add("taxinfo", null);
                ignoredTables.Add(NON.W(5789), null);
                ignoredTables.Add(NON.W(5825), null);
                ignoredTables.Add(NON.W(5608), null);
                ignoredTables.Add(NON.W(3341), null);
                ignoredTables.Add(NON.W(3168), null);
                ignoredTables.Add(NON.W(14069), null);
                ignoredTables.Add(NON.W(16426), null);
                ignoredTables.Add(NON.W(4308), null);
                ignoredTables.Add(NON.W(27805), null);
                ignoredTables.Add(NON.W(4252), null);
                ignoredTables.Add(NON.W(4591), null);
                ignoredTables.Add(NON.W(4645), null);
                ignoredTables.Add(NON.W(7464), null);
                ignoredTables.Add(NON.W(13986), null);
                ignoredTables.Add(NON.W(4204), null);
                ignoredTables.Add(NON.W(13625), null);
                ignoredTables.Add(NON.W(5568), null);
                ignoredTables.Add(NON.W(4536), null);
                ignoredTables.Add(NON.W(4463), null);
                ignoredTables.Add(NON.W(55), null);
                ignoredTables.Add(NON.W(14891), null);
                ignoredTables.Add(NON.W(27620), null);
                ignoredTables.Add(NON.W(1137), null);
                ignoredTables.Add(NON.W(40), null);
                ignoredTables.Add(NON.W(14906), null);
                ignoredTables.Add(NON.W(27650), null);
                ignoredTables.Add(NON.W(1111), null);
                ignoredTables.Add(NON.W(14), null);
                ignoredTables.Add(NON.W(27542), null);
                ignoredTables.Add(NON.W(6800), null);
                ignoredTables.Add(NON.W(70), null);
                ignoredTables.Add(NON.W(27691), null);
                // These names select the whole-table path in LoadTable, QD and SaveTableChanges.
                wholeTables.Add("taxinfo");
                wholeTables.Add(NON.W(3934));
                wholeTables.Add(NON.W(26827));
                wholeTables.Add("UserInventory");
                wholeTables.Add(NON.W(1649091));
                wholeTables.Add(NON.W(27717));
                wholeTables.Add(NON.W(27742));
                // Several tables share one group name, and some entries map a table to its own
                // name, which still makes it a group key in groupTables.
                tableGroups.Add(NON.W(5789), NON.W(1649118));
                tableGroups.Add(NON.W(5825), NON.W(1649118));
                tableGroups.Add(NON.W(5608), NON.W(1649118));
                tableGroups.Add(NON.W(3341), NON.W(1649118));
                tableGroups.Add(NON.W(3168), NON.W(1649139));
                tableGroups.Add(NON.W(14069), NON.W(1649139));
                tableGroups.Add(NON.W(16426), NON.W(1649139));
                tableGroups.Add(NON.W(14), NON.W(1649150));
                tableGroups.Add(NON.W(27542), NON.W(1649150));
                tableGroups.Add(NON.W(6800), NON.W(1649161));
                tableGroups.Add(NON.W(27557), NON.W(1649176));
                tableGroups.Add(NON.W(27572), NON.W(1649176));
                tableGroups.Add(NON.W(55), NON.W(1649187));
                tableGroups.Add(NON.W(14891), NON.W(1649187));
                tableGroups.Add(NON.W(27620), NON.W(1649187));
                tableGroups.Add(NON.W(1137), NON.W(1649187));
                tableGroups.Add(NON.W(40), NON.W(1649198));
                tableGroups.Add(NON.W(14906), NON.W(1649198));
                tableGroups.Add(NON.W(27650), NON.W(1649198));
                tableGroups.Add(NON.W(1111), NON.W(1649198));
                tableGroups.Add(NON.W(4825), NON.W(4825));
                tableGroups.Add(NON.W(6233), NON.W(4825));
                tableGroups.Add(NON.W(15551), NON.W(1649209));
                tableGroups.Add(NON.W(27665), NON.W(1649209));
                tableGroups.Add(NON.W(27678), NON.W(1649209));
                tableGroups.Add(NON.W(70), NON.W(1649218));
                tableGroups.Add(NON.W(27691), NON.W(1649218));
                tableGroups.Add(NON.W(21315), NON.W(1649227));
                tableGroups.Add(NON.W(16656), NON.W(16656));
                tableGroups.Add(NON.W(16663), NON.W(16656));
                tableGroups.Add(NON.W(1185), NON.W(1649236));
                tableGroups.Add(NON.W(1252), NON.W(1649236));
                tableGroups.Add(NON.W(27769), NON.W(1649247));
                tableGroups.Add(NON.W(4941), NON.W(1649247));
                tableGroups.Add(NON.W(3212), NON.W(1649258));
                tableGroups.Add(NON.W(5077), NON.W(1649271));
                tableGroups.Add(NON.W(11921), NON.W(1649282));
                tableGroups.Add(NON.W(4983), NON.W(1649293));
                tableGroups.Add(NON.W(13625), NON.W(1649304));
                tableGroups.Add(NON.W(5568), NON.W(1649323));
                tableGroups.Add(NON.W(4536), NON.W(1649342));
                tableGroups.Add(NON.W(27786), NON.W(1649361));
                tableGroups.Add(NON.W(4308), NON.W(3773));
                tableGroups.Add(NON.W(4160), NON.W(1649372));
                tableGroups.Add(NON.W(27805), NON.W(1649379));
                tableGroups.Add(NON.W(4252), NON.W(1649390));
                tableGroups.Add(NON.W(4591), NON.W(1649403));
                tableGroups.Add(NON.W(4645), NON.W(1649412));
                tableGroups.Add(NON.W(5882), NON.W(1649419));
                tableGroups.Add(NON.W(5484), NON.W(3852));
                tableGroups.Add(NON.W(7464), NON.W(1649426));
                tableGroups.Add(NON.W(13986), NON.W(1649437));
                tableGroups.Add(NON.W(4204), NON.W(4241));
                tableGroups.Add(NON.W(4771), NON.W(1649227));
                // Inverts tableGroups. With members a and b in group G, the first key seen sets
                // groupTables[G] = "a" and the second makes it "a;b"; the order follows Hashtable
                // enumeration, which is not defined.
                foreach (object key in tableGroups.Keys)
                {
                    string group = tableGroups[key] as string;
                    if (!groupTables.Contains(group))
                    {
                        groupTables.Add(group, key);
                    }
                    else
                    {
                        // Appends the next member name after a ';' separator, which is the
                        // separator SplitNames splits on.
                        string names = groupTables[group] + ";" + (string)key;
                        groupTables[group] = names;
                    }
                }
                return tableGroups;
            }
        }

        /// <summary>
        /// Whole tables are handed to dataAccess.KD together with the year. For any other name, KD
        /// fills the shared name/value table, and ApplyNameValues spreads those rows into the
        /// DataSet. An exception from either path is caught, and the table is left as it was.
        /// </summary>
        private void LoadTable(string tableName)
        {

            try
            {
                if (wholeTables.Contains(tableName))
                {
                    DataTable table = database.Tables[tableName];
                    dataAccess.KD(table, taxYear);
                }
                else
                {
                    DataTable nameValues = transientDb.NameValue;
                    // NameValue is one shared table, so clearing it keeps rows from the previously
                    // loaded table from being applied again.
                    nameValues.Rows.Clear();
                    dataAccess.KD(tableName, taxYear, nameValues);
                    ApplyNameValues(tableName, nameValues);
                }
            }
            catch (Exception)
            {
            }
            return;
        }

        /// <summary>
        /// The order of steps matters. The inventory is read first so nextInventoryId is known,
        /// then the tables are loaded and pushed. AcceptChanges makes every loaded row count as
        /// unchanged, so BD reports only later edits. The handler is attached last, so the push
        /// itself does not run OnEngineValueChanged on this instance.
        /// </summary>
        public NHU(SBN engine, DAN dataAccess, int taxYear)
        {
            Hashtable groups = TableGroups;
            yearMismatch = false;
            this.engine = engine;
            this.dataAccess = dataAccess;
            this.taxYear = taxYear;
            loadedTaxYear = taxYear;
            transientDb = new TransientDb();
            database = new ZenleRexDB();
            userInventory = database.UserInventory;
            // The inventory table is filled on its own first because LoadTables decides what to
            // load from its rows.
            this.dataAccess.KD(userInventory, this.taxYear);
            nextInventoryId = 0;
            // Example: linenumbers 3, 7 and 5 leave 7 here, so the next id becomes 8; an empty
            // inventory gives 1.
            foreach (DataRow inventoryRow in userInventory.Rows)
            {
                int inventoryId = (int)inventoryRow["linenumber"];
                if (inventoryId > nextInventoryId)
                {
                    nextInventoryId = inventoryId;
                }
            }
            nextInventoryId++;
            LoadTables();
            usedTables = new StringCollection();
            touchedForms = new List<GQK>();
            PushToEngine();
            database.AcceptChanges();
            this.engine.Z += new SBN.HAN(OnEngineValueChanged);
        }

        /// <summary>
        /// Engine-only instance: years are -1, nothing is loaded or pushed, and with dataAccess
        /// null QD and RD return true at once until AD supplies one. The handler is attached, so
        /// engine changes still fill rows once the year check passes.
        /// </summary>
        public NHU(SBN engine)
        {
            yearMismatch = false;
            this.engine = engine;
            dataAccess = null;
            taxYear = -1;
            loadedTaxYear = -1;
            transientDb = new TransientDb();
            database = new ZenleRexDB();
            userInventory = database.UserInventory;
            nextInventoryId = 0;
            this.engine.Z += new SBN.HAN(OnEngineValueChanged);
            usedTables = new StringCollection();
            // Read only to force the static tables to be built before the handler or a save uses
            // them.
            Hashtable groups = TableGroups;
        }

        /// <summary>
        /// When any inventory row has type 2, the names of all inventory rows are loaded, whatever
        /// their type; otherwise every table in the DataSet is loaded by its own name.
        /// </summary>
        private void LoadTables()
        {

            DataRow[] userRows = userInventory.Select("type = 2");
            bool hasUserRows = userRows.GetLength(0) > 0;
            if (hasUserRows)
            {
                foreach (DataRow inventoryRow in userInventory.Rows)
                {
                    string tableName = inventoryRow["name"] as string;
                    LoadTable(tableName);
                }
            }
            else
            {
                foreach (DataTable table in database.Tables)
                {
                    LoadTable(table.TableName);
                }
            }
            return;
        }

        /// <summary>
        /// Example: "a;b;c" gives a, b and c in that order; empty parts such as those in "a;;b" are
        /// kept as empty strings.
        /// </summary>
        private StringCollection SplitNames(string names)
        {
            string[] parts = names.Split(new char[]
			{
				';'
			});
            StringCollection result = new StringCollection();
            for (int i = 0; i < parts.Length; i++)
            {
                string value = parts[i];
                result.Add(value);
            }
            return result;
        }

        /// <summary>
        /// Searches the listed tables in order and uses the first one that has the column. Its
        /// filter matches the year, plus the line when the table has a linenumber column. The first
        /// matching row is returned; when none matches, a row is added with that year, and with the
        /// line unless it is -1.
        /// </summary>
        private DataRow FindOrAddRow(StringCollection tableNames, int year, int lineNumber, string columnName)
        {

            foreach (string tableName in tableNames)
            {
                DataTable table = database.Tables[tableName];
                if (table != null)
                {
                    if (table.Columns.Contains(columnName))
                    {
                        bool hasLineNumber = table.Columns.Contains("linenumber");
                        string filter = "taxyear = " + year;
                        if (hasLineNumber)
                        {
                            filter = filter + " and linenumber = " + lineNumber;
                        }
                        DataRow[] rows = table.Select(filter);
                        if (rows.GetLength(0) == 0)
                        {
                            DataRow dataRow = table.NewRow();
                            dataRow["taxyear"] = year;
                            if (hasLineNumber && lineNumber != -1)
                            {
                                dataRow["linenumber"] = lineNumber;
                            }
                            table.Rows.Add(dataRow);
                            return dataRow;
                        }
                        return rows[0];
                    }
                }
            }
            // No listed table has the column; ApplyNameValues then skips the value.
            return null;
        }

        /// <summary>
        /// A loaded name that is a group key expands to all of its member tables, so each value
        /// lands in whichever member owns its column. Every name/value row is then written into the
        /// row for its year and line.
        /// </summary>
        private void ApplyNameValues(string tableName, DataTable nameValues)
        {
            StringCollection tableNames;
            if (!groupTables.Contains(tableName))
            {
                tableNames = new StringCollection();
                tableNames.Add(tableName);
            }
            else
            {
                tableNames = this.SplitNames(groupTables[tableName] as string);
            }
            foreach (DataRow dataRow in nameValues.Rows)
            {
                TransientDb.HBN nameValue = dataRow as TransientDb.HBN;
                int lineNumber = -1;
                // When Z() is true the line stays -1, so FindOrAddRow's new row gets no
                // linenumber.
                if (!nameValue.Z())
                {
                    lineNumber = nameValue.U;
                }
                DataRow target = FindOrAddRow(tableNames, nameValue.W, lineNumber, nameValue.K);
                if (target != null)
                {
                    // Rows where Q() is true are skipped without writing anything.
                    if (!nameValue.Q())
                    {
                        // S picks the value type: 2 writes L, 1 writes N and 3 writes M. When the
                        // matching WD, TD or SD check is true, 0.0, 0 or an empty string is
                        // written instead. Any other S writes nothing but still accepts the row.
                        switch (nameValue.S)
                        {
                            case 2:
                                if (!nameValue.WD())
                                {
                                    target[nameValue.K] = nameValue.L;
                                }
                                else
                                {
                                    target[nameValue.K] = 0.0;
                                }
                                break;
                            case 1:
                                if (!nameValue.TD())
                                {
                                    target[nameValue.K] = nameValue.N;
                                }
                                else
                                {
                                    target[nameValue.K] = 0;
                                }
                                break;
                            case 3:
                                if (!nameValue.SD())
                                {
                                    target[nameValue.K] = nameValue.M;
                                }
                                else
                                {
                                    target[nameValue.K] = "";
                                }
                                break;
                        }
                        // Accepting each row right away keeps loaded values out of the pending
                        // changes that BD and RD see.
                        target.AcceptChanges();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Sends every non-null DataSet value to the engine between BS and OS, and rebuilds
        /// usedTables and adds to touchedForms on the way. OS sits in finally so it runs even when
        /// a push throws.
        /// </summary>
        private void PushToEngine()
        {
            engine.BS();
            try
            {
                usedTables = new StringCollection();
                foreach (DataTable table in database.Tables)
                {
                    bool hasLineNumber = table.Columns.Contains("linenumber");
                    // lineNumber stays -1 for tables without a linenumber column, and is -1 for
                    // a row that carries no line. Such values are pushed without a line and
                    // passed to YN as -1.
                    int lineNumber = -1;
                    // Starting with true for ignored tables means they never reach usedTables.
                    bool reported = ignoredTables.Contains(table.TableName);
                    string formName = table.TableName;
                    // An alias replaces the table name for every engine call below, including IS,
                    // RS and YN.
                    if (tableAliases.ContainsKey(formName))
                    {
                        formName = tableAliases[formName] as string;
                    }
                    // When IS returns null, the column filter below lets every column through.
                    DataTable engineTable = this.engine.IS(formName);
                    foreach (DataRow dataRow in table.Rows)
                    {
                        if (hasLineNumber)
                        {
                            // The line is read again for each row but only when the table has a
                            // linenumber column; a null linenumber gives -1.
                            lineNumber = dataRow.IsNull("linenumber") ? -1 : (int)dataRow["linenumber"];
                        }
                        foreach (DataColumn dataColumn in table.Columns)
                        {
                            if (!dataRow.IsNull(dataColumn.ColumnName))
                            {
                                // Columns the engine table lacks are skipped, including taxyear or
                                // linenumber unless the engine table has them.
                                if (engineTable == null || engineTable.Columns.Contains(dataColumn.ColumnName))
                                {
                                    if (lineNumber != -1)
                                    {
                                        this.engine.RS(formName, dataColumn.ColumnName, lineNumber, dataRow[dataColumn.ColumnName]);
                                    }
                                    else
                                    {
                                        this.engine.RS(formName, dataColumn.ColumnName, dataRow[dataColumn.ColumnName]);
                                    }
                                    // YN is called for every pushed value, even when the line is
                                    // -1.
                                    GQK form = this.engine.YN(formName, lineNumber);
                                    if (form != null)
                                    {
                                        bool found = false;
                                        // A linear scan with ==, so each form is added to
                                        // touchedForms at most once across all tables.
                                        foreach (GQK knownForm in touchedForms)
                                        {
                                            if (knownForm == form)
                                            {
                                                found = true;
                                            }
                                        }
                                        if (!found)
                                        {
                                            touchedForms.Add(form);
                                        }
                                    }
                                    if (!reported)
                                    {
                                        // For a table outside textTables, checkText is false, so
                                        // any non-null value that is not Int32 or Double counts as
                                        // content. An empty string therefore marks such a table as
                                        // used, while 0 and 0.0 do not.
                                        if (!IsEmpty(dataRow[dataColumn.ColumnName], textTables.Contains(table.TableName)))
                                        {
                                            usedTables.Add(table.TableName);
                                            // Setting reported stops further checks, so each table
                                            // is added at most once per push.
                                            reported = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                engine.OS();
            }
            return;
        }

        /// <summary>
        /// Returns the list rebuilt by the last PushToEngine.
        /// </summary>
        public StringCollection PD
        {
            get
            {
                return usedTables;
            }
        }

        /// <summary>
        /// Returns the forms gathered by PushToEngine in the data-access constructor.
        /// </summary>
        public List<GQK> MD
        {
            get
            {
                return touchedForms;
            }
        }

        /// <summary>
        /// Setting a year that differs from loadedTaxYear restamps taxyear on every row whose
        /// taxyear is not null. That marks the rows modified, so BD turns true and RD takes its
        /// full-rewrite path. Each table is expected to have a taxyear column, since IsNull throws
        /// for an unknown column.
        /// </summary>
        public int VD
        {
            set
            {
                this.taxYear = value;
                if (loadedTaxYear != taxYear)
                {
                    foreach (DataTable dataTable in this.database.Tables)
                    {
                        foreach (DataRow dataRow in dataTable.Rows)
                        {
                            if (!dataRow.IsNull("taxyear"))
                            {
                                dataRow["taxyear"] = taxYear;
                            }
                        }
                    }
                }
            }
            get
            {
                return taxYear;
            }
        }

        public DAN AD
        {
            set
            {
                dataAccess = value;
            }
            get
            {
                return dataAccess;
            }
        }

        /// <summary>
        /// True when any table holds added, modified or deleted rows, including those written by
        /// OnEngineValueChanged.
        /// </summary>
        public bool BD
        {
            get
            {
                return database.HasChanges();
            }
        }

        /// <summary>
        /// Does nothing without data access; RD calls it with loadedTaxYear before QD rewrites
        /// every row under the new year.
        /// </summary>
        public void OD(int year)
        {
            if (dataAccess != null)
            {
                dataAccess.PD(year);
            }
        }

        /// <summary>
        /// Copies non-empty rows from another engine's tables into this DataSet, stamped with the
        /// source's QD year. Each DataSet table is looked up by its own name in the source first.
        /// Returns true in every case that completes.
        /// </summary>
        public bool FD(SBN source)
        {
            foreach (DataTable dataTable in database.Tables)
            {
                DataTable sourceTable = source.IS(dataTable.TableName);
                if (sourceTable == null)
                {
                    // Fallback lookup: a table whose first two characters equal KK is read from
                    // the source under a "w2" name. For example, with KK "ab", "abFoo" is read as
                    // "w2Foo". Table names need at least two characters, or Substring throws.
                    string prefix = source.KK;
                    if (!dataTable.TableName.Substring(0, 2).Equals(prefix))
                    {
                        continue;
                    }
                    // Replace changes every occurrence of the prefix in the name, not only the
                    // leading one.
                    string formName = dataTable.TableName.Replace(prefix, "w2");
                    sourceTable = source.IS(formName);
                    if (sourceTable == null)
                    {
                        continue;
                    }
                }
                foreach (DataRow dataRow in sourceTable.Rows)
                {
                    bool empty = true;
                    // taxyear is ignored, and text counts here, so a row whose only content is a
                    // non-empty string is copied.
                    for (int i = 0; i < sourceTable.Columns.Count; i++)
                    {
                        if (!sourceTable.Columns[i].ColumnName.Equals("taxyear") && !IsEmpty(dataRow[i], true))
                        {
                            empty = false;
                            break;
                        }
                    }
                    if (!empty)
                    {
                        // The new row's year comes from the source; linenumber is copied as it is,
                        // even when empty.
                        DataRow copy = dataTable.NewRow();
                        copy["taxyear"] = source.QD;
                        for (int j = 0; j < dataTable.Columns.Count; j++)
                        {
                            if (!dataTable.Columns[j].ColumnName.Equals("taxyear"))
                            {
                                if (dataTable.Columns[j].ColumnName.Equals("linenumber"))
                                {
                                    copy[j] = dataRow[dataTable.Columns[j].ColumnName];
                                }
                                else
                                {
                                    // Columns missing from the source, or empty there, stay at the
                                    // new row's defaults.
                                    if (dataRow.Table.Columns.Contains(dataTable.Columns[j].ColumnName) && !IsEmpty(dataRow[dataTable.Columns[j].ColumnName], true))
                                    {
                                        copy[j] = dataRow[dataTable.Columns[j].ColumnName];
                                    }
                                }
                            }
                        }
                        dataTable.Rows.Add(copy);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Full write: every non-inventory row is offered as an insert under its group name when it
        /// has one, and the inventory rows follow. Returns true without writing when there is no
        /// data access or no change, and false when a year mismatch was seen. Afterwards
        /// loadedTaxYear equals taxYear, so later RD calls save incrementally.
        /// </summary>
        public bool QD(bool acceptChanges)
        {
            if (dataAccess == null || !database.HasChanges())
            {
                return true;
            }
            if (yearMismatch)
            {
                return false;
            }
            bool prepared = false;
            foreach (DataTable table in database.Tables)
            {
                // prepared is reset per table so SaveRow calls ND once for each table, at its
                // first non-empty row.
                prepared = false;
                if (!table.TableName.Equals("UserInventory"))
                {
                    string tableName = table.TableName;
                    bool wholeTable = wholeTables.Contains(tableName);
                    // Reading the property makes sure the static maps exist; the group name
                    // replaces the table name for ND and the data-access calls.
                    if (TableGroups.ContainsKey(table.TableName))
                    {
                        tableName = (string)tableGroups[table.TableName];
                    }
                    foreach (DataRow dataRow in table.Rows)
                    {
                        prepared = this.SaveRow(dataRow, prepared, tableName, wholeTable, SaveAction.Insert);
                    }
                }
            }
            // The inventory is written last because SaveRow adds an inventory row for each table
            // name it writes during the loop above.
            DataTable dataTable = database.Tables["UserInventory"];
            prepared = false;
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // An exception from one inventory row is caught, and the remaining inventory rows
                // are still written.
                try
                {
                    prepared = SaveRow(dataRow, prepared, dataTable.TableName, true, SaveAction.Insert);
                }
                catch (Exception)
                {
                }
            }
            // Without acceptChanges the rows stay pending, so BD stays true and a later save sends
            // them again.
            if (acceptChanges)
            {
                database.AcceptChanges();
            }
            loadedTaxYear = taxYear;
            return true;
        }

        /// <summary>
        /// Writes one row and returns whether ND has run for this table pass, so callers can thread
        /// the flag from row to row. An empty row (all columns but taxyear zero, near zero or empty
        /// text) is skipped on Insert. On Update it turns into Delete, and on Delete it goes ahead.
        /// </summary>
        private bool SaveRow(DataRow row, bool prepared, string tableName, bool wholeTable, SaveAction action)
        {
            DataTable dataTable = row.Table;
            SaveAction effectiveAction = action;
            bool empty = true;
            for (int i = 0; i < dataTable.Columns.Count; i++)
            {
                if (!dataTable.Columns[i].ColumnName.Equals("taxyear"))
                {
                    if (!this.IsEmpty(row[i], true))
                    {
                        empty = false;
                        break;
                    }
                }
            }
            if (empty)
            {
                // A linked table's row at the same index can keep the row alive. Its emptiness
                // check counts text only for whole tables or textTables.
                if (linkedTables.Contains(dataTable.TableName))
                {
                    string linkedName = (string)linkedTables[dataTable.TableName];
                    int rowIndex = dataTable.Rows.IndexOf(row);
                    DataTable linkedTable = row.Table.DataSet.Tables[linkedName];
                    DataRow linkedRow = linkedTable.Rows[rowIndex];
                    for (int j = 0; j < linkedTable.Columns.Count; j++)
                    {
                        if (!linkedTable.Columns[j].ColumnName.Equals("taxyear"))
                        {
                            if (!this.IsEmpty(linkedRow[j], wholeTable || textTables.Contains(tableName)))
                            {
                                empty = false;
                                break;
                            }
                        }
                    }
                }
                if (empty)
                {
                    if (effectiveAction == SaveAction.Update)
                    {
                        effectiveAction = SaveAction.Delete;
                    }
                    else
                    {
                        if (action != SaveAction.Delete)
                        {
                            // An empty insert is dropped before ND and before any inventory row is
                            // recorded, leaving prepared unchanged.
                            return prepared;
                        }
                    }
                }
            }
            // prepared becomes true only if ND does not throw, so after a failure ND is tried
            // again at the next row.
            if (!prepared)
            {
                try
                {
                    if (wholeTable)
                    {
                        this.dataAccess.ND(dataTable);
                    }
                    else
                    {
                        this.dataAccess.ND(tableName);
                    }
                    prepared = true;
                }
                catch (Exception)
                {
                }
            }
            if (!tableName.Equals(this.userInventory.TableName))
            {
                // Quotes are doubled for the filter, so a name such as O'Neil is matched as
                // 'O''Neil'. The lookup is for type 1 rows, while a new row gets taxyear, name and
                // the next id; for example, id 8 is used and the counter moves to 9.
                DataRow[] inventoryRows = this.userInventory.Select("type = 1 and name = '" + tableName.Replace("'", "''") + "'");
                if (inventoryRows.GetLength(0) == 0)
                {
                    DataRow dataRow = this.userInventory.NewRow();
                    dataRow["taxyear"] = this.taxYear;
                    dataRow["name"] = tableName;
                    dataRow["linenumber"] = this.nextInventoryId++;
                    this.userInventory.Rows.Add(dataRow);
                }
            }
            if (wholeTable)
            {
                // Whole tables pass the DataRow itself to ED, XD or YD.
                switch (effectiveAction)
                {
                    case SaveAction.Insert:
                        this.dataAccess.ED(row);
                        break;
                    case SaveAction.Update:
                        this.dataAccess.XD(row);
                        break;
                    case SaveAction.Delete:
                        this.dataAccess.YD(row);
                        break;
                }
            }
            else
            {
                switch (effectiveAction)
                {
                    case SaveAction.Insert:
                        {
                            bool alreadyExists = false;
                            // For grouped or name/value tables, ED reports through alreadyExists,
                            // and a true result sends the same row to XD as well.
                            this.dataAccess.ED(tableName, row, out alreadyExists);
                            if (alreadyExists)
                            {
                                this.dataAccess.XD(tableName, row);
                            }
                            break;
                        }
                    case SaveAction.Update:
                        this.dataAccess.XD(tableName, row);
                        break;
                    case SaveAction.Delete:
                        this.dataAccess.YD(tableName, row);
                        break;
                }
            }
            return prepared;
        }

        /// <summary>
        /// Incremental save. A table set never loaded (-1) is written in full by QD. A changed year
        /// first calls OD with the loaded year and then QD. Otherwise each non-inventory table goes
        /// through SaveTableChanges by row state. Returns false only for a year mismatch;
        /// exceptions from the table writes still propagate after the finally block.
        /// </summary>
        public bool RD()
        {

            try
            {
                if (dataAccess == null || !database.HasChanges())
                {
                    return true;
                }
                if (yearMismatch)
                {
                    return false;
                }
                if (loadedTaxYear == -1)
                {
                    return this.QD(true);
                }
                if (loadedTaxYear != taxYear)
                {
                    this.OD(loadedTaxYear);
                    return this.QD(true);
                }
                foreach (DataTable dataTable in this.database.Tables)
                {
                    if (!dataTable.TableName.Equals("UserInventory"))
                    {
                        this.SaveTableChanges(dataTable);
                    }
                }
            }
            finally
            {
                // The finally block runs even on the early returns above. Inventory changes are
                // therefore always written (errors swallowed). loadedTaxYear catches up with
                // taxYear only in QD's full write, so one that was blocked or failed is made again.
                try
                {
                    this.SaveTableChanges(this.database.Tables["UserInventory"]);
                }
                catch (Exception)
                {
                }
            }
            return true;
        }

        /// <summary>
        /// Saves one table's pending changes by row state under its group name when it has one,
        /// threading the ND flag through every row.
        /// </summary>
        private void SaveTableChanges(DataTable table)
        {
            bool prepared = false;
            string tableName = table.TableName;
            // The whole-table check uses the DataSet name, before it may be replaced by the group
            // name.
            bool wholeTable = wholeTables.Contains(tableName);
            if (TableGroups.ContainsKey(table.TableName))
            {
                tableName = (string)tableGroups[table.TableName];
            }
            // Deleted rows are handled first, from a copy made by GetChanges, so a delete and a
            // re-add of the same key reach storage in that order. A deleted row's values cannot
            // be read, so each copy is first put back to its stored values.
            DataTable changes = table.GetChanges(DataRowState.Deleted);
            if (changes != null)
            {
                foreach (DataRow dataRow in changes.Rows)
                {
                    // Only rows still carrying a change are handled; the copy is accepted
                    // afterwards so it leaves the changes table's pending state.
                    if (dataRow.RowState != DataRowState.Unchanged)
                    {
                        DataRowState rowState = dataRow.RowState;
                        if (rowState == DataRowState.Deleted)
                        {
                            dataRow.RejectChanges();
                            prepared = SaveRow(dataRow, prepared, tableName, wholeTable, SaveAction.Delete);
                        }
                        dataRow.AcceptChanges();
                    }
                }
                // The stored deletions are accepted in the table itself, from a snapshot since
                // accepting removes them, so the loop below does not send them again.
                foreach (DataRow dataRow in table.Select(null, null, DataViewRowState.Deleted))
                {
                    dataRow.AcceptChanges();
                }
            }
            // Remaining rows go by state: Added becomes Insert and Modified becomes Update;
            // SaveRow turns an Update that left the row empty into a Delete.
            foreach (DataRow dataRow in table.Rows)
            {
                if (dataRow.RowState != DataRowState.Unchanged)
                {
                    switch (dataRow.RowState)
                    {
                        case DataRowState.Added:
                            prepared = SaveRow(dataRow, prepared, tableName, wholeTable, SaveAction.Insert);
                            break;
                        case DataRowState.Modified:
                            prepared = SaveRow(dataRow, prepared, tableName, wholeTable, SaveAction.Update);
                            break;
                        case DataRowState.Deleted:
                            prepared = SaveRow(dataRow, prepared, tableName, wholeTable, SaveAction.Delete);
                            break;
                    }
                    // Each row is accepted only after its SaveRow returns, so a row whose write
                    // throws stays pending for the next save.
                    dataRow.AcceptChanges();
                }
            }
            return;
        }

        /// <summary>
        /// Used by OnEngineValueChanged; a line of -1 leaves linenumber null, and the table needs a
        /// taxyear column.
        /// </summary>
        private DataRow AddRow(DataTable table, int year, int lineNumber)
        {
            DataRow dataRow = table.NewRow();
            dataRow["taxyear"] = year;
            if (lineNumber != -1)
            {
                dataRow["linenumber"] = lineNumber;
            }
            table.Rows.Add(dataRow);
            return dataRow;
        }

        /// <summary>
        /// Both bounds are exclusive: 0.000005 is nearly 0, while 0.00001 is not.
        /// </summary>
        private bool NearlyEquals(double value, double target)
        {
            return value > target - 0.00001 && value < target + 0.00001;
        }

        /// <summary>
        /// Compares the exact runtime type name, so only Int32 and Double are treated as numbers.
        /// Other values, such as DBNull, strings or decimals, are empty only when checkText is true
        /// and their text is empty. Example: 0 gives true, 1e-7 gives true, and "" with checkText
        /// false gives false. value must not be null, because GetType is called on it.
        /// </summary>
        private bool IsEmpty(object value, bool checkText)
        {
            string typeName = value.GetType().ToString();
            if (typeName == "System.Int32")
            {
                return (int)value == 0;
            }
            if (typeName == "System.Double")
            {
                return this.NearlyEquals((double)value, 0.0);
            }
            return !checkText || value.ToString().Length == 0;
        }

        private void CopyFromEngine(DataRow row, SBN.ZAN change)
        {
            // The value FU returns for table D and column W is stored, and the line K is passed on
            // only when it is not -1.
            if (change.K != -1)
            {
                row[change.W] = this.engine.FU(change.D, change.W, change.K);
                return;
            }
            row[change.W] = this.engine.FU(change.D, change.W);
        }

        /// <summary>
        /// Mirrors a single engine value into the DataSet. The change is applied only when the
        /// DataSet has that table and column, and only while the engine's taxinfo year equals
        /// taxYear. Rows are chosen by year, then by line when the change carries one. A new row is
        /// made only for a non-empty value.
        /// </summary>
        private void OnEngineValueChanged(object sender, SBN.ZAN change)
        {
            string tableName = change.D;
            if (prefixedTables.Contains(tableName))
            {
                tableName = tableName.Replace("w2", this.engine.KK);
            }
            if (this.database.Tables.Contains(tableName))
            {
                DataTable dataTable = this.database.Tables[tableName];
                if (dataTable.Columns.Contains(change.W))
                {
                    // A differing engine year sets yearMismatch and drops the change. Only the
                    // constructors set the flag to false, so saves from this instance keep
                    // returning false after that.
                    int engineYear = this.engine.OU("taxinfo", "taxyear");
                    if (engineYear != this.taxYear)
                    {
                        this.yearMismatch = true;
                        return;
                    }
                    try
                    {
                        // The engine's current value is read first, so a cleared value never
                        // creates a row.
                        bool isEmpty = IsEmpty(this.engine.FU(change.D, change.W, change.K), true);
                        bool hasLineNumber = !(change.K == -1);
                        string filter = string.Format("(taxyear = {0})", engineYear);
                        // The filter uses only the year; matching by line happens in the loop
                        // below.
                        DataRow[] rows = dataTable.Select(filter);
                        if (rows.GetLength(0) == 0)
                        {
                            if (isEmpty)
                            {
                                return;
                            }
                            DataRow dataRow = this.AddRow(dataTable, engineYear, change.K);
                            if (hasLineNumber)
                            {
                                dataRow[change.W] = this.engine.FU(change.D, change.W, change.K);
                                return;
                            }
                            dataRow[change.W] = this.engine.FU(change.D, change.W);
                            return;
                        }
                        if (hasLineNumber)
                        {
                            // An existing row with the same linenumber is overwritten even when
                            // the new value is empty.
                            foreach (DataRow lineRow in rows)
                            {
                                if (!lineRow.IsNull("linenumber") && (int)lineRow["linenumber"] == change.K)
                                {
                                    this.CopyFromEngine(lineRow, change);
                                    return;
                                }
                            }
                            if (isEmpty)
                            {
                                return;
                            }
                            DataRow newRow = this.AddRow(dataTable, engineYear, change.K);
                            newRow[change.W] = this.engine.FU(change.D, change.W, change.K);
                            return;
                        }
                        // Without a line, the year must match exactly one row; two or more rows
                        // raise an exception naming the table and column.
                        if (change.K != -1 || rows.GetLength(0) != 1)
                        {
                            throw new Exception("Inbalid Mapping! [" + change.D + "." + change.W);
                        }
                        this.CopyFromEngine(rows[0], change);
                    }
                    catch (Exception exception)
                    {
                        // The exception is rethrown to the code that raised the engine event.
                        throw exception;
                    }
                }
                return;
            }
            return;
        }
    }
}

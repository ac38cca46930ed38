/*
 * Keeps a set of DataTables held in a repository object and gives typed, row-index-aware reads and
 * writes over them, raising events when cells change. The constructors, IW and PrepareTables give
 * each table at least one row, replace nulls with zeros, stamp the id column and attach
 * ColumnChanged handlers. Those handlers turn cell edits into ZAN events, filtered by the
 * isUpdating, eventsSuppressed and forceNotify flags that the begin/end update methods set. Writes
 * go from RS into SetValueCore and reads go from FU, PU, OU and BU into GetValueCore, and both
 * skip tables on the exclusion list. A second, linked SBN is found through QAN lookups by id, and
 * update brackets and unlinking are mirrored onto it. YN lazily fills a cache of calculator
 * objects keyed by table name, and by row for repeated tables.
 */
using ZenleRex.TaxEngine2015.TaxDocuments;
namespace A {
	public class SBN {
		/// <summary>
		/// Picks the row of the property column that VU reads and AU writes: D maps to row 0 and W
		/// to row 1, and row 1 takes the index-column lookup path.
		/// </summary>
		public enum KBN : int
		{
			D = 0,
			W = 1,
		}
		/// <summary>
		/// R and Z share this signature; AD raises R and BD raises Z, both with a ZAN built in the
		/// column-change handlers or in the four-argument FS.
		/// </summary>
		public delegate void HAN(object sender,ZAN args);
		/// <summary>
		/// Raised only for edits made outside any update or suppression, right after the
		/// repository's HI flag has been set true.
		/// </summary>
		public event HAN R;
		/// <summary>
		/// Raised for every edit that gets past the handler gate, including edits let through by
		/// forceNotify during an update, which never raise R.
		/// </summary>
		public event HAN Z;
		public delegate void JAN(object sender,string tableName);
		/// <summary>
		/// Raised through OnTableLoaded once for each table that PrepareTables or the XML branch of
		/// IW has just filled or repaired.
		/// </summary>
		public event JAN C;
		public delegate void CAN(object sender,string tableName);
		/// <summary>
		/// Raised by FS(string), which QS calls for each table name and VS(string) calls for the
		/// watched table.
		/// </summary>
		public event CAN TD;
		public delegate void TBN(object sender);
		/// <summary>
		/// DD is raised at the start of QS and WD at its end, so subscribers can bracket the burst
		/// of TD events between them.
		/// </summary>
		public event TBN DD;
		public delegate void DBN(object sender);
		public event DBN WD;
		public delegate void WBN();
		/// <summary>
		/// Raised by CW and by Unlink, that is, whenever the linked state is switched on or
		/// cleared.
		/// </summary>
		public event WBN KD;
		/// <summary>
		/// The null check skips raising R when nothing has subscribed; subclasses may override this
		/// to see every R notification.
		/// </summary>
		protected virtual void AD(ZAN D) {
			if (R != null) {
				R(this,D);
			}
		}
		protected virtual void BD(ZAN D) {
			if (Z != null) {
				Z(this,D);
			}
		}
		/// <summary>
		/// Null only for an instance made by the parameterless constructor, or after RK; many
		/// members dereference it without a check and throw then.
		/// </summary>
		private DataHolder data;
		/// <summary>
		/// Never assigned anything but 0, so every read or write that takes no index, and every
		/// index of 0 or below, lands on the first row.
		/// </summary>
		private int rowIndex;
		public static bool D;
		/// <summary>
		/// W serves as the year in FW and UK and, plus one, as the second accepted year in AW; K is
		/// compared with the first four characters of eight-character values.
		/// </summary>
		public static int W;
		public static string K;
		/// <summary>
		/// Event payload: D is the table name, W the column name, K the row's index column value
		/// (-1 from non-indexed tables), and S the cell value after the change.
		/// </summary>
		public class ZAN : System.EventArgs {
			public readonly string D;
			public readonly string W;
			public readonly int K;
			public readonly object S;
			public ZAN(string D,string W,int K,object S) {
				this.D = D;
				this.W = W;
				this.K = K;
				this.S = S;
			}
		}
		/// <summary>
		/// Pairs the repository with the NHU engine so that a constructor can share one pair;
		/// Engine stays null until a constructor or XK, PK or QD creates it.
		/// </summary>
		private class DataHolder {
			public GAN Repository;
			public NHU Engine;
			public DataHolder() {
				Repository = new GAN();
				Engine = null;
			}
			/// <summary>
			/// Reads the repository's HI flag, which the change handlers, SetValueCore and Unlink
			/// set true.
			/// </summary>
			public bool IsDirty {
				get {
					return Repository.HI;
				}
			}
			public System.Data.DataTable GetTable(string tableName) {
				return Repository.TE(tableName);
			}
		}
		/// <summary>
		/// These three flags filter the change handlers: isUpdating or eventsSuppressed blocks
		/// events unless forceNotify is set, and even then only Z is raised, never R.
		/// </summary>
		private bool eventsSuppressed;
		private bool isUpdating;
		private bool forceNotify;
		/// <summary>
		/// A is the id stamped into every id column and sent to the engine; -1 means unset. B is
		/// exposed as GD.
		/// </summary>
		public int A;
		public int B;
		/// <summary>
		/// Caches filled on first use by JW and HW and cleared by Unlink; they are never refreshed
		/// while linked.
		/// </summary>
		private SBN linkedReturn;
		/// <summary>
		/// tableChanged and watchedTable work together for MS(string) and VS(string);
		/// isSynchronizing stops ZS from re-entering itself.
		/// </summary>
		private bool tableChanged;
		private bool isSynchronizing;
		/// <summary>
		/// Leaves data null, so IS returns null, ZK and ZW are false and HD is true, while members
		/// such as KS or SS throw.
		/// </summary>
		private SBN() {
			rowIndex = 0;
			eventsSuppressed = isUpdating = forceNotify = false;
			A = -1;
			B = -1;
		}
		/// <summary>
		/// Builds an empty repository, gives every table a zero-filled row through
		/// InitializeTables, then sets the linked flag; B keeps its default 0 because it is never
		/// assigned here.
		/// </summary>
		public SBN(bool D) {
			rowIndex = 0;
			eventsSuppressed = isUpdating = forceNotify = false;
			data = new DataHolder();
			InitializeTables();
			data.Repository.ZI = D;
			A = -1;
			data.Engine = new NHU(this);
		}
		/// <summary>
		/// A and B are not set to -1 here, so with a null D both stay at 0 and no engine is
		/// created.
		/// </summary>
		public SBN(DAN D,SAN W) {
			rowIndex = 0;
			eventsSuppressed = isUpdating = forceNotify = false;
			data = new DataHolder();
			bool usesQcData = false;
			// Only when W.K both starts and ends with the two given strings is the QC data set
			// loaded at once with id W.L and the province code fixed; any other key is normalized
			// through NK.
			if (W.K.StartsWith(NON.W(1943232))) {
				if (W.K.EndsWith(NON.W(1943237))) {
					IW(new ZenleRex.TaxEngine2015.TaxQCDataRep(),W.L,true);
					provinceCode = NON.W(1097);
					usesQcData = true;
				}
			}
			if (!usesQcData) {
				provinceCode = NK(W.K);
			}
			InitializeTables();
			// D.DD() runs before the engine is built from it; then A is read back from the first
			// row's id column, so the engine must have filled that table.
			if (D != null) {
				D.DD();
				data.Engine = new NHU(this,D,W.L);
				A = System.Convert.ToInt32(IS(NON.W(799)).Rows[rowIndex][NON.W(7217)]);
				// PrepareTables covers the two table collections the repository returns, filling
				// empty tables with a default row that uses the A just read.
				PrepareTables(data.Repository.JI());
				PrepareTables(data.Repository.CI());
				data.Engine.VD = A;
			}
		}
		/// <summary>
		/// data is assigned first because IS and every later read go through it; A comes from the
		/// stored id and B from QAN.PW(this).
		/// </summary>
		private SBN(DataHolder holder,bool linked) {
			rowIndex = 0;
			eventsSuppressed = isUpdating = forceNotify = false;
			data = holder;
			data.Repository.ZI = linked;
			A = System.Convert.ToInt32(IS(NON.W(799)).Rows[rowIndex][NON.W(7217)]);
			B = QAN.PW(this);
			// Rows whose index column is null get their position in the table, so the first row
			// gets 0 and the third gets 2; both listed tables are handled the same way.
			System.Data.DataTable table = IS(NON.W(27717));
			foreach (System.Data.DataRow row in table.Rows) {
				if (row.IsNull(NON.W(5466))) {
					row[NON.W(5466)] = table.Rows.IndexOf(row);
				}
			}
			table = IS(NON.W(27742));
			foreach (System.Data.DataRow row in table.Rows) {
				if (row.IsNull(NON.W(5466))) {
					row[NON.W(5466)] = table.Rows.IndexOf(row);
				}
			}
			PrepareTables(data.Repository.JI());
			PrepareTables(data.Repository.CI());
			// A new engine is always built here, even though the holder passed in may already hold
			// one; VD is set before FD is called.
			data.Engine = new NHU(this);
			data.Engine.VD = A;
			bool loaded = data.Engine.FD(this);
		}
		/// <summary>
		/// Pairs of table name and column name tested in GS; each row holds one exact pair, and the
		/// same table name appears on several rows.
		/// </summary>
		private static string[,] knownFields;
		private static bool staticInitialized;
		/// <summary>
		/// Cache from key to calculator object, filled on the first YN call and emptied by XN or
		/// RK.
		/// </summary>
		private System.Collections.Hashtable calculators;
		private int linkedGroupId = -1;
		/// <summary>
		/// Province code used by KK when the stored province column is empty; it is set in the
		/// DAN/SAN constructor or through KK's setter.
		/// </summary>
		private string provinceCode = "";
		private string watchedTable = "";
		/// <summary>
		/// Tables named here read as zero or empty through FU, PU, OU, BU and CU; null means
		/// nothing is excluded.
		/// </summary>
		private System.Collections.Specialized.StringCollection excludedTables;
		private QQK attachedObject;
		/// <summary>
		/// Lookup table for RU; each of its rows maps a key to a table name and a column name.
		/// </summary>
		private System.Data.DataTable mappingTable;
		private string SpecialCharacters {
			get {
				char[] value = new char[8] {
					'’','€','R','a','\u00A0','.','\'','9'
				};
				return new string(value);
			}
		}
		/// <summary>
		/// Runs once before first use; it fills the 33-by-2 knownFields array, column 0 holding
		/// table names and column 1 column names.
		/// </summary>
		static SBN() {
			D = false;
			W = 2015;
			K = NON.W(26785);
			string[,] fields = new string[33,2];
			fields[0,0] = NON.W(6954);
			fields[1,0] = NON.W(6954);
			fields[2,0] = NON.W(11921);
			fields[3,0] = NON.W(4771);
			fields[4,0] = NON.W(6761);
			fields[5,0] = NON.W(16482);
			fields[6,0] = NON.W(14997);
			fields[7,0] = NON.W(14997);
			fields[8,0] = NON.W(22660);
			fields[9,0] = NON.W(1185);
			fields[10,0] = NON.W(1185);
			fields[11,0] = NON.W(1185);
			fields[12,0] = NON.W(1185);
			fields[13,0] = NON.W(1185);
			fields[14,0] = NON.W(1185);
			fields[15,0] = NON.W(1185);
			fields[16,0] = NON.W(1252);
			fields[17,0] = NON.W(1252);
			fields[18,0] = NON.W(1252);
			fields[19,0] = NON.W(1252);
			fields[20,0] = NON.W(1252);
			fields[21,0] = NON.W(1252);
			fields[22,0] = NON.W(1252);
			fields[23,0] = NON.W(1252);
			fields[24,0] = NON.W(1252);
			fields[25,0] = NON.W(1252);
			fields[26,0] = NON.W(1252);
			fields[27,0] = NON.W(1252);
			fields[28,0] = NON.W(1252);
			fields[29,0] = NON.W(1252);
			fields[30,0] = NON.W(1111);
			fields[31,0] = NON.W(1111);
			fields[32,0] = NON.W(16834);
			fields[0,1] = NON.W(36859);
			fields[1,1] = NON.W(36874);
			fields[2,1] = NON.W(1944217);
			fields[3,1] = NON.W(7719);
			fields[4,1] = NON.W(15414);
			fields[5,1] = NON.W(28672);
			fields[6,1] = NON.W(968271);
			fields[7,1] = NON.W(7345);
			fields[8,1] = NON.W(5122);
			fields[9,1] = NON.W(69143);
			fields[10,1] = NON.W(69236);
			fields[11,1] = NON.W(69329);
			fields[12,1] = NON.W(69422);
			fields[13,1] = NON.W(69515);
			fields[14,1] = NON.W(69608);
			fields[15,1] = NON.W(69701);
			fields[16,1] = NON.W(75590);
			fields[17,1] = NON.W(75613);
			fields[18,1] = NON.W(75945);
			fields[19,1] = NON.W(75968);
			fields[20,1] = NON.W(76315);
			fields[21,1] = NON.W(76338);
			fields[22,1] = NON.W(76731);
			fields[23,1] = NON.W(76754);
			fields[24,1] = NON.W(76777);
			fields[25,1] = NON.W(76800);
			fields[26,1] = NON.W(77258);
			fields[27,1] = NON.W(77281);
			fields[28,1] = NON.W(77548);
			fields[29,1] = NON.W(77571);
			fields[30,1] = NON.W(5122);
			fields[31,1] = NON.W(15170);
			fields[32,1] = NON.W(57237);
			knownFields = fields;
			staticInitialized = false;
		}
		/// <summary>
		/// Returns an instance with no repository; see the parameterless constructor for what works
		/// on it.
		/// </summary>
		public static SBN FD() {
			return new SBN();
		}
		/// <summary>
		/// The getter returns A. The setter rewrites every id column only when the stored id
		/// differs, then passes A to the engine, creating and loading one if none exists.
		/// </summary>
		public int QD {
			get {
				return A;
			}
			set {
				A = value;
				// A plain (int) unbox, so this throws if the id cell holds anything but a boxed
				// int, such as DBNull.
				int currentId = (int)IS(NON.W(799)).Rows[rowIndex][NON.W(7217)];
				if (currentId != A) {
					SetAllIds(A);
				}
				if (data.Engine != null) {
					data.Engine.VD = A;
					return;
				}
				data.Engine = new NHU(this);
				data.Engine.VD = A;
				bool loaded = data.Engine.FD(this);
			}
		}
		public int GD {
			get {
				return B;
			}
			internal set {
				B = value;
			}
		}
		/// <summary>
		/// Returns null and ignores writes while no engine exists.
		/// </summary>
		public DAN RD {
			get {
				if (data.Engine != null) {
					return data.Engine.AD;
				}
				return null;
			}
			set {
				if (data.Engine != null) {
					data.Engine.AD = value;
				}
			}
		}
		public QQK ZD {
			get {
				return attachedObject;
			}
			set {
				attachedObject = value;
			}
		}
		/// <summary>
		/// True when no engine exists; otherwise it negates the engine's BD flag.
		/// </summary>
		public bool HD {
			get {
				if (data == null||data.Engine == null) {
					return true;
				}
				return !data.Engine.BD;
			}
		}
		public bool JD(int D) {
			return QAN.FW(D).HD;
		}
		/// <summary>
		/// Moves this return's entry to the front of the QAN.LW list: an old entry under the same
		/// DW key is removed, then "key, separator, D" is inserted at position 0 and QAN.EW is
		/// called.
		/// </summary>
		public void CD(string D) {
			System.Collections.Specialized.StringCollection recentFiles = QAN.LW;
			string key = DW;
			foreach (string entry in recentFiles) {
				// Each entry must contain the separator; an entry without it makes IndexOf return
				// -1 and Substring throw ArgumentOutOfRangeException.
				string entryKey = entry.Substring(0,entry.IndexOf(NON.W(1942660)));
				if (entryKey.Equals(key)) {
					recentFiles.Remove(entry);
					break;
				}
			}
			recentFiles.Insert(0,key + NON.W(1942660) + D);
			QAN.EW();
		}
		/// <summary>
		/// Same removal as CD but nothing is inserted, so the return's entry simply disappears from
		/// the list before QAN.EW is called.
		/// </summary>
		public void TW() {
			System.Collections.Specialized.StringCollection recentFiles = QAN.LW;
			string key = DW;
			foreach (string entry in recentFiles) {
				string entryKey = entry.Substring(0,entry.IndexOf(NON.W(1942660)));
				if (entryKey.Equals(key)) {
					recentFiles.Remove(entry);
					break;
				}
			}
			QAN.EW();
		}
		/// <summary>
		/// Builds the list key from two columns of the NON.W(799) table. When linked, the second
		/// part comes from column NON.W(397), and the two parts are put in CompareTo order, so
		/// swapping the two values gives the same key.
		/// </summary>
		public string DW {
			get {
				System.Data.DataTable userInfo = IS(NON.W(799));
				string firstPart = userInfo.Rows[rowIndex][NON.W(73373)].ToString(),secondPart = userInfo.Rows[rowIndex][NON.W(73392)].ToString(),key = firstPart + NON.W(116) + secondPart;
				if (ZW) {
					secondPart = userInfo.Rows[rowIndex][NON.W(397)].ToString();
					if (secondPart.CompareTo(firstPart) < 0) {
						key = secondPart + NON.W(8887) + firstPart;
					} else {
						key = firstPart + NON.W(8887) + secondPart;
					}
				}
				return key;
			}
		}
		/// <summary>
		/// File name is the two name columns joined with a suffix, with two substrings replaced by
		/// NON.W(12568); the directory is prepended only if it exists, by plain concatenation, so
		/// it needs its own trailing separator.
		/// </summary>
		private string SaveFilePath {
			get {
				string firstPart = FU(NON.W(799),NON.W(73373)).ToString(),secondPart = FU(NON.W(799),NON.W(73392)).ToString(),fileName = firstPart + secondPart + NON.W(1943326);
				fileName = fileName.Replace(NON.W(116),NON.W(12568));
				fileName = fileName.Replace(NON.W(219),NON.W(12568));
				string saveDirectory = ZenleRex.TaxEngine.ApplicationStorage.TaxFileSaveDir;
				string path = fileName;
				if (saveDirectory != null) {
					if (System.IO.Directory.Exists(saveDirectory)) {
						path = saveDirectory + fileName;
					}
				}
				return path;
			}
		}
		public void KW() {
		}
		public void SW(string D) {
		}
		/// <summary>
		/// Returns the text after the first separator of the entry whose key equals D, or "" when
		/// no entry matches; the +1 skips exactly one character after the separator.
		/// </summary>
		public string UW(string D) {
			System.Collections.Specialized.StringCollection recentFiles = QAN.LW;
			foreach (string entry in recentFiles) {
				string entryKey = entry.Substring(0,entry.IndexOf(NON.W(1942660)));
				if (entryKey.Equals(D)) {
					return entry.Substring(entry.IndexOf(NON.W(1942660)) + 1);
				}
			}
			return "";
		}
		internal System.Data.DataSet NW {
			get {
				return data.Repository.AI;
			}
		}
		/// <summary>
		/// Loads the QC data set on first call only, creating blank rows stamped with QD.
		/// </summary>
		public void LW() {
			if (NW == null) {
				IW(new ZenleRex.TaxEngine2015.TaxQCDataRep(),QD,true);
			}
		}
		/// <summary>
		/// With K true, each table gets one new zero-filled row stamped with id W and handlers are
		/// attached. With K false, the data set is read from the repository's BI stream and then
		/// repaired the way PrepareTables repairs tables.
		/// </summary>
		internal void IW(System.Data.DataSet D,int W,bool K) {
			if (K) {
				foreach (System.Data.DataTable table in D.Tables) {
					System.Data.DataRow row = table.NewRow();
					foreach (System.Data.DataColumn column in table.Columns) {
						if (column.DataType.ToString().Equals(NON.W(12366))) {
							row[column.ColumnName] = 0d;
						} else if (column.DataType.ToString().Equals(NON.W(12393))) {
							row[column.ColumnName] = 0;
						}
					}
					row[NON.W(7217)] = W;
					table.Rows.Add(row);
					// Tables that have an index column also get OnRowDeleted; removing a handler
					// before adding it keeps a repeated call from subscribing the same method
					// twice.
					if (HasIndexColumn(table)) {
						System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnIndexedColumnChanged);
						try {
							table.ColumnChanged -= columnHandler;
						} catch (System.Exception) {
						}
						table.ColumnChanged += columnHandler;
						System.Data.DataRowChangeEventHandler rowHandler = new System.Data.DataRowChangeEventHandler(OnRowDeleted);
						try {
							table.RowDeleted -= rowHandler;
						} catch (System.Exception) {
						}
						table.RowDeleted += rowHandler;
					} else {
						System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnColumnChanged);
						try {
							table.ColumnChanged -= columnHandler;
						} catch (System.Exception) {
						}
						table.ColumnChanged += columnHandler;
					}
				}
				data.Repository.AI = D;
				return ;
			}
			// The XML path needs a non-empty BI stream and throws ApplicationException otherwise.
			if (data.Repository.BI == null||data.Repository.BI.Length == 0L) {
				throw new System.ApplicationException(NON.W(1943339));
			}
			// DTDs are ignored and no resolver is set, so no external resources are fetched;
			// IgnoreSchema reads only data that fits the tables already defined in D.
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(data.Repository.BI,readerSettings)) {
				D.ReadXml(reader,System.Data.XmlReadMode.IgnoreSchema);
			}
			// BI is cleared after one read, so a second call with K false throws.
			data.Repository.BI = null;
			// Empty tables get one default row, committed by AcceptChanges so it is not pending as
			// an addition; existing rows get their null numeric cells set to zero.
			foreach (System.Data.DataTable table in D.Tables) {
				if (table.Rows.Count == 0) {
					System.Data.DataRow newRow = table.NewRow();
					foreach (System.Data.DataColumn column in table.Columns) {
						if (column.DataType.ToString().Equals(NON.W(12366))) {
							newRow[column.ColumnName] = 0d;
						}
						if (column.DataType.ToString().Equals(NON.W(12393))) {
							newRow[column.ColumnName] = 0;
						}
					}
					newRow[NON.W(7217)] = W;
					table.Rows.Add(newRow);
					table.AcceptChanges();
				} else {
					// The catch also zeroes cells whose read throws InvalidCastException, so every
					// matching numeric cell leaves this loop holding a value.
					foreach (System.Data.DataRow row in table.Rows) {
						foreach (System.Data.DataColumn column in table.Columns) {
							if (column.DataType.ToString().Equals(NON.W(12366))) {
								try {
									if (row.IsNull(column.ColumnName)) {
										row[column.ColumnName] = 0d;
									}
								} catch (System.InvalidCastException) {
									row[column.ColumnName] = 0d;
								}
								continue;
							}
							if (column.DataType.ToString().Equals(NON.W(12393))) {
								try {
									if (row.IsNull(column.ColumnName)) {
										row[column.ColumnName] = 0;
									}
								} catch (System.InvalidCastException) {
									row[column.ColumnName] = 0;
								}
							}
						}
					}
				}
				OnTableLoaded(table.TableName);
			}
			// Handlers are attached only after the repair loop, so the zero-filling above raises
			// no ZAN events.
			foreach (System.Data.DataTable table in D.Tables) {
				if (HasIndexColumn(table)) {
					System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnIndexedColumnChanged);
					try {
						table.ColumnChanged -= columnHandler;
					} catch (System.Exception) {
					}
					table.ColumnChanged += columnHandler;
				} else {
					System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnColumnChanged);
					try {
						table.ColumnChanged -= columnHandler;
					} catch (System.Exception) {
					}
					table.ColumnChanged += columnHandler;
				}
			}
			data.Repository.AI = D;
		}
		private bool HasIndexColumn(System.Data.DataTable table) {
			return table.Columns.Contains(NON.W(5466));
		}
		/// <summary>
		/// Adds one zero-filled row to every table in SS, with no id stamped, then attaches the
		/// change handler that fits each table.
		/// </summary>
		private void InitializeTables() {
			foreach (System.Data.DataTable table in SS) {
				System.Data.DataRow row = table.NewRow();
				foreach (System.Data.DataColumn column in table.Columns) {
					if (column.DataType.ToString().Equals(NON.W(12366))) {
						row[column.ColumnName] = 0d;
					} else if (column.DataType.ToString().Equals(NON.W(12393))) {
						row[column.ColumnName] = 0;
					}
				}
				table.Rows.Add(row);
				if (HasIndexColumn(table)) {
					System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnIndexedColumnChanged);
					try {
						table.ColumnChanged -= columnHandler;
					} catch (System.Exception) {
					}
					table.ColumnChanged += columnHandler;
				} else {
					System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnColumnChanged);
					try {
						table.ColumnChanged -= columnHandler;
					} catch (System.Exception) {
					}
					table.ColumnChanged += columnHandler;
				}
			}
		}
		/// <summary>
		/// Marks this return as linked, creates a fresh linked SBN, passes it to QAN.PW, and
		/// returns that new instance's GD.
		/// </summary>
		public int YW() {
			data.Repository.ZI = true;
			SBN linked = new SBN(true);
			int linkedId = QAN.PW(linked);
			return linked.GD;
		}
		public bool PW(string D) {
			return data.Repository.DE(D);
		}
		/// <summary>
		/// True when the NON.W(5662) table's NON.W(1040) value equals NON.W(390); otherwise true
		/// only when the NON.W(799) table's NON.W(73678) value equals NON.W(366) or NON.W(369).
		/// </summary>
		public bool MW {
			get {
				if (BU(NON.W(5662),NON.W(1040)).Equals(NON.W(390))) {
					return true;
				}
				string value = BU(NON.W(799),NON.W(73678));
				if (!value.Equals(NON.W(366))) {
					return value.Equals(NON.W(369));
				}
				return true;
			}
		}
		/// <summary>
		/// True only for an eight-character value whose first four characters equal K; any other
		/// length gives false.
		/// </summary>
		public bool VW {
			get {
				string date = FU(NON.W(799),NON.W(14921)).ToString();
				if (date.Length == 8) {
					return date.Substring(0,4).Equals(K);
				}
				return false;
			}
		}
		/// <summary>
		/// Like VW, but it also accepts the year W + 1; with W at its initial 2015, a value
		/// starting "2016" also counts.
		/// </summary>
		public bool AW {
			get {
				string date = FU(NON.W(799),NON.W(14921)).ToString();
				if (date.Length == 8) {
					if (!date.Substring(0,4).Equals(K)) {
						return date.Substring(0,4).Equals(System.Convert.ToString(W + 1));
					}
					return true;
				}
				return false;
			}
		}
		/// <summary>
		/// Same test as VW, read from the SBN that QAN.OW returns for HW.
		/// </summary>
		public bool BW {
			get {
				string date = FU(HW,NON.W(799),NON.W(14921)).ToString();
				if (date.Length == 8) {
					return date.Substring(0,4).Equals(K);
				}
				return false;
			}
		}
		public bool OW {
			get {
				string date = FU(NON.W(799),NON.W(7925)).ToString();
				return date.Length == 8;
			}
		}
		/// <summary>
		/// Uses W as the year and steps the stored month and day back by one day. Day 5 of month 3
		/// gives day 4; day 1 of month 3 gives the last day of month 2 in year W; day 1 of month 1
		/// stays 1 January.
		/// </summary>
		public System.DateTime FW {
			get {
				string date = FU(NON.W(799),NON.W(7925)).ToString();
				// Needs at least eight characters; OW can be checked first, since a shorter value
				// makes Substring throw.
				int month = System.Convert.ToInt32(date.Substring(4,2)),day = System.Convert.ToInt32(date.Substring(6,2));
				if (day > 1) {
					day--;
				} else if (month > 1) {
					month--;
					day = System.DateTime.DaysInMonth(W,month);
				} else {
					month = 1;
					day = 1;
				}
				return new System.DateTime(W,month,day);
			}
		}
		public bool QW {
			get {
				string date = FU(HW,NON.W(799),NON.W(7925)).ToString();
				return date.Length == 8;
			}
		}
		/// <summary>
		/// Counts only dependant rows for which both MW() and YW() return false, from 1, and
		/// returns the count at the first row whose N equals D and L equals W, or 0 if none
		/// matches.
		/// </summary>
		public int GW(string D,string W) {
			int position = 1;
			foreach (System.Data.DataRow row in KS.Dependant.Rows) {
				ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = (row as ZenleRex.TaxEngine2015.TaxDataRep.VDS);
				if (row != null) {
					if (!dependant.MW()) {
						if (!dependant.YW()) {
							if (D.Equals(dependant.N)) {
								if (W.Equals(dependant.L)) {
									return position;
								}
							}
							position++;
						}
					}
				}
			}
			return 0;
		}
		/// <summary>
		/// True when the value equals either of two constants or the column name W itself; any
		/// exception during the read gives false.
		/// </summary>
		public bool RW(string D,string W) {
			try {
				string value = BU(D,W);
				if (value.Equals(NON.W(1759))) {
					return true;
				}
				if (value.Equals(NON.W(390))) {
					return true;
				}
				if (value.Equals(W)) {
					return true;
				}
			} catch (System.Exception) {
			}
			return false;
		}
		/// <summary>
		/// Both accessors treat a missing repository as not linked and ignore writes.
		/// </summary>
		public bool ZW {
			get {
				if (data == null) {
					return false;
				}
				return data.Repository.ZI;
			}
			set {
				if (data == null) {
					return ;
				}
				data.Repository.ZI = value;
			}
		}
		/// <summary>
		/// -1 when not linked or when QAN.FW finds nothing for the stored link id; otherwise the
		/// found instance's GD, cached in linkedGroupId until Unlink.
		/// </summary>
		public int HW {
			get {
				if (!ZW) {
					return -1;
				}
				if (linkedGroupId != -1) {
					return linkedGroupId;
				}
				int linkedId = OU(NON.W(799),NON.W(73745));
				SBN linked = QAN.FW(linkedId);
				if (linked != null) {
					linkedGroupId = linked.GD;
					return linkedGroupId;
				}
				return -1;
			}
		}
		/// <summary>
		/// Caches whatever QAN.FW returns; a null result is not cached, so the lookup is repeated
		/// on the next call.
		/// </summary>
		public SBN JW {
			get {
				if (!ZW) {
					return null;
				}
				if (linkedReturn == null) {
					int linkedId = OU(NON.W(799),NON.W(73745));
					linkedReturn = QAN.FW(linkedId);
				}
				return linkedReturn;
			}
		}
		/// <summary>
		/// KD is raised before the linked flag is set, so handlers still see the old ZW value; the
		/// argument is not read.
		/// </summary>
		public void CW(int D) {
			if (KD != null) {
				KD();
			}
			ZW = true;
		}
		/// <summary>
		/// DW is read before any Unlink call, so the key removed is the linked form of the key.
		/// </summary>
		public void TK() {
			System.Collections.Specialized.StringCollection recentFiles = QAN.LW;
			string key = DW;
			foreach (string entry in recentFiles) {
				string entryKey = entry.Substring(0,entry.IndexOf(NON.W(1942660)));
				if (entryKey.Equals(key)) {
					recentFiles.Remove(entry);
					break;
				}
			}
			// The other return is unlinked first and then this one; if QAN.FW returns null, only
			// this side is cleared.
			int linkedId = OU(NON.W(799),NON.W(73745));
			SBN linked = QAN.FW(linkedId);
			if (linked != null) {
				linked.Unlink();
			}
			Unlink();
		}
		/// <summary>
		/// Writes NON.W(467) into the link column, clears the flag and both caches, and sets HI so
		/// the change counts as unsaved before KD is raised.
		/// </summary>
		private void Unlink() {
			RS(NON.W(799),NON.W(73720),NON.W(467));
			data.Repository.ZI = false;
			data.Repository.HI = true;
			linkedReturn = null;
			linkedGroupId = -1;
			if (KD != null) {
				KD();
			}
		}
		/// <summary>
		/// Appends a zero-filled row whose index is the row count before the add (three rows give
		/// index 3) and whose id is the current one. isUpdating keeps these writes from raising R,
		/// and the earlier flag value is restored afterwards.
		/// </summary>
		public int WK(string D) {
			System.Data.DataTable table = IS(D);
			bool wasUpdating = isUpdating;
			isUpdating = true;
			System.Data.DataRow row = table.NewRow();
			int index = table.Rows.Count,userId = System.Convert.ToInt32(IS(NON.W(799)).Rows[rowIndex][NON.W(7217)]);
			foreach (System.Data.DataColumn column in table.Columns) {
				if (column.DataType.ToString().Equals(NON.W(12366))) {
					row[column.ColumnName] = 0d;
				}
				if (column.DataType.ToString().Equals(NON.W(12393))) {
					row[column.ColumnName] = 0;
				}
			}
			row[NON.W(7217)] = userId;
			row[NON.W(5466)] = index;
			table.Rows.Add(row);
			isUpdating = wasUpdating;
			return index;
		}
		/// <summary>
		/// The stored province column wins over provinceCode and is always passed through NK; an
		/// empty column falls back to the cached code.
		/// </summary>
		public string KK {
			get {
				string province = BU(NON.W(799),NON.W(6546));
				if (province.Length == 0) {
					return provinceCode;
				}
				return NK(province);
			}
			set {
				provinceCode = value;
			}
		}
		/// <summary>
		/// Years between W and the first four characters of the stored value, never below 0: with W
		/// at 2015, "1990..." gives 25. A short or non-numeric value gives 0.
		/// </summary>
		public int UK() {
			try {
				string date = BU(NON.W(799),NON.W(15391));
				int years = W - System.Convert.ToInt32(date.Substring(0,4));
				if (years < 0) {
					return 0;
				}
				return years;
			} catch (System.Exception) {
			}
			return 0;
		}
		/// <summary>
		/// Normalizes D to one of 14 codes. An exact match after ToUpper returns the upper-case
		/// text, then prefix rules are tried in order and the first match wins; anything else gives
		/// NON.W(95).
		/// </summary>
		public string NK(string D) {
			string[] codes = new string[14] {
				NON.W(7207),NON.W(794),NON.W(330),NON.W(5186),NON.W(861),NON.W(7202),NON.W(856),NON.W(7212),NON.W(5191),NON.W(5181),NON.W(1097),NON.W(5054),NON.W(789),NON.W(1943390)
			};
			string upper = D.ToUpper();
			foreach (string code in codes) {
				if (upper.Equals(code)) {
					return upper;
				}
			}
			// Order matters here: NON.W(1943495) is tried first as a prefix, and later, after the
			// prefix rules above it, anywhere in the text.
			if (upper.StartsWith(NON.W(5191))) {
				return NON.W(5191);
			}
			if (upper.StartsWith(NON.W(1943395))) {
				return NON.W(7207);
			}
			if (upper.StartsWith(NON.W(1943404))) {
				return NON.W(794);
			}
			if (upper.StartsWith(NON.W(1943415))) {
				return NON.W(330);
			}
			if (upper.StartsWith(NON.W(1943426))||upper.StartsWith(NON.W(1943435))) {
				return NON.W(5186);
			}
			if (upper.StartsWith(NON.W(1943446))||upper.StartsWith(NON.W(1943455))) {
				return NON.W(861);
			}
			if (upper.StartsWith(NON.W(1943466))) {
				return NON.W(7202);
			}
			if (upper.StartsWith(NON.W(1943475))) {
				return NON.W(856);
			}
			if (upper.StartsWith(NON.W(1943486))) {
				return NON.W(7212);
			}
			if (upper.StartsWith(NON.W(1943495))) {
				return NON.W(5181);
			}
			if (upper.StartsWith(NON.W(1943506))) {
				return NON.W(1097);
			}
			if (upper.StartsWith(NON.W(1943511))) {
				return NON.W(5054);
			}
			if (upper.StartsWith(NON.W(1943518))) {
				return NON.W(789);
			}
			if (upper.StartsWith(NON.W(1943525))) {
				return NON.W(861);
			}
			if (upper.IndexOf(NON.W(1943495))!=-1) {
				return NON.W(5181);
			}
			if (upper.StartsWith(NON.W(1943536))) {
				return NON.W(7202);
			}
			if (upper.StartsWith(NON.W(1943553))) {
				return NON.W(5186);
			}
			if (upper.StartsWith(NON.W(1943568))) {
				return NON.W(794);
			}
			if (upper.StartsWith(NON.W(1943579))) {
				return NON.W(856);
			}
			return NON.W(95);
		}
		private string PadToEight(string value) {
			string padded = value;
			while (padded.Length != 8) {
				padded += NON.W(100);
			}
			if (padded.Length > 8) {
				padded = padded.Substring(0,8);
			}
			return padded;
		}
		/// <summary>
		/// Stored in the repository's ExtendedProperties; reading an unset key gives "", and the
		/// setter overwrites or adds as needed.
		/// </summary>
		public string EK {
			get {
				if (data.Repository.ExtendedProperties.ContainsKey(NON.W(1943590))) {
					return (string)data.Repository.ExtendedProperties[NON.W(1943590)];
				}
				return "";
			}
			set {
				if (data.Repository.ExtendedProperties.ContainsKey(NON.W(1943590))) {
					data.Repository.ExtendedProperties[NON.W(1943590)] = value;
					return ;
				}
				data.Repository.ExtendedProperties.Add(NON.W(1943590),value);
			}
		}
		/// <summary>
		/// Creates and loads an engine only when none exists; a second call does nothing.
		/// </summary>
		internal void XK() {
			if (data.Engine == null) {
				data.Engine = new NHU(this);
				data.Engine.VD = A;
				bool loaded = data.Engine.FD(this);
			}
		}
		/// <summary>
		/// Replaces the engine with a fresh, loaded one but keeps the same DAN: the DAN first gets
		/// DD and PD(A), and RD runs on the new engine when a DAN is present.
		/// </summary>
		public void YK() {
			if (data.Engine != null) {
				if (data.Engine.AD != null) {
					data.Engine.AD.DD();
					data.Engine.AD.PD(A);
				}
				NHU engine = new NHU(this);
				engine.VD = A;
				bool loaded = engine.FD(this);
				engine.AD = data.Engine.AD;
				data.Engine = engine;
				if (data.Engine.AD != null) {
					bool read = data.Engine.RD();
				}
			}
		}
		/// <summary>
		/// Ensures an engine exists, then installs D. A different non-null D replaces the current
		/// one after SD is called on it, and a null D keeps the current one. A false RD result
		/// throws.
		/// </summary>
		public void PK(DAN D) {
			if (data.Engine == null) {
				data.Engine = new NHU(this);
				data.Engine.VD = A;
				bool loaded = data.Engine.FD(this);
			}
			if (data.Engine.AD == null) {
				data.Engine.AD = D;
			} else if (D != null) {
				if (data.Engine.AD != D) {
					data.Engine.AD.SD();
					data.Engine.AD = D;
				}
			}
			if (data.Engine.AD != null) {
				data.Engine.AD.DD();
				bool read = data.Engine.RD();
				if (!read) {
					throw new System.Exception(NON.W(1943607));
				}
			}
		}
		/// <summary>
		/// Builds a separate engine for D that is never stored in data, and swallows any exception,
		/// so this changes no state of its own.
		/// </summary>
		public void MK(DAN D) {
			try {
				NHU engine = new NHU(this);
				engine.VD = A;
				bool loaded = engine.FD(this);
				engine.AD = D;
				bool read = engine.RD();
			} catch (System.Exception) {
			}
		}
		/// <summary>
		/// Calls SD on the current DAN and drops the engine, so the next XK, PK or QD builds a new
		/// one; AK calls SD but keeps the engine.
		/// </summary>
		public void VK() {
			if (data != null) {
				if (data.Engine != null) {
					if (data.Engine.AD != null) {
						data.Engine.AD.SD();
					}
					data.Engine = null;
				}
			}
		}
		public void AK() {
			if (data != null) {
				if (data.Engine != null) {
					if (data.Engine.AD != null) {
						data.Engine.AD.SD();
					}
				}
			}
		}
		/// <summary>
		/// Drops the current engine and DAN, then lets PK build a new engine around D.
		/// </summary>
		public void BK(DAN D) {
			KW();
			if (data.Engine != null) {
				if (data.Engine.AD != null) {
					data.Engine.AD.SD();
				}
				data.Engine = null;
			}
			PK(D);
		}
		/// <summary>
		/// Needs an engine with a DAN, else it throws; then DD is called and RD must return true.
		/// </summary>
		public void FK() {
			KW();
			if (data.Engine == null||data.Engine.AD == null) {
				throw new System.Exception(NON.W(1943630));
			}
			data.Engine.AD.DD();
			if (!data.Engine.RD()) {
				throw new System.Exception(NON.W(1943607));
			}
		}
		/// <summary>
		/// Same fill-and-repair as IW's XML branch, except each empty table's new row takes A from
		/// the NON.W(799) table; a null collection is skipped.
		/// </summary>
		private void PrepareTables(System.Data.DataTableCollection tables) {
			if (tables == null) {
				return ;
			}
			foreach (System.Data.DataTable table in tables) {
				if (table.Rows.Count == 0) {
					System.Data.DataRow newRow = table.NewRow();
					int userId = System.Convert.ToInt32(IS(NON.W(799)).Rows[rowIndex][NON.W(7217)]);
					foreach (System.Data.DataColumn column in table.Columns) {
						if (column.DataType.ToString().Equals(NON.W(12366))) {
							newRow[column.ColumnName] = 0d;
						}
						if (column.DataType.ToString().Equals(NON.W(12393))) {
							newRow[column.ColumnName] = 0;
						}
					}
					newRow[NON.W(7217)] = userId;
					table.Rows.Add(newRow);
					table.AcceptChanges();
				} else {
					foreach (System.Data.DataRow row in table.Rows) {
						foreach (System.Data.DataColumn column in table.Columns) {
							// Only null cells are changed, so values already loaded stay as they
							// are.
							if (row.IsNull(column.Ordinal)) {
								if (column.DataType.ToString().Equals(NON.W(12366))) {
									row[column.ColumnName] = 0d;
								} else if (column.DataType.ToString().Equals(NON.W(12393))) {
									row[column.ColumnName] = 0;
								}
							}
						}
					}
				}
				OnTableLoaded(table.TableName);
			}
			// Handlers go on after all tables are filled, so the filling raises no ZAN events;
			// remove-then-add keeps repeated calls from doubling subscriptions.
			foreach (System.Data.DataTable table in tables) {
				if (HasIndexColumn(table)) {
					System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnIndexedColumnChanged);
					try {
						table.ColumnChanged -= columnHandler;
					} catch (System.Exception) {
					}
					table.ColumnChanged += columnHandler;
				} else {
					System.Data.DataColumnChangeEventHandler columnHandler = new System.Data.DataColumnChangeEventHandler(OnColumnChanged);
					try {
						table.ColumnChanged -= columnHandler;
					} catch (System.Exception) {
					}
					table.ColumnChanged += columnHandler;
				}
			}
		}
		/// <summary>
		/// Rewrites the id in every row of both collections while isUpdating blocks R events, then
		/// restores the earlier flag so nested updates stay open.
		/// </summary>
		private void SetAllIds(int id) {
			bool wasUpdating = isUpdating;
			isUpdating = true;
			foreach (System.Data.DataTable table in SS) {
				foreach (System.Data.DataRow row in table.Rows) {
					row[NON.W(7217)] = id;
				}
			}
			if (LS != null) {
				foreach (System.Data.DataTable table in LS) {
					foreach (System.Data.DataRow row in table.Rows) {
						row[NON.W(7217)] = id;
					}
				}
			}
			isUpdating = wasUpdating;
		}
		/// <summary>
		/// Teardown: the linked id, when present, and this id are handed to QAN.MW, ids go back to
		/// -1, and the repository is disposed and dropped. Afterwards ZK is false and IS returns
		/// null.
		/// </summary>
		public void RK() {
			if (calculators != null) {
				calculators.Clear();
				calculators = null;
			}
			if (data != null) {
				if (data.Repository.ZI) {
					int linkedId = OU(NON.W(799),NON.W(73745));
					QAN.MW(linkedId);
				}
				QAN.MW(A);
				A = -1;
				B = -1;
				data.Repository.AI = null;
				data.Repository.Dispose();
				data.Repository = null;
				data = null;
			}
			System.GC.Collect();
		}
		/// <summary>
		/// False after RK or for an instance made by FD.
		/// </summary>
		public bool ZK {
			get {
				return !(data == null);
			}
		}
		public int HK() {
			return QAN.AW();
		}
		public int JK(int D) {
			return QAN.QW(D);
		}
		/// <summary>
		/// Does nothing unless linked; otherwise it passes the stored link id to QAN.QW.
		/// </summary>
		public void CK() {
			if (!data.Repository.ZI) {
				return ;
			}
			int linkedId = OU(NON.W(799),NON.W(73745));
			QAN.QW(linkedId);
		}
		public bool TS(int D) {
			return QAN.BW(D);
		}
		public bool WS {
			get {
				return eventsSuppressed;
			}
			set {
				eventsSuppressed = value;
			}
		}
		public ZenleRex.TaxEngine2015.TaxDataRep KS {
			get {
				return data.Repository;
			}
		}
		public System.Data.DataTableCollection SS {
			get {
				return data.Repository.JI();
			}
		}
		public System.Data.DataTableCollection LS {
			get {
				return data.Repository.CI();
			}
		}
		/// <summary>
		/// Returns null, without throwing, once the repository is gone.
		/// </summary>
		public System.Data.DataTable IS(string D) {
			if (data == null) {
				return null;
			}
			return data.GetTable(D);
		}
		/// <summary>
		/// Change gate for tables without an index column; K in the event is always -1.
		/// </summary>
		private void OnColumnChanged(object sender,System.Data.DataColumnChangeEventArgs e) {
			// Blocked edits raise nothing, but during an update an edit to the watched table sets
			// tableChanged so VS(string) can raise TD later.
			if (isUpdating||eventsSuppressed) {
				if (!forceNotify) {
					if (isUpdating) {
						if (!string.IsNullOrEmpty(watchedTable)) {
							if (watchedTable.Equals(e.Row.Table.TableName)) {
								tableChanged = true;
							}
						}
					}
					return ;
				}
			}
			// Reached when nothing blocks or when forceNotify overrides; Z is raised either way.
			ZAN args = new ZAN(e.Row.Table.TableName,e.Column.ColumnName,-1,e.Row[e.Column.ColumnName]);
			BD(args);
			// Forced edits stop here: they do not set HI and do not raise R.
			if (isUpdating||eventsSuppressed) {
				return ;
			}
			data.Repository.HI = true;
			AD(args);
		}
		/// <summary>
		/// Same gate as OnColumnChanged but without the watched-table bookkeeping, and K carries
		/// the row's index value.
		/// </summary>
		private void OnIndexedColumnChanged(object sender,System.Data.DataColumnChangeEventArgs e) {
			if (isUpdating||eventsSuppressed) {
				if (!forceNotify) {
					return ;
				}
			}
			// Rows still missing an index or id, such as a row being filled in, raise nothing.
			if (e.Row.IsNull(NON.W(5466))||e.Row.IsNull(NON.W(7217))) {
				return ;
			}
			ZAN args = new ZAN(e.Row.Table.TableName,e.Column.ColumnName,System.Convert.ToInt32(e.Row[NON.W(5466)]),e.Row[e.Column.ColumnName]);
			BD(args);
			if (isUpdating||eventsSuppressed) {
				return ;
			}
			data.Repository.HI = true;
			AD(args);
		}
		private void OnRowDeleted(object sender,System.Data.DataRowChangeEventArgs e) {
		}
		/// <summary>
		/// Setting false calls QAN.DW(this) every time, even if the flag was already false.
		/// </summary>
		public bool PS {
			get {
				return isUpdating;
			}
			set {
				isUpdating = value;
				if (!isUpdating) {
					QAN.DW(this);
				}
			}
		}
		public void MS() {
			MS(false);
		}
		/// <summary>
		/// Opens an update; with D true, edits still raise Z during it.
		/// </summary>
		public void MS(bool D) {
			forceNotify = D;
			PS = true;
		}
		/// <summary>
		/// Closes an update but leaves forceNotify true, so a later MS or BS bracket lets Z through
		/// unless AS or MS resets it.
		/// </summary>
		public void VS() {
			forceNotify = true;
			PS = false;
		}
		/// <summary>
		/// Ignored while an update is open; otherwise opens one and starts watching table D with
		/// tableChanged cleared.
		/// </summary>
		public void MS(string D) {
			if (PS) {
				return ;
			}
			forceNotify = true;
			PS = true;
			tableChanged = false;
			watchedTable = D;
		}
		/// <summary>
		/// Ignored when nothing is watched. It closes the update, raises TD only when a change was
		/// recorded and D names the watched table, then clears the watch.
		/// </summary>
		public void VS(string D) {
			if (string.IsNullOrEmpty(watchedTable)) {
				return ;
			}
			forceNotify = true;
			PS = false;
			if (tableChanged) {
				if (D.Equals(watchedTable)) {
					FS(D);
				}
			}
			tableChanged = false;
			watchedTable = "";
		}
		public bool AS {
			get {
				return forceNotify;
			}
			set {
				forceNotify = value;
			}
		}
		/// <summary>
		/// Re-entry guard: an already updating instance returns at once, which ends the recursion
		/// when two linked returns call each other.
		/// </summary>
		public void BS() {
			if (isUpdating) {
				return ;
			}
			forceNotify = true;
			isUpdating = true;
			if (ZW) {
				if (HW != -1) {
					SBN linked = QAN.OW(HW);
					linked.BS();
				}
			}
		}
		/// <summary>
		/// isUpdating is cleared before the call to the linked return, so its OS call back into
		/// this one returns at the guard.
		/// </summary>
		public void OS() {
			if (!isUpdating) {
				return ;
			}
			QAN.CD(this);
			forceNotify = false;
			isUpdating = false;
			if (ZW) {
				if (HW != -1) {
					SBN linked = QAN.OW(HW);
					linked.OS();
				}
			}
		}
		public void FS(string D) {
			if (TD != null) {
				TD(this,D);
			}
		}
		/// <summary>
		/// Raises R directly with a built ZAN, without touching HI or checking the update flags.
		/// </summary>
		public void FS(string D,string W,int K,string S) {
			ZAN args = new ZAN(D,W,K,S);
			AD(args);
		}
		/// <summary>
		/// Runs only with an engine: DD, then TD for each table in the engine's PD, then TD for
		/// each calculator's OF() name, then WD. Duplicate names are raised again.
		/// </summary>
		public void QS() {
			if (data.Engine != null) {
				if (DD != null) {
					DD(this);
				}
				foreach (string tableName in data.Engine.PD) {
					FS(tableName);
				}
				System.Collections.Generic.List<GQK> calculatorList;
				if ((calculatorList = data.Engine.MD) != null) {
					System.Collections.Specialized.StringCollection tableNames = new System.Collections.Specialized.StringCollection();
					// isUpdating stays true while the calculator TD events run, so cells edited by
					// their handlers raise no R.
					isUpdating = true;
					foreach (GQK calculator in calculatorList) {
						int position = tableNames.Add(calculator.OF());
					}
					foreach (string tableName in tableNames) {
						FS(tableName);
					}
					isUpdating = false;
				}
				if (WD != null) {
					WD(this);
				}
			}
		}
		/// <summary>
		/// True for any exact pair in knownFields, or for table NON.W(1826) when W equals one fixed
		/// name or starts with one of twelve prefixes.
		/// </summary>
		public bool GS(string D,string W) {
			int index = 0;
			while (index < knownFields.GetLength(0)) {
				if (knownFields[index,0].Equals(D)) {
					if (knownFields[index,1].Equals(W)) {
						return true;
					}
				}
				index++;
			}
			if (D.Equals(NON.W(1826))) {
				if (W.Equals(NON.W(47176))||W.StartsWith(NON.W(14833))||W.StartsWith(NON.W(31934))||W.StartsWith(NON.W(7916))||W.StartsWith(NON.W(31246))||W.StartsWith(NON.W(31255))||W.StartsWith(NON.W(1943733))||W.StartsWith(NON.W(1943742))||W.StartsWith(NON.W(1943751))||W.StartsWith(NON.W(1943760))||W.StartsWith(NON.W(1943769))||W.StartsWith(NON.W(1943778))||W.StartsWith(NON.W(1943787))) {
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Overloads without an index write index 0, which means the first row.
		/// </summary>
		public void RS(string D,string W,object K) {
			SetValueCore(data,D,W,0,K);
		}
		public void RS(string D,string W,int K,object S) {
			SetValueCore(data,D,W,K,S);
		}
		public void RS(System.Data.DataTable D,string W,int K,object S) {
			SetValueCore(data,D,W,K,S);
		}
		public void RS(System.Data.DataTable D,string W,object K) {
			SetValueCore(data,D,W,0,K);
		}
		/// <summary>
		/// Writes into the SBN that QAN.OW returns for D.
		/// </summary>
		public void RS(int D,string W,string K,int S,object U) {
			SBN other = QAN.OW(D);
			other.RS(W,K,S,U);
		}
		/// <summary>
		/// A negative id writes nothing, so an unlinked HW of -1 can be passed safely.
		/// </summary>
		public void RS(int D,string W,string K,object S) {
			if (D < 0) {
				return ;
			}
			SBN other = QAN.OW(D);
			other.RS(W,K,0,S);
		}
		/// <summary>
		/// Looks up the table by name; any exception, including those from the DataTable overload,
		/// is swallowed, so a bad write silently does nothing.
		/// </summary>
		private void SetValueCore(DataHolder holder,string tableName,string column,int index,object value) {
			try {
				if (holder == null) {
					return ;
				}
				System.Data.DataTable table = holder.GetTable(tableName);
				SetValueCore(holder,table,column,index,value);
			} catch (System.Exception) {
			}
		}
		/// <summary>
		/// Converts value to fit the column, returns early when it equals the stored value, then
		/// sets HI and writes to the row picked by index.
		/// </summary>
		private void SetValueCore(DataHolder holder,System.Data.DataTable table,string column,int index,object value) {
			object newValue = value;
			if (holder == null||value == null) {
				return ;
			}
			if (table == null) {
				return ;
			}
			string tableName = table.TableName,columnType = "";
			try {
				columnType = table.Columns[column].DataType.ToString();
				// An empty value becomes zero of the column type; for other column types it passes
				// through unchanged.
				if (newValue.ToString().Length == 0) {
					if (columnType == NON.W(12366)) {
						newValue = 0d;
					} else if (columnType == NON.W(12393)) {
						newValue = 0;
					} else if (columnType == NON.W(1940367)) {
						newValue = (short)0;
					}
				}
			} catch (System.Exception) {
				return ;
			}
			// String columns store the trimmed text.
			if (columnType.Equals(NON.W(16112))) {
				newValue = newValue.ToString().Trim();
			} else if (newValue.GetType().ToString().Equals(NON.W(16112))) {
				string text = newValue.ToString().Replace(NON.W(25027),"");
				if (columnType == NON.W(12366)) {
					double number = 0d;
					if (!double.TryParse(text,out number)) {
						newValue = 0d;
					} else {
						newValue = number;
					}
				} else if (columnType == NON.W(12393)) {
					int number = 0;
					if (!int.TryParse(text,out number)) {
						newValue = 0;
					} else {
						newValue = number;
					}
				} else if (columnType == NON.W(1940367)) {
					short number = 0;
					if (!short.TryParse(text,out number)) {
						newValue = (short)0;
					} else {
						newValue = number;
					}
				}
			}
			// Equals also compares types: a stored int 12 and a new double 12 differ, so the write
			// goes ahead and sets HI.
			object currentValue = GetValueCore(holder,table,column,index);
			if (currentValue.Equals(newValue)) {
				return ;
			}
			data.Repository.HI = true;
			if (table != null) {
				if (table.Columns[column] != null) {
					// Changing the id of the NON.W(799) table rewrites the id in every row of both
					// collections, and no single cell write follows.
					if (column.Equals(NON.W(7217))&&tableName.Equals(NON.W(799))) {
						bool wasUpdating = isUpdating;
						isUpdating = true;
						foreach (System.Data.DataTable other in holder.Repository.JI()) {
							foreach (System.Data.DataRow otherRow in other.Rows) {
								otherRow[NON.W(7217)] = newValue;
							}
						}
						System.Data.DataTableCollection extraTables = holder.Repository.CI();
						if (extraTables != null) {
							foreach (System.Data.DataTable other in extraTables) {
								foreach (System.Data.DataRow otherRow in other.Rows) {
									otherRow[NON.W(7217)] = newValue;
								}
							}
						}
						isUpdating = wasUpdating;
					} else if (index > 0) {
						bool found = false;
						// Fast path: the row at position index is used when its index value
						// matches; a null index cell makes this (int) cast throw.
						if (index < table.Rows.Count) {
							if (index == (int)table.Rows[index][NON.W(5466)]) {
								found = true;
								table.Rows[index][column] = newValue;
							}
						}
						if (!found) {
							foreach (System.Data.DataRow row in table.Rows) {
								if (index == (int)row[NON.W(5466)]) {
									found = true;
									row[column] = newValue;
								}
							}
						}
						// No row has that index, so rows are appended up to it. With two rows and
						// index 4, rows with index 2, 3 and 4 are added, each copying row 0's id,
						// and the value goes into the last row.
						if (!found) {
							bool wasUpdating = isUpdating;
							try {
								isUpdating = true;
								System.Data.DataRow addedRow = null;
								for (int rowNumber = table.Rows.Count;rowNumber <= index;rowNumber++) {
									addedRow = table.NewRow();
									foreach (System.Data.DataColumn tableColumn in table.Columns) {
										if (tableColumn.DataType.ToString().Equals(NON.W(12366))) {
											addedRow[tableColumn.ColumnName] = 0d;
										}
										if (tableColumn.DataType.ToString().Equals(NON.W(12393))) {
											addedRow[tableColumn.ColumnName] = 0;
										}
									}
									addedRow[NON.W(7217)] = table.Rows[0][NON.W(7217)];
									addedRow[NON.W(5466)] = rowNumber;
									table.Rows.Add(addedRow);
								}
								// The flag is restored before the value is set, so only that final
								// write raises change events.
								isUpdating = wasUpdating;
								if (addedRow != null) {
									addedRow[column] = newValue;
								}
							} catch (System.Exception) {
								isUpdating = wasUpdating;
								return ;
							}
						}
					} else {
						// Index 0 and below write to the rowIndex row.
						table.Rows[rowIndex][column] = newValue;
					}
					// Every successful write is committed at once, so the rows never show as
					// modified.
					table.AcceptChanges();
				}
			}
		}
		/// <summary>
		/// Runs only when linked and D equals one fixed table name; isSynchronizing keeps any
		/// nested call that comes back from returning here.
		/// </summary>
		public void ZS(string D) {
			if (isSynchronizing) {
				return ;
			}
			if (!ZW) {
				return ;
			}
			if (!D.Equals(NON.W(4463))) {
				return ;
			}
			try {
				isSynchronizing = true;
				QAN.WW(this);
				QAN.NW(D);
				QAN.KW(this);
			} catch (System.Exception) {
				// The flag is cleared on both paths, so a failed sync does not block later ones.
				isSynchronizing = false;
			}
			isSynchronizing = false;
		}
		/// <summary>
		/// Counts rows whose id equals the UserInfo table's id; a null table counts 0, and a
		/// non-int id cell makes the (int) cast throw.
		/// </summary>
		public int HS(string D) {
			int count = 0;
			System.Data.DataTable table = IS(D);
			if (table == null) {
				return count;
			}
			int userId = (int)data.Repository.UserInfo.Rows[rowIndex][NON.W(7217)];
			foreach (System.Data.DataRow row in table.Rows) {
				if (userId == (int)row[NON.W(7217)]) {
					count++;
				}
			}
			return count;
		}
		public int HS(System.Data.DataTable D) {
			int count = 0;
			if (D == null) {
				return count;
			}
			int userId = (int)data.Repository.UserInfo.Rows[rowIndex][NON.W(7217)];
			foreach (System.Data.DataRow row in D.Rows) {
				if (userId == (int)row[NON.W(7217)]) {
					count++;
				}
			}
			return count;
		}
		/// <summary>
		/// Adds value to the table's value column unless it is already there. The new row gets the
		/// highest index seen plus one, so existing indexes 0 and 2 give 3, and an empty table
		/// gives 1.
		/// </summary>
		private void AddListEntry(string value,string tableName) {
			bool exists = false;
			System.Data.DataTable table = IS(tableName);
			int maxIndex = 0;
			foreach (System.Data.DataRow row in table.Rows) {
				if (row[NON.W(11762)].ToString().Equals(value)) {
					exists = true;
					break;
				}
				int entryIndex = System.Convert.ToInt32(row[NON.W(5466)]);
				if (entryIndex > maxIndex) {
					maxIndex = entryIndex;
				}
			}
			if (!exists) {
				System.Data.DataRow newRow = table.NewRow();
				table.Rows.Add(newRow);
				newRow[NON.W(7217)] = A;
				newRow[NON.W(5466)] = maxIndex + 1;
				newRow[NON.W(11762)] = value;
				table.AcceptChanges();
			}
		}
		/// <summary>
		/// Blanks and removes only the first row holding value, then commits; a value that is not
		/// present changes nothing.
		/// </summary>
		private void RemoveListEntry(string value,string tableName) {
			System.Data.DataTable table = IS(tableName);
			foreach (System.Data.DataRow row in table.Rows) {
				if (row[NON.W(11762)].ToString().Equals(value)) {
					row[NON.W(11762)] = "";
					table.Rows.Remove(row);
					table.AcceptChanges();
					break;
				}
			}
		}
		public void TU(string D) {
			AddListEntry(D,NON.W(27717));
		}
		public void DU(string D) {
			AddListEntry(D,NON.W(27742));
		}
		public void WU(string D) {
			AddListEntry(D,NON.W(27824));
		}
		public void KU(string D) {
			RemoveListEntry(D,NON.W(27717));
		}
		public void SU(string D) {
			RemoveListEntry(D,NON.W(27742));
		}
		public void UU(string D) {
			RemoveListEntry(D,NON.W(27824));
		}
		/// <summary>
		/// Returns the value column of every row, in row order, duplicates included; a missing
		/// table throws.
		/// </summary>
		public System.Collections.Specialized.StringCollection LU(string D) {
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			System.Data.DataTable table = IS(D);
			foreach (System.Data.DataRow row in table.Rows) {
				int position = values.Add(row[NON.W(11762)].ToString());
			}
			return values;
		}
		public System.Collections.Specialized.StringCollection IU() {
			return LU(NON.W(27717));
		}
		public System.Collections.Specialized.StringCollection EU() {
			return LU(NON.W(27742));
		}
		public System.Collections.Specialized.StringCollection XU() {
			return LU(NON.W(27824));
		}
		/// <summary>
		/// Tries a direct int unbox and falls back to PU, whose double is truncated by the cast:
		/// 12.7 gives 12 and -3.9 gives -3.
		/// </summary>
		public int YU(string D,string W) {
			try {
				return (int)FU(D,W);
			} catch (System.Exception) {
				return (int)PU(D,W);
			}
		}
		public int YU(System.Data.DataTable D,string W) {
			try {
				return (int)FU(D,W);
			} catch (System.Exception) {
				return (int)PU(D,W);
			}
		}
		public int YU(string D,string W,int K) {
			try {
				return (int)FU(D,W,K);
			} catch (System.Exception) {
				return (int)PU(D,W,K);
			}
		}
		/// <summary>
		/// Excluded tables give 0. A value that is not a boxed double is parsed from its text, so a
		/// boxed int 5 gives 5.0; failed parsing gives 0.
		/// </summary>
		public double PU(string D,string W) {
			try {
				if (IsExcluded(D)) {
					return 0d;
				}
				return (double)FU(D,W);
			} catch (System.Exception) {
				double value = 0d;
				double.TryParse(FU(D,W).ToString(),out value);
				return value;
			}
		}
		public double PU(System.Data.DataTable D,string W) {
			try {
				return (double)FU(D,W);
			} catch (System.Exception) {
				return 0d;
			}
		}
		public double PU(int D,string W,string K) {
			try {
				return (double)FU(D,W,K);
			} catch (System.Exception) {
				return 0d;
			}
		}
		/// <summary>
		/// Adds the NON.W(30063) column for indexes 0 to HS(D) - 1; HS counts rows with the current
		/// id and is recomputed on every pass.
		/// </summary>
		public double MU(string D) {
			double total = 0d;
			for (int index = 0;index < HS(D);index++) {
				total += PU(D,NON.W(30063),index);
			}
			return total;
		}
		public double MU(System.Data.DataTable D) {
			double total = 0d;
			for (int index = 0;index < HS(D);index++) {
				total += PU(D,NON.W(30063),index);
			}
			return total;
		}
		/// <summary>
		/// Reads or writes the property column in the row that the KBN value selects, going through
		/// the index-aware paths.
		/// </summary>
		public string VU(SBN.KBN D) {
			return BU(KS.Properties,NON.W(40524),(int)D);
		}
		public void AU(SBN.KBN D,string W) {
			RS(KS.Properties,NON.W(40524),(int)D,W);
		}
		/// <summary>
		/// Reads from the SBN that QAN.OW returns for D; any failure gives "".
		/// </summary>
		public string BU(int D,string W,string K) {
			try {
				return FU(D,W,K).ToString();
			} catch (System.Exception) {
				return "";
			}
		}
		public double PU(string D,string W,int K) {
			try {
				if (IsExcluded(D)) {
					return 0d;
				}
				return (double)GetValueCore(data,D,W,K);
			} catch (System.Exception) {
				return 0d;
			}
		}
		public double PU(System.Data.DataTable D,string W,int K) {
			try {
				return (double)GetValueCore(data,D,W,K);
			} catch (System.Exception) {
				return 0d;
			}
		}
		/// <summary>
		/// Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4; an empty or
		/// non-numeric value throws inside and gives 0.
		/// </summary>
		public int OU(string D,string W,int K) {
			try {
				if (IsExcluded(D)) {
					return 0;
				}
				return System.Convert.ToInt32(GetValueCore(data,D,W,K));
			} catch (System.Exception) {
				return 0;
			}
		}
		public int OU(string D,string W) {
			try {
				if (IsExcluded(D)) {
					return 0;
				}
				return System.Convert.ToInt32(GetValueCore(data,D,W));
			} catch (System.Exception) {
				return 0;
			}
		}
		public int OU(int D,string W,string K) {
			SBN other = QAN.OW(D);
			return other.OU(W,K);
		}
		public string BU(string D,string W,int K) {
			try {
				if (IsExcluded(D)) {
					return "";
				}
				return GetValueCore(data,D,W,K).ToString();
			} catch (System.Exception) {
				return "";
			}
		}
		public string BU(System.Data.DataTable D,string W,int K) {
			try {
				if (IsExcluded(D)) {
					return "";
				}
				return GetValueCore(data,D,W,K).ToString();
			} catch (System.Exception) {
				return "";
			}
		}
		/// <summary>
		/// No try here: GetValueCore catches its own failures and returns NON.W(100), so this
		/// throws only when a read gives back null.
		/// </summary>
		public string BU(string D,string W) {
			if (IsExcluded(D)) {
				return "";
			}
			return GetValueCore(data,D,W).ToString();
		}
		public string BU(System.Data.DataTable D,string W) {
			if (IsExcluded(D)) {
				return "";
			}
			return FU(D,W).ToString();
		}
		public object FU(int D,string W,string K,int S) {
			SBN other = QAN.OW(D);
			return other.FU(W,K,S);
		}
		public object FU(int D,string W,string K) {
			SBN other = QAN.OW(D);
			return other.FU(W,K);
		}
		/// <summary>
		/// Any failure gives "" rather than throwing.
		/// </summary>
		private object GetValueCore(DataHolder holder,string tableName,string column,int index) {
			try {
				return GetValueCore(holder,holder.GetTable(tableName),column,index);
			} catch (System.Exception) {
				return "";
			}
		}
		/// <summary>
		/// Row lookup by index value, not by position, falling back to a default when no row
		/// matches.
		/// </summary>
		private object GetValueCore(DataHolder holder,System.Data.DataTable table,string column,int index) {
			try {
				if (table == null) {
					return "";
				}
				// -1 and 0 both mean the first row.
				if (index == -1||index == 0) {
					return table.Rows[0][column];
				}
				// The row at position index is checked first, since indexes usually match
				// positions, and a full scan runs only when it does not match.
				if (index < table.Rows.Count) {
					if (index == (int)table.Rows[index][NON.W(5466)]) {
						return table.Rows[index][column];
					}
				}
				foreach (System.Data.DataRow row in table.Rows) {
					if (index == (int)row[NON.W(5466)]) {
						return row[column];
					}
				}
				// No row carries that index, so zero of the column type, or "" for other types, is
				// returned instead of throwing.
				if (table.Columns[column].DataType == typeof(double)) {
					return 0d;
				}
				if (table.Columns[column].DataType == typeof(int)) {
					return 0;
				}
				return "";
			} catch (System.Exception) {
				return "";
			}
		}
		public System.Data.DataTable GU {
			set {
				mappingTable = value;
			}
		}
		/// <summary>
		/// Finds the mapping row whose NON.W(4421) equals W and reads the table and column that row
		/// names; 0d when no mapping is set or no row matches. D is not read.
		/// </summary>
		public object RU(string D,string W) {
			if (mappingTable == null) {
				return 0d;
			}
			foreach (System.Data.DataRow row in mappingTable.Rows) {
				if (row[NON.W(4421)].Equals(W)) {
					return FU(row[NON.W(4410)].ToString(),row[NON.W(4354)].ToString());
				}
			}
			return 0d;
		}
		/// <summary>
		/// Adds D at most once; HU clears the whole list at once.
		/// </summary>
		public void ZU(string D) {
			if (excludedTables == null) {
				excludedTables = new System.Collections.Specialized.StringCollection();
			}
			if (!excludedTables.Contains(D)) {
				int position = excludedTables.Add(D);
			}
		}
		public void HU() {
			excludedTables = null;
		}
		private bool IsExcluded(string tableName) {
			if (excludedTables != null) {
				if (excludedTables.Contains(tableName)) {
					return true;
				}
			}
			return false;
		}
		private bool IsExcluded(System.Data.DataTable table) {
			if (excludedTables != null) {
				if (excludedTables.Contains(table.TableName)) {
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// For excluded tables this returns a typed zero without reading: 0d for double columns, 0
		/// for int, "" for other types or unknown columns.
		/// </summary>
		public object FU(string D,string W,int K) {
			if (excludedTables != null) {
				if (excludedTables.Contains(D)) {
					System.Data.DataTable table = data.GetTable(D);
					if (table.Columns.Contains(W)) {
						System.Data.DataColumn column = table.Columns[W];
						if (column.DataType == typeof(double)) {
							return 0d;
						}
						if (column.DataType == typeof(int)) {
							return 0;
						}
						return "";
					}
					return "";
				}
			}
			return GetValueCore(data,D,W,K);
		}
		public object FU(System.Data.DataTable D,string W,int K) {
			if (excludedTables != null) {
				if (excludedTables.Contains(D.TableName)) {
					if (D.Columns.Contains(W)) {
						System.Data.DataColumn column = D.Columns[W];
						if (column.DataType == typeof(double)) {
							return 0d;
						}
						if (column.DataType == typeof(int)) {
							return 0;
						}
						return "";
					}
					return "";
				}
			}
			return GetValueCore(data,D,W,K);
		}
		public object FU(System.Data.DataTable D,string W) {
			return GetValueCore(data,D,W);
		}
		public object FU(string D,string W) {
			if (excludedTables != null) {
				if (excludedTables.Contains(D)) {
					System.Data.DataTable table = data.GetTable(D);
					if (table.Columns.Contains(W)) {
						System.Data.DataColumn column = table.Columns[W];
						if (column.DataType == typeof(double)) {
							return 0d;
						}
						if (column.DataType == typeof(int)) {
							return 0;
						}
						return "";
					}
					return "";
				}
			}
			return GetValueCore(data,D,W);
		}
		/// <summary>
		/// Reads the rowIndex row; a missing row or column gives NON.W(100) instead of an
		/// exception.
		/// </summary>
		private object GetValueCore(DataHolder holder,System.Data.DataTable table,string column) {
			try {
				return table.Rows[rowIndex][column];
			} catch (System.Exception) {
				return NON.W(100);
			}
		}
		private object GetValueCore(DataHolder holder,string tableName,string column) {
			try {
				if (holder == null) {
					return "";
				}
				System.Data.DataTable table = holder.GetTable(tableName);
				if (table == null) {
					return NON.W(100);
				}
				return GetValueCore(holder,table,column);
			} catch (System.Exception) {
			}
			return NON.W(100);
		}
		/// <summary>
		/// Adds every non-null cell of column W; cells that are not boxed doubles are skipped by
		/// the catch, so int cells add nothing.
		/// </summary>
		public double CU(System.Data.DataTable D,string W) {
			double total = 0d;
			for (int index = 0;index < D.Rows.Count;index++) {
				try {
					if (!D.Rows[index].IsNull(D.Columns[W])) {
						total += (double)D.Rows[index][W];
					}
				} catch (System.Exception) {
				}
			}
			return total;
		}
		public double CU(string D,string W) {
			if (IsExcluded(D)) {
				return 0d;
			}
			System.Data.DataTable table = IS(D);
			if (table == null) {
				return 0d;
			}
			return CU(table,W);
		}
		/// <summary>
		/// True when column W's type name contains any of four substrings; a missing table or
		/// column gives false.
		/// </summary>
		public bool TN(string D,string W) {
			System.Data.DataTable table = IS(D);
			if (table != null) {
				if (table.Columns[W] != null) {
					string typeName = table.Columns[W].DataType.ToString();
					if (typeName.Contains(NON.W(1939682))||typeName.Contains(NON.W(1943796))||typeName.Contains(NON.W(1943803))||typeName.Contains(NON.W(1943818))) {
						return true;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// DN treats values within 0.001 as equal and WN within 0.00001, both bounds exclusive:
		/// DN(1.0005, 1) is true, DN(1.001, 1) is false.
		/// </summary>
		protected bool DN(double D,double W) {
			return D > W-0.001&&D < W+0.001;
		}
		protected bool WN(double D,double W) {
			return D > W-1E-05&&D < W+1E-05;
		}
		/// <summary>
		/// Sums column D over the repository's T5 rows, each scaled by the row's NON.W(5501)
		/// percentage: 40 gives 0.4, so a value of 250 adds 100. A missing table gives 0.
		/// </summary>
		public double KN(string D) {
			double total = 0d;
			double ratio = 1d;
			System.Data.DataTable table = KS.T5;
			if (table == null) {
				return 0d;
			}
			foreach (System.Data.DataRow row in table.Rows) {
				try {
					ratio = 1d;
					if (!row.IsNull(NON.W(5501))) {
						ratio = (double)row[NON.W(5501)] / 100d;
					}
					// Negative ratios count as 0; a ratio of about 0 (within 0.00001) or above 1
					// counts as 1, as does a null percentage.
					if (ratio < 0d) {
						ratio = 0d;
					} else if (WN(ratio,0d)||ratio > 1d) {
						ratio = 1d;
					}
					if (!row.IsNull(D)) {
						total += (double)row[D] * ratio;
					}
				} catch (System.Exception) {
				}
			}
			return total;
		}
		public void UN(object D,string W) {
			QAN.SW(D,W);
		}
		private void OnTableLoaded(string tableName) {
			if (C != null) {
				C(this,tableName);
			}
		}
		public void EN(DHU D,WHU W) {
			QAN.UW(D,W);
		}
		public void XN() {
			if (calculators != null) {
				calculators.Clear();
				calculators = null;
			}
		}
		/// <summary>
		/// On first call it fills the calculator cache; it then looks up D with suffix W, falling
		/// back to D alone.
		/// </summary>
		public GQK YN(string D,int W) {
			// isUpdating is held during the build so the index writes below raise no R.
			// Hashtable.Add throws on a repeated key, so every key must be unique or the build
			// stops with the cache only partly filled.
			if (calculators == null) {
				calculators = new System.Collections.Hashtable();
				bool wasUpdating = isUpdating;
				isUpdating = true;
				PBN sharedCalculator = new PBN(this);
				calculators.Add(NON.W(1252),sharedCalculator);
				calculators.Add(NON.W(1185),sharedCalculator);
				calculators.Add(NON.W(26827),sharedCalculator);
				BBN groupCalculator = new BBN(this,0);
				calculators.Add(NON.W(55),groupCalculator);
				calculators.Add(NON.W(14891),groupCalculator);
				calculators.Add(NON.W(27620),groupCalculator);
				calculators.Add(NON.W(1137),groupCalculator);
				calculators.Add(NON.W(27635),groupCalculator);
				// For rows 1 to 5, the index cells are written, which appends any missing rows
				// through SetValueCore, and each row gets its own calculator under prefix + row
				// number.
				for (int index = 1;index < 6;index++) {
					RS(NON.W(55),NON.W(5466),index,index);
					RS(NON.W(14891),NON.W(5466),index,index);
					RS(NON.W(27620),NON.W(5466),index,index);
					RS(NON.W(1137),NON.W(5466),index,index);
					RS(NON.W(27635),NON.W(5466),index,index);
					groupCalculator = new BBN(this,index);
					calculators.Add(NON.W(1943829)+index,groupCalculator);
					calculators.Add(NON.W(1943846)+index,groupCalculator);
					calculators.Add(NON.W(1943863)+index,groupCalculator);
					calculators.Add(NON.W(1943880)+index,groupCalculator);
					calculators.Add(NON.W(1943897)+index,groupCalculator);
				}
				// KK is read once here, so after the province changes XN must be called for YN to
				// rebuild with the other calculator types.
				bool usesQcForms = KK.Equals(NON.W(1097));
				HVN slipCalculator;
				if (usesQcForms) {
					slipCalculator = new JVN(this,0);
					calculators.Add(NON.W(959546),slipCalculator);
					calculators.Add(NON.W(959559),slipCalculator);
					calculators.Add(NON.W(959572),slipCalculator);
					calculators.Add(NON.W(959585),slipCalculator);
					calculators.Add(NON.W(959446),slipCalculator);
				} else {
					slipCalculator = new HVN(this,0);
				}
				calculators.Add(NON.W(40),slipCalculator);
				calculators.Add(NON.W(14906),slipCalculator);
				calculators.Add(NON.W(27650),slipCalculator);
				calculators.Add(NON.W(1111),slipCalculator);
				// Rows 1 to 23: rows 18 and above always get the plain HVN calculator and an extra
				// table and key, while in QC mode rows 1 to 17 get a JVN, registered under six
				// more keys.
				for (int index = 1;index < 24;index++) {
					RS(NON.W(40),NON.W(5466),index,index);
					RS(NON.W(14906),NON.W(5466),index,index);
					RS(NON.W(27650),NON.W(5466),index,index);
					RS(NON.W(1111),NON.W(5466),index,index);
					if (index >= 18) {
						RS(NON.W(26915),NON.W(5466),index,index);
					}
					HVN rowSlipCalculator;
					if (!usesQcForms||index >= 18) {
						rowSlipCalculator = new HVN(this,index);
					} else {
						RS(NON.W(959546),NON.W(5466),index,index);
						RS(NON.W(959559),NON.W(5466),index,index);
						RS(NON.W(959572),NON.W(5466),index,index);
						RS(NON.W(959585),NON.W(5466),index,index);
						RS(NON.W(1650193),NON.W(5466),index,index);
						RS(NON.W(959446),NON.W(5466),index,index);
						rowSlipCalculator = new JVN(this,index);
						calculators.Add(NON.W(1943914)+index,rowSlipCalculator);
						calculators.Add(NON.W(1943929)+index,rowSlipCalculator);
						calculators.Add(NON.W(1943944)+index,rowSlipCalculator);
						calculators.Add(NON.W(1943959)+index,rowSlipCalculator);
						calculators.Add(NON.W(1943974)+index,rowSlipCalculator);
						calculators.Add(NON.W(1943989)+index,rowSlipCalculator);
					}
					calculators.Add(NON.W(1944020)+index,rowSlipCalculator);
					calculators.Add(NON.W(1944037)+index,rowSlipCalculator);
					calculators.Add(NON.W(1944054)+index,rowSlipCalculator);
					calculators.Add(NON.W(1944071)+index,rowSlipCalculator);
					if (index >= 18) {
						calculators.Add(NON.W(1944088)+index,rowSlipCalculator);
					}
				}
				MBN summaryCalculator = new MBN(this);
				calculators.Add(NON.W(14),summaryCalculator);
				calculators.Add(NON.W(27542),summaryCalculator);
				calculators.Add(NON.W(6800),summaryCalculator);
				calculators.Add(NON.W(27557),summaryCalculator);
				calculators.Add(NON.W(27572),summaryCalculator);
				NEN listCalculator;
				if (usesQcForms) {
					listCalculator = new LEN(this,0);
					calculators.Add(NON.W(22303),listCalculator);
					calculators.Add(NON.W(959421),listCalculator);
					calculators.Add(NON.W(959475),listCalculator);
				} else {
					listCalculator = new NEN(this,0);
				}
				calculators.Add(NON.W(70),listCalculator);
				calculators.Add(NON.W(27691),listCalculator);
				// Rows 1 to 11 of the list tables, with three extra QC tables and keys when
				// usesQcForms is true.
				for (int index = 1;index < 12;index++) {
					RS(NON.W(70),NON.W(5466),index,index);
					RS(NON.W(27691),NON.W(5466),index,index);
					if (usesQcForms) {
						RS(NON.W(22303),NON.W(5466),index,index);
						RS(NON.W(959421),NON.W(5466),index,index);
						RS(NON.W(959475),NON.W(5466),index,index);
						listCalculator = new LEN(this,index);
						calculators.Add(NON.W(1944107)+index,listCalculator);
						calculators.Add(NON.W(1944120)+index,listCalculator);
						calculators.Add(NON.W(1944147)+index,listCalculator);
					} else {
						listCalculator = new NEN(this,index);
					}
					calculators.Add(NON.W(1944176)+index,listCalculator);
					calculators.Add(NON.W(1944191)+index,listCalculator);
				}
				GBN pairCalculator = new GBN(this,0);
				calculators.Add(NON.W(83),pairCalculator);
				for (int index = 1;index < 3;index++) {
					RS(NON.W(83),NON.W(5466),index,index);
					pairCalculator = new GBN(this,index);
					calculators.Add(NON.W(1944206)+index,pairCalculator);
				}
				FBN formCalculator = new FBN(this);
				calculators.Add(NON.W(15551),formCalculator);
				calculators.Add(NON.W(27665),formCalculator);
				calculators.Add(NON.W(27678),formCalculator);
				UBN scheduleCalculator = new UBN(this);
				calculators.Add(NON.W(26956),scheduleCalculator);
				calculators.Add(NON.W(27002),scheduleCalculator);
				calculators.Add(NON.W(27021),scheduleCalculator);
				calculators.Add(NON.W(27040),scheduleCalculator);
				QBN singleFormCalculator = new QBN(this);
				calculators.Add(NON.W(4816),singleFormCalculator);
				OBN twoFormCalculator = new OBN(this);
				calculators.Add(NON.W(4825),twoFormCalculator);
				calculators.Add(NON.W(6233),twoFormCalculator);
				VBN extraCalculator = new VBN(this);
				calculators.Add(NON.W(27587),extraCalculator);
				ABN lastCalculator = new ABN(this);
				calculators.Add(NON.W(13165),lastCalculator);
				isUpdating = wasUpdating;
			}
			// A row-specific key is tried only for non-zero W; since per-row keys were registered
			// as prefix + row, D + NON.W(12568) must spell that prefix for a hit. A missed row key
			// falls back to the key for D.
			GQK calculator = null;
			if (W != 0) {
				calculator = calculators[D + NON.W(12568) + W] as GQK;
			}
			if (calculator == null) {
				calculator = calculators[D] as GQK;
			}
			return calculator;
		}
		/// <summary>
		/// Forms a key from W and K through SHU.A, or with S through SHU.B in MN, and hands it with
		/// D to QAN.UW.
		/// </summary>
		public void PN(DHU D,WHU W,string K) {
			string key = SHU.A(W,K);
			QAN.UW(key,D);
		}
		public void MN(DHU D,WHU W,string K,string S) {
			string key = SHU.B(W,K,S);
			QAN.UW(key,D);
		}
	}
}

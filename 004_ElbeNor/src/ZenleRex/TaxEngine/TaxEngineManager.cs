using System;
using A;

namespace ZenleRex.TaxEngine
{
	public partial class TaxApplication
	{
		private static TaxEngineManager current;

		/// <summary>
		/// The manager over the engine's current return (QAN.YW). A new manager is made only when
		/// the engine's current return has changed.
		/// </summary>
		public static TaxEngineManager CurrentEngineManager
		{
			get
			{
				SBN ret = QAN.YW;
				if (current == null || current.Return != ret)
					current = new TaxEngineManager(ret);
				return current;
			}
		}

		/// <summary>
		/// After the dependants were edited, the screens that list them are told to reload the
		/// dependant table.
		/// </summary>
		public static void InitListOfdependants()
		{
			CurrentEngineManager.RefreshTable(TaxGlobalContants.Table_Children);
		}
	}

	/// <summary>
	/// The forms' and screens' view of one return: table/column reads and writes, transactions,
	/// refreshes and errors, all on the engine's return (an SBN of QAN).
	/// </summary>
	public partial class TaxEngineManager
	{
		private readonly SBN ret;

		public TaxEngineManager(SBN ret)
		{
			this.ret = ret;
		}

		/// <summary>The engine's return this manager reads and writes.</summary>
		public SBN Return
		{
			get { return ret; }
		}

		public object GetData(string tab, string col)
		{
			return ret.FU(TableName(tab), col);
		}

		public object GetData(string tab, string col, int row)
		{
			return ret.FU(TableName(tab), col, row);
		}

		public double GetValue(string tab, string col)
		{
			return ret.PU(TableName(tab), col);
		}

		public double GetValue(string tab, string col, int row)
		{
			return ret.PU(TableName(tab), col, row);
		}

		public string GetString(string tab, string col)
		{
			return ret.BU(TableName(tab), col);
		}

		public string GetString(string tab, string col, int row)
		{
			return ret.BU(TableName(tab), col, row);
		}

		public int GetInt(string tab, string col)
		{
			return ret.OU(TableName(tab), col);
		}

		public int GetInt(string tab, string col, int row)
		{
			return ret.OU(TableName(tab), col, row);
		}

		public int GetNumber(string tab, string col, int row)
		{
			return ret.OU(TableName(tab), col, row);
		}

		public void SetData(string tab, string col, object value)
		{
			ret.RS(TableName(tab), col, value);
		}

		public void SetData(string tab, string col, int row, object value)
		{
			ret.RS(TableName(tab), col, row, value);
		}

		/// <summary>Writes into another open return, named by its id (e.g. the spouse's); row 0.</summary>
		public void SetData(int returnId, string tab, string col, object value)
		{
			ret.RS(returnId, TableName(tab), col, value);
		}

		/// <summary>Writes into another open return, named by its id (e.g. the spouse's).</summary>
		public void SetData(int returnId, string tab, string col, int row, object value)
		{
			ret.RS(returnId, TableName(tab), col, row, value);
		}

		/// <summary>Rows of the table that belong to this return.</summary>
		public int RowCount(string tab)
		{
			return ret.HS(TableName(tab));
		}

		public void StartTransaction()
		{
			ret.BS();
		}

		public void CommitTransaction()
		{
			ret.OS();
		}

		/// <summary>Tells the screens showing the table to reload it.</summary>
		public void RefreshTable(string tab)
		{
			ret.FS(TableName(tab));
		}

		/// <summary>While true, changes raise no notifications.</summary>
		public bool DisableNotification
		{
			get { return ret.WS; }
			set { ret.WS = value; }
		}

		public void SuspendProcessing(bool notify)
		{
			ret.MS(notify);
		}

		public void ResumeProcessing()
		{
			ret.VS();
		}

		/// <summary>The excluded table reads as empty until the return's exclusions are cleared.</summary>
		public void ExcludeTable(string tab)
		{
			ret.ZU(TableName(tab));
		}

		/// <summary>Sends the message through the engine's message channel (errors as the engine's own).</summary>
		public void ReportError(TaxEngineSeverity severity, MSGID id)
		{
			QAN.UW(TaxEngineNLS.ErrorMessage(id), severity == TaxEngineSeverity.Error ? DHU.K : DHU.D);
		}

		public bool CanBeNegative(string tab, string col)
		{
			return ret.GS(TableName(tab), col);
		}

		/// <summary>Total of a detailed-amount list table.</summary>
		public double GetDetailedAmount(string tab)
		{
			return ret.MU(TableName(tab));
		}

		public bool IsChecked(string tab, string col)
		{
			return ret.RW(TableName(tab), col);
		}

		/// <summary>1-based position of the named dependant in the dependant list; 0 when absent.</summary>
		public int FindT778Index(string name, string id)
		{
			return ret.GW(name, id);
		}

		/// <summary>Saves the return to the database it was opened from.</summary>
		public void Save()
		{
			ret.FK();
		}

		public bool IsLinkedReturns
		{
			get { return ret.ZW; }
		}

		public int SpouseReturnId
		{
			get { return ret.HW; }
		}

		public TaxEngineManager SpouseEngineMgr
		{
			get
			{
				SBN spouse = ret.JW;
				return spouse == null ? null : new TaxEngineManager(spouse);
			}
		}

		/// <summary>True when the return holds a bankruptcy date.</summary>
		public bool IsBankrupt
		{
			get { return ret.OW; }
		}

		/// <summary>The province code of the return: the attached engine's own, once there is one.</summary>
		public string ProvSymbol
		{
			get { return ret.ZD != null ? ret.ZD.TQ : ret.KK; }
		}

		/// <summary>
		/// The return's DataSets name their tables through the hidden-string accessor; the typed
		/// table property of the readable name gives the engine's table name. A form kept on several
		/// page tables is found under its first page ("TP80" under "TP80P1"). Other names are used
		/// as they are.
		/// </summary>
		internal string TableName(string name)
		{
			foreach (string candidate in new string[] { name, name + "P1" })
			{
				foreach (object ds in new object[] { ret.KS, ret.NW })
				{
					if (ds == null)
						continue;
					System.Data.DataTable t = null;
					foreach (System.Reflection.PropertyInfo q in ds.GetType().GetProperties())
					{
						if (q.Name == candidate && typeof(System.Data.DataTable).IsAssignableFrom(q.PropertyType) && q.GetIndexParameters().Length == 0)
							t = q.GetValue(ds, null) as System.Data.DataTable;
					}
					if (t != null)
						return t.TableName;
				}
			}
			return name;
		}
	}
}

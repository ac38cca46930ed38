using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace A
{
	/// <summary>
	/// Reads the fields of returns for the output-fields report: either the returns stored in a
	/// return file (a WAN database) or one open return.
	/// </summary>
	public class TaxDatabase
	{
		private readonly WAN database;
		private readonly SBN openReturn;

		public TaxDatabase(string path)
		{
			database = new WAN(path);
		}

		public TaxDatabase(string path, string password)
		{
			database = new WAN(path, password);
		}

		internal TaxDatabase(SBN taxReturn)
		{
			openReturn = taxReturn;
		}

		/// <summary>Opens the file; throws when it is missing or cannot be opened with the password.</summary>
		public void Verify()
		{
			if (database != null)
			{
				database.DD();
			}
		}

		/// <summary>
		/// One record per filled field (non-empty, non-zero value) of every table of the return(s).
		/// The filter is handed to the file's return query; null lists every return in the file.
		/// </summary>
		public List<OutputRecord> GetOutputRecords(string filter)
		{
			List<OutputRecord> records = new List<OutputRecord>();
			if (openReturn != null)
			{
				AddRecords(records, openReturn, "", "");
				return records;
			}
			string name = Path.GetFileNameWithoutExtension(database.TD);
			foreach (SAN entry in database.WD(filter))
			{
				int slot = QAN.RW(database, entry);
				try
				{
					AddRecords(records, QAN.OW(slot), name, entry.K);
				}
				finally
				{
					QAN.VW(slot);
				}
			}
			return records;
		}

		private static void AddRecords(List<OutputRecord> records, SBN taxReturn, string databaseName, string version)
		{
			DataSet data = taxReturn.KS;
			if (data == null)
			{
				return;
			}
			foreach (DataTable table in data.Tables)
			{
				for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
				{
					DataRow row = table.Rows[rowIndex];
					foreach (DataColumn column in table.Columns)
					{
						object value = row[column];
						string text = Convert.ToString(value);
						if (value == DBNull.Value || text.Length == 0 || (value is double && (double)value == 0.0) || (value is int && (int)value == 0))
						{
							continue;
						}
						OutputRecord record = new OutputRecord();
						record._databaseName = databaseName;
						record._version = version;
						record._yearCode = SBN.W;
						record._formName = table.TableName;
						record._fieldName = column.ColumnName;
						record._pageNum = table.Rows.Count > 1 ? Convert.ToString(rowIndex + 1) : "";
						record._value = text;
						record._valueType = column.DataType.Name;
						record._path = table.TableName + "/" + column.ColumnName;
						// Position of the field in its table: row and column, three digits each.
						record._boundsstring = rowIndex.ToString("000") + column.Ordinal.ToString("000");
						records.Add(record);
					}
				}
			}
		}
	}

	/// <summary>The open return as the output-fields report reads it.</summary>
	public static class CurrentReturn
	{
		public static TaxDatabase Database
		{
			get { return new TaxDatabase(QAN.YW); }
		}
	}

	/// <summary>
	/// How the output-fields report runs: CurrentCustomerOnly reads only the open return,
	/// otherwise every return file of a chosen folder.
	/// </summary>
	public static class ApplicationConfiguration
	{
		public static bool CurrentCustomerOnly { get; set; }
	}
}

/*
 * Helpers on a partial abstract class that read, total, write and test cells in named DataTables
 * obtained from R, and round money amounts. Table lookups go through R.IS, and single-row reads
 * and writes default to row index Z. Most helpers swallow conversion and lookup exceptions, so a
 * bad cell adds nothing, reads as false or is left unwritten instead of aborting. KC fills the
 * flags that DC and WC later return, so it must run before those properties mean anything.
 */
using System;
using System.Data;

using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
	public abstract partial class GQK : QQK
	{
		/// <summary>
		/// True when JH holds for any of the five UD fields, checked in order; DW decides only when
		/// the other four fail.
		/// </summary>
		public bool VJ
		{
			get
			{
				if (!JH(this.UD.AD) && !JH(this.UD.QD) && !JH(this.UD.RD) && !JH(this.UD.HD))
				{
					return JH(this.UD.DW);
				}
				return true;
			}
		}
		/// <summary>
		/// Same any-of test as VJ over six UD fields, with WW checked last.
		/// </summary>
		public bool AJ
		{
			get
			{
				if (!JH(this.UD.WD) && !JH(this.UD.BD) && !JH(this.UD.GD) && !JH(this.UD.ZD) && !JH(this.UD.JD))
				{
					return JH(this.UD.WW);
				}
				return true;
			}
		}
		public string BJ(string key)
		{
			return this.R.NK(key);
		}
		/// <summary>
		/// True only when at least two rows pass JH on the column. A missing table or a single row
		/// gives false, and so does any cell that neither casts nor converts to double. Example:
		/// rows 0 and 1 pass, so count is 2 at row 2 and the loop stops early with true.
		/// </summary>
		protected bool OJ(string tableName, string columnName)
		{
			DataTable dataTable = this.R.IS(tableName);
			if (dataTable == null)
			{
				return false;
			}
			if (dataTable.Rows.Count <= 1)
			{
				return false;
			}
			int count = 0;
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				// Two hits already decide the result, so the remaining rows are not read.
				if (count > 1)
				{
					break;
				}
				try
				{
					if (JH((double)dataTable.Rows[i][columnName]))
					{
						count++;
					}
				}
				catch (Exception)
				{
					try
					{
						if (JH(Convert.ToDouble(dataTable.Rows[i][columnName])))
						{
							count++;
						}
					}
					catch (Exception)
					{
						return false;
					}
				}
			}
			return count > 1;
		}
		protected double FJ(string tableName, string columnName)
		{
			return this.FJ(this.R.IS(tableName), columnName);
		}
		protected double FJ(DataTable table, string columnName)
		{
			if (table == null)
			{
				return 0.0;
			}
			double sum = 0.0;
			DataColumn dataColumn = null;
			try
			{
				dataColumn = table.Columns[columnName];
			}
			catch (Exception)
			{
			}
			for (int i = 0; i < table.Rows.Count; i++)
			{
				try
				{
					if (!table.Rows[i].IsNull(dataColumn))
					{
						sum += (double)table.Rows[i][dataColumn.Ordinal];
					}
				}
				catch (Exception)
				{
					try
					{
						sum += Convert.ToDouble(table.Rows[i][dataColumn.Ordinal]);
					}
					catch (Exception)
					{
					}
				}
			}
			return sum;
		}
		/// <summary>
		/// Integer sum of a column on the same cast-then-convert pattern. Convert.ToInt32 rounds a
		/// fractional value to even, so 2.5 adds 2.
		/// </summary>
		protected int QJ(DataTable table, string columnName)
		{
			if (table == null)
			{
				return 0;
			}
			int sum = 0;
			for (int i = 0; i < table.Rows.Count; i++)
			{
				try
				{
					if (!table.Rows[i].IsNull(table.Columns[columnName]))
					{
						sum += (int)table.Rows[i][columnName];
					}
				}
				catch (Exception)
				{
					try
					{
						sum += Convert.ToInt32(table.Rows[i][columnName]);
					}
					catch (Exception)
					{
					}
				}
			}
			return sum;
		}
		/// <summary>
		/// Largest integer in the column, but the search starts from 0, so an empty table or
		/// all-negative values return 0.
		/// </summary>
		protected int GJ(DataTable table, string columnName)
		{
			if (table == null)
			{
				return 0;
			}
			int max = 0;
			for (int i = 0; i < table.Rows.Count; i++)
			{
				try
				{
					if (!table.Rows[i].IsNull(table.Columns[columnName]) && (int)table.Rows[i][columnName] > max)
					{
						max = (int)table.Rows[i][columnName];
					}
				}
				catch (Exception)
				{
					try
					{
						int value = Convert.ToInt32(table.Rows[i][columnName]);
						if (value > max)
						{
							max = value;
						}
					}
					catch (Exception)
					{
					}
				}
			}
			return max;
		}
		/// <summary>
		/// Same double sum as FJ(DataTable), but the table is read from the object QAN.OW returns
		/// for index rather than from R.
		/// </summary>
		protected double FJ(int index, string tableName, string columnName)
		{
			double sum = 0.0;
			SBN session = QAN.OW(index);
			DataTable dataTable = session.IS(tableName);
			if (dataTable == null)
			{
				return 0.0;
			}
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				try
				{
					if (!dataTable.Rows[i].IsNull(dataTable.Columns[columnName]))
					{
						sum += (double)dataTable.Rows[i][columnName];
					}
				}
				catch (Exception)
				{
					try
					{
						sum += Convert.ToDouble(dataTable.Rows[i][columnName]);
					}
					catch (Exception)
					{
					}
				}
			}
			return sum;
		}
		protected double RJ(string tableName)
		{
			return this.R.MU(tableName);
		}
		protected double RJ(DataTable table)
		{
			return this.R.MU(table);
		}
		/// <summary>
		/// Returns the live row collection, or null when the table is absent, so callers can edit
		/// the rows in place.
		/// </summary>
		protected DataRowCollection ZJ(string tableName)
		{
			int num = Convert.ToInt32(this.R.IS(NON.W(799)).Rows[this.Z][NON.W(7217)]);
			DataTable dataTable = this.R.IS(tableName);
			if (dataTable == null)
			{
				return null;
			}
			return dataTable.Rows;
		}
		/// <summary>
		/// The HJ overloads write into row Z or into an explicit row. A missing table, row or
		/// column leaves nothing written and raises no error.
		/// </summary>
		protected void HJ(DataTable table, string columnName, double value)
		{
			try
			{
				table.Rows[this.Z][columnName] = value;
			}
			catch (Exception)
			{
			}
		}
		protected void HJ(string tableName, string columnName, double value)
		{
			try
			{
				this.R.IS(tableName).Rows[this.Z][columnName] = value;
			}
			catch (Exception)
			{
			}
		}
		protected void HJ(string tableName, string columnName, int rowIndex, double value)
		{
			try
			{
				this.R.IS(tableName).Rows[rowIndex][columnName] = value;
			}
			catch (Exception)
			{
			}
		}
		protected void HJ(DataTable table, string columnName, int rowIndex, double value)
		{
			try
			{
				table.Rows[rowIndex][columnName] = value;
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Difference clamped at zero, so 5 minus 8 gives 0 rather than -3.
		/// </summary>
		protected double JJ(double value, double subtrahend)
		{
			double difference = value - subtrahend;
			if (difference < 0.0)
			{
				return 0.0;
			}
			return difference;
		}
		/// <summary>
		/// Rounds the amount to cents before multiplying and rounds the product again, both with
		/// midpoints away from zero.
		/// </summary>
		protected double CJ(double amount, double rate)
		{
			double product = Math.Round(amount, 2, MidpointRounding.AwayFromZero) * rate;
			return Math.Round(product, 2, MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Like CJ, but adds 0.0005 to any product larger than 0.001 in magnitude before rounding.
		/// A product of 1.2346 gives 1.24 here against 1.23 from CJ. For negatives the nudge moves
		/// toward zero, so -1.2346 gives -1.23 in both methods.
		/// </summary>
		protected double TC(double amount, double rate)
		{
			double product = Math.Round(amount, 2, MidpointRounding.AwayFromZero) * rate;
			if (product > 0.001 || product < -0.001)
			{
				product += 0.0005;
			}
			return Math.Round(product, 2, MidpointRounding.AwayFromZero);
		}
		public bool DC
		{
			get
			{
				return this.HD;
			}
		}
		public bool WC
		{
			get
			{
				return this.JD;
			}
		}
		/// <summary>
		/// JD is set first because HD also becomes true whenever JD is true.
		/// </summary>
		protected void KC()
		{
			this.JD = (this.SD.FD.Equals(NON.W(366)) || this.SD.FD.Equals(NON.W(369)));
			this.HD = (this.ZH(this.BD, NON.W(1040)).Equals(NON.W(390)) || this.JD);
		}
		/// <summary>
		/// Compares the upper-cased value with two constants. A null value throws inside the try
		/// and gives false.
		/// </summary>
		protected bool SC(string value)
		{
			try
			{
				if (value.ToUpper().Equals(NON.W(1759)))
				{
					return true;
				}
				if (value.ToUpper().Equals(NON.W(7224)))
				{
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}
		/// <summary>
		/// A null cell is false. A cell whose text equals the column name also counts as true.
		/// </summary>
		protected bool SC(DataRow row, string columnName)
		{
			try
			{
				if (row.IsNull(columnName))
				{
					return false;
				}
				string text = row[columnName].ToString();
				if (text.ToUpper().Equals(NON.W(1759)))
				{
					return true;
				}
				if (text.ToUpper().Equals(NON.W(7224)))
				{
					return true;
				}
				if (text.Equals(columnName))
				{
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}
		/// <summary>
		/// This overload and the two below compare without upper-casing, so case must match
		/// exactly. They accept a different second constant and also the column name itself.
		/// </summary>
		protected bool SC(string tableName, string columnName)
		{
			try
			{
				string text = this.ZH(tableName, columnName);
				if (text.Equals(NON.W(1759)))
				{
					return true;
				}
				if (text.Equals(NON.W(390)))
				{
					return true;
				}
				if (text.Equals(columnName))
				{
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}
		/// <summary>
		/// Only the first row is tested, and an empty table falls into the catch and gives false.
		/// </summary>
		protected bool SC(DataTable table, string columnName)
		{
			try
			{
				return this.SC(table.Rows[0], columnName);
			}
			catch (Exception)
			{
			}
			return false;
		}
		protected bool SC(string tableName, string columnName, int rowIndex)
		{
			try
			{
				string text = this.ZH(tableName, columnName, rowIndex);
				if (text.Equals(NON.W(1759)))
				{
					return true;
				}
				if (text.Equals(NON.W(390)))
				{
					return true;
				}
				if (text.Equals(columnName))
				{
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}
		protected bool SC(int index, string tableName, string columnName)
		{
			try
			{
				string text = this.R.BU(index, tableName, columnName);
				if (text.Equals(NON.W(1759)))
				{
					return true;
				}
				if (text.Equals(NON.W(390)))
				{
					return true;
				}
				if (text.Equals(columnName))
				{
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}
		protected double UC(object value)
		{
			try
			{
				return Convert.ToDouble(value);
			}
			catch (Exception)
			{
			}
			return 0.0;
		}
		/// <summary>
		/// DW is reset to 0 first, so it stays 0 unless one of the tests below matches. Which
		/// branch runs depends on TQ: one branch sets 1 and the other sets 2. In each branch the
		/// second test replaces the AH() of 70 or more with a JH check on a third sum. All four
		/// tests require the RH amount to be zero or less.
		/// </summary>
		protected void NC()
		{
			bool flag = this.TQ.Equals(NON.W(1097));
			this.BD.DW = 0;
			bool flag2 = this.RH(NON.W(4084), NON.W(1762)) > 0.0;
			if (flag)
			{
				if (!flag2 && this.AH() >= 70 && TJ(this.FJ(NON.W(1068), NON.W(4660))) && JH(this.FJ(NON.W(1068), NON.W(3808))))
				{
					this.BD.DW = 1;
					return;
				}
				if (!flag2 && TJ(this.FJ(NON.W(1068), NON.W(4660))) && JH(this.FJ(NON.W(1068), NON.W(3808))) && JH(this.FJ(NON.W(4591), NON.W(4175))))
				{
					this.BD.DW = 1;
					return;
				}
			}
			else
			{
				if (!flag2 && this.AH() >= 70 && JH(this.FJ(NON.W(1068), NON.W(4660))) && TJ(this.FJ(NON.W(1068), NON.W(3808))))
				{
					this.BD.DW = 2;
					return;
				}
				if (!flag2 && JH(this.FJ(NON.W(1068), NON.W(4660))) && TJ(this.FJ(NON.W(1068), NON.W(3808))) && JH(this.FJ(NON.W(4591), NON.W(4175))))
				{
					this.BD.DW = 2;
				}
			}
		}
		/// <summary>
		/// Returns 1 or 0 depending on TQ. One case tests a single column of PD with SC. The other
		/// two return 1 when any of three text fields is non-empty, reading them from a fixed table
		/// or from PD. Under the PD case, BD.OD of 1 combined with one further TQ value forces 0.
		/// Any exception gives 0.
		/// </summary>
		protected int EC
		{
			get
			{
				try
				{
					if (this.TQ.Equals(NON.W(794)))
					{
						if (this.SC(this.PD, NON.W(7231)))
						{
							return 1;
						}
						return 0;
					}
					else
					{
						if (this.TQ.Equals(NON.W(5191)))
						{
							if (this.ZH(NON.W(7244), NON.W(5196)).Length != 0 || this.ZH(NON.W(7244), NON.W(5207)).Length != 0 || this.ZH(NON.W(7244), NON.W(5218)).Length != 0)
							{
								return 1;
							}
							return 0;
						}
						else
						{
							if (this.ZH(this.PD, NON.W(5196)).Length != 0 || this.ZH(this.PD, NON.W(5207)).Length != 0 || this.ZH(this.PD, NON.W(5218)).Length != 0)
							{
								if (this.BD.OD == 1 && this.TQ.Equals(NON.W(330)))
								{
									return 0;
								}
								return 1;
							}
							else
							{
								return 0;
							}
						}
					}
				}
				catch (Exception)
				{
				}
				return 0;
			}
		}
		/// <summary>
		/// The base version throws unconditionally, so callers get a working version only through
		/// an override.
		/// </summary>
		public virtual void IF(string name, NBN data, bool flag)
		{
			throw new Exception(NON.W(7253));
		}
	}
}

/*
 * Two overloads check that amounts and their two text values appear together: per line or row, any
 * amount requires both texts non-empty, and no amount requires both empty. The first reads
 * numbered fields by prefix, the second reads DataTable rows; each returns false at the first
 * mismatch.
 */
using System;
using System.Data;

namespace A
{
  public abstract partial class KOB : HOB
	{
		private bool TO(string fieldPrefix)
		{
			// Each of four lines checks columns 3 through 6; one prefix stops at column 5.
			int lastColumn = 6;
			int lineCount = 4;
			if (fieldPrefix.Equals(SMZ.L(1762)))
			{
				lastColumn = 5;
			}
			for (int line = 1; line <= lineCount; line++)
			{
				bool hasAmount = false;
				for (int column = 3; column <= lastColumn; column++)
				{
					string suffix = string.Format(SMZ.L(1809), column, line);
					if ((int)this.JE(this.M.ZH.T1135, fieldPrefix + suffix) != 0)
					{
						hasAmount = true;
						break;
					}
				}
				string firstValue = this.RE(SMZ.L(1826), fieldPrefix + SMZ.L(1837) + System.Convert.ToString(line));
				string secondValue = this.RE(SMZ.L(1826), fieldPrefix + SMZ.L(1844) + System.Convert.ToString(line));
				if (hasAmount)
				{
					if (firstValue.Length == 0 || secondValue.Length == 0)
					{
						return false;
					}
				}
				else if (firstValue.Length > 0 || secondValue.Length > 0)
				{
					return false;
				}
			}
			return true;
		}

		private bool TO(DataTable table)
		{
			foreach (DataRow row in table.Rows)
			{
                bool hasAmount;
                // Null columns are skipped; any one passing GE marks the row as having an amount.
                if (!row.IsNull(SMZ.L(1851)) && this.GE((double)row[SMZ.L(1851)]) || !row.IsNull(SMZ.L(1860)) && this.GE((double)row[SMZ.L(1860)]) || !row.IsNull(SMZ.L(1869)) && this.GE((double)row[SMZ.L(1869)]))
				{
					hasAmount = true;
				}
				else
				{
					hasAmount = false;
				}
				bool rowHasAmount = hasAmount;
				// Null text columns stay empty strings, so they fail the length checks.
				string firstText = "";
				string secondText = "";
				if (!row.IsNull(SMZ.L(1878)))
				{
					firstText = row[SMZ.L(1878)].ToString();
				}
				if (!row.IsNull(SMZ.L(1887)))
				{
					secondText = row[SMZ.L(1887)].ToString();
				}
				if (rowHasAmount)
				{
					if (firstText.Length == 0 || secondText.Length == 0)
					{
						return false;
					}
				}
				else if (firstText.Length > 0 || secondText.Length > 0)
				{
					return false;
				}
			}
			// An empty table returns true.
			return true;
		}
	}
}

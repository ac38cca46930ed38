using System;
using System.Data;
using A;
using ZenleRex.TaxEngine2015;

namespace ZenleRex
{
	/// <summary>
	/// The split entry TaxPaySplitCalculator works on: the engine's pension-splitting row (T1032,
	/// TaxDataRep.MSS), seen under the calculator's names. A is the pension amount the split is
	/// taken from (VD: the engine allows at most half of it, AD), M the split amount (BD), O the
	/// mark that the amount is an entry of its own (column 15300: while it reads yes the engine
	/// keeps BD, otherwise it resets BD to AD on every calculation).
	/// </summary>
	public class HRB
	{
		/// <summary>The table (T1032) and its flag telling that this return receives the split.</summary>
		public static readonly string Table = NON.W(4463);
		public static readonly string WasSpouse = NON.W(4529);
		private static readonly string Entered = NON.W(15300);

		private readonly TaxDataRep.MSS row;

		public HRB(DataRow row)
		{
			this.row = (TaxDataRep.MSS)row;
		}

		public double A
		{
			get { return row.VD; }
		}

		public double M
		{
			get { return row.BD; }
			set { row.BD = value; }
		}

		/// <summary>
		/// A description marks the amount as entered: the engine reads the mark as yes, an empty
		/// text clears it, null leaves the cell empty.
		/// </summary>
		public string O
		{
			get { return row.IsNull(Entered) ? null : (string)row[Entered]; }
			set
			{
				if (value == null)
					row[Entered] = DBNull.Value;
				else
					row[Entered] = value.Length == 0 ? value : NON.W(1759);
			}
		}

		public bool DX()
		{
			return row.IsNull(Entered);
		}
	}

	/// <summary>
	/// The results TaxPaySplitCalculator reads after each calculation: the engine's tax-result row
	/// (UserTaxResult, TaxDataRep.NIS). NC is the refund (ZD), OC the balance owing (RD); one of the
	/// two is always zero. QH is the refund as the calculator keeps it at load.
	/// </summary>
	public class HJB
	{
		public static readonly string Table = NON.W(3341);

		private readonly TaxDataRep.NIS row;

		public HJB(DataRow row)
		{
			this.row = (TaxDataRep.NIS)row;
		}

		public double NC
		{
			get { return row.ZD; }
		}

		public double OC
		{
			get { return row.RD; }
		}

		public double QH
		{
			get { return row.ZD; }
		}
	}
}

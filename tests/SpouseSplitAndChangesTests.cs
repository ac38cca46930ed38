using System;
using System.Reflection;
using System.Windows.Forms;
using A;
using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine2015;

// The pension-split search of the couple's returns (TaxPaySplitCalculator, on the engine's T1032
// and tax-result rows). QK, the changes acknowledgement, stays out of the build: its filing-values
// store (WT, FilingsValues) belongs to another version of the return's DataSet.
public class SpouseSplitAndChangesTests
{
	private static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	// A couple: the current return and its linked spouse return, as SBN.YW() makes it.
	private static SBN NewCouple()
	{
		int id = 880011;
		while (QAN.BW(id) || QAN.BW(id + 1))
		{
			id += 2;
		}
		SBN taxpayer = QAN.XW(true);
		SBN spouse = QAN.OW(taxpayer.YW());
		taxpayer.QD = id;
		spouse.QD = id + 1;
		taxpayer.ZW = true;
		taxpayer.RS(NON.W(799), NON.W(73745), spouse.QD);
		spouse.RS(NON.W(799), NON.W(73745), taxpayer.QD);
		Assert.Same(spouse, taxpayer.JW);
		return taxpayer;
	}

	// Stands in for the calculation engine on a T1032 change (the search on the real engine, through
	// the main window: MainWindowJobsTests): each spouse's tax grows with the square of the income
	// (income^2 / 200000) and is set against the tax withheld, so the couple pays least when the
	// split evens their incomes out.
	private static void Calculate(SBN taxReturn, double income, double withheld, Func<double> split, int sign)
	{
		taxReturn.TD += delegate (object sender, string table)
		{
			if (table != NON.W(4463)) return;
			double taxable = income + sign * split();
			double balance = withheld - taxable * taxable / 200000;
			TaxDataRep.NIS result = (TaxDataRep.NIS)taxReturn.KS.UserTaxResult.Rows[0];
			result.ZD = balance > 0 ? balance : 0;
			result.RD = balance > 0 ? 0 : -balance;
		};
	}

	// A pensioner with the lower income keeps the entry, as any share raises the couple's tax.
	[Fact]
	public void SplitSearchKeepsTheEntryWhenNoShareBeatsIt()
	{
		SBN taxpayer = NewCouple();
		SBN spouse = taxpayer.JW;
		TaxDataRep.MSS t1032 = (TaxDataRep.MSS)taxpayer.KS.T1032.Rows[0];
		t1032.VD = 20000;
		Calculate(taxpayer, 20000, 5000, () => t1032.BD, -1);
		Calculate(spouse, 60000, 5000, () => t1032.BD, +1);

		using (Form host = new Form())
		{
			TaxPaySplitCalculator calculator = new TaxPaySplitCalculator();
			host.Controls.Add(calculator);
			host.Show();
			Application.DoEvents();

			calculator.MaximizeSharedRefund();
			Assert.Equal(0, Field<TrackBar>(calculator, "trackBarAllocation").Value);
			calculator.CommitUserEntry();
			Assert.Equal(0, t1032.BD);
			host.Close();
		}
	}
}

using System;
using System.Data;
using A;
using Xunit;
using ZenleRex.TaxEngine2015;

// The Quebec engine (DGK) as the program builds it for a Quebec return (QAN.ZW).
public class QuebecEngineTests
{
	// A new return whose province is Quebec (QAN.ZW's key 12), with its engine built, and RL-1
	// employment income (box NON.W(5122)) of the given amount.
	private static ZQK QuebecReturn(double employmentIncome, out SBN taxReturn)
	{
		taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		ZQK engine = QAN.ZW(taxReturn, SBN.W);
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, employmentIncome);
		engine.XQ();
		return engine;
	}

	// The TP-1 row (TP_D) of the return's Quebec data.
	private static TaxQCDataRep.GWN TP1(SBN taxReturn)
	{
		DataTable table = taxReturn.IS(new TaxQCDataRep().TP_D.TableName);
		return (TaxQCDataRep.GWN)table.Rows[0];
	}

	[Fact]
	public void QuebecReturnGetsTheQuebecEngineAndItsTax()
	{
		SBN taxReturn;
		ZQK engine = QuebecReturn(60000.0, out taxReturn);

		Assert.IsType<DGK>(engine);
		Assert.Same(engine, taxReturn.ZD);
		Assert.Equal(NON.W(1097), taxReturn.KK);

		TaxQCDataRep.GWN tp1 = TP1(taxReturn);
		// 60 000 of employment income less the deductions stays in the 20% bracket
		// (41 935 to 83 865), taxed at 16% up to 41 935 (6 709.60) plus 20% above.
		Assert.InRange(tp1.EN, 41935.0, 60000.0);
		Assert.Equal(6709.60 + (tp1.EN - 41935.0) * 0.20, tp1.GL, 1);
	}

	[Fact]
	public void IncomeAboveTheTopThresholdIsTaxedAtTheTopRate()
	{
		SBN taxReturn;
		QuebecReturn(150000.0, out taxReturn);

		TaxQCDataRep.GWN tp1 = TP1(taxReturn);
		Assert.True(tp1.EN > 102040.0);
		// 19 457.60 is the tax on the first 102 040; the rest is taxed at 25.75%.
		Assert.Equal(19457.60 + (tp1.EN - 102040.0) * 0.2575, tp1.GL, 1);
	}

	[Fact]
	public void IncomeInTheFirstBracketIsTaxedAtSixteenPercent()
	{
		SBN taxReturn;
		QuebecReturn(30000.0, out taxReturn);

		TaxQCDataRep.GWN tp1 = TP1(taxReturn);
		Assert.InRange(tp1.EN, 1.0, 41935.0);
		Assert.Equal(tp1.EN * 0.16, tp1.GL, 1);
	}
}

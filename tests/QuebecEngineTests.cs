using System;
using System.Data;
using A;
using Xunit;
using ZenleRex.TaxEngine2015;

// The Quebec engine (DGK) as the program builds it for a Quebec return (QAN.ZW), recalculating the
// TP-1 after an RL-1 slip changes.
public class QuebecEngineTests
{
	// A new return whose province is Quebec (QAN.ZW's key 12), with its engine built, RL-1
	// employment income (box NON.W(5122)) entered, and the change handed to the engine as ZQK's
	// dispatch hands a changed table to the provincial engine (EQ(table, column, row)).
	private static TaxQCDataRep.GWN QuebecReturn(double employmentIncome, out ZQK engine, out SBN taxReturn)
	{
		return QuebecReturn(employmentIncome, -1, null, out engine, out taxReturn);
	}

	// The same, for a married taxpayer with return id `id`, linked to `spouse` when one is given.
	private static TaxQCDataRep.GWN QuebecReturn(double employmentIncome, int id, SBN spouse, out ZQK engine, out SBN taxReturn)
	{
		taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		if (id >= 0)
		{
			taxReturn.A = id;
			((TaxDataRep.WLS)taxReturn.KS.UserInfo.Rows[0]).FD = NON.W(366);
		}
		engine = QAN.ZW(taxReturn, SBN.W);
		if (spouse != null)
		{
			taxReturn.RS(NON.W(799), NON.W(73745), spouse.QD);
			taxReturn.ZW = true;
		}
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, employmentIncome);
		// Held as ZQK's dispatch (BLD) holds the return while the engine recalculates, so the
		// engine's own writes are not handed back to it one by one.
		taxReturn.PS = true;
		try
		{
			Assert.True(engine.EQ(NON.W(5104), NON.W(5122), 0));
		}
		finally
		{
			taxReturn.PS = false;
		}
		// The TP-1 row (TP_D) of the return's Quebec data.
		DataTable table = taxReturn.IS(new TaxQCDataRep().TP_D.TableName);
		return (TaxQCDataRep.GWN)table.Rows[0];
	}

	[Fact]
	public void QuebecReturnGetsTheQuebecEngineAndItsTax()
	{
		ZQK engine;
		SBN taxReturn;
		TaxQCDataRep.GWN tp1 = QuebecReturn(60000.0, out engine, out taxReturn);

		Assert.IsType<DGK>(engine);
		Assert.Same(engine, taxReturn.ZD);
		Assert.Equal(60000.0, tp1.JD, 2);
		// Taxable income: 60 000 less the deduction for workers, capped at 1 120.
		Assert.Equal(58880.0, tp1.EN, 2);
		// 16% up to 41 935 (6 709.60), then 20%: 6 709.60 + 16 945 x 0.20.
		Assert.Equal(10098.60, tp1.GL, 2);
	}

	[Fact]
	public void DeductionForWorkersIsSixPercentBelowItsCap()
	{
		ZQK engine;
		SBN taxReturn;
		TaxQCDataRep.GWN tp1 = QuebecReturn(15000.0, out engine, out taxReturn);

		// 6% of 15 000 is 900, under the 1 120 cap; the rest is taxed at 16%.
		Assert.Equal(14100.0, tp1.EN, 2);
		Assert.Equal(2256.0, tp1.GL, 2);
	}

	[Fact]
	public void IncomeAboveTheTopThresholdIsTaxedAtTheTopRate()
	{
		ZQK engine;
		SBN taxReturn;
		TaxQCDataRep.GWN tp1 = QuebecReturn(150000.0, out engine, out taxReturn);

		Assert.Equal(148880.0, tp1.EN, 2);
		// 19 457.60 on the first 102 040, then 25.75% on the 46 840 above it.
		Assert.Equal(31518.90, tp1.GL, 2);
	}

	[Fact]
	public void LinkedSpouseNetIncomeIsCarriedOntoTheReturn()
	{
		ZQK engine;
		SBN spouse, taxReturn;
		TaxQCDataRep.GWN spouseTp1 = QuebecReturn(30000.0, 902, null, out engine, out spouse);
		TaxQCDataRep.GWN tp1 = QuebecReturn(60000.0, 901, spouse, out engine, out taxReturn);

		Assert.Same(spouse, taxReturn.JW);
		Assert.Equal(28880.0, spouseTp1.JS, 2);
		Assert.Equal(spouseTp1.JS, tp1.ED, 2);
	}

	// The RL-1 change entered through the session (no direct call to the engine): ZQK's own
	// dispatch (BLD) handles the RL-1 in its switch (ZQ), and ZQ -> PKD -> IKD -> SKD -> QWD -> XQ
	// carries it on to the Quebec engine's HG.
	[Fact]
	public void Rl1ChangeThroughTheSessionReachesTheQuebecTax()
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		QAN.ZW(taxReturn, SBN.W);
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, 60000.0);

		TaxQCDataRep.GWN tp1 = (TaxQCDataRep.GWN)taxReturn.IS(new TaxQCDataRep().TP_D.TableName).Rows[0];
		Assert.Equal(60000.0, tp1.JD, 2);
		Assert.Equal(10098.60, tp1.GL, 2);
	}

	// Spouse's days in the current year on TP_H (DGK's RL), from its MMDD start and end dates
	// (NON.W(24769), NON.W(24782)): a whole year counts 365 days and ticks the full-year box SD.
	[Fact]
	public void WholeYearOfDatesOnTpHCountsAFullYear()
	{
		ZQK engine;
		SBN taxReturn;
		QuebecReturn(60000.0, out engine, out taxReturn);
		string tpH = new TaxQCDataRep().TP_H.TableName;
		taxReturn.RS(tpH, NON.W(24769), 0, "0101");
		taxReturn.RS(tpH, NON.W(24782), 0, "1231");

		TaxQCDataRep.XKN rl = (TaxQCDataRep.XKN)taxReturn.IS(tpH).Rows[0];
		Assert.Equal(365.0, rl.R);
		Assert.Equal(365.0, rl.Z);
		Assert.Equal(NON.W(390), rl["SD"]);
		Assert.Equal("", rl["KD"]);
	}

	// A change on LE35 reaches the Quebec engine (EQ -> HG), whose VMD reruns ZQK.WUD and so NND
	// over the T4 rows; the return is recalculated and its Quebec tax kept.
	[Fact]
	public void Le35ChangeRecalculatesTheReturn()
	{
		ZQK engine;
		SBN taxReturn;
		TaxQCDataRep.GWN tp1 = QuebecReturn(60000.0, out engine, out taxReturn);
		taxReturn.RS(NON.W(15006), "K", 0, 1000.0);

		Assert.Equal(10098.60, tp1.GL, 2);
	}
}

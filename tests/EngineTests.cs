using System;
using System.Data;
using System.Runtime.CompilerServices;
using A;
using Xunit;
using static ZenleRex.TaxEngine2015.TaxDataRep;

// The engine chain (QAN.ZW -> ZQK -> TGK -> province) on a return made as the program makes it: a new
// return (QAN.XW), its province set on UserInfo, the engine attached (SBN.ZD = QAN.ZW), amounts typed
// into the return's tables with SBN.RS, whose change events drive the engine's recalculation, and the
// results read back from the return's tables.
public class EngineTests
{
	// Province keys of QAN.ZW's table: Alberta (LHU) and British Columbia (IHU).
	private const int Alberta = 1942678;
	private const int BritishColumbia = 1942693;

	private static SBN NewReturn(int province)
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(province));
		taxReturn.ZD = QAN.ZW(taxReturn, 0);
		return taxReturn;
	}

	// T4 box 14 (employment income) of the first slip.
	private static void Employment(SBN taxReturn, double amount)
	{
		taxReturn.RS(NON.W(1068), NON.W(4608), 0, amount);
	}

	// An employee born in 1980, with T4 pensionable earnings (box 26) equal to the income and the CPP
	// contributions deducted (box 16).
	private static SBN EmployeeWithCpp(double income, double contributions)
	{
		SBN taxReturn = NewReturn(Alberta);
		taxReturn.RS(NON.W(799), "XD", "19800115");
		Employment(taxReturn, income);
		taxReturn.RS(NON.W(1068), "R", 0, income);
		taxReturn.RS(NON.W(1068), NON.W(3808), 0, contributions);
		return taxReturn;
	}

	private static JNS Federal(SBN taxReturn)
	{
		return (JNS)taxReturn.KS.UserFederalTax.Rows[0];
	}

	private static KLS NetFederal(SBN taxReturn)
	{
		return (KLS)taxReturn.KS.UserNetFederalTax.Rows[0];
	}

	private static YKS Provincial(SBN taxReturn)
	{
		return (YKS)taxReturn.KS.P428.Rows[0];
	}

	[Fact]
	public void FederalTaxOnAnEmploymentIncome()
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);

		// 15% of 44,701 and 22% of the rest.
		Assert.Equal(7870.78, Federal(taxReturn).S, 2);
		// Basic personal amount 11,327 and Canada employment amount 1,146, at 15%.
		Assert.Equal(1870.95, Federal(taxReturn).YS, 2);
		Assert.Equal(5999.83, NetFederal(taxReturn).AD, 2);
	}

	[Fact]
	public void AlbertaTaxOnAnEmploymentIncome()
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);

		Assert.Equal(5000, Provincial(taxReturn).B, 2);
	}

	[Fact]
	public void BritishColumbiaTaxOnAnEmploymentIncome()
	{
		SBN taxReturn = NewReturn(BritishColumbia);
		Employment(taxReturn, 50000);

		// 5.06% up to 37,869 (1,916) and 7.7% of the rest.
		Assert.Equal(2850.09, Provincial(taxReturn).HS, 2);
	}

	[Fact]
	public void CppContributionsCountAsACredit()
	{
		SBN taxReturn = EmployeeWithCpp(50000, 2000);

		Assert.Equal(2000, Federal(taxReturn).DW, 2);
		Assert.Equal(1870.95 + 300, Federal(taxReturn).YS, 2);
	}

	[Fact]
	public void EmploymentInsurancePremiumsCountAsACredit()
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);
		// T4 box 18.
		taxReturn.RS(NON.W(1068), NON.W(4686), 0, 900d);

		Assert.Equal(900, Federal(taxReturn).KW, 2);
		Assert.Equal(1870.95 + 135, Federal(taxReturn).YS, 2);
	}

	[Fact]
	public void EligibleDividendsGetTheDividendTaxCredit()
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);
		// Line 120: 10,000 of eligible dividends grossed up by 38%.
		taxReturn.RS(taxReturn.KS.UserSchedule4, NON.W(13794), 0, 13800d);

		Assert.Equal(63800, ((DLS)taxReturn.KS.UserIncome.Rows[0]).LW, 2);
		// 15.0198% of the grossed-up amount.
		Assert.Equal(2072.73, NetFederal(taxReturn).L, 2);
	}

	// Both sides of each federal bracket boundary (44,701, 89,401 and 138,586).
	[Theory]
	[InlineData(44701, 6705.15)]
	[InlineData(44702, 6705.22)]
	[InlineData(89401, 16539)]
	[InlineData(89402, 16539.26)]
	[InlineData(138586, 29327.10)]
	[InlineData(138587, 29327.29)]
	public void FederalBrackets(double income, double tax)
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, income);

		Assert.Equal(tax, Federal(taxReturn).S, 2);
	}

	// Alberta's 2015 rates: 10% to 125,000, then 10.5%, 10.75%, 11% and 11.25% from 300,000.
	[Theory]
	[InlineData(125000, 12500)]
	[InlineData(150000, 15125)]
	[InlineData(200000, 20500)]
	[InlineData(300000, 31500)]
	[InlineData(400000, 42750)]
	public void AlbertaBrackets(double income, double tax)
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, income);

		Assert.Equal(tax, Provincial(taxReturn).B, 2);
	}

	[Fact]
	public void CppOverContributionIsCappedAndRefunded()
	{
		SBN taxReturn = EmployeeWithCpp(50000, 3000);

		// (50,000 - 3,500) x 4.95% is the most that counts; the rest is refunded (line 448).
		Assert.Equal(2301.75, Federal(taxReturn).DW, 2);
		Assert.Equal(698.25, ((NIS)taxReturn.KS.UserTaxResult.Rows[0]).DD, 2);
	}

	// The Canada employment amount is the employment income up to 1,146.
	[Theory]
	[InlineData(800, 800)]
	[InlineData(50000, 1146)]
	public void CanadaEmploymentAmount(double income, double amount)
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, income);

		Assert.Equal(amount, Federal(taxReturn).EW, 2);
	}

	// Medical expenses count above 3% of net income, at most 2,208.
	[Theory]
	[InlineData(50000, 1500)]
	[InlineData(100000, 2208)]
	public void MedicalExpenseThreshold(double income, double threshold)
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, income);

		Assert.Equal(threshold, Federal(taxReturn).NK, 2);
	}

	[Fact]
	public void VolunteerFirefighterAmount()
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);
		taxReturn.RS(taxReturn.KS.UserFederalTax, NON.W(12814), 0, NON.W(1759));

		Assert.Equal(3000, Federal(taxReturn).UW, 2);
		Assert.Equal(1870.95 + 450, Federal(taxReturn).YS, 2);
	}

	// T2209: the foreign tax paid, at most the basic federal tax times the foreign share of net income
	// (10,000 of 50,000: 1,199.97).
	[Theory]
	[InlineData(1000, 1000)]
	[InlineData(2000, 1199.97)]
	public void ForeignTaxCredit(double taxPaid, double credit)
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);
		taxReturn.RS(taxReturn.KS.T2209, "A", 0, taxPaid);
		taxReturn.RS(taxReturn.KS.T2209, "B", 0, 10000d);

		Assert.Equal(credit, NetFederal(taxReturn).Q, 2);
	}

	// T2036: the province credits the foreign tax the federal credit left over (2,000 - 1,199.97), up to
	// its own tax times the foreign share of net income (Alberta: 5,000 x 20%).
	[Fact]
	public void ProvincialForeignTaxCredit()
	{
		SBN taxReturn = NewReturn(Alberta);
		Employment(taxReturn, 50000);
		taxReturn.RS(taxReturn.KS.T2209, "A", 0, 2000d);
		taxReturn.RS(taxReturn.KS.T2209, "B", 0, 10000d);

		Assert.Equal(800.03, Convert.ToDouble(taxReturn.KS.T2209.Rows[0][NON.W(63118)]), 2);
	}

	[Fact]
	public void OldAgeSecurityClawback()
	{
		SBN taxReturn = NewReturn(Alberta);
		taxReturn.RS(NON.W(799), "XD", "19450115");
		Employment(taxReturn, 90000);
		taxReturn.RS(taxReturn.KS.UserT4AOAS, NON.W(4686), 0, 6846d);

		// 15% of net income above 72,809: (96,846 - 72,809) x 15%.
		Assert.Equal(3605.55, ((TLS)taxReturn.KS.UserFedWorkSheet.Rows[0]).YD, 2);
	}

	// The return's engine, detached and replaced by a new one: the return's events no longer hold it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	private static WeakReference DetachedEngine(SBN taxReturn)
	{
		ZQK engine = (ZQK)taxReturn.ZD;
		engine.Detach();
		taxReturn.ZD = QAN.ZW(taxReturn, 0);
		return new WeakReference(engine);
	}

	[Fact]
	public void ADetachedEngineIsNotKeptByItsReturn()
	{
		SBN taxReturn = NewReturn(Alberta);
		WeakReference engine = DetachedEngine(taxReturn);

		GC.Collect();
		GC.WaitForPendingFinalizers();
		GC.Collect();
		Assert.False(engine.IsAlive);
		GC.KeepAlive(taxReturn);
	}
}

using System;
using System.Data;
using A;
using Xunit;
using static ZenleRex.TaxEngine2015.TaxDataRep;

// Jobs of the engine on returns made as the program makes them (QAN.XW, the province on UserInfo,
// the engine attached with QAN.ZW, amounts typed with SBN.RS).
public class EngineJobsTests
{
	// Province key of QAN.ZW's table for Alberta (see EngineTests).
	private const int Alberta = 1942678;

	private static void Attach(SBN taxReturn)
	{
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(Alberta));
		taxReturn.ZD = QAN.ZW(taxReturn, 0);
	}

	// A married couple in Alberta: the spouse's return made by SBN.YW(), both married (NON.W(366)),
	// each naming the other's id, and linked (ZW). Each engine hands its net income to the other
	// return, which counts it against the spouse amount (11,327 less the spouse's net income).
	[Fact]
	public void LinkedCoupleGetsTheSpouseAmount()
	{
		SBN taxpayer = QAN.XW(true);
		SBN spouse = QAN.OW(taxpayer.YW());
		taxpayer.QD = 881001;
		spouse.QD = 881002;
		foreach (SBN taxReturn in new SBN[] { taxpayer, spouse })
		{
			((WLS)taxReturn.KS.UserInfo.Rows[0]).FD = NON.W(366);
			taxReturn.ZW = true;
		}
		taxpayer.RS(NON.W(799), NON.W(73745), spouse.QD);
		spouse.RS(NON.W(799), NON.W(73745), taxpayer.QD);
		Attach(taxpayer);
		Attach(spouse);
		spouse.RS(NON.W(1068), NON.W(4608), 0, 5000d);
		taxpayer.RS(NON.W(1068), NON.W(4608), 0, 60000d);

		JNS federal = (JNS)taxpayer.KS.UserFederalTax.Rows[0];
		Assert.Equal(10070.78, federal.S, 2);
		Assert.Equal(5000, ((WLS)taxpayer.KS.UserInfo.Rows[0]).DW, 2);
		Assert.Equal(11327 - 5000, federal.OD, 2);
	}

	// Two foreign real properties typed on the T1135's table E (T1135_AT5): the engine totals them on
	// the T1135, and the T1135 file (GQK.SF) holds both records and the totals.
	[Fact]
	public void T1135FileHoldsTwoPropertiesAndTheirTotals()
	{
		SBN taxReturn = QAN.XW(true);
		Attach(taxReturn);
		DataTable properties = taxReturn.KS.T1135_AT5;
		string[] names = { "Condo", "Cottage" };
		// Maximum cost in the year, cost at year end, income.
		double[,] amounts = { { 150000, 140000, 6000 }, { 90000, 85000, 2500 } };
		for (int i = 0; i < 2; i++)
		{
			taxReturn.RS(properties, "S", i, names[i]);
			taxReturn.RS(properties, "U", i, "USA");
			taxReturn.RS(properties, "SYS130Amt", i, amounts[i, 0]);
			taxReturn.RS(properties, "L", i, amounts[i, 1]);
			taxReturn.RS(properties, "M", i, amounts[i, 2]);
		}

		string file = ((GQK)taxReturn.ZD).SF();

		Assert.Contains("<ForeignRealPropertyTotalYearEndCostAmount>225000<", file);
		Assert.Contains("<ForeignRealPropertyTotalIncomeAmount>8500<", file);
		Assert.Equal(2, file.Split(new[] { "<ForeignRealPropertyRecord>" }, StringSplitOptions.None).Length - 1);
		Assert.Contains("<ForeignRealPropertyMaximumYearlyCostAmount>90000<", file);
	}
}

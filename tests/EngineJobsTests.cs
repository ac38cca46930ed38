using System;
using System.Data;
using System.IO;
using System.Xml;
using A;
using Xunit;
using ZenleRex.TaxEngine;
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

	// A rental property on T776 (T776P1): gross rents (EW) 24,000 and an expense line (BW) of 4,500
	// give a net rental income of 19,500. NEN reads the depreciation lines and co-owner shares under
	// the names it joins (NON.W(23213) + line, NON.W(1648352) + co-owner + NON.W(5501), ...).
	[Fact]
	public void RentalNetIncome()
	{
		SBN taxReturn = QAN.XW(true);
		Attach(taxReturn);
		DataTable rental = taxReturn.KS.T776P1;
		taxReturn.RS(rental, "EW", 0, 24000d);
		taxReturn.RS(rental, "BW", 0, 4500d);

		Assert.Equal(19500, ((VNS)rental.Rows[0]).PS, 2);
	}

	// A T5013 business slip with both net amounts (NON.W(10976) 3,000 and NON.W(11006) 2,000): the
	// NETFILE file's business record carries their sum on the net line (NON.W(11731)), as the
	// fixed-width record (RQK.KQ) does.
	[Fact]
	public void BusinessSlipNetLineAddsBothNetAmounts()
	{
		TaxEngineManager mgr = ZenleRex.Tests.MacScreensTests.ReturnToFile();
		DataTable slips = mgr.Return.KS.T5013;
		mgr.Return.RS(slips, "U", 0, "20150101");
		mgr.Return.RS(slips, "N", 0, "20151231");
		mgr.Return.RS(slips, NON.W(10963), 0, 10000d);
		mgr.Return.RS(slips, NON.W(10976), 0, 3000d);
		mgr.Return.RS(slips, NON.W(11006), 0, 2000d);

		string file = Path.GetTempFileName();
		mgr.NetfileEfileHandler.GenNetFile(file, null);
		XmlDocument written = new XmlDocument();
		written.Load(file);
		File.Delete(file);
		XmlNode business = written.SelectSingleNode("//*[local-name()='BusinessActivityData']");

		Assert.NotNull(business);
		Assert.Equal("5000", business.SelectSingleNode("*[local-name()='ReturnLine'][*[local-name()='FieldCode']='" + NON.W(11731) + "']/*[local-name()='FieldValue']").InnerText);
	}

	// The AgriStability text export (MBN.SQ, the calculator of T1163) writes the feeder-association
	// answer once, under its tag NON.W(1944721); the public-office answer has its own lines
	// (NON.W(1944909), NON.W(1944930)). The export's commodity lines name columns that the return's
	// T1163 tables lack, so it throws after these lines.
	[Fact]
	public void FarmTextExportWritesTheFeederLineOnce()
	{
		SBN taxReturn = QAN.XW(true);
		Attach(taxReturn);
		taxReturn.RS(taxReturn.KS.T1163P2, "QS", 0, 1000d);
		MemoryStream stream = new MemoryStream();
		StreamWriter writer = new StreamWriter(stream);
		try
		{
			taxReturn.YN(NON.W(14), 0).SQ(writer, 0, 1);
		}
		catch (ArgumentException)
		{
		}
		writer.Flush();
		string[] lines = System.Text.Encoding.UTF8.GetString(stream.ToArray()).Split((char)13);

		Assert.Single(lines, line => line.StartsWith(NON.W(1944721)));
	}
}

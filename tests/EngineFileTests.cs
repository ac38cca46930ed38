using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using A;
using Xunit;
using ZenleRex.TaxEngine;
using ZenleRex.TaxEngine2015;

// The files the engine writes from a return: the NETFILE file (GQK.CZ, as the NETFILE wizard asks for
// it), the 2-D barcode record (GQK.IZ, as the print view asks for it) and the Quebec TP-1D (DGK.MXD),
// on returns made as the program makes them (QAN.XW, the province, the engine from QAN.ZW).
public class EngineFileTests
{
	// Province key of QAN.ZW's table for Quebec (DGK).
	private const int Quebec = 1943061;

	// An Alberta return as NETFILE takes it (MacScreensTests.ReturnToFile), with T4 employment income
	// 52,345.67 (box 14) and 12,000 of tax deducted (box 22).
	private static TaxEngineManager EmploymentReturn()
	{
		TaxEngineManager mgr = ZenleRex.Tests.MacScreensTests.ReturnToFile();
		mgr.Return.RS(NON.W(1068), NON.W(4608), 0, 52345.67);
		mgr.Return.RS(NON.W(1068), NON.W(7371), 0, 12000d);
		return mgr;
	}

	// The T1 lines of the NETFILE file, amounts in cents: income 52,345.67; federal tax 6,515.88
	// (15% of 44,701 and 22% of the rest, less the basic personal and Canada employment amounts);
	// Alberta's 10%; total payable 11,750.45 less the 12,000 deducted is a refund of 249.55.
	[Fact]
	public void TheNetfileFileHoldsTheReturnsIncomeTaxAndRefund()
	{
		TaxEngineManager mgr = EmploymentReturn();
		string file = Path.GetTempFileName();
		mgr.NetfileEfileHandler.GenNetFile(file, null);
		XmlDocument written = new XmlDocument();
		written.Load(file);
		File.Delete(file);
		Dictionary<string, string> lines = new Dictionary<string, string>();
		foreach (XmlNode line in written.SelectNodes("//*[local-name()='ReturnLine']"))
			lines[line["FieldCode"].InnerText] = line["FieldValue"].InnerText;

		Assert.Equal("5234567", lines["101"]);
		Assert.Equal("5234567", lines["150"]);
		Assert.Equal("5234567", lines["236"]);
		Assert.Equal("5234567", lines["260"]);
		Assert.Equal("651588", lines["420"]);
		Assert.Equal("523457", lines["428"]);
		Assert.Equal("1175045", lines["435"]);
		Assert.Equal("1200000", lines["437"]);
		Assert.Equal("24955", lines["484"]);
		Assert.False(lines.ContainsKey("485"));
	}

	// The NETFILE checks of the filer's birth date (GQK.PF, as the NETFILE wizard asks for them): a
	// leap day passes, and a month outside 1..12 is reported as a bad date.
	[Fact]
	public void TheNetfileChecksReportABirthDateWithAMonthOutsideTheYear()
	{
		TaxEngineManager mgr = ZenleRex.Tests.MacScreensTests.ReturnToFile();
		mgr.Return.RS(NON.W(799), "XD", "19800229");
		Assert.Empty(mgr.NetfileEfileHandler.ValidateForNetfile(false));

		mgr.Return.RS(NON.W(799), "XD", "19801315");
		Assert.Equal(SHU.V(WHU.KD), Assert.Single(mgr.NetfileEfileHandler.ValidateForNetfile(false).Cast<string>()));
	}

	// The barcode record: its own length in front, the filer's birth date and address, and the
	// return's lines (code and amount in cents) as the NETFILE file has them.
	[Fact]
	public void TheBarcodeRecordHoldsTheReturnsAddressAndLines()
	{
		string record = ((TaxProcessor)EmploymentReturn().NetfileEfileHandler).GenBarCodeData();

		Assert.Equal(record.Length, int.Parse(record.Substring(0, 4)));
		Assert.Contains("19800115", record);
		Assert.Contains("100 Main Street", record);
		Assert.Contains("T2P1J9", record);
		Assert.Contains("1015234567" + NON.W(219) + "1505234567", record);
	}

	// The Quebec TP-1D's steps that do not need QAN.HD (whose hidden date format fails on most days):
	// its field maps load (DGK.ZYD, MXD's first step), and the TP-1029 check of each person (VID 0 for
	// the taxpayer, 1 for the spouse, whose row is keyed 10) marks both rows as read.
	[Fact]
	public void QuebecTp1dLoadsItsFieldMapsAndMarksTheTp1029Rows()
	{
		SBN ret = QAN.XW(true);
		ret.RS(NON.W(799), NON.W(6546), NON.W(Quebec));
		DGK engine = (DGK)QAN.ZW(ret, SBN.W);
		ret.RS(NON.W(5104), NON.W(5122), 0, 60000.0);

		Assert.NotNull(DGK.ZYD.Releves);
		Assert.False(engine.VID(1));
		DataTable lr = ret.IS(new TaxQCDataRep().TP1029_LR.TableName);
		TaxQCDataRep.KSN taxpayer = lr.Rows.Cast<TaxQCDataRep.KSN>().Single(r => r.K == 0);
		TaxQCDataRep.KSN spouse = lr.Rows.Cast<TaxQCDataRep.KSN>().Single(r => r.K == 10);
		Assert.Equal(NON.W(1097), taxpayer[NON.W(17335)]);
		Assert.Equal(NON.W(1097), spouse[NON.W(17335)]);
	}
}

using System;
using System.Collections.Generic;
using System.Data;
using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;
using ZenleRex.TDD.Schema;

namespace ZenleRex.Tests
{
	public class LayerTests
	{
		// ---- auto-fill preview ----

		private static SortedDictionary<int, TaxListItem> Preview(TDDDataRep data, List<string> titles)
		{
			// Each new title gets an id equal to its 1-based position in titles, so items[1] is
			// the first titled item.
			TDDPreview.NewDataItemEventHandler h = (string title, out int id) => { titles.Add(title); id = titles.Count; };
			// NewDataItem is a static event. The handler is removed in finally so it does not
			// outlive this call.
			TDDPreview.NewDataItem += h;
			try
			{
				return TDDPreview.PreviewTaxData(data);
			}
			finally
			{
				TDDPreview.NewDataItem -= h;
			}
		}

		[Fact]
		public void PreviewListsTheSlipsThatCarryDataAndShowsTheirBoxes()
		{
			TDDDataRep data = new TDDDataRep();
			TDDDataRep.T4Row t4 = (TDDDataRep.T4Row)data.T4.NewRow();
			t4.HasData = 1;
			t4.EmpNm = "Acme Ltd";
			t4["EmploymentIncomeAmount"] = 52345.5;
			data.T4.Rows.Add(t4);
			// A T4 row with HasData 0 must not be listed.
			DataRow empty = data.T4.NewRow();
			empty["HasData"] = 0;
			data.T4.Rows.Add(empty);
			// Carry-overs with a home buyers' plan amount are listed as an HBPInfo item.
			TDDDataRep.CarryOversRow co = (TDDDataRep.CarryOversRow)data.CarryOvers.NewRow();
			co.HBP = 1000;
			data.CarryOvers.Rows.Add(co);

			List<string> titles = new List<string>();
			SortedDictionary<int, TaxListItem> items = Preview(data, titles);

			Assert.Equal(TStrings.L_T4Slip + " - Acme Ltd", titles[0]);
			Assert.Equal(TaxRowType.T4, items[1].type);
			Assert.Contains(items.Values, i => i.type == TaxRowType.HBPInfo);
			Assert.DoesNotContain(items.Values, i => i.type == TaxRowType.T4 && i.data == empty);
			string page = TDDPreview.PreviewItem(items[1]);
			// The preview shows amounts with group separators and two decimals.
			Assert.Contains("52,345.50", page);
			Assert.Contains("Employment income", page);
		}

		[Fact]
		public void PreviewTitlesFollowTheFormLanguage()
		{
			TDDDataRep data = new TDDDataRep();
			TDDDataRep.T5Row t5 = (TDDDataRep.T5Row)data.T5.NewRow();
			t5.HasData = 1;
			data.T5.Rows.Add(t5);
			// taxFormLanguage is static, so it is restored even if an assertion fails.
			TaxFormLanguage old = TaxApplication.taxFormLanguage;
			try
			{
				TaxApplication.taxFormLanguage = TaxFormLanguage.French;
				List<string> titles = new List<string>();
				Preview(data, titles);
				Assert.Equal(new[] { TStrings.L_T5SlipFR }, titles.ToArray());
			}
			finally
			{
				TaxApplication.taxFormLanguage = old;
			}
		}

	}
}

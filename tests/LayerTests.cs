using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using A;
using Xunit;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;
using ZenleRex.TDD.Schema;

namespace ZenleRex.Tests
{
	public class LayerTests
	{
		private static TaxEngineManager NewReturn()
		{
			SBN ret = new SBN(true);
			QAN.YW = ret;
			return TaxApplication.CurrentEngineManager;
		}

		// ---- Quebec print list ----

		[Fact]
		public void QuebecPrintListOfAnEmptyReturnIsTheCoverAndTheMainForm()
		{
			TaxEngineManager mgr = NewReturn();
			ZenleRexQCForms forms = new ZenleRexQCForms(mgr, null, 850, 1100);
			StringCollection list = forms.GetPrintForms(new QuebecTaxProcessor(mgr));
			Assert.Equal(new[] { "BFR", "f11026v.pdf" }, ToArray(list));
		}

		[Fact]
		public void StandardEditionLeavesTheMarkerFormOut()
		{
			TaxEngineManager mgr = NewReturn();
			ProductVersionType old = TaxApplication.ProductVersion;
			try
			{
				TaxApplication.ProductVersion = ProductVersionType.STANDARD;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
				ZenleRexForm[] all = new ZenleRexQCForms(mgr, null, 850, 1100).AllForms;
				Assert.DoesNotContain(all, f => f != null && f.name == StringLookup.D(51151));
				Assert.True(ZenleRexQCForms.QC_MAX_PUB_FORMID > 0);
			}
			finally
			{
				TaxApplication.ProductVersion = old;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
			}
		}

		private static string[] ToArray(StringCollection c)
		{
			string[] a = new string[c.Count];
			c.CopyTo(a, 0);
			return a;
		}

		// ---- auto-fill preview ----

		private static SortedDictionary<int, TaxListItem> Preview(TDDDataRep data, List<string> titles)
		{
			TDDPreview.NewDataItemEventHandler h = (string title, out int id) => { titles.Add(title); id = titles.Count; };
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
			DataRow empty = data.T4.NewRow();
			empty["HasData"] = 0;
			data.T4.Rows.Add(empty);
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

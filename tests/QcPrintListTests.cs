using System;
using System.Collections.Specialized;
using A;
using Xunit;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
	/// <summary>The Quebec form table's print list, on a return of the engine (QAN/SBN).</summary>
	public class QcPrintListTests
	{
		/// <summary>A new Quebec return (with the Quebec data set and province) made current.</summary>
		private static TaxEngineManager NewReturn()
		{
			// Assigning QAN.YW makes this return current before the manager is read.
			SBN ret = new SBN(true);
			ret.LW();
			ret.KK = NON.W(1097);
			QAN.YW = ret;
			return TaxApplication.CurrentEngineManager;
		}

		[Fact]
		public void QuebecPrintListOfAnEmptyReturnIsTheCoverAndTheMainForm()
		{
			TaxEngineManager mgr = NewReturn();
			ZenleRexQCForms forms = new ZenleRexQCForms(mgr, null, 850, 1100);
			StringCollection list = forms.GetPrintForms(new QuebecTaxProcessor(mgr));
			// Assert.Equal compares the arrays in order, so the cover must come before the main
			// form.
			Assert.Equal(new[] { "BFR", "f11026v.pdf" }, ToArray(list));
		}

		[Fact]
		public void StandardEditionLeavesTheMarkerFormOut()
		{
			TaxEngineManager mgr = NewReturn();
			// The edition and QC_MAX_PUB_FORMID are statics. They are reset in finally so other
			// tests start from the same values.
			ProductVersionType old = TaxApplication.ProductVersion;
			try
			{
				TaxApplication.ProductVersion = ProductVersionType.STANDARD;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
				ZenleRexForm[] all = new ZenleRexQCForms(mgr, null, 850, 1100).AllForms;
				Assert.DoesNotContain(all, f => f != null && f.name == StringLookup.D(51151));
				// Building the forms in the standard edition sets the limit above its -1 starting
				// value.
				Assert.True(ZenleRexQCForms.QC_MAX_PUB_FORMID > 0);
			}
			finally
			{
				TaxApplication.ProductVersion = old;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
			}
		}

		[Fact]
		public void StandardEditionFormListHasNoEmptySlot()
		{
			TaxEngineManager mgr = NewReturn();
			ProductVersionType old = TaxApplication.ProductVersion;
			try
			{
				TaxApplication.ProductVersion = ProductVersionType.STANDARD;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
				ZenleRexForm[] all = new ZenleRexQCForms(mgr, null, 850, 1100).AllForms;
				// The print view reads each entry's name.
				Assert.DoesNotContain(null, all);
			}
			finally
			{
				TaxApplication.ProductVersion = old;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
			}
		}

		[Fact]
		public void StandardEditionLeavesTheMarkerFormOutOnEveryRead()
		{
			TaxEngineManager mgr = NewReturn();
			ProductVersionType old = TaxApplication.ProductVersion;
			try
			{
				TaxApplication.ProductVersion = ProductVersionType.STANDARD;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
				ZenleRexQCForms forms = new ZenleRexQCForms(mgr, null, 850, 1100);
				// A second read of AllForms must leave the marker out as well.
				for (int read = 0; read < 2; read++)
				{
					Assert.DoesNotContain(forms.AllForms, f => f != null && f.name == StringLookup.D(51151));
				}
			}
			finally
			{
				TaxApplication.ProductVersion = old;
				ZenleRexQCForms.QC_MAX_PUB_FORMID = -1;
			}
		}

		/// <summary>
		/// StringCollection has no ToArray, so CopyTo fills an array of its Count.
		/// </summary>
		private static string[] ToArray(StringCollection c)
		{
			string[] a = new string[c.Count];
			c.CopyTo(a, 0);
			return a;
		}

	}
}

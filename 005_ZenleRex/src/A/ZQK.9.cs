using System.Collections.Specialized;

namespace A
{
	/// <summary>
	/// ZQK's working state (read and written by BLD, the handlers and the calculations in the
	/// other pieces); the 2015 figures are the statics of TaxEngine.cs.
	/// </summary>
	public abstract partial class ZQK : RQK
	{
		/// <summary>True between the before-report (VLD) and after-report (ALD) events: a batch.</summary>
		protected bool JU;

		/// <summary>Field names queued during a batch, recalculated by ALD.</summary>
		protected StringCollection CU = new StringCollection();

		/// <summary>Set by a handler during BLD to ask for QWD / XQ once BLD ends.</summary>
		protected bool GU;

		protected bool FU;

		/// <summary>Name, column and row of the field BLD is processing ("", "", -1 between calls).</summary>
		protected string RU = "";

		protected string ZU = "";

		protected int HU = -1;

		/// <summary>True only while BLD's ZQ call for the linked spouse runs.</summary>
		protected bool AU;

		/// <summary>Re-entry guards of the spouse recalculation in ZQK.2.</summary>
		protected bool LU;

		protected bool WU;

		/// <summary>Set while ZQK.5 copies dependant rows.</summary>
		protected bool XU;

		protected bool YU;

		/// <summary>Pension amounts summed for the pension credit (KU) and the part counted apart (SU).</summary>
		protected double KU;

		protected double SU;

		protected double UU;

		/// <summary>Net income the spouse return was last recalculated with.</summary>
		protected double IU;

		/// <summary>True when FS5/TD.OD holds a computed amount (RWD).</summary>
		protected bool RS;

		/// <summary>Adoption and similar amounts rebuilt by HWD.</summary>
		protected double ZS;

		/// <summary>Set on the part-year paths of the year-fraction calculation (read by WKD).</summary>
		protected bool DU;

		/// <summary>Last year fraction and the three dates it was computed from (a cache).</summary>
		protected double HS;

		protected string JS = "";

		protected string CS = "";

		protected string TU = "";

		/// <summary>True when the return is not the lower-income one of the couple (ZQK.7).</summary>
		protected bool OU;
	}
}

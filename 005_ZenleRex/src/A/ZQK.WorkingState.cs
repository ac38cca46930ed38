using System.Collections.Specialized;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;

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

		/// <summary>Re-entry guards of the spouse recalculation in ZQK.SplitsAndDeductions.</summary>
		protected bool LU;

		protected bool WU;

		/// <summary>Set while ZQK.FS5AndFS6 copies dependant rows.</summary>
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

		/// <summary>True when the return is not the lower-income one of the couple (ZQK.DependantsChildCare).</summary>
		protected bool OU;

		/// <summary>The tax year, written on TL2 and T5004 (their K).</summary>
		private double ES
		{
			get { return SBN.W; }
		}

		/// <summary>
		/// Whether amounts may be transferred from a spouse: the return has a spouse (DC). When it
		/// is false TGK and CVN clear the provincial spouse-transfer page.
		/// </summary>
		protected bool EU
		{
			get { return this.DC; }
		}

		/// <summary>
		/// Lines 362 and 395, read before the income lines (ZQ): 3000 for the volunteer
		/// firefighter flag, else 3000 for the search and rescue flag, never both; the same rule
		/// the Schedule 1 credits apply.
		/// </summary>
		private void GUD()
		{
			if (this.TD == null)
			{
				return;
			}
			if (this.SC(this.TD, NON.W(12814)))
			{
				this.TD.UW = 3000;
				this.TD.LW = 0;
			}
			else
			{
				this.TD.UW = 0;
				this.TD.LW = this.SC(this.TD, NON.W(12840)) ? 3000 : 0;
			}
		}

		/// <summary>
		/// T2209, federal foreign tax credit (net federal tax line 12): BD is the foreign tax paid
		/// (A) and QD the basic federal tax (O) times the share of net income (C.LW) that is net
		/// foreign income (B); line 13 takes the smaller, which is also kept in the form's V.
		/// </summary>
		private void FUD()
		{
			TNS form = R.KS.T2209.Rows[Z] as TNS;
			if (form == null || this.DD == null)
			{
				return;
			}
			this.DD.BD = form.A;
			this.DD.QD = this.CJ(this.DD.O, this.PWD(form.B));
			form.V = this.DD.BD < this.DD.QD ? this.DD.BD : this.DD.QD;
		}

		/// <summary>Share of net income that D is, kept within 0 to 1 (0 without net income).</summary>
		private double PWD(double D)
		{
			if (this.C.LW <= 0 || D <= 0)
			{
				return 0;
			}
			double share = D / this.C.LW;
			return share > 1 ? 1 : share;
		}

		/// <summary>
		/// T2036, provincial foreign tax credit: the foreign tax left after the federal credit
		/// (T2209 A less V), limited to the provincial tax D times the foreign share of net income.
		/// Written to T2209's provincial column, which each province's 428 reads back.
		/// </summary>
		protected void QUD(double D)
		{
			TNS form = R.KS.T2209.Rows[Z] as TNS;
			if (form == null)
			{
				return;
			}
			double unused = this.JJ(form.A, form.V);
			double limit = this.CJ(D > 0 ? D : 0, this.PWD(form.B));
			this.HJ(R.KS.T2209, NON.W(63118), unused < limit ? unused : limit);
		}

		/// <summary>Clears the provincial foreign tax credit (QUD) when a province's form is reset.</summary>
		protected void FWD()
		{
			this.HJ(R.KS.T2209, NON.W(63118), 0);
		}

		/// <summary>
		/// Schedule 10 for residents of Quebec (LUD is the other provinces' reset): PPIP premiums.
		/// Self-employment income (FS10 line 15414) of 2000 or more is insurable up to 70000 less
		/// the insurable employment earnings (1772); at 0.993% it gives M, of which the 0.434%
		/// employer share V is deducted on line 223 (C.ND) and the rest UD is a credit (TD.BS).
		/// Premiums paid on employment (6770) count up to the employee premium on the insurable
		/// earnings (0.559%, at most 391.30) as TD.VS; a shortfall is payable, TD.AS.
		/// </summary>
		protected void EUD()
		{
			FDS dr = R.KS.FS10.Rows[Z] as FDS;
			if (dr == null)
			{
				return;
			}
			double income = this.RH(R.KS.FS10, NON.W(15414));
			double insured = this.RH(R.KS.FS10, NON.W(1772));
			double paid = this.RH(R.KS.FS10, NON.W(6770));
			double room = this.JJ(70000, insured);
			dr.K = income < 2000 ? 0 : (income < room ? income : room);
			dr.M = this.CJ(dr.K, 0.00993);
			dr.V = this.CJ(dr.K, 0.00434);
			dr.UD = this.JJ(dr.M, dr.V);
			this.C.ND = dr.V;
			this.TD.BS = dr.UD;
			double required = this.CJ(insured < 70000 ? insured : 70000, 0.00559);
			if (required > _CreditAmountA)
			{
				required = _CreditAmountA;
			}
			this.TD.VS = paid < required ? paid : required;
			this.TD.AS = this.JJ(required, paid);
			this.BD.EK = (this.JH(dr.M) || this.JH(this.TD.AS)) ? 1 : 0;
		}

		/// <summary>
		/// On a T1032 change: the pension lines (and KU/SU, which HUD splits) are worked out again
		/// before HUD, as ZQ does.
		/// </summary>
		private void ZUD()
		{
			if (this.UD != null)
			{
				this.UD.B = this.ZKD();
			}
		}

		/// <summary>
		/// On a T1223 change. T1223 holds no amount that any step reads (its table has only the
		/// id column), so there is nothing to work out before the full recalculation that follows.
		/// </summary>
		private void RUD()
		{
		}

		/// <summary>
		/// Called after the Schedule 1 transfer lines and before they are summed; no piece shows
		/// what it adds, so it changes nothing.
		/// </summary>
		private void XUD()
		{
		}

		/// <summary>
		/// Hook run in the net-income calculation before the KD/XD check (like GQ after
		/// the refund lines); no engine overrides it.
		/// </summary>
		protected virtual void BQ()
		{
		}
	}
}

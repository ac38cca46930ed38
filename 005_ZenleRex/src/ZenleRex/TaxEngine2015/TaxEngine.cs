/*
 * Computes benefit and credit figures for one return held in an SBN and writes them into that
 * return's tables. Derived classes complete it through the abstract members and the empty virtual
 * hooks. The constructor links spouse data, subscribes handlers to events on R and to the static
 * QAN.ND event, seeds OD with four static amounts and runs IH, all while tax.PS is held true. GDD
 * is the main pass: it counts dependants by age, fills one of three credit worksheets and either
 * the child-benefit worksheet or spouse figures, copies the spouse's results into the summary row,
 * and splits the final credit into four parts. Detach removes the subscriptions again.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Specialized;
using System.Data;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
	public abstract partial class ZQK : RQK
	{
		/// <summary>
		/// Set once from the constructor's iYear argument.
		/// </summary>
		private int _TaxYear;

		/// <summary>
		/// Set true by the constructor and false by Detach.
		/// </summary>
		private bool IS;

		private string _VersionName;

		/// <summary>
		/// Fixed at construction from a comparison of TQ, so a later change to TQ is not reflected
		/// here.
		/// </summary>
		private bool XS;

		private bool _IsAMTEligible;

		/// <summary>
		/// Starts at -1 after construction; read and written only through ElderBirthYear.
		/// </summary>
		private int _ElderBirthYear;

		private bool _IsElderPerson;

		/// <summary>
		/// The spouse's SBN, or null when R.HW is -1. LoadSpouseData replaces it, and XWD loads it
		/// on first use.
		/// </summary>
		protected SBN m_spouseTax;
		/// <summary>
		/// True exactly when the last LoadSpouseData call found R.HW different from -1.
		/// </summary>
		protected bool AS;

		/// <summary>
		/// The handler delegates are kept in fields so Detach can remove the same instances the
		/// constructor added. QAN.ND is static, so an instance that stays subscribed stays
		/// reachable from it.
		/// </summary>
		private QAN.FAN _FormShowHandler;
		private SBN.HAN _TaxReportHandler;
		private SBN.CAN _FormClassHandler;
		private SBN.TBN _BeforeReportHandler;
		private SBN.DBN _FormTitleHandler;

		protected double m_calculatedAmount;
		private bool _IsRecalculating;
		private bool _IsRefreshing;
		private double _LastIncome;
		private double _LastTax;
		private double _LastBalance;
		private bool _HasChanges;
		private double _LastCredit;
		private bool _IsPrinting;
		private bool _IsLoaded;
		private bool _IsDirty;
		protected bool m_skipRefresh;
		private bool _IsSpouseLoaded;
		private bool _IsDependantLoaded;
		private bool _IsReported;
		private StringCollection _Messages;

		public abstract void IQ(bool IsPreparerIsSpouse);
		public abstract bool EQ(string FtbStatusCode);
		public abstract void XQ();
		public abstract void YQ(bool value);

		public abstract double VQ { get; set; }
		public abstract double AQ { get; }

		protected abstract void CQ(int index);
		protected abstract double WG { get; }
		protected abstract double KG { set; }
		protected abstract double SG { get; }
		protected abstract double NG { get; }
		protected abstract double IG { get; }
		protected abstract double EG { get; }

		protected bool m_autoRefresh = true;
		private double _LastValue = -1d;
		private string _LastForm = "";
		private string _LastField = "";
		private string _LastMessage = "";
		protected bool m_isEnabled = true;
		/// <summary>
		/// The three flags are distinct single bits (1, 2, 4), so any combination of them forms a
		/// unique mask.
		/// </summary>
		private uint _SelfFlag = 1u;
		private uint _SpouseFlag = 2u;
		private uint _DependantFlag = 4u;
		protected int m_monthCount = 12;
		protected string m_formName = "";
		protected string m_fieldName = "";
		protected int m_selectedIndex = -1;

		public ZQK(SBN tax, int iYear) : base(tax)
		{
			this.IS = true;
			this._IsAMTEligible = false;
			this._ElderBirthYear = -1;
			this._IsElderPerson = true;

			// PS is forced true for the whole setup, and the finally block restores the caller's
			// previous value rather than false. An exception part-way through, or a nested
			// construction, still leaves the outer setting intact.
			bool previousBypass = tax.PS;
			tax.PS = true;
			try
			{
				// R must be assigned before LoadSpouseData, which reads R.HW and R.JW.
				this.R = tax;

				this.LoadSpouseData();

				// This delegate is created fresh rather than stored. Detach can still remove it
				// because delegates with the same target and method compare equal.
				this.R.KD += new SBN.WBN(this.OnSpouseDataChanged);
				this._TaxReportHandler = new SBN.HAN(this.XLD);
				this._FormShowHandler = new QAN.FAN(this.FLD);
				this._FormClassHandler = new SBN.CAN(this.QLD);
				this._BeforeReportHandler = new SBN.TBN(this.VLD);
				this._FormTitleHandler = new SBN.DBN(this.ALD);
				this.R.DD += this._BeforeReportHandler;
				this.R.WD += this._FormTitleHandler;
				this.R.R += this._TaxReportHandler;
				QAN.ND += this._FormShowHandler;
				this.R.TD += this._FormClassHandler;
				this._TaxYear = iYear;
				// Unless TQ matches NON.W(789), WD.M is zeroed. ClearOtherCredits performs the
				// same reset on demand.
				if (this.TQ.Equals(NON.W(789)) == false)
				{
					this.WD.M = 0d;
				}
				this._VersionName = Convert.ToString(SBN.W);
				this.XS = this.TQ.Equals(NON.W(1097));

				// The static amounts are copied into OD at this point, so assigning new values to
				// those statics later only affects instances constructed afterwards.
				this.OD.ND = _OasRepaymentBase;
				this.OD.IW = _DisabilitySupplement;
				this.OD.XW = _DisabilitySupplementThreshold;
				this.OD.ES = _MedicalSupplementThreshold;
				// Three values go into the table keyed NON.W(1826). The last two are built by
				// appending a fixed suffix to SBN.K.
				this.R.RS(NON.W(1826), NON.W(17008), (object)NON.W(390));
				this.R.RS(NON.W(1826), NON.W(17021), (object)(SBN.K + NON.W(17030)));
				this.R.RS(NON.W(1826), NON.W(17039), (object)(SBN.K + NON.W(17044)));
				// IH runs last, once handlers, year and OD values are in place, and still under
				// the forced PS setting.
				this.IH();
			}
			finally
			{
				tax.PS = previousBypass;
			}
		}

		#region [static members]
		/// <summary>
		/// These are public and mutable static fields, so any assignment is shared by every
		/// instance of every derived class.
		/// </summary>
		public static double OasThreshold = 72809d;
		public static double OasUpperThreshold = 118055d;
		public static double OasMaximumAmount = 6846.24;
		public static double SupplementMaximumAmount = 9283.2;

		private static double XW = 11327d;
		private static double EW = 11327d;
		private static double YW = 2000d;
		private static double PW = 2208d;
		private static double AW = 2093d;
		private static double VW = 1146d;
		private static double MW = 2093d;
		private static double BW = 5000d;
		private static double _CreditAmountA = 391.3;
		private static double FW = 61875d;
		private static double QW = 5000d;
		private static double GW = 53600d;
		private static double RW = 0.0495;
		private static double ZW = 0.0525;
		private static double HW = 20.202;
		private static double JW = 19.0476;
		private static double CW = 0.105;
		private static double TK = 3500d;
		private static double DK = 49500d;
		private static double WK = 2000d;
		private static double KK = 0.0188;
		private static double UK = 930.6;
		private static double NK = 0.0154;
		private static double IK = 762.3;
		private static double EK = 72809d;
		private static double _OasRepaymentBase = 72809d;
		private static double YK = 7033d;
		private static double PK = 35466d;
		private static double MK = 11327d;
		private static double VK = 13420d;
		private static double AK = 6700d;
		private static double BK = 20343d;
		private static double FK = 4608d;
		private static double QK = 6701d;
		private static double _DisabilitySupplement = 4607d;
		private static double _DisabilitySupplementThreshold = 2699d;
		/// <summary>
		/// ZK and HK are protected, so derived classes can read them, unlike the private amounts
		/// around them.
		/// </summary>
		protected static double ZK = 7899d;
		protected static double HK = 12506d;
		private static double JK = 7899d;
		private static double _MedicalSupplementThreshold = 25939d;
		private static double TS = 1172d;
		private static double WS = 3421d;
		private static double KS = 0.110169;
		private static double SS = 0.150198;
		#endregion

		/// <summary>
		/// Fills the summary row and the credit worksheets from the dependant rows, the profile
		/// tables and, when present, the spouse's return. It depends on the helper methods further
		/// down, which each write their results into their own worksheet row.
		/// </summary>
		private void GDD()
		{
			// If there is no summary row at index Z, the method returns before touching any
			// worksheet, so earlier figures remain.
			YSS summary = this.R.KS.Summery.Rows[Z] as YSS;
			bool hasMinor = false;
			if (summary == null)
				return;

			bool hasSpouse = this.R.ZW;
			int childCount = 0;
			int olderChildren = 0;
			int youngChildren = 0;
			int disabledChildren = 0;

			// Rows where EW() is true are skipped. Every row must be a VDS, because the cast
			// result is dereferenced without a null check.
			foreach (DataRow row in this.R.KS.Dependant.Rows)
			{
				VDS dependant = row as VDS;
				if (dependant.EW())
					continue;
				// Only an eight-character U is used. Its first four characters must be digits, or
				// Convert.ToInt32 throws FormatException.
				if (dependant.U.Length != 8)
					continue;

				int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
				// Age is SBN.W minus the birth year. A difference of 5 counts as a young child, 12
				// counts as an older child, and 17 is not counted at all but still sets hasMinor
				// below.
				int age = SBN.W - birthYear;
				if (age < 17)
				{
					childCount++;
					// Disabled children are counted only among those under 17, so disabledChildren
					// never exceeds childCount.
					if (!dependant.HW() && dependant.O.Equals(NON.W(369)))
					{
						disabledChildren++;
					}
					if (age < 6)
						youngChildren++;
					else
						olderChildren++;
				}
				// This test uses 18 rather than 17, so one band of dependants sets hasMinor
				// without entering any count.
				if (!hasMinor && SBN.W - birthYear < 18)
				{
					hasMinor = true;
				}
			}

			this.R.RS(this.R.KS.FS1A, NON.W(11948), (object)(hasMinor ? NON.W(390) : NON.W(467)));

			// Exactly one worksheet path runs. If SD.OL() is true or SD.YW differs from the
			// expected code, all three worksheets are cleared. Otherwise DC selects the couple
			// sheet, and a childless single or a single parent gets its own sheet.
			if (this.SD.OL() || !this.SD.YW.Equals(NON.W(11961)))
				this.ClearGstCreditWorksheets();
			else if (this.DC)
				this.CalculateGstCreditCouple(childCount);
			else if (childCount == 0)
				this.CalculateGstCreditSingle(childCount);
			else
				this.CalculateGstCreditSingleParent(childCount);

			// When there is no spouse, or KUD is false, this return computes its own child
			// benefit. Otherwise NW and BW are zeroed, and LW and OW are taken from the spouse's
			// summary.
			if (!hasSpouse || !KUD)
			{
				this.CalculateChildBenefit(youngChildren, olderChildren, disabledChildren);
				summary.LW = 0d;
				summary.OW = 0d;
				// FW is the monthly average of the annual parts. BW is left out of the sum only
				// when TQ equals NON.W(7207).
				if (this.TQ.Equals(NON.W(7207)))
					summary.FW = (summary.NW + summary.PW + summary.VW) / 12d;
				else
					summary.FW = (summary.NW + summary.PW + summary.VW + summary.BW) / 12d;
			}
			else
			{
				summary.NW = 0d;
				summary.BW = 0d;
				summary.LW = this.XWD.PU(this.XWD.KS.Summery, NON.W(11974));
				summary.OW = this.XWD.PU(this.XWD.KS.Summery, NON.W(11985));
				summary.FW = (summary.LW + summary.MW + summary.AW + summary.OW) / 12d;
			}

			// Columns 0 and 1 of the profile table give the two values summed into N and L
			// respectively.
			summary.K = this.SD.K;
			summary.U = this.C.SW + this.C.NW;
			summary.N = this.RH(this.R.KS.ProfileNetIncY1, NON.W(11994), 0) + this.RH(this.R.KS.ProfileNetIncY1, NON.W(5867), 0);
			summary.L = this.RH(this.R.KS.ProfileNetIncY1, NON.W(11994), 1) + this.RH(this.R.KS.ProfileNetIncY1, NON.W(5867), 1);

			// SW is V as a percentage of KD.AD; for example, 5000 over 50000 gives 10. A zero or
			// negative AD yields 0 instead of a division result.
			if (this.KD.AD > 0d)
				this.WD.SW = this.WD.V / this.KD.AD * 100d;
			else
				this.WD.SW = 0d;
			// KW receives NQ's percentage for the same KD.AD base.
			this.WD.KW = this.NQ(this.KD.AD);

			// Each spouse column is read with PU. The plain forms read the current-year tables,
			// while index 0 and index 1 read the two profile columns.
			if (hasSpouse)
			{
				SBN spouseData = this.R.JW;
				summary.S = this.SD.HD;
				summary.V = spouseData.PU(spouseData.KS.UserIncome, NON.W(12009));
				summary.A = spouseData.PU(spouseData.KS.Summery, NON.W(12024));
				summary.B = spouseData.PU(spouseData.KS.UserNetIncome, NON.W(12043));
				summary.O = spouseData.PU(spouseData.KS.UserTaxableIncome, NON.W(12058));
				summary.Q = spouseData.PU(spouseData.KS.UserTaxableIncome, NON.W(12073));
				summary.R = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12088));
				summary.Z = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12103));
				summary.C = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12118));
				summary.TD = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12133));
				summary.DD = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12148));
				summary.WD = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12163));
				summary.KD = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12178));
				summary.TK = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12193));
				summary.DK = spouseData.PU(spouseData.KS.UserTaxResult, NON.W(12208));
				summary.SD = spouseData.PU(spouseData.KS.ProfileIncY1, NON.W(12009), 0);
				summary.UD = spouseData.PU(spouseData.KS.Summery, NON.W(12223));
				summary.ND = spouseData.PU(spouseData.KS.ProfileNetIncY1, NON.W(12043), 0);
				summary.ED = spouseData.PU(spouseData.KS.ProfileTaxableIncY1, NON.W(12058), 0);
				summary.XD = spouseData.PU(spouseData.KS.ProfileTaxableIncY1, NON.W(12073), 0);
				summary.YD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12088), 0);
				summary.PD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12103), 0);
				summary.MD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12118), 0);
				summary.VD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12133), 0);
				summary.AD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12148), 0);
				summary.BD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12163), 0);
				summary.OD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12178), 0);
				summary.FD = spouseData.PU(spouseData.KS.ProfileIncY1, NON.W(12009), 1);
				summary.QD = spouseData.PU(spouseData.KS.Summery, NON.W(12244));
				summary.GD = spouseData.PU(spouseData.KS.ProfileNetIncY1, NON.W(12043), 1);
				summary.RD = spouseData.PU(spouseData.KS.ProfileTaxableIncY1, NON.W(12058), 1);
				summary.ZD = spouseData.PU(spouseData.KS.ProfileTaxableIncY1, NON.W(12073), 1);
				summary.HD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12088), 1);
				summary.JD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12103), 1);
				summary.CD = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12118), 1);
				summary.TW = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12133), 1);
				summary.DW = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12148), 1);
				summary.WW = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12163), 1);
				summary.KW = spouseData.PU(spouseData.KS.ProfileResultY1, NON.W(12178), 1);
				// SW is the only text value copied, so it is read with BU rather than PU.
				summary.SW = spouseData.BU(spouseData.KS.UserInfo, NON.W(12265));
				summary.UW = spouseData.PU(spouseData.KS.Summery, NON.W(12284));
				// LW is overwritten here from the spouse summary. FW was already computed above,
				// so this assignment does not change FW.
				summary.LW = spouseData.PU(spouseData.KS.Summery, NON.W(11974));
			}
			else
			{
				// Without a spouse, every mirrored field is reset so stale spouse figures cannot
				// remain from an earlier run.
				summary.S = NON.W(12293);
				summary.V = 0d;
				summary.A = 0d;
				summary.B = 0d;
				summary.O = 0d;
				summary.Q = 0d;
				summary.R = 0d;
				summary.Z = 0d;
				summary.C = 0d;
				summary.TD = 0d;
				summary.DD = 0d;
				summary.WD = 0d;
				summary.KD = 0d;
				summary.SD = 0d;
				summary.UD = 0d;
				summary.ND = 0d;
				summary.ED = 0d;
				summary.XD = 0d;
				summary.YD = 0d;
				summary.PD = 0d;
				summary.MD = 0d;
				summary.VD = 0d;
				summary.AD = 0d;
				summary.BD = 0d;
				summary.OD = 0d;
				summary.FD = 0d;
				summary.QD = 0d;
				summary.GD = 0d;
				summary.RD = 0d;
				summary.ZD = 0d;
				summary.HD = 0d;
				summary.JD = 0d;
				summary.CD = 0d;
				summary.TW = 0d;
				summary.DW = 0d;
				summary.WW = 0d;
				summary.KW = 0d;
				summary.TK = 0d;
				summary.DK = 0d;
				summary.SW = "";
				summary.UW = 0d;
				summary.LW = 0d;
			}

			// The credit starts as summary.M. When TJ accepts that value, UW is used instead; UW
			// holds the spouse's figure or 0.
			double gstCredit = summary.M;
			if (this.TJ(gstCredit))
				gstCredit = summary.UW;

			// Below 25, the whole amount goes into IW and the other three parts are zero.
			if (gstCredit < 25d)
			{
				summary.IW = gstCredit;
				summary.EW = 0d;
				summary.XW = 0d;
				summary.YW = 0d;
				return;
			}

			// Otherwise each of the four parts receives the same CJ result computed with 0.25.
			summary.IW = this.CJ(gstCredit, 0.25);
			summary.EW = this.CJ(gstCredit, 0.25);
			summary.XW = this.CJ(gstCredit, 0.25);
			summary.YW = this.CJ(gstCredit, 0.25);
		}

		/// <summary>
		/// Returns a percentage from fixed income brackets, with each upper bound inclusive. For
		/// example, 43953 gives 15, 50000 gives 22, 136270 gives 26, and 136270.01 gives 29. Zero
		/// and negative incomes give 15.
		/// </summary>
		protected virtual double NQ(double taxableIncome)
		{
			double firstBracket = 43953d;
			double secondBracket = 87907d;
			double thirdBracket = 136270d;

			if (taxableIncome <= firstBracket)
				return 15d;
			if (taxableIncome <= secondBracket && taxableIncome > firstBracket)
				return 22d;
			if (taxableIncome <= thirdBracket && taxableIncome > secondBracket)
				return 26d;
			return 29d;
		}

		/// <summary>
		/// All three worksheets are cleared together. Each clear returns silently if its row is
		/// missing.
		/// </summary>
		private void ClearGstCreditWorksheets()
		{
			this.ClearGstCreditWorksheet1();
			this.ClearGstCreditWorksheet2();
			this.ClearGstCreditWorksheet3();
		}

		/// <summary>
		/// Only the computed columns are zeroed; K, S and U keep their last values.
		/// </summary>
		private void ClearGstCreditWorksheet1()
		{
			KWS worksheet = this.R.KS.GSTC1.Rows[Z] as KWS;
			if (worksheet == null)
				return;

			worksheet.N = 0d;
			worksheet.L = 0d;
			worksheet.M = 0d;
			worksheet.V = 0d;
			worksheet.A = 0d;
			worksheet.B = 0d;
			worksheet.Q = 0d;
			worksheet.Z = 0d;
			worksheet.C = 0d;
		}

		/// <summary>
		/// K, U and Z are left unchanged; every other computed column is zeroed.
		/// </summary>
		private void ClearGstCreditWorksheet2()
		{
			SWS worksheet = this.R.KS.GSTC2.Rows[Z] as SWS;
			if (worksheet == null)
				return;

			worksheet.S = 0d;
			worksheet.N = 0d;
			worksheet.M = 0d;
			worksheet.V = 0d;
			worksheet.A = 0d;
			worksheet.B = 0d;
			worksheet.O = 0d;
			worksheet.Q = 0d;
			worksheet.R = 0d;
			worksheet.C = 0d;
			worksheet.DD = 0d;
			worksheet.WD = 0d;
		}

		/// <summary>
		/// K, S, U and L are left unchanged.
		/// </summary>
		private void ClearGstCreditWorksheet3()
		{
			UWS worksheet = this.R.KS.GSTC3.Rows[Z] as UWS;
			if (worksheet == null)
				return;

			worksheet.N = 0d;
			worksheet.M = 0d;
			worksheet.V = 0d;
			worksheet.A = 0d;
			worksheet.B = 0d;
			worksheet.O = 0d;
			worksheet.R = 0d;
			worksheet.TD = 0d;
			worksheet.C = 0d;
		}

		/// <summary>
		/// The couple sheet clears the other two sheets first, so only one worksheet holds figures
		/// at a time.
		/// </summary>
		private void CalculateGstCreditCouple(int childCount)
		{
			KWS worksheet = this.R.KS.GSTC1.Rows[Z] as KWS;
			if (worksheet == null)
				return;

			this.ClearGstCreditWorksheet2();
			this.ClearGstCreditWorksheet3();

			// The base is 277 for each partner plus 145 per child. With two children, N is 290 and
			// L is 844.
			worksheet.K = 277d;
			worksheet.S = 277d;
			worksheet.U = childCount;
			worksheet.N = childCount * 145d;
			worksheet.L = worksheet.K + worksheet.S + worksheet.N;
			// M combines two JJ results: own net income with CKD plus PD.XN, and the UserInfo
			// value with BD.GW.
			worksheet.M = this.JJ(this.RH(this.R.KS.UserNetIncome, NON.W(12043)), CKD + this.PD.XN) + this.JJ(this.RH(this.R.KS.UserInfo, NON.W(12300)), this.BD.GW);
			worksheet.V = this.UD.Q + this.SD.WW;
			worksheet.A = this.SD.KW + this.C.R;
			// Adjusted income is M minus V plus A, floored at zero before it is compared with the
			// 35925 figure.
			worksheet.B = worksheet.M - worksheet.V + worksheet.A;
			if (worksheet.B < 0d)
				worksheet.B = 0d;
			worksheet.O = 35925d;
			worksheet.Q = this.JJ(worksheet.B, worksheet.O);
			worksheet.Z = worksheet.Q * 0.05;
			worksheet.C = this.JJ(worksheet.L, worksheet.Z);
			// The result goes to column NON.W(12284), which is the same column the spouse's
			// summary is read from for UW.
			this.HJ(NON.W(12331), NON.W(12284), worksheet.C);
		}

		/// <summary>
		/// The childless single sheet clears sheets 1 and 3. The childCount argument does not enter
		/// the calculation.
		/// </summary>
		private void CalculateGstCreditSingle(int childCount)
		{
			SWS worksheet = this.R.KS.GSTC2.Rows[Z] as SWS;
			if (worksheet == null)
				return;

			this.ClearGstCreditWorksheet1();
			this.ClearGstCreditWorksheet3();

			worksheet.K = 277d;
			worksheet.S = this.JJ(this.RH(this.R.KS.UserNetIncome, NON.W(12043)), CKD);
			worksheet.U = 8945d;
			worksheet.N = this.JJ(worksheet.S, worksheet.U);
			worksheet.M = worksheet.N * 0.02;
			worksheet.V = worksheet.M;
			// The supplement is 2 percent of N, capped at 145. An N of 5000 gives 100; an N of
			// 10000 gives 200, which is capped to 145.
			if (worksheet.V > 145d)
				worksheet.V = 145d;
			worksheet.A = worksheet.K + worksheet.V;
			worksheet.B = worksheet.S;
			worksheet.O = this.UD.Q;
			worksheet.Q = this.C.R;
			worksheet.R = worksheet.B - worksheet.O + worksheet.Q;
			if (worksheet.R < 0d)
				worksheet.R = 0d;
			worksheet.Z = 35925d;
			worksheet.C = this.JJ(worksheet.R, worksheet.Z);
			worksheet.DD = worksheet.C * 0.05;
			worksheet.WD = this.JJ(worksheet.A, worksheet.DD);
			this.HJ(NON.W(12331), NON.W(12284), worksheet.WD);
		}

		/// <summary>
		/// This sheet is reached only when childCount is at least 1, so childCount minus 1 is never
		/// negative here.
		/// </summary>
		private void CalculateGstCreditSingleParent(int childCount)
		{
			UWS worksheet = this.R.KS.GSTC3.Rows[Z] as UWS;
			if (worksheet == null)
				return;

			this.ClearGstCreditWorksheet1();
			this.ClearGstCreditWorksheet2();

			worksheet.K = 277d;
			worksheet.S = 277d;
			// The first child earns the fixed 145 in L, and each further child adds 145. Three
			// children give N = 290 and M = 277 + 277 + 290 + 145 = 989.
			worksheet.U = childCount - 1;
			worksheet.N = (childCount - 1) * 145d;
			worksheet.L = 145d;
			worksheet.M = worksheet.K + worksheet.S + worksheet.N + worksheet.L;
			worksheet.V = this.JJ(this.RH(this.R.KS.UserNetIncome, NON.W(12043)), CKD + this.PD.XN);
			worksheet.A = this.UD.Q;
			worksheet.B = this.C.R;
			worksheet.O = worksheet.V - worksheet.A + worksheet.B;
			if (worksheet.O < 0d)
				worksheet.O = 0d;
			worksheet.R = this.JJ(worksheet.O, 35925d);
			worksheet.C = worksheet.R * 0.05;
			worksheet.TD = this.JJ(worksheet.M, worksheet.C);
			this.HJ(NON.W(12331), NON.W(12284), worksheet.TD);
		}

		/// <summary>
		/// Uses the same skip rules as GDD and buckets each dependant by age. A birth year after
		/// SBN.W produces a negative age, which falls in the under-7 bucket. Ages 18 and over are
		/// not counted.
		/// </summary>
		private double CalculateAgeBasedChildBenefit()
		{
			int under7 = 0;
			int under12 = 0;
			int under16 = 0;
			int under18 = 0;

			foreach (DataRow row in this.R.KS.Dependant.Rows)
			{
				VDS dependant = row as VDS;
				if (dependant.EW())
					continue;
				if (dependant.U.Length != 8)
					continue;

				int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
				int age = SBN.W - birthYear;
				if (age < 7)
					under7++;
				else if (age < 12)
					under12++;
				else if (age < 16)
					under16++;
				else if (age < 18)
					under18++;
			}

			// Monthly rates are multiplied by 12. One child aged 4 and one aged 13 give (113.08 +
			// 135.08) * 12 = 2977.92.
			return (under7 * 113.08 + under12 * 120.75 + under16 * 135.08 + under18 * 143.16) * 12d;
		}

		/// <summary>
		/// The annual base is 124.17 per child per month. When TQ equals NON.W(7207), it is
		/// replaced by the age-based total.
		/// </summary>
		private void CalculateProvincialChildBenefitA(int childCount)
		{
			double baseBenefit = childCount * 124.17 * 12d;
			if (this.TQ.Equals(NON.W(7207)))
				baseBenefit = this.CalculateAgeBasedChildBenefit();

			double extraBenefit = 0d;
			// Only children beyond the second add 8.67 per month; three children add 104.04 a
			// year.
			if (childCount > 2)
				extraBenefit = (childCount - 2) * 8.67 * 12d;

			double totalBenefit = baseBenefit + extraBenefit;
			double familyIncome = this.RH(this.R.KS.UserNetIncome, NON.W(12043)) + this.RH(this.R.KS.UserInfo, NON.W(12300));
			double threshold = 44701d;
			double excessIncome = this.JJ(familyIncome, threshold);
			double reduction = this.CJ(excessIncome, 0.02);
			// The excess over 44701 is reduced with 0.02 for one child, and with 0.04 for more
			// than one child.
			if (childCount > 1)
				reduction = this.CJ(excessIncome, 0.04);

			double benefit = this.JJ(totalBenefit, reduction);
			// Written to column NON.W(11974), the same column GDD reads from the spouse summary
			// into LW.
			this.HJ(NON.W(12331), NON.W(11974), benefit);
		}

		/// <summary>
		/// The reduction rate rises with the number of children: 0.122 for one or none, 0.23 for
		/// two, and 0.333 for three or more. With no children the total is 0, whatever the rate.
		/// </summary>
		private void CalculateProvincialChildBenefitB(int childCount)
		{
			double firstChild = 0d;
			double reductionRate = 0.122;
			if (childCount > 0)
				firstChild = 2309.64;

			double secondChild = 0d;
			if (childCount > 1)
			{
				secondChild = 2040d;
				reductionRate = 0.23;
			}

			double otherChildren = 0d;
			if (childCount > 2)
			{
				// Four children give 2309.64 + 2040 + 2 * 162 * 12 = 8237.64 before the reduction.
				otherChildren = (childCount - 2) * 162 * 12;
				reductionRate = 0.333;
			}

			double totalBenefit = firstChild + secondChild + otherChildren;
			double familyIncome = this.RH(this.R.KS.UserNetIncome, NON.W(12043)) + this.RH(this.R.KS.UserInfo, NON.W(12300));
			double threshold = 26358d;
			double excessIncome = this.JJ(familyIncome, threshold);
			double reduction = this.CJ(excessIncome, reductionRate);
			double benefit = this.JJ(totalBenefit, reduction);
			this.HJ(NON.W(12331), NON.W(12346), benefit);
		}

		private void CalculateProvincialChildBenefitC(int childCount)
		{
			// Each child adds 227.5 a month, or 2730 a year. The excess over 45260 uses the same
			// 0.02 or 0.04 step as variant A.
			double totalBenefit = childCount * 227.5 * 12d;
			double familyIncome = this.RH(this.R.KS.UserNetIncome, NON.W(12043)) + this.RH(this.R.KS.UserInfo, NON.W(12300));
			double excessIncome = this.JJ(familyIncome, 45260d);
			double reduction = this.CJ(excessIncome, 0.02);
			if (childCount > 1)
				reduction = this.CJ(excessIncome, 0.04);

			double benefit = this.JJ(totalBenefit, reduction);
			this.HJ(NON.W(12331), NON.W(12357), benefit);
		}

		/// <summary>
		/// Both rows at index Z must exist; they are dereferenced without a check. Only children
		/// under 17 reach this method.
		/// </summary>
		private void CalculateChildBenefit(int youngChildren, int olderChildren, int disabledChildren)
		{
			YDS benefit = this.R.KS.CCB.Rows[Z] as YDS;
			YSS summary = this.R.KS.Summery.Rows[Z] as YSS;

			// Family income is the sum of two JJ results, one for this return's columns and one
			// for the SD columns.
			double selfIncome = this.JJ(this.C.LW + this.C.R + this.C.WW, this.UD.Q + this.UD.KD);
			double spouseIncome = this.JJ(this.SD.DW + this.SD.KW + this.SD.UW, this.SD.WW + this.SD.SW);
			double familyIncome = selfIncome + spouseIncome;

			benefit.S = 6400d;
			benefit.L = 5400d;
			benefit.B = 30000d;
			benefit.C = 65000d;
			benefit.UD = 2700d;
			benefit.ND = disabledChildren;
			benefit.U = youngChildren;
			benefit.M = olderChildren;
			benefit.XD = 65000d;
			// Per-child amounts are 6400 for a young child and 5400 for an older one. One young
			// and two older children give V = 17200.
			benefit.K = benefit.S * benefit.U;
			benefit.N = benefit.L * benefit.M;
			benefit.V = benefit.K + benefit.N;

			int totalChildren = youngChildren + olderChildren;
			if (totalChildren == 0)
			{
				// Without children, every reduction field and KD are zeroed. KD is then recomputed
				// from V below.
				benefit.A = benefit.O = benefit.Q = benefit.Z = benefit.TD = benefit.DD = benefit.WD = benefit.KD = 0d;
			}
			else if (familyIncome <= 30000d)
			{
				// At or below 30000 no reduction applies, so WD becomes 0 and KD takes JJ of V
				// alone.
				benefit.A = benefit.O = benefit.Q = benefit.Z = benefit.TD = benefit.DD = benefit.WD = 0d;
			}
			else if (familyIncome < benefit.XD + 1d)
			{
				// Incomes up to 65000 use the excess over B (30000), with rates 0.07, 0.135, 0.19
				// and 0.23 for one, two, three, and four or more children.
				benefit.Z = benefit.TD = benefit.DD = 0d;
				benefit.A = familyIncome;
				benefit.O = this.JJ(benefit.A, benefit.B);
				if (totalChildren == 1)
					benefit.Q = this.CJ(benefit.O, 0.07);
				else if (totalChildren == 2)
					benefit.Q = this.CJ(benefit.O, 0.135);
				else if (totalChildren == 3)
					benefit.Q = this.CJ(benefit.O, 0.19);
				else
					benefit.Q = this.CJ(benefit.O, 0.23);
			}
			else
			{
				// Above that band only the excess over C (65000) is used, with the lower rates
				// 0.032 to 0.095. The first-band reduction Q is zero in this case.
				benefit.Q = benefit.O = benefit.A = 0d;
				benefit.Z = familyIncome;
				benefit.TD = this.JJ(benefit.Z, benefit.C);
				if (totalChildren == 1)
					benefit.DD = this.CJ(benefit.TD, 0.032);
				else if (totalChildren == 2)
					benefit.DD = this.CJ(benefit.TD, 0.057);
				else if (totalChildren == 3)
					benefit.DD = this.CJ(benefit.TD, 0.08);
				else
					benefit.DD = this.CJ(benefit.TD, 0.095);
			}

			benefit.WD = benefit.Q + benefit.DD;
			benefit.KD = this.JJ(benefit.V, benefit.WD);
			// The disability part is 2700 per disabled child and is reduced separately from the
			// excess over XD.
			benefit.SD = benefit.UD * benefit.ND;
			benefit.ED = familyIncome;
			benefit.YD = this.JJ(benefit.ED, benefit.XD);
			// With no disabled children, ED is reset to 0 just after being set, and MD is then
			// recomputed from SD, which is 0.
			if (disabledChildren == 0)
				benefit.PD = benefit.MD = benefit.ED = 0d;
			else if (disabledChildren == 1)
				benefit.PD = this.CJ(benefit.YD, 0.032);
			else
				benefit.PD = this.CJ(benefit.YD, 0.057);

			benefit.MD = this.JJ(benefit.SD, benefit.PD);
			// The annual total is stored in both VD and summary.NW, and AD receives one twelfth of
			// it.
			summary.NW = benefit.VD = benefit.KD + benefit.MD;
			benefit.AD = benefit.VD / 12d;
		}

		/// <summary>
		/// Credit steps are 736, 1405, 1806 and 1940 for one to four or more children. The fourth
		/// step brings the credit exactly to the 1940 cap.
		/// </summary>
		private double CalculateProvincialCreditA(int childCount)
		{
			double credit = 0d;
			double workingIncome = this.UD.S + this.RH(this.R.KS.UserInfo, NON.W(12300));
			double familyIncome = this.RH(this.R.KS.UserNetIncome, NON.W(12043)) + this.RH(this.R.KS.UserInfo, NON.W(12300));

			if (childCount > 0)
				credit += 736d;
			if (childCount > 1)
				credit += 669d;
			if (childCount > 2)
				credit += 401d;
			if (childCount > 3)
				credit += 134d;

			// The earned limit is the JJ result scaled by 0.08 and capped at 1940, and the credit
			// cannot exceed it.
			double earnedLimit = this.JJ(workingIncome, 2760d) * 0.08;
			if (earnedLimit > 1940d)
				earnedLimit = 1940d;
			if (credit > earnedLimit)
				credit = earnedLimit;

			// The excess of family income over 35916 is reduced at 4 percent.
			double reduction = this.JJ(familyIncome, 35916d) * 0.04;
			return this.JJ(credit, reduction);
		}

		private double CalculateProvincialCreditB(int childCount)
		{
			double credit = 0d;
			double workingIncome = this.UD.S + this.RH(this.R.KS.UserInfo, NON.W(12300));
			double familyIncome = this.RH(this.R.KS.UserNetIncome, NON.W(12043)) + this.RH(this.R.KS.UserInfo, NON.W(12300));

			// Eligibility requires working income above 10000 and family income below 21480. The
			// negated comparisons also reject NaN.
			if (!(workingIncome > 10000d) || !(familyIncome < 21480d))
				return 0d;

			double extraCredit = 0d;
			// Even when eligible, only children beyond the second count; four children give 2 *
			// 2.75 * 12 = 66, and two or fewer give 0.
			if (childCount > 2)
				extraCredit = (childCount - 2) * 2.75 * 12d;

			credit += extraCredit;
			return credit;
		}

		/// <summary>
		/// The province code in TQ chooses variant A or variant B. Both write to column
		/// NON.W(11985), the column GDD reads from the spouse into OW.
		/// </summary>
		private void CalculateProvincialCredit(int childCount, int spouseChildCount)
		{
			this.RH(this.R.KS.UserNetIncome, NON.W(12043));
			this.RH(this.R.KS.UserInfo, NON.W(12300));

			string province = this.TQ;
			if (province == null)
				return;

			// Codes are compared as ordinal strings. Any code other than the two listed writes
			// nothing, so the column keeps its previous value.
			if (province == NON.W(7207))
			{
				this.HJ(NON.W(12331), NON.W(11985), this.CalculateProvincialCreditA(childCount));
				return;
			}
			if (province == NON.W(794))
			{
				this.HJ(NON.W(12331), NON.W(11985), this.CalculateProvincialCreditB(childCount));
			}
		}

		/// <summary>
		/// Loads spouse data lazily. It can still return null, because LoadSpouseData leaves
		/// m_spouseTax null when R.HW is -1.
		/// </summary>
		protected SBN XWD
		{
			get
			{
				if (this.m_spouseTax == null)
					this.LoadSpouseData();
				return this.m_spouseTax;
			}
		}

		/// <summary>
		/// Runs on R.KD so the cached spouse return and FD follow changes to the link.
		/// </summary>
		private void OnSpouseDataChanged()
		{
			this.LoadSpouseData();
		}

		public void LoadSpouseData()
		{
			// KC runs first on every load, whether or not a spouse is found.
			this.KC();
			// A value of -1 in R.HW means there is no spouse. Otherwise the spouse's federal-tax
			// row at index Z becomes FD.
			if (this.R.HW != -1)
			{
				this.AS = true;
				this.m_spouseTax = this.R.JW;
				this.FD = this.m_spouseTax.KS.UserFederalTax.Rows[Z] as JNS;
				return;
			}
			this.AS = false;
			this.m_spouseTax = null;
		}

		/// <summary>
		/// Both overloads read from the spouse return through XWD, so they fail if no spouse is
		/// linked.
		/// </summary>
		protected double MWD(string tableName, string columnName)
		{
			return this.XWD.PU(tableName, columnName);
		}

		protected double MWD(string tableName, string columnName, int index)
		{
			return this.XWD.PU(tableName, columnName, index);
		}

		/// <summary>
		/// Has an empty body, so a derived class that does not override it does nothing when it is
		/// called.
		/// </summary>
		public virtual void CalculateFederalTax(bool isCalculateMAG)
		{
		}

		/// <summary>
		/// Returns an empty string in this class.
		/// </summary>
		public override string OF()
		{
			return "";
		}

		/// <summary>
		/// Detach removes the handlers added in the constructor. It also stops further
		/// calculation through IS.
		/// </summary>
		public void Detach()
		{
			// The same subscriptions as in the constructor are removed, in a different order.
			// Order does not matter for event removal.
			this.R.KD -= new SBN.WBN(this.OnSpouseDataChanged);
			this.R.DD -= this._BeforeReportHandler;
			this.R.WD -= this._FormTitleHandler;
			this.R.R -= this._TaxReportHandler;
			QAN.ND -= this._FormShowHandler;
			this.R.TD -= this._FormClassHandler;
			this.IS = false;
		}

		public bool IsAMTEligible
		{
			get { return this._IsAMTEligible; }
			set { this._IsAMTEligible = value; }
		}

		public int ElderBirthYear
		{
			get { return this._ElderBirthYear; }
			set { this._ElderBirthYear = value; }
		}

		public bool IsElderPerson
		{
			get { return this._IsElderPerson; }
			set { this._IsElderPerson = value; }
		}

		/// <summary>
		/// The status code is forwarded to the single-argument EQ. The spouse code and child count
		/// are not used in this class.
		/// </summary>
		public virtual bool EQ(string FtbStatusCode, string FtbSpouseStatusCode, int _generic_ChildrenCount)
		{
			return this.EQ(FtbStatusCode);
		}

		/// <summary>
		/// Performs the same reset the constructor applies when TQ differs from NON.W(789).
		/// </summary>
		public virtual void ClearOtherCredits()
		{
			this.WD.M = 0d;
		}

		/// <summary>
		/// All three page rows must exist at index Z. Columns are matched by the text of their
		/// DataType against two constants; a match is set to a double or an integer zero, and other
		/// columns keep their values.
		/// </summary>
		protected void ClearT1163()
		{
			ZSS page1 = this.R.KS.T1163P1.Rows[Z] as ZSS;
			HSS page2 = this.R.KS.T1163P2.Rows[Z] as HSS;
			JSS page3 = this.R.KS.T1163P3.Rows[Z] as JSS;

			foreach (DataColumn column in page1.Table.Columns)
			{
				if (column.DataType.ToString().Equals(NON.W(12366)))
					page1[column.ColumnName] = 0d;
				else if (column.DataType.ToString().Equals(NON.W(12393)))
					page1[column.ColumnName] = 0;
			}

			foreach (DataColumn column in page2.Table.Columns)
			{
				if (column.DataType.ToString().Equals(NON.W(12366)))
					page2[column.ColumnName] = 0d;
				else if (column.DataType.ToString().Equals(NON.W(12393)))
					page2[column.ColumnName] = 0;
			}

			foreach (DataColumn column in page3.Table.Columns)
			{
				if (column.DataType.ToString().Equals(NON.W(12366)))
					page3[column.ColumnName] = 0d;
				else if (column.DataType.ToString().Equals(NON.W(12393)))
					page3[column.ColumnName] = 0;
			}

			// After clearing, the form returned by YN is refreshed through OF, but only if YN
			// found one.
			GQK form = this.R.YN(NON.W(14), 0);
			if (form != null)
				form.OF();
		}

		/// <summary>
		/// Has an empty body here, for derived classes to fill.
		/// </summary>
		public virtual void BuildFederalTax()
		{
		}
	}
}

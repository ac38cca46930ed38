/*
 * Computes one return's figures for a provincial-style tax with five brackets. The constructor
 * loads fixed amounts and limits into the shared TN, YD, DN and WN tables. HG does the main work:
 * it fills the P428 row at index Z by taking tax from the brackets, subtracting credits and
 * applying reductions, then hands the result to WD.N or JUD depending on AH(). EQ runs HG when it
 * is given one particular name. MQ clears this return's outputs, and the overridden properties
 * feed rates, thresholds and looked-up amounts to the base class.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine2015;

namespace A
{
	#region FG

	public class LHU : TGK
	{
		private double personalAmount = 18214;

		private double spouseAmount = 18214;

		private double dependantAmount = 18214;

		private double pensionAmountLimit = 1402;

		private double medicalExpenseLimit = 2353;

		private double ageAmount = 5076;

		private double ageIncomeThreshold = 37784;

		private double supportAmount = 18214;

		private double supportThreshold = 17508;

		private double supplementThreshold = 27307;

		private double disabilityAmount = 14050;

		public LHU(SBN data, int index) : base(data, index)
		{
			TN.D = 2300;
			TN.W = 1000;
			TN.K = 0;
			TN.S = 0.75;
			TN.U = 0;
			TN.N = 200;
			TN.L = 0.5;
			TN.M = 150;
			TN.V = 1100;
			TN.A = 0.3333;
			TN.B = 600;
			YD.L = 0.15;
			// KN and UN differ by one, and YD.QD repeats KN's value.
			this.KN = 10543;
			this.UN = 10544;
			YD.QD = 10543;
			YD.RD = 2875;
			YD.JD = 14050;
			YD.CD = 24593;
			YD.AW = 2353;
			YD.BW = 100000000;
			DN.D = 37784;
			DN.W = 5076;
			DN.K = 1402;
			WN.D = 212;
			WN.W = 708;
			WN.K = 5000;
			this.WD.FD = 0;
		}

		/// <summary>
		/// The early return on a missing or non-GKS row leaves PD, VQ and FWD untouched, so only
		/// the MD fields are cleared in that case.
		/// </summary>
		public override void MQ()
		{
			this.MD.TK = "";
			this.MD.GW = "";
			this.MD.RW = "";
			this.MD.ZW = "";
			this.MD.PU = 0;
			this.MD.PS = 0;
			this.MD.FU = 0;
			ZenleRex.TaxEngine2015.TaxDataRep.GKS row = this.R.KS.PS2.Rows[this.Z] as ZenleRex.TaxEngine2015.TaxDataRep.GKS;
			if (row == null)
				return;
			row.K = row.L = row.A = row.S = row.M = row.U = row.N = row.V = row.B = 0;
			this.PD.VK = 0;
			this.PD.C = "";
			this.PD.TD = "";
			this.PD.DD = "";
			this.VQ = 0;
			this.FWD();
		}

		protected override double AR
		{
			get { return this.ageAmount; }
		}

		protected override double BR
		{
			get { return this.ageIncomeThreshold; }
		}

		protected override double OR
		{
			get { return this.supportAmount; }
		}

		protected override double FR
		{
			get { return this.supportThreshold; }
		}

		protected override double QR
		{
			get { return this.supplementThreshold; }
		}

		protected override double GR
		{
			get { return this.disabilityAmount; }
		}

		public override void IQ(bool flag)
		{
		}

		protected override double JR
		{
			get
			{
				// When KD.AD exceeds TD.O, the value switches from KD.AD to MD.B turned back into income
				// at the 10% rate (MD.B times 10), as the other provinces' JR do at their lowest rate.
				if (this.KD.AD > this.TD.O)
					return CJ(this.MD.B, 10);
				return this.KD.AD;
			}
		}

		protected override StringCollection GF
		{
			get
			{
				StringCollection stringCollection = base.GF;
				return stringCollection;
			}
		}

		public override double VQ
		{
			// Reads and writes MD.GK, so MQ setting VQ to zero also clears MD.GK.
			get { return this.MD.GK; }
			set { this.MD.GK = value; }
		}

		/// <summary>
		/// Chooses the marginal rate by which band MD.K falls in, using the same cut points as HG,
		/// and adds it to the base rate. For example, if MD.K is above MD.KD but at most MD.YD, the
		/// result is 10.75 plus the base.
		/// </summary>
		protected override double NQ(double value)
		{
			double baseRate = base.NQ(value);
			double rate = 0;
			if (this.MD.K <= this.MD.Q)
				rate = 10;
			else
				if (this.MD.K <= this.MD.KD && this.MD.K > this.MD.Q)
					rate = 10.5;
				else
					if (this.MD.K <= this.MD.YD && this.MD.K > this.MD.KD)
						rate = 10.75;
					else
						if (this.MD.K <= this.MD.FD && this.MD.K > this.MD.YD)
							rate = 11;
						else
							rate = 11.25;
			return (rate + baseRate);
		}

		protected override double HR()
		{
			// The loop keys are the key prefix followed by the numbers 6 through 17, giving twelve
			// lookups before the two extra amounts and TD.SW are added.
			double total = 0;
			int line;
			for (line = 6; line <= 17; line++)
				total += this.RH(NON.W(16225), NON.W(7778) + Convert.ToString(line));
			total += this.RH(NON.W(16225), NON.W(38172));
			total += this.RH(NON.W(7905), NON.W(12872));
			total += this.TD.SW;
			return total;
		}

		protected override void DR(bool flag)
		{
			// Nothing is written unless R.ZW is set; the flag then picks between the P428 value
			// and zero.
			if (this.R.ZW)
			{
				if (flag)
					this.HJ(this.R.KS.PS2, NON.W(5066), this.XWD.PU(this.XWD.KS.P428, NON.W(4608)));
				else
					this.HJ(this.R.KS.PS2, NON.W(5066), 0);
			}
		}

		protected override double WR()
		{
			return this.XWD.PU(this.XWD.KS.P428, NON.W(4847));
		}

		protected override double KR()
		{
			return this.XWD.PU(this.XWD.KS.P428, NON.W(3808));
		}

		protected override double NR()
		{
			return this.XWD.PU(this.XWD.KS.UserTaxableIncome, NON.W(12073));
		}

		protected override double IR()
		{
			return this.XWD.PU(this.XWD.KS.P428, NON.W(4721))
				 + this.XWD.PU(this.XWD.KS.P428, NON.W(4223))
				 + this.XWD.PU(this.XWD.KS.P428, NON.W(4732))
				 + this.XWD.PU(this.XWD.KS.P428, NON.W(4858))
				 + this.XWD.PU(this.XWD.KS.P428, NON.W(38172))
				 + this.XWD.PU(this.XWD.KS.P428, NON.W(4699))
				 + this.XWD.PU(this.XWD.KS.UserFederalTax, NON.W(14256))
				 + this.XWD.PU(this.XWD.KS.RC269, NON.W(12872));
		}

		public override void YQ(bool flag)
		{
		}

		public override string TQ
		{
			get { return NON.W(7207); }
		}

		protected override string CF
		{
			get { return NON.W(1649721); }
		}

		protected override double MR
		{
			get { return RBN.W; }
		}

		protected override double WG
		{
			get { return 0.1125; }
		}

		protected override double KG
		{
			set { this.MD.DD = value; }
		}

		protected override double SG
		{
			get { return 0.1; }
		}

		protected override double NG
		{
			get { return 0.031; }
		}

		protected override double IG
		{
			get { return this.MD.UU; }
		}

		protected override double EG
		{
			get { return this.MD.RU; }
		}

		protected override double RQ
		{
			get { return 40.25; }
		}

		private double PensionAmount()
		{
			// Returns TD.FW, capped at 1402.
			double amount = this.TD.FW;
			if (amount <= this.pensionAmountLimit)
				return amount;
			return this.pensionAmountLimit;
		}

		protected override double CG
		{
			get
			{
				// A positive MD.VL takes priority; otherwise MD.PU is returned, even when it is
				// zero or negative.
				if (this.MD.VL > 0)
					return this.MD.VL;
				return this.MD.PU;
			}
		}

		protected override void JG()
		{
			this.WD.FD = 0;
		}

		protected override void HG()
		{
			ZenleRex.TaxEngine2015.TaxDataRep.YKS row = this.R.KS.P428.Rows[this.Z] as ZenleRex.TaxEngine2015.TaxDataRep.YKS;
			if (row == null)
				return;
			double amount = 0;
			this.WD.FD = 0;
			// Each fixed amount is the tax on all bands below its threshold: 12500 is 125000 at
			// 10%, 15125 adds 25000 at 10.5%, 20500 adds 50000 at 10.75%, and 31500 adds 100000 at
			// 11%.
			row.Q = 125000;
			row.KD = 150000;
			row.YD = 200000;
			row.FD = 300000;
			row.C = 12500;
			row.ND = 15125;
			row.VD = 20500;
			row.RD = 31500;
			row.K = this.KD.AD;
			// Only one band branch runs, and it sets row.B. For K = 140000 the second branch
			// applies: R = 15000, that amount goes to CJ with the 0.105 rate, and then C's 12500
			// is added.
			if (row.K <= row.Q)
			{
				row.U = row.K;
				row.L = row.U - row.N;
				row.M = CJ(row.L, 0.100000);
				row.A = row.M + row.V;
				row.B = row.A;
			}
			else
				if (row.K <= row.KD && row.K > row.Q)
				{
					row.O = row.K;
					row.R = row.O - row.Q;
					row.Z = CJ(row.R, 0.105000);
					row.TD = row.Z + row.C;
					row.B = row.TD;
				}
				else
					if (row.K <= row.YD && row.K > row.KD)
					{
						row.WD = row.K;
						row.SD = row.WD - row.KD;
						row.UD = CJ(row.SD, 0.107500);
						row.ED = row.UD + row.ND;
						row.B = row.ED;
					}
					else
						if (row.K <= row.FD && row.K > row.YD)
						{
							row.XD = row.K;
							row.PD = row.XD - row.YD;
							row.MD = CJ(row.PD, 0.110000);
							row.AD = row.MD + row.VD;
							row.B = row.AD;
						}
						else
						{
							row.OD = row.K;
							row.QD = row.OD - row.FD;
							row.GD = CJ(row.QD, 0.112500);
							row.ZD = row.GD + row.RD;
							row.B = row.ZD;
						}

			float epsilon = DKD;
			this.MD.KW = this.CJ(this.personalAmount, epsilon);
			row.BD = row.B + row.DD;
			row.SW = this.YD.V;
			Boolean option = this.R.OW;
			if (!option)
				this.MD.UW = this.CJ(this.spouseAmount, epsilon);
			else
				this.MD.UW = this.spouseAmount;
			// The spouse credit comes from CJ of UW's remainder after NW. It is zeroed when RS is
			// false, and it is also zeroed when DC is false.
			if (this.DC)
			{
				row.NW = this.TD.FD;
				row.LW = this.JJ(row.UW, row.NW);
				if (option)
					row.LW =  this.CJ(row.LW, epsilon);
				if (!this.RS)
					row.LW = 0;
			}
			else
				row.LW = row.NW = 0;
			row.IW = this.CJ(this.dependantAmount, epsilon);
			if (this.ZH(NON.W(3583), NON.W(7787)).Length > 0)
			{
				if (this.JQ)
				{
					row.EW = this.RH(NON.W(3583), NON.W(3590));
					row.XW = this.JJ(row.IW, row.EW);
				}
				else
					row.XW = row.EW = 0;
			}
			else
				row.XW = row.EW = 0;
			// Only the larger of the dependant and spouse amounts survives. On a tie, XW is zeroed
			// and LW is kept.
			if (row.XW > row.LW)
				row.LW = 0;
			else
				row.XW = 0;
			// If the SC check on this row and key fails, the YW amount is forced to YD.WD whenever
			// WJ rejects it. Otherwise it is capped at YD.WD only while R.WS is false. The same
			// pattern follows for PK and VK.
			if (!this.SC(row, NON.W(38085)))
			{
				if (!this.WJ(row.YW, this.YD.WD))
					row.YW = this.YD.WD;
			}
			else
				if (row.YW > this.YD.WD && !this.R.WS)
					row.YW = this.YD.WD;
			row.BW = this.TD.DW;
			row.OW = this.TD.WW;
			row.FW = this.TD.KW;


			row.YK = this.PensionAmount();

			if (!this.SC(row, NON.W(38104)))
			{
				if (!this.WJ(row.PK, this.YD.OD))
					row.PK = this.YD.OD;
			}
			else
				if (row.PK > this.YD.OD && !this.R.WS)
					row.PK = this.YD.OD;
			// Under 18, a positive looked-up amount has YD.JD added and is capped at YD.CD: 15000
			// becomes 29050, which is capped to 24593. At 18 or older, YD.JD applies only when
			// TD.GW is positive.
			if (this.AH() < 18)
			{
				amount = this.RH(NON.W(17244), NON.W(41377));
				if (amount > 0)
				{
					amount += this.YD.JD;
					row.MK = amount > this.YD.CD ? this.YD.CD : amount;
				}
				else
					row.MK = 0;
			}
			else
				if (this.TD.GW > 0)
					row.MK = this.YD.JD;
				else
					row.MK = 0;

			row.MK = CJ(row.MK, this.TKD);
			if (!this.SC(row, NON.W(38123)))
			{
				if (!this.WJ(row.VK, this.YD.XW))
					row.VK = this.YD.XW;
			}
			else
				if (row.VK > this.YD.XW && !this.R.WS)
					row.VK = this.YD.XW;
			row.AK = this.TD.HW;
			row.HK = this.TD.UK;
			row.FK = RH(NON.W(6139), NON.W(4858));
			row.ZK = CJ(RH(NON.W(5059), NON.W(7334)), (R.OW ? epsilon : 1));
			// A negative UD.ND is added back as a positive amount before CJ with 0.03. The result
			// is capped at medicalExpenseLimit (2353).
			amount = C.LW;
			if (UD.ND < 0)
				amount -= UD.ND;
			amount = CJ(amount, 0.030000);
			row.JK = amount > medicalExpenseLimit ? medicalExpenseLimit : amount;
			row.TS = this.JJ(row.HK, row.JK);
			row.WS = this.RH(NON.W(17244), NON.W(41746));
			row.KS = row.TS + row.WS;
			amount = 0;
			int line;
			// Adds row columns keyed 6 through 19, read through the string indexer, so every one
			// of those columns must hold a value convertible to double.
			for (line = 6; line <= 19; line++)
				amount += Convert.ToDouble(row[NON.W(7778) + line]);
			amount += row.EK;
			amount += row.ZK;

			amount += TD.SW;

			// R.AS is forced on around GLD and restored in the finally block, so an exception from
			// GLD cannot leave it altered.
			bool saveNoRecalc = R.AS;
			R.AS = true;
			try
			{
				if (!this.SC(row, NON.W(38183)) || !this.DC)
				{
					this.GLD(row, this.RLD());
					if (R.ZW)
					{
						if (!this.KUD)
							this.GLD(row, 0);
					}
				}
			}
			finally
			{
				R.AS = saveNoRecalc;
			}

			amount += row.CW;
			amount += row.KS;
			amount += RH(NON.W(7905), NON.W(12872));
			row.SS = amount;
			row.IS = this.CJ(row.SS, 0.100000);
			row.LS = this.CJ(this.RH(NON.W(4983), NON.W(79024)), 0.100000);
			row.XS = this.CJ(this.RH(NON.W(4983), NON.W(79039)), 0.210000);
			row.MS = row.LS + row.XS;
			row.AS = row.IS + row.MS;

			// OS is BD minus the credit total, floored at zero so that credits above the tax give
			// zero rather than a negative amount.
			amount = row.BD - row.AS;
			row.OS = amount > 0 ? amount : 0;
			row.QS = this.HLD(0.100000, 0.031000);
			row.GS = this.DD.M;
			row.RS = this.CJ(row.GS, 0.350000);
			row.ZS = this.DD.V;
			row.HS = this.CJ(row.ZS, 0.350000);
			row.JS = row.AS + row.QS + row.RS + row.HS;
			amount = row.OS - row.JS;
			row.CS = this.JJ(row.BD, row.JS);
			if (JH(RH(NON.W(4816), NON.W(5740))))
				row.TU = JJ(RH(NON.W(4816), NON.W(66038)), RH(NON.W(4816), NON.W(66065)));
			else
				row.TU = 0;

			row.DU = CJ(row.TU, 0.350000);

			row.KU = row.CS + row.DU;
			QUD(row.QS + row.RS + row.KU);
			row.UU = this.RH(NON.W(3736), NON.W(63118));
			row.IU = this.JJ(row.KU, row.UU);
			// DID writes into YD, so each YD.FW is read immediately after its own call, before the
			// next call can replace it.
			if (this.MD.VL > 0)
			{
				this.DID(this.YD, this.MD.VL);
				row.YU = this.YD.FW;
			}
			else
				row.YU = 0;
			if (row.PU > 0)
			{
				this.DID(this.YD, row.PU);
				row.AU = this.YD.FW;
			}
			else
				row.AU = 0;
			row.BU = row.YU + row.AU;
			row.OU = this.JJ(row.IU, row.BU);
			row.GU = this.CJ(row.FU, 0.100000);
			row.RU = this.JJ(row.OU, row.GU);
			// Returns under 18 go through JUD; the rest store RU in WD.N. In both cases NKD runs
			// afterwards.
			if (this.AH() <= 17)
				this.JUD();
			else
				this.WD.N = row.RU;
			this.NKD();
		}

		/// <summary>
		/// A matching name recalculates through HG and reports that it was handled. Any other name,
		/// including null, goes to the base class.
		/// </summary>
		public override bool EQ(string name)
		{
			if (name != null && name == NON.W(26816))
			{
				this.HG();
				return true;
			}
			return base.EQ(name);
		}
	}

	#endregion // LHU
}

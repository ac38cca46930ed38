/*
 * Computes one period's graduated-rate figures and the amounts stacked on them, writing each step
 * onto table rows. HG clears the working columns, sets five bracket thresholds and base amounts,
 * picks the bracket from row.K, totals the credit amounts into XS and applies the lowest rate to
 * it. It then runs ComputeTaxReductions twice: first with GU at zero so QUD gets UL before GU,
 * then again after GU is read from T2209. ComputeTaxReductions calls ComputeNst1285, which writes
 * MD.DL, and reads MD.DL back at once. EQ routes change keys either to HG or to month-count
 * handling.
 */
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System;
using System.Collections.Specialized;
using System.Data;

namespace A
{
	public class PHU : TGK
	{
		/// <summary>
		/// Zeroes the TN fields and loads fixed amounts into YD, DN and WN. HG later reads YD.JD
		/// and YD.CD as its FK limits and DN.K as the cap on VK.
		/// </summary>
		public PHU(SBN D, int W) : base(D, W)
		{
			TN.D = 0.0;
			TN.W = 0.0;
			TN.K = 0.0;
			TN.S = 0.0;
			TN.U = 0.0;
			TN.N = 0.0;
			TN.L = 0.0;
			TN.M = 0.0;
			TN.V = 0.0;
			TN.A = 0.0;
			TN.B = 0.0;
			YD.L = 0.15;
			KN = 2798.0;
			UN = 4898.0;
			YD.QD = 3449.0;
			YD.RD = 2346.0;
			YD.JD = 7341.0;
			YD.CD = 10790.0;
			YD.AW = 1637.0;
			YD.BW = 1E+08;
			DN.D = 30828.0;
			DN.W = 4141.0;
			DN.K = 1173.0;
			WN.D = 60.0;
			WN.W = 200.0;
			WN.K = 5000.0;
		}
		private static double BasicAmount = 8481;
		private static double SpouseAmountBase = 9329;
		private static double SpouseAmountMax = 8481;
		private static double EquivalentAmountMax = 8481;
		private static double AmountPerMonth = 100.0;
		private static double MedicalThresholdMax = 1637;
		private static double ArAmount = 4141;
		private static double BrAmount = 30828;
		private static double OrAmount = 9329;
		private static double FrAmount = 8481;
		private static double QrAmount = 18575;
		private static double GrAmount = 7341;
		/// <summary>
		/// Clears the MD and PD fields and VQ. If a GKS row exists at index Z, it also zeroes that
		/// row's amount fields before FWD runs. When the row cast yields null, FWD is skipped.
		/// </summary>
		public override void MQ()
		{
			MD.TK = "";
			MD.GW = "";
			MD.RW = "";
			MD.ZW    = "";
			MD.RK = 0.0;
			MD.KN = 0.0;
			MD.WL = 0.0;
			MD.DL = 0.0;
			MD.KL = 0.0;
			MD.SL = 0.0;
			MD.XL = 0.0;
			MD.YL = 0.0;
			MD.JU = "";
			PD.PD = 0.0;
			PD.AD = 0.0;
			PD.BD = 0.0;
			PD.DW = 0.0;
			PD.WW = 0.0;
			PD.UW = 0.0;
			PD.AW = 0.0;
			PD.BW = 0.0;
			PD.QW = 0.0;
			PD.GW = 0.0;
			PD.VK = 0.0;
			PD.C = "";
			PD.TD = "";
			PD.DD    = ""		  ;
			VQ    = 0.0;
			GKS row = R.KS.PS2.Rows[Z] as GKS;
			if (row == null)
			{
				return;
			}
			row.K = row.S = row.U = row.N = row.M = row.V = 0.0;
			row.L = row.A = row.B = 0D;
			FWD();
		}
		protected override double AR
		{
			get
			{
				return ArAmount;
			}
		}
		protected override double BR
		{
			get
			{
				return BrAmount;
			}
		}
		protected override double OR
		{
			get
			{
				return OrAmount;
			}
		}
		protected override double FR
		{
			get
			{
				return FrAmount;
			}
		}
		protected override double QR
		{
			get
			{
				return QrAmount;
			}
		}
		protected override double GR
		{
			get
			{
				return GrAmount;
			}
		}
		public override double VQ
		{
			get
			{
				return MD.JK;
			}
			set
			{
				MD.JK = value;
			}
		}
		/// <summary>
		/// Adds a marginal percentage for MD.K's bracket to the base result. The percentages 8.79,
		/// 14.95, 16.67, 17.5 and 21.0 match the rates HG applies per bracket. For example, MD.K
		/// between MD.Q and MD.KD adds 14.95.
		/// </summary>
		protected override double NQ(double D)
		{
			double baseRate = base.NQ(D);
			double result = 0D;
			if (MD.K<= MD.Q)
			{
				result = 8.79;
			} else
			{
				if (MD.K<= MD.KD && MD.K > MD.Q)
				{
					result = 14.95;
				} else
				{
					if (MD.K<= MD.YD && MD.K > MD.KD)
					{
						result = 16.67;
					} else
					{
						if (MD.K<= MD.FD && MD.K > MD.YD)
						{
							result = 17.5;
						} else
						{
							result = 21.0;
						}
					}
				}
			}
			return result + baseRate;
		}
		public override string TQ
		{
			get
			{
				return NON.W(7202);
			}
		}
		protected override string CF
		{
			get
			{
				return NON.W(1649975);
			}
		}
		protected override double CG
		{
			get
			{
				return MD.VL;
			}
		}
		protected override double WG
		{
			get
			{
				return 0.21;
			}
		}
		protected override double KG
		{
			set
			{
				MD.JS = value;
			}
		}
		protected override double SG
		{
			get
			{
				return 0.0885;
			}
		}
		protected override double NG
		{
			get
			{
				return 0.035;
			}
		}
		protected override double IG
		{
			get
			{
				return MD.GU;
			}
		}
		protected override double EG
		{
			get
			{
				return MD.UL;
			}
		}
		protected override double RQ
		{
			get
			{
				return 50.0;
			}
		}
		protected override StringCollection GF
		{
			get
			{
				StringCollection messages = base.GF;
				return messages;
			}
		}
		/// <summary>
		/// Adds up to three messages. The first needs DC, the BD flag unset and a positive MD.TN.
		/// The second needs WID with no months in MD.QW. The third is raised when TD.UW/TD.LW and
		/// MD.XL disagree under JH and TJ.
		/// </summary>
		protected override StringCollection RF
		{
			get
			{
				StringCollection messages = new StringCollection();
				if (DC)
				{
					if (!SC(BD, NON.W(17053)))
					{
						if (MD.TN > 0.0)
						{
							messages.Add(SHU.A(WHU.XI, NON.W(959186)));
						}
					}
				}
				if (WID && MD.QW == 0)
				{
					messages.Add(SHU.B(WHU.YI, NON.W(959186), NON.W(1650002)));
				}
				if ((JH(TD.UW) || JH(TD.LW)) && TJ(MD.XL) || (TJ(TD.UW) && TJ(TD.LW) && JH(MD.XL)))
				{
					messages.Add(SHU.V(WHU.MJ));
				}
				return messages;
			}
		}
		protected override bool ZF
		{
			get
			{
				return SC(MD, NON.W(38557));
			}
		}
		public override void IQ(bool D)
		{
			if (D)
			{
				MD.JU = NON.W(1759);
			} else
			{
				MD.JU = NON.W(6886);
			}
		}
		protected override double WR()
		{
			return XWD.PU(XWD.KS.P428, NON.W(5357));
		}
		protected override double KR()
		{
			return XWD.PU(XWD.KS.P428, NON.W(4699));
		}
		/// <summary>
		/// Returns the taxable income as is up to MD.Q. Above MD.Q it returns a P428 value passed
		/// through CJ with the fixed factor.
		/// </summary>
		protected override double NR()
		{
			double taxableIncome = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
			if (taxableIncome > MD.Q)
			{
				return CJ(XWD.PU(XWD.KS.P428, NON.W(3826)), 11.376564277588168);
			}
			return taxableIncome;
		}
		protected override double IR()
		{
			return XWD.PU(XWD.KS.P428, NON.W(7334)) + XWD.PU(XWD.KS.P428, NON.W(4608)) + XWD.PU(XWD.KS.P428, NON.W(3795)) + XWD.PU(XWD.KS.P428, NON.W(3808)) + XWD.PU(XWD.KS.P428, NON.W(7371)) + XWD.PU(XWD.KS.UserFederalTax, NON.W(14256)) + XWD.PU(XWD.KS.RC269, NON.W(12872));
		}
		/// <summary>
		/// Sums twelve columns, built by suffixing the numbers 9 through 20 to one prefix, then
		/// adds MD.BK, one RC269-keyed value and TD.SW.
		/// </summary>
		protected override double HR()
		{
			double total = 0D;
			for (int i = 9; i < 21; i++)
			{
				total += RH(NON.W(16225), NON.W(7778) + Convert.ToString(i));
			}
			total += MD.BK;
			total += RH(NON.W(7905), NON.W(12872));
			total += TD.SW;
			return total;
		}
		public override void YQ(bool D)
		{
			if (D)
			{
				MD.JU = NON.W(1759);
			} else
			{
				MD.JU = NON.W(6886);
			}
		}
		/// <summary>
		/// Uses the same split as NR: KD.AD up to MD.Q, otherwise MD.HS through CJ.
		/// </summary>
		protected override double JR
		{
			get
			{
				if (KD.AD > MD.Q)
				{
					return CJ(MD.HS, 11.376564277588168);
				}
				return KD.AD;
			}
		}
		/// <summary>
		/// Adds 500 for each dependant row not excluded by EW() whose U holds eight characters. The
		/// first four characters are parsed as a year, and the row counts when SBN.W minus that
		/// year is at most 18. A difference of 18 counts; 19 does not.
		/// </summary>
		private double YoungDependantsAmount
		{
			get
			{
				double result = 0D;
				foreach (DataRow dataRow in R.KS.Dependant.Rows)
				{
					VDS vdss = dataRow as VDS;
					if (!vdss.EW())
					{
						if (vdss.U.Length == 8)
						{
							int birthYear = Convert.ToInt32(vdss.U.Substring(0, 4));
							if (SBN.W - birthYear <= 18)
							{
								result += 500.0;
							}
						}
					}
				}
				return result;
			}
		}
		protected override void HG()
		{
			// ZR runs before the row lookup, so it still runs when no P428 row exists.
			ZR();
			YKS row = R.KS.P428.Rows[Z] as YKS;
			if (row == null)
			{
				return;
			}
			// Zeroes the columns named prefix+i+infix+j for i from 2 to 6 and j from 2 to 8.
			// Column j = 5 is kept.
			for (int i = 2; i < 7; i++)
			{
				for (int j = 2; j < 9; j++)
				{
					if (j != 5)
					{
						row[NON.W(7778) + i + NON.W(12568) + j] = 0.0;
					}
				}
			}
			// Each base amount is the running total at the bracket's lower threshold. For example,
			// C 2601 ≈ 29590 × 0.0879, and ND 7025 ≈ 2601 + (59180 − 29590) × 0.1495.
			row.Q = 29590;
			row.C = 2601;
			row.KD = 59180;
			row.ND = 7025;
			row.YD = 93000;
			row.VD = 12662;
			row.FD = 150000;
			row.RD = 22637;
			bool prorate = R.OW;
			double prorationFactor;
			prorationFactor = 1.0;
			if (prorate)
			{
				prorationFactor = TKD;
			}
			float factor = DKD;
			// The basic amount is always scaled by factor, whether or not the return is prorated.
			row.XW = BasicAmount * factor;
			double amount = 0.0;
			row.K = KD.AD;
			row.YW = YD.V;
			amount = YD.Q;
			// The equivalent amount is capped at factor × EquivalentAmountMax, then scaled by the
			// proration factor.
			double equivalentCap = CJ(EquivalentAmountMax, factor);
			row.OW = ((amount > equivalentCap) ? equivalentCap : amount);
			row.OW = CJ(row.OW, prorationFactor);
			// When the SC flag is set, a value above YD.WD is pulled down only if R.WS is false.
			// Otherwise FW is reset to YD.WD whenever WJ rejects it. The AK and GK blocks follow
			// the same pattern.
			if (SC(row, NON.W(38085)))
			{
				if (row.FW > YD.WD)
				{
					if (!R.WS)
					{
						row.FW = YD.WD;
					}
				}
			} else
			{
				if (!WJ(row.FW, YD.WD))
				{
					row.FW = YD.WD;
				}
			}
			if (SC(row, NON.W(38104)))
			{
				if (row.AK > YD.OD)
				{
					if (!R.WS)
					{
						row.AK = YD.OD;
					}
				}
			} else
			{
				if (!WJ(row.AK, YD.OD))
				{
					row.AK = YD.OD;
				}
			}
			// Under 18, FK = min(YD.HD + YD.JD, YD.CD) when HD is positive. With the constructor's
			// JD 7341 and CD 10790, an HD of 5000 gives 12341, which is capped to 10790.
			if (AH() < 18)
			{
				amount = YD.HD;
				if (amount > 0.0)
				{
					amount += YD.JD;
					row.FK = ((amount > YD.CD) ? YD.CD : amount);
				} else
				{
					row.FK = 0.0;
				}
			} else
			{
				if (TD.GW > 0.0)
				{
					row.FK = YD.JD;
				} else
				{
					row.FK = 0.0;
				}
			}
			row.FK = CJ(row.FK, TKD);
			if (SC(row, NON.W(38123)))
			{
				if (row.GK > YD.XW)
				{
					if (!R.WS)
					{
						row.GK = YD.XW;
					}
				}
			} else
			{
				if (!WJ(row.GK, YD.XW))
				{
					row.GK = YD.XW;
				}
			}
			row.YK = TD.DW;
			row.PK = TD.WW;
			row.MK = TD.KW;
			row.VK = TD.FW;
			// VK may not exceed DN.K, which the constructor sets to 1173.
			if (row.VK > DN.K)
			{
				row.VK = DN.K;
			}
			row.ZK = TD.HW;
			row.SU = DD.M;
			row.LU = DD.V;
			row.HK = RH(R.KS.PS11, NON.W(4858));
			row.TS = CJ(RH(R.KS.PS2, NON.W(7334)), R.OW ? factor : 1.0);
			row.VS = RH(R.KS.UserSchedule9, NON.W(79024));
			row.BS = RH(R.KS.UserSchedule9, NON.W(79039));
			row.WU = UD.Z;
			// Example: K = 40000 falls in the second bracket. R = 40000 − 29590 = 10410, Z ≈ 10410
			// × 0.1495 ≈ 1556, and TD ≈ 1556 + 2601 = 4157, which becomes HS.
			if (row.K <= row.Q)
			{
				row.U = row.K;
				row.L = row.U - row.N;
				row.M = CJ(row.L, 0.0879);
				row.A = row.M + row.V;
				row.HS = row.A;
			} else
			{
				if (row.K <= row.KD && row.K > row.Q)
				{
					row.O = row.K;
					row.R = row.O - row.Q;
					row.Z = CJ(row.R, 0.1495);
					row.TD = row.Z + row.C;
					row.HS = row.TD;
				} else
				{
					if (row.K <= row.YD && row.K > row.KD)
					{
						row.WD = row.K;
						row.SD = row.WD - row.KD;
						row.UD = CJ(row.SD, 0.1667);
						row.ED = row.UD + row.ND;
						row.HS = row.ED;
					} else
					{
						if (row.K <= row.FD && row.K > row.YD)
						{
							row.XD = row.K;
							row.PD = row.XD - row.YD;
							row.MD = CJ(row.PD, 0.175);
							row.AD = row.MD + row.VD;
							row.HS = row.AD;
						} else
						{
							row.OD = row.K;
							row.QD = row.OD - row.FD;
							row.GD = CJ(row.QD, 0.21);
							row.ZD = row.GD + row.RD;
							row.HS = row.ZD;
						}
					}
				}
			}
			// When prorating, the base is left whole here and BW is scaled by factor after the cap
			// at 565. Otherwise the base itself is scaled, so the factor is applied once either
			// way.
			if (!prorate)
			{
				row.PW = CJ(SpouseAmountBase, factor);
			} else
			{
				row.PW = SpouseAmountBase;
			}
			if (DC)
			{
				row.MW = TD.FD;
				amount = row.PW - row.MW;
				amount = ((amount < 0.0) ? 0.0 : amount);
				row.VW = amount;
				row.BW = ((amount > SpouseAmountMax) ? SpouseAmountMax : amount);
				if (prorate)
				{
					row.BW = CJ(row.BW, factor);
				}
				if (!RS)
				{
					row.BW = 0.0;
				}
			} else
			{
				row.BW = row.MW = (row.VW = 0.0);
			}
			// Only one of OW and BW survives. OW is kept when it exceeds BW and TD.GD > TD.OD;
			// otherwise OW is zeroed.
			if (row.OW > row.BW && TD.GD > TD.OD)
			{
				row.BW = 0.0;
			} else
			{
				row.OW = 0.0;
			}
			// A negative UD.ND increases the base by its magnitude before the 3% step. With C.LW
			// 40000 and UD.ND −2000, 42000 × 0.03 = 1260 stays below the cap. A base of 60000
			// gives 1800, which is capped to 1637.
			amount = C.LW;
			if (UD.ND < 0.0)
			{
				amount -= UD.ND;
			}
			amount *= 0.03;
			row.KS = ((amount < MedicalThresholdMax) ? amount : MedicalThresholdMax);
			row.LS = YD.VW;
			row.WS = TD.UK;
			row.SS = JJ(row.WS, row.KS);
			row.IS = row.SS + row.LS;
			int maxCount = JLD(true);
			// The month count is set only when the PD flag is unset. It gets JLD's maximum unless
			// R.ZW holds and C.LW has reached SD.DW.
			if (!SC(PD, NON.W(7231)))
			{
				row.QW = 0;
				if (!R.ZW || (R.ZW && C.LW < SD.DW))
				{
					row.QW = maxCount;
				}
			}
			if (R.OW)
			{
				// Characters 4 and 5 of the UserInfo value are parsed as the month cap. A string
				// shorter than six characters, or non-numeric there, throws.
				string s = R.BU(R.KS.UserInfo, NON.W(7925));
				int monthCap = Convert.ToInt32(s.Substring(4, 2));
				if (row.QW > monthCap)
				{
					row.QW = monthCap;
				}
			}
			// With 7 months, BK = 7 × 100 = 700.
			row.BK = row.QW * AmountPerMonth;
			amount = row.XW;
			amount += row.YW;
			amount += row.BW;
			amount += row.OW;
			amount += row.FW;
			amount += row.BK;
			amount += row.YK;
			amount += row.PK;
			amount += row.MK;
			amount += row.VK;
			amount += TD.SW;
			amount += row.AK;
			amount += row.FK;
			amount += row.GK;
			amount += row.RK;
			amount += row.ZK;
			amount += row.HK;
			amount += row.EK;
			amount += row.TS;
			amount += row.IS;
			amount += RH(R.KS.RC269, NON.W(12872));
			row.XS = amount;
			// The credit total and VS use the lowest rate, 0.0879, and BS uses the top rate, 0.21.
			row.MS = CJ(amount, 0.0879);
			row.AS = CJ(row.VS, 0.0879);
			row.OS = CJ(row.BS, 0.21);
			row.QS = row.AS + row.OS;
			row.DU = row.RS = row.MS + row.QS;
			row.CS = row.HS + row.JS;
			MD.KU = HLD(0.0885, 0.035);
			row.UU = CJ(row.SU, 0.575);
			row.IU = CJ(row.LU, 0.575);
			row.XU = row.DU + row.KU + row.UU + row.IU;
			row.YU = JJ(row.CS, row.XU);
			if (JH(RH(R.KS.T691, NON.W(5740))))
			{
				row.MU = RH(R.KS.T691, NON.W(66123));
			} else
			{
				row.MU = 0.0;
			}
			row.PU = CJ(row.MU, 0.575);
			row.AU = row.YU + row.PU;
			row.BU = 0.0;
			row.OU = row.AU + row.BU;
			// GU is zero on the first pass, so the UL passed to QUD leaves out the T2209 amount.
			// The second pass then recomputes UL with GU included.
			row.GU = 0.0;
			ComputeTaxReductions(row);
			QUD(row.UL);
			row.GU = RH(R.KS.T2209, NON.W(63118));
			ComputeTaxReductions(row);
			if (AH() <= 17)
			{
				JUD();
			} else
			{
				WD.N = row.UL;
			}
			// A positive XL that WJ rejects is set to 500. Prorated returns get zero regardless.
			if (row.XL > 0.0)
			{
				if (!WJ(row.XL, 500.0))
				{
					row.XL = 500.0;
				}
			}
			if (R.OW)
			{
				row.XL = 0.0;
			}
			WD.FD = row.XL;
			NKD();
		}
		/// <summary>
		/// Chains JJ steps from OU through RN, ZN, JN, TL and KL to UL. Each step takes the
		/// previous result and one deduction. PD.Q is built from income and threshold pieces and
		/// feeds MN.
		/// </summary>
		private void ComputeTaxReductions(YKS D)
		{
			D.RU = JJ(D.OU, D.GU);
			double num = JJ(C.LW, CKD + PD.XN);
			PD.M = JJ(SD.DW, BD.GW);
			PD.V = SD.KW + SD.UW;
			PD.A = PD.M + PD.V;
			PD.B = SD.WW + SD.SW;
			PD.O = JJ(PD.A, PD.B);
			PD.K = num;
			PD.S = C.R + C.WW;
			PD.U = PD.K + PD.S;
			PD.N = UD.Q + UD.KD;
			PD.L = JJ(PD.U, PD.N);
			PD.Q = PD.O + PD.L;
			if (AH() < 19)
			{
				if (!DC)
				{
					if (!JH(TD.GD))
					{
						if (!JH(MD.OW))
						{
							R.RS(NON.W(16225), NON.W(38557), NON.W(12833));
						}
					}
				}
			}
			// Example with DC set, the BD flag unset, JQ false and KN = 2: HU 300 + TN 300 + WN 0
			// + UN 330 = 930 goes to EN.
			if (SC(D, NON.W(38557)) && !R.OW)
			{
				D.HU = 300.0;
				if (DC)
				{
					if (!SC(BD, NON.W(17053)))
					{
						D.TN = 300.0;
					} else
					{
						D.TN = 0.0;
					}
				} else
				{
					D.TN = 0.0;
				}
				if (JQ)
				{
					D.WN = 300.0;
					if (DC)
					{
						D.TN = 0.0;
					}
				} else
				{
					D.WN = 0.0;
				}
				int num2 = OQ;
				// A negative OQ keeps the existing KN unless R.ZW is set, in which case KN is
				// zeroed.
				if (num2 >= 0)
				{
					D.KN = num2;
				} else
				{
					if (R.ZW)
					{
						D.KN = 0.0;
					}
				}
				D.UN = D.KN * 165.0;
				D.EN = D.HU + D.TN + D.WN + D.UN;
				D.MN = PD.Q;
				D.VN = 15000.0;
				D.AN = JJ(D.MN, D.VN);
				D.QN = CJ(D.AN, 0.05);
				D.RN = JJ(D.EN, D.QN);
			} else
			{
				D.HU = D.TN = D.WN = D.UN = D.EN = D.MN = D.VN = D.AN = D.QN = D.RN = 0.0;
				D.KN = 0.0;
			}
			D.ZN = JJ(D.RU, D.RN);
			// HN is 75% of VL capped at 750, so a VL of 1200 gives 900, which is capped to 750. CN
			// is 20% of WL capped at 2000.
			D.HN = CJ(D.VL, 0.75);
			if (D.HN > 750.0)
			{
				D.HN = 750.0;
			}
			D.JN = JJ(D.ZN, D.HN);
			D.CN = CJ(D.WL, 0.2);
			if (D.CN > 2000.0)
			{
				D.CN = 2000.0;
			}
			D.TL = JJ(D.JN, D.CN);
			// ComputeNst1285 must run before KL because it sets MD.DL, which KL subtracts. If no
			// NST1285 row exists, MD.DL keeps its previous value.
			ComputeNst1285();
			D.KL = JJ(D.TL, D.DL);
			// SL is 1000 only at age 65 or over with KD.AD below 24000.
			if (AH() >= 65 && KD.AD < 24000.0)
			{
				D.SL = 1000.0;
			} else
			{
				D.SL = 0.0;
			}
			D.UL = JJ(D.KL, D.SL);
		}
		private void ComputeNst1285()
		{
			UKS row = R.KS.NST1285.Rows[Z] as UKS;
			if (row == null)
			{
				return;
			}
			// N = min(K + S, 17500) and M = min(N, MD.TL). For example, K + S = 20000 gives N =
			// 17500, and with TL 9000, M = 9000.
			row.U = row.K + row.S;
			row.N = row.U;
			if (row.N > 17500.0)
			{
				row.N = 17500.0;
			}
			row.L = MD.TL;
			row.M = row.N;
			if (row.M > row.L)
			{
				row.M = row.L;
			}
			MD.DL = row.M;
			row.V = row.U;
			row.A = row.M;
			row.B = JJ(row.V, row.A);
			// Unless R.WS is set, O, Q and R are all zeroed together when NJ flags their sum
			// against B.
			if (!R.WS)
			{
				if (NJ(row.O + row.Q + row.R, row.B))
				{
					row.O = (row.Q = (row.R = (0.0)));
				}
			}
			row.Z = row.O + row.Q + row.R;
			row.TD = JJ(row.B, row.Z);
		}
		protected override void JG()
		{
		}
		public override bool EQ(string D, string W, int K)
		{
			// Key 27262 reruns HG and reports it handled. Keys 5248 and 27108 sync the PD flag
			// only under R.ZW. R.AS is set to true during the writes and then restored to its
			// saved value.
			string key = D;
			if (key == NON.W(27262))
			{
				HG();
				return true;
			}
			if (key == NON.W(5248) || key == NON.W(27108))
			{
				if (R.ZW)
				{
					if (W.Equals(NON.W(7231)))
					{
						bool previousState = R.AS;
						R.AS = true;
						// When the flag is set, any month count is cleared and the month column is
						// written as zero.
						if (SC(PD, NON.W(7231)))
						{
							R.JW.RS(NON.W(5248), NON.W(7231), NON.W(1759));
							if (MD.QW != 0)
							{
								MD.QW = 0;
							}
							R.JW.RS(NON.W(16225), NON.W(28728), 0);
						} else
						{
							R.JW.RS(NON.W(5248), NON.W(7231), NON.W(6886));
						}
						R.AS = previousState;
					}
				}
				return base.EQ(NON.W(16225));
			}
			return base.EQ(D);
		}
	}
}

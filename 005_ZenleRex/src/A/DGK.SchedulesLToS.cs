/*
 * Computes several schedules by reading and writing typed rows in SL's tables (TP_L, TP_M, TP_N,
 * TP_P, TP_Q, TP_S) and the shared objects EL, GL, BL, VL and ML; the boolean properties test
 * whether a schedule holds any amounts. Results pass between methods through these objects: AAD
 * writes EL.TL, OAD writes EL.GS and EL.HS, DBD writes EL.GE and EL.AS (read by TBD), and EBD
 * rewrites EL.OL. MAD fills the TP_L row that CAD and SBD later read (S, B, Q, TD, SD, UD, MD), so
 * it must run before them when Z selects that same row. GAD sets GL.SD, which FAD tests. NBD and
 * EBD trim user amounts that LBD and XBD then report on.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using ZenleRex.TaxEngine2015;

namespace A
{
	public partial class DGK : TGK
	{
		private void MAD()
		{
			var taxQC = (TaxQCDataRep.VKN)SL.TP_L.Rows[0];
			taxQC.V = UD.FW;
			// A is set to NON.W(390) only when both DJ(UD.FW) and JH(UD.QW) hold; every other case
			// clears it.
			if (DJ(UD.FW))
			{
				if (JH(UD.QW))
				{
					taxQC.A = NON.W(390);
				}
				else
				{
					taxQC.A = "";
				}
			}
			else
			{
				taxQC.A = "";
			}
			taxQC.B = UD.HD;
			taxQC.O = UD.GW;
			taxQC.Q = UD.DW;
			taxQC.K = taxQC.U + taxQC.L;
			taxQC.S = taxQC.N + taxQC.M;
			taxQC.R = taxQC.Z + taxQC.C;
			taxQC.TD = taxQC.DD + taxQC.WD;
			// UD adds five fields, three of which (S, TD and the copied B and Q) were just set
			// above, so this line must follow them.
			taxQC.UD = taxQC.S + taxQC.B + taxQC.Q + taxQC.TD + taxQC.SD;
			// When the FS10 check is not set and UD disagrees with the stored box value, three
			// other calculations are rerun.
			if (!SC(R.KS.FS10.Rows[0], NON.W(15140)))
			{
				double fST1_LINE2_4_OKbox = RH(R.KS.FS10, NON.W(15414));
				if (taxQC.UD > 0d && !WJ(fST1_LINE2_4_OKbox, taxQC.UD) || taxQC.UD < 0d && JH(fST1_LINE2_4_OKbox))
				{
					// WM guards against re-entry: it is raised before the three calls and lowered
					// after, so if they lead back into MAD the nested call skips this block
					// instead of recursing.
					if (!WM)
					{
						WM = true;
						WUD();
						EUD();
						SKD();
						WM = false;
					}
				}
			}
			taxQC.ED = FJ(NON.W(22660), NON.W(5111));
			taxQC.YD = taxQC.ED + taxQC.XD;
			taxQC.PD = taxQC.UD + taxQC.ND + taxQC.YD;
			var odnTab = (TaxQCDataRep.ODN)SL.LM53.Rows[0];
			odnTab.TD = odnTab.R + odnTab.Z + odnTab.C;
			odnTab.DD = JJ(odnTab.Q, odnTab.TD);
			// The chained assignment stores one value in both odnTab.KD and taxQC.MD; WD is
			// divided by 100, so a WD of 25 passes 0.25 to CJ.
			taxQC.MD = odnTab.KD = CJ(odnTab.DD, odnTab.WD/100);
		}

		public bool VAD
		{
			get
			{
				// Both values are read first; the property returns JH of the first or, if that
				// fails, JH of the second.
				double fITC1_LINE4_OK = RH(SL.TP_M, NON.W(26578));
				double fITC2_LINE4_OK = RH(SL.TP_M, NON.W(26591));
				if(!JH(fITC1_LINE4_OK))
				{
					return JH(fITC2_LINE4_OK);
				}
				return true;
			}
		}

		private void AAD()
		{
			TaxQCDataRep.AKN row = (TaxQCDataRep.AKN)SL.TP_M.Rows[0];
			if (!SC(row, NON.W(26604)))
			{
				// S is refreshed from TD.HW only when the check box is clear and R.WS is false;
				// otherwise the stored S is kept.
				if (!R.WS)
				{
					row.S = TD.HW;
				}
			}
			row.U = row.K + row.S;
			if (!SC(row, NON.W(26619)))
			{
				if (!R.WS)
				{
					row.N = row.U;
				}
			}
			// N cannot exceed U unless R.WS is set: with K = 100 and S = 50, U is 150, and a user
			// N of 200 becomes 150.
			if (row.N > row.U && !R.WS)
			{
				row.N = row.U;
			}
			row.L = JJ(row.U, row.N);
			// The final N is published to EL.TL for other schedules.
			EL.TL = row.N;
		}

		public bool BAD
		{
			get
			{
				double mN_LINE2_2_3_OKbox = RH(SL.TP_N, NON.W(12991));
				double mN_LINE7_OKbox = RH(SL.TP_N, NON.W(22457));
				// Returns true when JH holds for either of the two TP_N values.
				if (!JH(mN_LINE2_2_3_OKbox))
				{
					return JH(mN_LINE7_OKbox);
				}
				return true;
			}
		}

		private void OAD()
		{
			TaxQCDataRep.BKN row = (TaxQCDataRep.BKN)SL.TP_N.Rows[0];
			row.S = EL.WS;
			row.L = row.K + row.S + row.U + row.N;
			row.M = EL.GW;
			row.V = EL.TK;
			row.B = FJ(NON.W(21546), NON.W(22695));
			// The TP_D154 value is scaled by KM before being stored.
			row.O = RH(SL.TP_D154, NON.W(4223)) * KM;
			row.Q = FJ(NON.W(21539), NON.W(23708));
			// When the check is set, C keeps its existing value instead of being recomputed from
			// EL.
			if (!SC(row, NON.W(19557)))
			{
				row.C = JJ(EL.KK, EL.RU);
			}
			row.TD = row.M + row.V + row.A + row.B + row.O + row.Q + row.R + row.C;
			// DD and EL.GS call JJ with the same two values in swapped order; EL.GS is then capped
			// at row.MD.
			row.DD = JJ(row.L, row.TD);
			EL.GS = JJ(row.TD, row.L);
			if (EL.GS > row.MD)
			{
				EL.GS = row.MD;
			}
			row.WD = EL.YU;
			row.SD = row.WD + row.KD;
			// ED and XD copy TD and L, so YD repeats the uncapped JJ(TD, L) computed for EL.GS.
			row.ED = row.TD;
			row.XD = row.L;
			row.YD = JJ(row.ED, row.XD);
			row.PD = JJ(row.SD, row.YD);
			row.VD = row.DD;
			row.AD = row.PD;
			row.BD = row.MD + row.VD + row.AD;
			row.OD = EL.GS;
			row.FD = JJ(row.BD, row.OD);
			EL.HS = row.DD;
		}

		public bool FAD
		{
			get
			{
				// The getter has side effects: when GL.SD passes JH, each reading refills N/L from
				// U and V/A from M through YID. GL.SD is set by GAD, so GAD should run first.
				bool hasAmount = JH(GL.SD);
				if (hasAmount)
				{
					if (!GL.WW())
					{
						string wLName;
						if (GL.U.Length > 0)
						{
							GL.N = YID(GL.U, out wLName);
							GL.L = wLName;
						}
					}
					if (!GL.IW())
					{
						string wLName;
						if (GL.M.Length > 0)
						{
							GL.V = YID(GL.M, out wLName);
							GL.A = wLName;
						}
					}
				}
				return hasAmount;
			}
		}

		public bool QAD
		{
			get
			{
				// Returns false only when both outer conditions hold and either VS() is true or QD
				// is empty; every other case returns true.
				if (GL.BK() || GL.ED.Length == 0)
				{
					if (GL.WS() || GL.VD.Length == 0)
					{
						if (!GL.VS())
						{
							return GL.QD.Length != 0;
						}
						return false;
					}
				}
				return true;
			}
		}

		private void GAD()
		{
			GL.Q = EL.JS;
			GL.R = EL.ED;
			GL.Z = GL.Q + GL.R;
			GL.C = SM;
			GL.TD = JJ(GL.Z, GL.C);
			// The SD fields are copied or reset only when ZU matches and IPD is true; a set check
			// copies them, otherwise the text fields get NON.W(5201) and B gets 0.
			if (ZU.Equals(NON.W(26634)))
			{
				if (IPD)
				{
					if (SC(GL, NON.W(26634)))
					{
						GL.S = NON.W(15947);
						GL.U = SD.PN() ? NON.W(5201) : SD.JD;
						GL.M = SD.XN() ? NON.W(5201) : SD.HD;
						GL.B = SD.ZD;
						GL.O = SD.VN() ? NON.W(5201) : SD.CD;
					}
					else
					{
						GL.S = NON.W(5201);
						GL.U = NON.W(5201);
						GL.M = NON.W(5201);
						GL.B = 0;
						GL.O = NON.W(5201);
					}
				}
			}
			// DD is replaced by UM when NJ(DD, UM) holds.
			if (NJ(GL.DD, UM))
			{
				GL.DD = UM;
			}
			// WD, KD and SD are computed only when U and M are both non-empty and WW() and IW()
			// are both false; any other case zeroes all three, which makes FAD return false.
			if (!GL.WW() && GL.U.Length != 0 
                && !GL.IW() && GL.M.Length != 0)
			{
				GL.WD = CJ(GL.DD, NM);
				GL.KD = CJ(GL.TD, LM);
				GL.SD = JJ(GL.WD, GL.KD);
				return;
			}
			GL.WD = 0d;
			GL.KD = 0d;
			GL.SD = 0d;
		}

		public bool RAD
		{
			get
			{
				string id1095_LINE9_OKbox = ZH(NON.W(20910), NON.W(20997));
				string id1095_LINE10_OKbox = ZH(NON.W(20910), NON.W(21014));
				// True when PL.RD passes JH; otherwise both trimmed strings must be non-empty.
				if (!JH(PL.RD))
				{
					if (id1095_LINE9_OKbox.Trim().Length != 0)
					{
						return id1095_LINE10_OKbox.Trim().Length != 0;
					}
					return false;
				}
				return true;
			}
		}

		public bool ZAD => JH(PL.RD);

		private void HAD()
		{
			var taxData = (TaxQCDataRep.FKN)SL.TP_P.Rows[Z];
			if (!taxData.KS())
			{
				// ND keeps at most the first four characters of UD: "ABCDEF" gives "ABCD", and a
				// shorter value is kept whole; when KS() holds, ND gets NON.W(5201) instead.
				if (taxData.UD.Length > 4)
				{
					taxData.ND = taxData.UD.Substring(0, 4);
				}
				else
				{
					taxData.ND = taxData.UD;
				}
			}
			else
			{
				taxData.ND = NON.W(5201);
			}
		}

		private bool JAD
		{
			get
			{
				// A dependant whose QW() is false and whose A is non-empty is skipped; any other
				// row counts when DK() is false and HND(R) holds. An empty table gives false.
				foreach (DataRow dataRow in R.KS.Dependant.Rows)
				{
					var dependant = (TaxDataRep.VDS)dataRow;
					if (!dependant.QW())
					{
						if (dependant.A.Length != 0)
						{
							continue;
						}
					}
					if (!dependant.DK())
					{
						if (HND(dependant.R))
						{
							return true;
						}
					}
				}
				return false;
			}
		}

		private void CAD()
		{
			var taxQC = (TaxQCDataRep.FKN)SL.TP_P.Rows[Z];
			var taxQC2 = (TaxQCDataRep.VKN)SL.TP_L.Rows[Z];
			int scheduleCount = HH(R.KS.UserSchedule11, NON.W(5536));
			bool ipd = IPD;
			// With more than three schedules the premium is excluded unless JAD finds a qualifying
			// dependant, so four schedules and no such dependant exclude it.
			bool excluded = scheduleCount > 3 && !JAD;
			// The age test accepts 18 or older, or under 18 when IPD is true.
			bool isEligible = TJ(RH(SL.TP_S, NON.W(7840)) + RH(SL.TP_S, NON.W(26643))) && (AH() >= 18 || (AH() < 18 && ipd));
			bool claimsPremium = isEligible && !excluded;
			// Two check boxes override the computed result: 26660 forces claimsPremium to true and
			// 26675 forces it to false, and 26660 wins when both are set. With neither set and no
			// claim, K and S are left unchanged.
			if (!SC(taxQC, NON.W(26660)) && !SC(taxQC, NON.W(26675)) && claimsPremium)
			{
				taxQC.K = NON.W(1759);
				taxQC.S = NON.W(6886);
			}
			else if (SC(taxQC, NON.W(26660)))
			{
				taxQC.S = NON.W(6886);
				claimsPremium = true;
			}
			else if (SC(taxQC, NON.W(26675)))
			{
				taxQC.K = NON.W(6886);
				claimsPremium = false;
			}
			taxQC.N = EL.JD + EL.WW;
			taxQC.L = EL.SW;
			taxQC.M = FJ(SL.RL1O, NON.W(23400));
			// V sums only the positive fields of the TP_L row, so with S = 500, B = -200 and Q =
			// 100 it is 600.
			taxQC.V = 0d;
			if (taxQC2.S > 0d)
			{
				taxQC.V += taxQC2.S;
			}
			if (taxQC2.B > 0d)
			{
				taxQC.V += taxQC2.B;
			}
			if (taxQC2.Q > 0d)
			{
				taxQC.V += taxQC2.Q;
			}
			if (taxQC2.TD > 0d)
			{
				taxQC.V += taxQC2.TD;
			}
			if (taxQC2.SD > 0d)
			{
				taxQC.V += taxQC2.SD;
			}
			taxQC.A = RH(SL.TP_D154, NON.W(4732));
			taxQC.B = taxQC.N + taxQC.L + taxQC.M + taxQC.V + taxQC.A;
            taxQC.O = EL.ZU;
			taxQC.Q = JJ(taxQC.B, taxQC.O);
			// The same positive-only sum is built from UL and XL when IL is set. When IL is false
			// but IPD is true, R through KD keep their stored values.
			if (IL)
			{
				var taxQC3 = (TaxQCDataRep.VKN)UL.TP_L.Rows[Z];
				taxQC.R = XL.JD + XL.WW;
				taxQC.Z = XL.SW;
				taxQC.C = FJ(UL.RL1O, NON.W(23400));
				taxQC.TD = 0d;
				if (taxQC3.S > 0d)
				{
					taxQC.TD += taxQC3.S;
				}
				if (taxQC3.B > 0d)
				{
					taxQC.TD += taxQC3.B;
				}
				if (taxQC3.Q > 0d)
				{
					taxQC.TD += taxQC3.Q;
				}
				if (taxQC3.TD > 0d)
				{
					taxQC.TD += taxQC3.TD;
				}
				if (taxQC3.SD > 0d)
				{
					taxQC.TD += taxQC3.SD;
				}
				taxQC.KD = XL.ZU;
			}
			else if (!IPD)
			{
				taxQC.R = 0d;
				taxQC.Z = 0d;
				taxQC.C = 0d;
				taxQC.TD = 0d;
				taxQC.KD = 0d;
			}
			if (IPD)
			{
				taxQC.WD = taxQC.R + taxQC.Z + taxQC.C + taxQC.TD + taxQC.DD;
				taxQC.SD = JJ(taxQC.WD, taxQC.KD);
			}
			else
			{
				taxQC.SD = 0d;
			}
			taxQC.YD = EL.JS + EL.C;
			taxQC.PD = EL.ED;
			if (IL)
			{
				taxQC.PD += XWD.PU(NON.W(5705), NON.W(4699));
			}
			taxQC.MD = taxQC.YD + taxQC.PD;
			taxQC.VD = IM;
			taxQC.AD = GJ(SL.RL5, NON.W(26692));
			// OD is the smaller of AD and BD.
			if (taxQC.AD > taxQC.BD)
			{
				taxQC.OD = taxQC.BD;
			}
			else
			{
				taxQC.OD = taxQC.AD;
			}
			taxQC.FD = taxQC.VD * taxQC.OD;
            ZMD();
			// The ML fields are loaded from the class's threshold values before either branch
			// reads them.
			ML.C = XM;
			ML.S = EM;
			ML.BD = YM;
			ML.WW = PM;
			ML.N = VM;
			ML.DD = AM;
			ML.FD = BM;
			ML.SW = OM;
			ML.B = FM;
			ML.ND = QM;
			ML.HD = GM;
			ML.EW = RM;
			bool includeSupplement = SC(R.KS.UserFedWorkSheet, NON.W(12476)) || SC(taxQC, NON.W(26703));
			taxQC.EW = 0d;
			taxQC.XW = 0d;
			if (IPD)
			{
				// In this branch U is the smaller of K and S. The rate stored in EW is a percent
				// (7 or 25, chosen by KS() and UD) and is divided by 100 before CJ.
				ML.K = taxQC.Q + taxQC.SD;
				if (ML.K < ML.S)
				{
					ML.U = ML.K;
				}
				else
				{
					ML.U = ML.S;
				}
				ML.L = JJ(ML.U, ML.N);
                if (taxQC.KS() || taxQC.UD == NON.W(5201))
				{
					ML.M = NON.W(1806);
					taxQC.EW = 7d;
					ML.V = CJ(ML.L, taxQC.EW / 100);
				}
				else
				{
					ML.M = NON.W(5375);
					taxQC.EW = 25;
					ML.V = CJ(ML.L, taxQC.EW / 100);
				}
				ML.A = taxQC.MD;
				ML.O = JJ(ML.A, ML.B);
				ML.Q = CJ(ML.O, 0.1);
				ML.R = JJ(ML.V, ML.Q);
				// The supplement part repeats the calculation with C, DD and ND at 9 or 20
				// percent; when it is skipped, the related taxQC fields below are written as 0.
				if (includeSupplement)
				{
					ML.Z = taxQC.Q + taxQC.SD;
					if (ML.Z < ML.C)
					{
						ML.TD = ML.Z;
					}
					else
					{
						ML.TD = ML.C;
					}
					ML.WD = JJ(ML.TD, ML.DD);
					if (taxQC.KS() || taxQC.UD == NON.W(5201))
					{
						ML.KD = NON.W(21149);
						taxQC.XW = 9d;
						ML.SD = CJ(ML.WD, taxQC.XW / 100);
					}
					else
					{
						taxQC.XW = 20d;
						ML.KD = NON.W(15511);
						ML.SD = CJ(ML.WD, taxQC.XW / 100);
					}
					ML.UD = taxQC.MD;
					ML.ED = JJ(ML.UD, ML.ND);
					ML.XD = CJ(ML.ED, 0.1);
					ML.YD = JJ(ML.SD, ML.XD);
				}
				// PD takes the larger of R and YD.
				ML.PD = ML.R;
				if (ML.PD < ML.YD)
				{
					ML.PD = ML.YD;
				}
				if (IL)
				{
					// MD is read from UL's TP_P only when IL is set.
					ML.MD = RH(UL.TP_P, NON.W(23039));
				}
				ML.VD = JJ(ML.PD, ML.MD);
				if (claimsPremium)
				{
					taxQC.GD = ML.VD;
                }
				else
				{
					taxQC.GD = 0d;
                }
                
				taxQC.ZD = ML.S;
				taxQC.HD = includeSupplement ? ML.C : 0d;
				taxQC.JD = ML.N;
				taxQC.CD = ML.V;
				taxQC.TW = includeSupplement ? ML.SD : 0d;
				taxQC.DW = ML.B;
				taxQC.WW = includeSupplement ? ML.ND : 0d;
				taxQC.KW = ML.Q;
				taxQC.SW = includeSupplement ? ML.XD : 0d;
				taxQC.UW = ML.R;
				taxQC.NW = includeSupplement ? ML.YD : 0d;
				taxQC.LW = ML.PD;
				taxQC.IW = ML.VD;
			}
			else
			{
                ML.AD = taxQC.Q + taxQC.SD;
                if (ML.AD < ML.BD)
				{
					ML.OD = ML.AD;
				}
				else
				{
					ML.OD = ML.BD;
				}
				ML.QD = JJ(ML.OD, ML.FD);
                // The main rate here depends on ES() and ED (7 or 30), while the supplement part
                // below uses KS() and UD (9 or 25). This branch writes 0 to LW.
                if (taxQC.ES() || taxQC.ED == NON.W(5201))
				{
					ML.GD = NON.W(1806);
					taxQC.EW = 7d;
					ML.RD = CJ(ML.QD, taxQC.EW / 100);
				}
				else
				{
					ML.GD = NON.W(26716);
					taxQC.EW = 30d;
					ML.RD = CJ(ML.QD, taxQC.EW / 100);
				}
				ML.ZD = taxQC.MD;
				ML.JD = JJ(ML.ZD, ML.HD);
				ML.CD = CJ(ML.JD, 0.1);
				ML.TW = JJ(ML.RD, ML.CD);
				if (includeSupplement)
				{
					ML.DW = taxQC.Q + taxQC.SD;
					if (ML.DW < ML.WW)
					{
						ML.KW = ML.DW;
					}
					else
					{
						ML.KW = ML.WW;
					}
					ML.UW = JJ(ML.KW, ML.SW);
					if (taxQC.KS() || taxQC.UD == NON.W(5201))
					{
						ML.NW = NON.W(21149);
						taxQC.XW = 9d;
						ML.LW = CJ(ML.UW, taxQC.XW / 100);
					}
					else
					{
						ML.NW = NON.W(5375);
						taxQC.XW = 25d;
						ML.LW = CJ(ML.UW, taxQC.XW / 100);
					}
					ML.IW = taxQC.MD;
					ML.XW = JJ(ML.IW, ML.EW);
					ML.YW = CJ(ML.XW, 0.1);
					ML.PW = JJ(ML.LW, ML.YW);
				}
				ML.MW = ML.TW;
				if (ML.MW < ML.PW)
				{
					ML.MW = ML.PW;
				}
				if (claimsPremium)
				{
					taxQC.GD = ML.MW;
                }
				else
				{
					taxQC.GD = 0d;
                }
                
				taxQC.ZD = ML.BD;
				taxQC.HD = includeSupplement ? ML.WW : 0d;
				taxQC.JD = ML.FD;
				taxQC.CD = ML.RD;
				taxQC.TW = includeSupplement ? ML.LW : 0d;
				taxQC.DW = ML.HD;
				taxQC.WW = includeSupplement ? ML.EW : 0d;
				taxQC.KW = ML.CD;
				taxQC.SW = includeSupplement ? ML.YW : 0d;
				taxQC.UW = ML.TW;
				taxQC.NW = includeSupplement ? ML.PW : 0d;
				taxQC.LW = 0d;
				taxQC.IW = ML.MW;
			}
			// FD counts only when the premium is claimed; a TJ result for the total RD also clears
			// EW, XW and PD.
			if (claimsPremium)
			{
				taxQC.QD = taxQC.FD;
            }
			else
			{
				taxQC.QD = 0d;
            }
			taxQC.RD = taxQC.QD + taxQC.GD;
			if (TJ(taxQC.RD))
			{
				taxQC.EW = 0d;
				taxQC.XW = 0d;
				taxQC.PD = 0d;
            }
		}

		public bool TBD
		{
			get
			{
				var dataRow = SL.TP_D250.Rows[0];
				// True when either EL.GE or EL.AS passes JH; DBD writes both.
				if (!JH(EL.GE))
				{
					return JH(EL.AS);
				}
				return true;
			}
		}

		private void DBD()
		{
			var row = (TaxQCDataRep.GKN)SL.TP_Q.Rows[0];
			int age = AH();
			// When IPD is false, the check is clear, or the age is under 65, every output
			// including EL.GE and EL.AS is zeroed and the method stops.
			if (!IPD || !SC(row, NON.W(23073)) || age < 65)
			{
				row.S = 0;
				row.U = 0d;
				row.O = 0d;
				row.Q = 0d;
				row.R = 0d;
				EL.GE = 0d;
				EL.AS = 0d;
				row.C = 0d;
				row.WD = 0d;
				row.KD = 0d;
				row.SD = 0d;
				return;
			}
			row.N = EL.BW;
			row.U = row.N + row.L;
			row.O = row.M + row.A + row.B;
			row.Q = JJ(row.U, row.O);
			double halfAmount = CJ(row.Q, 0.5);
			// R is replaced by halfAmount when the user check is clear or when R exceeds
			// halfAmount.
			if (!SC(row, NON.W(7483)) || row.R > halfAmount)
			{
				row.R = halfAmount;
			}
			EL.AS = row.R;
			row.WD = row.R;
			row.KD = row.Q;
			double slipTotal = 0d;
			foreach (DataRow dataRow in SL.RL2.Rows)
			{
				var slip = dataRow as TaxQCDataRep.TWN;
				// Rows that are not TWN are skipped by the cast; a slip counts once, adding its
				// DD, if any of its four amounts is present and passes JH.
				if (slip != null && ((!slip.GD() && JH(slip.L)) || (!slip.ZD() && JH(slip.M)) || (!slip.JD() && JH(slip.V)) || (!slip.FW() && JH(slip.WD))))
				{
					slipTotal += slip.DD;
				}
			}
			row.TD = slipTotal;
			row.C = row.TD + row.DD;
			// The ratio is computed only when KD fails TJ; with C = 1000, WD = 300 and KD = 1200,
			// SD is 250.
			if (!TJ(row.KD))
			{
				row.SD = row.C * row.WD / row.KD;
			}
			else
			{
				row.SD = 0d;
			}
			EL.GE = row.SD;
			if (!SD.IN())
			{
				row.S = SD.ZD;
			}
		}

		public bool WBD
		{
			get
			{
				// Reading this property resets BL.SD to BL.KD before testing.
				BL.SD = BL.KD;
				bool hasAmount;
				if (!JH(BL.Z) && !JH(BL.R) && !JH(BL.C) && !JH(BL.TD))
				{
					hasAmount = JH(BL.MD);
				}
				else
				{
					hasAmount = true;
				}
				bool result = hasAmount;
				// When no amount is found but XD passes JH, SD is zeroed with R.PS raised around
				// the write, and the property reports true.
				if (!result && JH(BL.XD))
				{
					R.PS = true;
					BL.SD = 0d;
					R.PS = false;
					result = true;
				}
				return result;
			}
		}

		private DataTable KBD(QCNetfileDS.AnnexeRDataTable D)
		{
			var dataRow = SL.TP_L.Rows[Z];
			// The changes are made on a copy, so the caller's table is not modified.
			var dataTable = D.Copy();
			if (TJ(BL.R) && TJ(BL.Z))
            {
                foreach (QCNetfileDS.RYN annexeRDSet in dataTable.Rows)
                {
                    // Rows with W up to 3048 lose L and M when both BL.R and BL.Z pass TJ; rows
                    // above 3048 lose them when BL.MD and BL.C pass TJ.
                    if (annexeRDSet.W <= 3048)
                    {
                        annexeRDSet.L = "";
                        annexeRDSet.M = "";
                    }
                }
            }
			if (TJ(BL.MD) && TJ(BL.C))
			{
				foreach (QCNetfileDS.RYN annexeRDSet2 in dataTable.Rows)
				{
					if (annexeRDSet2.W > 3048)
					{
						annexeRDSet2.L = "";
						annexeRDSet2.M = "";
					}
				}
			}
			// AcceptChanges leaves the returned copy with no pending row edits.
			dataTable.AcceptChanges();
			return dataTable;
		}

		private void SBD()
		{
			var taxQC = (TaxQCDataRep.VKN)SL.TP_L.Rows[Z];
			BL.S = taxQC.UD;
			// S is the TP_L UD floored at 0, and K is set only for 0 < S < ZM.
			if (BL.S < 0d)
			{
				BL.S = 0d;
			}
			if (BL.S > 0d && BL.S < ZM)
			{
				BL.K = NON.W(390);
			}
			else
			{
				BL.K = "";
			}
			DataTable dataTable = R.IS(NON.W(1068));
			double total = 0d;
			if (dataTable != null)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// A row is summed when its 5357 column is null or its BJ text differs from
					// NON.W(1097); a null amount is skipped.
					if (dataTable.Rows[i].IsNull(dataTable.Columns[NON.W(5357)]) || !BJ(dataTable.Rows[i][NON.W(5357)].ToString()).Equals(NON.W(1097)))
					{
						if (!dataTable.Rows[i].IsNull(dataTable.Columns[NON.W(4608)]))
						{
							total += Convert.ToDouble(dataTable.Rows[i][NON.W(4608)]);
						}
					}
				}
			}
			BL.C = total;
			BL.DD = BL.C + BL.TD;
			BL.WD = DV;
			double slipIncome = 0d;
			DataTable rl1 = R.KS.RL1;
			DataTable t4 = R.KS.T4;
			if (rl1 != null && t4 != null)
			{
				// T4 and RL1 rows are paired by index up to the shorter table. For each pair, at
				// most one amount is added: the first that DJ rejects, trying RL1 1152, then T4
				// 6173, then RL1 5122. A flagged T4 row adds nothing, and an exception drops only
				// that pair.
				for (int j = 0; j < t4.Rows.Count && j < rl1.Rows.Count; j++)
				{
					try
					{
						bool skipSlip = SC(t4.Rows[j], NON.W(15123));
						if (!skipSlip)
						{
							if (!rl1.Rows[j].IsNull(rl1.Columns[NON.W(1152)]))
							{
								if (!DJ(Convert.ToDouble(rl1.Rows[j][NON.W(1152)])))
								{
									slipIncome += Convert.ToDouble(rl1.Rows[j][NON.W(1152)]);
									continue;
								}
							}
						}
						if (!skipSlip)
						{
							if (!t4.Rows[j].IsNull(t4.Columns[NON.W(6173)]))
							{
								if (!DJ(Convert.ToDouble(t4.Rows[j][NON.W(6173)])))
								{
									slipIncome += Convert.ToDouble(t4.Rows[j][NON.W(6173)]);
									continue;
								}
							}
						}
						if (!skipSlip && !rl1.Rows[j].IsNull(rl1.Columns[NON.W(5122)]) && !DJ(Convert.ToDouble(rl1.Rows[j][NON.W(5122)])))
						{
							slipIncome += Convert.ToDouble(rl1.Rows[j][NON.W(5122)]);
						}
					}
					catch (Exception)
					{
					}
				}
			}
			BL.KD = slipIncome;
			BL.UD = JJ(BL.WD, BL.KD);
			// ND is the smaller of DD and UD; ED is computed only when DD + KD reaches ZM.
			if (BL.DD < BL.UD)
			{
				BL.ND = BL.DD;
			}
			else
			{
				BL.ND = BL.UD;
			}
			if (BL.DD + BL.KD >= ZM)
			{
				BL.ED = CJ(BL.ND, WV);
			}
			else
			{
				BL.ED = 0d;
			}
			BL.XD = WD.WD;
			BL.YD = WD.UD;
			BL.PD = JJ(BL.XD, BL.YD);
			BL.MD = JJ(BL.ED, BL.PD);
			BL.U = taxQC.MD;
			BL.N = BL.S + BL.U;
			BL.L = HM;
			BL.M = FJ(NON.W(5104), NON.W(1152));
			// M falls back to column 5122 when DJ(M) holds for column 1152.
			if (DJ(BL.M))
			{
				BL.M = FJ(NON.W(5104), NON.W(5122));
			}
			BL.A = BL.DD;
			BL.B = BL.M + BL.A;
			BL.O = JJ(BL.L, BL.B);
			bool capped = false;
			// Q is the smaller of N and O; when N is used and U passes JH, capped makes Z below
			// come from JJ(Q, U) instead of R.
			if (BL.N > BL.O)
			{
				BL.Q = BL.O;
			}
			else
			{
				BL.Q = BL.N;
				if (JH(BL.U))
				{
					capped = true;
				}
			}
			if (BL.N + BL.B >= ZM)
			{
				BL.R = CJ(BL.Q, JM);
			}
			else
			{
				BL.R = 0d;
			}
			if (NJ(BL.R, CM))
			{
				BL.R = CM;
			}
			if (capped)
			{
				BL.Z = CJ(CJ(JJ(BL.Q, BL.U), JM), TV);
			}
			else
			{
				BL.Z = CJ(BL.R, TV);
			}
			// A Z of 0.02 or less is cleared, and V copies M only when Z passes JH.
			if (BL.Z <= 0.02)
			{
				BL.Z = 0d;
			}
			if (JH(BL.Z))
			{
				BL.V = BL.M;
				return;
			}
			BL.V = 0d;
		}

		public bool UBD
		{
			get
			{
				// True when the 3808 value passes JH, otherwise when the sum of the other four
				// passes JH.
				if (!JH(RH(SL.TP_S, NON.W(3808))))
				{
					return JH(RH(SL.TP_S, NON.W(7840)) + RH(SL.TP_S, NON.W(26643)) + RH(SL.TP_S, NON.W(26721)) + RH(SL.TP_S, NON.W(26738)));
				}
				return true;
			}
		}

		private void NBD()
		{
			var row = (TaxQCDataRep.ZKN)SL.TP_S.Rows[0];
			row.K = KV;
			row.XD = UV;
			row.S = FJ(SL.RL8, NON.W(5122));
			// S is replaced by SV when NJ(S, SV) holds, and U is filled only when S passes JH.
			if (NJ(row.S, SV))
			{
				row.S = SV;
			}
			if (JH(row.S))
			{
				row.U = row.K + row.S;
			}
			else
			{
				row.U = 0d;
			}
			// For age 18 with an 8-character XD, YD is the two characters at index 4; with
			// "xxxx07xx", YD is "07" and PD is row.XD times 7.
			if (AH() == 18 && !SD.UU() && SD.XD.Length == 8)
			{
				row.YD = SD.XD.Substring(4, 2);
				row.PD = row.XD * System.Convert.ToInt32(row.YD);
				row.N = row.PD;
			}
			else
			{
				row.YD = "";
				row.PD = 0d;
				row.N = 0d;
			}
			row.V = CJ(row.M, 5d);
			row.L = EL.YN;
			row.A = row.N + row.L + row.V;
			row.B = JJ(row.U, row.A);
			row.O = EL.EN;
			row.Q = CJ(row.O, 0.8);
			row.R = JJ(row.B, row.Q);
			// Unless R.WS is set, Z, C, TD and DD are trimmed in that order so each running sum
			// stays within R; for example, a C that pushes Z + C over R becomes JJ(R, Z).
			if (!R.WS)
			{
				if (row.Z > row.R)
				{
					row.Z = row.R;
				}
				if (row.Z + row.C > row.R)
				{
					row.C = JJ(row.R, row.Z);
				}
				if (row.Z + row.C + row.TD > row.R)
				{
					row.TD = JJ(row.R, row.Z + row.C);
				}
				if (row.Z + row.C + row.TD + row.DD > row.R)
				{
					row.DD = JJ(row.R, row.Z + row.C + row.TD);
				}
			}
		}

		private void LBD(StringCollection D)
		{
			var row = (TaxQCDataRep.ZKN)SL.TP_S.Rows[0];
			// Reports when Z + C is above R, the same condition NBD trims for.
			if (row.Z + row.C > row.R)
			{
				D.Add(SHU.V(WHU.TZ));
			}
		}

		public bool IBD
		{
			get
			{
				// True when any of L, V, C, WD, OD or BD passes JH.
				if (!JH(VL.L) && !JH(VL.V) && !JH(VL.C) && !JH(VL.WD))
				{
					if (!JH(VL.OD))
					{
						return JH(VL.BD);
					}
					return true;
				}
				return true;
			}
		}

		private void EBD()
		{
			// EL.OL is rewritten at the end with L + C, so a repeated call adds back the amount
			// this method allocated last time before flooring at 0.
			double available = EL.GL - EL.II - EL.QL + EL.OL;
			if (available < 0d)
			{
				available = 0d;
			}
			VL.A = FJ(SL.RL8, NON.W(23708));
			// Amounts below 100.01 are zeroed: 100 becomes 0, and 100.02 is kept.
			if (VL.A < 100.01)
			{
				VL.A = 0d;
			}
			VL.UD = VL.A;
			VL.ND = CJ(VL.UD, NV);
			VL.ED = VL.SD + VL.ND;
			VL.XD = EL.GL;
			VL.YD = EL.PN + EL.MN + EL.VN + EL.ZN + EL.JN + EL.CN;
			VL.PD = CJ(VL.YD, IV);
			VL.MD = EL.KL + EL.SL + EL.UL + EL.YL + EL.BL;
			VL.VD = VL.PD + VL.MD;
			VL.AD = JJ(VL.XD, VL.VD);
			VL.BD = JJ(VL.ED, VL.AD);
			if (VL.OD > VL.BD)
			{
				VL.OD = VL.BD;
			}
			VL.N = CJ(VL.K, IV);
			// L and then C draw on the same available pool unless their check boxes are set: with
			// 500 available, N = 300 and Z = 400, L gets 300 and C gets 200. Each is then capped
			// at N or Z.
			if (!SC(VL, NON.W(26755)))
			{
				if (VL.N <= available)
				{
					VL.L = VL.N;
					available -= VL.N;
				}
				else
				{
					VL.L = available;
					available = 0d;
				}
			}
			if (VL.L > VL.N)
			{
				VL.L = VL.N;
			}
			VL.M = JJ(VL.N, VL.L);
			VL.V = CJ(VL.M, 5d);
			VL.B = 0d;
			VL.B = CJ(VL.OD, 12.5);
			VL.O = JJ(VL.A, VL.B);
			VL.R = VL.O + VL.Q;
			VL.Z = CJ(VL.R, 0.08);
			if (!SC(VL, NON.W(26770)))
			{
				if (VL.Z <= available)
				{
					VL.C = VL.Z;
					available -= VL.Z;
				}
				else
				{
					VL.C = available;
					available = 0d;
				}
			}
			if (VL.C > VL.Z)
			{
				VL.C = VL.Z;
			}
			VL.TD = JJ(VL.Z, VL.C);
			VL.WD = CJ(VL.TD, 12.5);
			EL.OL = VL.L + VL.C;
			// When OD passes TJ, the four summary fields are zeroed and the method returns early.
			if (TJ(VL.OD))
			{
				VL.QD = 0d;
				VL.GD = 0d;
				VL.RD = 0d;
				VL.ZD = 0d;
				return;
			}
			VL.QD = VL.UD;
			VL.GD = VL.YD;
			VL.RD = VL.MD;
			VL.ZD = VL.BD;
		}

		private void XBD(StringCollection D)
		{
			// Messages are added only when OD passes JH: one when OD exceeds BD, and another when
			// any of the listed fields is missing or empty.
			if (JH(VL.OD))
			{
				if (VL.OD > VL.BD)
				{
					D.Add(SHU.V(WHU.XR));
				}
				if (VL.WU() || VL.TU() || VL.SU() || VL.JD.Length == 0 || VL.HD.Length == 0 || VL.CD.Length == 0)
				{
					D.Add(SHU.V(WHU.YR));
				}
			}
		}
	}
}

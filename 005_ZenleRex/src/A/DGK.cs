/*
 * Binds a shared data set to typed row references and works out several amounts from its rows,
 * writing each intermediate and final value back into those rows. The constructor reuses the data
 * set held by D.NW, or creates and registers a new one. It then caches row Z of many tables and
 * looks up several further tables before running PPD and YPD. UID, IID and PID leave their results
 * in the MD and CD columns and in EL.PI, which SID, LID and EID read. VID, AID, BID and OID work
 * on the rows of TP1029_LR and TP1029_LR1, selecting them by key K in two sets: 0 to 9, and 10 and
 * up.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using ZenleRex.TaxEngine2015;

namespace A
{
	public partial class DGK : TGK
	{
		/// <summary>
		/// Binds to D's data set and caches row Z of each table, so every later access through EL,
		/// YL, PL and the others reaches that same row. Rows[Z] throws if a table has fewer than Z
		/// + 1 rows.
		/// </summary>
		public DGK(SBN D, int W, bool K) : base(D, W)
		{
			// The data set already attached to D is reused only when it really is a TaxQCDataRep.
			// Otherwise a new one is created and handed to D.IW together with D.QD and K.
			this.SL = (D.NW as TaxQCDataRep);
			if (this.SL == null)
			{
				this.SL = new TaxQCDataRep();
				D.IW(this.SL, D.QD, K);
			}
			this.EL = (this.SL.TP_D.Rows[this.Z] as TaxQCDataRep.GWN);
			this.YL = (this.SL.TP_GR.Rows[this.Z] as TaxQCDataRep.EKN);
			this.PL = (this.SL.TP_P.Rows[this.Z] as TaxQCDataRep.FKN);
			this.ML = (this.SL.TP_P1.Rows[this.Z] as TaxQCDataRep.QKN);
			this.VL = (this.SL.TP_T.Rows[this.Z] as TaxQCDataRep.JKN);
			this.BL = (this.SL.TP_R.Rows[this.Z] as TaxQCDataRep.RKN);
			this.OL = (this.SL.TP_B.Rows[this.Z] as TaxQCDataRep.FWN);
			this.QL = (this.SL.TP_K.Rows[this.Z] as TaxQCDataRep.MKN);
			this.FL = (this.SL.TP_E.Rows[this.Z] as TaxQCDataRep.NKN);
			this.GL = (this.SL.TP_O.Rows[this.Z] as TaxQCDataRep.OKN);
			this.RL = (this.SL.TP_H.Rows[this.Z] as TaxQCDataRep.XKN);
			this.ZL = (this.SL.TP776_42.Rows[this.Z] as TaxQCDataRep.HSN);
			this.HL = R.IS(NON.W(1068));
			this.JL = R.IS(NON.W(4160));
			this.TI = R.IS(NON.W(4591));
			this.DI = R.KS.UserT4A;
			this.WI = R.IS(NON.W(13986));
			this.KI = R.IS(NON.W(7464));
			this.NI = R.IS(NON.W(5104));
			// II and UI are taken from the data set itself rather than through R.IS like the
			// tables above.
			this.II = this.SL.RL1O;
			this.UI = this.SL.RL2;
			YD.BW = 100000000.0;
			// Any exception from PPD or YPD is discarded, so construction always finishes. Rows
			// that a failing step had partly updated stay that way.
			try
			{
				this.PPD();
				this.YPD();
			}
			catch (Exception)
			{
			}
			// UL and IL are reset only after the calculations, so PPD and YPD run with whatever
			// values they hold at that point.
			this.UL = null;
			this.IL = false;
		}

		/// <summary>
		/// Tests the MD value that UID stores in the first row of TP1029_8_66_2. An empty table
		/// makes Rows[0] throw.
		/// </summary>
		public bool SID
		{
			get
			{
				TaxQCDataRep.WSN wsn = this.SL.TP1029_8_66_2.Rows[0] as TaxQCDataRep.WSN;
				return JH(wsn.MD);
			}
		}

		/// <summary>
		/// Tests the CD value that IID stores in the first row of TP776_1_ND.
		/// </summary>
		public bool LID
		{
			get
			{
				TaxQCDataRep.ZSN zsn = this.SL.TP776_1_ND.Rows[0] as TaxQCDataRep.ZSN;
				return JH(zsn.CD);
			}
		}

		/// <summary>
		/// When JH accepts EL.PI, the value PID leaves there, each of eight long text columns is
		/// split through YID into a ten-character part and a trailing part. A pair is split only
		/// when its check method returns false and its text is non-empty. The flag is returned
		/// whether or not any split happened.
		/// </summary>
		public bool EID
		{
			get
			{
				TaxQCDataRep.YKN yk = this.SL.TP_I.Rows[0] as TaxQCDataRep.YKN;
				bool flag = JH(this.EL.PI);
				if (flag)
				{
					// b is reused for each pair and is overwritten by every YID call before it is
					// stored. For example, "1234567890ABCD" gives A = "1234567890" and B = "ABCD".
					string b = "";
					if (!yk.VN() && yk.V.Length > 0)
					{
						yk.A = this.YID(yk.V, out b);
						yk.B = b;
					}
					if (!yk.ZN() && yk.O.Length > 0)
					{
						yk.Q = this.YID(yk.O, out b);
						yk.R = b;
					}
					if (!yk.RL() && yk.ND.Length > 0)
					{
						yk.ED = this.YID(yk.ND, out b);
						yk.XD = b;
					}
					if (!yk.WI() && yk.YD.Length > 0)
					{
						yk.PD = this.YID(yk.YD, out b);
						yk.MD = b;
					}
					if (!yk.TE() && yk.ZD.Length > 0)
					{
						yk.HD = this.YID(yk.ZD, out b);
						yk.JD = b;
					}
					if (!yk.NE() && yk.CD.Length > 0)
					{
						yk.TW = this.YID(yk.CD, out b);
						yk.DW = b;
					}
					if (!yk.UX() && yk.XW.Length > 0)
					{
						yk.YW = this.YID(yk.XW, out b);
						yk.PW = b;
					}
					if (!yk.YX() && yk.MW.Length > 0)
					{
						yk.VW = this.YID(yk.MW, out b);
						yk.AW = b;
					}
				}
				return flag;
			}
		}

		/// <summary>
		/// True when any of the capped pair totals TS, OS, UU or RU that PID computes for groups 5
		/// to 8 is positive. With all four at zero or below, it returns false.
		/// </summary>
		public bool XID
		{
			get
			{
				TaxQCDataRep.YKN yk = this.SL.TP_I.Rows[0] as TaxQCDataRep.YKN;
				if (yk.TS <= 0)
				{
					if (yk.OS <= 0)
					{
						if (yk.UU <= 0)
						{
							if (yk.RU <= 0)
							{
								return false;
							}
						}
					}
				}
				return true;
			}
		}

		/// <summary>
		/// D = 0 tests the row for key 0 and D = 1 the row for key 10. Any other D leaves flag
		/// false, so OID is skipped.
		/// </summary>
		public bool VID(int D)
		{
			bool flag = false;
			if (D == 0)
			{
				flag = JH(RH(this.SL.TP1029_LR, NON.W(17326)));
			}
			else if (D == 1)
			{
				flag = JH(RH(this.SL.TP1029_LR, NON.W(17326), 10));
			}
			if (flag)
			{
				this.OID();
			}
			// Both R.RS calls run whatever D is and whether or not flag was set, so the key 0 and
			// key 10 rows are both always written.
			R.RS(this.SL.TP1029_LR, NON.W(17335), NON.W(1097));
			R.RS(this.SL.TP1029_LR, NON.W(17335), 10, NON.W(1097));
			return flag;
		}

		/// <summary>
		/// Returns true at the first row of TP1029_LR1 that meets any of three tests. Any D other
		/// than 0 uses the key ranges shifted up by 10. An empty table returns false.
		/// </summary>
		public bool AID(int D)
		{
			foreach (object obj in this.SL.TP1029_LR1.Rows)
			{
				DataRow dataRow = (DataRow)obj;
				int firstKey;
				int lastKey;
				if (D == 0)
				{
					firstKey = 2;
					lastKey = 5;
				}
				else
				{
					firstKey = 12;
					lastKey = 15;
				}
				TaxQCDataRep.SSN ssn = dataRow as TaxQCDataRep.SSN;
				// First test: K in 2 to 5 (or 12 to 15), with both S and U non-empty.
				if (ssn.K >= firstKey && ssn.K <= lastKey)
				{
					if (!ssn.CD() && ssn.S.Length > 0)
					{
						if (!ssn.DW() && ssn.U.Length > 0)
						{
							return true;
						}
					}
				}
				if (D == 0)
				{
					firstKey = 5;
					lastKey = 9;
				}
				else
				{
					firstKey = 15;
					lastKey = 19;
				}
				// Second test: K in 5 to 9 (or 15 to 19), with Z or C positive. The ranges
				// overlap, so with D = 0 a row with K = 5 can pass either of the first two tests.
				if (ssn.K >= firstKey && ssn.K <= lastKey && (ssn.Z > 0.0 || ssn.C > 0.0))
				{
					return true;
				}
				if (D == 0)
				{
					firstKey = 7;
					lastKey = 9;
				}
				else
				{
					firstKey = 17;
					lastKey = 19;
				}
				// Third test: K in 7 to 9 (or 17 to 19), with MD or VD positive. For example, D =
				// 0 and a row with K = 8 and VD = 10 passes here even when Z and C are 0.
				if (ssn.K >= firstKey && ssn.K <= lastKey && (ssn.MD > 0.0 || ssn.VD > 0.0))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Fills the first row of TP1029_8_66_2 step by step and returns MD, the value that SID
		/// tests afterwards.
		/// </summary>
		private double UID()
		{
			TaxQCDataRep.WSN wsn = this.SL.TP1029_8_66_2.Rows[0] as TaxQCDataRep.WSN;
			wsn.S = this.EL.JS + this.EL.ED;
			wsn.A = wsn.U + wsn.N + wsn.L + wsn.M + wsn.V;
			wsn.C = wsn.B + wsn.O + wsn.Q + wsn.R + wsn.Z;
			// The percentage comes from NID only when one of the two five-column sums is positive.
			// Otherwise UD is 0, which makes ND come from a factor of 0.
			if (wsn.A > 0.0 || wsn.C > 0.0)
			{
				wsn.UD = this.NID(wsn.S);
			}
			else
			{
				wsn.UD = 0;
			}
			// TD is capped at 10000 and WD at 20000 before they are used.
			wsn.TD = CJ(wsn.A, 0.5);
			if (wsn.TD > 10000.0)
			{
				wsn.TD = 10000.0;
			}
			wsn.DD = (wsn.KD = wsn.A);
			wsn.WD = wsn.C + wsn.DD;
			if (wsn.WD > 20000.0)
			{
				wsn.WD = 20000.0;
			}
			wsn.SD = JJ(wsn.WD, wsn.KD);
			// UD is a whole percentage, so dividing by 100 turns, for example, 80 into 0.8.
			wsn.ND = CJ(wsn.SD, wsn.UD / 100.0);
			wsn.ED = wsn.TD;
			wsn.XD = wsn.ND + wsn.ED;
			wsn.MD = JJ(wsn.XD, wsn.PD);
			return wsn.MD;
		}

		/// <summary>
		/// Maps an income D to a whole percentage from 80 down to 20. Unless DC is set, D is
		/// doubled first: for example, D = 30000 is tested as 60000.
		/// </summary>
		private int NID(double D)
		{
			double lowLimit = 50000.0;
			double highLimit = 120000.0;
			double narrowStep = 1186.0;
			double wideStep = 1187.0;
			double income = D;
			if (!this.DC)
			{
				income = D * 2.0;
			}
			if (income <= lowLimit)
			{
				return 80;
			}
			if (income > highLimit)
			{
				return 20;
			}
			// Between the two limits the rate starts at 79 for the first band, which ends at
			// 51186. It then drops by 1 for each band the income passes, with band widths
			// alternating 1187 and 1186. For example, income 52000 passes 51186, so the rate
			// becomes 78 and the band ends at 52373, and 78 is returned.
			int rate = 79;
			double step = narrowStep;
			double bandEnd = lowLimit + step;
			bool wideNext = true;
			while (bandEnd < income)
			{
				rate--;
				step = ((!wideNext) ? narrowStep : wideStep);
				bandEnd += step;
				wideNext = !wideNext;
			}
			return rate;
		}

		/// <summary>
		/// Fills the first row of TP776_1_ND from EL's columns and three fixed limits, and copies
		/// the final CD into EL.UL. LID then tests CD.
		/// </summary>
		private void IID()
		{
			TaxQCDataRep.ZSN zsn = this.SL.TP776_1_ND.Rows[0] as TaxQCDataRep.ZSN;
			zsn.YD = 8000.0;
			zsn.OD = 10000.0;
			zsn.JD = 3000.0;
			zsn.DD = this.EL.GL;
			zsn.KD = this.EL.PN + this.EL.MN + this.EL.VN;
			zsn.WD = CJ(zsn.KD, 0.2);
			zsn.SD = this.EL.SL + this.EL.BL;
			zsn.UD = zsn.WD + zsn.SD;
			zsn.ND = JJ(zsn.DD, zsn.UD);
			zsn.XD = CJ(zsn.ED, 0.4);
			zsn.MD = JJ(zsn.YD, zsn.PD);
			zsn.VD = zsn.MD;
			// VD is capped at XD, which is derived from ED with factor 0.4.
			if (zsn.VD > zsn.XD)
			{
				zsn.VD = zsn.XD;
			}
			zsn.BD = CJ(zsn.AD, 0.4);
			zsn.QD = zsn.VD;
			zsn.GD = zsn.FD + zsn.QD;
			zsn.RD = JJ(zsn.OD, zsn.GD);
			zsn.ZD = zsn.RD;
			// ZD is capped at BD, which is derived from AD with factor 0.4.
			if (zsn.ZD > zsn.BD)
			{
				zsn.ZD = zsn.BD;
			}
			// The sum of the two parts is capped first at ND, then at the fixed 3000.
			zsn.HD = zsn.VD + zsn.ZD;
			zsn.CD = zsn.HD;
			if (zsn.CD > zsn.ND)
			{
				zsn.CD = zsn.ND;
			}
			if (zsn.CD > zsn.JD)
			{
				zsn.CD = zsn.JD;
			}
			this.EL.UL = zsn.CD;
		}

		/// <summary>
		/// Splits D into its first ten characters, which are returned, and W, which holds at most
		/// the next four. If D is ten characters or shorter, W is empty. For example, a
		/// 16-character D gives W = characters 10 to 13, and a 12-character D gives a two-character
		/// W. A null D throws.
		/// </summary>
		private string YID(string D, out string W)
		{
			string result = "";
			W = "";
			if (D.Length <= 10)
			{
				result = D;
			}
			else
			{
				result = D.Substring(0, 10);
				if (D.Length > 14)
				{
					W = D.Substring(10, 4);
				}
				else
				{
					W = D.Substring(10);
				}
			}
			return result;
		}

		/// <summary>
		/// Caps eight pairs of counts, picks the two best eligible groups, works out a factor from
		/// M, and stores the resulting product in EL.PI.
		/// </summary>
		private void PID()
		{
			TaxQCDataRep.YKN yk = this.SL.TP_I.Rows[0] as TaxQCDataRep.YKN;
			int num = 260;
			yk.KK = 75000.0;
			yk.EK = 0.7;
			// The 0.7 is kept in ek before the zeroing below can set EK to 0, so the factor used
			// near the end still includes it.
			double ek = yk.EK;
			yk.K = this.EL.JS;
			if (this.AS)
			{
				yk.S = this.XL.JS;
			}
			yk.U = yk.K + yk.S;
			yk.M = yk.N + yk.L;
			// The result fields are zeroed when U is at most 50000 or M is below 50000.
			if (yk.U <= 50000.0 || yk.M < 50000.0)
			{
				yk.IK = (yk.NK = (yk.UK = (yk.WK = 0.0)));
				yk.PK = (yk.XK = (yk.EK = 0.0));
				yk.YK = (yk.CW = (yk.TK = (yk.DK = 0)));
				this.EL.PI = 0.0;
			}
			// Each member of a pair is capped at 260, and so is the pair's sum. For example, WD =
			// 200 and KD = 100 give SD = 300, which is then capped to 260.
			if (yk.WD > num)
			{
				yk.WD = num;
			}
			if (yk.KD > num)
			{
				yk.KD = num;
			}
			yk.SD = yk.WD + yk.KD;
			if (yk.SD > num)
			{
				yk.SD = num;
			}
			if (yk.FD > num)
			{
				yk.FD = num;
			}
			if (yk.QD > num)
			{
				yk.QD = num;
			}
			yk.GD = yk.FD + yk.QD;
			if (yk.GD > num)
			{
				yk.GD = num;
			}
			if (yk.NW > num)
			{
				yk.NW = num;
			}
			if (yk.LW > num)
			{
				yk.LW = num;
			}
			yk.IW = yk.NW + yk.LW;
			if (yk.IW > num)
			{
				yk.IW = num;
			}
			if (yk.GW > num)
			{
				yk.GW = num;
			}
			if (yk.RW > num)
			{
				yk.RW = num;
			}
			yk.ZW = yk.GW + yk.RW;
			if (yk.ZW > num)
			{
				yk.ZW = num;
			}
			if (yk.JK > num)
			{
				yk.JK = num;
			}
			if (yk.CK > num)
			{
				yk.CK = num;
			}
			yk.TS = yk.JK + yk.CK;
			if (yk.TS > num)
			{
				yk.TS = num;
			}
			if (yk.AS > num)
			{
				yk.AS = num;
			}
			if (yk.BS > num)
			{
				yk.BS = num;
			}
			yk.OS = yk.AS + yk.BS;
			if (yk.OS > num)
			{
				yk.OS = num;
			}
			if (yk.KU > num)
			{
				yk.KU = num;
			}
			if (yk.SU > num)
			{
				yk.SU = num;
			}
			yk.UU = yk.KU + yk.SU;
			if (yk.UU > num)
			{
				yk.UU = num;
			}
			if (yk.FU > num)
			{
				yk.FU = num;
			}
			if (yk.GU > num)
			{
				yk.GU = num;
			}
			yk.RU = yk.FU + yk.GU;
			if (yk.RU > num)
			{
				yk.RU = num;
			}
			// Two passes choose the two flagged groups with the largest capped pair totals. lastGroup
			// holds the group picked in the previous pass, so the second pass cannot pick it
			// again. A pass whose winner has a first value of 0 records nothing.
			int firstPick = 0;
			int secondPick = 0;
			int secondGroup = 0;
			int firstGroup = 0;
			int lastGroup = 0;
			for (int i = 0; i < 2; i++)
			{
				double bestTotal = 0.0;
				int bestFirst = 0;
				int bestGroup = 0;
				if (lastGroup != 1)
				{
					// A group is eligible when its check method returns false and SC accepts its
					// flag column. Because the comparison is strict, an earlier group keeps the
					// place on equal totals. For example, groups 2 and 5 both at 260 leave group 2
					// chosen.
					if (!yk.QL() && SC(yk.UD))
					{
						bestTotal = yk.SD;
						bestFirst = yk.WD;
						bestGroup = 1;
					}
				}
				if (lastGroup != 2)
				{
					if (!yk.JI() && SC(yk.RD))
					{
						if (bestTotal < yk.GD)
						{
							bestTotal = yk.GD;
							bestFirst = yk.FD;
							bestGroup = 2;
						}
					}
				}
				if (lastGroup != 3)
				{
					if (!yk.KX() && SC(yk.EW))
					{
						if (bestTotal < yk.IW)
						{
							bestTotal = yk.IW;
							bestFirst = yk.NW;
							bestGroup = 3;
						}
					}
				}
				if (lastGroup != 4)
				{
					if (!yk.UY() && SC(yk.HW))
					{
						if (bestTotal < yk.ZW)
						{
							bestTotal = yk.ZW;
							bestFirst = yk.GW;
							bestGroup = 4;
						}
					}
				}
				if (lastGroup != 5 && !yk.EM() && SC(yk.WS) && bestTotal < yk.TS)
				{
					bestTotal = yk.TS;
					bestFirst = yk.JK;
					bestGroup = 5;
				}
				if (lastGroup != 6)
				{
					if (!yk.MV())
					{
						if (SC(yk.FS) && bestTotal < yk.OS)
						{
							bestTotal = yk.OS;
							bestFirst = yk.AS;
							bestGroup = 6;
						}
					}
				}
				if (lastGroup != 7)
				{
					if (!yk.QA() && SC(yk.LU) && bestTotal < yk.UU)
					{
						bestTotal = yk.UU;
						bestFirst = yk.KU;
						bestGroup = 7;
					}
				}
				if (lastGroup != 8)
				{
					if (!yk.CB() && SC(yk.ZU) && bestTotal < yk.RU)
					{
						bestTotal = yk.RU;
						bestFirst = yk.FU;
						bestGroup = 8;
					}
				}
				// lastGroup is updated even when bestFirst is 0. That way a group whose first value is 0 is
				// still excluded from the next pass.
				lastGroup = bestGroup;
				if (bestFirst != 0)
				{
					if (firstPick == 0)
					{
						firstPick = bestFirst;
						firstGroup = lastGroup;
					}
					else
					{
						secondPick = bestFirst;
						secondGroup = lastGroup;
					}
				}
			}
			// The two picks are stored in group-number order, with the lower group going to CW.
			// For example, picking group 6 first and group 3 second puts group 3's value in CW and
			// group 6's in TK. With only one pick, it goes to CW.
			if (secondGroup != 0 && firstGroup >= secondGroup)
			{
				yk.CW = secondPick;
				yk.TK = firstPick;
			}
			else
			{
				yk.CW = firstPick;
				yk.TK = secondPick;
			}
			// IK is 0 when M is at most 75000 and 12 when M is at least 155000. Between those
			// limits it is derived from the amount of M above KK, in two steps using the factors
			// 0.039 and 0.0038461538461538464.
			if (yk.M <= 75000.0)
			{
				yk.NK = (yk.UK = (yk.WK = 0.0));
				yk.IK = 0.0;
			}
			else if (yk.M >= 155000.0)
			{
				yk.NK = (yk.UK = (yk.WK = 0.0));
				yk.IK = 12.0;
			}
			else
			{
				yk.WK = yk.M;
				if (yk.WK > 155000.0)
				{
					yk.WK = 155000.0;
				}
				yk.UK = JJ(yk.WK, yk.KK);
				yk.NK = CJ(yk.UK, 0.039);
				yk.IK = CJ(yk.NK, 0.0038461538461538464);
			}
			if (yk.CW > num)
			{
				yk.CW = num;
			}
			if (yk.TK > num)
			{
				yk.TK = num;
			}
			// DK is capped at 520, twice the single cap.
			yk.DK = yk.CW + yk.TK;
			if (yk.DK > num * 2)
			{
				yk.DK = num * 2;
			}
			yk.YK = yk.DK;
			// XK is capped at 12.7. PK, derived from XK and YK, becomes EL.PI, which EID tests.
			yk.XK = yk.IK + ek;
			if (yk.XK > 12.7)
			{
				yk.XK = 12.7;
			}
			yk.PK = CJ(yk.XK, yk.YK);
			this.EL.PI = yk.PK;
		}

		/// <summary>
		/// For each group from 1 to 8, column names are built by appending the group digit to five
		/// base names. A message from SHU.A is added to D for each flagged group, unless all of
		/// these hold: HH on the third column is nonzero, ZH on the fourth column is non-empty, and
		/// HH on the fifth or sixth column is nonzero. D must not be null.
		/// </summary>
		private void MID(StringCollection D)
		{
			TaxQCDataRep.YKN yk = this.SL.TP_I.Rows[0] as TaxQCDataRep.YKN;
			for (int i = 1; i <= 8; i++)
			{
				string groupNumber = Convert.ToString(i);
				string flagColumn = NON.W(17251) + groupNumber;
				string text3 = NON.W(17266) + groupNumber;
				string text4 = NON.W(17281) + groupNumber;
				string text5 = NON.W(17296) + groupNumber;
				string text6 = NON.W(17311) + groupNumber;
				if (SC(yk, flagColumn))
				{
					if (HH(this.SL.TP_I, text3) != 0 && ZH(yk, text4).Length != 0)
					{
						if (HH(this.SL.TP_I, text5) != 0)
						{
							continue;
						}
						if (HH(this.SL.TP_I, text6) != 0)
						{
							continue;
						}
					}
					D.Add(SHU.A(WHU.ZH, groupNumber));
				}
			}
		}

		private double BID()
		{
			TaxQCDataRep.KSN ksn = null;
			TaxQCDataRep.KSN ksn2 = null;
			foreach (object obj in this.SL.TP1029_LR.Rows)
			{
				DataRow row = (DataRow)obj;
				TaxQCDataRep.KSN ksn3 = row as TaxQCDataRep.KSN;
				if (ksn3.K == 0)
				{
					ksn = ksn3;
				}
				if (ksn3.K == 10)
				{
					ksn2 = ksn3;
				}
			}
			// For a missing key 0 or key 10 row, R.RS is called with that key. The table is then
			// scanned again, so a row with that key that is now present is used.
			if (ksn == null)
			{
				R.RS(NON.W(17346), NON.W(17365), 0, 1.0);
			}
			if (ksn2 == null)
			{
				R.RS(NON.W(17346), NON.W(17365), 10, 1.0);
			}
			if (ksn == null || ksn2 == null)
			{
				foreach (object obj2 in this.SL.TP1029_LR.Rows)
				{
					DataRow dataRow = (DataRow)obj2;
					TaxQCDataRep.KSN ksn4 = dataRow as TaxQCDataRep.KSN;
					if (ksn4.K == 0)
					{
						ksn = ksn4;
					}
					if (ksn4.K == 10)
					{
						ksn2 = ksn4;
					}
				}
			}
			double keyTotal = 0.0;
			double total = 0.0;
			// For each row found, PD and OD are set to fixed limits. ED becomes the sum of C and
			// VD over the TP1029_LR1 rows on its side of key 10, and JD is then derived step by
			// step. The row for key 0 uses K below 10.
			if (ksn != null)
			{
				ksn.PD = 3000.0;
				ksn.OD = 2500.0;
				foreach (object obj3 in this.SL.TP1029_LR1.Rows)
				{
					DataRow dataRow2 = (DataRow)obj3;
					TaxQCDataRep.SSN ssn = dataRow2 as TaxQCDataRep.SSN;
					if (ssn.K < 10)
					{
						keyTotal += ssn.C;
						keyTotal += ssn.VD;
					}
				}
				ksn.ED = keyTotal;
				ksn.YD = JJ(ksn.ED, ksn.XD);
				ksn.VD = JJ(ksn.PD, ksn.MD);
				ksn.AD = JJ(ksn.YD, ksn.VD);
				ksn.BD = CJ(ksn.AD, 0.2);
				ksn.GD = ksn.FD + ksn.QD;
				ksn.RD = JJ(ksn.OD, ksn.GD);
				ksn.ZD = ksn.BD;
				// ZD is capped at RD, which is derived from OD and the sum of FD and QD.
				if (ksn.ZD > ksn.RD)
				{
					ksn.ZD = ksn.RD;
				}
				ksn.JD = JJ(ksn.ZD, ksn.HD);
				total += ksn.JD;
			}
			// keyTotal is reset so the second total does not carry over the first.
			keyTotal = 0.0;
			if (ksn2 != null)
			{
				ksn2.PD = 3000.0;
				ksn2.OD = 2500.0;
				foreach (object obj4 in this.SL.TP1029_LR1.Rows)
				{
					DataRow dataRow3 = (DataRow)obj4;
					TaxQCDataRep.SSN ssn2 = dataRow3 as TaxQCDataRep.SSN;
					if (ssn2.K >= 10)
					{
						keyTotal += ssn2.C;
						keyTotal += ssn2.VD;
					}
				}
				ksn2.ED = keyTotal;
				ksn2.YD = JJ(ksn2.ED, ksn2.XD);
				ksn2.VD = JJ(ksn2.PD, ksn2.MD);
				ksn2.AD = JJ(ksn2.YD, ksn2.VD);
				ksn2.BD = CJ(ksn2.AD, 0.2);
				ksn2.GD = ksn2.FD + ksn2.QD;
				ksn2.RD = JJ(ksn2.OD, ksn2.GD);
				ksn2.ZD = ksn2.BD;
				if (ksn2.ZD > ksn2.RD)
				{
					ksn2.ZD = ksn2.RD;
				}
				ksn2.JD = JJ(ksn2.ZD, ksn2.HD);
				total += ksn2.JD;
			}
			// The sum of both JD values is returned. If neither row is found, the result is 0.
			return total;
		}

		/// <summary>
		/// Splits the L and ND text of each TP1029_LR1 row into a first part of up to 20 characters
		/// and a second part of up to 17. For example, a 45-character L puts characters 0 to 19 in
		/// M and characters 20 to 36 in V, and the rest is dropped. A text of exactly 20 characters
		/// leaves the second part empty. Any exception ends the loop silently, and rows already
		/// processed keep their new values.
		/// </summary>
		private void OID()
		{
			try
			{
				foreach (object obj in this.SL.TP1029_LR1.Rows)
				{
					DataRow row = (DataRow)obj;
					TaxQCDataRep.SSN ssn = row as TaxQCDataRep.SSN;
					if (!ssn.UW())
					{
						if (ssn.L.Length != 0)
						{
							if (ssn.L.Length < 20)
							{
								ssn.M = ssn.L;
							}
							else
							{
								ssn.M = ssn.L.Substring(0, 20);
								ssn.V = ssn.L.Substring(20);
								if (ssn.V.Length > 17)
								{
									ssn.V = ssn.V.Substring(0, 17);
								}
							}
						}
					}
					if (!ssn.MK())
					{
						if (ssn.ND.Length != 0)
						{
							if (ssn.ND.Length < 20)
							{
								ssn.ED = ssn.ND;
							}
							else
							{
								ssn.ED = ssn.ND.Substring(0, 20);
								ssn.XD = ssn.ND.Substring(20);
								if (ssn.XD.Length > 17)
								{
									ssn.XD = ssn.XD.Substring(0, 17);
								}
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		private const double EN = 406800.0;

		private const double XN = 500000.0;

		private static int D = 0;

		private static string K = "";

		private static char PN = Convert.ToChar(13);

		private bool YN;

		private static QCNetfileDS MN = null;

		private static double VN = 391.3;

		private static double AN = 2630.25;

		private double FN = 1120.0;

		private static double QN = 10282.5;

		private static double GN = 11425.0;

		private double RN = 1.38;

		private double ZN = 1.18;

		private double HN = 0.16422;

		private double JN = 0.08319;

		private static double CN = 0.00559;

		private static double TL = 2595.0;

		private static double DL = 480.0;

		private static double WL = 0.2;

		private static double KL = 34.0;

		private static double EI = 15000.0;

		private static double XI = 30000.0;

		private static double YI = 0.5;

		private static double PI = 0.1504;

		private static double MI = 5000.0;

		private static double VI = 4000.0;

		private static double AI = 601.6;

		private static double BI = 0.2;

		private static double OI = 41935.0;

		private static double FI = 83865.0;

		private static double QI = 102040.0;

		private static double GI = 0.16;

		private static double RI = 0.2;

		private static double ZI = 0.24;

		private static double HI = 0.2575;

		private static double JI = 6709.6;

		private static double CI = 15095.6;

		private static double TE = 19457.6;

		private static double DE = 200.0;

		private static double WE = 50.0;

		private static double KE = 400.0;

		private static double SE = 100.0;

		private static double UE = 0.85;

		private static double NE = 0.75;

		private static double IE = 465.0;

		private static double EE = 0.6;

		private static double XE = 0.6;

		private static double YE = 40000.0;

		private static double ME = 0.16;

		private static double VE = 19.0476;

		private static double AE = 3500.0;

		private static double BE = 53600.0;

		private static double FE = 3500.0;

		private static double QE = 0.105;

		private static double GE = 5260.5;

		private static double RE = 2.0;

		private static double ZE = 0.5;

		private static double HE = 0.03;

		private static StringCollection JE = null;

		private static double TX = 4210.0;

		private static double DX = 3065.0;

		private static double WX = 255.41;

		private static double KX = 33145.0;

		private static double SX = 1340.0;

		private static double UX = 1655.0;

		private static double NX = 137.91;

		private static double LX = 2460.0;

		private static double IX = 2460.0;

		private static double EX = 0.15;

		private static double XX = 2185.0;

		private static double YX = 0.03;

		private static double PX = 45375.0;

		private static double MX = 2955.0;

		private static double VX = 0.25;

		private static double AX = 1153.0;

		private static double BX = 22315.0;

		private static double OX = 0.05;

		private static double FX = 500.0;

		/// <summary>
		/// Each row pairs a first value that rises from row to row with a second value that falls.
		/// </summary>
		private static int[,] GX = new int[,]
		{
			{
				34425,
				75
			},
			{
				35700,
				74
			},
			{
				36980,
				73
			},
			{
				38250,
				72
			},
			{
				39525,
				71
			},
			{
				40795,
				70
			},
			{
				42085,
				69
			},
			{
				43355,
				68
			},
			{
				44625,
				67
			},
			{
				45890,
				66
			},
			{
				47180,
				65
			},
			{
				48455,
				64
			},
			{
				49730,
				63
			},
			{
				51000,
				62
			},
			{
				52280,
				61
			},
			{
				94350,
				60
			},
			{
				135450,
				57
			},
			{
				136740,
				54
			},
			{
				138020,
				52
			},
			{
				139300,
				50
			},
			{
				140590,
				48
			},
			{
				141875,
				46
			},
			{
				143150,
				44
			},
			{
				144440,
				42
			},
			{
				145720,
				40
			},
			{
				146995,
				38
			},
			{
				148285,
				36
			},
			{
				149565,
				34
			},
			{
				150860,
				32
			},
			{
				152140,
				30
			},
			{
				153425,
				28
			}
		};

		private static double RX = 14285.0;

		private static double ZX = 49660.0;

		/// <summary>
		/// Static initializers run in declaration order, so HX and JX receive RX and ZX because
		/// those two are declared above.
		/// </summary>
		private static double HX = DGK.RX;

		private static double JX = DGK.ZX;

		private static double CX = 150.0;

		private static double TY = 150.0;

		private static double DY = 1000.0;

		private static double WY = 850.0;

		private static double KY = 925.0;

		private static double SY = 1154.0;

		private static double UY = 23080.0;

		private static double NY = 0.16;

		private static double LY = 519.0;

		private static double IY = 0.65;

		private static double EY = 0.75;

		private static double XY = 0.7;

		private static double YY = 0.8;

		private static double PY = 0.05;

		private static double MY = 55905.0;

		private static double VY = 0.33;

		private static double AY = 6435.0;

		private static double BY = 8415.0;

		private static double OY = 12870.0;

		private static double FY = 14850.0;

		private static double QY = 16830.0;

		private static double GY = 16830.0;

		private static double RY = 0.03;

		private static double ZY = 600.0;

		private static double HY = 8695.0;

		private static double JY = 5766.0;

		private static double CY = 5321.0;

		private static double TP = 8092.0;

		private static double DP = 15360.0;

		private static double WP = 24890.0;

		private static double KP = 24890.0;

		private static double UP = 15360.0;

		private static double NP = 3320.0;

		private static double LP = 6385.0;

		private static double IP = 9530.0;

		private static double EP = 12850.0;

		private static double XP = 5000.0;

		private static double YP = 5000.0;

		private static double PP = 0.0648;

		private static double MP = 0.0975;

		private static double VP = 0.0328;

		private static double AP = 0.0489;

		private static double BP = 324.0;

		private static double OP = 164.0;

		private static double FP = 625.5;

		private static double QP = 50.92;

		private static double GP = 53.33;

		private static double RP = 625.5;

		private static double ZP = 50.92;

		private static double HP = 53.33;

		private static double JP = 5000.0;

		private static double TM = 14735.0;

		private static double DM = 640.0;

		private static double KM = 0.5;

		private static double SM = 55905.0;

		private static double UM = 5200.0;

		private static double NM = 0.3;

		private static double LM = 0.03;

		private static double IM = 200.0;

		private static double EM = 16056.0;

		private static double XM = 19242.0;

		private static double YM = 10370.0;

		private static double PM = 13232.0;

		private static double VM = 3600.0;

		private static double AM = 1200.0;

		private static double BM = 2400.0;

		private static double OM = 1200.0;

		private static double FM = 16056.0;

		private static double QM = 19242.0;

		private static double GM = 10370.0;

		private static double RM = 13232.0;

		private static double ZM = 2000.0;

		private static double HM = 70000.0;

		private static double JM = 0.00993;

		private static double CM = 695.1;

		private static double TV = 0.43706;

		private static double DV = 70000.0;

		private static double WV = 0.00559;

		private static double KV = 3320.0;

		private static double SV = 4210.0;

		private static double UV = 276.66;

		private static double NV = 0.08;

		private static double IV = 0.2;

		/// <summary>
		/// The shared data set that every method reads and writes. It is set in the constructor,
		/// either from D.NW or as a new instance.
		/// </summary>
		private TaxQCDataRep SL;

		private TaxQCDataRep UL;

		private bool IL;

		/// <summary>
		/// Row Z of TP_D. PID, UID and IID read its columns, and PID and IID write PI and UL into
		/// it.
		/// </summary>
		private TaxQCDataRep.GWN EL;

		/// <summary>
		/// PID reads JS from this row only when AS is true.
		/// </summary>
		private TaxQCDataRep.GWN XL;

		private TaxQCDataRep.EKN YL;

		private TaxQCDataRep.FKN PL;

		private TaxQCDataRep.QKN ML;

		private TaxQCDataRep.JKN VL;

		private TaxQCDataRep.RKN BL;

		private TaxQCDataRep.FWN OL;

		private TaxQCDataRep.NKN FL;

		private TaxQCDataRep.MKN QL;

		private TaxQCDataRep.OKN GL;

		private TaxQCDataRep.XKN RL;

		private TaxQCDataRep.HSN ZL;

		private DataTable HL;

		private DataTable JL;

		private DataTable TI;

		private DataTable DI;

		private DataTable WI;

		private DataTable KI;

		private DataTable UI;

		private DataTable NI;

		private DataTable II;

		private bool CE;

		private double QX;

		private bool WM;
	}
}

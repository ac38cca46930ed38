/*
 * Fills the EUS row at index Z from the values held by the base class (SD, UD, C and KD), then
 * works out further totals from the row's own fields. The method returns the same value whether
 * the row is found or not. Each signed amount goes into a pair of non-negative fields. Later steps
 * read fields written earlier in the method, so the order of the steps matters.
 */
using System;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
	public class ABN : GQK
	{
		public ABN(SBN D) : base(D)
		{
		}

		public override string OF()
		{
			EUS row = R.KS.T1A.Rows[Z] as EUS;
			// The as-cast gives null when the entry is not an EUS, and the method then returns
			// without writing anything.
			if (row == null)
			{
				return NON.W(5789);
			}
			row.U = KD.AD;
			row.K = SD.K + NON.W(116) + SD.S;
			// The combined value is stored in upper case, so later comparisons on K see only
			// capitals.
			row.K = row.K.ToUpper();

			// S is written only when all four checks are false; otherwise it keeps its earlier
			// value.
			if (SD.MS() == false)
			{
				if (SD.QS() == false)
				{
					if (SD.RS() == false)
					{
						if (SD.HS() == false)
						{
							row.S = SD.C + NON.W(15258) + SD.WD + NON.W(116) + SD.KD + NON.W(15258) + SD.SD;
						}
					}
				}
			}

			double amount = UD.S + UD.L - C.U - C.A - C.YD - C.MD;
			// Each signed amount is split into a pair: a positive value goes to the first field
			// and zeroes the second, otherwise the first is 0 and the second holds the size, e.g.
			// -250 gives N = 0, KD = 250; an amount of 0 leaves both at 0.
			if (amount > 0D)
			{
				row.N = amount;
				row.KD = 0D;
			}
			else
			{
				row.N = 0D;
				row.KD = -amount;
			}
			amount = UD.Z + UD.DD - C.SD;
			if (amount > 0D)
			{
				row.L = amount;
				row.SD = 0D;
			}
			else
			{
				row.L = 0D;
				row.SD = -amount;
			}
			amount = UD.WD;
			if (amount > 0D)
			{
				row.M = amount;
				row.UD = 0D;
			}
			else
			{
				row.M = 0D;
				row.UD = -amount;
			}
			amount = UD.SD;
			if (amount > 0D)
			{
				row.V = amount;
				row.ND = 0D;
			}
			else
			{
				row.V = 0D;
				row.ND = -amount;
			}
			amount = UD.AD;
			if (amount > 0D)
			{
				row.A = amount;
				row.ED = 0D;
			}
			else
			{
				row.A = 0D;
				row.ED = -amount;
			}
			amount = UD.QD;
			if (amount > 0D)
			{
				row.B = amount;
				row.XD = 0D;
			}
			else
			{
				row.B = 0D;
				row.XD = -amount;
			}
			amount = UD.RD;
			if (amount > 0D)
			{
				row.O = amount;
				row.YD = 0D;
			}
			else
			{
				row.O = 0D;
				row.YD = -amount;
			}
			amount = UD.HD;
			if (amount > 0D)
			{
				row.Q = amount;
				row.PD = 0D;
			}
			else
			{
				row.Q = 0D;
				row.PD = -amount;
			}
			amount = UD.DW;
			if (amount > 0D)
			{
				row.R = amount;
				row.MD = 0D;
			}
			else
			{
				row.R = 0D;
				row.MD = -amount;
			}
			row.Z = UD.ND;
			row.C = UD.NW;
			row.VD = KD.DD;
			row.AD = KD.WD;
			row.BD = C.DD;
			row.FD = KD.S;
			row.QD = KD.U;
			row.GD = KD.M;
			row.RD = KD.UD + KD.YD;
			row.OD = KD.K;
			row.TD = UD.M + UD.V + UD.B + UD.A + UD.Q + UD.R + UD.KD + UD.ED + UD.XD + UD.OD;
			amount = 0D;
			// Adds twelve columns named by a prefix plus 1 to 12, so each of those column names
			// must exist on the row.
			for (int i = 1; i <= 12; i++)
			{
				amount = amount + UC(row[NON.W(1945600) + Convert.ToString(i)]);
			}
			row.DD = amount;
			amount = 0D;
			for (int j = 1; j <= 17; j++)
			{
				amount = amount + UC(row[NON.W(1945607) + Convert.ToString(j)]);
			}
			row.HD = amount;
			amount = C.M + C.V + C.R + C.Z + C.C + C.WD + C.KD + C.UD + C.ND + C.VD + C.NW - C.BD;
			row.WD = amount;
			row.ZD = JJ(row.DD, row.WD);
			row.JD = JJ(row.HD, row.ZD);
			row.IW = JJ(row.NW, row.LW);
			row.CD = row.IW;
			// CD takes IW but never more than JD.
			if (row.CD > row.JD)
			{
				row.CD = row.JD;
			}
			row.TW = JJ(row.JD, row.CD);
			row.SW = row.DW + row.WW + row.KW;
			row.UW = JJ(row.TW, row.SW);
			row.EW = row.CD;
			row.MW = row.XW + row.YW + row.PW;
			row.VW = JJ(row.EW, row.MW);
			row.AW = RH(R.KS.UserSchedule3, NON.W(78107));
			// AW keeps only the size of a negative result and becomes 0 otherwise, e.g. -400 gives
			// 400 and 150 gives 0.
			if (row.AW < 0D)
			{
				row.AW = -row.AW;

			}
			else
			{
				row.AW = 0.0;
			}
			// When WS is false, OW, GW and RW are checked in that order against AW, each against
			// the sum of the ones before it, so the earlier fields must be settled first.
			if (R.WS == false)
			{
				if (row.OW > row.AW)
				{
					row.OW = row.AW;
				}
				if (row.OW + row.GW > row.AW)
				{
					row.GW = JJ(row.AW, row.OW);
				}
				if (row.OW + row.GW + row.RW > row.AW)
				{
					row.RW = JJ(row.AW, row.OW + row.GW);
				}
			}
			// QW uses the values after the checks above, so it must come after them.
			row.QW = row.OW + row.GW + row.RW;
			row.HW = JJ(row.AW, row.QW);
			row.CW = row.TK + row.DK + row.WK;
			row.KK = JJ(row.JW, row.CW);
			row.XK = row.NK + row.IK + row.EK;
			row.YK = JJ(row.UK, row.XK);
			return NON.W(5789);
		}
	}
}

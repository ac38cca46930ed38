/*
 * Fills the NUS row at index Z: it adds groups of named columns into totals, combines them with
 * other row fields, limits three amounts, and hands results out through C.ED and HJ.
 */
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
	public class VBN : GQK
	{

		public VBN(SBN D) : base(D)
		{ }

		public override string OF()
		{

			NUS row = R.KS.T1229.Rows[Z] as NUS;
			// A missing or mistyped row returns a different value from the success path at the
			// end.
			if (row == null)
			{
				return NON.W(5789);
			}
			int i;
			double total = 0;
			row.BK = 0D;
			// Column names are a prefix plus the index 1 to 3; each group of three fills one
			// total.
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945530) + i)]);
			}
			row.V = total;
			total = 0D;
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945539) + i)]);
			}
			row.Q = total;
			total = 0D;
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945548) + i)]);
			}
			row.TD = total;
			total = 0D;
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945557) + i)]);
			}
			row.SD = total;
			total = 0D;
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945566) + i)]);
			}
			row.XD = total;
			total = 0D;
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945575) + i)]);
			}
			row.VD = total;
			total = 0D;
			for (i = 1; i <= 3; i++)
			{
				total = total + UC(row[(NON.W(1945584) + i)]);
			}
			row.FD = total;
			row.ZD = row.V;
			row.CD = row.ZD + row.HD + row.JD;
			row.PW = row.SD;
			row.AW = row.PW + row.MW + row.VW;
			row.DK = row.TK;
			total = 0D;
			for (i = 1; i <= 6; i++)
			{
				total = total + UC(row[(NON.W(1945593) + i)]);
			}
			row.NW = total;
			row.GW = row.BW + row.OW + row.FW + row.QW;
			row.UK = row.WK + row.KK;
			row.LW = row.RD + row.CD - row.NW;
			row.RW = row.YW + row.AW - row.GW;
			row.NK = row.CW + row.DK - row.UK;
			row.IW = row.LW;
			// IW is LW with a floor of 0; ZW is 30% of RW and IK is 10% of NK, each also floored
			// at 0, e.g. RW = 1000 gives ZW = 300 and RW = -200 gives 0.
			if (row.IW < 0D)
			{
				row.IW = 0D;
			}
			row.ZW = row.RW * 0.3D;
			if (row.ZW < 0D)
			{
				row.ZW = 0D;
			}
			row.IK = row.NK * 0.1D;
			if (row.IK < 0D)
			{
				row.IK = 0D;
			}
			// EW, HW and EK are each capped at their limit before the rest is worked out, e.g. LW
			// = 500 and EW = 700 give EW = 500 and XW = 0.
			if (row.EW > row.IW)
			{
				row.EW = row.IW;
			}
			row.XW = row.LW - row.EW;
			if (row.HW > row.ZW)
			{
				row.HW = row.ZW;
			}
			row.JW = row.RW - row.HW;
			if (row.EK > row.IK)
			{
				row.EK = row.IK;
			}
			row.XK = row.NK - row.EK;
			row.MK = row.EW + row.HW + row.EK;
			row.FK = row.AK * row.BK / 100D * 0.25D;
			row.QK = row.MK + row.VK + row.FK;
			// QK leaves this row through C.ED on the base-class object.
			C.ED = row.QK;
			row.GK = row.FD;
			row.ZK = row.GK - row.RK;
			HJ(NON.W(7413), NON.W(58041), row.ZK);
			return NON.W(5825);

		}

	}

}

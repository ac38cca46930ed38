/*
 * Computes capital gain totals and the remaining lines of a schedule row, derives a net amount for
 * UD.ND, and then hands control to other calculators. The parameterless OF runs
 * CalculateCapitalGains, which totals gains from one table and calls RQD for a second table. It
 * then runs CalculateScheduleSections, which nets each section, before adding trust-row shares and
 * the final lines. Every step reads and writes rows at index Z under R.KS, so each step's output
 * is the next step's input and the call order matters.
 */
using System;
using System.Data;
using System.Linq;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public class PBN : GQK
    {
        #region | Declaration |
        /// <summary>
        /// Row at index Z of the user capital gain table, fetched once in the constructor. RQD and
        /// CalculateCapitalGains write sums into it, and CalculateScheduleSections reads its EK.
        /// </summary>
        HNS capitalGain;
        #endregion

        #region | Constructor |
        public PBN(SBN D) : base(D) { capitalGain = R.KS.UserCapitalGain.Rows[Z] as HNS; }
        #endregion
        #region | Private Methods |
        /// <summary>
        /// Sums proceeds, adjusted cost and outlays over the rows from R.IS whose filter column is
        /// null, contains one marker or starts with another, and stores the sums and the net gain
        /// in capitalGain. Example: a row of 1000, 600 and 50 adds 350 to gain. With no table, only
        /// VW and OW are reset to 0, and AW and BW keep their earlier values.
        /// </summary>
        public void RQD()
        {
            double proceeds = 0, adjustedCost = 0, outlays = 0, gain = 0; DataTable table;
            table = R.IS(NON.W(0x3896));
            if (table == null)
            {
                capitalGain.VW = proceeds;
                capitalGain.OW = gain;
                return;
            }
            foreach (DataRow row in table.Rows)
            {
                // A row whose value fails to convert is skipped, but any amounts already added
                // from that row stay in the totals.
                try
                {
                    if (row.IsNull(NON.W(0x38A1)) ||
                        row[NON.W(0x38A1)].ToString().Contains(NON.W(0x1DAAEE)) ||
                        row[NON.W(0x38A1)].ToString().StartsWith(NON.W(0x6DF)))
                    {
                        proceeds += Convert.ToDouble(row[NON.W(0x10B1)]);
                        adjustedCost += Convert.ToDouble(row[NON.W(0x104F)]);
                        outlays += Convert.ToDouble(row[NON.W(0x38D2)]);
                        gain += Convert.ToDouble(row[NON.W(0x10B1)]) - Convert.ToDouble(row[NON.W(0x104F)]) - Convert.ToDouble(row[NON.W(0x38D2)]);
                    }
                }
                catch (Exception) { }
            }
            capitalGain.AW = adjustedCost;
            capitalGain.BW = outlays;
            capitalGain.VW = proceeds;
            capitalGain.OW = gain;
        }
        private double CalculateCapitalGains()
        {
            DataTable table;
            HNS capitalGainRow = R.KS.UserCapitalGain.Rows[Z] as HNS;
            if (capitalGainRow == null) return 0;
            table = R.KS.Tables[NON.W(0x68CB)];
            double proceeds = 0, gain = 0;
            // The if guards the whole try block. With no table both sums stay 0, and an exception
            // ends the scan but keeps the totals gathered so far.
            if (table != null)
            try
            {
                int rowIndex;
                double amount;
                for (rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
                    if (!table.Rows[rowIndex].IsNull(table.Columns[NON.W(0x1368)]))
                        if (!table.Rows[rowIndex].IsNull(table.Columns[NON.W(0x6E0E)]))
                            if (!table.Rows[rowIndex].IsNull(table.Columns[NON.W(0x6E13)]))
                            {
                                // Only rows with all three columns set are used. The row's gain,
                                // for example 500 - 300 - 20 = 180, is also written back into that
                                // row.
                                amount = Convert.ToDouble(table.Rows[rowIndex][NON.W(0x1368)]);
                                proceeds += amount;
                                amount = amount - Convert.ToDouble(table.Rows[rowIndex][NON.W(0x6E0E)]) - Convert.ToDouble(table.Rows[rowIndex][NON.W(0x6E13)]);
                                gain += amount;
                                table.Rows[rowIndex][NON.W(0x4C0)] = amount;
                            }
            }
            catch (Exception) { }
            capitalGain.RW = proceeds;
            capitalGain.JW = gain;
            RQD();
            for (int line = 1; line <= 8; line++) capitalGainRow[NON.W(0x1DAAF9) + line] =
                Convert.ToDouble(capitalGainRow[NON.W(0x1DAB0A) + line]) -
                Convert.ToDouble(capitalGainRow[NON.W(0x1DAB1B) + line]) -
                Convert.ToDouble(capitalGainRow[NON.W(0x1DAB22) + line]);
            double total = 0;
            for (int proceedsLine = 1; proceedsLine <= 10; proceedsLine++) total += Convert.ToDouble(capitalGainRow[NON.W(0x1DAB0A) + proceedsLine]);
            capitalGainRow[NON.W(0x1368)] = total;
            total = 0;
            for (int gainLine = 1; gainLine <= 10; gainLine++) total += Convert.ToDouble(capitalGainRow[NON.W(0x1DAAF9) + gainLine]);
            capitalGainRow[NON.W(0x4C0)] = total;
            // When IK is positive and TJ(EK) holds, EK is replaced by 0.000005.
            if (capitalGainRow.IK > 0) if (TJ(capitalGainRow.EK)) capitalGainRow.EK = 0.000005;
            return total;
        }
        /// <summary>
        /// Fills each section's total and net lines: a total adds the parts, and a net takes two
        /// deductions from a part. Example: V=100, Q=30 and Z=20 give TD=50. Does nothing when the
        /// row at Z is missing.
        /// </summary>
        private void CalculateScheduleSections()
        {
            ELS schedule = R.KS.UserSchedule3.Rows[Z] as ELS;
            if (schedule == null) return;
            schedule.B = schedule.V + schedule.A;
            schedule.TD = schedule.V - schedule.Q - schedule.Z;
            schedule.DD = schedule.A - schedule.R - schedule.C;
            schedule.WD = OH(NON.W(0x32B2));
            schedule.KD = schedule.TD + schedule.DD + schedule.WD;
            schedule.OD = schedule.AD + schedule.BD;
            schedule.HD = schedule.AD - schedule.QD - schedule.RD;
            schedule.JD = schedule.BD - schedule.GD - schedule.ZD;
            schedule.CD = OH(NON.W(0x3CAE));
            schedule.TW = schedule.HD + schedule.JD + schedule.CD;
            schedule.XW = schedule.IW + schedule.EW;
            schedule.BW = schedule.IW - schedule.PW - schedule.VW;
            schedule.OW = schedule.EW - schedule.MW - schedule.AW;
            schedule.FW = schedule.BW + schedule.OW;
            schedule.GW = schedule.KD + schedule.TW + schedule.FW;
            schedule.EK = schedule.KK + schedule.UK + schedule.NK + schedule.IK;
            schedule.GK = schedule.KK - schedule.YK - schedule.AK;
            schedule.RK = schedule.UK - schedule.PK - schedule.BK;
            schedule.ZK = schedule.NK - schedule.MK - schedule.FK;
            schedule.HK = schedule.IK - schedule.VK - schedule.QK;
            schedule.JK = schedule.GK + schedule.RK + schedule.ZK + schedule.HK;
            schedule.VS = schedule.YS + schedule.PS + schedule.MS;
            schedule.GS = schedule.YS - schedule.BS - schedule.FS;
            schedule.RS = schedule.PS - schedule.OS - schedule.QS;
            schedule.HS = schedule.GS + schedule.RS + schedule.ZS;
            schedule.UU = schedule.KU + schedule.SU;
            schedule.PU = schedule.KU - schedule.IU - schedule.XU;
            schedule.MU = schedule.SU - schedule.EU - schedule.YU;
            schedule.AU = schedule.PU + schedule.MU;
            // HU keeps the unclamped result while JU is floored at zero. For example, GU=10, RU=15
            // and ZU=0 give HU=-5 and JU=0.
            schedule.JU = schedule.HU = schedule.GU - schedule.RU - schedule.ZU; if (schedule.JU < 0) schedule.JU = 0;
            schedule.UN = schedule.DN - schedule.WN - schedule.KN;
            schedule.EN = schedule.UN - schedule.IN; if (schedule.EN < 0) schedule.EN = 0;
            // XN reads EK from capitalGain, so CalculateCapitalGains must run first for XN to
            // reflect the current gain lines.
            schedule.XN = capitalGain.EK + schedule.JK + schedule.HS + schedule.AU + schedule.JU + schedule.EN;
            return;
        }
        #endregion
        #region | Override Methods |
        public override string OF() { return OF(false); }
        #endregion
        #region | Public Methods |

        /// <summary>
        /// With skipRecalculation true, the gain and section lines already on the row are used as
        /// stored, and only the lines from YN onward are refreshed. Both paths return the same
        /// string.
        /// </summary>
        public string OF(bool skipRecalculation)
        {
            ELS schedule = R.KS.UserSchedule3.Rows[Z] as ELS;
            if (schedule == null) return NON.W(0x169D);
            if (!skipRecalculation)
            {
                CalculateCapitalGains();
                CalculateScheduleSections();
            }
            schedule.YN = schedule.GW + schedule.XN;
            schedule.MN = schedule.YN - schedule.PN;
            schedule.GN = FJ(NON.W(0x1D), NON.W(0x57B9)) + GH(NON.W(0x124E)) + FJ(NON.W(0x156C), NON.W(0xEB0));
            schedule.QN = schedule.AN + schedule.FN;
            double amountsL = 0, amountsZC = 0, amountsSD = 0;
            bool hasNonZero = false;
            DataTable trustTable = R.KS.UserT3;
            if (trustTable != null)
            {
                double share = 1, amount;
                foreach (DataRow row in trustTable.Rows)
                {
                    try
                    {
                        // Each trust row counts at a share of N/100 unless HD() is true. A
                        // negative share becomes 0, and a share above 1 or matching WJ against 0
                        // becomes 1. Example: N=40 gives 0.4, so L=500 adds 200. A row that is not
                        // FLS throws and is skipped.
                        FLS trustRow = row as FLS;
                        share = 1;
                        if (!trustRow.HD()) share = trustRow.N / 100;
                        if (share < 0) share = 0;
                        else
                        if (WJ(share, 0) || share > 1) share = 1;

                        if (!trustRow.CD())
                        {
                            amount = trustRow.L * share;
                            if (!hasNonZero) hasNonZero = !DJ(amount);
                            amountsL += amount;
                        }
                        if (!trustRow.AW())
                        {
                            // Z and C both feed amountsZC, and each is skipped when its own flag
                            // method returns true.
                            amount = trustRow.Z * share;
                            if (!hasNonZero) hasNonZero = !DJ(amount);
                            amountsZC += amount;
                        }
                        if (!trustRow.OW())
                        {
                            amount = trustRow.C * share;
                            if (!hasNonZero) hasNonZero = !DJ(amount);
                            amountsZC += amount;
                        }
                        if (!trustRow.DK())
                        {
                            amount = trustRow.SD * share;
                            if (!hasNonZero) hasNonZero = !DJ(amount);
                            amountsSD += amount;
                        }
                    }
                    catch (Exception) { }
                }
            }
            // RN nets the three trust sums. ZN starts equal to RN but is set to 1 when DJ accepts
            // RN while some single amount failed DJ.
            schedule.ZN = schedule.RN = amountsL - amountsZC - amountsSD;
            if (DJ(schedule.RN)) if (hasNonZero) schedule.ZN = 1;
            schedule.JN = schedule.MN + schedule.GN + schedule.RN;
            schedule.TL = schedule.JN - schedule.CN;
            schedule.WL = schedule.TL + schedule.DL;
            schedule.KL = CJ(schedule.WL, 0.5);
            // A negative KL reaches UD.ND only when R.VW is set; otherwise UD.ND becomes 0.
            if (schedule.KL > 0 || R.VW) { UD.ND = schedule.KL; } else { UD.ND = 0; }
            EUS t1a = R.KS.T1A.Rows[Z] as EUS;
            // The calculator from R.YN reruns when UD.ND fails WJ against t1a.Z, or when KL is
            // negative and fails WJ against -t1a.AW.
            if (!WJ(UD.ND, t1a.Z) || schedule.KL < 0 && !WJ(schedule.KL, -t1a.AW))
            {
                GQK lossCalculator = R.YN(NON.W(0x336D), 0);
                if (lossCalculator != null) lossCalculator.OF();
            }
            if (R.ZW)
            {
                R.RS(R.HW, NON.W(0x1B2A), NON.W(0x8FEC), UD.ND);
                R.RS(R.HW, NON.W(0x1B2A), NON.W(0x8FFB), schedule.FW);
                R.RS(R.HW, NON.W(0x1B2A), NON.W(0x900A), schedule.AU);
            }
            // Runs last so that the next calculator sees this row's final values.
            GQK nextCalculator = R.YN(NON.W(0x3CBF), 0);
            if (nextCalculator != null) nextCalculator.OF();
            return NON.W(0x169D);
        }
        #endregion
    }
}

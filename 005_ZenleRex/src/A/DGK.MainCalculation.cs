/*
 * HG, the override in this part of DGK, fills the fields of EL one after another from the slip
 * tables in R.KS, the sheets in SL and helper members, and later totals read fields written
 * earlier in that order. The getters QPD, GPD, RPD and TMD are not plain reads: each writes fields
 * of a sheet row, of YL or of EL while computing its total, so every read repeats those writes. HG
 * calls JPD twice around EED. JPD reads QPD before RPD and GPD, then runs CPD twice around WXD,
 * and CPD ends by setting EL.JS, which HG then uses for the transfer amount and EL.WU. Several
 * getters sum up which lines are set in one code: the first line found gives its own number and
 * any further line switches the code to a fixed value.
 */
using ZenleRex.TaxEngine2015;
namespace A
{
    using static ZenleRex.TaxEngine2015.TaxDataRep;
    using static ZenleRex.TaxEngine2015.TaxQCDataRep;
    using System;
    using System.Data;

    public partial class DGK : TGK
    {
        /// <summary>
        /// Fills row 0 of TP_D154 from slip sums in SL.RL1O, SL.RL2, SL.RL16 and R.KS.UserT4A and
        /// returns the sum of its fifteen lines, K through KD. It also rebuilds WD on row 0 of TP_F
        /// and stores a line code in EL.XK. A, C, DD and KD are only read here, so they keep
        /// whatever earlier code left in them.
        /// </summary>
        private double QPD
        {
            get
            {
                HWN rowSheetProperty = SL.TP_D154.Rows[0] as HWN;
                LKN summaryRow = SL.TP_F.Rows[0] as LKN;
                int lineCode = 0;
                // The reset is needed because S, A, TD and WD are added below only when they pass
                // their check, and JPD can read QPD more than once; without it, each read would
                // add on top of the last total.
                summaryRow.WD = 0.0;
                rowSheetProperty.K = FJ(SL.RL1O, NON.W(23413));
                // Line code: the first line for which TJ returns false sets lineCode to that
                // line's number (K gives 1, S gives 2, up to KD at 15). Every later such line
                // turns it into 0x42, and once it is 0x42 it stays there. For example, if only V
                // fails TJ the code is 4, while V and Q together give 0x42.
                if (!TJ(rowSheetProperty.K))
                {
                    lineCode = 1;
                }
                rowSheetProperty.S = FJ(SL.RL1O, NON.W(23656));
                if (!TJ(rowSheetProperty.S))
                {
                    lineCode = (lineCode == 0) ? 2 : 0x42;
                    summaryRow.WD += rowSheetProperty.S;
                }
                rowSheetProperty.N = FJ(SL.RL1O, NON.W(23400));
                // U includes the JJ result of N and L, so N reaches the returned total only
                // through U; N itself is not in the sum on the return line.
                rowSheetProperty.U = FJ(SL.RL1O, NON.W(23539)) + FJ(SL.RL1O, NON.W(23552)) + FJ(SL.RL1O, NON.W(23734)) + FJ(R.KS.UserT4A, NON.W(13477)) + FJ(SL.RL1O, NON.W(23426)) + FJ(SL.RL1O, NON.W(23439)) + FJ(SL.RL1O, NON.W(23526)) + FJ(SL.RL1O, NON.W(23591)) + FJ(SL.RL1O, NON.W(23478)) + FJ(SL.RL1O, NON.W(23682)) + FJ(SL.RL1O, NON.W(23465)) + FJ(SL.RL1O, NON.W(23565)) + FJ(SL.RL1O, NON.W(23578)) + this.JJ(rowSheetProperty.N, rowSheetProperty.L);
                if (!TJ(rowSheetProperty.U))
                {
                    lineCode = (lineCode == 0) ? 3 : 0x42;
                }
                rowSheetProperty.V = FJ(SL.RL2, NON.W(16351));
                if (!TJ(rowSheetProperty.V))
                {
                    lineCode = (lineCode == 0) ? 4 : 0x42;
                }
                if (!TJ(rowSheetProperty.A))
                {
                    lineCode = (lineCode == 0) ? 5 : 0x42;
                    summaryRow.WD += rowSheetProperty.A;
                }
                rowSheetProperty.B = FJ(SL.RL2, NON.W(22682));
                if (!TJ(rowSheetProperty.B))
                {
                    lineCode = (lineCode == 0) ? 6 : 0x42;
                }
                rowSheetProperty.O = FJ(SL.RL2, NON.W(23747)) + FJ(SL.RL2, NON.W(16340)) + FJ(SL.RL2, NON.W(5111)) + FJ(SL.RL2, NON.W(1126)) + FJ(SL.RL2, NON.W(16384));
                if (!TJ(rowSheetProperty.O))
                {
                    lineCode = (lineCode == 0) ? 7 : 0x42;
                }
                rowSheetProperty.Q = FJ(SL.RL16, NON.W(23760)) + FJ(SL.RL16, NON.W(15170));
                if (!TJ(rowSheetProperty.Q))
                {
                    lineCode = (lineCode == 0) ? 8 : 0x42;
                }
                rowSheetProperty.R = this.JJ(FJ(SL.RL2, NON.W(5133)), 25000.0) + this.JJ(FJ(SL.RL2, NON.W(23338)), 10000.0);
                if (!TJ(rowSheetProperty.R))
                {
                    lineCode = (lineCode == 0) ? 9 : 0x42;
                }
                rowSheetProperty.Z = this.RH(NON.W(5789), NON.W(23773)) + this.RH(NON.W(5789), NON.W(23792));
                if (!TJ(rowSheetProperty.Z))
                {
                    lineCode = (lineCode == 0) ? 10 : 0x42;
                }
                if (!TJ(rowSheetProperty.C))
                {
                    lineCode = (lineCode == 0) ? 11 : 0x42;
                }
                rowSheetProperty.TD = FJ(SL.RL1O, NON.W(23374));
                if (!TJ(rowSheetProperty.TD))
                {
                    lineCode = (lineCode == 0) ? 12 : 0x42;
                    summaryRow.WD += rowSheetProperty.TD;
                }
                if (!TJ(rowSheetProperty.DD))
                {
                    lineCode = (lineCode == 0) ? 13 : 0x42;
                }
                // FED runs before WD is checked, and WD is read from the row after that call
                // rather than being set in this getter.
                this.FED();
                if (!TJ(rowSheetProperty.WD))
                {
                    lineCode = (lineCode == 0) ? 14 : 0x42;
                    summaryRow.WD += rowSheetProperty.WD;
                }
                if (!TJ(rowSheetProperty.KD))
                {
                    lineCode = (lineCode == 0) ? 15 : 0x42;
                }
                EL.XK = lineCode;
                return rowSheetProperty.K + rowSheetProperty.S + rowSheetProperty.U + rowSheetProperty.V + rowSheetProperty.A + rowSheetProperty.B + rowSheetProperty.O + rowSheetProperty.Q + rowSheetProperty.R + rowSheetProperty.Z + rowSheetProperty.C + rowSheetProperty.TD + rowSheetProperty.DD + rowSheetProperty.WD + rowSheetProperty.KD;
            }
        }

        /// <summary>
        /// Does for row 0 of TP_D207 what QPD does for TP_D154, with 0x16 as the code for more than
        /// one line. It stores the line code in EL.QK and returns the sum of eleven lines: K, S, U,
        /// N, L, A, B, O, Q, C and TD. Codes 10 and 11 are never produced because no line is
        /// checked for them.
        /// </summary>
        private double GPD
        {
            get
            {
                JWN rowSheetProperty = SL.TP_D207.Rows[0] as JWN;
                int lineCode = 0;
                // When RU equals this key, L and B are zeroed and EXD runs for 0 and 1 before PED
                // and LED, so those calls see the cleared lines.
                if (this.RU.Equals(NON.W(20196)))
                {
                    rowSheetProperty.L = 0.0;
                    rowSheetProperty.B = 0.0;
                    this.EXD(0);
                    this.EXD(1);
                }
                this.PED();
                this.LED();
                if (!TJ(rowSheetProperty.K))
                {
                    lineCode = 1;
                }
                if (!TJ(rowSheetProperty.S))
                {
                    lineCode = (lineCode == 0) ? 2 : 0x16;
                }
                if (!TJ(rowSheetProperty.U))
                {
                    lineCode = (lineCode == 0) ? 3 : 0x16;
                }
                if (!TJ(rowSheetProperty.N))
                {
                    lineCode = (lineCode == 0) ? 4 : 0x16;
                }
                if (!TJ(rowSheetProperty.L))
                {
                    lineCode = (lineCode == 0) ? 5 : 0x16;
                }
                // Apart from the L and B reset above, A is the only line this getter assigns. HG
                // zeroes V just before its first JPD call, and that call reaches this getter.
                rowSheetProperty.A = rowSheetProperty.M + rowSheetProperty.V;
                if (!TJ(rowSheetProperty.A))
                {
                    lineCode = (lineCode == 0) ? 6 : 0x16;
                }
                if (!TJ(rowSheetProperty.B))
                {
                    lineCode = (lineCode == 0) ? 7 : 0x16;
                }
                if (!TJ(rowSheetProperty.O))
                {
                    lineCode = (lineCode == 0) ? 8 : 0x16;
                }
                if (!TJ(rowSheetProperty.Q))
                {
                    lineCode = (lineCode == 0) ? 9 : 0x16;
                }
                // The numbering jumps from 9 to 12 here, so a lone C gives code 12 and a lone TD
                // gives 13.
                if (!TJ(rowSheetProperty.C))
                {
                    lineCode = (lineCode == 0) ? 12 : 0x16;
                }
                if (!TJ(rowSheetProperty.TD))
                {
                    lineCode = (lineCode == 0) ? 13 : 0x16;
                }
                EL.QK = lineCode;
                return rowSheetProperty.K + rowSheetProperty.S + rowSheetProperty.U + rowSheetProperty.N + rowSheetProperty.L + rowSheetProperty.A + rowSheetProperty.B + rowSheetProperty.O + rowSheetProperty.Q + rowSheetProperty.C + rowSheetProperty.TD;
            }
        }

        /// <summary>
        /// Builds lines O through UD on YL from EL.JD, EL.SW, EL.WW and the TP_D154 row, and
        /// returns UD capped at FN. JPD reads QPD just before this getter, so Z, C and TD copy the
        /// S, N and TD values QPD wrote on that same pass.
        /// </summary>
        private double RPD
        {
            get
            {
                HWN rowSheetProperty = SL.TP_D154.Rows[0] as HWN;
                // When SC on YL with this key returns false, O starts from JD + SW and adds WW
                // only if WW is positive. For example, JD 40000, SW 2000 and WW -500 give 42000
                // before the JJ step with the RL1 amount. When SC returns true, O is 0.
                if (!this.SC(this.YL, NON.W(23811)))
                {
                    this.YL.O = EL.JD + EL.SW;
                    if (EL.WW > 0.0)
                    {
                        this.YL.O += EL.WW;
                    }
                    this.YL.O = this.JJ(this.YL.O, FJ(R.KS.RL1, NON.W(23820)));
                }
                else
                {
                    this.YL.O = 0.0;
                }
                this.YL.R = this.JJ(this.YL.O, this.YL.Q);
                this.YL.Z = rowSheetProperty.S;
                this.YL.C = rowSheetProperty.N;
                this.YL.TD = rowSheetProperty.TD;
                this.YL.DD = this.RH(NON.W(14997), NON.W(13464));
                // DD is floored at 0, so a negative RH result can never lower WD.
                if (this.YL.DD < 0.0)
                {
                    this.YL.DD = 0.0;
                }
                this.YL.WD = this.YL.R + this.YL.Z + this.YL.C + this.YL.TD + this.YL.DD;
                // When TJ holds on EL.ZU, KD is 0 and nothing is taken from RL1 for it.
                if (TJ(EL.ZU))
                {
                    this.YL.KD = 0.0;
                }
                else
                {
                    this.YL.KD = FJ(R.KS.RL1, NON.W(23093));
                }
                this.YL.SD = this.JJ(this.YL.WD, this.YL.KD);
                // UD is TC of SD with the factor 0.06, and the returned value never exceeds FN.
                // With UD 1500 and FN 1200 the getter returns 1200, while YL.UD itself keeps 1500.
                this.YL.UD = this.TC(this.YL.SD, 0.06);
                if (this.YL.UD > this.FN)
                {
                    return this.FN;
                }
                return this.YL.UD;
            }
        }

        /// <summary>
        /// Sums M over the T4 slips that are not HW and that are either RW or have an NK result for
        /// L different from the key. A row whose test throws is skipped and leaves the total
        /// unchanged. An empty table gives 0, and nothing outside the local total is written.
        /// </summary>
        private double ZPD
        {
            get
            {
                double total = 0.0;
                DataTable t = R.KS.T4;
                int rowIndex = 0;
                while (rowIndex < t.Rows.Count)
                {
                    KNS slip = t.Rows[rowIndex] as KNS;
                    try
                    {
                        if ((slip.RW() || !R.NK(slip.L).Equals(NON.W(1097))) && !slip.HW())
                        {
                            total += slip.M;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    rowIndex++;
                }
                return total;
            }
        }

        /// <summary>
        /// Sets EL.RD to a flag value as soon as one T4 slip is not HW, passes JH on M, is not RW
        /// and has a BJ result for L different from the key; later rows are not examined. If no
        /// slip qualifies, including when T4 is empty, RD becomes the empty string. HG calls this
        /// only when RU and ZU both match their keys.
        /// </summary>
        private void HPD()
        {
            DataTable t = R.KS.T4;
            int rowIndex = 0;
            while (rowIndex < t.Rows.Count)
            {
                KNS slip = t.Rows[rowIndex] as KNS;
                if (!slip.HW() && this.JH(slip.M) && !slip.RW() && !BJ(slip.L).Equals(NON.W(1097)))
                {
                    EL.RD = NON.W(390);
                    return;
                }
                rowIndex++;
            }
            EL.RD = "";
        }

        /// <summary>
        /// Computes nothing when EL is null. The order of steps matters: JD, SW and WW must be set
        /// before JPD because RPD reads them, and the JS that JPD leaves feeds the transfer amount
        /// and WU further down.
        /// </summary>
        protected override void HG()
        {
            if (EL != null)
            {
                DataRowCollection rows;
                EL.XN = TC(GN, DKD);
                EPD();
                // With IL set, ED, XD, OW, ZE and OX come from XL and UL.TP_Q. XI is taken from
                // XL.EI only when R.WS is false, and only as its negation when it is negative: an
                // XL.EI of -250 gives XI 250. When IL and IPD are both false, only ED and OW are
                // zeroed, and XD, ZE and OX keep their values.
                if (IL)
                {
                    EL.ED = XL.JS;
                    if (TJ(EL.ED))
                    {
                        EL.XD = NON.W(0x6df);
                    }
                    else
                    {
                        EL.XD = "";
                    }
                    EL.OW = RH(UL.TP_Q, NON.W(7371));
                    if (!R.WS)
                    {
                        if (XL.EI < 0.0)
                        {
                            EL.XI = -XL.EI;
                        }
                        else
                        {
                            EL.XI = 0.0;
                        }
                    }
                    EL.ZE = RH(UL.TP_Q, NON.W(14576));
                    EL.OX = XL.PX;
                }
                else if (!IPD)
                {
                    EL.ED = 0.0;
                    EL.OW = 0.0;
                }
                if (this.RU.Equals(NON.W(1068)) && this.ZU.Equals(NON.W(5357)))
                {
                    this.HPD();
                }
                EL.BD = FJ(R.KS.RL1, NON.W(16384));
                // creditLimit is TC of the RH amount and CN, capped at VN. WX gets JJ of BD and
                // that limit only when NJ(BD, creditLimit) holds, otherwise 0.
                double creditLimit = TC(RH(R.KS.FS10, NON.W(1772)), CN);
                if (creditLimit > VN)
                {
                    creditLimit = VN;
                }
                if (NJ(EL.BD, creditLimit))
                {
                    EL.WX = JJ(EL.BD, creditLimit);
                }
                else
                {
                    EL.WX = 0.0;
                }
                EL.VD = FJ(R.KS.T4, NON.W(0xEE0));
                EL.OD = FJ(R.KS.T4, NON.W(0x1234));
                // FD and AD are zeroed here because the loop below only ever adds to them.
                EL.FD = 0.0;
                EL.AD = 0.0;
                // Splits one amount per ZJ row between AD and FD. A matched slip is one that is
                // not RW and whose BJ result for L equals the key. For it, the amount is first
                // read from the RL1 row at the same index; if that read throws, the amount stays
                // 0. When TJ holds on the result, the amount falls back to slip.R.
                DataRowCollection dataRowCollections = this.ZJ(NON.W(1068));
                bool anyAmount = false;
                for (int index = 0; index < dataRowCollections.Count; index++)
                {
                    // Only reading the row is guarded. A row that cannot be read is skipped and
                    // counts toward neither total nor anyAmount.
                    DataRow dataRow = null;
                    try
                    {
                        dataRow = dataRowCollections[index];
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    double amount = 0.0;
                    KNS slip = dataRow as KNS;
                    bool isMatched = !slip.RW() && BJ(slip.L).Equals(NON.W(1097));
                    if (isMatched)
                    {
                        try
                        {
                            USS summary = R.KS.RL1.Rows[index] as USS;
                            amount = summary.R;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (TJ(amount))
                    {
                        amount = slip.R;
                    }
                    // anyAmount records whether JH held for any amount at this stage, before the M
                    // + NW fallback, the SC override and the BE cap can change it.
                    if (!anyAmount)
                    {
                        anyAmount = JH(amount);
                    }
                    // An amount that still passes TJ is replaced by M + NW when SC on the row is
                    // false and AH() is at least 0x12. When SC is true the amount is forced to 0
                    // right after, and every amount is then capped at BE.
                    if (TJ(amount) && (!this.SC(dataRow, NON.W(6199)) && (this.AH() >= 0x12)))
                    {
                        amount = slip.M;
                        amount += slip.NW;
                    }
                    if (this.SC(dataRow, NON.W(6199)))
                    {
                        amount = 0.0;
                    }
                    if (amount > BE)
                    {
                        amount = BE;
                    }
                    double boxValue = slip.V;
                    // Unmatched slips, and matched slips whose V passes JH, add to AD; all other
                    // matched slips add to FD.
                    if (!isMatched || JH(boxValue))
                    {
                        EL.AD += amount;
                    }
                    else
                    {
                        EL.FD += amount;
                    }
                }
                // When no amount passed JH and FD + AD is under 3500, both are cleared. FD 1000
                // and AD 2000 sum to 3000 and are reset to 0, while a sum of 4000 is kept.
                if (!anyAmount && ((EL.FD + EL.AD) < 3500.0))
                {
                    EL.FD = 0.0;
                    EL.AD = 0.0;
                }
                EL.QD = FJ(R.KS.RL1, NON.W(16362));
                rows = R.KS.T4.Rows;
                DataRowCollection summaryRows = R.KS.RL1.Rows;
                QDN netFile = SL.QC_NETFILE.Rows[0] as QDN;
                int rowIndex = 0;
                // Pairs T4 and RL1 rows by index and stops at the shorter table. C takes R when
                // the row is not HW and JH holds on R; otherwise L when SC on the slip is false
                // and L exceeds AE; otherwise 0. Each row that reaches an assignment rewrites
                // netFile.U, so its final value comes from the last such row.
                while ((rowIndex < rows.Count) && (rowIndex < summaryRows.Count))
                {
                    USS summaryRow = R.KS.RL1.Rows[rowIndex] as USS;
                    DataRow slipRow = rows[rowIndex];
                    if (!summaryRow.HW() && JH(summaryRow.R))
                    {
                        summaryRow.C = summaryRow.R;
                        netFile.U = "";
                    }
                    else if (!this.SC(slipRow, NON.W(6199)) && (summaryRow.L > AE))
                    {
                        summaryRow.C = summaryRow.L;
                        netFile.U = "";
                    }
                    else
                    {
                        if (this.SC(slipRow, NON.W(6199)) && !this.WJ(summaryRow.L, summaryRow.KD))
                        {
                            netFile.U = NON.W(390);
                        }
                        summaryRow.C = 0.0;
                    }
                    rowIndex++;
                }
                // QD is read from RL1 a second time, after the loop above has written C on the RL1
                // rows.
                EL.QD = FJ(R.KS.RL1, NON.W(16362));
                // ZPD scans all of T4 again on each read.
                EL.ZD = this.ZPD + FJ(R.KS.RL1, NON.W(5122)) + FJ(R.KS.RL1, NON.W(23093)) + FJ(SL.RL25, NON.W(23294));
                double line104Amount = RH(R.KS.UserT1Line104, NON.W(15108));
                if (JH(line104Amount))
                {
                    EL.GD = NON.W(390);
                }
                double netFileAmount = RH(SL.QC_NETFILE, NON.W(23829));
                // The same NETFILE amount is added to both JD and CD.
                EL.JD = ((EL.ZD + EL.HD) + line104Amount) + netFileAmount;
                EL.TW = this.DMD;
                EL.CD = (EL.TW + EL.DW) + netFileAmount;
                EL.WW = this.MPD;
                // WW is saved as otherIncome here and passed into both JPD calls as D.
                double otherIncome = EL.WW;
                EL.SW = this.FPD;
                EL.PW = FJ(SL.RL6, NON.W(5122));
                EL.MW = this.JJ(FJ(R.KS.UserT4E, NON.W(4608)), FJ(R.KS.UserT4E, NON.W(13233)));
                EL.VW = FJ(R.KS.UserT4AOAS, NON.W(4686));
                EL.AW = FJ(SL.RL2, NON.W(0x588d));
                EL.BW = FJ(SL.RL2, NON.W(5122)) + FJ(SL.RL2, NON.W(23695)) + FJ(SL.RL2, NON.W(23708)) + FJ(SL.RL2, NON.W(23848)) + FJ(SL.RL3, NON.W(22695)) + FJ(SL.RL16, NON.W(16340)) + RH(R.KS.UserT1Line115, NON.W(4563)) + RH(R.KS.UserT1Line115, NON.W(13148)) + RH(R.KS.UserT1Line115, NON.W(13736)) + RH(R.KS.UserT1Line115, NON.W(5595));
                EL.FW = FJ(SL.RL3, NON.W(21953)) + FJ(SL.RL16, NON.W(22669)) + FJ(SL.RL25, NON.W(21953)) + (FJ(NON.W(29), NON.W(5439)) / this.RN) + EL.RW;
                EL.QW = FJ(SL.RL3, NON.W(22731)) + FJ(SL.RL16, NON.W(22682)) + FJ(SL.RL25, NON.W(22731)) + (FJ(NON.W(29), NON.W(14563)) / this.ZN) + EL.ZW;
                double firstAmount = FJ(SL.RL3, NON.W(21953)) + FJ(SL.RL25, NON.W(21953)) + EL.RW;
                double secondAmount = FJ(SL.RL3, NON.W(22731)) + FJ(SL.RL25, NON.W(22731)) + EL.ZW;
                // Each amount is rounded to cents, away from zero, before being multiplied by RN
                // or ZN, and the combined result is rounded again. For example, 100.126 and 50.004
                // with RN 2 and ZN 1 give 100.13 * 2 + 50.00 = 250.26.
                double combinedAmount = (Math.Round(firstAmount, 2, MidpointRounding.AwayFromZero) * this.RN) + (Math.Round(secondAmount, 2, MidpointRounding.AwayFromZero) * this.ZN);
                combinedAmount = Math.Round(combinedAmount, 2, MidpointRounding.AwayFromZero);
                EL.GW = combinedAmount + FJ(SL.RL16, NON.W(1152)) + FJ(NON.W(29), NON.W(5439)) + FJ(NON.W(29), NON.W(14563));
                EL.HW = FJ(SL.RL3, NON.W(16340)) + FJ(SL.RL3, NON.W(5111)) + FJ(SL.RL3, NON.W(16351)) + FJ(SL.RL3, NON.W(16384)) + FJ(SL.RL16, NON.W(16351));
                EL.HW = EL.HW + FJ(SL.RL16, NON.W(23861)) + FJ(SL.RL1O, NON.W(23617));
                XLS schedule4 = R.KS.UserSchedule4.Rows[this.Z] as XLS;
                EL.CW = ((schedule4.WD + schedule4.SD) + schedule4.ND) + schedule4.XD;
                EL.TK = (EL.HW + EL.JW) + EL.CW;
                this.BYD();
                this.LMD();
                // UK reads YL.A only after BYD and LMD have run, and takes it only when it is
                // positive.
                if (this.YL.A > 0.0)
                {
                    EL.UK = this.YL.A;
                }
                else
                {
                    EL.UK = 0.0;
                }
                EL.NK = FJ(SL.RL5, NON.W(5122)) + FJ(SL.RL5, NON.W(0x3b42));
                EL.MU = EL.YU + EL.PU;
                EL.IK = this.OPD;
                JWN sheet207 = SL.TP_D207.Rows[0] as JWN;
                // V is cleared so that GPD, reached through the first JPD call, builds A with V at
                // 0.
                sheet207.V = 0.0;
                // JPD runs both before and after EED. The second call recomputes every EL field
                // JPD writes, so the values HG uses from here on are the ones computed after EED.
                this.JPD(otherIncome);
                this.EED();
                this.JPD(otherIncome);
                double transferAmount = this.UD.O;
                // When WC holds and WJ(JS, ED) is false, the transfer amount is dropped if JS
                // exceeds ED. Otherwise it is replaced by SD.WW when TJ holds on UD.O.
                if (this.WC && !this.WJ(EL.JS, EL.ED))
                {
                    if (EL.JS > EL.ED)
                    {
                        transferAmount = 0.0;
                    }
                    else if (TJ(transferAmount))
                    {
                        transferAmount = this.SD.WW;
                    }
                }
                EL.DU = transferAmount + FJ(this.II, NON.W(23513));
                EL.CS = this.UMD;
                EL.WU = (EL.JS + EL.CS) + EL.DU;
                this.BED();
                EL.SU = (EL.UU + EL.LU) + EL.IU;
                // KU records which of UU, LU and IU pass JH. One alone gives 1, 3 or 4, and any
                // two or more give 80; code 2 is never produced. For example, IU alone gives 4,
                // and UU with IU gives 80.
                int creditCode = JH(EL.UU) ? 1 : 0;
                if (JH(EL.LU))
                {
                    creditCode = (creditCode == 0) ? 3 : 80;
                }
                if (JH(EL.IU))
                {
                    creditCode = (creditCode == 0) ? 4 : 80;
                }
                EL.KU = creditCode;
                this.PXD();
                EL.CU = RH(SL.TP_D154, NON.W(4895));
                EL.DN = RH(R.KS.T1206, NON.W(13259));
                EL.HU = (((EL.JU + EL.CU) + EL.TN) + EL.DN) + EL.WN;
                // TMD also fills the TP_D297 row and sets EL.KN as a side effect of this read.
                EL.UN = this.TMD;
                EL.IN = (((((EL.SU + EL.MU) + EL.VU) + EL.RU) + EL.ZU) + EL.HU) + EL.UN;
                EL.EN = this.JJ(EL.WU, EL.IN);
                this.NBD();
                EL.YN = FJ(SL.RL5, NON.W(16362)) + this.GED();
                // YN is capped at QN only when NJ(YN, QN) holds.
                if (NJ(EL.YN, QN))
                {
                    EL.YN = QN;
                }
                EL.PN = this.JJ(EL.XN, EL.YN);
                this.WVD();
                EL.VN = (EL.QN + EL.GN) + EL.RN;
                // ZN is 0 when SC on the Fed worksheet is false. Otherwise it becomes TC(TL, DKD)
                // when SC on EL with this key is false or when the existing ZN exceeds TL. In the
                // remaining case the existing ZN is kept.
                if (!this.SC(R.KS.UserFedWorkSheet, NON.W(12476)))
                {
                    EL.ZN = 0.0;
                }
                else if (!this.SC(EL, NON.W(23874)))
                {
                    EL.ZN = TC(TL, DKD);
                }
                else if (EL.ZN > TL)
                {
                    EL.ZN = TC(TL, DKD);
                }
                this.YMD();
                this.EBD();
                this.AAD();
                EL.DL = (((((EL.PN + EL.MN) + EL.VN) + EL.ZN) + EL.JN) + EL.CN) + EL.TL;
                EL.WL = this.TC(EL.DL, 0.2);
                this.HID();
                if (EL.KL > DL)
                {
                    EL.KL = DL;
                }
                this.XMD();
                EL.ML = this.JJ(C.A + C.O, EL.PL);
                EL.BL = this.TC(EL.ML, 0.1);
                this.IID();
                EL.QL = ((((((EL.WL + EL.KL) + EL.SL) + EL.UL) + EL.YL) + EL.BL) + EL.OL) + EL.FL;
                EL.TI = EL.QL;
                EL.DI = this.JJ(EL.GL, EL.TI);
                this.PVD();
                this.PMD();
                // FW and QW are rounded to cents before being multiplied by HN and JN, in the same
                // way as combinedAmount, and the total is rounded again.
                EL.KI = Math.Round(EL.FW, 2, MidpointRounding.AwayFromZero) * this.HN;
                EL.KI += Math.Round(EL.QW, 2, MidpointRounding.AwayFromZero) * this.JN;
                EL.KI = Math.Round(EL.KI, 2, MidpointRounding.AwayFromZero);
                EL.UI = FJ(SL.RL26, NON.W(0x3b42));
                this.NMD();
                EL.II = ((EL.WI + EL.KI) + EL.UI) + EL.NI;
                EL.EI = EL.DI - EL.II;
                // XI becomes 0 when IPD is false, or when IL holds and the new EI is negative. In
                // all other cases it keeps the value it had before this step.
                if (IL && (EL.EI < 0.0))
                {
                    EL.XI = 0.0;
                }
                else if (!IPD)
                {
                    EL.XI = 0.0;
                }
                this.MVD();
                this.PID();
                // BI takes KL only when TDD() is false, VI has at least one character and SC on EL
                // with this key is false; otherwise BI is 0.
                if (!(this.EL.TDD() || (EL.VI.Length <= 0) || this.SC(EL, NON.W(23887))))
                {
                    EL.BI = KL;
                }
                else
                {
                    EL.BI = 0.0;
                }
                EL.FI = RH(NON.W(20928), NON.W(3241)) + RH(NON.W(20928), NON.W(13198));
                EL.QI = FJ(SL.RL19, NON.W(5122)) + FJ(SL.RL19, NON.W(15170)) + FJ(SL.RL19, NON.W(15181)) + FJ(SL.RL19, NON.W(16340)) + FJ(SL.RL19, NON.W(1126));
                EL.RI = (((((EL.ZI + EL.HI) + EL.JI) + EL.CI) + EL.TE) + EL.DE);
                EL.GI = this.BMD;
                EL.KE = 0.0;
                // KE stays 0 unless OD is below AN. In that case it comes from KW on LE35 row 0
                // when HMD holds, and from YL.IN otherwise. CPD uses the same HMD switch between
                // LE35 and YL for OS.
                if (EL.OD < AN)
                {
                    if (this.HMD)
                    {
                        ADN sheet35 = SL.LE35.Rows[0] as ADN;
                        EL.KE = sheet35.KW;
                    }
                    else
                    {
                        EL.KE = YL.IN;
                    }
                }
                this.QVD();
                this.UAD();
                EL.UE = QL.DU;
                this.AMD();
                EL.FE = (((((((((EL.YI + EL.PI) + EL.BI) + EL.FI) + EL.QI) + EL.RI) + EL.KE) + EL.SE) + EL.ME) + EL.UE);
                EL.QE = FJ(R.KS.RL1, NON.W(5111)) + FJ(SL.RL2, NON.W(22695)) + FJ(SL.RL6, NON.W(1126)) + FJ(SL.RL25, NON.W(1152)) + FJ(R.KS.UserT4E, NON.W(4621)) + FJ(R.KS.UserT4AOAS, NON.W(4621));
                EL.RE = this.JJ(EL.QE, EL.GE);
                if (JH(this.BD.GD) && JH(this.BD.QD))
                {
                    this.JMD();
                }
                EL.CE = WD.R;
                this.LVD();
                this.CAD();
                EL.DX = this.PL.RD;
                this.DAD();
                this.NXD();
                EL.UX = this.FMD;
                EL.LX = ((((((((((EL.RE + EL.ZE) + EL.HE) + EL.JE) + EL.CE) + EL.TX) + EL.DX) + EL.WX) + EL.KX) + EL.SX) + EL.UX);
                this.GMD();
                EL.EX = EL.LX + EL.IX;
                EL.XX = EL.FE - EL.EX;
                // This step runs only when R.WS is false. When XX is negative, YX is its size, PX
                // is capped at YX and MX is JJ(YX, PX). AX gets MX only when SC on EL holds, MX is
                // at most 3000 and TJ holds on PX. For example, XX -500 with PX 700 gives YX 500
                // and PX 500.
                if (!R.WS)
                {
                    if (EL.XX < 0.0)
                    {
                        EL.BX = 0.0;
                        EL.FX = 0.0;
                        EL.QX = 0.0;
                        EL.YX = -EL.XX;
                        if (EL.PX > EL.YX)
                        {
                            EL.PX = EL.YX;
                        }
                        EL.MX = this.JJ(EL.YX, EL.PX);
                        if (this.SC(EL, NON.W(23906)) && ((EL.MX <= 3000.0 && TJ(EL.PX))))
                        {
                            EL.AX = EL.MX;
                        }
                        else
                        {
                            EL.AX = 0.0;
                        }
                    }
                    else
                    {
                        // An XX of exactly 0 also takes this branch, so BX is 0 and any positive
                        // OX is cut to 0. For example, XX 800 with OX 1000 leaves OX 800 before FX
                        // is computed.
                        EL.YX = 0.0;
                        EL.PX = 0.0;
                        EL.MX = 0.0;
                        EL.AX = 0.0;
                        EL.YX = EL.MX = 0.0;
                        EL.BX = EL.XX;
                        if (EL.OX > EL.BX)
                        {
                            EL.OX = EL.BX;
                        }
                        EL.FX = this.JJ(EL.BX, EL.OX);
                    }
                }
            }
        }

        /// <summary>
        /// Computes MK from QPD, PK, D and the EL lines set earlier, then the lines that CPD sums
        /// into RS. D is the otherIncome value HG saved from EL.WW. QPD must be read before RPD,
        /// because RPD copies TP_D154 lines that QPD writes on the same pass.
        /// </summary>
        private void JPD(double D)
        {
            QDN netFile = SL.QC_NETFILE.Rows[0] as QDN;
            EL.YK = this.QPD;
            this.MAD();
            EL.PK = this.RH(NON.W(14997), NON.W(3760));
            EL.MK = EL.JD + D + EL.SW + EL.PW + EL.MW + EL.VW + EL.AW + EL.BW + EL.OW + EL.GW + EL.TK + EL.WK + EL.KK + EL.UK + EL.NK + EL.IK + EL.YK + EL.PK;
            EL.VK = this.RPD;
            EL.AK = FJ(R.KS.RL1, NON.W(16340));
            EL.FK = EL.AK + EL.BK;
            EL.GK = this.GPD;
            EL.ZK = this.RH(R.KS.UserSchedule7, NON.W(5357));
            EL.RK = this.RH(R.KS.UserSchedule7, NON.W(4721)) + this.RH(R.KS.UserSchedule7, NON.W(4847));
            this.IMD();
            EL.CK = this.YL.MD;
            EL.KS = FJ(SL.RL15, NON.W(3795));
            EL.WS = (EL.KS + EL.SS) + EL.LS;
            this.DED();
            EL.YS = 0.0;
            // CPD runs before and after WXD, so the RS, ZS and JS left on EL are those computed
            // after WXD. YS is zeroed before the first run and is one of the RS terms.
            this.CPD(netFile);
            this.WXD();
            this.CPD(netFile);
        }

        /// <summary>
        /// Sums the RS lines, then sets ZS to JJ(MK, RS) and JS to ZS + HS. D is the NETFILE row,
        /// and its DD is applied against MS + VS through JJ. MK, VK, FK, GK, CK and WS must already
        /// be set by the same JPD pass.
        /// </summary>
        private void CPD(QDN D)
        {
            EL.MS = C.ED;
            EL.PS = this.JJ(EL.MS + EL.VS, D.DD);
            this.SBD();
            this.VMD();
            if (this.HMD)
            {
                ADN sheet35 = SL.LE35.Rows[0] as ADN;
                EL.OS = this.RH(NON.W(20928), NON.W(6186)) + sheet35.SW;
            }
            else
            {
                EL.OS = this.RH(NON.W(20928), NON.W(6186)) + YL.EN;
            }
            this.DBD();
            EL.BS = this.KMD;
            EL.QS = this.SMD;
            this.OAD();
            EL.RS = EL.VK + EL.FK + EL.GK + EL.ZK + EL.CK + EL.TS + EL.WS + EL.XS + EL.YS + EL.PS + EL.AS + EL.BS + EL.OS + EL.QS + EL.GS;
            EL.ZS = this.JJ(EL.MK, EL.RS);
            EL.JS = EL.ZS + EL.HS;
        }

        /// <summary>
        /// Fills row 0 of TP_D297 and returns the sum of 23 of its lines, storing a line code in
        /// EL.KN. S is TC of KD.U with the factor 0.5. S and U reach the total only through M = S +
        /// U + N + L.
        /// </summary>
        private double TMD
        {
            get
            {
                SKN sheetRow = SL.TP_D297.Rows[0] as SKN;
                double total = 0.0;
                sheetRow.K = KD.S;
                sheetRow.S = TC(KD.U, 0.5);
                sheetRow.U = RH(SL.TP1129, NON.W(5066));
                sheetRow.M = (sheetRow.S + sheetRow.U) + sheetRow.N + sheetRow.L;
                // EMD runs before C is built, so C uses whatever KD.ND, KD.YD and KD.MD hold after
                // that call.
                this.EMD();
                sheetRow.C = (KD.ND + KD.YD) + KD.MD;
                sheetRow.KD = YL.GD;
                total = sheetRow.K + sheetRow.M + sheetRow.V + sheetRow.A + sheetRow.B + sheetRow.O + sheetRow.Q + sheetRow.R + sheetRow.Z + sheetRow.C + sheetRow.TD + sheetRow.DD + sheetRow.WD + sheetRow.KD + sheetRow.SD + sheetRow.UD + sheetRow.ND + sheetRow.ED + sheetRow.XD + sheetRow.YD + sheetRow.PD + sheetRow.MD + sheetRow.VD;
                // Unlike QPD and GPD, lines here count when JH holds. The first such line gives
                // its number (1 to 9, 12 to 20, then 22 to 25; 10, 11 and 21 are unused) and any
                // later one gives 0x58. VD always sets 0x58 even when it is the only line: VD
                // alone gives 0x58, while V alone gives 3.
                int lineCode = 0;
                if (JH(sheetRow.K))
                {
                    lineCode = 1;
                }
                if (JH(sheetRow.M))
                {
                    lineCode = (lineCode == 0) ? 2 : 0x58;
                }
                if (JH(sheetRow.V))
                {
                    lineCode = (lineCode == 0) ? 3 : 0x58;
                }
                if (JH(sheetRow.A))
                {
                    lineCode = (lineCode == 0) ? 4 : 0x58;
                }
                if (JH(sheetRow.B))
                {
                    lineCode = (lineCode == 0) ? 5 : 0x58;
                }
                if (JH(sheetRow.O))
                {
                    lineCode = (lineCode == 0) ? 6 : 0x58;
                }
                if (JH(sheetRow.Q))
                {
                    lineCode = (lineCode == 0) ? 7 : 0x58;
                }
                if (JH(sheetRow.R))
                {
                    lineCode = (lineCode == 0) ? 8 : 0x58;
                }
                if (JH(sheetRow.Z))
                {
                    lineCode = (lineCode == 0) ? 9 : 0x58;
                }
                if (JH(sheetRow.C))
                {
                    lineCode = (lineCode == 0) ? 12 : 0x58;
                }
                if (JH(sheetRow.TD))
                {
                    lineCode = (lineCode == 0) ? 13 : 0x58;
                }
                if (JH(sheetRow.DD))
                {
                    lineCode = (lineCode == 0) ? 14 : 0x58;
                }
                if (JH(sheetRow.WD))
                {
                    lineCode = (lineCode == 0) ? 15 : 0x58;
                }
                if (JH(sheetRow.KD))
                {
                    lineCode = (lineCode == 0) ? 0x10 : 0x58;
                }
                if (JH(sheetRow.SD))
                {
                    lineCode = (lineCode == 0) ? 0x11 : 0x58;
                }
                if (JH(sheetRow.UD))
                {
                    lineCode = (lineCode == 0) ? 0x12 : 0x58;
                }
                if (JH(sheetRow.ND))
                {
                    lineCode = (lineCode == 0) ? 0x13 : 0x58;
                }
                if (JH(sheetRow.ED))
                {
                    lineCode = (lineCode == 0) ? 20 : 0x58;
                }
                if (JH(sheetRow.XD))
                {
                    lineCode = (lineCode == 0) ? 0x16 : 0x58;
                }
                if (JH(sheetRow.YD))
                {
                    lineCode = (lineCode == 0) ? 0x17 : 0x58;
                }
                if (JH(sheetRow.PD))
                {
                    lineCode = (lineCode == 0) ? 0x18 : 0x58;
                }
                if (JH(sheetRow.MD))
                {
                    lineCode = (lineCode == 0) ? 0x19 : 0x58;
                }
                if (JH(sheetRow.VD))
                {
                    lineCode = 0x58;
                }
                EL.KN = lineCode;
                return total;
            }
        }

        /// <summary>
        /// Sums L over every RL1 row for which DJ holds on V and WJ holds between L and the sum of
        /// KD, SD, UD, YD, FD and QD. An empty RL1 gives 0. HG stores the result in EL.TW, which
        /// feeds CD.
        /// </summary>
        private double DMD
        {
            get
            {
                double total = 0.0;
                foreach (USS row in R.KS.RL1.Rows)
                {
                    if (this.DJ(row.V) && this.WJ(row.L, ((((row.KD + row.SD) + row.UD) + row.YD) + row.FD) + row.QD))
                    {
                        total += row.L;
                    }
                }
                return total;
            }
        }
    }
}

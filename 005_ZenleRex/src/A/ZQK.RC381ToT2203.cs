/*
 * Computes a series of form rows for the current entry Z. Each private method reads input fields
 * on one row of an R.KS table, derives further lines from them, and passes results to shared
 * objects such as BD, TD, WD, C and DD, or out through HJ. IND is the largest path: it loops over
 * the rows from ZJ(NON.W(1068)), asks DND for month counts, calls NND with them, then fills the
 * RC381 row and ends in one of two tails chosen by mode. NND reads BD.UW and BD.NW, which IND
 * writes only after NND returns, so NND sees whatever an earlier run left there. END, XND, YND,
 * PND, MND, VND and AND each fill a single row and return early when their form row is missing.
 */
using System;
using System.Data;

namespace A
{
    public abstract partial class ZQK : RQK
    {
        /// <summary>
        /// Walks the same rows as IND and splits a per-row amount and base between rows that count
        /// as main and all other rows. It then sets BD.GD from the other rows (prorated with
        /// firstMonths) and BD.QD from the main rows (prorated with secondMonths), and returns
        /// those two values before a chain of adjustments changes BD.GD, BD.QD, BD.GK and BD.RK in
        /// place.
        /// </summary>
        private void NND(int age, int firstMonths, int secondMonths, out double firstAmount, out double secondAmount)
        {
            double amount = 0;
            double totalAmount = 0;
            // Holds the NoExemption flag of the last row whose base passes JH; it is read after
            // the loop together with totalAmount.
            bool noExemption = false;
            double mainBase = 0;
            double otherBase = 0;
            double mainAmount = 0;
            double otherAmount = 0;
            bool hasMainClient = false;
            BD.TW = 0;
            firstAmount = 0;
            secondAmount = 0;
            System.Data.DataRowCollection rows = ZJ(NON.W(1068));
            bool aboveOne = false;
            for (int index = 0; index < rows.Count; index++) {
                System.Data.DataRow row = null;
                // A row whose lookup throws is skipped entirely and adds nothing to any of the
                // sums.
                try {
                    row = rows[index];
                } catch (Exception) {
                    continue;
                }
                ZenleRex.TaxEngine2015.TaxDataRep.KNS info = row as ZenleRex.TaxEngine2015.TaxDataRep.KNS;
                double valueA = info.A;
                double valueV = info.V;
                // A row is main only when BJ of its ClientStatus gives "M" and either A is
                // positive or TJ(V) holds. For example, status "M" with A = 0 still counts when
                // TJ(V) is true. The single & evaluates both sides.
                bool isMain = BJ(Convert.ToString(row["ClientStatus"])) == "M" & (valueA > 0 || TJ(valueV));
                // Once any row is main this stays true; it forces the QD adjustment near the end
                // of the method.
                if (!hasMainClient)
                {
                    if (isMain)
                    {
                        hasMainClient = true;
                    }
                }
                double baseAmount = info.M;
                baseAmount += info.NW;
                bool rowNoExemption = SC(row, "NoExemption");
                // Rows with no base do not change the flag, so the flag reflects the last row that
                // has a base.
                if (JH(baseAmount))
                {
                    noExemption = rowNoExemption;
                }
                amount = 0;
                if (isMain)
                {
                    // Main rows take their amount from the RL1 row at the same position, pairing
                    // the two tables by index. Rows past the end of RL1, or a read that throws,
                    // leave amount at 0 for the fallback below.
                    if (index < R.KS.RL1.Rows.Count)
                    {
                        try {
                            ZenleRex.TaxEngine2015.TaxDataRep.USS slip = R.KS.RL1.Rows[index] as ZenleRex.TaxEngine2015.TaxDataRep.USS;
                            amount = slip.R;
                        } catch (Exception) {}
                    }
                }
                // Non-main rows, and main rows whose slip gave nothing usable, fall back to the
                // row's own R value.
                if (TJ(amount))
                {
                    amount = info.R;
                }
                // The flag depends on its previous value: after a row it is true only if it was
                // false before and this row's amount exceeds 1. For example, amounts 5 then 5 give
                // true and then false. Only the value after the last row reaches the QD test.
                aboveOne = !aboveOne & amount > 1;
                // The base is added only when TJ(amount) holds and the row is not marked
                // NoExemption.
                if (TJ(amount) & !rowNoExemption)
                {
                    amount += baseAmount;
                }
                // A NoExemption row keeps its base for the sums below, but its amount becomes
                // zero.
                if (rowNoExemption)
                {
                    amount = 0;
                }
                // & binds tighter than ||, so the age test means 18 through 70 inclusive.
                // totalAmount takes the amount before the age zeroing and before the GW cap.
                if (valueA > 0 || valueV > 0 || age >= 18 & age <= 70)
                {
                    totalAmount += amount;
                }
                // This reads as age under 18, or a non-main row with age over 70. A main row at
                // age 72 keeps its amount and base.
                if (age < 18 | !isMain & age > 70)
                {
                    amount = 0;
                    baseAmount = 0;
                }
                // The GW cap applies per row, so mainBase, otherBase, mainAmount and otherAmount
                // can each exceed GW once several rows are summed.
                if (baseAmount > GW)
                {
                    baseAmount = GW;
                }
                if (amount > GW)
                {
                    amount = GW;
                }
                if (isMain)
                {
                    mainBase += baseAmount;
                } else {
                    otherBase += baseAmount;
                }
                if (isMain)
                {
                    mainAmount += amount;
                } else {
                    otherAmount += amount;
                }
            }
            // When BD.LW is 5, each side uses the larger of its amount and base, prorated by
            // months/12. Otherwise, a part-year side uses GW prorated by months, a full year uses
            // the summed amount, and both are then lowered to the summed amount. For example,
            // firstMonths 6 passes 0.5 to CJ with GW, and BD.GD drops to otherAmount if that is
            // smaller.
            if (BD.LW == 5) {
                BD.GD = CJ((otherAmount > otherBase ? otherAmount : otherBase), firstMonths / 12.0);
                BD.QD = CJ((mainAmount > mainBase ? mainAmount : mainBase), secondMonths / 12.0);
            } else {
                if (firstMonths < 12) {
                    BD.GD = CJ(GW, firstMonths / 12.0);
                } else {
                    BD.GD = otherAmount;
                }
                if (secondMonths < 12) {
                    BD.QD = CJ(GW, secondMonths / 12.0);
                } else {
                    BD.QD = mainAmount;
                }
                if (BD.GD > otherAmount) {
                    BD.GD = otherAmount;
                }
                if (BD.QD > mainAmount) {
                    BD.QD = mainAmount;
                }
            }
            // GK and RK stay zero unless JH(BD.TW) holds below, in which case they are read from
            // two T4 columns.
            BD.GK = 0;
            BD.RK = 0;
            // The out values are captured here, so the caller receives BD.GD and BD.QD before the
            // adjustments that follow.
            firstAmount = BD.GD;
            secondAmount = BD.QD;
            bool option = AJ;
            // When totalAmount fails the amount tests but the last row with a base was
            // NoExemption, TW is set to 1 rather than left as the total.
            if (TJ(totalAmount) && noExemption != false) {
                BD.TW = 1;
            } else {
                BD.TW = totalAmount;
            }
            if (JH(BD.TW)) {
                BD.GK = R.CU(R.KS.T4, "UserNumericCol4");
                BD.RK = R.CU(R.KS.T4, "UserNumericCol3");
            }
            if (BD.TW > GW) {
                BD.TW = GW;
            }
            // This runs before the RK test below, so that test sees RK after any change to 0.01
            // made here.
            if (TJ(BD.RK)) {
                if (!TJ(BD.GD)) {
                    if (option) {
                        BD.RK = 0.01;
                    }
                }
            }
            if (TJ(BD.RK)) {
                BD.GD = 0;
            } else if (TJ(BD.GD)) {
                BD.GD = 1;
            }
            // QD is raised to 1 only when aboveOne ended false after the last row.
            if (TJ(BD.GK)) {
                BD.QD = 0;
            } else if (TJ(BD.QD) & !aboveOne) {
                BD.QD = 1;
            }
            // Exactly one of the XS and !XS blocks runs. Both read BD.UW (and the !XS block also
            // BD.NW), which IND sets after this method returns.
            if (XS) {
                if (TJ(BD.QD)) {
                    if (JH(BD.GD)) {
                        if (option || JH(BD.UW)) {
                            BD.QD = 1;
                            if (TJ(BD.GK)) {
                                BD.GK = 0.01;
                            }
                        }
                    }
                }
            }
            if (!XS) {
                if (TJ(BD.GD) && JH(BD.QD)) {
                    if (option || (JH(BD.UW) || JH(BD.NW))) {
                        BD.GD = 1;
                        if (TJ(BD.RK)) {
                            BD.RK = 0.01;
                        }
                    }
                }
            }
            // Any main row found in the loop pushes QD to 1 when TJ(QD) holds, even after the
            // earlier adjustments.
            if (hasMainClient) {
                if (TJ(BD.QD)) {
                    BD.QD = 1;
                }
            }
            if (JH(BD.QD)) {
                if (TJ(BD.GK)) {
                    BD.GK = 0.01;
                }
            }
        }

        /// <summary>
        /// Truncates toward zero at five decimal places: 0.123456789 gives 12345.6789, then 12345,
        /// then 0.12345. A negative -0.123456 gives -0.12345. The only caller here passes L / (L +
        /// M).
        /// </summary>
        protected double LND(double value)
        {
            int scale = 100000;
            int truncated = (int)(System.Math.Truncate(scale * value));
            return truncated / 100000d;
        }

        /// <summary>
        /// Builds the RC381 row. mode decides the tail: when false, the block after the main lines
        /// runs and returns early; when true, HJ receives WD.DD, and the closing block computes
        /// from the UserInfo amounts instead. Both tails finish by setting C.UD and TD.WW.
        /// </summary>
        private void IND(bool mode)
        {
            ZenleRex.TaxEngine2015.TaxDataRep.DSS form = R.KS.RC381.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.DSS;
            ZenleRex.TaxEngine2015.TaxDataRep.TWS summary = R.KS.FS8.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.TWS;
            bool active = VJ;
            bool isNormal;
            // With R.ZW set, the UserInfo panel value follows VJ: an active entry forces "Normal",
            // and an inactive entry that shows "Normal" is switched to "TaxPlanning_2". Any other
            // value is left as is.
            if (R.ZW) {
                isNormal = XWD.BU(XWD.KS.UserInfo, "AdjustedIncomePanel").Equals("Normal");
                if (active && !isNormal) {
                    XWD.RS(XWD.KS.UserInfo, "AdjustedIncomePanel", "Normal");
                } else if (!active) {
                    if (isNormal) {
                        XWD.RS(XWD.KS.UserInfo, "AdjustedIncomePanel", "TaxPlanning_2");
                    }
                }
            }
            // active is widened after the panel sync, so the panel follows VJ alone while every
            // later test also counts JH(UD.WD).
            active = active | JH(UD.WD);
            double otherAmount = 0;
            double mainAmount = 0;
            double amount = 0;
            double baseTotal = 0;
            BD.SW = 0;
            System.Data.DataRowCollection rows = ZJ(NON.W(1068));
            for (int index = 0; index < rows.Count; index++) {
                System.Data.DataRow row = null;
                try {
                    row = rows[index];
                } catch (Exception) {
                    continue;
                }
                ZenleRex.TaxEngine2015.TaxDataRep.KNS info = row as ZenleRex.TaxEngine2015.TaxDataRep.KNS;
                amount = 0;
                // Unlike NND, main here depends only on the ClientStatus value, not on A or V.
                bool isMain = BJ(Convert.ToString(row["ClientStatus"])) == "M";
                if (isMain) {
                    if (index < R.KS.RL1.Rows.Count) {
                        try {
                            ZenleRex.TaxEngine2015.TaxDataRep.USS slip = R.KS.RL1.Rows[index] as ZenleRex.TaxEngine2015.TaxDataRep.USS;
                            amount = slip.R;
                        } catch (Exception) {}
                    }
                }
                if (TJ(amount))
                {
                    amount = info.R;
                }
                // When neither slip nor row supplied an amount, rows without NoExemption and with
                // AH() from 18 to 70 use AssuranceVie plus UserNumericCol2, capped at GW.
                if (TJ(amount)) {
                    if (!SC(row, "NoExemption")) {
                        if (AH() >= 18) {
                            if (AH() <= 70) {
                                amount = Convert.ToDouble(row["AssuranceVie"]);
                                amount += Convert.ToDouble(row["UserNumericCol2"]);
                                if (amount > GW) {
                                    amount = GW;
                                }
                            }
                        }
                    }
                }
                // baseTotal collects M unless HW() holds and NW unless IN() holds, and is passed
                // to UUD in the !mode tail.
                if (info != null) {
                    if (!info.HW())
                    {
                        baseTotal += info.M;
                    }
                }
                if (info != null) {
                    if (!info.IN())
                    {
                        baseTotal += info.NW;
                    }
                }
                // NoExemption clears the amount after the fallback, so a flagged row adds nothing
                // to either sum.
                if (SC(row, "NoExemption")) {
                    amount = 0;
                }
                if (isMain) {
                    mainAmount += amount;
                } else {
                    otherAmount += amount;
                }
            }
            int age = AH();
            bool option = R.VW;
            bool hasMonths = false;
            double limit = TK;
            int secondMonths = 12;
            bool extra = false;
            int altMonths = -1;
            // DND overwrites the preset limit and secondMonths through its out parameters; months
            // stays 12 for both form lines unless DND returns nonzero months or reports hasMonths.
            int months = DND(false, mode, out hasMonths, out limit, out secondMonths, out extra, out altMonths);
            form.K = 12;
            form.S = 12;
            int monthsUsed = 12;
            if (months != 0 || hasMonths) {
                // altMonths replaces form.K only when JH(otherAmount), active and altMonths
                // differs from -1, while monthsUsed keeps DND's months. For example, months 8 with
                // altMonths 5 gives form.K = 5 and monthsUsed = 8.
                if (JH(otherAmount) && active != false && altMonths != -1) {
                    form.K = altMonths;
                    monthsUsed = months;
                } else {
                    monthsUsed = form.K = months;
                }
                form.S = secondMonths;
            }
            form.U = CJ(GW, form.K / 12.0);
            form.N = CJ(GW, form.S / 12.0);
            double firstAmount = 0;
            double secondAmount = 0;
            // NND receives form.K for the non-main rows and form.S for the main rows; its returned
            // pair becomes lines L and M.
            NND(age, form.K, form.S, out firstAmount, out secondAmount);
            form.L = firstAmount;
            form.M = secondAmount;
            if (mainAmount > GW) {
                mainAmount = GW;
            }
            if (otherAmount > GW) {
                otherAmount = GW;
            }
            form.V = form.L + form.M;
            form.A = form.L;
            form.B = form.V;
            // O is L / (L + M) truncated by LND; the 0.0001 guard sets O to 0 instead of dividing
            // by a zero or tiny total. For example, L = 300 and M = 700 give O = 0.3.
            if (form.B > 0.0001) {
                form.O = LND((form.A / form.B));
            } else {
                form.O = 0;
            }
            form.Q = form.U;
            form.R = CJ(form.Q, form.O);
            form.Z = form.U;
            // Z is the smaller of U and R, and C is then the smaller of L and Z.
            if (form.Z > form.R) {
                form.Z = form.R;
            }
            form.C = form.L;
            if (form.C > form.Z) {
                form.C = form.Z;
            }
            // DD prorates TK by form.K, and WD scales that by the ratio O; together with C these
            // feed KD and SD.
            form.DD = CJ(TK, form.K / 12.0);
            form.WD = CJ(form.DD, form.O);
            form.KD = JJ(form.C, form.WD);
            form.SD = CJ(form.KD, RW);
            form.UD = R.CU(R.KS.T4, "UserNumericCol3");
            form.ND = form.N;
            form.ED = form.Z;
            // This second half repeats the first for form.S and line M, with ZW in place of RW,
            // giving BD.
            form.XD = JJ(form.ND, form.ED);
            form.YD = form.M;
            if (form.YD > form.XD) {
                form.YD = form.XD;
            }
            form.PD = CJ(TK, form.S / 12.0);
            form.MD = form.WD;
            form.VD = JJ(form.PD, form.MD);
            form.AD = JJ(form.YD, form.VD);
            form.BD = CJ(form.AD, ZW);
            // OD and UD come from the same T4 columns NND reads into BD.GK and BD.RK.
            form.OD = R.CU(R.KS.T4, "UserNumericCol4");
            form.FD = form.UD;
            form.QD = form.OD;
            form.GD = form.FD + form.QD;
            form.RD = form.SD;
            form.ZD = form.BD;
            form.HD = form.RD + form.ZD;
            form.JD = JJ(form.GD, form.HD);
            // TD.DW starts at GD and is lowered to HD only when the entry is not active.
            TD.DW = form.GD;
            if (TD.DW > form.HD && !active) {
                TD.DW = form.HD;
            }
            // WD.DD carries JD only when neither R.OW nor active holds, and anything under 0.02 is
            // dropped to 0.
            if (!R.OW && !active) {
                WD.DD = form.JD;
            } else {
                WD.DD = 0;
            }
            if (WD.DD < 0.02) {
                WD.DD = 0;
            }
            // When active and R.OW is false, WD.DD is 0 here, and the mode tail later calls HJ
            // again with the same two names and a computed share.
            if (mode) {
                HJ("AMT-BonusAbattement", "BonusAbatement", WD.DD);
            }
            if (!mode) {
                int periodMonths = monthsUsed;
                // Income is six UD fields less the T4 deduction; BD.SW keeps it only when
                // JH(deduction) holds and the net exceeds 1.
                double income = UD.WD + UD.AD + UD.QD + UD.RD + UD.HD + UD.DW;
                double deduction = FJ(R.KS.T4, "UserNumericCol2");
                income -= deduction;
                BD.SW = 0;
                if (JH(deduction) && income > 1) {
                    BD.SW = income;
                }
                // The CPT20 row at the same index supplies summary.DD, which enters form.NW and
                // BD.UW.
                ZenleRex.TaxEngine2015.TaxDataRep.PDS contribution = R.KS.CPT20.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.PDS;
                summary.DD = contribution.Z;
                form.TW = CJ(income, form.K / 12.0);
                // The same BD.LW == 5 test as NND chooses between UUD on baseTotal and a zero SW
                // followed by SUD.
                if (BD.LW == 5) {
                    double capped = BD.GD + BD.QD;
                    if (capped > GW) {
                        capped = GW;
                    }
                    capped = CJ(capped, periodMonths / 12.0);
                    capped = JJ(capped, CJ(TK, periodMonths / 12.0));
                    double ratio = CJ(FJ(R.KS.T4, "UserNumericCol3"), 1 / RW);
                    ratio += CJ(FJ(R.KS.T4, "UserNumericCol4"), 1 / ZW);
                    form.SW = UUD(baseTotal, form.K, option);
                } else
                {
                    form.SW = 0;
                    SUD();
                }
                // BD.UW and BD.NW are written here, after NND has already run, so NND reads them
                // on its next call.
                BD.UW = summary.DD;
                BD.NW = form.SW;
                form.NW = form.TW + summary.DD + form.SW;
                form.IW = form.UD;
                form.XW = form.IW;
                form.PW = form.SD;
                form.VW = JJ(form.XW, form.PW);
                form.AW = JJ(form.IW, form.VW);
                // Both halves scale by HW and JW here, against form.U and DD in the comparison
                // base.
                form.BW = CJ(form.AW, HW);
                form.OW = form.OD;
                form.FW = form.OW;
                form.QW = form.BD;
                form.GW = JJ(form.FW, form.QW);
                form.RW = JJ(form.OW, form.GW);
                form.ZW = CJ(form.RW, JW);
                form.HW = form.BW + form.ZW;
                form.JW = form.U;
                form.CW = form.DD;
                form.TK = JJ(form.JW, form.CW);
                form.DK = form.HW;
                form.WK = JJ(form.TK, form.DK);
                form.KK = form.NW;
                // KK is NW limited to WK.
                if (form.KK > form.WK) {
                    form.KK = form.WK;
                }
                form.UK = JJ(form.DD, form.V);
                form.NK = form.NW;
                form.IK = form.TK;
                form.EK = JJ(form.NK, form.IK);
                form.XK = JJ(form.UK, form.EK);
                form.YK = JJ(form.KK, form.XK);
                // PK scales YK by 0.099 and MK scales JD by 2; VK is JJ of the two.
                form.PK = CJ(form.YK, 0.099);
                form.MK = CJ(form.JD, 2);
                form.VK = JJ(form.PK, form.MK);
                // For an active entry without R.OW, WD.DD is replaced by half of JJ(MK, PK), and a
                // positive result is passed with TD.DW through JJ.
                if (!R.OW) {
                    if (active) {
                        WD.DD = CJ(JJ(form.MK, form.PK), 0.5);
                        if (WD.DD > 0) {
                            TD.DW = JJ(TD.DW, WD.DD);
                        }
                    }
                }
                // WD.S keeps the full VK, while C.UD and TD.WW receive AK.
                form.AK = CJ(form.VK, 0.5);
                WD.S = form.VK;
                C.UD = form.AK;
                TD.WW = form.AK;
                // Returning here keeps the mode tail below from overwriting C.UD and TD.WW.
                return;
            }
            double t4Amount = FJ(R.KS.T4, "UserNumericCol2");
            // BK is the UserInfo amount less the T4 deduction, prorated by form.S and floored at
            // 0. For example, 900 less 300 with S = 6 gives CJ(600, 0.5).
            form.BK = CJ(RH("UserInfo", "AAfraisderepasanterieurs") - t4Amount, form.S / 12.0);
            if (form.BK < 0) {
                form.BK = 0;
            }
            form.FK = RH("UserInfo", "MnmRPERComplmtBE");
            form.QK = form.BK + form.FK;
            summary.K = form.BK;
            summary.S = form.FK;
            // In mode, BD.SW and BD.UW take BK and FK, where the other tail gives them income and
            // summary.DD.
            BD.SW = summary.K;
            BD.UW = form.FK;
            // This mirrors the !mode chain, but the comparison base uses N and PD, the form.S
            // side, instead of U and DD.
            form.GK = form.UD;
            form.RK = form.GK;
            form.ZK = form.SD;
            form.HK = JJ(form.RK, form.ZK);
            form.JK = JJ(form.GK, form.HK);
            form.CK = CJ(form.JK, HW);
            form.TS = form.OD;
            form.WS = form.TS;
            form.KS = form.BD;
            form.SS = JJ(form.WS, form.KS);
            form.LS = JJ(form.TS, form.SS);
            form.IS = CJ(form.LS, JW);
            form.ES = form.CK + form.IS;
            form.XS = form.N;
            form.YS = form.PD;
            form.PS = JJ(form.XS, form.YS);
            form.MS = form.ES;
            form.VS = JJ(form.PS, form.MS);
            form.AS = form.QK;
            if (form.AS > form.VS) {
                form.AS = form.VS;
            }
            form.BS = JJ(form.PD, form.V);
            form.OS = form.QK;
            form.FS = form.PS;
            form.QS = JJ(form.OS, form.FS);
            form.GS = JJ(form.BS, form.QS);
            form.RS = JJ(form.AS, form.GS);
            // The scale here is CW, where the !mode tail uses 0.099.
            form.ZS = CJ(form.RS, CW);
            form.HS = CJ(form.JD, 2);
            form.JS = JJ(form.ZS, form.HS);
            // Only an active entry without R.OW posts the share through HJ and passes it with
            // TD.DW through JJ.
            if (!R.OW) {
                if (active) {
                    double share = CJ(JJ(form.HS, form.ZS), 0.5);
                    HJ("AMT-BonusAbattement", "BonusAbatement", share);
                    TD.DW = JJ(TD.DW, share);
                }
            }
            form.CS = CJ(form.JS, 0.5);
            C.UD = form.CS;
            TD.WW = form.CS;
        }

        /// <summary>
        /// Fills the T2038 row: applies fixed rates to several lines, sums the capped amounts, adds
        /// a total into DD.R, and sets the two lockable lines VW and VK within limits derived from
        /// ZK and the DD values.
        /// </summary>
        private void END()
        {
            double limit;
            ZenleRex.TaxEngine2015.TaxDataRep.AUS form = R.KS.T2038.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.AUS;
            if (form == null)
                return;
            form.Q = form.O * 0.15;
            form.Z = form.R * 0.15;
            form.TD = form.C * 0.1;
            form.JW = form.CW * 0.05;
            form.DD = form.Q + form.Z + form.TK + form.TD + form.JW;
            form.KD = form.WD * 0.15;
            // Each of the four amounts is capped at 20000 before it may be summed into FD.
            if (form.VD > 20000) {
                form.VD = 20000;
            }
            if (form.AD > 20000) {
                form.AD = 20000;
            }
            if (form.BD > 20000) {
                form.BD = 20000;
            }
            if (form.OD > 20000) {
                form.OD = 20000;
            }
            form.FD = 0;
            // Each amount counts only when its UserLine column is not null and its paired string
            // (SD, UD, ND or ED) is non-empty. For example, VD = 25000 with SD "x" adds 20000.
            if (!form.IsNull("UserLine11041") && form.SD.Length != 0) {
                form.FD += form.VD;
            }
            if (!form.IsNull("UserLine11042")) {
                if (form.UD.Length != 0) {
                    form.FD += form.AD;
                }
            }
            if (!form.IsNull("UserLine11043")) {
                if (form.ND.Length != 0) {
                    form.FD += form.BD;
                }
            }
            if (!form.IsNull("UserLine11044")) {
                if (form.ED.Length != 0) {
                    form.FD += form.OD;
                }
            }
            form.QD = form.FD * 0.1;
            form.ZD = form.HD * 40000;
            form.JD = form.RD + form.ZD;
            form.CD = form.JD * 0.25;
            // SW is WW limited to KW.
            form.SW = form.WW;
            if (form.SW > form.KW) {
                form.SW = form.KW;
            }
            form.UW = form.DW + form.SW;
            form.TW = form.KD + form.QD + form.CD;
            form.LW = form.DK * 0.15;
            form.EW = form.IW * 0.2;
            form.YW = form.LW + form.EW;
            form.XW = form.UW + form.YW;
            // DD.R is added to, not assigned, so its result depends on what it held before this
            // call.
            DD.R += form.XW;
            form.QK = form.DD;
            form.GK = form.TW;
            form.ZK = JJ(form.FK + form.QK + form.GK, form.RK);
            // BW and JK stay 0 unless the T691 test below passes.
            form.BW = form.JK = 0;
            form.PW = JJ(DD.R, DD.WD);
            form.MW = JJ(form.PW, DD.UD);
            limit = form.ZK;
            if (limit > form.MW) {
                limit = form.MW;
            }
            // When LockTF30561 is clear, VW is set to the limit unless WJ(VW, limit) holds; R.AS
            // is set to true for the write and its previous value restored afterwards.
            if (!SC(form, "LockTF30561"))
            {
                bool previousLock = R.AS;
                R.AS = true;
                if (!WJ(form.VW, limit))
                {
                    form.VW = limit;
                }
                R.AS = previousLock;
            }
            // Even with the lock set, a VW above the limit is brought down to it whenever R.WS is
            // false.
            if (form.VW > limit & !R.WS)
            {
                bool previousLock = R.AS;
                R.AS = true;
                if (!WJ(form.VW, limit))
                {
                    form.VW = limit;
                }
                R.AS = previousLock;
            }
            form.HK = form.VW;
            DD.KD = form.VW;
            R.YN("T1TF30560TotalauxL1Similairesapayer", 0)?.OF();
            // limit is reused for the T691 column. When JH holds, HK is cleared and JK, the
            // smaller of ZK and BW, replaces VW in DD.KD.
            limit = RH(R.KS.T691, "UserNumericCol5");
            if (JH(limit)) {
                form.HK = 0;
                form.OW = DD.Q + form.MW;
                form.BW = JJ(form.OW, RH(R.KS.T691, "UserNumericCol6"));
                limit = form.ZK;
                if (limit > form.BW) {
                    limit = form.BW;
                }
                form.JK = limit;
                DD.KD = limit;
            }
            form.FW = JJ(form.ZK, form.FK);
            form.QW = JJ(form.HK + form.JK, form.FK);
            form.GW = JJ(form.FW, form.QW);
            form.WK = form.RW + form.ZW + form.HW;
            // WK is the sum of RW, ZW and HW, limited to GW.
            if (form.WK > form.GW) {
                form.WK = form.GW;
            }
            form.UK = JJ(form.QK, form.RK);
            form.NK = JJ(form.HK + form.JK, form.FK);
            form.IK = form.WK;
            form.EK = form.NK + form.IK;
            form.XK = form.GK;
            form.YK = JJ(form.EK, form.XK);
            form.PK = JJ(form.UK, form.YK);
            form.MK = form.PK;
            // VK follows the same lock pattern as VW, but the later clamp writes VK directly
            // without changing R.AS.
            if (!SC(form, "LockTF30571"))
            {
                bool previousLock = R.AS;
                R.AS = true;
                if (!WJ(form.VK, form.PK))
                {
                    form.VK = form.PK;
                }
                R.AS = previousLock;
            }
            if (form.VK > form.PK & !R.WS)
            {
                form.VK = form.PK;
            }
            // BK is 40 percent of VK and is copied to WD.YD.
            form.BK = form.VK * 0.4;
            WD.YD = form.BK;
            form.CK = form.WK + form.BK;
            // TS is what ZK leaves after HK, JK and CK, never below 0.
            form.TS = form.ZK - form.HK - form.JK - form.CK;
            if (form.TS < 0) {
                form.TS = 0;
            }
        }

        /// <summary>
        /// Fills the T626 row: keeps S within 0 to 365, chooses the amount and rate by
        /// LimiteEnfant, and stores a share of YD in DD.M.
        /// </summary>
        private void XND()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.ENS form = R.KS.T626.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.ENS;
            if (form == null)
                return;
            // Values below 1 become 0 and values above 365 become 365.
            if (form.S < 1) {
                form.S = 0;
            }
            if (form.S > 365) {
                form.S = 365;
            }
            double rate = 0.8;
            // LimiteEnfant selects 80000 with rate 0.8; otherwise the amount is 20000 with rate
            // 0.2. Z gets the matching label.
            if (SC(form, "LimiteEnfant")) {
                form.U = 80000;
                form.Z = "xx80,000";
            } else {
                form.U = 20000;
                form.Z = "xx20,000";
                rate = 0.2;
            }
            // N prorates U by S/365; for example, S = 73 with U = 20000 gives 4000.
            form.N = (form.S * form.U) / 365.0;
            form.O = form.M + form.V + form.A;
            form.Q = JJ(form.L, form.O);
            form.R = CJ(form.Q, rate);
            form.C = C.LW;
            form.TD = KD.S;
            form.DD = KD.U;
            form.WD = KD.DD;
            form.KD = KD.WD;
            form.SD = KD.M + KD.SD;
            form.UD = form.TD + form.DD + form.WD + form.KD + form.SD;
            form.ND = JJ(form.C, form.UD);
            form.ED = DD.U;
            form.XD = DD.N;
            form.YD = JJ(form.ED, form.XD);
            form.MD = form.N;
            if (form.MD > form.R) {
                form.MD = form.R;
            }
            // PD passes YD and the share MD/ND to CJ, with a zero fallback when JH(ND) fails.
            if (JH(form.ND)) {
                form.PD = CJ(form.YD, form.MD / form.ND);
            } else {
                form.PD = 0;
            }
            DD.M = form.PD;
        }

        /// <summary>
        /// Fills the T929 row and sets C.C from it, clearing the outputs when there is nothing to
        /// compute.
        /// </summary>
        private void YND()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.FNS form = R.KS.T929.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.FNS;
            if (form == null)
                return;
            form.WD = form.Z + form.C + form.TD + form.DD;
            // When TJ holds for both WD and SD, C.C and seven output lines are zeroed and the
            // method returns before SD is recomputed.
            if (TJ(form.WD)) {
                if (TJ(form.SD)) {
                    C.C = 0;
                    form.AD = form.UD = form.SD = form.ED = form.XD = form.PD = form.VD = 0;
                    return;
                }
            }
            form.SD = JJ(form.WD, form.KD);
            form.UD = UD.S + UD.L + UD.WD + UD.OD + UD.AD + UD.QD + UD.RD + UD.HD + UD.DW;
            form.ND = C.LW;
            form.ED = form.UD;
            form.XD = JJ(form.ND, form.ED);
            // YD is MD times 375, and PD is the smaller of XD and YD, capped at 15000. For
            // example, MD = 20 gives YD = 7500.
            form.YD = form.MD * 375;
            form.PD = form.XD < form.YD ? form.XD : form.YD;
            if (form.PD > 15000) {
                form.PD = 15000;
            }
            form.VD = form.UD + form.PD;
            form.AD = form.SD;
            if (form.AD > form.VD) {
                form.AD = form.VD;
            }
            // C.C receives SD limited to VD.
            C.C = form.AD;
        }

        /// <summary>
        /// Fills the T936 row from the UserSchedule3 row at the same index, combines it with values
        /// from OH and the UD, KD and C objects, and refreshes one field at the end.
        /// </summary>
        private void PND()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.ELS schedule = R.KS.UserSchedule3.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.ELS;
            ZenleRex.TaxEngine2015.TaxDataRep.QNS form = R.KS.T936.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.QNS;
            if (form == null)
                return;
            form.PD = schedule.KL;
            form.MD = schedule.QN;
            form.VD = form.PD + form.MD;
            if (form.VD < 0) {
                form.VD = 0;
            }
            // AD keeps PD only when it is non-negative, while VD floors the sum of PD and MD at 0.
            form.AD = form.PD < 0 ? 0 : form.PD;
            form.BD = schedule.KD + schedule.TW + schedule.FW;
            // OD adds two T2017 columns only when JH(schedule.DL) holds.
            if (JH(schedule.DL)) {
                form.OD = RH(R.KS.T2017, "UserNumericCol5") + RH(R.KS.T2017, "UserNumericCol16");
            } else {
                form.OD = 0;
            }
            form.FD = form.BD + form.OD;
            if (form.FD < 0) {
                form.FD = 0;
            }
            // QD is half of FD; RD is VD limited to GD.
            form.QD = form.FD * 0.5;
            form.GD = JJ(form.AD, form.QD);
            form.RD = form.VD;
            if (form.RD > form.GD) {
                form.RD = form.GD;
            }
            form.ZD = OH("T1TF3020");
            form.HD = OH("T1TF30200") + OH("T1TF30330");
            form.JD = JJ(form.ZD, form.HD);
            form.CD = form.JD * 0.5;
            form.TW = JJ(form.RD, form.CD);
            form.K = C.SD;
            // S and U take the negative parts of UD.SD and UD.WD as positive values, while O and Q
            // take their positive parts. For example, UD.SD = -300 gives S = 300 and O = 0.
            form.S = UD.SD < 0 ? -UD.SD : 0;
            form.U = UD.WD < 0 ? -UD.WD : 0;
            form.N = KD.A;
            form.L = C.ED * 0.5;
            form.V = form.TW;
            // V is TW limited to KD.DD.
            if (form.V > KD.DD) {
                form.V = KD.DD;
            }
            form.B = form.K + form.S + form.U + form.N + form.L + form.M + form.V;
            form.A = UD.Z + UD.DD;
            form.O = UD.SD > 0 ? UD.SD : 0;
            form.Q = UD.WD > 0 ? UD.WD : 0;
            form.DD = form.TW;
            form.C = RH(R.KS.UserT1Line130, "UserNumericCol7") + form.TD;
            form.R = RH(R.KS.UserT1Line130, "UserNumericCol8") + form.Z;
            form.WD = form.A + form.O + form.Q + form.R + form.C + form.DD;
            form.KD = form.B;
            form.UD = form.KD + form.SD;
            form.ND = form.WD;
            form.XD = form.ND + form.ED;
            form.DW = form.ZD;
            form.WW = form.JD;
            // WW becomes 1 only when DJ(WW) and CH(DW) both hold.
            if (DJ(form.WW)) {
                if (CH(form.DW)) {
                    form.WW = 1;
                }
            }
            form.YD = JJ(form.UD, form.XD);
            GQK field = R.YN("T2TF90080ExpertiseAReporter", 0);
            if ((field != null)) {
                field.OF();
            }
        }

        /// <summary>
        /// Fills the TL2 row by summing seven numbered fields from the form and seven from the
        /// TL2_1 session row, then combining them with fixed scales.
        /// </summary>
        private void MND()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.GNS form = R.KS.TL2.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.GNS;
            ZenleRex.TaxEngine2015.TaxDataRep.RNS session = R.KS.TL2_1.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.RNS;
            if (form == null)
                return;
            form.K = ES;
            double sum = 0;
            // Keys run "T2200A141" through "T2200A147"; the session loops add the "SessionCur"
            // suffix after the digit.
            for (int i = 1; i <= 7; i++) {
                sum += UC(form["T2200A14" + i]);
            }
            form.VK = sum;
            sum = 0;
            for (int i = 1; i <= 7; i++) {
                sum += UC(session["T2200A14" + i + "SessionCur"]);
            }
            form.SS = sum;
            form.PK = form.VK;
            form.GK = form.SS;
            sum = 0;
            for (int i = 1; i <= 7; i++) {
                sum += UC(form["T2200A15" + i]);
            }
            form.JK = form.AK = sum;
            sum = 0;
            for (int i = 1; i <= 7; i++) {
                sum += UC(session["T2200A15" + i + "SessionCur"]);
            }
            form.CK = form.LS = sum;
            // FK and ZK are scaled by 0.5 and 0.8, and KS adds them to MK.
            form.FK = JJ(form.PK, form.BK);
            form.QK = CJ(form.FK, 0.5);
            form.ZK = JJ(form.GK, form.RK);
            form.HK = CJ(form.ZK, 0.8);
            form.TS = form.JK + form.CK;
            form.MK = JJ(form.TS, form.WS);
            form.KS = form.QK + form.HK + form.MK;
        }

        /// <summary>
        /// Fills the T2017 row from pairwise differences and sums, and passes the final total BD to
        /// HJ.
        /// </summary>
        private void VND()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.VUS form = R.KS.T2017.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.VUS;
            if (form == null)
                return;
            form.U = JJ(form.K, form.S);
            form.O = form.N - form.L;
            form.B = form.O - form.MD;
            form.M = form.U + form.B;
            form.R = JJ(form.V, form.A);
            form.Z = form.DD - form.WD;
            form.C = form.R + form.Z;
            form.TD = form.SD - form.UD;
            form.PD = form.XD - form.YD;
            form.AD = form.M + form.C + form.TD + form.PD;
            form.BD = form.AD + form.VD;
            HJ("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", "NetChangeinCommonExpenseandFacilitiesATE", form.BD);
        }

        /// <summary>
        /// Fills the T1170 row: for each column group, a proportional part is split off and the
        /// remainder kept, and the totals are sent to HJ.
        /// </summary>
        private void AND()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.CSS form = R.KS.T1170.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.CSS;
            if (form == null)
                return;
            form.PD = JJ(form.DD, form.SD + form.ED);
            form.MD = JJ(form.WD, form.UD + form.XD);
            form.VD = JJ(form.KD, form.ND + form.YD);
            if (JH(form.DD)) {
                // Each part is PD * AD / DD and falls back to 0 when JH(DD) fails. For example, DD
                // = 1000, PD = 600 and AD = 250 give FD = 150.
                form.FD = form.PD * form.AD / form.DD;
            } else {
                form.FD = 0;
            }
            if (JH(form.WD)) {
                form.QD = form.MD * form.BD / form.WD;
            } else {
                form.QD = 0;
            }
            if (JH(form.KD)) {
                form.GD = form.VD * form.OD / form.KD;
            } else {
                form.GD = 0;
            }
            form.RD = JJ(form.PD, form.FD);
            form.ZD = JJ(form.MD, form.QD);
            form.HD = JJ(form.VD, form.GD);
            form.N = form.FD + form.QD + form.GD;
            form.K = form.RD + form.ZD + form.HD;
            form.U = form.DD + form.WD + form.KD;
            form.JW = JJ(form.PW, form.BW + form.GW);
            form.CW = JJ(form.MW, form.OW + form.RW);
            form.TK = JJ(form.VW, form.FW + form.ZW);
            form.DK = JJ(form.AW, form.QW + form.HW);
            // This second block repeats the pattern for four column groups, with the same zero
            // fallback on each divisor.
            if (JH(form.PW)) {
                form.IK = form.JW * form.WK / form.PW;
            } else {
                form.IK = 0;
            }
            if (JH(form.MW)) {
                form.EK = form.CW * form.KK / form.MW;
            } else {
                form.EK = 0;
            }
            if (JH(form.VW)) {
                form.XK = form.TK * form.UK / form.VW;
            } else {
                form.XK = 0;
            }
            if (JH(form.AW)) {
                form.YK = form.DK * form.NK / form.AW;
            } else {
                form.YK = 0;
            }
            form.PK = JJ(form.JW, form.IK);
            form.MK = JJ(form.CW, form.EK);
            form.VK = JJ(form.TK, form.XK);
            form.AK = JJ(form.DK, form.YK);
            form.M = form.IK + form.EK + form.XK + form.YK;
            form.S = form.PK + form.MK + form.VK + form.AK;
            form.L = form.PW + form.MW + form.VW + form.AW;
            // Only positive totals are posted; otherwise both HJ targets receive 0.
            if (form.K > 0) {
                HJ("T2203Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", "T2203Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", form.K);
                HJ("T2203Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", "T2223Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", form.U);
            } else {
                HJ("T2203Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", "T2203Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", 0);
                HJ("T2203Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", "T2223Page2Part3Columns5And6EquipementstransfreauprogrammedApprentissage", 0);
            }
            if (form.S > 0) {
                HJ("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", "T2203Page3Part5Columns3And4EquipementstransfreauprogrammedApprentissage", form.S);
                HJ("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", "T2223Page3Part5Columns3And4EquipementstransfreauprogrammedApprentissage", form.L);
            } else {
                HJ("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", "T2203Page3Part5Columns3And4EquipementstransfreauprogrammedApprentissage", 0);
                HJ("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", "T2223Page3Part5Columns3And4EquipementstransfreauprogrammedApprentissage", 0);
            }
            // After posting, OF is called on the fields found by R.YN when they exist.
            GQK field = R.YN("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", 0);
            if ((field != null)) {
                field.OF();
            }
            field = R.YN("T1TF30560TotalauxL1Similairesapayer", 0);
            if ((field != null)) {
                field.OF();
            }
        }

        /// <summary>
        /// Only calls OF on the field R.YN returns, when there is one.
        /// </summary>
        private void BND()
        {
            GQK field = R.YN("Variationnetteauxpoctesdepensescommunesetcellesdescentresdadmicpourenfantshandicaps", 0);
            if ((field != null)) {
                field.OF();
            }
        }
    }
}

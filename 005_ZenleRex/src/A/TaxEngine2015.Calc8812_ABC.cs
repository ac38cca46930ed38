/*
 * Fills several worksheet rows for the current record, each method taking one typed row at index Z
 * from a table in R.KS and returning early when that row is not of the expected type. Results are
 * written back to the row and into shared holders such as C, UD, TD, WD, DD and BD. HUD and SND
 * branch on whether a second, linked record is present and then read that record through R.JW or
 * XWD. HUD also writes its final BD onto XWD, and on a later run it reads that value back to
 * decide whether a BD above AD may stay. DND returns a month count with several out values built
 * from age, an end date and date strings on the FS8 row. WND and KND are yes/no tests over the
 * same tables.
 */
namespace A {
    #region S 
    using System;
    using System.Data;
    using System.Security.Cryptography;
    using TaxDataRep = ZenleRex.TaxEngine2015.TaxDataRep;
    #endregion

    public abstract partial class ZQK : RQK {

        /// <summary>
        /// Fills the MSS row, mirrors BD into either C.V or UD.A, and caps TD.FW at YW. The role is
        /// chosen by the SC test on the row field named by NON.W(4529); isTransferor holds that
        /// result, and later lines repeat the same test.
        /// </summary>
        protected void HUD() { // 
            TaxDataRep.MSS rs = R.KS.T1032.Rows[Z] as TaxDataRep.MSS;
            if (rs == null) {
                return;
            }
            // When AU is set nothing is recomputed, so the row keeps the values it already holds.
            if (AU) {
                return;
            }
            bool savedFlag;
            // R.AS is set to true only around the write that forces SD to 12, then put back to its
            // previous value, so the caller sees the flag unchanged.
            if (!SC(rs, NON.W(15311))) {
                savedFlag = R.AS;
                R.AS = true;
                if (rs.SD != 12) {
                    rs.SD = 12;
                }
                R.AS = savedFlag;
            }
            bool linked = R.ZW;
            bool isTransferor = !SC(rs, NON.W(4529));
            // In this branch every computed field is zeroed, the four name fields are emptied, C.V
            // and UD.A are cleared, TD.FW is taken from XD.NW capped at YW, and R.RS is called
            // before returning. The rest of the method runs only when the SC test on the row
            // passes, DC is true and the NETFILE test fails.
            if (!SC(rs, NON.W(4474)) || (!DC || SC(R.KS.NETFILE, NON.W(7528)))) {
                rs.Q = 0;
                rs.MD = 0;
                rs.VD = 0;
                rs.AD = 0;
                rs.BD = 0;
                rs.FD = 0;
                rs.RD = 0;
                rs.HD = 0;
                rs.WW = 0;
                rs.UD = 0;
                rs.JD = 0;
                rs.K = (rs.S = (rs.U = (rs.N = "")));
                rs.L = (rs.M = 0);
                C.V = 0;
                UD.A = 0;
                TD.FW = XD.NW;
                if (TD.FW > YW) {
                    TD.FW = YW;
                }
                R.RS(NON.W(4463), NON.W(4529), NON.W(12833));
                return;
            }
            // UD is clamped into 0..SD, so the UD/SD fraction used below stays between 0 and 1
            // when SD is positive.
            if (rs.UD > rs.SD) {
                rs.UD = rs.SD;
            }
            if (rs.UD < 0) {
                rs.UD = 0;
            }
            // Both branches fill the same six name fields from SD with the pairs swapped. In the
            // isTransferor case K, S and L come from SD.K, SD.S and SD.W, while U, N and M come
            // from SD.HD, SD.JD and SD.ZD. The other case reverses this and blanks U or N when
            // SD.EK or SD.YK is true. N, or S in the second case, keeps its old value when PN is
            // true.
            if (isTransferor) {
                rs.K = SD.K;
                rs.S = SD.S;
                rs.L = SD.W;
                rs.U = "";
                if (!SD.XN()) {
                    rs.U = SD.HD;
                }
                if (!SD.PN()) {
                    rs.N = SD.JD;
                }
                rs.M = SD.ZD;
            } else {
                rs.U = (SD.EK() ? "" : SD.K);
                rs.N = (SD.YK() ? "" : SD.S);
                rs.M = SD.W;
                rs.K = "";
                if (!SD.XN()) {
                    rs.K = SD.HD;
                }
                if (!SD.PN()) {
                    rs.S = SD.JD;
                }
                rs.L = SD.ZD;
            }
            // WSD is called before RH reads the worksheet field, so Q reflects the state left by
            // that call. ED is filled only when AH() is at least 65.
            if (!SC(rs, NON.W(4529))) {
                WSD();
                rs.Q = RH(R.KS.UserFedWorkSheet, NON.W(15320));
                if (AH() >= 65) {
                    rs.ED = R.CU(R.KS.T4ARCA, NON.W(4660));
                } else {
                    rs.ED = 0;
                }
            } else if (linked) {
                SBN partner = R.JW;
                int partnerAge = BH();
                rs.Q = partner.PU(partner.KS.UserFedWorkSheet, NON.W(15320));
                rs.R = partner.CU(partner.KS.UserT4RIF, NON.W(3808)) + partner.CU(partner.KS.UserT4RIF, NON.W(4175));
                rs.Z = partner.CU(partner.KS.UserT4RSP, NON.W(3808));
                rs.C = (rs.TD = (rs.DD = 0));
                if (partnerAge >= 65) {
                    rs.C = partner.CU(partner.KS.UserT4A, NON.W(3241));
                    rs.TD = partner.CU(partner.KS.UserT4A, NON.W(13449));
                    rs.DD = partner.KN(NON.W(4699));
                }
                rs.C += partner.CU(partner.KS.UserT4A, NON.W(3254));
                rs.DD += partner.CU(partner.KS.T5, NON.W(13719));
                rs.CD = partner.PU(partner.KS.T1032, NON.W(13749));
                rs.TW = partner.PU(partner.KS.T1032, NON.W(15339));
                rs.DW = partner.PU(partner.KS.T1032, NON.W(15354));
                if (BH() >= 65) {
                    rs.ED = partner.CU(partner.KS.T4ARCA, NON.W(4660));
                } else {
                    rs.ED = 0;
                }
            } else if (BH() < 65) {
                rs.ED = 0;
            }
            // XD is derived from the fixed figure 98661 and Q through JJ. YD starts as ED and is
            // lowered to XD when it exceeds it.
            double cap = 98661;
            rs.XD = JJ(cap, rs.Q);
            rs.YD = rs.ED;
            if (rs.YD > rs.XD) {
                rs.YD = rs.XD;
                // In the isTransferor role CD is rebuilt from KU and SU. It is the full KU + SU
                // when ED fits under XD; otherwise SU is scaled by YD/ED. For example, ED 20000
                // limited to YD 15000 gives ratio 0.75 and CD = KU + 0.75 * SU. If ED is not
                // positive in the over-limit case, CD keeps its earlier value.
                if (isTransferor) {
                    if (rs.ED > 0) {
                        double ratio = rs.YD / rs.ED;
                        rs.CD = KU + SU * ratio;
                    }
                }
            } else if (isTransferor) {
                rs.CD = KU + SU;
            }
            rs.PD = rs.Q + rs.YD;
            rs.JD = JJ(rs.CD, rs.TW) + rs.DW;
            // The float casts keep UD/SD fractional: UD 6 and SD 12 give 0.5 rather than the
            // integer result 0.
            rs.MD = CJ(rs.PD, ((float)(rs.UD) / (float)(rs.SD)));
            // A UD of zero means no proration, so VD takes the full PD instead of MD.
            if (rs.UD == 0) {
                rs.VD = rs.PD;
            } else {
                rs.VD = rs.MD;
            }
            rs.AD = CJ(rs.VD, 0.5);
            // eligibleShare is YD/PD and is set only when both are positive, so it stays 0 instead
            // of dividing by zero. For example, YD 3000 and PD 12000 give 0.25.
            double eligibleShare = 0;
            if (rs.YD > 0) {
                if (rs.PD > 0) {
                    eligibleShare = rs.YD / rs.PD;
                }
            }
            // When R.WS is false, BD is bounded by AD. If the SC test on the field named by
            // NON.W(15300) fails, BD is set to AD outright. Otherwise a BD above AD is lowered to
            // AD, except in the linked case when WJ matches it to the value stored on XWD, in
            // which case the larger BD is kept. When R.WS is true, BD is left as it is.
            if (!R.WS) {
                if (!SC(rs, NON.W(15300))) {
                    rs.BD = rs.AD;
                } else {
                    bool keepAmount = false;
                    if (linked) {
                        if (rs.BD > rs.AD) {
                            if (SC(rs, NON.W(4529))) {
                                double previousAmount = XWD.PU(XWD.KS.T1032, NON.W(15369));
                                if (WJ(previousAmount, rs.BD)) {
                                    keepAmount = true;
                                } else {
                                    rs.BD = rs.AD;
                                }
                            }
                        }
                    }
                    if (!keepAmount && rs.BD > rs.AD) {
                        rs.BD = rs.AD;
                    }
                }
            }
            rs.QD = JJ(rs.BD, CJ(rs.BD, eligibleShare));
            // Exactly one of C.V and UD.A receives BD and the other is zeroed, using the same role
            // test as isTransferor.
            if (!SC(rs, NON.W(4529))) {
                C.V = rs.BD;
                UD.A = 0;
            } else {
                UD.A = rs.BD;
                C.V = 0;
            }
            // In the isTransferor role FD feeds TD.FW; in the other role HD = GD + RD does. Either
            // value is capped at YW.
            if (!SC(rs, NON.W(4529))) {
                rs.FD = JJ(rs.PD, rs.QD);
                TD.FW = rs.FD;
                if (TD.FW > YW) {
                    TD.FW = YW;
                }
                rs.HD = 0;
                rs.GD = 0;
                rs.RD = 0;
            } else {
                rs.FD = 0;
                // GD is 0 only when the TJ tests on both UD.B and UD.XD pass; in every other case
                // it is XD.NW.
                if (TJ(UD.B)) {
                    if (TJ(UD.XD)) {
                        rs.GD = 0;
                    } else {
                        rs.GD = XD.NW;
                    }
                } else {
                    rs.GD = XD.NW;
                }
                // RD is worked out here only when GD is under 2000, AH() is under 65 and BH() is
                // 65 or more; otherwise it equals QD. Inside this case, other income above 4000
                // also leaves RD at QD. Below that, RD is built from the income plus ED capped at
                // XD, prorated by UD/SD when UD is nonzero, minus CJ(BD, eligibleShare), and
                // finally clamped into 0..QD.
                if (rs.GD < 2000 && AH() < 65 && BH() >= 65) {
                    double otherIncome = rs.R + rs.Z + rs.C + rs.TD + rs.DD + rs.WD;
                    otherIncome = JJ(rs.Q, otherIncome);
                    if (otherIncome > 4000) {
                        rs.RD = rs.QD;
                    } else {
                        double pension = rs.ED;
                        if (pension > rs.XD) {
                            pension = rs.XD;
                        }
                        double total = otherIncome + pension;
                        if (rs.UD == 0) {
                            rs.RD = CJ(total, 0.5);
                        } else {
                            rs.RD = CJ(CJ(total, ((float)(rs.UD) / (float)(rs.SD))), 0.5);
                        }
                        rs.RD -= CJ(rs.BD, eligibleShare);
                        if (rs.RD < 0) {
                            rs.RD = 0;
                        }
                        if (rs.RD > rs.QD) {
                            rs.RD = rs.QD;
                        }
                    }
                } else {
                    rs.RD = rs.QD;
                }
                rs.HD = rs.GD + rs.RD;
                TD.FW = rs.HD;
                if (TD.FW > YW) {
                    TD.FW = YW;
                }
            }
            double splitShare = 0;
            // splitShare is BD/PD and is taken only when JH(PD) holds. WW is derived from JD using
            // that share.
            if (JH(rs.PD)) {
                splitShare = rs.BD / rs.PD;
            }
            rs.WW = CJ(rs.JD, splitShare);
            // In the linked case BD is written to XWD under the same field that the R.WS-false
            // branch reads back. This lets a later run keep a BD that exceeds AD.
            if (linked) {
                XWD.RS(XWD.KS.T1032, NON.W(15369), rs.BD);
            }

        }
        /// <summary>
        /// Fills the KUS row. When AH() is above 17 it clears the row and its shared outputs and
        /// returns. Otherwise it runs two parallel chains from K, V and L and publishes DD.S, KG
        /// and WD.N.
        /// </summary>
        protected void JUD() { // 
            TaxDataRep.KUS rs = R.KS.T1206.Rows[Z] as TaxDataRep.KUS;
            if (rs == null) {
                return;
            }
            // The rates WG, SG and NG are stored multiplied by 100, and BD and QD are divided by
            // 100 again when used. A rate of 0.05 is therefore stored as 5 and applied as 0.05.
            rs.MD = WG * 100;
            rs.BD = SG * 100;
            rs.QD = NG * 100;
            if (AH() > 17) {
                rs.K = 0;
                rs.V = 0;
                // Clears each field whose name is the NON.W(7778) prefix followed by a number from
                // 5 to 33, skipping 20, 23 and 26, by indexing the row with the built name.
                for (int line = 5; line <= 33; line++) {
                    switch (line) {
                        case 20:
                        case 23:
                        case 26: continue;
                    }
                    rs[NON.W(7778) + System.Convert.ToString(line)] = 0d;
                }
                DD.S = 0;
                rs.Q = 0;
                rs.O = 0;
                rs.M = 0;
                rs.L = 0;
                KG = 0;
                return;
            }
            // M is K + V. Further down, PD = M and VD = PD * WG, so M 10000 with WG 0.05 sets KG
            // to 500.
            rs.M = rs.K + rs.V;
            rs.A = CJ(rs.M, 0.29);
            DD.S = rs.A;
            rs.B = rs.K;
            rs.FD = (rs.R = rs.L);
            rs.C = CJ(rs.R, KS);
            rs.Z = JJ(rs.B, rs.R);
            rs.TD = CJ(rs.Z, SS);
            rs.DD = rs.C + rs.TD;
            rs.WD = JJ(rs.A, rs.DD);
            rs.SD = DD.Q;
            // KD, and HD below, scale SD and JD by O/Q. Both fall back to 0 when Q is not
            // positive, so no division by zero occurs.
            if (rs.Q > 0) {
                rs.KD = rs.O / rs.Q * rs.SD;
            } else {
                rs.KD = 0;
            }
            rs.UD = JJ(rs.WD, rs.KD);
            rs.ND = DD.R;
            rs.ED = DD.ED;
            rs.XD = JJ(rs.ND, rs.ED);
            // YD keeps the larger of UD and XD. The same max pattern later gives DW, the larger of
            // CD and TW, which is published to WD.N.
            rs.YD = rs.UD > rs.XD ? rs.UD : rs.XD;
            rs.PD = rs.M;
            rs.VD = rs.PD * WG;
            KG = rs.VD;
            rs.AD = rs.Z;
            rs.OD = CJ(rs.AD, rs.BD / 100);
            rs.GD = CJ(rs.FD, rs.QD / 100);
            rs.RD = rs.OD + rs.GD;
            rs.ZD = JJ(rs.VD, rs.RD);
            rs.JD = IG;
            if (rs.Q > 0) {
                rs.HD = rs.O / rs.Q * rs.JD;
            } else {
                rs.HD = 0;
            }
            rs.CD = JJ(rs.ZD, rs.HD);
            rs.TW = EG;
            rs.DW = rs.CD > rs.TW ? rs.CD : rs.TW;
            WD.N = rs.DW;
        }
        /// <summary>
        /// Weights the entries of the BusLoss row into KD, nets YD against it to give PD, and
        /// limits MD to K. MD goes to another form through HJ, that form is refreshed with OF, and
        /// then PKD(false) is called.
        /// </summary>
        private void CUD() { // 
            TaxDataRep.XDS rs = R.KS.BusLoss.Rows[Z] as TaxDataRep.XDS;
            if (rs == null) {
                return;
            }
            // Each input is weighted through CJ with its own factor: 2, 1.5, 4/3 twice and 1/TD.
            // WD is doubled directly. The double cast makes 4/3 a fraction; without it, integer
            // division would give 1.
            rs.L = CJ(rs.M, 2);
            rs.V = CJ(rs.A, 1.5);
            rs.B = CJ(rs.O, 4 / (double)3);
            rs.Q = CJ(rs.R, 4 / (double)3);
            // Z is set only when TD is positive, which avoids dividing by zero; otherwise it is 0.
            if (rs.TD > 0) {
                rs.Z = CJ(rs.C, 1D / rs.TD);
            } else {
                rs.Z = 0;
            }
            rs.DD = rs.WD * 2;
            rs.KD = rs.L + rs.V + rs.B + rs.Q + rs.Z + rs.DD;
            rs.YD = rs.SD + rs.UD + rs.ND + rs.ED + rs.XD;
            rs.PD = JJ(rs.KD, rs.YD);
            rs.S = rs.PD;
            rs.U = JJ(rs.K, rs.S);
            // N is half of U, which comes from JJ on K and S. N goes to C.DD and K itself goes to
            // C.TD.
            rs.N = rs.U * 0.5;
            rs.MD = rs.PD;
            if (rs.MD > rs.K) {
                rs.MD = rs.K;
            }
            HJ(NON.W(1252), NON.W(15376), rs.MD);
            C.TD = rs.K;
            C.DD = rs.N;
            // OF runs only if R.YN returns a form for the same NON.W(1252) key used with HJ, so a
            // missing form skips the refresh.
            GQK form = R.YN(NON.W(1252), 0);
            if (form != null) {
                form.OF();
            }
            PKD(false);
        }
        private double TND { get { return TK; } }
        /// <summary>
        /// Returns a month count and reports through out values whether it was limited, the amount
        /// (TK, possibly prorated), the maximum months, whether the start came in an earlier year,
        /// and a last month. Everything after the end-date block sits inside a try whose catch
        /// discards any exception. A missing FS8 row or a bad date string therefore returns
        /// whatever months held at that point, 0 at the start.
        /// </summary>
        private int DND(bool primary, bool skipProration, out bool limited, out double amount, out int maxMonths,
            out bool startedEarlier, out int lastMonth) { 
            int months = 0; 
            limited = false;
            bool hasEndDate = R.VW;
            int endMonth = 0;
            maxMonths = 12;
            int age = AH();
            startedEarlier = false;
            lastMonth = -1;
            
            // Characters 0-3 of the end date are read as the year and 4-5 as the month. The month
            // is used only when the year equals SBN.W; otherwise the end date is ignored.
            if (hasEndDate) {
                string endDate = R.FU(R.KS.UserInfo, NON.W(14921)).ToString();
                int endYear = System.Convert.ToInt32(endDate.Substring(0, 4));
                int month = System.Convert.ToInt32(endDate.Substring(4, 2));
                if (endYear == SBN.W) {
                    endMonth = month;
                    lastMonth = month;
                } else {
                    hasEndDate = false;
                }
            }
            amount = TK;
            string birthDate = R.KS.UserInfo.Rows[0][NON.W(15391)].ToString();
            try {
                TaxDataRep.TWS cs = R.KS.FS8.Rows[Z] as TaxDataRep.TWS;
                // Outside ages 65 to 70, or when XS is set, both month fields TD and WD are zeroed
                // on the FS8 row itself before they are read.
                if (age < 65 || age > 70 || XS) {
                    cs.TD = 0;
                    cs.WD = 0;
                }
                int startMonth = cs.TD;
                int stopMonth = cs.WD;
                // With no stop month, no VK flag and a passing SC test on cs.Z, a start in month 1
                // is assumed.
                if (stopMonth == 0 && !cs.VK()) {
                    if (SC(cs.Z)) {
                        startMonth = 1;
                    }
                }
                NC();
                int first = -1;
                if (startMonth > 0) {
                    first = startMonth;
                }
                int stop = stopMonth;
                // When cs.SD has 8 characters and its year part equals SBN.K, first becomes its
                // month plus one, so month 04 gives 5. A typed start month earlier than that wins,
                // and lastMonth records the parsed month. A typed start month at or after it is
                // cleared from cs.TD.
                if (!cs.WS()) {
                    if (cs.SD.Length == 8) {
                        if (cs.SD.Substring(0, 4).Equals(SBN.K)) {
                            first = System.Convert.ToInt32(cs.SD.Substring(4, 2)) + 1;
                            if (startMonth > 0 && startMonth < first) {
                                lastMonth = first - 1;
                                first = startMonth;
                            } else if (cs.TD > 0 && startMonth >= first) {
                                cs.TD = 0;
                            }
                        } else {
                            // A parsable year after 2010 but before SBN.W sets startedEarlier,
                            // resets first to 0 and clears cs.TD.
                            int year = -1;
                            if (int.TryParse(cs.SD.Substring(0, 4), out year)) {
                                if (year < SBN.W && year > 2010) {
                                    startedEarlier = true;
                                    first = 0;
                                    cs.TD = 0;
                                }
                            }
                        }
                    }
                }
                // cs.UD is parsed the same way into stop = month + 1 and lastMonth = 13 - stop, so
                // month 09 gives stop 10 and lastMonth 3. A typed stop month below the parsed one
                // replaces it; one at or above it is cleared from cs.WD.
                if (!cs.SS()) {
                    if (cs.UD.Length == 8) {
                        if (cs.UD.Substring(0, 4).Equals(SBN.K)) {
                            stop = System.Convert.ToInt32(cs.UD.Substring(4, 2)) + 1;
                            if (stop >= 1) {
                                lastMonth = 13 - stop;
                            }
                            if (stopMonth > 0 && stopMonth < stop) {
                                stop = cs.WD;
                            } else if (stopMonth > 0 && stopMonth >= stop) {
                                cs.WD = 0;
                            }
                        }
                    }
                }
                // A stop of 1 or more overrides first with 13 - stop, so stop 10 gives 3.
                // Otherwise a positive first drops by one, so 5 becomes 4. Anything outside -1..12
                // is reset to -1, which the age checks treat as no start.
                if (stop >= 1) {
                    first = 13 - stop;
                } else if (first >= 1) {
                    first--;
                }
                if (first > 12 || first < -1) {
                    first = -1;
                }
                // months begins at 12, or at the end month when there is one. At age 70 it is
                // further limited to the birth month, read from characters 4-5 of the birth date.
                int baseMonths = 12;
                months = 12;
                if (hasEndDate) {
                    months = endMonth;
                }
                if (age == 70) {
                    int birthMonth = System.Convert.ToInt32(birthDate.Substring(4, 2));
                    if (months > birthMonth) {
                        months = birthMonth;
                    }
                }
                // Only the first matching age case applies. Under 18 gives 0. At 18 the count is
                // limited to 12 minus the birth month, so a March birthday allows 9. From 65 to 70
                // with a known start, first becomes both months and baseMonths. Above 70 gives 0.
                // An end date limits the count to the end month. Any other age under 70 gives 0
                // without setting limited. Age 70 with no start and no end date keeps the earlier
                // count.
                if (age < 18) {
                    maxMonths = months = 0;
                    limited = true;
                } else if (age == 18) {
                    int remaining = 12 - System.Convert.ToInt32(birthDate.Substring(4, 2));
                    if (months > remaining) {
                        months = remaining;
                    }
                    maxMonths = months;
                    limited = true;
                } else if (age >= 65 && age <= 70 && (first != -1 || startedEarlier)) {
                    months = first;
                    baseMonths = months;
                    limited = true;
                } else if (age > 70) {
                    months = 0;
                    limited = true;
                } else if (hasEndDate) {
                    if (endMonth < months) {
                        months = endMonth;
                    }
                    maxMonths = months;
                    limited = true;
                } else if (age < 70) {
                    months = 0;
                }
                // Proration runs only for ages 60 to 70 when skipProration is false. It changes
                // amount only, never months.
                if (age >= 60) {
                    if (age <= 70) {
                        if (!skipProration) {
                            double priorMonths = QJ(R.KS.UserT4AP, NON.W(4273));
                            double coveredMonths = QJ(R.KS.UserT4AP, NON.W(4621));
                            // activeMonths is 12 minus the covered months, or months minus them
                            // when an end date exists. share is (activeMonths - priorMonths) / 12,
                            // so 12 - 4 - 2 gives 0.5.
                            double activeMonths = 12 - coveredMonths;
                            if (hasEndDate) {
                                activeMonths = months - coveredMonths;
                            }
                            double minMonths = 0;
                            if (hasEndDate) {
                                minMonths = endMonth;
                            } else if (age == 70) {
                                if (!skipProration) {
                                    int monthOfBirth = System.Convert.ToInt32(birthDate.Substring(4, 2));
                                    minMonths = 12 - monthOfBirth;
                                }
                            }
                            double share = (activeMonths - priorMonths) / 12;
                            double earnings = FJ(R.KS.T4, NON.W(4608));
                            double otherEarnings = JSD;
                            // If the two earnings fit under GW * share, amount is TK * share.
                            // Otherwise the excess is added on top, capped at TK * (coveredMonths
                            // - counted) / 12, where counted is the larger of 12 - first and
                            // minMonths. For example, TK 1200, share 0.5, covered 6 and counted 3
                            // give a ceiling of 300, so an excess of 500 yields 600 + 300 = 900.
                            // The extra is added only when both it and share are positive;
                            // otherwise amount stays at TK.
                            if (earnings + otherEarnings <= GW * share) {
                                amount = TK * share;
                            } else {
                                double excludedMonths = 0;
                                if (first > -1) {
                                    excludedMonths = 12 - first;
                                }
                                double excess = earnings + otherEarnings - GW * share;
                                double counted = excludedMonths;
                                if (excludedMonths < minMonths) {
                                    counted = minMonths;
                                }
                                double ceiling = TK * (coveredMonths - counted) / 12;
                                double extra = excess;
                                if (excess > ceiling) {
                                    extra = ceiling;
                                }
                                if (extra > 0) {
                                    if (share > 0) {
                                        amount = TK * share + extra;
                                    }
                                }
                            }
                            // The result is held at or below TK, and a negative result is also
                            // replaced by TK.
                            if (amount > TK) {
                                amount = TK;
                            }
                            if (amount < 0) {
                                amount = TK;
                            }
                        }
                    }
                }
                
                // Finds the largest values in the two month columns across all UserT4AP rows and
                // stores them on BD.JK and BD.CK. Null cells are skipped, and a conversion failure
                // abandons the rest of that row only.
                int maxStart = 0;
                int maxEnd = 0;
                DataTable table = R.KS.UserT4AP;
                DataColumn startColumn = table.Columns[NON.W(4273)];
                DataColumn endColumn = table.Columns[NON.W(4621)];
                if (table != null) {
                    for (int i = 0; i < table.Rows.Count; i++) {
                        try {
                            if (!table.Rows[i].IsNull(startColumn)) {
                                int value = System.Convert.ToInt32(table.Rows[i][startColumn.Ordinal]);
                                if (value > maxStart) {
                                    maxStart = value;
                                }
                            }
                            if (!table.Rows[i].IsNull(endColumn)) {
                                int value = System.Convert.ToInt32(table.Rows[i][endColumn.Ordinal]);
                                if (value > maxEnd) {
                                    maxEnd = value;
                                }
                            }
                        } catch (Exception) {
                        }
                    }
                }
                BD.JK = maxStart;
                BD.CK = maxEnd;
                // A nonzero largest start value shortens the count to baseMonths minus it, floored
                // at 0; baseMonths 12 with offset 4 gives 8. The first pair of amounts is tried
                // before the second, which is used only if the first did not apply. In the first
                // test, age 70 with first at 0 and months other than 12 keeps months but still
                // marks the result limited.
                int offset = maxStart;
                if (offset != 0) {
                    bool applied = false;
                    double benefits = FJ(R.KS.UserT4AP, NON.W(4608)) + FJ(R.KS.UserT4AP, NON.W(3808));
                    double wages = FJ(R.KS.T4, NON.W(3808));
                    if (JH(benefits)) {
                        if (JH(wages) || !primary) {
                            if (age != 70 || first != 0 || months == 12) {
                                maxMonths = (months = baseMonths - offset);
                                if (months < 0) {
                                    maxMonths = (months = 0);
                                }
                            }
                            limited = true;
                            applied = true;
                        }
                    }
                    if (!applied) {
                        benefits = FJ(R.KS.UserT4AP, NON.W(3808));
                        wages = FJ(R.KS.T4, NON.W(4660));
                        if (JH(benefits)) {
                            if (JH(wages) || !primary) {
                                maxMonths = (months = baseMonths - offset);
                                if (months < 0) {
                                    maxMonths = (months = 0);
                                }
                                limited = true;
                            }
                        }
                    }
                }
            } catch (Exception) {
            }
            return months;
        }
        /// <summary>
        /// Returns a yes/no answer built from covered months, wages, benefits and income totals. A
        /// non-positive covered-month total returns false at once when AH() is under 70. A primary
        /// record that is confirmed returns true before any other check.
        /// </summary>
        private bool WND(bool primary, bool confirmed) { // 
            double coveredMonths = FJ(R.KS.UserT4AP, NON.W(4621)); 
            if (!(coveredMonths > 0)) {
                if (AH() < 70) {
                    return false;
                }
            }
            if (primary) {
                if (confirmed) {
                    return true;
                }
            }
            // BD.LW equal to 5 counts as wages even without a T4 amount. A passing JH test on the
            // FS8 field makes both hasIncome and hasOther true whatever their totals.
            bool hasWages = JH(FJ(R.KS.T4, NON.W(3808))) || BD.LW == 5;
            bool hasBenefits = JH(FJ(R.KS.T4, NON.W(4660)));
            bool hasLine = JH(RH(R.KS.FS8, NON.W(1767)));
            bool hasIncome = UD.AD + UD.QD + UD.RD + UD.HD + UD.DW > 1 ? true : hasLine;
            bool hasOther = RH(R.KS.FS10, NON.W(15414)) > 1 ? true : hasLine;
            // The result is true for wages with benefits on either record, benefits alone on the
            // primary, benefits with income on the other record, or wages with other income on the
            // primary; otherwise it is false.
            if (hasWages) {
                if (hasBenefits) {
                    return true;
                }
            }
            if (primary) {
                if (hasBenefits) {
                    return true;
                }
            }
            if (!primary) {
                if (hasBenefits) {
                    if (hasIncome) {
                        return true;
                    }
                }
            }
            if (primary) {
                if (hasWages) {
                    if (hasOther) {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Skips rows whose two summed amounts pass TJ and classifies each remaining row as a match
        /// or not. The result is true when both kinds occur, when XS is set and a non-match exists,
        /// or when XS is clear and a match exists.
        /// </summary>
        private bool KND { // 
            get {
                DataRowCollection rows = ZJ(NON.W(1068));
                bool hasMatch = false;
                bool hasOther = false;
                bool match;
                foreach (DataRow row in rows) { // 
                    double amount = System.Convert.ToDouble(row[NON.W(4608)]) + System.Convert.ToDouble(row[NON.W(6186)]);
                    if (TJ(amount)) {
                        continue;
                    }
                    // A row matches when BJ of its field equals NON.W(1097) and its NON.W(3808)
                    // amount passes TJ. Both flags latch, so once set they stay true for later
                    // rows.
                    match = BJ(row[NON.W(5357)].ToString()).Equals(NON.W(1097)) && TJ(System.Convert.ToDouble(row[NON.W(3808)]));
                    if (!hasMatch) {
                        hasMatch = match;
                    }
                    if (!hasOther) {
                        hasOther = !match;
                    } // 
                }
                if (hasOther) {
                    if (hasMatch) {
                        return true;
                    }
                }
                if (XS) {
                    if (hasOther) {
                        return true;
                    }
                }
                if (!XS) {
                    if (hasMatch) {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Fills the OLS row from rows returned by ZJ for two keys and from FS13, caps totals at
        /// DK, and passes the final credit to HJ. The credit is split between BD.KK and BD.UK, and
        /// for the non-primary record per-row deductions are added into UD.
        /// </summary>
        private void SND(bool primary) { // 
            TaxDataRep.OLS rs = R.KS.UserT2204.Rows[Z] as TaxDataRep.OLS;
            if (rs == null) {
                return;
            }
            DataRowCollection rows; 
            double amount = FJ(R.KS.T4, NON.W(3241));
            if (TJ(amount)) {
                amount = FJ(R.KS.T4, NON.W(4608)) + FJ(R.KS.UserT4F, NON.W(3808)) + FJ(R.KS.T4, NON.W(1073));
            }
            double total = 0;
            double extra = 0;
            double deducted = 0;
            bool excluded = false;
            rows = ZJ(NON.W(1068));
            // For each row, extra collects its NON.W(3241) amount when that amount passes JH and
            // the three other field tests hold. An amount passing TJ is replaced by the sum of two
            // other fields, and a row excluded by SC adds nothing to total.
            foreach (DataRow dr in rows) {
                excluded = SC(dr, NON.W(6216));
                amount = System.Convert.ToDouble(dr[NON.W(3241)]);
                if (JH(amount)) {
                    if (TJ(System.Convert.ToDouble(dr[NON.W(4608)]))) {
                        if (JH(System.Convert.ToDouble(dr[NON.W(12991)]))) {
                            if (TJ(System.Convert.ToDouble(dr[NON.W(15421)]))) {
                                extra += amount;
                            }
                        }
                    }
                }
                if (TJ(amount)) {
                    amount = System.Convert.ToDouble(dr[NON.W(4608)]) + System.Convert.ToDouble(dr[NON.W(1073)]);
                }
                if (excluded) {
                    amount = 0;
                }
                total += amount;
                // For the non-primary record, a row's deduction is summed unless the row is
                // excluded and the FS13 field, truncated to int, is 0.
                if (!primary) {
                    if (!excluded || (int)RH(R.KS.FS13, NON.W(15434)) != 0) {
                        deducted += System.Convert.ToDouble(dr[NON.W(3861)]);
                    }
                }
            }
            // total is capped at DK and stored in WD.KD. BD.EW takes total, except that it is set
            // to 1 when TJ(total) holds and the last row examined was excluded.
            total = total > DK ? DK : total;
            WD.KD = total;
            if (TJ(total) && excluded != false) {
                BD.EW = 1;
            } else {
                BD.EW = total;
            }
            // WD.SD is limited to the room left under DK: it becomes 0 once total reaches DK. When
            // DK - total is smaller than it, for example 500 for DK 2000 and total 1500 against
            // 800, it is set from JJ(DK, total).
            WD.SD = FJ(R.KS.UserT4F, NON.W(3808)) + FJ(R.KS.T4, NON.W(15421)) + extra;
            if (total >= DK) {
                WD.SD = 0;
            } else if (DK - total < WD.SD) {
                WD.SD = JJ(DK, total);
            }
            // Rows for the second key add their NON.W(3808) amount to total, or their NON.W(4608)
            // amount when the first passes TJ and the SC test fails. This sum goes into TD without
            // being capped again.
            rows = ZJ(NON.W(5882));
            foreach (DataRow dr in rows) {
                amount = System.Convert.ToDouble(dr[NON.W(3808)]);
                if (TJ(amount)) {
                    if (!SC(dr, NON.W(4175))) {
                        amount = System.Convert.ToDouble(dr[NON.W(4608)]);
                    }
                }
                total += amount;
            }
            rs.TD = total;
            TaxDataRep.RDS fs13 = R.KS.FS13.Rows[Z] as TaxDataRep.RDS;
            rs.WD = fs13.N;
            rs.DD = rs.WD + WD.KD;
            // SD is TD plus DD, capped at DK, and set to 0 when it falls under WK. A zero SD also
            // zeroes TD.
            rs.SD = rs.TD + rs.DD;
            rs.SD = rs.SD > DK ? DK : rs.SD;
            rs.SD = rs.SD < WK ? 0 : rs.SD;
            if (TJ(rs.SD)) {
                rs.TD = 0;
            }
            // UD and PD start from the same two T4 amounts. For the non-primary record the summed
            // deductions are added to them and recorded in BD.NK.
            rs.UD = rs.PD = FJ(R.KS.T4, NON.W(4686)) + FJ(R.KS.UserT4F, NON.W(4686));
            BD.IK = rs.UD;
            BD.NK = 0;
            if (!primary) {
                BD.NK = deducted;
                rs.UD += deducted;
                rs.PD = rs.UD;
            }
            rs.ND = fs13.Z;
            rs.ED = rs.UD + rs.ND;
            rs.XD = JJ(rs.SD, WK);
            rs.YD = JJ(rs.ED, rs.XD);
            // TD under 2000 counts as no eligible amount. MD is derived using KK and capped at UK
            // for the non-primary record, or using NK and capped at IK for the primary.
            double eligible = rs.TD;
            if (eligible < 2000) {
                eligible = 0;
            }
            if (!primary) {
                rs.MD = CJ(eligible, KK);
                if (rs.MD > UK) {
                    rs.MD = UK;
                }
            } else {
                rs.MD = CJ(eligible, NK);
                if (rs.MD > IK) {
                    rs.MD = IK;
                }
            }
            // AD is the larger of VD and YD. The credit starts as the smallest of XD, PD and MD
            // and is then limited by JJ(UD, AD).
            rs.VD = JJ(rs.PD, rs.MD);
            rs.AD = rs.VD > rs.YD ? rs.VD : rs.YD;
            amount = rs.XD > rs.PD ? rs.PD : rs.XD;
            amount = rs.MD > amount ? amount : rs.MD;
            double remaining = JJ(rs.UD, rs.AD);
            if (amount > remaining) {
                amount = remaining;
            }
            double credit = amount;
            // WD.WD is AD capped at PD when AD exceeds 1 and R.OW is false, and 0 otherwise. The
            // nested checks below can replace it and recompute the credit from UD.
            if (rs.AD > 1 && !R.OW) {
                WD.WD = rs.AD;
                if (rs.AD > rs.PD) {
                    WD.WD = rs.PD;
                }
            } else {
                WD.WD = 0;
            }
            // That replacement applies only when TD and DD are positive, SD exceeds 2000, YD is
            // under 2000 and R.OW is false. The allowed amount is then derived from 2000 and SD -
            // ED and capped at UD.
            if (rs.TD > 0) {
                if (rs.DD > 0) {
                    if (rs.SD > 2000) {
                        if (rs.YD < 2000) {
                            if (!R.OW) {
                                double allowed = JJ(2000, rs.SD - rs.ED);
                                if (allowed > rs.UD) {
                                    allowed = rs.UD;
                                }
                                WD.WD = allowed;
                                credit = JJ(rs.UD, allowed);
                            }
                        }
                    }
                }
            }
            HJ(NON.W(3168), NON.W(14241), credit);
            // For the non-primary record the credit goes to BD.UK when its deductions fail TJ, and
            // to BD.KK otherwise. The primary record always uses BD.KK and clears BD.UK and BD.NK.
            if (!primary) {
                if (!TJ(BD.NK)) {
                    BD.KK = 0;
                    BD.UK = credit;
                } else {
                    BD.KK = credit;
                    BD.UK = 0;
                }
            } else {
                BD.KK = credit;
                BD.UK = 0;
                BD.NK = 0;
            }
        } 
        /// <summary>
        /// Scans T2124P1 rows in order and returns the B field of the T2124P2 row at the same
        /// index, for the first row whose ZW matches value under WJ. It returns 0 when nothing
        /// matches, and also as soon as a row is not of the expected type or T2124P2 has fewer
        /// rows.
        /// </summary>
        private double UND(double value) { // 
            for (int i = 0; i < R.KS.T2124P1.Rows.Count; i++) { // 
                TaxDataRep.RUS part1 = R.KS.T2124P1.Rows[i] as TaxDataRep.RUS;
                TaxDataRep.ZUS part2 = i < R.KS.T2124P2.Rows.Count ? R.KS.T2124P2.Rows[i] as TaxDataRep.ZUS : null;
                if (part1 == null || part2 == null) {
                    return 0;
                }
                if (WJ(part1.ZW, value)) {
                    return part2.B;
                } // 
            }
            return 0; // 
        }
    } // ZQK
}

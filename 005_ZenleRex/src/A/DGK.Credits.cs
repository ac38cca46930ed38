/*
 * Computes credit amounts by filling fields on the first row of several SL tables and on the YL
 * and EL objects, then summing or capping them. The getters KMD, SMD, UMD and FMD change state
 * when read: each rewrites row fields, and SMD, UMD and FMD also store in EL a code built by
 * checking which fields pass JH. UMD copies TD from the D250 row, which SMD sets, so its total
 * depends on whether SMD has already run. XMD likewise reads EL.GL, which YMD sets. Where SC may
 * protect a field, the code sets R.AS to true around the write and then restores the saved value.
 */
using System;
using System.Data;
using ZenleRex.TaxEngine2015;

namespace A
{
    public partial class DGK : TGK
    {
        /// <summary>
        /// Returns 0 when none of the twelve checked fields passes JH, that field's own code when
        /// exactly one passes, and 77 when two or more pass. Example: if only S passes the result
        /// is 4; if K and Z both pass, K sets 3 and Z turns it into 77. The fields M, V, A, B, R,
        /// TD, SD and UD never affect the result.
        /// </summary>
        private int WMD(TaxQCDataRep.TKN row)
        {
            int code = 0;
            if (JH(row.K))
            {
                code = 3;
            }
            if (JH(row.S))
            {
                // Because each later test maps any non-zero code to 77, a second match always
                // gives 77 whichever fields are involved, and further matches keep it at 77.
                code = ((code == 0) ? 4 : 77);
            }
            if (JH(row.U))
            {
                code = ((code == 0) ? 5 : 77);
            }
            if (JH(row.N))
            {
                code = ((code == 0) ? 6 : 77);
            }
            if (JH(row.L))
            {
                code = ((code == 0) ? 7 : 77);
            }
            if (JH(row.O))
            {
                code = ((code == 0) ? 8 : 77);
            }
            if (JH(row.Q))
            {
                code = ((code == 0) ? 9 : 77);
            }
            if (JH(row.Z))
            {
                code = ((code == 0) ? 11 : 77);
            }
            if (JH(row.C))
            {
                code = ((code == 0) ? 12 : 77);
            }
            if (JH(row.WD))
            {
                code = ((code == 0) ? 14 : 77);
            }
            if (JH(row.KD))
            {
                code = ((code == 0) ? 15 : 77);
            }
            if (JH(row.ND))
            {
                code = ((code == 0) ? 17 : 77);
            }
            return code;
        }

        /// <summary>
        /// Refreshes five fields of the first D246 row and returns the sum of sixteen of its
        /// fields. Fields not assigned here, such as U, N, L, M and TD, add whatever the row
        /// already holds.
        /// </summary>
        private double KMD
        {
            get
            {
                TaxQCDataRep.CWN row = (TaxQCDataRep.CWN)SL.TP_D246.Rows[0];
                row.K = FJ(R.KS.UserT4AOAS, NON.W(4175));
                row.S = FJ(SL.RL5, NON.W(16384));
                // The RL6 amount is read once and used twice: as the second argument when
                // computing Q, and directly as C.
                double amount = FJ(SL.RL6, NON.W(16340));
                row.Q = JJ(FJ(R.KS.UserT4E, NON.W(12978)), amount);
                row.Z = FJ(SL.RL5, NON.W(23276));
                row.C = amount;
                return row.K + row.S + row.U + row.N + row.L + row.M + row.V + row.A + row.B + row.O + row.Q + row.R + row.Z + row.C + row.TD + row.DD;
            }
        }

        /// <summary>
        /// Fills the first D250 row, bounds TD by C, stores WMD's code for the row in EL.FS, and
        /// returns the sum of the same twelve fields that WMD checks.
        /// </summary>
        private double SMD
        {
            get
            {
                TaxQCDataRep.TKN row = (TaxQCDataRep.TKN)SL.TP_D250.Rows[0];
                row.K = C.NW;
                row.S = RH(NON.W(4941), NON.W(4223));
                row.U = FJ(SL.RL2, NON.W(1152));
                row.N = C.KW;
                // M, V, A and B reach the total only through O, because the return adds O and not
                // those four.
                row.O = row.M + row.V + row.A + row.B;
                row.R = FJ(SL.RL20, NON.W(15170));
                // R, SD and UD likewise reach the total only through ND.
                row.ND = row.SD + row.UD + row.R;
                // When SC reports false for the row and this key, TD is overwritten with C.
                // Otherwise the existing TD is kept, and the next test still bounds it above by C.
                if (!SC(row, (NON.W(23925))))
                {
                    row.TD = row.C;
                }
                if (row.TD > row.C)
                {
                    row.TD = row.C;
                }
                // WMD runs after every field is set, so the code reflects the final values; TD is
                // not one of the fields it checks.
                EL.FS = WMD(row);
                return row.K + row.S + row.U + row.N + row.L + row.O + row.Q + row.Z + row.C + row.WD + row.KD + row.ND;
            }
        }

        /// <summary>
        /// Refreshes the first D276 row, totals eight of its fields, and stores in EL.TU a code
        /// built like WMD's: 0 for no match, the field's own code for one match, and 28 for
        /// several.
        /// </summary>
        private double UMD
        {
            get
            {
                double total = 0.0;
                TaxQCDataRep.DKN row276 = (TaxQCDataRep.DKN)SL.TP_D276.Rows[0];
                TaxQCDataRep.TKN row250 = (TaxQCDataRep.TKN)SL.TP_D250.Rows[0];
                TaxQCDataRep.CWN row246 = (TaxQCDataRep.CWN)SL.TP_D246.Rows[0];
                row276.S = FJ(SL.RL5, NON.W(1152));
                row276.U = row246.N;
                row276.N = row246.V;
                // L takes D250's TD, which SMD assigns and bounds by C, so this value is current
                // only if SMD has been read before this getter.
                row276.L = row250.TD;
                row276.O = RH(SL.TP_N, NON.W(23936));
                // The total is taken after the fields are refreshed above, so it reports the
                // values just assigned.
                total = row276.S + row276.U + row276.N + row276.L + row276.M + row276.V + row276.A + row276.O;
                // The codes follow field order from 1 to 7, with O mapped to 9; any second match
                // turns the code into 28.
                int code = 0;
                if (JH(row276.S))
                {
                    code = 1;
                }
                if (JH(row276.U))
                {
                    code = ((code == 0) ? 2 : 28);
                }
                if (JH(row276.N))
                {
                    code = ((code == 0) ? 3 : 28);
                }
                if (JH(row276.L))
                {
                    code = ((code == 0) ? 4 : 28);
                }
                if (JH(row276.M))
                {
                    code = ((code == 0) ? 5 : 28);
                }
                if (JH(row276.V))
                {
                    code = ((code == 0) ? 6 : 28);
                }
                if (JH(row276.A))
                {
                    code = ((code == 0) ? 7 : 28);
                }
                if (JH(row276.O))
                {
                    code = ((code == 0) ? 9 : 28);
                }
                EL.TU = code;
                return total;
            }
        }

        /// <summary>
        /// Adds up three amounts over all rows of RL10, passes each to TC with its own factor
        /// (0.15, 0.2 or 0.25), and stores the capped sum in EL.NI. A row field counts as 0 when
        /// its paired method (TW, WW, PD or VD) returns true.
        /// </summary>
        private void NMD()
        {
            double amount15 = 0.0;
            double amount25 = 0.0;
            double amount20 = 0.0;
            System.Data.DataTable table = SL.RL10;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                TaxQCDataRep.GDN row = (TaxQCDataRep.GDN)table.Rows[i];
                double valueO = (!row.TW()) ? row.O : 0.0;
                double valueQ = (!row.WW()) ? row.Q : 0.0;
                // A row goes into the O and Q amounts when either of them is above 1.0. Only
                // otherwise are its U and N added to amount15, so a single row never feeds both
                // groups. Example: O = 0.5 and Q = 2 add 0.5 to amount25 and 2 to amount20, and
                // that row's U and N are ignored.
                if (valueO > 1.0 || valueQ > 1.0)
                {
                    amount25 += valueO;
                    amount20 += valueQ;
                }
                else
                {
                    double valueU = (!row.PD()) ? row.U : 0.0;
                    amount15 += valueU;
                    double valueN = (!row.VD()) ? row.N : 0.0;
                    amount15 += valueN;
                }
            }
            // First, each amount is capped at 5000 on its own.
            if (amount20 > 5000.0)
            {
                amount20 = 5000.0;
            }
            if (amount25 > 5000.0)
            {
                amount25 = 5000.0;
            }
            if (amount15 > 5000.0)
            {
                amount15 = 5000.0;
            }
            // If the three still total more than 5000, amount25 has priority. amount20 is bounded
            // by JJ of 5000 and amount25, and amount15 is then replaced by JJ of 5000 and the
            // other two. Example: 3000, 2000 and 4000 total 9000, so amount20 and amount15 are
            // both recomputed this way.
            if (amount15 + amount20 + amount25 > 5000.0)
            {
                amount20 = Math.Min(amount20, JJ(5000.0, amount25));
                amount15 = JJ(5000.0, amount25 + amount20);
            }
            EL.NI = TC(amount15, 0.15) + TC(amount20, 0.2) + TC(amount25, 0.25);
            // The combined weighted result is capped at 1250, whatever the three parts were.
            if (EL.NI > 1250.0)
            {
                EL.NI = 1250.0;
            }
        }

        /// <summary>
        /// A is a plain difference with no lower bound, so it is negative whenever L plus M exceeds
        /// UD.ED.
        /// </summary>
        private void LMD()
        {
            YL.N = UD.ED;
            YL.V = YL.L + YL.M;
            YL.A = YL.N - YL.V;
        }

        /// <summary>
        /// ED is replaced by C.KD only when WJ does not hold for the two and SC reports false for
        /// YL and this key. R.AS is held true just for that write and then restored.
        /// </summary>
        private void IMD()
        {
            if (!WJ(YL.ED, C.KD))
            {
                if (!SC(YL, NON.W(23949)))
                {
                    bool saved = R.AS;
                    R.AS = true;
                    YL.ED = C.KD;
                    R.AS = saved;
                }
            }
            // PD and MD are recomputed on every call, whether or not ED changed.
            YL.PD = YL.XD + YL.YD;
            YL.MD = JJ(YL.ED, YL.PD);
        }

        /// <summary>
        /// Loads VD and BD, derives OD, FD and QD in turn from VD and AD, and sets GD to the
        /// smaller of AD and QD, taking AD when they are equal. BD is set here but not used in the
        /// steps that follow.
        /// </summary>
        private void EMD()
        {
            YL.VD = EI;
            YL.BD = XI;
            YL.OD = JJ(YL.VD, YL.AD);
            YL.FD = TC(YL.OD, YI);
            YL.QD = JJ(YL.VD, YL.FD);
            if (YL.AD > YL.QD)
            {
                YL.GD = YL.QD;
            }
            else
            {
                YL.GD = YL.AD;
            }
        }

        /// <summary>
        /// Sets EL.SL to EW, which is the smaller of a capped amount SW and an amount IW derived
        /// from EL.GL. EL.GL is assigned by YMD, so the result depends on YMD having run first.
        /// </summary>
        private void XMD()
        {
            int age = AH();
            YL.WW = MI;
            // The age rules work like this. At 65 or over, RD takes WD; below 65, RD is 0. JD is
            // cleared unless the age is exactly 65. ZD is written only at exactly 65, so at other
            // ages it keeps its earlier value. Example: age 70 gives RD = WD and JD = 0.
            if (age >= 65)
            {
                YL.RD = YL.WD;
            }
            else
            {
                YL.RD = 0.0;
            }
            if (age != 65)
            {
                YL.JD = 0.0;
            }
            YL.CD = JJ(YL.RD, YL.JD);
            if (age == 65)
            {
                YL.ZD = YL.CD;
            }
            YL.DW = JJ(YL.CD, YL.TW);
            YL.KW = JJ(YL.DW, YL.WW);
            // KW is capped at VI, and SW is capped at AI, before SW is compared with IW.
            if (YL.KW > VI)
            {
                YL.KW = VI;
            }
            YL.SW = TC(YL.KW, PI);
            if (YL.SW > AI)
            {
                YL.SW = AI;
            }
            YL.UW = EL.GL;
            // NW totals three EL amounts. LW comes from NW with factor BI, and IW comes from UW
            // and LW.
            YL.NW = EL.PN + EL.MN + EL.VN;
            YL.LW = TC(YL.NW, BI);
            YL.IW = JJ(YL.UW, YL.LW);
            YL.EW = YL.SW;
            // EW ends as the smaller of SW and IW, keeping SW when they are equal.
            if (YL.EW > YL.IW)
            {
                YL.EW = YL.IW;
            }
            EL.SL = YL.EW;
        }

        /// <summary>
        /// Places EL.EN in one of four brackets by testing it against QI, then FI, then OI, and
        /// stores that bracket's amount in EL.GL. All bracket fields are first reset to 0 or to
        /// their constants, so the brackets not taken keep those reset values.
        /// </summary>
        private void YMD()
        {
            YL.YK = 0.0;
            YL.PK = QI;
            YL.MK = 0.0;
            YL.VK = 0.0;
            YL.AK = TE;
            YL.BK = 0.0;
            YL.KK = 0.0;
            YL.UK = FI;
            YL.NK = 0.0;
            YL.IK = 0.0;
            YL.EK = CI;
            YL.XK = 0.0;
            YL.HW = 0.0;
            YL.JW = OI;
            YL.CW = 0.0;
            YL.TK = 0.0;
            YL.DK = JI;
            YL.WK = 0.0;
            YL.OW = 0.0;
            YL.FW = 0.0;
            YL.QW = 0.0;
            YL.GW = 0.0;
            YL.RW = 0.0;
            YL.ZW = 0.0;
            YL.BW = EL.EN;
            // The tests use strict greater-than, so a value equal to QI drops to the next bracket.
            // Example: if BW is above FI but not above QI, only KK, NK, IK and XK change, and
            // EL.GL takes XK.
            if (YL.BW > QI)
            {
                YL.YK = YL.BW;
                YL.MK = JJ(YL.YK, YL.PK);
                // Only this top bracket uses CJ, with HI; the other three use TC with their own
                // factor.
                YL.VK = CJ(YL.MK, HI);
                YL.BK = YL.VK + YL.AK;
                EL.GL = YL.BK;
            }
            else if (YL.BW > FI)
            {
                YL.KK = YL.BW;
                YL.NK = JJ(YL.KK, YL.UK);
                YL.IK = TC(YL.NK, ZI);
                YL.XK = YL.IK + YL.EK;
                EL.GL = YL.XK;
            }
            else if (YL.BW > OI)
            {
                YL.HW = YL.BW;
                YL.CW = JJ(YL.HW, YL.JW);
                YL.TK = TC(YL.CW, RI);
                YL.WK = YL.TK + YL.DK;
                EL.GL = YL.WK;
            }
            else
            {
                // In this lowest bracket FW and RW are still 0 from the reset above, so ZW equals
                // GW plus 0.
                YL.OW = YL.BW;
                YL.QW = JJ(YL.OW, YL.FW);
                YL.GW = TC(YL.QW, GI);
                YL.ZW = YL.GW + YL.RW;
                EL.GL = YL.ZW;
            }
            // RL is set to one of two strings depending on TJ of the bracket amount just chosen.
            if (TJ(EL.GL))
            {
                EL.RL = NON.W(390);
            }
            else
            {
                EL.RL = "";
            }
        }

        /// <summary>
        /// Handles two amounts, FK and RK, the same way. Each is replaced by DE or KE when NJ
        /// holds, then split into a capped part and a part from JJ. The capped parts are weighted
        /// with UE and the other parts with NE, and the sum, capped at IE, goes to EL.WI.
        /// </summary>
        private void PMD()
        {
            if (NJ(YL.FK, DE))
            {
                YL.FK = DE;
            }
            // QK is the smaller of FK and WE, and GK then comes from JJ of FK and QK. Example: FK
            // = 10 and WE = 6 give QK = 6, and GK = JJ(10, 6).
            YL.QK = YL.FK;
            if (YL.QK > WE)
            {
                YL.QK = WE;
            }
            YL.GK = JJ(YL.FK, YL.QK);
            YL.JK = TC(YL.QK, UE);
            YL.CK = TC(YL.GK, NE);
            if (NJ(YL.RK, KE))
            {
                YL.RK = KE;
            }
            // The RK side repeats the same steps with KE and SE, but uses the same UE and NE
            // factors.
            YL.ZK = YL.RK;
            if (YL.ZK > SE)
            {
                YL.ZK = SE;
            }
            YL.HK = JJ(YL.RK, YL.ZK);
            YL.TS = TC(YL.ZK, UE);
            YL.WS = TC(YL.HK, NE);
            YL.KS = YL.JK + YL.CK + YL.TS + YL.WS;
            if (YL.KS > IE)
            {
                YL.KS = IE;
            }
            EL.WI = YL.KS;
        }

        /// <summary>
        /// Builds two totals, BS and JS, from EL values and the first D250 and D297 rows. It passes
        /// JJ of them to TC with ME to get TU, reduces that through KU to SU, and leaves EU as SU
        /// minus IU with no lower bound.
        /// </summary>
        private void MMD()
        {
            TaxQCDataRep.TKN row250 = (TaxQCDataRep.TKN)SL.TP_D250.Rows[0];
            TaxQCDataRep.SKN row297 = (TaxQCDataRep.SKN)SL.TP_D297.Rows[0];
            YL.SS = EL.KK;
            YL.LS = TC(YL.SS, EE);
            YL.XS = EL.PS;
            YL.YS = row250.Q;
            YL.PS = JJ(EL.SU, EL.IU);
            YL.MS = row297.K + row297.TD;
            // ES, VS and AS are not assigned in this method, so BS includes whatever they already
            // hold. The same applies to ZS in JS.
            YL.BS = YL.LS + YL.ES + YL.XS + YL.YS + YL.PS + YL.MS + YL.VS + YL.AS;
            YL.OS = EL.GW;
            YL.FS = EL.FW + EL.QW;
            YL.QS = JJ(YL.OS, YL.FS);
            YL.RS = TC(EL.XS, XE);
            YL.HS = YE;
            YL.JS = YL.QS + YL.RS + YL.ZS + YL.HS;
            YL.CS = JJ(YL.BS, YL.JS);
            YL.TU = TC(YL.CS, ME);
            YL.DU = EL.QL;
            YL.WU = EL.FL;
            YL.KU = JJ(YL.DU, YL.WU);
            YL.SU = JJ(YL.TU, YL.KU);
            YL.UU = EL.EI;
            YL.LU = EL.XI;
            YL.IU = JJ(YL.UU, YL.LU);
            YL.EU = YL.SU - YL.IU;
        }

        /// <summary>
        /// Derives YL.EN from a month-weighted amount and other YL and row values, using several
        /// caps and a floor at HE. It also sets EL.WE to one of two strings and may call WUD. The
        /// four row lookups run before the HMD check, so they happen even when the method returns
        /// early.
        /// </summary>
        private void VMD()
        {
            TaxQCDataRep.ADN row35 = (TaxQCDataRep.ADN)SL.LE35.Rows[0];
            TaxQCDataRep.VKN rowL = (TaxQCDataRep.VKN)SL.TP_L.Rows[0];
            TaxDataRep.DSS row381 = (TaxDataRep.DSS)R.KS.RC381.Rows[Z];
            TaxDataRep.DWS rowFS8 = (TaxDataRep.DWS)R.KS.FS8Q.Rows[Z];
            if (HMD)
            {
                return;
            }
            double months = 0.0;
            // Months come from row381.S when it is positive, but rowFS8.K overrides that when it
            // is positive too; if neither is positive, months stay 0. Example: S = 6 and K = 9
            // give 9, so rowL.UD is passed to TC with 0.75.
            if (row381.S > 0)
            {
                months = row381.S;
            }
            if (rowFS8.K > 0)
            {
                months = rowFS8.K;
            }
            YL.XU = TC(rowL.UD, months / 12.0);
            if (YL.XU < 0.0)
            {
                YL.XU = 0.0;
            }
            YL.PU = row35.WD;
            YL.MU = EL.OD;
            YL.VU = TC(YL.MU, VE);
            YL.AU = AE;
            YL.BU = YL.VU + YL.AU;
            YL.OU = EL.FD;
            // CU is 0 when TJ holds for EL.OD. Otherwise CU is OU, bounded above by BU.
            if (TJ(EL.OD))
            {
                YL.CU = 0.0;
            }
            else
            {
                YL.CU = YL.OU;
                if (YL.CU > YL.BU)
                {
                    YL.CU = YL.BU;
                }
            }
            YL.TN = YL.XU + rowL.MD + YL.PU + YL.CU;
            // TN is replaced by BE when NJ holds, KN is capped at GE, and an IN at or below HE
            // becomes 0.
            if (NJ(YL.TN, BE))
            {
                YL.TN = BE;
            }
            YL.DN = FE;
            YL.WN = JJ(YL.TN, YL.DN);
            YL.KN = TC(YL.WN, QE);
            if (YL.KN > GE)
            {
                YL.KN = GE;
            }
            YL.UN = TC(YL.MU, RE);
            YL.IN = JJ(YL.KN, YL.UN);
            if (YL.IN <= HE)
            {
                YL.IN = 0.0;
            }
            // When TJ holds for rowL.MD, EN is built from the IN just computed. Otherwise the same
            // chain is repeated without rowL.MD in the total, so EN leaves MD out while YL.IN
            // still includes it.
            if (TJ(rowL.MD))
            {
                YL.EN = TC(YL.IN, ZE);
            }
            else
            {
                double total = YL.XU + YL.PU + YL.CU;
                if (NJ(total, BE))
                {
                    total = BE;
                }
                double amount = TC(JJ(total, YL.DN), QE);
                if (amount > GE)
                {
                    amount = GE;
                }
                double net = JJ(amount, TC(YL.MU, RE));
                if (net <= HE)
                {
                    net = 0.0;
                }
                YL.EN = TC(net, ZE);
            }
            // This string choice tests YL.IN, which includes rowL.MD, rather than the figure EN
            // was built from in the else branch.
            if (JH(YL.YU) && YL.IN > HE)
            {
                EL.WE = NON.W(390);
            }
            else
            {
                EL.WE = NON.W(467);
            }
            // WUD runs only when TJ holds for GD or QD and RU also equals the NON.W(15006) string.
            if (TJ(BD.GD) || TJ(BD.QD))
            {
                if (RU.Equals(NON.W(15006)))
                {
                    WUD();
                }
            }
        }

        /// <summary>
        /// Decides whether EL.JS is exempt by comparing it, alone or together with EL.ED, to fixed
        /// thresholds chosen by XE, AH and, in the IPD case, spouseAge. Each exempt path stores its
        /// own code in EL.VE and sets EL.ME to 0. Otherwise EL.ME comes from one of three brackets
        /// split at 40820 and 132650.
        /// </summary>
        private void AMD()
        {
            TaxQCDataRep.ZWN row148 = (TaxQCDataRep.ZWN)SL.TP_D148.Rows[0];
            YL.XL = EL.JS;
            YL.PL = 18370.0;
            YL.QL = 40820.0;
            YL.TI = 132650.0;
            YL.BL = 0.0;
            YL.ZL = 100.0;
            YL.KI = 200.0;
            double maximum = 1000.0;
            // All bracket work fields are zeroed first, so only the bracket actually used ends
            // with non-zero values.
            YL.YL = YL.ML = YL.VL = YL.OL = 0.0;
            YL.FL = YL.GL = YL.RL = YL.HL = 0.0;
            YL.JL = YL.DI = YL.WI = YL.UI = 0.0;
            bool exempt = false;
            int age = AH();
            // An existing VE is kept only when it is 33 with an age above 65, or 34 with an age of
            // exactly 65. Any other value is cleared to 0 before the tests below may set a new
            // one.
            if (EL.VE != 33.0 || age <= 65)
            {
                if (EL.VE != 34.0 || age != 65)
                {
                    EL.VE = 0.0;
                }
            }
            // XE is recomputed as IE plus EE unless SC reports true for EL and this key.
            if (!SC(EL, NON.W(23966)))
            {
                EL.XE = EL.IE + EL.EE;
            }
            // An amount at or below 18370 is exempt with code 10 before the IPD test is reached.
            if (YL.XL <= YL.PL)
            {
                exempt = true;
                EL.VE = 10.0;
            }
            else if (!IPD)
            {
                // The tests run in order, and the first match sets the code. Example: XE = 1 with
                // income 20000 gives 12; XE = 0 with the same income can only qualify through the
                // age and row148.V test.
                double income = YL.XL;
                if (EL.XE == 1 && income <= 23880.0)
                {
                    exempt = true;
                    EL.VE = 12.0;
                }
                else if (EL.XE >= 2 && income <= 27055.0)
                {
                    exempt = true;
                    EL.VE = 14.0;
                }
                else if (AH() > 65 && row148.V > 8695.0)
                {
                    exempt = true;
                    EL.VE = 27.0;
                }
            }
            else
            {
                // In this branch the thresholds apply to XL plus EL.ED. Example: XE = 2 with a
                // combined 28000 is above 27055 but not above 29985, so code 20 is set.
                double familyIncome = YL.XL + EL.ED;
                int spouseAge = BH();
                if (familyIncome <= 23880.0 && EL.XE == 0)
                {
                    exempt = true;
                    EL.VE = 16.0;
                }
                else if (EL.XE == 1 && familyIncome <= 27055.0)
                {
                    exempt = true;
                    EL.VE = 18.0;
                }
                else if (EL.XE >= 2 && familyIncome <= 29985.0)
                {
                    exempt = true;
                    EL.VE = 20.0;
                }
                else if (age > 65 && spouseAge > 65 && row148.V > 5766.0)
                {
                    exempt = true;
                    EL.VE = 28.0;
                }
                else if (age > 65 && spouseAge > 59 && spouseAge < 65 && row148.V > 5321.0)
                {
                    exempt = true;
                    EL.VE = 29.0;
                }
                else if (age > 65 && spouseAge > 59 && row148.V > 8092.0)
                {
                    exempt = true;
                    EL.VE = 31.0;
                }
            }
            if (exempt)
            {
                EL.ME = 0.0;
            }
            else if (YL.XL < YL.QL)
            {
                YL.YL = YL.XL;
                YL.ML = JJ(YL.YL, YL.PL);
                YL.VL = TC(YL.ML, 0.05);
                if (YL.VL > 100.0)
                {
                    YL.OL = 100.0;
                }
                else
                {
                    YL.OL = YL.VL;
                }
                EL.ME = YL.OL;
            }
            else if (YL.XL < YL.TI)
            {
                YL.FL = YL.XL;
                YL.GL = JJ(YL.FL, YL.QL);
                YL.RL = TC(YL.GL, 0.05);
                YL.HL = YL.RL + YL.ZL;
                if (YL.HL > YL.KI)
                {
                    YL.HL = YL.KI;
                }
                EL.ME = YL.HL;
            }
            else
            {
                YL.JL = YL.XL;
                YL.DI = JJ(YL.JL, YL.TI);
                YL.WI = TC(YL.DI, 0.04);
                YL.UI = YL.WI + YL.KI;
                if (YL.UI > maximum)
                {
                    YL.UI = maximum;
                }
                EL.ME = YL.UI;
            }
        }

        /// <summary>
        /// Overrides TGK's MR and returns RBN.M with no other work.
        /// </summary>
        protected override double MR
        {
            get
            {
                return RBN.M;
            }
        }

        /// <summary>
        /// Returns 0, the code of the only one of ZI, HI, JI, CI, TE and DE that passes JH, or 55
        /// when more than one passes.
        /// </summary>
        private int BMD
        {
            get
            {
                int code = 0;
                if (JH(EL.ZI))
                {
                    code = 1;
                }
                if (JH(EL.HI))
                {
                    code = ((code == 0) ? 2 : 55);
                }
                if (JH(EL.JI))
                {
                    code = ((code == 0) ? 3 : 55);
                }
                if (JH(EL.CI))
                {
                    code = ((code == 0) ? 4 : 55);
                }
                if (JH(EL.TE))
                {
                    code = ((code == 0) ? 5 : 55);
                }
                if (JH(EL.DE))
                {
                    code = ((code == 0) ? 6 : 55);
                }
                return code;
            }
        }

        /// <summary>
        /// Returns 99 at once if CD passes JH. Otherwise it returns 0, the single matching field's
        /// code, or 99 for two or more matches. O, RD and ZD, which FMD sets, are never checked.
        /// </summary>
        private int OMD(TaxQCDataRep.UKN row)
        {
            int code = 0;
            if (JH(row.CD))
            {
                return 99;
            }
            if (JH(row.K))
            {
                code = 1;
            }
            if (JH(row.S))
            {
                code = ((code == 0) ? 2 : 99);
            }
            if (JH(row.U))
            {
                code = ((code == 0) ? 3 : 99);
            }
            if (JH(row.M))
            {
                code = ((code == 0) ? 4 : 99);
            }
            if (JH(row.V))
            {
                code = ((code == 0) ? 5 : 99);
            }
            if (JH(row.B))
            {
                code = ((code == 0) ? 6 : 99);
            }
            if (JH(row.Q))
            {
                code = ((code == 0) ? 7 : 99);
            }
            if (JH(row.C))
            {
                code = ((code == 0) ? 8 : 99);
            }
            if (JH(row.TD))
            {
                code = ((code == 0) ? 9 : 99);
            }
            if (JH(row.DD))
            {
                code = ((code == 0) ? 10 : 99);
            }
            if (JH(row.WD))
            {
                code = ((code == 0) ? 11 : 99);
            }
            if (JH(row.KD))
            {
                code = ((code == 0) ? 12 : 99);
            }
            if (JH(row.SD))
            {
                code = ((code == 0) ? 15 : 99);
            }
            if (JH(row.UD))
            {
                code = ((code == 0) ? 18 : 99);
            }
            if (JH(row.ND))
            {
                code = ((code == 0) ? 19 : 99);
            }
            if (JH(row.ED))
            {
                code = ((code == 0) ? 20 : 99);
            }
            if (JH(row.XD))
            {
                code = ((code == 0) ? 21 : 99);
            }
            if (JH(row.PD))
            {
                code = ((code == 0) ? 24 : 99);
            }
            if (JH(row.MD))
            {
                code = ((code == 0) ? 25 : 99);
            }
            if (JH(row.AD))
            {
                code = ((code == 0) ? 27 : 99);
            }
            if (JH(row.BD))
            {
                code = ((code == 0) ? 28 : 99);
            }
            if (JH(row.OD))
            {
                code = ((code == 0) ? 29 : 99);
            }
            if (JH(row.FD))
            {
                code = ((code == 0) ? 30 : 99);
            }
            return code;
        }

        /// <summary>
        /// Sums Z over the Dependant rows of R.KS for which KK() returns false. With no such rows
        /// the result is 0.
        /// </summary>
        private double FND()
        {
            double total = 0.0;
            DataRow row;
            TaxDataRep.VDS dependant;
            foreach (DataRow item in R.KS.Dependant.Rows)
            {
                row = item;
                dependant = (TaxDataRep.VDS)row;
                if (!dependant.KK())
                {
                    total += dependant.Z;
                }
            }
            return total;
        }

        /// <summary>
        /// Calls SVD, JVD, VVD, GAD and QMD in turn, copies their outputs into the first D462 row,
        /// and returns the sum of the row's fields; it also stores OMD's code in EL.NX. Six fields
        /// are added as they are set and the rest in one final sum, so each is counted once. O, RD,
        /// ZD, HD and JD are left out of the total.
        /// </summary>
        private double FMD
        {
            get
            {
                TaxQCDataRep.UKN row = (TaxQCDataRep.UKN)SL.TP_D462.Rows[0];
                TaxQCDataRep.USN rowTM = (TaxQCDataRep.USN)SL.TP1029_TM.Rows[0];
                double total = 0.0;
                // SVD, JVD, VVD and GAD are each called just before OL, RL, FL and GL are read.
                SVD();
                row.K = OL.KW;
                total += row.K;
                row.PD = OL.EW;
                JVD();
                row.S = RL.BS + RL.ED;
                total += row.S;
                VVD();
                row.V = FL.SW;
                total += row.V;
                // R.AS is held true only while B and O are written, and finally restores it even
                // if a call throws.
                bool saved = R.AS;
                R.AS = true;
                try
                {
                    double dependantTotal = FND();
                    double limit = TC(RLD(), 0.5);
                    // If SC holds for this key, B is only capped at half of RLD's value passed
                    // through TC. Otherwise B is set to that limit unless WJ already holds. O
                    // receives the dependant total only when WJ does not hold for B and 0.
                    if (SC(row, NON.W(23987)))
                    {
                        if (row.B > limit)
                        {
                            row.B = limit;
                        }
                    }
                    else if (!WJ(row.B, limit))
                    {
                        row.B = limit;
                    }
                    if (!WJ(row.B, 0.0))
                    {
                        row.O = dependantTotal;
                    }
                }
                finally
                {
                    R.AS = saved;
                }
                row.WD = UID();
                total += row.WD;
                GAD();
                row.XD = GL.SD;
                total += row.XD;
                row.AD = BID();
                total += row.AD;
                QMD(row);
                // This applies only when AH() is at least 70 and EL.JS is at most 40425. BD is
                // capped at 40 and split between RD and ZD in proportion to QD and GD.
                if (AH() >= 70 && EL.JS <= 40425.0)
                {
                    double combined = row.QD + row.GD;
                    row.BD = TC(combined, 0.2);
                    if (row.BD > 40.0)
                    {
                        row.BD = 40.0;
                    }
                    // The ratio needs QD plus GD to be non-zero; when both are 0, RD and ZD are 0.
                    row.RD = (combined != 0.0) ? TC(row.BD, row.QD / combined) : 0.0;
                    row.ZD = (combined != 0.0) ? TC(row.BD, row.GD / combined) : 0.0;
                }
                else
                {
                    row.BD = 0.0;
                    row.RD = 0.0;
                    row.ZD = 0.0;
                }
                // One chained assignment gives OD and the TM row's ND the same JJ result of that
                // row's SD and UD.
                row.OD = rowTM.ND = JJ(rowTM.SD, rowTM.UD);
                total += row.U + row.M + row.B + row.Q + row.C + row.TD + row.DD + row.SD + row.UD + row.ND + row.ED + row.PD + row.MD + row.BD + row.OD + row.FD + row.CD;
                // OMD runs after every field is final, so the stored code matches the returned
                // total.
                EL.NX = OMD(row);
                return total;
            }
        }

        /// <summary>
        /// When EL.JS plus EL.ED is above 132650, MD, HD and JD are zeroed. Otherwise it adds up
        /// per-dependant amounts by age, passes the total to TC with 0.2, and reduces it by the MD
        /// on UL's D462 row when R.ZW holds. It then writes MD subject to SC and eligibility, caps
        /// MD at the credit, and splits MD into HD and JD.
        /// </summary>
        private void QMD(TaxQCDataRep.UKN row)
        {
            if (EL.JS + EL.ED > 132650.0)
            {
                row.MD = 0.0;
                row.HD = 0.0;
                row.JD = 0.0;
            }
            else
            {
                // When WC and R.ZW both hold, eligibility requires EL.JS to be above EL.ED. It is
                // used only where SC reports false below.
                bool eligible = true;
                if (WC && R.ZW)
                {
                    eligible = (EL.JS > EL.ED);
                }
                double total = 0.0;
                row.HD = 0.0;
                row.JD = 0.0;
                foreach (DataRow item in R.KS.Dependant.Rows)
                {
                    TaxDataRep.VDS dependant = (TaxDataRep.VDS)item;
                    // Only rows where EW() is false and U is exactly eight characters long are
                    // used. The first four characters are read as a year, and Convert.ToInt32
                    // throws if they are not numeric. Example: a year 10 less than SBN.W gives age
                    // 10.
                    if (!dependant.EW() && dependant.U.Length == 8)
                    {
                        int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
                        int age = SBN.W - birthYear;
                        double sum = 0.0;
                        double limit = 300.0;
                        double doubleLimit = 600.0;
                        // This branch covers ages 6 to 18 when HW() is false and O equals the
                        // NON.W(369) string. Each of UD and ND is capped at 300 and, if positive,
                        // raised by 300, and each dependant counts at most 600. Example: UD = 100
                        // and ND = 500 become 400 and 600, a sum of 1000, so 600 is added.
                        if ((!dependant.HW() && dependant.O.Equals(NON.W(369)) && age <= 18 && age >= 6))
                        {
                            if (!dependant.GK())
                            {
                                double amount = dependant.UD;
                                if (amount > limit)
                                {
                                    amount = limit;
                                }
                                if (amount > 0.0)
                                {
                                    amount += limit;
                                }
                                // HD and JD collect the amounts before the 600 limit, so they can
                                // exceed what reaches the total. They are later used as the shares
                                // for splitting MD.
                                row.HD += amount;
                                sum += amount;
                            }
                            if (!dependant.ZK())
                            {
                                double amount = dependant.ND;
                                if (amount > limit)
                                {
                                    amount = limit;
                                }
                                if (amount > 0.0)
                                {
                                    amount += limit;
                                }
                                row.JD += amount;
                                sum += amount;
                            }
                            if (sum <= doubleLimit)
                            {
                                total += sum;
                                continue;
                            }
                            total += doubleLimit;
                            continue;
                        }
                        // Other dependants aged 6 to 16 have UD and ND each capped at 300 with
                        // nothing added, and count at most 300. Example: 200 and 250 sum to 450,
                        // so 300 is added.
                        if (age <= 16 && age >= 6)
                        {
                            if (!dependant.GK())
                            {
                                double amount = dependant.UD;
                                if (amount > limit)
                                {
                                    amount = limit;
                                }
                                row.HD += amount;
                                sum += amount;
                            }
                            if (!dependant.ZK())
                            {
                                double amount = dependant.ND;
                                if (amount > limit)
                                {
                                    amount = limit;
                                }
                                row.JD += amount;
                                sum += amount;
                            }
                            if (sum <= limit)
                            {
                                total += sum;
                            }
                            else
                            {
                                total += limit;
                            }
                        }
                    }
                }
                double credit = TC(total, 0.2);
                if (R.ZW)
                {
                    TaxQCDataRep.UKN spouseRow = (TaxQCDataRep.UKN)UL.TP_D462.Rows[0];
                    credit = JJ(credit, spouseRow.MD);
                }
                // When SC reports false, MD is set to the credit, or to 0 when not eligible,
                // unless WJ already holds, and R.AS is held true for the write. When SC reports
                // true, the existing MD is kept but is still capped below.
                if (!SC(row, NON.W(23998)))
                {
                    if (!eligible)
                    {
                        credit = 0.0;
                    }
                    bool saved = R.AS;
                    R.AS = true;
                    if (!WJ(row.MD, credit))
                    {
                        row.MD = credit;
                    }
                    R.AS = saved;
                }
                // Whichever path ran, MD never ends above the credit.
                if (row.MD > credit)
                {
                    row.MD = credit;
                }
                // If TJ holds for MD, HD and JD are cleared. Otherwise each is set by passing MD
                // to TC with its share of HD plus JD.
                if (TJ(row.MD))
                {
                    row.HD = 0.0;
                    row.JD = 0.0;
                }
                else
                {
                    double combined = row.HD + row.JD;
                    row.HD = TC(row.MD, row.HD / combined);
                    row.JD = TC(row.MD, row.JD / combined);
                }
            }
        }

        /// <summary>
        /// Derives two parts, ZN and SL, from the first J row and YL values through chains of JJ
        /// and TC, and stores their sum in EL.IX. YN serves both as FN in the first chain and as TL
        /// in the second.
        /// </summary>
        private void GMD()
        {
            TaxQCDataRep.PKN row = (TaxQCDataRep.PKN)SL.TP_J.Rows[0];
            YL.XN = FJ(SL.RL19, NON.W(5111));
            YL.YN = TC(row.CN, 0.08333333333333333);
            YL.MN = JJ(YL.XN, YL.YN);
            YL.VN = row.GS;
            // VN falls back to row.OU when TJ holds for row.GS.
            if (TJ(YL.VN))
            {
                YL.VN = row.OU;
            }
            YL.AN = TC(YL.VN, 0.33);
            YL.FN = YL.YN;
            YL.QN = JJ(YL.AN, YL.FN);
            YL.GN = JJ(YL.MN, YL.QN);
            YL.ZN = TC(YL.GN, YL.RN);
            // The second part repeats the first, with JN and KL taking the places of VN and RN.
            // JN, RN and KL are not assigned here, so their current values are used.
            YL.HN = YL.MN;
            YL.CN = TC(YL.JN, 0.33);
            YL.TL = YL.YN;
            YL.DL = JJ(YL.CN, YL.TL);
            YL.WL = JJ(YL.HN, YL.DL);
            YL.SL = TC(YL.WL, YL.KL);
            YL.UL = YL.ZN;
            YL.IL = YL.SL;
            YL.EL = YL.UL + YL.IL;
            EL.IX = YL.EL;
        }

        /// <summary>
        /// Returns true as soon as one usable dependant meets every test: EW() false, an
        /// eight-character U, aged at most 18 by the same year calculation as QMD, QW() true or an
        /// empty A, DK() false, and passing HND on R. Otherwise, including when there are no
        /// dependants, it returns false.
        /// </summary>
        private bool RMD
        {
            get
            {
                foreach (DataRow item in R.KS.Dependant.Rows)
                {
                    DataRow row = item;
                    TaxDataRep.VDS dependant = (TaxDataRep.VDS)row;
                    if (!dependant.EW() && dependant.U.Length == 8)
                    {
                        int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
                        if (SBN.W - birthYear <= 18 && (dependant.QW() || dependant.A.Length == 0) && !dependant.DK() && HND(dependant.R))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Resets ML for each TP_P1 column from index 1 onward: double columns become 0.0 and
        /// string columns become "". The column named by NON.W(23052) skips only the double reset,
        /// so it is still cleared if it holds strings. Column 0 and columns of other types are left
        /// unchanged.
        /// </summary>
        private void ZMD()
        {
            for (int i = 1; i < SL.TP_P1.Columns.Count; i++)
            {
                if (!SL.TP_P1.Columns[i].ColumnName.Equals(NON.W(23052)))
                {
                    if (SL.TP_P1.Columns[i].DataType == typeof(double))
                    {
                        ML[i] = 0.0;
                        continue;
                    }
                }
                if (SL.TP_P1.Columns[i].DataType == typeof(string))
                {
                    ML[i] = "";
                }
            }
        }

        /// <summary>
        /// True only when JH holds for both BD.GD and BD.QD. VMD returns early whenever this is
        /// true.
        /// </summary>
        public bool HMD
        {
            get
            {
                DataRow row = SL.LE35.Rows[0];
                if (JH(BD.GD))
                {
                    return JH(BD.QD);
                }
                return false;
            }
        }
    }
}

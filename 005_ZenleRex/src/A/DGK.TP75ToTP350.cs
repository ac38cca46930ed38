/*
 * Calculates and checks a set of linked worksheet rows. Each routine casts row 0 of one or more SL
 * tables, fills computed fields from stored inputs and from EL, FL, DD, SD and R, and copies
 * chosen totals into shared rows such as TP_D207 and TP_D154, or back into EL and FL. Several
 * routines rebuild their text fields only when RU equals a NON.W value, while their arithmetic
 * runs every time. Most routines have a bool property that reports whether their outputs hold a
 * value, so a property reflects a routine's latest figures only after that routine has run. XED
 * and CED add messages to the collection they are given, and TXD, ZED and HED fill or clear the
 * TP_SD row.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Specialized;
namespace A
{
    public partial class DGK : TGK
    {
        private void EED()
        {
            // Every routine here works on row 0 of each table it touches; EED reads and writes
            // TP75_2 and also writes into TP_D207 and TP_D154 in the same pass.
            TaxQCDataRep.QSN TL_TP75_2 = (TaxQCDataRep.QSN)SL.TP75_2.Rows[0];
            TaxQCDataRep.JWN TL_TP_D207 = (TaxQCDataRep.JWN)SL.TP_D207.Rows[0];
            TaxQCDataRep.HWN TL_TP_D154 = (TaxQCDataRep.HWN)SL.TP_D154.Rows[0];

            // The text fields below are rebuilt only when RU equals this NON.W value; the numeric
            // steps after the block run regardless.
            if (RU.Equals(NON.W(19605)))
            {

                // Populate TP75_2

                if (!TL_TP75_2.EU())
                {
                    // ZD joins RD with a space and HD unless MU() is true; when EU() is true, ZD
                    // keeps whatever it already held.
                    TL_TP75_2.ZD = TL_TP75_2.RD + (!TL_TP75_2.MU() ? " " + TL_TP75_2.HD : "");
                }

                // YW is cleared when QN() is true or XW is empty; otherwise it points the reader
                // to an attached statement.
                if (TL_TP75_2.QN() || TL_TP75_2.XW.Length == 0)
                {
                    TL_TP75_2.YW = "";

                }
                else
                {
                    TL_TP75_2.YW = "See attached statement.";
                }
            }

            // Populate TP_D207

            // line 17
            TL_TP75_2.N = 1130.00;

            // line 19a
            TL_TP75_2.V = EL.JS;

            // line 19b
            TL_TP75_2.U = TL_TP75_2.K;
            // U is the smaller of K and S, e.g. K = 14 and S = 12 give U = 12.
            if (TL_TP75_2.U > TL_TP75_2.S) TL_TP75_2.U = TL_TP75_2.S;

            // line 17 * line 19b
            TL_TP75_2.L = JJ(TL_TP75_2.U, TL_TP75_2.N);

            // line 20
            TL_TP75_2.M = TL_TP75_2.L;
            // Caps M at 500, so L = 820 gives M = 500 while L = 300 passes through unchanged;
            // TP_D207.M receives this capped value.
            if (TL_TP75_2.M > 500.00) TL_TP75_2.M = 500.00;

            // line 21

            TL_TP_D207.M = TL_TP75_2.M;

            // Column A

            // line 18
            TL_TP75_2.Q = TL_TP75_2.O * 0.05;

            // line 22

            TL_TP75_2.R = TL_TP75_2.Q;
            // Q is five percent of O, and R applies a floor of 1630 to it: O = 20000 gives Q =
            // 1000 and R = 1630, while O = 40000 gives R = 2000.
            if (TL_TP75_2.R < 1630.00) TL_TP75_2.R = 1630.00;

            // Column B & C

            // line 24
            TL_TP75_2.C = JJ(TL_TP75_2.B, TL_TP75_2.R);

            // line 25
            TL_TP75_2.DD = TL_TP75_2.C + TL_TP75_2.TD;

            // line 26a & line 27a
            TL_TP75_2.A = JH(TL_TP75_2.DD) ? TL_TP75_2.V : 0;

            // line 26b & line 27b
            TL_TP75_2.Z = JH(TL_TP75_2.DD) ? TL_TP75_2.R : 0;

            // line 29
            if (!SC(TL_TP75_2, "tp75_2_r29:auto")) TL_TP75_2.KD = TL_TP75_2.DD;
            // KD is taken from DD only when SC returns false for the "tp75_2_r29:auto" key, and
            // otherwise keeps its stored value; in both cases it is then capped at V before being
            // copied to TP_D207.V.
            if (TL_TP75_2.KD > TL_TP75_2.V) TL_TP75_2.KD = TL_TP75_2.V;

            // line 1d

            TL_TP_D207.V = TL_TP75_2.KD;

            // line 30
            TL_TP75_2.SD = JJ(TL_TP75_2.DD, TL_TP75_2.KD);

            // Zeroing these five intermediates first means only the branch taken below leaves
            // non-zero figures, so values from an earlier run cannot carry into the row.
            TL_TP75_2.PD = 0.00;
            TL_TP75_2.MD = 0.00;
            TL_TP75_2.VD = 0.00;
            TL_TP75_2.AD = 0.00;
            TL_TP75_2.BD = 0.00;

            // line 33
            if (JH(TL_TP75_2.ND))
            {
                // Three mutually exclusive cases produce VD, PD or MD, and the chosen result is
                // also copied into ED, which feeds XD below.
                if (JH(TL_TP75_2.M) && JH(TL_TP75_2.C))
                {
                    //Both M and C have values
                    TL_TP75_2.AD = TL_TP75_2.M + TL_TP75_2.C;
                    TL_TP75_2.BD = TL_TP75_2.K;
                    // BD is the smaller of K and B, and the division runs only when BD exceeds
                    // 1.00, which also rules out dividing by zero.
                    if (TL_TP75_2.BD > TL_TP75_2.B) TL_TP75_2.BD = TL_TP75_2.B;
                    if (TL_TP75_2.BD > 1.00)
                    {
                        // Example: ND = 900, M = 200, C = 400 and BD = 3 give AD = 600 and VD =
                        // 900 * 600 / 3 = 180000.
                        TL_TP75_2.VD = TL_TP75_2.ND * TL_TP75_2.AD / TL_TP75_2.BD;
                        TL_TP75_2.ED = TL_TP75_2.VD;
                    }
                }
                else if (JH(TL_TP75_2.M) && TL_TP75_2.K > 1.00)
                {
                    //only M has value
                    TL_TP75_2.PD = TL_TP75_2.ND * TL_TP75_2.M / TL_TP75_2.K;
                    // When only M qualifies, K must exceed 1.00 before it is used as the divisor,
                    // e.g. ND = 600, M = 300 and K = 2 give PD = 90000.
                    TL_TP75_2.ED = TL_TP75_2.PD;
                }
                else if (JH(TL_TP75_2.C) && TL_TP75_2.B > 1.00)
                {
                    //only c has value
                    TL_TP75_2.MD = TL_TP75_2.ND * TL_TP75_2.C / TL_TP75_2.B;
                    // Mirrors the previous case with C over B; if none of the three conditions
                    // hold, ED keeps its earlier value.
                    TL_TP75_2.ED = TL_TP75_2.MD;
                }
            }

            // line 34
            TL_TP75_2.XD = JJ(TL_TP75_2.ND, TL_TP75_2.ED);

            // line 35
            TL_TP75_2.YD = JJ(TL_TP75_2.UD, TL_TP75_2.XD);

            // YD goes to TP_D154.DD, which is the last of the three shared outputs EED writes.
            TL_TP_D154.DD = TL_TP75_2.YD;
        }
        /// <summary>
        /// Checks three text fields of the TP75_2 row and adds one message for each field whose
        /// text does not begin with SBN.K; it writes nothing to the row.
        /// </summary>
        private void XED(StringCollection messages)
        {
            var TL = (TaxQCDataRep.QSN)SL.TP75_2.Rows[0];

            string C = "Please attach a statement for the Numeric value on line {0} that begins with {1}.";
            // The message template switches to a Spanish wording when QAN.L equals LAN.W; both
            // wordings keep the {0} and {1} slots, which are filled with the field text and SBN.K.
            if (QAN.L == LAN.W)
            {
                C = "Adjunte una declaración para el valor númerico en la línea {0} que comienza con {1}.";
            }

            if (!TL.WN())
            {

                // Values of zero or one character are not checked, so a single-character entry
                // never produces a message.
                if (TL.SW.Length > 1)
                {

                    // Texto Adicional o Borrado
                    if (TL.SW.Length < 4 || !TL.SW.Substring(0, 4).Equals(SBN.K))
                    {
                        messages.Add(string.Format(C, TL.SW, SBN.K));
                    }

                }

            }

            if (!TL.EN())
            {

                // Applies the same check to NW that was applied to SW above.
                if (TL.NW.Length > 1)
                {

                    // Texto Adicional o Borrado
                    if (TL.NW.Length < 4 || !TL.NW.Substring(0, 4).Equals(SBN.K))
                    {
                        messages.Add(String.Format(C, TL.NW, SBN.K));
                    }

                }

            }

            if (!TL.UN())
            {

                // Applies the same check to UW.
                if (TL.UW.Length > 1)
                {

                    // Texto Adicional o Borrado
                    if (TL.UW.Length < 4 || !TL.UW.Substring(0, 4).Equals(SBN.K))
                    {
                        messages.Add(String.Format(C, TL.UW, SBN.K));
                    }

                }

            }
        }
        public bool YED
        {
            get
            {
                // Returns true when JH accepts TP78.TW, the total PED writes last.
                TaxQCDataRep.JSN TL = (TaxQCDataRep.JSN)SL.TP78.Rows[0];
                return JH(TL.TW);
            }
        }
        private void PED()
        {
            TaxQCDataRep.JSN TL_78 = (TaxQCDataRep.JSN)SL.TP78.Rows[0];
            TaxQCDataRep.JWN TL_TP_D207 = (TaxQCDataRep.JWN)SL.TP_D207.Rows[0];

            // Text fields are rebuilt only when RU equals this NON.W value.
            if (RU.Equals(NON.W(19995)))
            {

                // Populate TP78

                if (!TL_78.NY())
                {
                    // line 18 final
                    TL_78.PK = TL_78.YK + (!TL_78.XY() ? " " + TL_78.MK : "");
                }

                // HS gets the attached-statement note only when HM() is false and ZS holds text;
                // otherwise it is cleared.
                if (!TL_78.HM() && TL_78.ZS.Length != 0)
                {
                    TL_78.HS = "See attached statement.";
                }
                else
                {
                    TL_78.HS = "";
                }

            }

            TL_78.A = TL_78.U + TL_78.N + TL_78.L + TL_78.M + TL_78.V;
            TL_78.Q = JJ(TL_78.B, TL_78.O);
            TL_78.R = TL_78.A + TL_78.Q;
            TL_78.C = JJ(TL_78.R, TL_78.Z);
            TL_78.KD = TL_78.TD + TL_78.DD + TL_78.WD;
            TL_78.UD = JJ(TL_78.KD, TL_78.SD);

            double m_78_25 = 0.00;
            if (JH(TL_78.YD))
            {
                // Rounds the ratio to four places, with ties away from zero, before scaling: XD =
                // 1 and YD = 3 give 0.3333 and PD = 33.33. When JH rejects YD, the ratio stays 0.
                m_78_25 = Math.Round(TL_78.XD / TL_78.YD, 4, MidpointRounding.AwayFromZero);
            }
            TL_78.PD = m_78_25 * 100.0;

            // The SC result for "tp78_r06_c1:auto" is read once and governs all three 30 percent
            // caps below, so TK, DK and WK are either all recomputed or all kept and capped.
            bool fill = SC(TL_78, "tp78_r06_c1:auto");
            TL_78.BW = JJ(TL_78.LW + TL_78.XW, TL_78.MW);
            if (TL_78.XW > TL_78.MW)
            {
                // QW is half of JJ(XW, MW) only when XW exceeds MW; otherwise it is zero.
                TL_78.QW = JJ(TL_78.XW, TL_78.MW) * 0.5;
            }
            else
            {
                TL_78.QW = 0;
            }

            TL_78.ZW = JJ(TL_78.BW, TL_78.QW);
            // When fill is true, an existing TK is only lowered to 30 percent of ZW: ZW = 1000
            // turns TK = 450 into 300 but leaves TK = 200. When fill is false, TK is replaced by
            // exactly 30 percent.
            if (fill)
            {
                if (TL_78.TK > TL_78.ZW * 0.30)
                {
                    TL_78.TK = TL_78.ZW * 0.30;
                }
            }
            else
            {
                TL_78.TK = TL_78.ZW * 0.30;
            }
            TL_78.KK = JJ(TL_78.BW, TL_78.TK);

            // The second group repeats the same pattern on IW, YW and VW, producing GW, HW, DK and
            // UK.
            TL_78.OW = JJ(TL_78.IW + TL_78.YW, TL_78.VW);
            if (TL_78.YW > TL_78.VW)
            {
                TL_78.GW = JJ(TL_78.YW, TL_78.VW) * 0.5;
            }
            else
            {
                TL_78.GW = 0;
            }
            TL_78.HW = JJ(TL_78.OW, TL_78.GW);
            if (fill)
            {
                if (TL_78.DK > TL_78.HW * 0.30)
                {
                    TL_78.DK = TL_78.HW * 0.30;
                }
            }
            else
            {
                TL_78.DK = TL_78.HW * 0.30;
            }
            TL_78.UK = JJ(TL_78.OW, TL_78.DK);

            // The third group uses EW, PW and AW, producing RW, JW, WK and NK.
            TL_78.FW = JJ(TL_78.EW + TL_78.PW, TL_78.AW);
            if (TL_78.PW > TL_78.AW)
            {
                TL_78.RW = JJ(TL_78.PW, TL_78.AW) * 0.5;
            }
            else
            {
                TL_78.RW = 0;
            }
            TL_78.JW = JJ(TL_78.FW, TL_78.RW);
            if (fill)
            {
                if (TL_78.WK > TL_78.JW * 0.30)
                {
                    TL_78.WK = TL_78.JW * 0.30;
                }
            }
            else
            {
                TL_78.WK = TL_78.JW * 0.30;
            }
            TL_78.NK = JJ(TL_78.FW, TL_78.WK);
            // OD sums the three capped amounts, so it depends on the fill choice made above.
            TL_78.OD = TL_78.TK + TL_78.DK + TL_78.WK;
            TL_78.ZD = TL_78.MD + TL_78.VD + TL_78.AD + TL_78.BD + TL_78.OD + TL_78.FD + TL_78.QD + TL_78.RD;
            // CJ receives the unscaled ratio kept in m_78_25, not PD.
            TL_78.HD = CJ(TL_78.ZD, m_78_25);
            TL_78.CD = JJ(TL_78.HD, TL_78.JD);
            TL_78.TW = TL_78.C + TL_78.UD + TL_78.CD;

            // TW combines C, UD and CD and is copied to TP_D207.K, the same row EED writes into.
            TL_TP_D207.K = TL_78.TW;
        }
        public bool MED
        {
            get
            {
                var TL_7_2 = (TaxQCDataRep.RSN)SL.TP772.Rows[0];
                // Returns true when JH accepts either ZW or HW, both written at the end of VED.
                if (JH(TL_7_2.ZW) || JH(TL_7_2.HW)) return true;
                return false;
            }
        }
        private void VED()
        {
            // DL_2209 is the row at index Z of T2209, unlike the other tables, which are read at
            // row 0.
            TaxDataRep.TNS DL_2209 = (TaxDataRep.TNS)R.KS.T2209.Rows[Z];
            TaxQCDataRep.RSN TL_7_2 = (TaxQCDataRep.RSN)SL.TP772.Rows[0];
            // line6

            // Column I

            TL_7_2.S = EL.GL;

            // Column J

            TL_7_2.U = EL.RI;

            // L adds the two EL-sourced columns to N, which is taken as already stored on the row.
            TL_7_2.L = TL_7_2.S + TL_7_2.U + TL_7_2.N;

            TL_7_2.M = EL.QL;
            TL_7_2.V = FL.Z;

            TL_7_2.A = TL_7_2.M + TL_7_2.V;

            TL_7_2.B = JJ(TL_7_2.L, TL_7_2.A);

            TL_7_2.O = TL_7_2.B;

            // Q adds EL.JS to the value RH returns for TP_D276 with the "r_end" key.
            TL_7_2.Q = EL.JS + RH(SL.TP_D276, "r_end");

            // Column S

            TL_7_2.R = EL.VU;

            // Column U

            TL_7_2.Z = EL.RU;

            TL_7_2.TD = TL_7_2.R + TL_7_2.Z + TL_7_2.C;

            TL_7_2.DD = JJ(TL_7_2.Q, TL_7_2.TD);

            TL_7_2.WD = DD.BD;

            TL_7_2.AD = DL_2209.V;

            // Column j
            TL_7_2.BD = TL_7_2.KD + TL_7_2.SD + TL_7_2.UD + TL_7_2.ND + TL_7_2.ED + TL_7_2.XD + TL_7_2.YD + TL_7_2.PD
                + TL_7_2.MD + TL_7_2.VD + TL_7_2.AD;

            // OD is JJ of WD against BD, where BD sums eleven columns, including AD from
            // DL_2209.V.
            TL_7_2.OD = JJ(TL_7_2.WD, TL_7_2.BD);

            // Column k

            TL_7_2.FD = DD.OD;

            // RD takes EL.RU, the same source as Z in column U.
            TL_7_2.RD = EL.RU;

            // Column L

            TL_7_2.JD = TL_7_2.QD + TL_7_2.GD + TL_7_2.RD + TL_7_2.ZD + TL_7_2.HD;

            TL_7_2.CD = JJ(TL_7_2.FD, TL_7_2.JD);

            // line 8

            if (JH(TL_7_2.DD))
            {
                // The division by DD runs only when JH accepts DD; otherwise TW is 0.
                TL_7_2.TW = CJ(TL_7_2.O, TL_7_2.CD / TL_7_2.DD);
            }
            else
            {
                TL_7_2.TW = 0.00;
            }

            // line 9

            TL_7_2.DW = TL_7_2.O;
            // DW ends as the smallest of O, OD and TW, e.g. O = 5000, OD = 3000 and TW = 4000 give
            // DW = 3000.
            if (TL_7_2.DW > TL_7_2.OD)
            {
                TL_7_2.DW = TL_7_2.OD;
            }
            if (TL_7_2.DW > TL_7_2.TW)
            {
                TL_7_2.DW = TL_7_2.TW;
            }

            TL_7_2.EW = TL_7_2.KW + TL_7_2.SW + TL_7_2.UW + TL_7_2.NW + TL_7_2.IW + TL_7_2.LW;

            TL_7_2.XW = JJ(TL_7_2.WW, TL_7_2.EW);
            TL_7_2.YW = CJ(TL_7_2.XW, 0.45);

            TL_7_2.VW = TL_7_2.PW + TL_7_2.MW;

            TL_7_2.AW = TL_7_2.YW + TL_7_2.VW;

            TL_7_2.FW = TL_7_2.BW + TL_7_2.OW;

            if (JH(TL_7_2.DD))
            {
                // Uses the same DD guard as TW, with FW in place of CD.
                TL_7_2.QW = CJ(TL_7_2.O, TL_7_2.FW / TL_7_2.DD);
            }
            else
            {
                TL_7_2.QW = 0.00;
            }
            TL_7_2.GW = JJ(TL_7_2.O, TL_7_2.DW);

            // RW ends as the smallest of AW, QW and GW, and GW was computed from the already
            // capped DW.
            TL_7_2.RW = TL_7_2.AW;
            if (TL_7_2.RW > TL_7_2.QW)
            {
                TL_7_2.RW = TL_7_2.QW;
            }
            if (TL_7_2.RW > TL_7_2.GW)
            {
                TL_7_2.RW = TL_7_2.GW;
            }


            // line 10
            TL_7_2.ZW = TL_7_2.RW + TL_7_2.DW;

            // ZW, the sum of RW and DW, is stored in FL.L.
            FL.L = TL_7_2.ZW;

            // line 11
            TL_7_2.HW = JJ(TL_7_2.YW, TL_7_2.RW);
        }

        public bool AED
        {
            get
            {
                var TL = (TaxQCDataRep.UUN)SL.TP965_32.Rows[0];
                // Returns true when JH accepts any of the six fields TD, XD, YD, PD, MD or VD.
                if (JH(TL.TD) || JH(TL.XD) || JH(TL.YD) || JH(TL.PD) || JH(TL.MD) || JH(TL.VD)) return true;
                return false;
            }
        }

        private void BED()
        {
            var TL = (TaxQCDataRep.UUN)SL.TP965_32.Rows[0];

            TL.K = EL.JS;
            TL.S = EL.RU;
            TL.U = EL.IK;
            TL.N = TL.S + TL.U;
            // L is JJ of K against N, and C = CJ(L, 0.30) is the ceiling applied to TD below.
            TL.L = JJ(TL.K, TL.N);
            TL.Q = TL.M + TL.V + TL.A + TL.B + TL.O;
            TL.R = FJ(SL.RL7, "r210");
            // Z totals the five stored amounts M, V, A, B and O plus R, which is read from RL7
            // with the "r210" key; the allocation below walks these same six in that order.
            TL.Z = TL.Q + TL.R;
            TL.C = CJ(TL.L, 0.30);
            // When SC returns true for "tp965_32_r12:auto", the stored TD is kept and is capped at
            // C only when R.WS is false; otherwise TD is replaced by the smaller of Z and C.
            if (SC(TL, "tp965_32_r12:auto"))
            {
                if (!R.WS)
                {
                    if (TL.TD > TL.C)
                    {
                        TL.TD = TL.C;
                    }
                }
            }
            else
            {
                // R.AS is saved, set to true for the assignment and then restored, so its earlier
                // value survives this routine.
                bool savedAS = R.AS;
                R.AS = true;
                TL.TD = TL.Z;
                if (TL.TD > TL.C)
                {
                    TL.TD = TL.C;
                }
                R.AS = savedAS;
            }

            // EL.LU receives the full TD before it is split.
            EL.LU = TL.TD;

            // rt holds what is left of TD. Each step takes the whole item when it fits; otherwise
            // it takes the remainder and drops rt to zero, so every later item gets zero. Example:
            // TD = 100, M = 60 and V = 70 give WD = 60, KD = 40, and zero for SD, UD, ND and ED.
            double rt = TL.TD;
            if (TL.M <= rt)
            {
                TL.WD = TL.M;
                rt -= TL.WD;
            }
            else
            {
                TL.WD = rt;
                rt = 0.00;
            }
            if (TL.V <= rt)
            {
                TL.KD = TL.V;
                rt -= TL.KD;
            }
            else
            {
                TL.KD = rt;
                rt = 0.00;
            }
            if (TL.A <= rt)
            {
                TL.SD = TL.A;
                rt -= TL.SD;
            }
            else
            {
                TL.SD = rt;
                rt = 0.00;
            }
            if (TL.B <= rt)
            {
                TL.UD = TL.B;
                rt -= TL.UD;
            }
            else
            {
                TL.UD = rt;
                rt = 0.00;
            }
            if (TL.O <= rt)
            {
                TL.ND = TL.O;
                rt -= TL.ND;
            }
            else
            {
                TL.ND = rt;
                rt = 0.00;
            }
            if (TL.R <= rt)
            {
                TL.ED = TL.R;
                rt -= TL.ED;
            }
            else
            {
                TL.ED = rt;
                rt = 0.00;
            }

            // With non-negative amounts, AD equals the smaller of TD and Z, because the six items
            // taken are the parts of Z.
            TL.AD = TL.WD + TL.KD + TL.SD + TL.UD + TL.ND + TL.ED;

        }

        public bool OED
        {
            get
            {
                var TL = (TaxQCDataRep.HWN)SL.TP_D154.Rows[0];
                // Returns true when JH accepts TP_D154.WD or EL.UU, the two values FED writes.
                if (JH(TL.WD) || JH(EL.UU)) return true;
                return false;
            }
        }

        private void FED()
        {
            // FED reads the TP965_55 row and five RL7 keys, then pushes ED to TP_D154.WD and GD to
            // EL.UU.
            var TL = (TaxQCDataRep.NUN)SL.TP965_55.Rows[0];
            var TL_TP_D154 = (TaxQCDataRep.HWN)SL.TP_D154.Rows[0];

            TL.K = EL.JS;

            // Column (f)

            TL.S = EL.RU;

            // Column (g)

            TL.U = EL.IK;

            TL.N = TL.S + TL.U;

            TL.L = JJ(TL.K, TL.N);

            // Column (h)

            TL.V = FJ(SL.RL7, "r211");

            // Column (j)

            TL.A = FJ(SL.RL7, "r212");

            TL.B = TL.M + TL.V + TL.A;

            // Column (k)

            TL.O = FJ(SL.RL7, "r501");

            // Q is JJ of B against O, and both UD and VD below are derived from it.
            TL.Q = JJ(TL.B, TL.O);

            // Column (l)

            TL.R = FJ(SL.RL7, "r502");

            // Z adds O and R, and it later caps ED.
            TL.Z = TL.O + TL.R;

            TL.DD = JJ(TL.C, TL.TD);

            TL.SD = TL.R + TL.WD + TL.KD;

            TL.UD = JJ(TL.Q, TL.SD);

            TL.ND = JJ(TL.DD, TL.UD);

            TL.ED = TL.ND;
            // ED is ND capped at Z, e.g. ND = 8000 and Z = 5000 give ED = 5000, which becomes
            // TP_D154.WD.
            if (TL.ED > TL.Z) TL.ED = TL.Z;

            TL_TP_D154.WD = TL.ED;

            // Column (n)

            TL.XD = FJ(SL.RL7, "r502");

            TL.MD = TL.XD + TL.YD + TL.PD;

            TL.VD = JJ(TL.Q, TL.MD);

            TL.OD = TL.AD + TL.BD;

            TL.FD = JJ(TL.VD, TL.OD);

            // Column (o)

            TL.QD = TL.L * 0.10;

            // Column (p)

            TL.GD = TL.V;

            // GD starts at V and is cut to the smallest of V, FD and QD, where QD is ten percent
            // of L: V = 900, FD = 1200 and L = 7000 give QD = 700 and GD = 700.
            if (TL.GD > TL.FD) TL.GD = TL.FD;
            if (TL.GD > TL.QD) TL.GD = TL.QD;

            // The capped GD goes to EL.UU, which OED reads.
            EL.UU = TL.GD;

        }

        public bool QED
        {
            get
            {
                var TL = (TaxQCDataRep.GSN)SL.TP752_0_0_6.Rows[0];
                // Returns true when JH accepts FD, which GED sets or returns.
                return JH(TL.FD);
            }
        }
        private double GED()
        {
            var TL = (TaxQCDataRep.GSN)SL.TP752_0_0_6.Rows[0];

            // Unless RU equals this NON.W value, the stored FD is returned untouched and no field
            // is recalculated.
            if (!RU.Equals(NON.W(20030))) return TL.FD;

            // M and ED are overwritten with 31.30 on every recalculation, so values entered in
            // them are not kept.
            TL.M = 31.30;
            TL.ED = 31.30;

            // Any N or Z above 100 is reset to 0 rather than capped, e.g. 120 becomes 0.
            if (TL.N > 100.00)
            {
                TL.N = 0.00;
            }
            if (TL.Z > 100.00)
            {
                TL.Z = 0.00;
            }
            // UD and BD above 365 are likewise reset to 0.
            if (TL.UD > 365)
            {
                TL.UD = 0;
            }
            if (TL.BD > 365)
            {
                TL.BD = 0;
            }

            // WD is 100 minus N, e.g. N = 25 gives WD = 75, and MD copies it.
            TL.WD = 100.00 - TL.N;
            TL.MD = TL.WD;
            // K, A and Q are each divided by 365, and the results are combined through CJ with
            // 0.80 and the fractions N/100, Z/100 and WD/100.
            TL.S = TL.K / 365;
            TL.U = CJ(TL.S, 0.80);
            TL.L = CJ(TL.U, TL.N / 100);
            TL.V = CJ(TL.M, TL.N / 100);
            TL.B = TL.A / 365;
            TL.O = CJ(TL.B, 0.80);
            TL.R = TL.Q / 365;
            TL.C = CJ(TL.R, TL.Z / 100);
            TL.TD = CJ(TL.C, 0.80);
            TL.DD = JJ(TL.TD, TL.L);
            TL.KD = CJ(TL.DD, TL.WD / 100);
            TL.SD = JJ(TL.KD, TL.O);
            // ND multiplies SD by UD and serves as the ceiling for FD.
            TL.ND = TL.SD * TL.UD;
            TL.XD = CJ(TL.ED, TL.Z / 100);
            TL.YD = TL.L;
            // YD is the smaller of L and V.
            if (TL.YD > TL.V) TL.YD = TL.V;
            TL.PD = JJ(TL.XD, TL.YD);
            TL.VD = CJ(TL.MD, TL.PD / 100);
            TL.AD = JJ(TL.VD, TL.O);
            // BD takes UD's value, which was already reset to 0 if it was above 365.
            TL.BD = TL.UD;
            TL.OD = CJ(TL.AD, TL.BD);
            TL.FD = TL.OD;
            // FD is OD capped at ND, and this capped value is what GED returns.
            if (TL.FD > TL.ND) TL.FD = TL.ND;

            return TL.FD;
        }
        public bool RED
        {
            get
            {
                var TL_5A = (TaxQCDataRep.HKN)SL.TP_SD.Rows[0];
                // Reading this property changes the TP_SD row. With the key set, S, U, N and L are
                // copied from SD when CD() is true or S differs from SD.S. Without the key, when
                // CD() is false and S holds text, all four are cleared.
                bool b = SC(TL_5A, "tp_sd_r002:auto");
                if (b)
                {
                    if (TL_5A.CD() || TL_5A.S != SD.S)
                    {
                        TL_5A.S = SD.S;
                        TL_5A.U = SD.K;
                        TL_5A.N = SD.XD;
                        TL_5A.L = SD.W;
                    }
                }
                else if (!TL_5A.CD())
                {
                    if (TL_5A.S.Length > 0)
                    {
                        TL_5A.S = "";
                        TL_5A.U = "";
                        TL_5A.N = "";
                        TL_5A.L = 0;
                    }
                }

                // The returned value is the SC result alone; the copying or clearing above happens
                // as a side effect of the read.
                return b;
            }
        }

        public void ZED()
        {
            var TL_5A = (TaxQCDataRep.HKN)SL.TP_SD.Rows[0];
            // ZED and HED share the same guard, LW() false and SC true for M, and differ only in
            // clearing S, U, N and L versus copying them from SD.
            if (!TL_5A.LW())
            {
                //It was automatid, so we need to clear it out.
                if (SC(TL_5A.M))
                {
                    TL_5A.S = "";
                    TL_5A.U = "";
                    TL_5A.N = "";
                    TL_5A.L = 0;
                }
            }
        }

        public void HED()
        {
            var TL_5A = (TaxQCDataRep.HKN)SL.TP_SD.Rows[0];
            if (!TL_5A.LW())
            {
                if (SC(TL_5A.M))
                {
                    // Copies the same four SD fields that RED and TXD copy.
                    TL_5A.S = SD.S;
                    TL_5A.U = SD.K;
                    TL_5A.N = SD.XD;
                    TL_5A.L = SD.W;
                }
            }
        }

        public string JED
        {
            get
            {
                // DXD is read first; its value comes from EL.YS, which WXD writes.
                if (DXD) return "";
                var TL_5A = (TaxQCDataRep.HKN)SL.TP_SD.Rows[0];
                bool b = SC(TL_5A, "tp_sd_r002:auto");
                if (b)
                {
                    return "";
                }

                return "";
            }
        }

        /// <summary>
        /// Validates the TP_SD row by adding messages; none of its steps assign to the row.
        /// </summary>
        private void CED(StringCollection messages)
        {
            var TL_5A = (TaxQCDataRep.HKN)SL.TP_SD.Rows[0];

            // n, n2 and n3 hold the lengths of the identifier parts that are included, and
            // identifier joins those parts in the order VD, AD, BD, the same order TXD uses for
            // MD.
            int n = 0;
            int n2 = 0;
            int n3 = 0;
            string identifier = "";

            if (!TL_5A.TS())
            {
                n = TL_5A.VD.Length;
                identifier += TL_5A.VD;
            }
            if (!TL_5A.KS())
            {
                n2 = TL_5A.AD.Length;
                identifier += TL_5A.AD;
            }
            if (!TL_5A.LS())
            {
                n3 = TL_5A.BD.Length;
                identifier += TL_5A.BD;
            }

            // A total length of 0 or exactly 15 passes; any other total, e.g. 5 + 5 + 4 = 14, adds
            // the WHU.JH message.
            switch (n + n2 + n3)
            {
                case 0:
                    break;
                case 15:
                    break;
                default:
                    messages.Add(SHU.V(WHU.JH));
                    break;
            }

            // Each of the 15 characters must be 0-9, a-f or A-F; the break stops at the first bad
            // character, so at most one WHU.CH message is added.
            if (identifier.Length == 15)
            {
                foreach (char c in identifier.ToCharArray())
                {
                    if (c < '0' || c > '9')
                    {
                        if (c < 'a' || c > 'f')
                        {
                            if (c < 'A' || c > 'F')
                            {
                                messages.Add(SHU.V(WHU.CH));
                                break;
                            }
                        }
                    }
                }
            }
            // When FD or QD is included and starts with "0000" but AS() is true or GD is empty,
            // WHU.TJ is added.
            if ((!TL_5A.YS() && TL_5A.FD.StartsWith("0000")) || (!TL_5A.MS() && TL_5A.QD.StartsWith("0000")))
            {
                if (TL_5A.AS() || TL_5A.GD.Length == 0)
                {
                    messages.Add(SHU.V(WHU.TJ));
                }
            }
            // This is the opposite case: GD present while neither FD nor QD starts with "0000"
            // adds WHU.DJ.
            if (!TL_5A.AS())
            {
                if (TL_5A.GD.Length > 0)
                {
                    if (TL_5A.YS() || !TL_5A.FD.StartsWith("0000"))
                    {
                        if (TL_5A.MS() || !TL_5A.QD.StartsWith("0000"))
                        {
                            messages.Add(SHU.V(WHU.DJ));
                        }
                    }
                }
            }
            // WHU.KJ is added when YD or PD starts with "0000" or OD has text, and FD or QD also
            // starts with "0000".
            if ((!TL_5A.GK() && TL_5A.YD.StartsWith("0000")) || (!TL_5A.ZK() && TL_5A.PD.StartsWith("0000") || (!TL_5A.ES() && TL_5A.OD.Length > 0)))
            {
                if ((!TL_5A.YS() && TL_5A.FD.StartsWith("0000")) || (!TL_5A.MS() && TL_5A.QD.StartsWith("0000")))
                {
                    messages.Add(SHU.V(WHU.KJ));
                }
            }
            // Each of these four checks fires when exactly one field of a pair (TD/DD, WD/KD,
            // SD/UD, ND/ED) has text, and it names the pair through two NON.W values.
            if (((!TL_5A.CW() && TL_5A.TD.Length > 0) && (TL_5A.DK() || TL_5A.DD.Length == 0)) || ((!TL_5A.DK() && TL_5A.DD.Length > 0) && (TL_5A.CW() || TL_5A.TD.Length == 0)))
            {
                messages.Add(SHU.B(WHU.SJ, NON.W(20053), NON.W(5393)));
            }
            if (((!TL_5A.KK() && TL_5A.WD.Length > 0) && (TL_5A.NK() || TL_5A.KD.Length == 0)) || ((!TL_5A.NK() && TL_5A.KD.Length > 0) && (TL_5A.KK() || TL_5A.WD.Length == 0)))
            {
                messages.Add(SHU.B(WHU.SJ, NON.W(4199), NON.W(5375)));
            }
            if (((!TL_5A.EK() && TL_5A.SD.Length > 0) && (TL_5A.YK() || TL_5A.UD.Length == 0)) || ((!TL_5A.YK() && TL_5A.UD.Length > 0) && (TL_5A.EK() || TL_5A.SD.Length == 0)))
            {
                messages.Add(SHU.B(WHU.SJ, NON.W(20058), NON.W(20063)));
            }
            if (((!TL_5A.MK() && TL_5A.ND.Length > 0) && (TL_5A.AK() || TL_5A.ED.Length == 0)) || ((!TL_5A.AK() && TL_5A.ED.Length > 0) && (TL_5A.MK() || TL_5A.ND.Length == 0)))
            {
                messages.Add(SHU.B(WHU.SJ, NON.W(20068), NON.W(20073)));
            }
            // WHU.UJ is added when XD starts with "0000" and at least one of TD, WD, SD or ND is
            // missing.
            if (!TL_5A.FK() && TL_5A.XD.StartsWith("0000") && (TL_5A.CW() || (TL_5A.TD.Length == 0 || (TL_5A.KK() || (TL_5A.WD.Length == 0 || (TL_5A.EK() || (TL_5A.SD.Length == 0 || TL_5A.MK() || TL_5A.ND.Length == 0)))))))
            {
                messages.Add(SHU.V(WHU.UJ));
            }
            // The next two checks are opposites on VD. A "0000" prefix on YD or PD with VD missing
            // adds WHU.NJ, and VD present without such a prefix adds WHU.IJ.
            if ((!TL_5A.GK() && TL_5A.YD.StartsWith("0000")) || (!TL_5A.ZK() && TL_5A.PD.StartsWith("0000")))
            {
                if (TL_5A.TS() || TL_5A.VD.Length == 0)
                {
                    messages.Add(SHU.V(WHU.NJ));
                }
            }
            if ((TL_5A.GK() || !TL_5A.YD.StartsWith("0000")) && (TL_5A.ZK() || !TL_5A.PD.StartsWith("0000")) && !TL_5A.TS() && TL_5A.VD.Length > 0)
            {
                messages.Add(SHU.V(WHU.IJ));
            }
            // M passes only when LW() is false and M starts with "2832" or "0000"; otherwise
            // WHU.XJ is added.
            if (TL_5A.LW() || (!TL_5A.M.StartsWith("2832") && !TL_5A.M.StartsWith("0000")))
            {
                messages.Add(SHU.V(WHU.XJ));
            }
            if (!TL_5A.LW())
            {
                // An M starting with "2832" also needs B, Q and R to be present; otherwise WHU.YJ
                // is added.
                if (TL_5A.M.StartsWith("2832"))
                {
                    if (TL_5A.MW() || (TL_5A.B.Length == 0 || (TL_5A.OW() || (TL_5A.Q.Length == 0 || TL_5A.QW() || TL_5A.R.Length == 0))))
                    {
                        messages.Add(SHU.V(WHU.YJ));
                    }
                }
            }
            // A six-character R that is not "000000" and whose second character is not "2"
            // requires A, and without A, WHU.PJ is added. Length == 6 is tested before
            // Substring(1, 1), so that call cannot throw.
            if (!TL_5A.QW() && TL_5A.R.Length == 6 && !TL_5A.R.Equals("000000") && !TL_5A.R.Substring(1, 1).Equals("2") && (TL_5A.YW() || TL_5A.A.Length == 0))
            {
                messages.Add(SHU.V(WHU.PJ));
            }
        }

        private void TXD()
        {
            var TL_5A = (TaxQCDataRep.HKN)SL.TP_SD.Rows[0];
            // S, U, N and L are copied from SD on every call, whereas RED, ZED and HED copy them
            // only under conditions.
            TL_5A.S = SD.S;
            TL_5A.U = SD.K;
            TL_5A.N = SD.XD;
            TL_5A.L = SD.W;
            // MD is rebuilt from empty, joining VD, AD and BD in the order CED uses for its
            // identifier check.
            TL_5A.MD = "";
            if (!TL_5A.TS() && TL_5A.VD.Length > 0)
            {
                TL_5A.MD += TL_5A.VD;
            }
            if (!TL_5A.KS() && TL_5A.AD.Length > 0)
            {
                TL_5A.MD += TL_5A.AD;
            }
            if (!TL_5A.LS() && TL_5A.BD.Length > 0)
            {
                TL_5A.MD += TL_5A.BD;
            }
            // The remaining fields are refilled only when LW() is false and SC accepts M; GG("")
            // runs first.
            if (!TL_5A.LW() && SC(TL_5A.M))
            {
                GG("");
                TL_5A.V = (!SD.TS()) ? SD.B : "";
                if (!SD.JK())
                {
                    // A keeps at most the first six characters of SD.A, so an eight-character
                    // value is cut to six; when JK() on SD is true, A is cleared.
                    if (SD.A.Length > 6)
                    {
                        TL_5A.A = SD.A.Substring(0, 6);
                    }
                    else
                    {
                        TL_5A.A = SD.A;
                    }
                }
                else
                {
                    TL_5A.A = "";
                }
                TL_5A.B = (!EL.BY()) ? EL.V : "";
                TL_5A.O = (!SD.QS()) ? SD.WD : "";
                TL_5A.Q = (!SD.RS()) ? SD.KD : "";
                TL_5A.R = (!SD.HS()) ? SD.SD : "";
            }
            // Q and R are upper-cased whether they were just filled or were already stored.
            if (!TL_5A.OW() && TL_5A.Q.Length > 0)
            {
                TL_5A.Q = TL_5A.Q.ToUpper();
            }
            if (!TL_5A.QW() && TL_5A.R.Length > 0)
            {
                TL_5A.R = TL_5A.R.ToUpper();
            }
        }
        public bool DXD
        {
            get
            {
                // Returns true when JH accepts EL.YS, the total WXD writes at its end.
                return JH(EL.YS);
            }
        }

        //// TP_E965_17 Section ////
        private void WXD()
        {
            TaxDataRep.USS DL_RL1 = (TaxDataRep.USS)R.KS.RL1.Rows[0];
            TaxQCDataRep.ASN TL_17 = (TaxQCDataRep.ASN)SL.TP350_1.Rows[0];
            // Ownership and qualifying amounts are filled only when RU matches one of three NON.W
            // values; otherwise ND keeps its stored value and still limits YD.
            if (RU.Equals(NON.W(20091)) || RU.Equals(NON.W(4825)) || RU.Equals(NON.W(6233)))
            {
                // These variable defaults assumes 100% ownership of S corp
                // Fills in all days for the entity for effective days of ownership

                // Column 1 Ownership ON
                if (!SC(TL_17, "tp350_1_r58:auto"))
                {
                    // R.AS is raised only while KXD runs and is then restored; SXD runs instead
                    // when SC returns true for "tp350_1_r58:auto".
                    bool savedAS = R.AS;
                    R.AS = true;
                    KXD(TL_17);
                    R.AS = savedAS;
                }
                else
                {
                    SXD(TL_17);
                }

                TL_17.MK = CJ((TL_17.M + TL_17.A) / 365, 100);
                // Caps MK at 100.
                if (TL_17.MK > 100) TL_17.MK = 100;

                //Column 1 - Qualifying ON
                TL_17.V = TL_17.M * 8.25;
                // Each of M, A, Z and TD is multiplied by 8.25, e.g. M = 200 gives V = 1650; the
                // second pair's sum, WD, is halved before JJ with SD.
                TL_17.B = TL_17.A * 8.25;
                TL_17.O = TL_17.V + TL_17.B;
                TL_17.R = JJ(TL_17.O, TL_17.Q);
                TL_17.C = TL_17.Z * 8.25;
                TL_17.DD = TL_17.TD * 8.25;
                TL_17.WD = TL_17.C + TL_17.DD;
                TL_17.KD = TL_17.WD * 0.50;
                TL_17.UD = JJ(TL_17.KD, TL_17.SD);
                TL_17.ND = TL_17.R + TL_17.UD;

            }

            //// Both Columns
            TL_17.ED = EL.JS;

            // XD is CJ of ED with 0.20, and once capped at ND it becomes YD for column 1.
            TL_17.XD = CJ(TL_17.ED, 0.20);

            // Column 1
            TL_17.YD = TL_17.XD;
            if (TL_17.YD > TL_17.ND) TL_17.YD = TL_17.ND;

            // CY or Pre 09 Credits
            DL_RL1.GD = 0.00;
            // GD and RD on the RL1 row are zeroed before the four credit groups add to them, so
            // each run builds these totals from zero.
            DL_RL1.RD = 0.00;
            // Colum 1 CR
            if (SC(TL_17, "tp350_1_r21:auto"))
            {
                // In each of the four groups, one field of the pair is zeroed and the other gets
                // the source capped by two limits: GD = 900, JD = 700 and WW = 800 give XW = 700
                // and NW = 0. A second key then decides whether the amount is added to DL_RL1.RD
                // or to DL_RL1.GD.
                TL_17.NW = 0.00;
                TL_17.XW = TL_17.GD;
                if (TL_17.XW > TL_17.JD) TL_17.XW = TL_17.JD;
                if (TL_17.XW > TL_17.WW) TL_17.XW = TL_17.WW;

                if (SC(TL_17, "tp350_1_r49:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.XW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.XW;
                }
            }
            else
            {
                TL_17.XW = 0.00;
                TL_17.NW = TL_17.GD;
                if (TL_17.NW > TL_17.JD) TL_17.NW = TL_17.JD;
                if (TL_17.NW > TL_17.WW) TL_17.NW = TL_17.WW;
                if (SC(TL_17, "tp350_1_r49:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.NW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.NW;
                }
            }

            // PY Credits
            if (SC(TL_17, "tp350_1_r20:auto"))
            {
                // Applies the same split to RD, capped by CD and KW, using the r20 and r50 keys.
                TL_17.LW = 0.00;
                TL_17.YW = TL_17.RD;
                if (TL_17.YW > TL_17.CD) TL_17.YW = TL_17.CD;
                if (TL_17.YW > TL_17.KW) TL_17.YW = TL_17.KW;
                if (SC(TL_17, "tp350_1_r50:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.YW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.YW;
                }
            }
            else
            {
                TL_17.YW = 0.00;
                TL_17.LW = TL_17.RD;
                if (TL_17.LW > TL_17.CD) TL_17.LW = TL_17.CD;
                if (TL_17.LW > TL_17.KW) TL_17.LW = TL_17.KW;
                if (SC(TL_17, "tp350_1_r50:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.LW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.LW;
                }
            }

            // CY indefinite credits
            if (SC(TL_17, "tp350_1_r19:auto"))
            {
                // Applies the same split to ZD, capped by TW and SW, using the r19 and r51 keys.
                TL_17.IW = 0.00;
                TL_17.PW = TL_17.ZD;
                if (TL_17.PW > TL_17.TW) TL_17.PW = TL_17.TW;
                if (TL_17.PW > TL_17.SW) TL_17.PW = TL_17.SW;
                if (SC(TL_17, "tp350_1_r51:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.PW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.PW;
                }
            }
            else
            {
                TL_17.PW = 0.00;
                TL_17.IW = TL_17.ZD;
                if (TL_17.IW > TL_17.TW) TL_17.IW = TL_17.TW;
                if (TL_17.IW > TL_17.SW) TL_17.IW = TL_17.SW;
                if (SC(TL_17, "tp350_1_r51:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.IW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.IW;
                }
            }

            // PY indefinite Credits
            if (SC(TL_17, "tp350_1_r22:auto"))
            {
                // Applies the same split to HD, capped by DW and UW, using the r22 and r52 keys.
                TL_17.EW = 0.00;
                TL_17.MW = TL_17.HD;
                if (TL_17.MW > TL_17.DW) TL_17.MW = TL_17.DW;
                if (TL_17.MW > TL_17.UW) TL_17.MW = TL_17.UW;
                if (SC(TL_17, "tp350_1_r52:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.MW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.MW;
                }
            }
            else
            {
                TL_17.MW = 0.00;
                TL_17.EW = TL_17.HD;
                if (TL_17.EW > TL_17.DW) TL_17.EW = TL_17.DW;
                if (TL_17.EW > TL_17.UW) TL_17.EW = TL_17.UW;
                if (SC(TL_17, "tp350_1_r52:auto"))
                {
                    DL_RL1.RD = DL_RL1.RD + TL_17.EW;
                }
                else
                {
                    DL_RL1.GD = DL_RL1.GD + TL_17.EW;
                }
            }

            //// Column 1

            TL_17.GW = TL_17.YD;
            // FW sums the four fields set in the branches where SC returned false, and QW sums the
            // four set where it returned true; only QW, through ZW, is passed through CJ with 0.50
            // before it enters JW.
            TL_17.FW = TL_17.NW + TL_17.LW + TL_17.IW + TL_17.EW;
            TL_17.QW = TL_17.XW + TL_17.YW + TL_17.PW + TL_17.MW;
            TL_17.RW = TL_17.FW;
            TL_17.ZW = TL_17.QW;
            TL_17.HW = CJ(TL_17.ZW, 0.50);
            TL_17.JW = TL_17.HW + TL_17.RW + TL_17.GW;

            // JW goes to EL.YS, which DXD reads and which JED checks first through DXD.
            EL.YS = TL_17.JW;
        }
        //// TP_E965_17 --END-- ////
    }
}

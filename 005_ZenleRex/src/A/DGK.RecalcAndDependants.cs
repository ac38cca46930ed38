/*
 * Recomputes derived amounts held on shared row objects and routes change notifications to the
 * matching recalculation. JMD, WVD and SVD read input fields from SL tables and from EL, R.KS, TD,
 * XL and UL, then write a chain of intermediate and final values back onto rows such as the LE35
 * row and OL. They publish selected results to EL fields (HE, QN, GN, IE, RN, FL, MN, CN) that
 * other members read. EQ compares a key D with NON.W keys, calls one or more steps and returns
 * whether D was handled, while RG runs a fixed sequence of steps. The DVD getter reshapes text on
 * TP_A_C rows and then tests the EL totals that WVD writes, and UVD supplies one of the amounts
 * SVD uses to gate a group of OL fields.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Security.Cryptography;
using ZenleRex.TaxEngine2015;

namespace A
{
    public partial class DGK : TGK
    {
        /// <summary>
        /// Derives a chain of values on the first LE35 row from row Z of R.KS.RC381, the first TP_L
        /// row and four EL fields, then sets EL.HE. Each step reads fields written by earlier
        /// steps, so the assignments must stay in this order; for example A needs M and V, and R
        /// needs A. Four values are lowered to a later one: Z to R, YD to XD, FD to AD and WW to
        /// DW.
        /// </summary>
        private void JMD()
        {
            // LE35 and TP_L must each have at least one row. The as-casts give null for a row of
            // another type, which would then fail at the first field access.
            TaxQCDataRep.ADN summary = SL.LE35.Rows[0] as TaxQCDataRep.ADN;

            // Row Z, not row 0, of RC381 is the source for K, S, V (from DD) and SD (from PD). Z
            // must be a valid index or the indexer throws.
            TaxDataRep.DSS record = R.KS.RC381.Rows[Z] as TaxDataRep.DSS;
            TaxQCDataRep.VKN incomeRow = SL.TP_L.Rows[0] as TaxQCDataRep.VKN;

            summary.K = record.U;
            summary.S = record.N;

            summary.U = EL.AD;
            summary.N = EL.FD;

            summary.L = summary.U + summary.N;

            // The 0.0001 threshold keeps the division off a zero or near-zero L. With U = 300 and
            // N = 100, L = 400 and LND receives 0.75; with both at 0, M is 0, so A, B and Q become
            // 0 as well.
            if (summary.L > 0.0001)
            {
                summary.M = LND(summary.U / summary.L);
            }
            else
            {
                summary.M = 0.0;
            }

            summary.V = record.DD;

            summary.A = summary.M * summary.V;

            summary.B = summary.M;

            summary.O = JJ(summary.K, summary.V);

            summary.Q = summary.B * summary.O;

            summary.R = JJ(summary.U, summary.A);

            // Z starts as Q and is lowered to R when Q exceeds it, so Z is the smaller of the two;
            // YD, FD and WW below follow the same pattern.
            summary.Z = summary.Q;

            if (summary.Z > summary.R)
            {
                summary.Z = summary.R;
            }

            summary.C = TC(summary.Z, 0.0495);

            // A negative UD on the TP_L row is stored as 0, so TD is never negative and the later
            // TD > 0 tests split only on a positive value.
            if (incomeRow.UD < 0.0)
            {
                summary.TD = 0.0;
            }
            else
            {
                summary.TD = incomeRow.UD;
            }

            summary.DD = incomeRow.MD;

            // WD is read as it already stands on the row; nothing in JMD assigns it.
            summary.KD = summary.N + summary.TD + summary.DD + summary.WD;

            summary.SD = record.PD;

            summary.UD = JJ(summary.SD, summary.A);

            summary.ND = JJ(summary.KD, summary.UD);

            summary.ED = JJ(summary.S, summary.SD);

            summary.XD = JJ(summary.ED, summary.Z);

            summary.YD = summary.ND;

            if (summary.YD > summary.XD)
            {
                summary.YD = summary.XD;
            }

            summary.PD = TC(summary.YD, 0.0525);

            summary.MD = EL.VD;

            summary.VD = EL.OD;

            summary.AD = summary.MD + summary.VD;

            summary.BD = summary.C + summary.PD;

            summary.OD = JJ(summary.AD, summary.BD);

            // This first assignment of EL.HE applies when TD is not positive, and the negated test
            // also catches NaN. For a positive TD it is 0 here and may be replaced by the value
            // computed at the end.
            if (!(summary.TD > 0.0))
            {
                EL.HE = summary.OD;
            }
            else
            {
                EL.HE = 0.0;
            }

            summary.FD = summary.C;

            if (summary.FD > summary.AD)
            {
                summary.FD = summary.AD;
            }

            summary.QD = TC(summary.FD, 20.2020202020202);

            summary.GD = JJ(summary.AD, summary.FD);

            summary.RD = TC(summary.GD, 19.047619047619047);

            summary.ZD = summary.QD + summary.RD;

            summary.HD = summary.ZD + summary.SD;

            summary.JD = JJ(summary.HD, summary.L);

            summary.CD = summary.TD + summary.DD + summary.WD;

            summary.TW = JJ(summary.CD, summary.JD);

            summary.DW = JJ(summary.ED, summary.ZD);

            summary.WW = summary.TW;

            if (summary.WW > summary.DW)
            {
                summary.WW = summary.DW;
            }

            // KW passes WW through TC with 0.105, and SW passes KW through TC with 0.5. The block
            // below repeats the same two-step chain on a different input.
            summary.KW = TC(summary.WW, 0.105);

            summary.SW = TC(summary.KW, 0.5);

            // EL.HE takes the result of JJ(ZD, ED) run through that chain only when TD is positive
            // and ZD exceeds ED. If TD is positive but ZD does not exceed ED, EL.HE stays 0 from
            // the branch above.
            if (summary.TD > 0.0)
            {
                if (summary.ZD > summary.ED)
                {
                    double excess = JJ(summary.ZD, summary.ED);

                    excess = TC(excess, 0.105);
                    excess = TC(excess, 0.5);

                    EL.HE = excess;
                }
            }

            // WUD runs last, after EL.HE and every summary field are set, and only when RU equals
            // this key.
            if (RU.Equals(NON.W(15006)))
            {
                WUD();
            }
        }

        /// <summary>
        /// Rounds value to cents with midpoints going away from zero, multiplies by factor, then
        /// subtracts 0.001 before rounding the product again. The offset turns an exact half-cent
        /// product downward: value 1 and factor 0.125 give 0.125, then 0.124, so 0.12 instead of
        /// the 0.13 that plain away-from-zero rounding gives. A negative product is pushed further
        /// from zero, so -0.125 becomes -0.13.
        /// </summary>
        private double CMD(double value, double factor)
        {
            double product = Math.Round(value, 2, MidpointRounding.AwayFromZero) * factor;

            return Math.Round(product - 0.001, 2, MidpointRounding.AwayFromZero);
        }

        public override void IQ(bool D)
        {
        }

        protected override void JG()
        {
        }

        /// <summary>
        /// Recomputes V on each MWN row of TP_1_R_2 whose KD() is false. One key in L gives V = N +
        /// M, another gives V = N − M, and any other L leaves V as it was. Rows that are not MWN
        /// fail the null check and are skipped.
        /// </summary>
        private void TVD()
        {
            DataRow firstRow = SL.TP_1_R_2.Rows[0];

            foreach (DataRow dataRow in SL.TP_1_R_2.Rows)
            {
                TaxQCDataRep.MWN row = dataRow as TaxQCDataRep.MWN;

                if (row != null)
                {
                    if (row.KD() == false)
                    {
                        if (row.L.Equals(NON.W(16222)))
                        {
                            row.V = row.N + row.M;
                            // continue skips the subtraction test for a row already handled by the
                            // sum.
                            continue;
                        }
                    }

                    if (row.KD() == false)
                    {
                        if (row.L.Equals(NON.W(219)))
                        {
                            row.V = row.N - row.M;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This single-argument overload throws ApplicationException on every call, so callers must
        /// use the three-argument form.
        /// </summary>
        public override bool EQ(string D)
        {
            throw new ApplicationException(NON.W(24009));
        }

        /// <summary>
        /// Handles a change signalled by key D, with W and K as extra context. It returns true when
        /// D matches the JE list, one of three prefixes or one exact key. Steps keyed on D and W
        /// (YG, AG, OG, BG, APD and the guarded HG) run first and do not affect the return value,
        /// so one call can trigger several steps. D must be non-null; W is read only once D has
        /// matched one of four keys.
        /// </summary>
        public override bool EQ(string D, string W, int K)
        {
            // JE is built on the first call and reused afterwards; its 71 keys are the exact
            // values of D that lead to an HG call and a true result.
            if (JE == null)
            {
                JE = new StringCollection();

                JE.Add(NON.W(24056));
                JE.Add(NON.W(5705));
                JE.Add(NON.W(20960));
                JE.Add(NON.W(20865));
                JE.Add(NON.W(20800));
                JE.Add(NON.W(15669));
                JE.Add(NON.W(20838));
                JE.Add(NON.W(20809));
                JE.Add(NON.W(20829));
                JE.Add(NON.W(20901));
                JE.Add(NON.W(20847));
                JE.Add(NON.W(20856));
                JE.Add(NON.W(14997));
                JE.Add(NON.W(20892));
                JE.Add(NON.W(20874));
                JE.Add(NON.W(20883));
                JE.Add(NON.W(15006));
                JE.Add(NON.W(20910));
                JE.Add(NON.W(24067));
                JE.Add(NON.W(20919));
                JE.Add(NON.W(20928));
                JE.Add(NON.W(20944));
                JE.Add(NON.W(24078));
                JE.Add(NON.W(5104));
                JE.Add(NON.W(21539));
                JE.Add(NON.W(21546));
                JE.Add(NON.W(24087));
                JE.Add(NON.W(23349));
                JE.Add(NON.W(23287));
                JE.Add(NON.W(24094));
                JE.Add(NON.W(24101));
                JE.Add(NON.W(22660));
                JE.Add(NON.W(24108));
                JE.Add(NON.W(23356));
                JE.Add(NON.W(24117));
                JE.Add(NON.W(21553));
                JE.Add(NON.W(23307));
                JE.Add(NON.W(24126));
                JE.Add(NON.W(24135));
                JE.Add(NON.W(20748));
                JE.Add(NON.W(20761));
                JE.Add(NON.W(20774));
                JE.Add(NON.W(20787));
                JE.Add(NON.W(22768));
                JE.Add(NON.W(22800));
                JE.Add(NON.W(22858));
                JE.Add(NON.W(24156));
                JE.Add(NON.W(22954));
                JE.Add(NON.W(22995));
                JE.Add(NON.W(22523));
                JE.Add(NON.W(24171));
                JE.Add(NON.W(24198));
                JE.Add(NON.W(20196));
                JE.Add(NON.W(19995));
                JE.Add(NON.W(24213));
                JE.Add(NON.W(19605));
                JE.Add(NON.W(24226));
                JE.Add(NON.W(24237));
                JE.Add(NON.W(24254));
                JE.Add(NON.W(20091));
                JE.Add(NON.W(24269));
                JE.Add(NON.W(24282));
                JE.Add(NON.W(24299));
                JE.Add(NON.W(24316));
                JE.Add(NON.W(20185));
                JE.Add(NON.W(24331));
                JE.Add(NON.W(24340));
                JE.Add(NON.W(20030));
                JE.Add(NON.W(17346));
                JE.Add(NON.W(24361));
                JE.Add(NON.W(20969));
            }

            // These four blocks each need W to equal the NON.W(23316) key. Each of their D keys is
            // also in JE, so HG runs after them as well; the same holds for the APD key.
            if (D.Equals(NON.W(21539)) && W.Equals(NON.W(23316)))
            {
                YG();
            }

            if (D.Equals(NON.W(21546)))
            {
                if (W.Equals(NON.W(23316)))
                {
                    AG();
                }
            }

            if (D.Equals(NON.W(23349)))
            {
                if (W.Equals(NON.W(23316)))
                {
                    OG();
                }
            }

            if (D.Equals(NON.W(22660)))
            {
                if (W.Equals(NON.W(23316)))
                {
                    BG();
                }
            }

            if (D.Equals(NON.W(5104)))
            {
                APD();
            }

            // CE is true only while this HG call runs, so an EQ call made from inside it with the
            // same key skips this block instead of recursing. CE is cleared right after on every
            // path.
            if (!CE)
            {
                if (D.Equals(NON.W(20919)))
                {
                    CE = true;
                    HG();

                    if (R.ZW)
                    {
                        R.JW.FS(NON.W(20919));
                    }
                }
            }

            CE = false;

            // This test comes before the prefix checks, so a D in JE returns here and never
            // reaches them. For the NON.W(20919) key, HG runs both in the guarded block above and
            // here.
            if (JE.Contains(D))
            {
                HG();
                return true;
            }

            // For keys with this prefix, NFD is called on the object R.YN returns for NON.W(40)
            // and K when that object is a JVN. A null or another type is skipped, and HG runs
            // either way.
            if (D.StartsWith(NON.W(24382)))
            {
                JVN branchForm = R.YN(NON.W(40), K) as JVN;

                if (branchForm != null)
                {
                    branchForm.NFD();
                }

                HG();

                return true;
            }

            if (D.StartsWith(NON.W(20818)))
            {
                TXD();
                return true;
            }

            if (D.StartsWith(NON.W(24393)))
            {
                KED();
                HG();
                return true;
            }

            // Only this exact key recomputes the TP_1_R_2 rows through TVD; any unmatched D falls
            // through to false.
            if (D.Equals(NON.W(24404)))
            {
                TVD();

                return true;
            }

            return false;
        }
        /// <summary>
        /// Calls these nine methods once each, in this fixed order. EQ also calls YG, AG, OG and BG
        /// on their own.
        /// </summary>
        protected override void RG()
        {
            YG();

            PG();

            MG();

            VG();

            AG();

            BG();

            OG();

            FG();

            QG();
        }

        /// <summary>
        /// This getter has side effects. Before answering, it rewrites N, L, M and V on every
        /// TP_A_C row, splitting S and U into a first part of at most 10 characters and a second
        /// part of at most 4. It returns whether JH holds for any of the four EL totals that WVD
        /// writes, so the result reflects the last WVD run.
        /// </summary>
        public bool DVD
        {
            get
            {
                // The typed foreach casts each row to BWN, so a row of another type throws
                // InvalidCastException.
                foreach (TaxQCDataRep.BWN row in SL.TP_A_C.Rows)
                {
                    // When PD() holds, N gets the NON.W(24413) value and L is left unchanged.
                    if (row.PD())
                    {
                        row.N = NON.W(24413);
                    }
                    else
                    {
                        string text = row.S;

                        // S must be non-null when PD() is false. A 16-character S gives N
                        // characters 0–9; extra is 6, capped to 4, so L gets characters 10–13 and
                        // the last two are dropped. A 12-character S gives a 2-character L. An S
                        // of 10 characters or fewer goes whole into N, and L gets the NON.W(24413)
                        // value.
                        if (text.Length <= 10)
                        {
                            row.N = text;
                            row.L = NON.W(24413);
                        }
                        else
                        {
                            int extra = text.Length - 10;

                            if (extra > 4)
                            {
                                extra = 4;
                            }


                            row.N = text.Substring(0, 10);
                            row.L = text.Substring(10, extra);
                        }
                    }

                    // The same split is applied to U, filling M and V and guarded by VD().
                    if (row.VD())
                    {
                        row.M = NON.W(24413);
                    }
                    else
                    {
                        string text = row.U;

                        if (text.Length <= 10)
                        {
                            row.M = text;
                            row.V = NON.W(24413);
                        }
                        else
                        {
                            int extra = text.Length - 10;

                            if (extra > 4)
                            {
                                extra = 4;
                            }


                            row.M = text.Substring(0, 10);
                            row.V = text.Substring(10, extra);
                        }
                    }
                }

                return (JH(EL.QN) || JH(EL.GN) || JH(EL.RN) || JH(EL.FL));
            }
        }

        /// <summary>
        /// Recomputes five EL totals from four tables in turn: QN from TP_A_A, GN and the count IE
        /// from TP_A_B, RN from TP_A_C and FL from TP_A_D. Each total is reset to 0 before its
        /// loop. The TP_A_C loop reads IE, so the TP_A_B loop must run before it.
        /// </summary>
        private void WVD()
        {
            EL.QN = 0;

            foreach (TaxQCDataRep.VWN childRow in SL.TP_A_A.Rows)
            {
                // V is capped at TX on the row itself before use, so the cap stays on the row
                // after this call.
                if (childRow.V > TX)
                {
                    childRow.V = TX;
                }

                // age stays -1 unless PD() is false and L has exactly 8 characters whose first
                // four parse as an integer Y; it is then SBN.W − Y. The same rule takes age from L
                // on TP_A_B rows and from B on TP_A_C rows, and in all three loops an age of -1
                // excludes the row.
                int age = -1;

                if (childRow.PD() == false)
                {
                    if (childRow.L.Length == 8)
                    {
                        int year = 0;

                        if (int.TryParse(childRow.L.Substring(0, 4), out year))
                        {
                            age = SBN.W - year;
                        }
                    }
                }

                // Excluded rows get O, R, Z and C zeroed and add nothing to QN. A row counts only
                // when S and U are non-empty, SD() and ND() are false, and age is neither -1 nor
                // above 18.
                if (childRow.SD() || String.IsNullOrEmpty(childRow.S) || childRow.ND() || String.IsNullOrEmpty(childRow.U) || age == -1 || age > 18)
                {
                    childRow.O = 0;
                    childRow.R = 0;
                    childRow.Z = 0;

                    childRow.C = 0;
                }
                else
                {
                    // O = A + B. R, Z and C follow through JJ and CJ, with Z applying CJ with 0.8
                    // to R; C reads the capped V and is added to QN.
                    childRow.O = childRow.A + childRow.B;
                    childRow.R = JJ(childRow.O, childRow.Q);

                    childRow.Z = CJ(childRow.R, 0.8);

                    childRow.C = JJ(childRow.V, childRow.Z);

                    EL.QN += childRow.C;
                }
            }

            EL.GN = 0;
            EL.IE = 0;

            // An earner row adds V to GN only when R() and C() are false, S and U are non-empty
            // and age is at least 18. IE counts only those rows for which JH(V) also holds, so IE
            // can be smaller than the number of rows added to GN.
            foreach (TaxQCDataRep.AWN earnerRow in SL.TP_A_B.Rows)
            {
                int age = -1;

                if (earnerRow.KD() == false)
                {
                    if (earnerRow.L.Length == 8)
                    {
                        int year = 0;

                        if (int.TryParse(earnerRow.L.Substring(0, 4), out year))
                        {
                            age = SBN.W - year;
                        }
                    }
                }

                if (earnerRow.R() == false)
                {
                    if (String.IsNullOrEmpty(earnerRow.S) == false)
                    {
                        if (earnerRow.C() == false)
                        {
                            if (String.IsNullOrEmpty(earnerRow.U) == false)
                            {
                                if (age != -1 && age >= 18)
                                {
                                    EL.GN += earnerRow.V;

                                    if (JH(earnerRow.V))
                                    {
                                        EL.IE += 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            EL.RN = 0;

            foreach (DataRow dataRow in SL.TP_A_C.Rows)
            {
                TaxQCDataRep.BWN contractRow = dataRow as TaxQCDataRep.BWN;

                // Q is written on every TP_A_C row, including rows excluded below, and depends
                // only on DX and DKD.
                contractRow.Q = CJ(DX, DKD);

                int age = -1;

                if (contractRow.TW() == false)
                {
                    if (contractRow.B.Length == 8)
                    {
                        int year = 0;

                        if (int.TryParse(contractRow.B.Substring(0, 4), out year))
                        {
                            age = SBN.W - year;
                        }
                    }
                }

                // Excluded rows have an empty S or U, PD() or VD() set, an age of -1 or an age
                // under 18. They get Z, DD, KD, SD and UD zeroed, while R is reset only on rows
                // that reach the calculation.
                if (contractRow.PD() || String.IsNullOrEmpty(contractRow.S) || contractRow.VD() || String.IsNullOrEmpty(contractRow.U) || age == -1 || age < 18)
                {
                    contractRow.Z = 0;
                    contractRow.DD = 0;
                    contractRow.KD = 0;
                    contractRow.SD = 0;
                    contractRow.UD = 0;
                }
                else
                {
                    // When IE is not 0, a row whose S and U equal those of a TP_A_B row passing
                    // the four earner checks is zeroed like an excluded row and skipped. That
                    // search does not test the earner's age or V, and it does not run at all when
                    // IE is 0.
                    if (EL.IE != 0)
                    {
                        bool matched = false;

                        foreach (DataRow otherDataRow in SL.TP_A_B.Rows)
                        {
                            TaxQCDataRep.AWN earnerRow = otherDataRow as TaxQCDataRep.AWN;

                            if (earnerRow.R() == false)
                            {
                                if (String.IsNullOrEmpty(earnerRow.S) == false)
                                {
                                    if (earnerRow.C() == false)
                                    {
                                        if (String.IsNullOrEmpty(earnerRow.U) == false)
                                        {
                                            if (contractRow.S.Equals(earnerRow.S))
                                            {
                                                if (contractRow.U.Equals(earnerRow.U))
                                                {
                                                    contractRow.Z = 0;
                                                    contractRow.DD = 0;
                                                    contractRow.KD = 0;
                                                    contractRow.SD = 0;
                                                    contractRow.UD = 0;

                                                    matched = true;
                                                    break;
                                                }
                                            }
                                        }

                                    }
                                }
                            }
                        }

                        if (matched)
                        {
                            continue;
                        }
                    }

                    contractRow.R = 0;

                    // R becomes nonzero only at age exactly 18. Characters 4–5 of B are then
                    // parsed as a month, so a month of 3 gives R = 3 × WX, and an unparsable pair
                    // leaves R at 0.
                    if (age == 18)
                    {
                        int month = 0;

                        if (int.TryParse(contractRow.B.Substring(4, 2), out month))
                        {
                            contractRow.R = month * WX;
                        }
                    }

                    // Z, DD, KD, SD and UD form a chain, with SD applying CJ with 0.8 to KD. UD is
                    // the row's contribution to RN.
                    contractRow.Z = JJ(contractRow.Q, contractRow.R);

                    contractRow.DD = contractRow.C + contractRow.TD;

                    contractRow.KD = JJ(contractRow.DD, contractRow.WD);

                    contractRow.SD = CJ(contractRow.KD, 0.8);

                    contractRow.UD = JJ(contractRow.Z, contractRow.SD);

                    EL.RN += contractRow.UD;
                }
            }

            // FL sums V over TP_A_D rows that pass the same four checks used for earners, with no
            // age test.
            EL.FL = 0;

            foreach (DataRow dataRow in SL.TP_A_D.Rows)
            {
                TaxQCDataRep.OWN invoiceRow = dataRow as TaxQCDataRep.OWN;

                if (invoiceRow.R() == false)
                {
                    if (String.IsNullOrEmpty(invoiceRow.S) == false)
                    {
                        if (invoiceRow.C() == false)
                        {
                            if (String.IsNullOrEmpty(invoiceRow.U) == false)
                            {
                                EL.FL += invoiceRow.V;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports whether JH holds for any of OL.KD, OL.MD, OL.Q, OL.KW, EL.MN or EL.CN. SVD
        /// assigns all six, some only on certain paths.
        /// </summary>
        public bool KVD
        {
            get
            {
                return (JH(OL.KD) || JH(OL.MD) || JH(OL.Q) || JH(OL.KW) || JH(EL.MN) || JH(EL.CN));
            }
        }

        /// <summary>
        /// Fills the OL row in stages and publishes UD to EL.MN and OD to EL.CN. The stages are U
        /// and L; the items M, A, Q, R, Z and C summed into TD; WD and UD; the capped amounts in ND
        /// and MD, with TD.ZK carried through QX; OD; the gated QD–KW group; and finally GD through
        /// EW. Later stages read fields set by earlier ones, so the order must be kept.
        /// </summary>
        private void SVD()
        {
            OL.K = EL.JS;
            OL.S = EL.ED;

            OL.U = OL.K + OL.S;

            OL.N = KX;
            OL.L = JJ(OL.U, OL.N);

            if (IL)
            {
                if (RU.Equals(NON.W(20800)))
                {
                    if (ZU.Equals(NON.W(4673)))
                    {
                        R.JW.FS(NON.W(20800));
                    }
                }
            }

            // IPD is read once here for the M and A tests; the later tests read IPD again.
            bool isFlagged = IPD;

            OL.A = 0;

            // A is reset first, so it stays 0 unless both SC tests pass with IPD false. M is SX
            // when the first test passes with IPD false, and 0 otherwise.
            if ((SC(OL, NON.W(24421)) && isFlagged == false))
            {
                OL.M = SX;

                if ((SC(OL, NON.W(24432)) && isFlagged == false))
                {
                    OL.A = JJ(UX, NX * OL.B);
                }
            }
            else
            {
                OL.M = 0;
            }

            // Q and R take the fixed amounts LX and IX when AH() or BH(), respectively, is 65 or
            // more, and R also needs IPD; otherwise each is 0.
            if (AH() >= 65)
            {
                OL.Q = LX;
            }
            else
            {
                OL.Q = 0;
            }

            if (IPD && BH() >= 65)
            {
                OL.R = IX;
            }
            else
            {
                OL.R = 0;
            }

            if (IPD == false)
            {
                OL.KD = 0;
            }

            // This block needs JH to hold on EL.BW or EL.OW. amount comes from the SL TP_Q row
            // when its L passes JH, but when IL holds and the UL row's L also passes, the UL value
            // replaces it. R/Q is used only when R passes JH; Q is not checked, so a zero Q yields
            // infinity or NaN rather than an exception.
            if (JH(EL.BW) || JH(EL.OW))
            {
                DataRow currentFirstRow = SL.TP_D250.Rows[0];
                TaxQCDataRep.SKN incomeRow = SL.TP_D297.Rows[0] as TaxQCDataRep.SKN;

                TaxQCDataRep.GKN rateRow = SL.TP_Q.Rows[0] as TaxQCDataRep.GKN;

                double amount = 0;
                bool fromCurrent = false;

                if (JH(rateRow.L))
                {
                    double rate = 0;

                    if (JH(rateRow.R))
                    {
                        rate = rateRow.R / rateRow.Q;
                    }

                    amount = rateRow.L * rate;

                    fromCurrent = true;
                }

                if (IL)
                {
                    TaxQCDataRep.GKN previousRateRow = UL.TP_Q.Rows[0] as TaxQCDataRep.GKN;

                    if (JH(previousRateRow.L))
                    {
                        double rate = 0;

                        if (JH(previousRateRow.R))
                        {
                            rate = previousRateRow.R / previousRateRow.Q;
                        }

                        amount = previousRateRow.L * rate;
                        fromCurrent = false;
                    }
                }

                // XW passes amount to JJ only when it came from the UL row. An amount from SL is
                // passed as 0 here but still enters AW below, and with no source row amount is 0
                // in both places.
                OL.XW = JJ(EL.BW + EL.OW, fromCurrent == false ? amount : 0);

                OL.VW = incomeRow.Z + incomeRow.C + incomeRow.UD;

                OL.AW = JJ(EL.AS, amount);

                OL.BW = OL.YW + OL.MW + OL.VW + OL.AW;

                OL.OW = JJ(OL.XW, OL.BW);

                // OW is replaced by XX whenever NJ(OW, XX) holds; CW and JD get the same treatment
                // with XX and AX.
                if (NJ(OL.OW, XX))
                {
                    OL.OW = XX;
                }
            }
            else
            {
                // YW is not reset here, and BW is zeroed directly rather than summed.
                OL.XW = 0;
                OL.MW = 0;
                OL.VW = 0;
                OL.AW = 0;

                OL.BW = 0;
                OL.OW = 0;
            }

            // This block mirrors the one above with the sources swapped. The SL row's amount is
            // taken first and the UL row's replaces it when its L passes JH, and FW passes amount
            // to JJ only when it came from SL.
            if (IL)
            {
                if (JH(XL.BW) || JH(XL.OW))
                {
                    DataRow previousFirstRow = UL.TP_D250.Rows[0];
                    TaxQCDataRep.SKN previousIncomeRow = UL.TP_D297.Rows[0] as TaxQCDataRep.SKN;

                    TaxQCDataRep.GKN previousRateRow = UL.TP_Q.Rows[0] as TaxQCDataRep.GKN;
                    TaxQCDataRep.GKN currentRateRow = SL.TP_Q.Rows[0] as TaxQCDataRep.GKN;

                    double amount = 0;
                    bool fromPrevious = false;

                    if (JH(currentRateRow.L))
                    {
                        double rate = 0;

                        if (JH(currentRateRow.R))
                        {
                            rate = currentRateRow.R / currentRateRow.Q;
                        }

                        amount = currentRateRow.L * rate;
                        fromPrevious = false;
                    }

                    if (JH(previousRateRow.L))
                    {
                        double rate = 0;

                        if (JH(previousRateRow.R))
                        {
                            rate = previousRateRow.R / previousRateRow.Q;
                        }

                        amount = previousRateRow.L * rate;
                        fromPrevious = true;
                    }

                    OL.FW = JJ(XL.BW + XL.OW, fromPrevious == false ? amount : 0);

                    OL.RW = XL.ZU;

                    OL.ZW = previousIncomeRow.Z + previousIncomeRow.C + previousIncomeRow.UD;

                    OL.HW = JJ(XL.AS, amount);
                }
                else
                {
                    OL.FW = 0;

                    OL.RW = 0;
                    OL.ZW = 0;
                    OL.HW = 0;

                    OL.JW = 0;
                    OL.CW = 0;
                }
            }
            else
            {
                // Without IL, this group is zeroed only when IPD is false. With IPD true, FW, RW,
                // ZW and HW keep the values already on the row.
                if (IPD == false)
                {
                    OL.FW = 0;

                    OL.RW = 0;
                    OL.ZW = 0;
                    OL.HW = 0;

                    OL.JW = 0;
                }
            }

            // JW and CW are recomputed here on every path, so the zeroing of them above never
            // lasts to the end of SVD.
            OL.JW = OL.QW + OL.RW + OL.ZW + OL.HW;

            OL.CW = JJ(OL.FW, OL.JW);

            if (NJ(OL.CW, XX))
            {
                OL.CW = XX;
            }

            OL.Z = OL.OW;
            OL.C = OL.CW;

            // TD totals the six items, and Z and C are copies of OW and CW after the XX cap.
            OL.TD = OL.M + OL.A + OL.Q + OL.R + OL.Z + OL.C;

            OL.DD = CJ(OL.L, EX);

            OL.WD = JJ(OL.TD, OL.DD);

            // KD is set from MWD only when AS holds and the SC test fails. Otherwise it keeps the
            // 0 assigned earlier when IPD is false, or its existing value.
            if (AS)
            {
                if (SC(OL, NON.W(19618)) == false)
                {
                    OL.KD = MWD(NON.W(5705), NON.W(24443));
                }
            }

            OL.UD = JJ(OL.WD, OL.KD);

            EL.MN = OL.UD;

            OL.ED = FJ(R.KS.RL1, NON.W(22695)) + FJ(SL.RL22, NON.W(15170));

            // The next assignment to ND replaces this value and starts from TD.EK instead.
            OL.ND = TD.UK;

            double firstCap = RBN.V;
            double secondCap = RBN.A;
            double thirdCap = RBN.B;

            bool firstUncapped = SC(TD, NON.W(12705));
            bool secondUncapped = SC(TD, NON.W(12720));

            // EK and PK are each capped at firstCap unless their own SC flag holds. XK and MK are
            // capped at secondCap, and YK and VK at thirdCap. For example, an EK of 5000 with a
            // firstCap of 3000 adds 3000 when its flag is false and 5000 when it is true.
            OL.ND = ((TD.EK > firstCap && firstUncapped == false) ? firstCap : TD.EK) + ((TD.PK > firstCap && secondUncapped == false) ? firstCap : TD.PK);

            OL.ND += (TD.XK > secondCap ? secondCap : TD.XK) + (TD.MK > secondCap ? secondCap : TD.MK);
            OL.ND += (TD.YK > thirdCap ? thirdCap : TD.YK) + (TD.VK > thirdCap ? thirdCap : TD.VK);
            OL.ND += TD.CK;
            OL.ND += FJ(R.KS.T4, NON.W(12737)) + FJ(R.KS.UserT4A, NON.W(12750));

            OL.MD = JJ(OL.ND + OL.ED + OL.XD + QL.DU, OL.YD);

            OL.MD += TD.WS;
            OL.MD += TD.JK;

            // QX keeps ZK's value from before a cap so a later run can restore it. Take two runs
            // with R.WS false: QX 0, ZK 800 and MD 500 give QX 800, ZK 500 and MD 0. A later run
            // with MD 1000 first restores ZK to 800, which no longer exceeds MD, so QX is cleared
            // and MD ends at 200.
            if (QX > TD.ZK)
            {
                TD.ZK = QX;
            }

            // When R.WS is true, ZK is never capped and QX is cleared; MD may then fall below 0
            // and is floored at 0.
            if (TD.ZK > OL.MD && R.WS == false)
            {
                if (QX < TD.ZK)
                {
                    QX = TD.ZK;
                }

                TD.ZK = OL.MD;
            }
            else
            {
                QX = 0;
            }

            OL.MD -= TD.ZK;

            if (OL.MD < 0)
            {
                OL.MD = 0;
            }

            OL.AD = OL.U;

            OL.BD = CJ(OL.AD, YX);

            OL.OD = JJ(OL.MD, OL.BD);

            EL.CN = OL.OD;

            OL.VD = OL.MD;
            OL.TW = BX;

            // The QD–KW group is computed only when the SC test passes, U is at most PX, AH() is
            // at least 18 and UVD exceeds MX. Any other outcome zeroes all eight fields, and UVD
            // is evaluated only after the AH() test passes.
            if (SC(OL, NON.W(23084)))
            {
                if (OL.U <= PX)
                {
                    if (AH() >= 18 && UVD > MX)
                    {
                        TaxQCDataRep.TKN firstRow = SL.TP_D250.Rows[0] as TaxQCDataRep.TKN;

                        OL.QD = OL.OD;
                        OL.RD = firstRow.L;

                        OL.HD = OL.QD + OL.RD;

                        OL.JD = CJ(OL.HD, VX);

                        if (NJ(OL.JD, AX))
                        {
                            OL.JD = AX;
                        }

                        OL.CD = OL.U;

                        OL.DW = JJ(OL.CD, OL.TW);

                        OL.WW = CJ(OL.DW, OX);

                        OL.KW = JJ(OL.JD, OL.WW);
                    }
                    else
                    {
                        OL.QD = 0;
                        OL.RD = 0;

                        OL.HD = 0;
                        OL.JD = 0;
                        OL.CD = 0;
                        OL.DW = 0;
                        OL.WW = 0;

                        OL.KW = 0;
                    }
                }
                else
                {
                    OL.QD = 0;
                    OL.RD = 0;

                    OL.HD = 0;
                    OL.JD = 0;
                    OL.CD = 0;
                    OL.DW = 0;
                    OL.WW = 0;

                    OL.KW = 0;
                }
            }
            else
            {
                OL.QD = 0;
                OL.RD = 0;

                OL.HD = 0;
                OL.JD = 0;
                OL.CD = 0;
                OL.DW = 0;
                OL.WW = 0;

                OL.KW = 0;
            }

            // GD and ZD copy QD and RD, so both are 0 whenever the group above was zeroed. EW
            // applies CJ with 0.2 to NW plus LW.
            OL.GD = OL.QD;
            OL.ZD = OL.RD;

            OL.UW = FX;
            OL.NW = JJ(OL.SW, OL.UW);

            OL.IW = OL.NW + OL.LW;

            OL.EW = CJ(OL.IW, 0.2);
        }

        /// <summary>
        /// Computes the amount SVD compares with MX. It applies JJ to an income sum built from EL
        /// fields and the sum of NW, FK and GK, then adds the positive TP_L fields and two RH
        /// lookups. The value is recomputed on every read.
        /// </summary>
        private double UVD
        {
            get
            {
                TaxQCDataRep.VKN incomeRow = SL.TP_L.Rows[0] as TaxQCDataRep.VKN;

                double income = (JJ(EL.JD, EL.CD) + EL.WW + EL.SW);
                double deductions = EL.NW;
                double credits = (EL.FK + EL.GK);

                double totalDeductions = deductions + credits;

                double net = JJ(income, totalDeductions);

                double losses = 0;

                // Negative values among S, B, Q, TD and SD are skipped rather than subtracted: S
                // 100, B −50, TD 20 and the others 0 give 120.
                if (incomeRow.S > 0)
                {
                    losses += incomeRow.S;
                }

                if (incomeRow.B > 0)
                {
                    losses += incomeRow.B;
                }

                if (incomeRow.Q > 0)
                {
                    losses += incomeRow.Q;
                }

                if (incomeRow.TD > 0)
                {
                    losses += incomeRow.TD;
                }

                if (incomeRow.SD > 0)
                {
                    losses += incomeRow.SD;
                }


                double firstAmount = RH(NON.W(22800), NON.W(5066));
                double secondAmount = RH(NON.W(22800), NON.W(4732));

                double total = net + losses + firstAmount + secondAmount;

                return total;
            }
        }

        /// <summary>
        /// Reports whether JH holds for AD on the first TP_C row; Rows[0] throws when that table is
        /// empty.
        /// </summary>
        public bool NVD
        {
            get
            {
                TaxQCDataRep.QWN row = SL.TP_C.Rows[0] as TaxQCDataRep.QWN;

                return JH(row.AD);
            }
        }
    }
}

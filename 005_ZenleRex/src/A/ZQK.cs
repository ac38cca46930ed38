/*
 * Computes values on typed rows of R.KS, all picked by the index Z, from other tables and from
 * helper calls. SKD drives the work. It clears and seeds its row in UserFederalTax, fills tiered
 * and capped amounts, runs RWD, JWD, CWD and the dependant counts, and sums many fields into IS,
 * ES and YS. Its last step is QWD, which fills the matching UserNetFederalTax row and then calls
 * HWD. Year-share factors come from KKD through TKD and DKD. KKD also resets and sets DU, which
 * WKD returns, so a factor has to be read before WKD for the two to describe the same dates.
 */
using System;
using System.Data;
using ZenleRex.TaxEngine2015;
namespace A
{
    /// <summary>
    /// SUMMARY: This class is the common base for all major taxforms in the system
    /// used to store common variables and resources.
    /// </summary>
    public abstract partial class ZQK : RQK
    {
        #region NEW PUB

        #region SetOption

        /// <summary>
        /// Nothing is written when the UserNetFederalTax row at Z is missing or of another row
        /// type. The local line4Max serves as a scratch value for several later steps, and each
        /// step assigns it before reading it.
        /// </summary>
        private void QWD()
        {
            TaxDataRep.KLS kls = R.KS.UserNetFederalTax.Rows[this.Z] as TaxDataRep.KLS;
            if (kls != null)
            {
                #region line1

                // JUD runs before TD.S is copied into K. It runs again later, before the step that
                // may replace the scratch value with a looked-up amount.
                this.JUD();
                kls.K = this.TD.S;

                #endregion
                #region line2

                // U adds the row's existing S to the same TD.S that was just copied into K.
                kls.U = this.TD.S + kls.S;

                #endregion
                #region line3

                kls.N = this.TD.YS;

                #endregion
                #region line4

                double line4Max = 0.0;
                kls.L = this.CJ(this.UD.TD, KS) + this.CJ(this.JJ(this.UD.Z, this.UD.TD), SS);
                line4Max = this.RH(this.R.KS.T691, NON.W(12418));
                // R.AS is forced to true while V is adjusted and is restored in the finally block,
                // so the previous setting returns even if a call inside throws.
                bool hold = this.R.AS;
                this.R.AS = true;
                try
                {
                    // With the SC flag set, V is only ever lowered to the max, and only when R.WS
                    // is false. Without the flag, V is replaced by the max whenever WJ reports a
                    // mismatch, so it can be raised as well. For example, with max 300 and V 200,
                    // the flag keeps 200; without it, V becomes 300 unless WJ accepts 200 against
                    // 300.
                    if (this.SC(kls, NON.W(12427)))
                    {
                        if (kls.V > line4Max)
                        {
                            if (!this.R.WS)
                            {
                                kls.V = line4Max;
                            }
                        }
                    }
                    else if (!this.WJ(kls.V, line4Max))
                    {
                        kls.V = line4Max;
                    }
                }
                finally
                {
                    this.R.AS = hold;
                }

                #endregion
                #region line7

                // XND and UKD run between the adjustment of V and the B sum. M, which that sum
                // reads, is not written in this method itself.
                this.XND();

                #endregion
                #region line8

                this.UKD();

                #endregion
                #region line10

                #region GET

                // B is N + K + L + M + V. For example, 100, 2000, 400, 0 and 250 give 2750.
                line4Max = 0.0;
                line4Max += kls.N;
                line4Max += kls.K;
                line4Max += kls.L;
                line4Max += kls.M;
                line4Max += kls.V;

                #endregion
                #region SET

                kls.B = line4Max;

                #endregion

                #endregion
                #region line11

                // O is U minus B, floored at zero. U 5000 with B 7000 gives 0, and U 9000 with B
                // 7000 gives 2000.
                line4Max = kls.U - kls.B;
                kls.O = line4Max < 0.0 ? 0.0 : line4Max;

                #endregion
                #region line12

                // FUD runs before BD and QD are compared.
                this.FUD();

                #endregion
                #region line13

                // Q takes the smaller of BD and QD.
                kls.Q = kls.BD < kls.QD ? kls.BD : kls.QD;

                #endregion
                #region line14

                kls.R = this.JJ(kls.O, kls.Q);

                #endregion
                #region line19

                // UD is CJ(SD, 0.1) capped at 500, so any larger CJ result is stored as 500.
                line4Max = this.CJ(kls.SD, 0.1);
                kls.UD = line4Max > 500.0 ? 500.0 : line4Max;

                // SSD runs only when JH passes on DD.DD or on DD.WD.
                if (this.JH(this.DD.DD) || this.JH(this.DD.WD))
                {
                    this.SSD();
                }

                #endregion
                #region line20
                this.END();

                // ED is the sum of WD, KD and UD, read after END has run.
                kls.ED = kls.WD + kls.KD + kls.UD;

                #endregion
                #region line21

                // When XS is false and TQ differs from the key string, TD and C are zeroed before
                // the checks below, so those checks then see two zeros.
                if (!this.XS)
                {
                    if (!this.TQ.Equals(NON.W(794)))
                    {
                        kls.TD = 0.0;
                        kls.C = 0.0;
                    }
                }

                // If JH passes on TD while TJ passes on C, only TD is cleared and one message is
                // posted through R.EN. Otherwise, if TD exceeds C, both are cleared and a
                // different message is posted. TD 800 with C 500, where the first case does not
                // apply, ends with both at zero.
                if (this.JH(kls.TD) && this.TJ(kls.C))
                {
                    kls.TD = 0.0;
                    this.R.EN(DHU.K, WHU.TW);
                }
                else if (kls.TD > kls.C)
                {
                    kls.TD = kls.C = 0.0;
                    this.R.EN(DHU.K, WHU.DW);
                }

                #endregion
                #region line22

                // Z takes the smaller of CJ(TD, 0.666667) and CJ(C, 0.066667).
                line4Max = this.CJ(kls.TD, 0.666667);
                double line210rd = this.CJ(kls.C, 0.066667);
                kls.Z = line4Max < line210rd ? line4Max : line210rd;

                #endregion
                #region line23
                // The scratch value R - ED - Z can be negative here. It is floored only when it is
                // copied into XD.
                line4Max = kls.R - kls.ED - kls.Z;


                #endregion
                #region line24

                this.JUD();
                // When JH passes on the row's S, the scratch value is replaced by an RH lookup on
                // T1206. JUD has just run again at this point.
                if (this.JH(kls.S))
                {
                    line4Max = this.RH(this.R.KS.T1206, NON.W(4686));
                }
                string ssnyType = this.R.YN(NON.W(4816), 0).OF();
                // XD is written only when TJ passes on the RH lookup; otherwise it keeps its
                // earlier value. A negative scratch value is stored as 0.
                if (this.TJ(this.RH(this.R.KS.T691, NON.W(5740))))
                {
                    kls.XD = line4Max < 0.0 ? 0.0 : line4Max;
                }

                #endregion
                #region line25

                // MD comes from the UserT5006 table only when XS is true. Otherwise it is set to
                // zero, so no earlier value remains.
                if (this.XS)
                {
                    kls.MD = this.FJ(this.R.KS.UserT5006, NON.W(4223));
                }
                else
                {
                    kls.MD = 0.0;
                }

                #endregion
                #region line26

                // VD adds YD, PD, the MD just set, and a second FJ lookup on UserT5006.
                kls.VD = kls.YD + kls.PD + kls.MD + this.FJ(this.R.KS.UserT5006, NON.W(12444));

                #endregion
                #region line27

                // AD = ND + XD + VD. This total is what WD.K receives just before HWD, XQ and NKD
                // run.
                kls.AD = kls.ND + kls.XD + kls.VD;

                #endregion

                this.WD.K = kls.AD;
                this.HWD();
                this.XQ();
                this.NKD();


            }
        }
        /// <summary>
        /// When R.OW is true, the getter returns XW unchanged. Otherwise it returns CJ(XW, factor),
        /// where the factor is 1.0 when WKD is false and the DKD fraction when WKD is true.
        /// </summary>
        private double GWD
        {
            get
            {
                if (this.R.OW)
                {
                    return XW;
                }

                // DKD is read before WKD because computing it through KKD resets and sets DU,
                // which WKD returns. Reading WKD first would see the state left by an earlier KKD
                // call.
                double days = DKD;
                return CJ(XW, !WKD ? 1.0 : days);
            }
        }

        #endregion

        /// <summary>
        /// Fills hds and TD.OD, and sets RS to tell whether TD.OD was kept. RS ends false and TD.OD
        /// ends at zero unless DC holds and JQ is false. The same happens when either of the two
        /// final SC checks clears them.
        /// </summary>
        private void RWD()
        {
            TaxDataRep.HDS hds = R.KS.FS5.Rows[Z] as TaxDataRep.HDS;
            RS = true;
            bool fullYear = R.OW;

            // Only one factor comes from the dates: days2 gets TKD when R.OW is set, and days gets
            // DKD otherwise. The other one stays 1.
            double days = 1;
            double days2 = 1;
            if (fullYear)
                days2 = TKD;
            else
                days = DKD;

            hds.U = XW;

            if (DC)
            {
                if (JQ == false)
                {
                    // Without the SC flag, hds.N becomes MW when R.ZW and the UserFedWorkSheet
                    // flag both hold, or when TJ fails on the Schedule2 lookup; in all other cases
                    // it becomes zero. With the flag, a value that WJ accepts as MW or as zero is
                    // kept, and any other value is reset to zero.
                    if (!this.SC(hds, NON.W(12461)))
                    {
                        if (R.ZW && (SC(XWD.KS.UserFedWorkSheet, NON.W(12476))))
                        {
                            hds.N = MW;
                        }
                        else if (!TJ(R.PU(R.KS.UserSchedule2, NON.W(5155))))
                        {
                            hds.N = MW;
                        }
                        else
                        {
                            hds.N = 0d;
                        }
                    }
                    else if (!this.WJ(hds.N, MW))
                    {
                        if (!this.WJ(hds.N, 0d))
                        {
                            hds.N = 0.0;
                        }
                    }
                    // V scales N + U by the DKD fraction only when WKD is true; with WKD false the
                    // factor is 1.0. The DKD value was taken before WKD was read.
                    hds.V = CJ(hds.N + hds.U, !WKD ? 1.0 : days);

                    // FD is JJ of SD.DW and UD.YK when WKD is true, or of SD.DW and zero
                    // otherwise. OD = JJ(V, FD) is then scaled by days2, which is 1 unless R.OW is
                    // set.
                    TD.FD = JJ(SD.DW, WKD ? UD.YK : 0);
                    TD.OD = this.JJ(hds.V, TD.FD);
                    TD.OD = this.CJ(TD.OD, days2);

                    // Either SC check clears TD.OD and RS. The return below means the trailing
                    // reset is reached only when DC is false or JQ is true.
                    if (R.ZW && !KUD && !SC(XWD.KS.UserFederalTax, NON.W(12491)))
                    {
                        RS = false;
                        TD.OD = 0.0;

                    }
                    else if (SC(TD, NON.W(12491)))
                    {
                        RS = false;
                        TD.OD = 0.0;
                    }

                    return;
                }
            }
            RS = false;
            TD.OD = 0.0;


        }

        #region Common Property

        /// <summary>
        /// return = true, if a dependent younger than 6 qualifies
        /// </summary>
        protected bool ZWD
        {
            get
            {
                // Returns true at the first dependant that passes all of these checks. EW is not
                // true, and U has 8 characters whose first four parse to birthYear. SBN.W minus
                // birthYear is under 6, and either QW passes or A is empty. A gap of 4 qualifies
                // and a gap of 6 does not. A non-numeric prefix in U makes Convert.ToInt32 throw.
                foreach (DataRow row in this.R.KS.Dependant.Rows)
                {
                    TaxDataRep.VDS dependant = row as TaxDataRep.VDS;
                    if (dependant.EW() != true && dependant.U.Length == 8)
                    {
                        int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
                        if (SBN.W - birthYear < 6)
                        {
                            if (dependant.QW() || dependant.A.Length == 0)
                            {
                                return true;
                            }
                        }

                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Counts dependants with a year gap of 18 or less whose N differs from date1 or whose L
        /// differs from date2. Returns -1 when DC holds and either R.ZW is false or C.LW does not
        /// exceed SD.DW.
        /// </summary>
        protected virtual int OQ
        {
            get
            {
                double line31 = C.LW;
                double filStatus = SD.DW;
                if (!this.DC || ((this.R.ZW) && (line31 > filStatus)))
                {
                    int count = 0;

                    // date1 and date2 are read once before the loop. A dependant is left out only
                    // when both of its fields match them.
                    string date1 = this.ZH(NON.W(3583), NON.W(7787));
                    string date2 = this.ZH(NON.W(3583), NON.W(7800));

                    foreach (DataRow dr in R.KS.Dependant.Rows)
                    {
                        TaxDataRep.VDS vds = dr as TaxDataRep.VDS;

                        if (vds.EW() != true && vds.U.Length == 8)
                        {
                            int birthYear = Convert.ToInt32(vds.U.Substring(0, 4));

                            if ((SBN.W - birthYear) <= 18)
                            {
                                if (!vds.N.Equals(date1) || !vds.L.Equals(date2))
                                {
                                    count += 1;
                                }
                            }
                        }
                    }
                    return count;
                }

                return -1;
            }
        }

        /// <summary>
        /// Counts dependants with a year gap under 18 that meet three conditions: spus holds, or HW
        /// passes, or O matches neither key string; DK passes or HND accepts R; and QW passes or A
        /// is empty. It returns -1 when R.ZW holds and C.LW does not exceed SD.DW, which is the
        /// same rule QQ uses.
        /// </summary>
        protected virtual int FQ
        {
            get
            {
                TaxDataRep.HDS hds = R.KS.FS5.Rows[Z] as TaxDataRep.HDS;

                double line31 = C.LW;
                double filStatus = SD.DW;
                if ((!R.ZW) || ((R.ZW) && (line31 > filStatus)))
                {
                    int count = 0;

                    foreach (DataRow dr in R.KS.Dependant.Rows)
                    {
                        TaxDataRep.VDS vds = dr as TaxDataRep.VDS;

                        if (vds.EW() != true && vds.U.Length == 8)
                        {
                            int birthYear = Convert.ToInt32(vds.U.Substring(0, 4));

                            if ((SBN.W - birthYear) < 18)
                            {
                                bool spus = false;
                                // spus holds when JH passes on hds.UD, neither hds nor the
                                // dependant passes YW, and the dependant's N equals hds.B. Such a
                                // dependant is counted even when O matches a key string.
                                if (this.JH(hds.UD) && !hds.YW() && !vds.YW() && vds.N.Equals(hds.B))
                                {
                                    spus = true;
                                }
                                if (spus || vds.HW() || (!vds.O.Equals(NON.W(369)) && !vds.O.Equals(NON.W(366))))
                                {

                                    if (vds.DK() || this.HND(vds.R))
                                    {
                                        if (vds.QW() || vds.A.Length == 0)
                                        {
                                            count += 1;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return count;
                }

                return -1;
            }
        }

        /// <summary>
        /// The O, HW and spus tests here are the exact opposite of those in FQ, and the other
        /// checks are the same. So a dependant fits at most one of the two counts. QQ keeps only
        /// dependants for which HW fails, O matches a key string, and spus does not hold.
        /// </summary>
        protected virtual int QQ
        {
            get
            {
                TaxDataRep.HDS hds = R.KS.FS5.Rows[Z] as TaxDataRep.HDS;

                double line31 = C.LW;
                double filStatus = SD.DW;
                if ((!R.ZW) || ((R.ZW) && (line31 > filStatus)))
                {
                    int count = 0;

                    foreach (DataRow dr in R.KS.Dependant.Rows)
                    {
                        TaxDataRep.VDS vds = dr as TaxDataRep.VDS;

                        if (vds.EW() != true && vds.U.Length == 8)
                        {
                            int birthYear = Convert.ToInt32(vds.U.Substring(0, 4));

                            if ((SBN.W - birthYear) < 18)
                            {
                                if (!vds.HW() && (vds.O.Equals(NON.W(369)) || vds.O.Equals(NON.W(366))))
                                {
                                    if (vds.DK() || this.HND(vds.R))
                                    {
                                        if (vds.QW() || vds.A.Length == 0)
                                        {
                                            bool spus = false;

                                            if (this.JH(hds.UD)
                                                && !hds.YW()
                                                && !vds.YW()
                                                && vds.N.Equals(hds.B))
                                            {
                                                spus = true;
                                            }

                                            if (!spus)
                                            {
                                                count += 1;
                                            }
                                        }
                                    }
                                }
                            }
                        }


                    }
                    return count;
                }

                return -1;
            }
        }

        #endregion

        /// <summary>
        /// ZS is reset first and only grows inside the loop branch, so it stays 0 when the SC
        /// override on WD is set.
        /// </summary>
        private void HWD()
        {
            ZS = 0;
            if (SC(WD, NON.W(12514)))
            {
                // Under the override, VD is capped at 22000. If ZU matches the key, a message is
                // posted through R.PN and ZU is cleared. BD is CJ(VD, 0.15) in both branches.
                if (WD.VD > 22000)
                {
                    WD.VD = 22000;
                }
                if (ZU.Equals(NON.W(3960)))
                {
                    R.PN(DHU.D, WHU.PA, NON.W(12533));
                    ZU = "";
                }

                WD.BD = CJ(WD.VD, 0.15);
            }
            else
            {
                bool filter = false;
                // filter ends true unless DC and R.ZW both hold. In that case it is true only when
                // C.LW exceeds SD.DW.
                if (DC && R.ZW)
                {
                    if (R.ZW)
                    {
                        filter = C.LW > SD.DW;
                    }
                    else
                    {
                        filter = false;
                    }
                }
                else
                {
                    filter = true;
                }
                double line25 = 0;
                foreach (DataRow dr in R.KS.Dependant.Rows)
                {
                    TaxDataRep.VDS vds = dr as TaxDataRep.VDS;
                    if (vds.EW() != true && vds.U.Length == 8)
                    {
                        int qp = Convert.ToInt32(vds.U.Substring(0, 4));
                        // The first branch takes dependants for which HW fails, O matches the key,
                        // and the year gap is 18 or less; GK passing excludes one. line25 adds UD
                        // up to 1000, plus 500 once UD reaches 100. ZS adds UD up to 500, plus the
                        // same 500. UD 300 adds 800 to both, UD 1200 adds 1500 to line25 and 1000
                        // to ZS, and UD 50 adds 50 to each.
                        if (!vds.HW() && (vds.O.Equals(NON.W(369))) && ((SBN.W - qp) <= 18))
                        {
                            if (!vds.GK())
                            {
                                if (vds.UD <= 1000)
                                {
                                    line25 += vds.UD;
                                }
                                else
                                {
                                    line25 += 1000;
                                }
                                if (vds.UD >= 100)
                                {
                                    line25 += 500;
                                }
                                if (vds.UD <= 500)
                                {
                                    ZS += vds.UD;
                                }
                                else
                                {
                                    ZS += 500;
                                }
                                if (vds.UD >= 100)
                                {
                                    ZS += 500;
                                }
                            }
                        }
                        else if ((SBN.W - qp) <= 16)
                        {
                            if (!vds.GK())
                            {
                                if (vds.UD <= 1000)
                                {
                                    line25 += vds.UD;
                                }
                                else
                                {
                                    line25 += 1000;
                                }
                                if (vds.UD <= 500)
                                {
                                    ZS += vds.UD;
                                }
                                else
                                {
                                    ZS += 500;
                                }
                            }
                        }
                    }
                }

                // With R.AS held true, VD takes line25 when filter is set and 0 otherwise, in each
                // case only when WJ reports a difference. R.AS is then restored, and BD is
                // recomputed from the final VD.
                bool hold = R.AS;
                R.AS = true;
                if (filter)
                {
                    if (!WJ(WD.VD, line25))
                    {
                        WD.VD = line25;
                    }
                }
                else if (!WJ(WD.VD, 0.0))
                {
                    WD.VD = 0.0;
                }
                R.AS = hold;
                WD.BD = CJ(WD.VD, 0.15);

            }
        }

        /// <summary>
        /// Follows the same pattern as HWD, but for TD.PS built from ND. The override also applies
        /// when R.WS is set, the first branch needs a gap under 18, ZK excludes a dependant, and ZS
        /// and the 0.15 step are absent.
        /// </summary>
        private void JWD()
        {
            if (SC(TD, NON.W(12542)) || R.WS)
            {
                if (TD.PS > 22000)
                {
                    TD.PS = 22000;
                }
                if (ZU.Equals(NON.W(3975)))
                {
                    R.PN(DHU.D, WHU.PA, NON.W(12561));
                    ZU = "";
                }
            }
            else
            {
                bool filter = false;
                if (DC && R.ZW)
                {
                    if (R.ZW)
                    {
                        filter = C.LW > SD.DW;
                    }
                    else
                    {
                        filter = false;
                    }
                }
                else
                {
                    filter = true;
                }
                double line25 = 0;
                foreach (DataRow dr in R.KS.Dependant.Rows)
                {
                    TaxDataRep.VDS vds = dr as TaxDataRep.VDS;
                    if (vds.EW() != true && vds.U.Length == 8)
                    {
                        int qp = Convert.ToInt32(vds.U.Substring(0, 4));
                        if (!vds.HW() && (vds.O.Equals(NON.W(369))) && ((SBN.W - qp) < 18))
                        {
                            if (!vds.ZK())
                            {
                                // Each dependant in this branch adds ND up to 500, plus 500 once
                                // ND reaches 100. ND 300 adds 800, ND 700 adds 1000, and ND 80
                                // adds 80.
                                if (vds.ND <= 500)
                                {
                                    line25 += vds.ND;
                                }
                                else
                                {
                                    line25 += 500;
                                }

                                if (vds.ND >= 100)
                                {
                                    line25 += 500;
                                }
                            }
                        }
                        else if ((SBN.W - qp) <= 16)
                        {
                            if (!vds.ZK())
                            {
                                if (vds.ND <= 500)
                                {
                                    line25 += vds.ND;
                                }
                                else
                                {
                                    line25 += 500;
                                }
                            }
                        }
                    }
                }

                bool hold = R.AS;
                R.AS = true;
                if (filter)
                {
                    if (!WJ(TD.PS, line25))
                    {
                        TD.PS = line25;
                    }
                }
                else if (!WJ(TD.PS, 0.0))
                {
                    TD.PS = 0.0;
                }
                R.AS = hold;
            }
        }

        /// <summary>
        /// Builds two totals over every dependant row, without the EW and length filter used
        /// elsewhere. Both totals are scaled by factor, which SKD passes as its chosen year factor.
        /// </summary>
        private void CWD(double factor)
        {
            #region Held values

            bool countSecond = false;
            bool countFirst = false;

            #endregion
            bool apply;
            apply = true;
            double firstTotal;
            double secondTotal;
            firstTotal = 0;
            secondTotal = 0;
            foreach (DataRow dr in R.KS.Dependant.Rows)
            {
                TaxDataRep.VDS vds = dr as TaxDataRep.VDS;
                // countSecond is true when MK passes, or else when WD differs from the key string.
                // countFirst is true when FK passes or when SD differs from the same key.
                if (!vds.MK())
                {
                    countSecond = !vds.WD.Equals(NON.W(467));
                }
                else
                {
                    countSecond = true;
                }
                countFirst = (vds.FK() || !vds.SD.Equals(NON.W(467)));

                // firstTotal adds KD capped at QW unless AK passes. secondTotal adds DD capped at
                // AQ unless YK passes. With QW 2000, KD values of 1500 and 2600 add 3500.
                if (countFirst == true && !vds.AK())
                {
                    if (vds.KD <= QW)
                    {
                        firstTotal += vds.KD;
                    }
                    else
                    {
                        firstTotal += QW;
                    }
                }

                if (countSecond == true && !vds.YK())
                {
                    if (vds.DD <= AQ)
                    {
                        secondTotal += vds.DD;
                    }
                    else
                    {
                        secondTotal += AQ;
                    }
                }
            }

            #region Common Validation

            bool hold = R.AS;
            R.AS = true;
            // firstTotal goes to TD.WK unscaled and to TD.CW through CJ with factor. secondTotal
            // passes through CJ with factor before it is stored in VQ and MD.EK.
            if (apply)
            {

                TD.WK = firstTotal;
                TD.CW = this.CJ(firstTotal, factor);

            }
            else
            {
                TD.WK = 0.0;
                TD.CW = 0.0;

            }


            if (apply)
            {
                secondTotal = CJ(secondTotal, factor);
                VQ = secondTotal;
                MD.EK = secondTotal;

            }
            else
            {
                VQ = 0.0;
                MD.EK = 0.0;
            }
            R.AS = hold;

            #endregion
        }
        #region Taking care of variables values leak out
        protected float TKD
        {
            get { return this.KKD(true); }
        }
        protected float DKD
        {
            get
            {
                return this.KKD(false);
            }
        }
        protected bool WKD
        {
            get { return DU; }
        }
        /// <summary>
        /// Returns the share of the year between a start and an end date held in SD. On the way it
        /// writes UD copies, BD.LS and DU. With fullYear true, no dates are read, so only R.OW and
        /// the R.FW cutoff shape the result. Any exception, such as non-digit date text or an
        /// impossible day, returns 1.0 and leaves DU at whatever it had reached.
        /// </summary>
        private float KKD(bool fullYear)
        {
            string startText;
            string endText;
            bool fullShare;
            DateTime startDate;
            DateTime date2;
            try
            {
                startText = "";
                endText = "";
                fullShare = false;
                startDate = new DateTime(SBN.W, 1, 1);
                // DU is cleared on every call before any return, which is why WKD has to be read
                // after TKD or DKD.
                DU = false;
                if (!fullYear)
                {
                    if (!SD.QL())
                    {
                        // Text of four or more characters is read as a two-digit month followed by
                        // a two-digit day. For example, "0315" becomes March 15 of SBN.W.
                        startText = this.ZH(SD, NON.W(3149));
                        if (startText.Length >= 4)
                        {
                            int month = Convert.ToInt32(startText.Substring(0, 2));
                            int day = Convert.ToInt32(startText.Substring(2, 2));
                            startDate = new DateTime(SBN.W, month, day);
                            // QK and GK copy PK and MK, and result is QK's percentage of their
                            // sum. 45 and 5 give 90, which counts as a full share; 40 and 10 give
                            // 80, which sets DU instead. When JH fails on qth, result stays at
                            // 100.
                            double q0th = UD.QK = UD.PK;
                            double qth = UD.GK = UD.MK;

                            double result = 100.0;
                            if (this.JH(qth))
                            {
                                result = q0th * 100 / (q0th + qth);
                            }

                            if (result >= 90.0)
                            {
                                fullShare = true;
                                BD.LS = NON.W(1759);
                            }
                            else
                            {
                                DU = true;
                            }

                            // After the share is taken, any copy whose integer part is zero is
                            // raised to 1, so 0.4 becomes 1. RK and ZK get the same treatment only
                            // when DC holds; otherwise they are zeroed.
                            if ((int)UD.QK == 0)
                            {
                                UD.QK = 1;
                            }
                            if ((int)UD.GK == 0)
                            {
                                UD.GK = 1;
                            }
                            if (DC)
                            {
                                UD.RK = UD.XK;
                                UD.ZK = UD.YK;
                                if ((int)UD.RK == 0)
                                {
                                    UD.RK = 1;
                                }
                                if ((int)UD.ZK == 0)
                                {
                                    UD.ZK = 1;
                                }
                            }
                            else
                            {
                                UD.RK = 0.0;
                                UD.ZK = 0.0;
                            }
                        }
                        else
                        {
                            // Missing or short start text, or an SD that passes QL, zeroes all
                            // four pairs of UD fields.
                            UD.QK = UD.PK = 0.0;
                            UD.GK = UD.MK = 0.0;
                            UD.RK = UD.XK = 0.0;
                            UD.ZK = UD.YK = 0.0;
                        }
                    }
                    else
                    {
                        UD.QK = UD.PK = 0.0;
                        UD.GK = UD.MK = 0.0;
                        UD.RK = UD.XK = 0.0;
                        UD.ZK = UD.YK = 0.0;
                    }

                    if (!SD.RL())
                    {
                        endText = this.ZH(SD, NON.W(7813));
                    }



                }
                // Without start text, or with a full share, the result is 1.0 only when there is
                // also no end text and R.OW is false. A full share with end text still goes on to
                // compute a fraction.
                if (startText.Length == 0 || fullShare)
                {
                    if (endText.Length == 0 && !R.OW)
                    {
                        return 1.0f;
                    }
                }
                string text3 = this.ZH(SD, NON.W(7925));

                // DU is set when only the end text is present and text3 is empty.
                if (endText.Length > 0 && startText.Length == 0 && text3.Length == 0)
                {
                    DU = true;
                }

                // The result is cached in HS for the last (startText, endText, text3) set; a cached HS of
                // 0 is never reused.
                if ((HS > 0) && JS.Equals(startText) && CS.Equals(endText) && TU.Equals(text3))
                {
                    return (float)HS;
                }
                JS = startText;
                DateTime endDate = new DateTime(SBN.W, 12, 31);
                if (endText.Length > 0)
                {
                    int month2 = Convert.ToInt32(endText.Substring(0, 2));
                    int day2 = Convert.ToInt32(endText.Substring(2, 2));
                    endDate = new DateTime(SBN.W, month2, day2);
                }
                // lastDate cuts the period only when R.OW is set and R.FW falls before endDate and
                // after startDate.
                DateTime lastDate = new DateTime(SBN.W, 12, 31);
                if (R.OW)
                {
                    lastDate = R.FW;
                }
                TimeSpan ts = endDate.Subtract(startDate);
                if (lastDate < endDate)
                {
                    if (lastDate > startDate)
                    {
                        ts = lastDate.Subtract(startDate);
                    }

                }
                // Adding 1 counts both end days, so January 1 to March 31 gives 89 + 1 = 90 days
                // over GQK.PJ. A value outside 0 to 1, such as an end date before the start,
                // becomes 1.
                float daysInYear = GQK.PJ;
                float fraction = (ts.Days + 1) / daysInYear;
                if (fraction < 0f || fraction > 1f)
                {
                    fraction = 1f;
                }
                HS = fraction;
                CS = endText;
                TU = text3;
                // Repeats the DU check using the stored CS and TU, which now equal endText and
                // text3.
                if (CS.Length > 0 && startText.Length == 0 && TU.Length == 0)
                {
                    DU = true;
                }
                return fraction;
            }
            catch (Exception)
            {
                return 1.0f;

            }
        }
        #endregion
        #endregion

        #region Main Common Methods

        #region Form Setter Option Methods

        /// <summary>
        /// Fills the UserFederalTax row at Z and then calls QWD; if that row is missing or of
        /// another type, the method returns without doing anything. The amounts written early feed
        /// the totals that are summed into SQK at the end.
        /// </summary>
        protected void SKD()
        {
            TaxDataRep.JNS jns = R.KS.UserFederalTax.Rows[Z] as TaxDataRep.JNS;
            if (jns == null)
            {
                return;
            }
            this.WLD();
            #region PUB Configuration

            // The loop variable line runs from 2 to 8, skipping 5, and box runs from 1 to 4. That
            // clears 24 cells, each named by joining a NON.W string, line, another NON.W string
            // and box.
            for (int line = 2; line < 9; line++)
            {
                for (int box = 1; box < 5; box++)
                {
                    if (line != 5)
                    {
                        jns[NON.W(7778) + line.ToString() + NON.W(12568) + box.ToString()] = 0d;
                    }
                }
            }

            // O, DD and ED serve as the tier limits below, and Z, SD and PD are the base amounts
            // added in the upper three tiers.
            jns.K = KD.AD;
            jns.O = 44701;
            jns.DD = 89401;
            jns.ED = 138586;
            jns.Z = 6705;
            jns.SD = 16539;
            jns.PD = 29327;
            // The expression !WKD ? yearFactore2 : yearFactore1 works out as follows. With R.OW
            // off and WKD on, it gives the DKD fraction. With R.OW on and WKD off, it gives the
            // TKD fraction. In the other two cases it gives 1.
            double yearFactore1 = 1;
            double yearFactore2 = 1;

            if (R.OW)
            {
                yearFactore2 = TKD;
            }
            else
            {
                yearFactore1 = DKD;
            }


            this.BSD();
            jns.VD = (float)CJ(EW, !WKD ? yearFactore2 : yearFactore1);
            jns.AD = this.RH(this.R.KS.UserFedWorkSheet, NON.W(12571));
            jns.GD = this.RH(this.R.KS.FS5, NON.W(12590));
            jns.TW = this.RH(this.R.KS.FS5, NON.W(12603));

            #endregion PUB

            double num7 = this.FJ(this.R.KS.T4, NON.W(3808));
            num7 += this.FJ(this.R.KS.T4, NON.W(4660));

            if (this.XS)
            {
                this.EUD();
                this.SND(true);
            }
            else
            {
                this.LUD();
                this.SND(false);
            }

            // OW comes from FND unless the SC flag is set while DC holds. It is zeroed when R.ZW
            // holds and KUD is false.
            if (!this.SC(jns, NON.W(12614)) || !this.DC)
            {
                jns.OW = this.FND();
                if (R.ZW && !KUD)
                {
                    jns.OW = 0d;
                }
            }

            this.HUD();
            jns.QW = this.RH(this.R.KS.FS5, NON.W(12633));
            jns.GW = this.RH(this.R.KS.UserFedWorkSheet, NON.W(12644));
            if (!this.SC(jns, NON.W(3271)))
            {
                jns.RW = this.FJ(this.R.KS.UserFedWorkSheet, NON.W(3290));
            }
            // After RWD runs, IJ of GD and OD decides which of the two is kept: OD is zeroed when
            // IJ passes, and GD otherwise.
            this.RWD();
            if (this.IJ(jns.GD, jns.OD))
            {
                jns.OD = 0.0;
            }
            else
            {
                jns.GD = 0.0;
            }

            if (R.ZW)
            {
                jns.HK = XWD.PU(XWD.KS.UserFederalTax, NON.W(12663));
                jns.JK = XWD.PU(XWD.KS.UserFederalTax, NON.W(12684));
            }

            double tlf;
            double tlf2;
            double tlf3;

            tlf = RBN.V;

            tlf2 = RBN.A;
            tlf3 = RBN.B;
            bool depSelfSup = this.SC(TD, NON.W(12705));
            bool sf = this.SC(TD, NON.W(12720));

            // Each amount is capped before it is added. EK is capped at tlf unless depSelfSup, PK
            // at tlf unless sf, XK and MK at tlf2, and YK and VK at tlf3. With tlf 4000, EK 5000
            // and PK 3000, and neither flag set, the sum is 7000.
            jns.UK = ((jns.EK > tlf) ? (depSelfSup ? jns.EK : tlf) : jns.EK) + ((jns.PK > tlf) && !sf ? tlf : jns.PK);
            jns.UK += ((jns.XK > tlf2) ? tlf2 : jns.XK) + ((jns.MK > tlf2) ? tlf2 : jns.MK);
            jns.UK += ((jns.YK > tlf3) ? tlf3 : jns.YK) + ((jns.VK > tlf3) ? tlf3 : jns.VK);
            jns.CK = this.RJ(this.R.KS.MedDetails);
            jns.UK += jns.CK;
            jns.UK += this.FJ(this.R.KS.T4, NON.W(12737)) + this.FJ(this.R.KS.UserT4A, NON.W(12750));
            jns.UK += jns.HK;
            jns.UK += jns.TS;
            jns.UK += jns.AK;
            // RK is lowered to UK unless R.WS is set, then subtracted. UK is floored at zero, so
            // an RK kept above UK cannot leave a negative UK.
            if (jns.RK > jns.UK)
            {
                if (!this.R.WS)
                {
                    jns.RK = jns.UK;
                }
            }
            jns.UK -= jns.RK;
            if (jns.UK < 0.0)
            {
                jns.UK = 0.0;
            }

            // cl is C.LW with a negative UD.ND added back as a positive amount, multiplied by 0.03
            // and capped at PW. C.LW 40000 with UD.ND -2000 gives 42000 * 0.03 = 1260.
            double cl = this.C.LW;
            if (this.UD.ND < 0)
            {
                cl -= this.UD.ND;
            }
            cl *= 0.03;
            jns.NK = cl < PW ? cl : PW;

            jns.IK = this.JJ(jns.UK, jns.NK);

            jns.KS = this.RH(this.R.KS.FS5, NON.W(12765));
            jns.SS = jns.IK + jns.KS;

            #region Taxable Income Setter

            // K selects one tier, and a K equal to a limit stays in the lower tier. Only that
            // tier's fields are written, and S takes its result. For example, a K between O and DD
            // gives Q = K - O and S = R + Z.
            if (jns.K <= jns.O)
            {
                jns.U = jns.K;
                jns.L = jns.K - jns.N;
                jns.M = this.CJ(jns.L, 0.15);
                jns.A = jns.M + jns.V;
                jns.S = jns.A;
            }
            else if (jns.K > jns.O && jns.K <= jns.DD)
            {
                jns.B = jns.K;
                jns.Q = jns.K - jns.O;
                jns.R = this.CJ(jns.Q, 0.22);
                jns.C = jns.R + jns.Z;
                jns.S = jns.C;
            }
            else if (jns.K > jns.DD && jns.K <= jns.ED)
            {
                jns.TD = jns.K;
                jns.WD = jns.K - jns.DD;
                jns.KD = this.CJ(jns.WD, 0.26);
                jns.UD = jns.KD + jns.SD;
                jns.S = jns.UD;
            }
            else
            {
                jns.ND = jns.K;
                jns.XD = jns.K - jns.ED;
                jns.YD = this.CJ(jns.XD, 0.29);
                jns.MD = jns.YD + jns.PD;
                jns.S = jns.MD;
            }

            #endregion

            #region EDUCATION LOGIC

            // An education override can only lower the amount to educationAmount; without an override it
            // equals educationAmount, and either way it is capped at VW.
            double educationAmount = this.UD.S + this.UD.L;

            if (SC(jns, NON.W(12776)))
            {
                if (jns.EW > educationAmount)
                {
                    jns.EW = educationAmount;
                }
            }
            else
            {
                jns.EW = educationAmount;
            }

            if (jns.EW > VW)
            {
                jns.EW = VW;
            }

            #endregion

            // Both are zeroed first, so only the one chosen by XS carries DW.
            BD.CD = BD.JD = 0.0;
            if (this.XS)
            {
                BD.CD = jns.DW;
            }
            else
            {
                BD.JD = jns.DW;
            }

            #region EIC PHASEOUT2

            // Unless the SC flag or R.WS is set, ZD takes QQ's count. A -1 from QQ zeroes ZD only
            // when R.ZW holds and leaves it unchanged otherwise. ZD is then capped at 22 in every
            // case.
            if (!SC(jns, NON.W(12795)))
            {
                if (!this.R.WS)
                {
                    int EIC = QQ;

                    if (EIC >= 0)
                    {
                        jns.ZD = EIC;
                    }
                    else if (R.ZW)
                    {
                        jns.ZD = 0;
                    }
                }
            }

            if (jns.ZD > 22)
            {
                jns.ZD = 22;
            }
            this.JWD();

            // JD = ZD * AW, and CD scales JD by the same chosen year factor used for VD.
            jns.JD = jns.ZD * AW;

            jns.CD = this.CJ(jns.JD, !WKD ? yearFactore2 : yearFactore1);
            if (jns.AW > BW)
            {
                jns.AW = BW;
            }

            #region Child Tax credit

            this.IUD();

            // With SSQ set, UW is 3000, LW is 0 and IW is set. Otherwise UW is 0, and LW is 3000
            // only when the second SC flag holds. So at most one of the two carries 3000.
            bool SSQ = this.SC(jns, NON.W(12814));
            if (SSQ)
            {
                jns.UW = 3000;
                jns.LW = 0;
                jns.IW = NON.W(12833);
            }
            else
            {
                jns.UW = 0;
                if (this.SC(jns, NON.W(12840)))
                    jns.LW = 3000;

                else
                    jns.LW = 0;

            }

            #endregion

            #endregion

            #region Finishing Up
            double SQK = 0;

            SQK += jns.VD;
            SQK += jns.AD;
            SQK += jns.OD;
            SQK += jns.GD;
            SQK += jns.CD;
            SQK += jns.TW;
            SQK += jns.DW;
            SQK += jns.WW;
            SQK += jns.KW;
            SQK += jns.SW;
            SQK += jns.UW;
            SQK += jns.LW;

            // VS, AS and BS enter the total only when XS is true. Otherwise they are zeroed on the
            // row.
            if (this.XS)
            {
                SQK += jns.VS;
                SQK += jns.AS;
                SQK += jns.BS;
            }
            else
            {
                jns.VS = 0;
                jns.AS = 0;
                jns.BS = 0;
            }

            this.CWD(!WKD ? yearFactore2 : yearFactore1);
            #region atch2-4

            // KK is scaled by yearFactore2 alone, which is 1 unless R.OW is set, whatever WKD
            // says.
            jns.KK = this.CJ(this.RH(this.R.KS.UserSchedule2, NON.W(7334)), yearFactore2);

            jns.PW = jns.YW + this.FJ(this.R.KS.T4, NON.W(12859));

            // With DC, VW is capped at PW before MW is added and JJ(PW, VW) is taken. Without DC,
            // VW and MW are both zeroed, and PW keeps YW plus the T4 lookup.
            if (DC)
            {
                if (jns.VW > jns.PW)
                {
                    jns.VW = jns.PW;
                }
                jns.PW += jns.MW;
                jns.PW = this.JJ(jns.PW, jns.VW);
            }
            else
            {
                jns.VW = jns.MW = 0;
            }

            this.XUD();
            #endregion

            SQK += jns.EW;
            SQK += jns.PW;
            SQK += jns.PS;
            SQK += jns.AW;
            SQK += jns.OW;
            SQK += jns.FW;
            SQK += jns.QW;
            SQK += jns.GW;
            SQK += jns.RW;
            SQK += jns.HW;
            SQK += jns.JW;
            SQK += jns.CW;
            SQK += jns.KK;
            SQK += jns.SS;
            SQK += this.RH(this.R.KS.RC269, NON.W(12872));

            // IS stores the full sum, ES is CJ(SQK, 0.15), and YS adds XS to ES.
            jns.IS = SQK;
            jns.ES = this.CJ(SQK, 0.15);
            jns.YS = jns.ES + jns.XS;

            #endregion

            // QWD runs last, after this row's totals are set, and fills the matching
            // UserNetFederalTax row.
            QWD();

        }

        #endregion

        #endregion
    }
}

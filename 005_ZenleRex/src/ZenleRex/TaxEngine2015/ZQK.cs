/*
 * Fills calculated rows of the shared dataset R.KS, always at row index Z, and passes results out
 * through the shared objects BD, TD, WD, C and UD and through HJ. WUD is the main path. It either
 * clears the FS8 rows through TUD, or clears the RC381 row through DUD and goes on to total the
 * schedule rows, work out month counts and limits through DND and NND, and then either hands off
 * to HSD or fills the FS8 row itself. On that last path it calls UUD or SUD to fill or clear the
 * CPT20 row. ZSD, NUD, LUD and IUD each work on their own table row in the same way, and several
 * of them read the same six-part UD total.
 */
using System;

using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System.Data;
using Microsoft.Win32;

namespace A
{
    public abstract partial class ZQK : RQK
    {
        #region RRSP Calculations

        private void ZSD()
        {
            // The cast with as lets a row of another type end the method without writing anything.
            YLS dr = R.KS.UserSchedule7.Rows[Z] as YLS;
            if (dr == null) return;

            double remaining = 0d;
            // When the age tests and JH(dr.C) all fail, both detail totals are zeroed instead of
            // summed.
            if (AH() <= 71 || (DC && BH() <= 71) || JH(dr.C))
            {
                dr.S = RJ(R.KS.RRSP1Details);
                dr.U = RJ(R.KS.RRSP2Details);
            }
            else
            {
                dr.S = 0d;
                dr.U = 0d;
            }

            // Each of N and L adds at most 2500, so N=3000 and L=1000 give capped=3500.
            double capped = 0d;
            if (dr.N > 2500d)
                capped += 2500d;
            else
                capped += dr.N;
            if (dr.L > 2500d)
                capped += 2500d;
            else
                capped += dr.L;

            dr.M = dr.S + dr.U + capped;
            dr.V = dr.K + dr.M;
            dr.A = dr.K + dr.S + dr.U;
            // B is limited to A, so the later Q=B+O can only exceed A through O, and O is then
            // recomputed from A and B.
            if (dr.B > dr.A)
                dr.B = dr.A;
            dr.Q = dr.B + dr.O;
            if (dr.Q > dr.A)
            {
                dr.O = JJ(dr.A, dr.B);
                dr.Q = dr.B + dr.O;
            }
            UD.PD = JJ(dr.BD, dr.B);
            UD.MD = JJ(dr.OD, dr.O);

            remaining = dr.A - dr.Q;
            dr.R = remaining > 0d ? remaining : 0d;
            dr.PD = JJ(dr.YD, C.K);
            // Z is limited to R unless R.WS is set.
            if (dr.Z > dr.R && !R.WS)
                dr.Z = dr.R;
            dr.TD = dr.Z + dr.C;
            // DD takes the smaller of TD and R.
            dr.DD = dr.TD < dr.R ? dr.TD : dr.R;
            // When C alone exceeds DD, C is cleared and TD and DD are recomputed without it, and
            // then R.EN is called. R.AS is true only while C is cleared and is restored
            // afterwards, so later code sees its earlier value.
            if (dr.C > dr.DD)
            {
                bool oldState = R.AS;
                R.AS = true;
                dr.C = 0d;
                R.AS = oldState;
                dr.TD = dr.Z + dr.C;
                dr.DD = dr.TD < dr.R ? dr.TD : dr.R;
                R.EN(DHU.K, WHU.IW);
            }
            // The capped amounts are added after the limit against R, so they are never reduced by
            // it.
            dr.DD += capped;
            C.M = dr.DD;
            // The deduction, which already includes the capped amounts, is subtracted so that only
            // contribution room left after the deduction is carried forward. The result is floored at zero.
            dr.WD = dr.R - dr.DD;
            if (dr.WD < 0d)
                dr.WD = 0d;

            dr.KD = FJ(R.KS.UserT4RSP, NON.W(13464));
            dr.UD = FJ(R.KS.UserT4RSP, NON.W(3747));
        }

        protected void HSD(bool FillFileForm)
        {
            DWS dr = (DWS)R.KS.FS8Q.Rows[Z];

            // M is the smaller of N and L.
            dr.M = dr.N;
            if (dr.M > dr.L) dr.M = dr.L;
            dr.V = CJ(TK, dr.K / 12d);
            dr.A = JJ(dr.M, dr.V);

            BD.GK = dr.B = R.CU(R.KS.T4, NON.W(4660));
            dr.O = CJ(dr.A, ZW);
            dr.Q = JJ(dr.B, dr.O);
            TD.DW = dr.B;
            // Limiting TD.DW to dr.O only applies when the form is not being filled.
            if (TD.DW > dr.O)
                if (!FillFileForm)
                    TD.DW = dr.O;
            // WD.DD takes dr.Q only when neither R.OW nor FillFileForm is set, and it is zero
            // otherwise.
            if (!R.OW && !FillFileForm)
                WD.DD = dr.Q;
            else
                WD.DD = 0;

            // Any WD.DD below 0.02 is treated as zero before it is passed on through HJ.
            if (WD.DD < 0.02) WD.DD = 0;

            HJ(NON.W(5705), NON.W(14982), WD.DD);

            double ButITR = FJ(R.KS.T4, NON.W(1073));

            // S is prorated by K/12 and floored at zero, so with K=6 the factor is 0.5.
            dr.S = CJ(RH(NON.W(14997), NON.W(13464)) - ButITR, dr.K / 12d);
            if (dr.S < 0.0)
                dr.S = 0.0;
            dr.U = RH(NON.W(15006), NON.W(7483));

            BD.SW = dr.S;
            BD.UW = dr.U;

            double OverPlus;
            // When TJ(dr.L) holds, only R through DD are filled. Otherwise WD through GD are
            // filled, and C.UD and TD.WW come from the branch that ran.
            if (TJ(dr.L))
            {
                dr.R = dr.S + dr.U;
                OverPlus = CJ(GW, dr.K / 12d);
                if (dr.R > OverPlus)
                    dr.R = OverPlus;
                dr.Z = CJ(TK, dr.K / 12d);
                dr.C = JJ(dr.R, dr.Z);
                dr.TD = CJ(dr.C, CW);
                dr.DD = CJ(dr.TD, 0.5);

                C.UD = dr.DD;
                TD.WW = dr.DD;
            }
            else
            {
                dr.WD = dr.S + dr.U;
                dr.KD = dr.B;
                dr.SD = JJ(dr.B, dr.O);
                dr.UD = JJ(dr.KD, dr.SD);
                dr.XD = dr.ND = CJ(dr.UD, JW);
                dr.ED = JJ(dr.N, dr.V);
                dr.YD = JJ(dr.ED, dr.XD);
                dr.PD = dr.WD;
                // PD is the smaller of WD and YD.
                if (dr.PD > dr.YD)
                    dr.PD = dr.YD;
                dr.MD = JJ(dr.V, dr.L);
                dr.VD = JJ(dr.WD, dr.ED);
                dr.AD = JJ(dr.MD, dr.VD);
                dr.BD = JJ(dr.PD, dr.AD);
                dr.OD = CJ(dr.BD, CW);
                dr.FD = CJ(dr.Q, 2);
                dr.QD = JJ(dr.OD, dr.FD);
                // When the form is filled and R.OW is clear, half of the JJ result of FD and OD
                // goes through HJ and is also folded into TD.DW.
                if (FillFileForm && !R.OW)
                {
                    OverPlus = CJ(JJ(dr.FD, dr.OD), 0.5);
                    HJ(NON.W(5705), NON.W(14982), OverPlus);
                    TD.DW = JJ(TD.DW, OverPlus);
                }
                dr.GD = CJ(dr.QD, 0.5);
                C.UD = dr.GD;
                TD.WW = dr.GD;
            }

        }


        private double JSD
        {
            get
            {
                double ButITR = FJ(R.KS.T4, NON.W(1073));
                // This is the same six-part UD sum that WUD and IUD build, less a T4 total.
                return UD.WD + UD.AD + UD.QD + UD.RD + UD.HD + UD.DW - ButITR;
            }
        }

        

        public bool CSD
        {
            get
            {
                // YU is set by WUD: true on the KND path and false on the other.
                return YU;
            }
        }

        private void TUD()
        {
            TWS dr = (TWS)R.KS.FS8.Rows[Z];
            DWS dr4 = (DWS) R.KS.FS8Q.Rows[Z];

            // When any of XD, DD or KD is positive, every FS8 column except the one named column
            // is zeroed. The FS8Q row is cleared the same way when L, S or U is positive.
            if ((dr.XD > 0) || (dr.DD > 0) || (dr.KD > 0))
            {
                foreach (DataColumn dc1 in R.KS.FS8.Columns)
                {
                    if (!dc1.ColumnName.Equals(NON.W(7217)))
                        dr[dc1] = 0d;
                }
            }

            if ((dr4.L > 0) || (dr4.S > 0) || (dr4.U > 0))
            {
                foreach (DataColumn dc2 in R.KS.FS8Q.Columns)
                {
                    if (!dc2.ColumnName.Equals(NON.W(7217)))
                        dr4[dc2] = 0d;
                }
            }


        }

        private void DUD()
        {
            DSS dr = (DSS)R.KS.RC381.Rows[Z];

            // The RC381 row is cleared only when at least one of the four fields is positive, and
            // the named column is kept.
            if ((dr.L <= 0) && (dr.M <= 0) && (dr.NW <= 0) && (dr.QK <= 0))
                return;

            foreach (DataColumn dc in R.KS.RC381.Columns)
            {
                if (!dc.ColumnName.Equals(NON.W(7217)))
                    dr[dc] = 0d;
            }
        }
 
        protected void WUD()
        {
            // On the KND path the FS8 rows are cleared and nothing else is computed.
            if (KND)
            {
                YU = true;
                IND(XS);
                TUD();
                return;
            }

            YU = false;
            DUD();


            TWS dr = (TWS)R.KS.FS8.Rows[Z];
            DWS dr4 = (DWS)R.KS.FS8Q.Rows[Z];

            bool FillFileForm = VJ;
            bool xi;
            // When R.ZW is set, the XWD UserInfo field is kept in step with VJ. It is written only
            // when it does not already match.
            if (R.ZW)
            {

                xi = XWD.BU(XWD.KS.UserInfo, NON.W(610)).Equals(NON.W(647));
                 if (FillFileForm && !xi)
                    XWD.RS(XWD.KS.UserInfo, NON.W(610), NON.W(647));    
                 else if (!FillFileForm && xi)
                    XWD.RS(XWD.KS.UserInfo, NON.W(610), NON.W(15015));  
            }

            // The JH(UD.WD) test is added after the sync, so the stored field reflects VJ alone.
            FillFileForm = FillFileForm||JH(UD.WD);

            double CleanRRSP = 0d, RevMod = 0d, AMTModIncome = 0d;
            BD.SW = 0d;
            DataRowCollection schDRs = ZJ(NON.W(1068));

            for (int sRRSPi = 0; sRRSPi < schDRs.Count; sRRSPi++)
            {
                DataRow row = null;
                // A row that cannot be read is skipped.
                try
                {
                    row = schDRs[sRRSPi];
                }
                catch (Exception) 
                {
                    continue;
                }

                KNS esch3 = row as KNS;
                RevMod = 0d;

                // For a flagged row, RevMod comes from the RL1 row with the same index when one
                // exists, and a failure there leaves it at zero.
                bool rev = BJ(row[NON.W(5357)].ToString()).Equals(NON.W(1097));
                if (rev)
                {
                    if (sRRSPi < R.KS.RL1.Rows.Count)
                    {
                        try
                        {

                            USS esch13 = R.KS.RL1.Rows[sRRSPi] as USS;
                            RevMod = esch13.R;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // When TJ holds, RevMod falls back to the row's own R. When it still holds, for
                // ages 18 to 70 and rows without the SC flag, it becomes the sum of two columns
                // capped at GW.
                if (TJ(RevMod))
                {
                    RevMod = esch3.R;
                }

                if (TJ(RevMod))
                {
                    if ((!SC(row, NON.W(6199))))
                    {
                        if ((AH() >= 18))
                        {
                            if ((AH() <= 70))
                            {
                                RevMod = System.Convert.ToDouble(row[NON.W(4608)]);
                                RevMod += System.Convert.ToDouble(row[NON.W(1073)]);
                                if ((RevMod > GW))
                                {
                                    RevMod = GW;
                                }
                            }
                        }
                    }
                }

                // The SC flag forces RevMod to zero whatever was found above.
                if ((SC(row, NON.W(6199))))
                {
                    RevMod = 0;
                }


                // M and NW are added to CleanRRSP separately, each unless its own test (HW or IN)
                // excludes it.
                if ((esch3 != null))
                {
                    if ((!esch3.HW()))
                        CleanRRSP += esch3.M;
                }
                if ((esch3 != null))
                {
                    if ((!esch3.IN()))
                        CleanRRSP += esch3.NW;
                }

                // Every row contributes to AMTModIncome, a flagged row with the value looked up
                // in its RL1 row.
                AMTModIncome += RevMod;

            }

            bool OldYear = XS;
            int LocalAge = AH();
            bool UseRevIncome = R.VW;

            // Outside ages 18 to 70, UseRevIncome is switched off.
            if ((LocalAge > 70)
                || (LocalAge < 18))
            {
                UseRevIncome = false;
            }

            bool ValidPlannedET = false;
            double PlannedET = TK;
            int PlannedMR = 12;
            // The value -1 means DND gave no normal duration, and it blocks that branch below.
            int iNormDuration = -1;
            bool oldcip = false;
            int TaxResAge = 12;

            int days1 = DND(false, OldYear, out ValidPlannedET, out PlannedET, out PlannedMR, out oldcip, out iNormDuration);

            // Both month counts start at 12 and are replaced only when DND returns days or a valid
            // planned value.
            dr.ND = dr4.K = 12;
            if ((days1 != 0) || ValidPlannedET)
            {
                if (!UseRevIncome)
                    PlannedET = TK;
                

                // On this branch dr.ND takes iNormDuration, but TaxResAge still takes days1, so
                // the two can differ later.
                if (JH(AMTModIncome) && (FillFileForm) && (iNormDuration != -1))
                {
                    dr.ND = iNormDuration;
                    TaxResAge = days1;
                }
                else
                {
                    TaxResAge = dr.ND =  days1;
                }

                if (OldYear)
                {
                    dr4.K = PlannedMR;
                }
            }

            // Only one of the proration lines runs, so with dr.ND=9, ED is GW times 0.75.
            if (OldYear)
            {
                dr4.N = CJ(GW, dr4.K / 12.0);
            }
            else
            {
                dr.ED = CJ(GW, dr.ND / 12.0);
            }

            double limit = 0d;
            double priorLimit = 0d;
            NND(LocalAge, dr.ND, dr4.K, out limit, out priorLimit);
            dr.XD = limit;
            dr4.L = priorLimit;

            // The older-year case is finished entirely by HSD, and none of the FS8 work below
            // runs.
            if ((OldYear))
            {
                HSD(
                    FillFileForm);
                return;
            }

            PDS xi1 = (PDS)R.KS.CPT20.Rows[Z];

            dr.DD = xi1.Z;

            dr.YD = dr.ED;
            // YD is the smaller of ED and XD.
            if (dr.YD > dr.XD)
                dr.YD = dr.XD;

            dr.PD = CJ(PlannedET, dr.ND / 12.0);
            dr.MD = JJ(dr.YD, dr.PD);


            BD.RK = dr.VD = R.CU(R.KS.T4, NON.W(3808));

            // BD.RK is set to 0.01 only when TJ holds, BD.GD exceeds 1 and the form is being
            // filled.
            if (TJ(BD.RK))
            {

                if (BD.GD > 1)
                {
                    if (FillFileForm)
                        BD.RK = 0.01;
                }
            }

            dr.AD = CJ(dr.MD, RW);
            dr.BD = JJ(dr.VD, dr.AD);
            TD.DW = dr.VD;

            if (TD.DW > dr.AD)
                if (!FillFileForm)
                    TD.DW = dr.AD;

            // A zero month count also clears TD.DW.
            if (!R.OW && (!FillFileForm || dr.ND == 0))
            {
                WD.DD = dr.BD;
                if (dr.ND == 0)
                    TD.DW = 0d;
            }
            else
                WD.DD = 0d;

            if (WD.DD < 0.02) WD.DD = 0;

            double REVOIss3b5 = UD.WD + UD.AD + UD.QD + UD.RD + UD.HD + UD.DW;
            double totalwrevcon = 0d;
            
            DataTable dt = R.KS.T4;
            if (dt != null)
            {
                // Each T4 row with a positive NW adds UND(NW), and a row that throws is skipped.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        KNS dr6 = dt.Rows[i] as KNS;
                        if (dr6.NW > 0)
                        {
                            totalwrevcon += UND(dr6.NW);
                        }

                    }
                    catch (Exception) { }
                }
            }
            REVOIss3b5 -= totalwrevcon;

            // BD.SW is changed only when totalwrevcon passes JH. It takes the adjusted sum when
            // that sum exceeds 1, and otherwise becomes 1 when TJ holds.
            if ((JH(totalwrevcon)))
            {
                if ((REVOIss3b5 > 1))
                {
                    BD.SW = REVOIss3b5;
                }
                else if (TJ(REVOIss3b5))
                {
                    BD.SW = 1;
                }
            }

            // These outputs are reset so that whichever branch runs below leaves no earlier
            // values.
            BD.UW = 0;
            BD.NW = 0;
            C.UD = 0;
            TD.WW = 0;

            // This branch fills OD through ZD and zeroes HD through MW. The other branch does the
            // opposite at its end, so only one group is ever nonzero.
            if ((TJ(dr.XD)))
            {
                dr.HD = 0;

                // Months is 12 when revised income is used and oldcip is false, and dr.ND
                // otherwise. For example, dr.ND=9 gives a factor of 0.75.
                double months = (UseRevIncome && !oldcip) ? 12d : dr.ND;
                dr.OD = CJ(REVOIss3b5, months / 12d);

                BD.UW = dr.DD;

                dr.FD = dr.OD + dr.DD;

                // FD is capped at GW prorated by the same months.
                double overtmp = CJ(GW, months / 12d);
                if (dr.FD > overtmp)
                    dr.FD = overtmp;

                dr.QD = CJ(PlannedET, months / 12d);
                dr.GD = JJ(dr.FD, dr.QD);
                dr.RD = CJ(dr.GD, 0.099);
                dr.ZD = CJ(dr.RD, 0.5);
                WD.S = dr.RD;
                C.UD = dr.ZD;

                TD.WW = dr.ZD;

                dr.HD = dr.KD = dr.JD = dr.CD = dr.TW = dr.DW = dr.WW = dr.KW = dr.SW = dr.UW = dr.NW = dr.LW = dr.IW = dr.EW = dr.XW = dr.YW = dr.PW = dr.MW = 0;
                return;
            }

            // This divisor uses TaxResAge, not dr.ND, so it follows days1 even when dr.ND took
            // iNormDuration.
            double RevInDayDiv = (UseRevIncome && !oldcip) ? 12d : TaxResAge;
            dr.HD = CJ(REVOIss3b5, RevInDayDiv / 12d);
            BD.UW = dr.DD;
            // Only BD.LW equal to 5 computes the CPT20 row through UUD. Any other value clears
            // that row through SUD.
            if (BD.LW == 5)
            {
                BD.NW = dr.KD = UUD(CleanRRSP, dr.ND, UseRevIncome);
            }
            else
            {
                BD.NW = dr.KD = 0;
                SUD();
            }

            dr.JD = dr.HD + dr.DD + dr.KD;
            dr.CD = dr.VD;
            dr.TW = JJ(dr.CD, dr.AD);
            dr.DW = JJ(dr.CD, dr.TW);

            dr.WW = CJ(dr.DW, HW);
            dr.KW = JJ(dr.ED, dr.PD);
            dr.SW = JJ(dr.KW, dr.WW);

            dr.UW = dr.JD;
            // UW is the smaller of JD and SW.
            if ((dr.UW > dr.SW))
            {
                dr.UW = dr.SW;
            }
            dr.NW = JJ(dr.PD, dr.XD);
            dr.LW = JJ(dr.JD, dr.KW);
            dr.IW = JJ(dr.NW, dr.LW);
            dr.EW = JJ(dr.UW, dr.IW);
            dr.XW = CJ(dr.EW, 0.099);
            dr.YW = CJ(dr.TW, 2);
            dr.PW = JJ(dr.XW, dr.YW);

            // WD.DD is replaced only when R.OW is clear, the form is filled and months are
            // nonzero, and TD.DW grows only when the result is positive.
            if (!R.OW)
                if ((FillFileForm))
                    if (dr.ND != 0)
                    {
                        WD.DD = CJ(JJ(dr.YW, dr.XW), 0.5);

                        if (WD.DD > 0)
                            TD.DW = JJ(TD.DW, WD.DD);
                    }
        
            dr.MW = CJ(dr.PW, 0.5);
            WD.S = dr.PW;
            C.UD = dr.MW;
            TD.WW = dr.MW;
            dr.OD = dr.FD = dr.QD = dr.GD = dr.RD = dr.ZD = 0;
        }

        protected bool KUD
        {
            get
            {
                // SD.DW below C.LW gives true. A tie is decided by whether SD.W exceeds SD.ZD.
                if ((SD.DW < C.LW))
                    return true;
                else if ((SD.DW == C.LW))
                {
                    if ((SD.W > SD.ZD))
                        return true;
                }
                return false;
            }
        }

        private void SUD()
        {
            PDS dr1 = (PDS)R.KS.CPT20.Rows[Z];

            // This clears the CPT20 fields that UUD computes, except Q and B.
            dr1.ND = 0;
            dr1.BD = 0;
            dr1.K = dr1.YD = 0;
            dr1.S = dr1.AD = 0;
            dr1.QD = 0;
            dr1.U = 0;
            dr1.N = 0;
            dr1.L = 0;
            dr1.M = 0;
            dr1.V = 0;
            dr1.O = 0;
            dr1.A = 0;
            dr1.R = 0;
            dr1.C = 0;
        }


        private double UUD(double amount, int months, bool fullYear)
        {
            PDS dr1 = (PDS)R.KS.CPT20.Rows[Z];
            TWS dr = (TWS)R.KS.FS8.Rows[Z];
            DSS dr3 = (DSS)R.KS.RC381.Rows[Z];

            // ED, XD, PD, MD, VD, OD, FD, RD and Z are read from the row as they stand, and only
            // the sums below are written.
            dr1.ND = amount;

            dr1.BD = FJ(R.KS.T4, NON.W(3808));

            dr1.K = dr1.YD = dr1.ND + dr1.ED + dr1.XD;
            dr1.S = dr1.AD = dr1.PD + dr1.MD + dr1.VD;
            dr1.QD = dr1.BD + dr1.OD + dr1.FD;
            dr1.U = dr1.RD;
            dr1.N = dr1.S + dr1.U;
            dr1.L = dr1.K + dr1.N;
            // L is capped at GW before proration, which is by 12 months when fullYear is set and
            // by the given months otherwise.
            if (dr1.L > GW)
                dr1.L = GW;

            dr1.L = CJ(dr1.L, (fullYear ? 12d : months) / 12.0);

            // When called from WUD, YU has just been set false, so M comes from the FS8 PD field.
            if (YU)
            {
                dr1.M = dr3.DD;
            }
            else
            {
                dr1.M = dr.PD;
            }

            // M is limited to K.
            if (dr1.M > dr1.K)
                dr1.M = dr1.K;
            dr1.V = JJ(dr1.L, dr1.M);
            dr1.O = dr1.QD;
            // CJ is applied with the reciprocals of RW and ZW, the factors that WUD and HSD pass
            // to CJ.
            dr1.A = CJ(dr1.O, 1d / RW);

            dr1.Q = FJ(R.KS.T4, NON.W(4660));
            dr1.B = CJ(dr1.Q, 1d / ZW);

            dr1.R = JJ(dr1.V, dr1.A + dr1.B);
            dr1.C = JJ(dr1.R, dr1.Z);
            // The result is also kept in the row, and WUD copies it to BD.NW and dr.KD.
            return dr1.C;

        }

        #endregion

        #region Schedule 9
        private void NUD()
        {
            PLS dr = R.KS.UserSchedule9.Rows[Z] as PLS;
            if (dr == null) return;

            double TblButsh_b1 = C.LW;
            if (UD.ND < 0)
                TblButsh_b1 += UD.ND; //note "+" b/c negative

            // RD is kept only when XS is set.
            if (!XS)
                dr.RD = 0;

            dr.S = FJ(R.KS.T4, NON.W(15022)) +
                FJ(R.KS.UserT4A, NON.W(15022)) +
                FJ(R.KS.T5013, NON.W(15035));
            double iTot = RJ(R.KS.S9Details);
            dr.U = iTot;

            iTot = dr.S + iTot + RH(R.KS.UserSchedule9, NON.W(15050)) + RH(R.KS.UserSchedule9, NON.W(15063));
            // QD and then GD are each limited to the running total unless R.WS is set.
            if (dr.QD > iTot)
                if (!R.WS)
                    dr.QD = iTot;
            iTot = JJ(iTot, dr.QD);
            if (dr.GD > iTot)
                if (!R.WS)
                    dr.GD = iTot;
            dr.FD = JJ(iTot, dr.GD + dr.RD);
            dr.K = dr.FD;


            // When R.ZW is set, the limited QD is written back to the XWD schedule table.
            if (R.ZW)
            {
                XWD.RS(XWD.KS.UserSchedule9, NON.W(15050), dr.QD);
            }

            dr.DD = dr.WD = dr.TD = 0;

            dr.Z = dr.K + dr.M + dr.V + dr.A;


            dr.C = CJ(TblButsh_b1, 0.75);

            // Below the 0.75 share, KD is simply Z. Otherwise KD is the 0.75 share plus a quarter
            // of B+O, limited first to TblButsh_b1 and then to Z.
            if ((dr.Z < dr.C))
                dr.KD = dr.Z;
            else
            {
                dr.TD = dr.B + dr.O;
                dr.DD = CJ(dr.TD, 0.25);

                dr.WD = dr.DD + dr.C;
                if (dr.WD > TblButsh_b1)
                    dr.WD = TblButsh_b1;

                dr.KD = dr.WD;

                if (dr.KD > dr.Z)
                {
                    dr.KD = dr.Z;
                }
            }


            dr.UD = dr.KD + dr.SD;
            // The first 200 of UD and the remainder are scaled separately, so UD=500 gives ND=200
            // and ED=300.
            dr.ND = dr.UD < 200 ? dr.UD : 200;
            dr.ED = dr.UD - dr.ND;

            dr.XD = CJ(dr.ND, 0.15);
            dr.YD = CJ(dr.ED, 0.29);
            // PD is capped at 1000 before scaling.
            if (dr.PD > 1000)
                dr.PD = 1000;

            dr.VD = CJ(dr.PD, 0.25);

            dr.AD = dr.XD + dr.YD + dr.VD;

            HJ(NON.W(3168), NON.W(15082), dr.AD);
        }



        #endregion

        #region Schedule 10
        private void LUD()
        {
            FDS dr = R.KS.FS10.Rows[Z] as FDS;
            if (dr == null) return;
            

            // Only clearing happens here: the shared outputs and the FS10 values are zeroed.
            BD.EK = 0;

            TD.VS = 0;
            TD.AS = 0;
            dr.K = dr.M = dr.V = dr.UD = TD.BS = 0;

        }

        #endregion

        #region FS13

        private void IUD()
        {
            RDS dr = (RDS)R.KS.FS13.Rows[Z];
            OLS dr7 = (OLS)R.KS.UserT2204.Rows[Z];

            BD.BW = 0;

            bool nnn = TQ.Equals(NON.W(1097));

            // Without the SC flag, the outputs are cleared and SND still runs.
            if (!SC(dr, NON.W(15097)))
            {
                dr.N = 0;
                dr.V = 0;
                dr.Q = 0;
                dr.R = 0;
                dr.Z = 0;
                TD.SW = 0;
                WD.L = 0;
                dr.L = dr.M = BD.BW = 0;
                SND(nnn);
                return;
            }

            dr.A = DK;
            double regtot = 0;
            regtot +=  UD.WD;
            regtot += UD.AD;
            regtot += UD.QD;
            regtot += UD.RD;
            regtot += UD.HD;
            regtot += UD.DW;


            dr.S = regtot;
            dr.N = JJ(dr.S, dr.U);
            dr.V = dr.N + dr.L + dr.M;


            BD.BW = dr.M;


            // regtot is reused here as the threshold, IK or UK chosen by nnn. A dr7.ND above it
            // clears the outputs, and SND runs on every exit.
            regtot = nnn ? IK : UK;
            if (dr7.ND > regtot)
            {
                dr.R = 0;
                dr.Z = 0;
                TD.SW = 0;
                WD.L = 0;
                SND(nnn);
                return;
            }



            // O is limited to DK, and R is the smaller of V and Q.
            dr.O = WD.KD + dr.B;
            if (dr.O > DK)
                dr.O = DK;

            dr.Q = JJ(dr.A, dr.O);
            dr.R = dr.V;
            if (dr.R > dr.Q)
                dr.R = dr.Q;

            // Z scales R by NK or KK, chosen by nnn, and is copied to TD.SW and WD.L.
            if (nnn)
                dr.Z = CJ(dr.R, NK);
            else
                dr.Z = CJ(dr.R, KK);
            TD.SW = dr.Z;
            WD.L = dr.Z;


            SND(nnn);
        }


        #endregion

    }
}

/*
 * Computes a four-bracket income tax and its credits for row Z of the tax data set, as a TGK
 * subclass that overrides its rates, credit amounts and form lookups. The constructor loads fixed
 * amounts into the shared YD, DN and WN holders, which the calculation methods read later. HG
 * calls ZR, reads taxable income KD.AD, fills the P428 row with bracket tax, credits and
 * reductions, then passes the result to JUD or WD.N depending on AH(). JG fills the P479 row and
 * sets WD.FD, and EQ routes field changes from named forms to these calculations before handing
 * off to the base handler.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public class MHU : TGK
    {
        /// <summary>
        /// Passes D and W to TGK, then overwrites shared YD, DN and WN fields with this
        /// calculator's fixed amounts; later steps depend on them, e.g. DN.K caps row.VK in HG and
        /// WN.D and WN.W price the counts in CR.
        /// </summary>
        public MHU(SBN D, int W) : base(D, W)
        {
            YD.L = 0.15;
            KN = 4608;
            UN = 4608;
            YD.QD = 46070;
            YD.RD = 2699;
            YD.JD = 12781;
            YD.CD = 17388;
            YD.AW = 2208;
            YD.BW = 100000000;
            DN.D = 35466;
            DN.W = 9586;
            DN.K = 2000;
            WN.D = 120;
            WN.W = 400;
            WN.K = 5000;
        }
        /// <summary>
        /// Credit base amounts returned through the AR to GR overrides; HG also uses
        /// BasicPersonalAmount and SpouseAmount directly, scaling them by DKD.
        /// </summary>
        private static double BasicPersonalAmount = 12781;
        private static double SpouseAmount = 12781;
        private static double ArAmount = 9586;
        private static double BrAmount = 35466;
        private static double OrAmount = 12781;
        private static double FrAmount = 11145;
        private static double QrAmount = 20343;
        private static double GrAmount = 12781;
        /// <summary>
        /// Clears the MD and PD fields, then zeroes the PS2 row Z and VQ (stored in MD.JK) and
        /// calls FWD; if row Z is not a GKS the method returns after the MD and PD fields, skipping
        /// VQ and FWD.
        /// </summary>
        public override void MQ()
        {
            MD.TK = "";
            MD.GW = "";
            MD.RW = "";
            MD.ZW = "";
            MD.GU = 0;
            MD.JU = "";
            MD.QW = 0;
            PD.YW = 0;
            PD.VK = 0;
            PD.C = "";
            PD.TD = "";
            PD.DD = "";
            PD.GW = 0;
            if (!(R.KS.PS2.Rows[Z] is ZenleRex.TaxEngine2015.TaxDataRep.GKS row)) return;
            row.K = row.S = row.U = row.N = row.M = row.V = 0;
            row.L = row.A = row.B = row.Q = 0;
            VQ = 0;
            FWD();
        }
        protected override double AR => ArAmount;

        protected override double BR => BrAmount;

        protected override double OR => OrAmount;

        protected override double FR => FrAmount;

        protected override double QR => QrAmount;

        protected override double GR => GrAmount;

        /// <summary>
        /// Backed by MD.JK, so setting VQ changes the same value any other code reads through
        /// MD.JK.
        /// </summary>
        public override double VQ
        {
            get
            {
                return MD.JK;
            }
            set
            {
                MD.JK = value;
            }
        }

        /// <summary>
        /// Adds a bracket rate, in percent, to the base rate, chosen by where MD.K falls against
        /// MD.Q, MD.KD and MD.YD: up to MD.Q gives 4, up to MD.KD 7, up to MD.YD 9, above that
        /// 11.5; with a base of 0 and MD.K between MD.Q and MD.KD the result is 7.
        /// </summary>
        protected override double NQ(double D)
        {
            var baseRate = base.NQ(D);
            double rate = 0;
            if (MD.K <= MD.Q)
            {
                rate = 4;
            }
            else if (MD.K <= MD.KD && MD.K > MD.Q)
            {
                rate = 7;
            }
            else if (MD.K <= MD.YD && MD.K > MD.KD)
            {
                rate = 9;
            }
            else
            {
                rate = 11.5;
            }
            return rate + baseRate;
        }
        public override string TQ => NON.W(7212);
        protected override string CF => NON.W(1650011);
        /// <summary>
        /// Same top rate as the 11.5 in NQ and the 0.115 in HG's top bracket, here written as a
        /// fraction.
        /// </summary>
        protected override double WG => 0.115;
        protected override double KG { set => MD.JS = value; }
        protected override double SG => 551E-4;
        protected override double NG => 305E-4;
        protected override double IG => MD.BU;
        protected override double EG => MD.RU;
        protected override double CG => MD.VL;
        protected override double RQ => 40.5;
        public override void IQ(bool D)
        { }
        /// <summary>
        /// Extends the base messages: WHU.AE is added when JH holds for the form value that ER also
        /// reads and for MD.BK; WHU.BV is added when JH holds for PD.GW but for none of UD.WD, AD,
        /// QD, RD, HD or DW.
        /// </summary>
        protected override StringCollection GF
        {
            get
            {
                StringCollection messages = base.GF;
                if (JH(RH(NON.W(5059), NON.W(4223))))
                {
                    if (JH(MD.BK))
                    {
                        messages.Add(SHU.V(WHU.AE));
                    }
                }
                if (JH(PD.GW))
                {
                    if (!JH(UD.WD))
                    {
                        if (!JH(UD.AD))
                        {
                            if (!JH(UD.QD))
                            {
                                if (!JH(UD.RD))
                                {
                                    if (!JH(UD.HD))
                                    {
                                        if (!JH(UD.DW))
                                        {
                                            messages.Add(SHU.V(WHU.BV));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return messages;
            }
        }
        /// <summary>
        /// Starts from a new empty collection rather than the base one, adding WHU.YI only when WID
        /// is true and MD.QW is zero.
        /// </summary>
        protected override StringCollection RF
        {
            get
            {
                StringCollection messages = new StringCollection();
                if (WID)
                {
                    if (MD.QW == 0)
                    {
                        messages.Add(SHU.B(WHU.YI, NON.W(959230), NON.W(1650002)));
                    }
                }
                return messages;
            }
        }
        protected override double WR() => XWD.PU(XWD.KS.P428, NON.W(5357));
        protected override double KR() => XWD.PU(XWD.KS.P428, NON.W(4699));
        /// <summary>
        /// Returns taxable income as read when it is at or below MD.Q; above that it returns CJ of
        /// a P428 value with 25 instead.
        /// </summary>
        protected override double NR()
        {
            double taxableIncome = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
            if (taxableIncome > MD.Q)
            {
                return CJ(XWD.PU(XWD.KS.P428, NON.W(3826)), 25);
            }
            return taxableIncome;
        }
        /// <summary>
        /// Sums five P428 values, one value from the federal tax table and one from RC269.
        /// </summary>
        protected override double IR() => XWD.PU(XWD.KS.P428, NON.W(7334)) + XWD.PU(XWD.KS.P428, NON.W(4608)) + XWD.PU(XWD.KS.P428, NON.W(3795)) + XWD.PU(XWD.KS.P428, NON.W(3808)) + XWD.PU(XWD.KS.P428, NON.W(7371)) + XWD.PU(XWD.KS.UserFederalTax, NON.W(14256)) + XWD.PU(XWD.KS.RC269, NON.W(12872));
        /// <summary>
        /// D.Q is set before the base YR runs in either branch: CJ of a P428 value with DKD when W
        /// is true, zero otherwise.
        /// </summary>
        protected override void YR(ZenleRex.TaxEngine2015.TaxDataRep.GKS D, bool W)
        {
            if (W)
            {
                float factor = DKD;
                D.Q = CJ(XWD.PU(XWD.KS.P428, NON.W(30560)), factor);
                base.YR(D, W);
            }
            else
            {
                D.Q = 0;
                base.YR(D, W);
            }
        }
        /// <summary>
        /// Reads and writes the same form field that GF checks before adding WHU.AE.
        /// </summary>
        protected override double ER
        {
            get => RH(NON.W(5059), NON.W(4223));
            set => HJ(NON.W(5059), NON.W(4223), value);
        }
        /// <summary>
        /// Adds twelve fields whose names end in 9 through 20, built by appending the loop number
        /// to a prefix, then MD.BK, one more form field and TD.SW.
        /// </summary>
        protected override double HR()
        {
            double total = 0;
            for (int line = 9; line < 21; line++)
            {
                total += RH(NON.W(16225), NON.W(7778) + Convert.ToString(line));
            }
            total += MD.BK;
            total += RH(NON.W(7905), NON.W(12872));
            total += TD.SW;
            return total;
        }
        public override void YQ(bool D)
        { }
        /// <summary>
        /// Same split as NR: KD.AD as is up to MD.Q, otherwise CJ of MD.HS with 25.
        /// </summary>
        protected override double JR
        {
            get
            {
                if (KD.AD > MD.Q)
                {
                    return CJ(MD.HS, 25);
                }
                return KD.AD;
            }
        }
        /// <summary>
        /// Prices the two counts in D: U at WN.D plus 20 each gives M, V at WN.W plus 65 each gives
        /// O. With the constructor values, U = 2 and V = 1 give N = 240, L = 40, M = 280, A = 400,
        /// B = 65, O = 465.
        /// </summary>
        protected override void CR(ZenleRex.TaxEngine2015.TaxDataRep.QKS D)
        {
            D.N = D.U * WN.D;
            D.L = D.U * 20;
            D.M = D.N + D.L;
            D.A = D.V * WN.W;
            D.B = D.V * 65;
            D.O = D.A + D.B;
        }
        protected override void JG()
        {
            if (!(R.KS.P479.Rows[Z] is ZenleRex.TaxEngine2015.TaxDataRep.PKS row)) return;
            // Starts from C.LW and adds back a negative UD.ND, so C.LW 30000 with UD.ND -500 gives
            // 30500.
            row.ND = C.LW;
            if (UD.ND < 0)
            {
                row.ND -= UD.ND;
            }
            row.ED = KD.M;
            row.XD = JJ(row.ND, row.ED);
            // YD takes one form field plus a second weighted by 0.15 only when R.OW is false;
            // otherwise it is zero.
            if (!R.OW)
            {
                row.YD = RH(NON.W(5608), NON.W(80849)) + RH(NON.W(5568), NON.W(4563)) * 0.15;
            }
            else
            {
                row.YD = 0;
            }
            row.MD = JJ(row.XD, row.YD);
            row.VD = row.MD;
            // BD comes from VD through CJ with 0.02 and is then held to at most 1200.
            row.BD = CJ(row.VD, 0.02);
            if (row.BD > 1200)
            {
                row.BD = 1200;
            }
            row.FD = 60000;
            // The second amount needs both a passing SC check and R.OW false; it compares MD with
            // the fixed 60000 in FD and is capped at 255.12. In every other case OD, RD and CD are
            // zeroed so earlier values cannot reach DW.
            if (SC(row, NON.W(37854)))
            {
                if (!R.OW)
                {
                    row.OD = row.MD;
                    row.RD = JJ(row.OD, row.FD);
                    row.CD = CJ(row.RD, 0.02);
                    if (row.CD > 255.12)
                    {
                        row.CD = 255.12;
                    }
                }
                else
                {
                    row.OD = row.RD = row.CD = 0;
                }
            }
            else
            {
                row.OD = row.RD = row.CD = 0;
            }
            row.DW = row.BD + row.CD;
            // ZR runs here so PD.UW and the related fields are recomputed before the second part
            // of the row is filled.
            ZR();
            row.IW = row.DW;
            row.LW = MD.OU;
            row.EW = JJ(row.LW, row.IW);
            row.XW = row.UW;
            // XW is limited to EW, so ZW is at most DW plus EW.
            if (row.XW > row.EW)
            {
                row.XW = row.EW;
            }
            row.ZW = row.DW + row.XW;
            // The row total becomes WD.FD, the value JG hands on beyond its own row.
            WD.FD = row.ZW;
        }
        /// <summary>
        /// Calls ZR first, then works only on row Z of P428 and returns early if that row is not a
        /// YKS.
        /// </summary>
        protected override void HG()
        {
            ZR();
            if (!(R.KS.P428.Rows[Z] is ZenleRex.TaxEngine2015.TaxDataRep.YKS row)) return;
            int part;
            int column;
            double amount;
            bool prorated;
            double prorationFactor;
            float factor;
            int maxCount;
            // Zeroes the cells named by a prefix, part 2 to 5 and column 2 to 8, skipping column
            // 5, so those cells start clean on every run.
            for (part = 2; part <= 5; part++)
            {
                for (column = 2; column < 9; column++)
                {
                    if (column != 5)
                    {
                        row[NON.W(7778) + part + NON.W(12568) + column] = 0d;
                    }
                }
            }
            amount = 0;
            // Fixed bracket thresholds Q, KD and YD with the tax already due at each (C, ND, VD),
            // used by the bracket branch below.
            row.K = KD.AD;
            row.Q = 42622;
            row.C = 1705;
            row.KD = 85243;
            row.ND = 4688;
            row.YD = 138586;
            row.VD = 9489;
            // When R.OW is set, TKD becomes the proration factor applied to OW; otherwise OW is
            // scaled by 1.
            prorated = R.OW;
            prorationFactor = 1;
            if (prorated)
            {
                prorationFactor = TKD;
            }
            factor = DKD;
            row.XW = CJ(BasicPersonalAmount, factor);
            row.YW = YD.V;
            row.OW = YD.Q;
            row.OW = CJ(row.OW, prorationFactor);
            // FW, AK and GK follow one pattern: when the SC check fails the cell is reset to its
            // YD default unless WJ reports it already matches; when it passes, a value above the
            // default is lowered to it unless R.WS is set.
            if (!SC(row, NON.W(38085)))
            {
                if (!WJ(row.FW, YD.WD))
                {
                    row.FW = YD.WD;
                }
            }
            else if (row.FW > YD.WD)
            {
                if (!R.WS)
                {
                    row.FW = YD.WD;
                }
            }
            if (!SC(row, NON.W(38104)))
            {
                if (!WJ(row.AK, YD.OD))
                {
                    row.AK = YD.OD;
                }
            }
            else if (row.AK > YD.OD)
            {
                if (!R.WS)
                {
                    row.AK = YD.OD;
                }
            }
            // Under 18, FK is YD.HD plus YD.JD capped at YD.CD, or zero when YD.HD is not
            // positive; e.g. HD 6000 gives 18781, cut to 17388. From 18 up FK is YD.JD only when
            // TD.GW is positive. FK then goes through CJ with TKD.
            if (AH() < 18)
            {
                amount = YD.HD;
                if (amount > 0)
                {
                    amount += YD.JD;
                    row.FK = amount > YD.CD ? YD.CD : amount;
                }
                else
                {
                    row.FK = 0;
                }
            }
            else if (TD.GW > 0)
            {
                row.FK = YD.JD;
            }
            else
            {
                row.FK = 0;
            }
            row.FK = CJ(row.FK, TKD);
            if (!SC(row, NON.W(38123)))
            {
                if (!WJ(row.GK, YD.XW))
                {
                    row.GK = YD.XW;
                }
            }
            else if (row.GK > YD.XW)
            {
                if (!R.WS)
                {
                    row.GK = YD.XW;
                }
            }
            row.YK = TD.DW;
            row.PK = TD.WW;
            row.MK = TD.KW;
            row.VK = TD.FW;
            // VK is capped at DN.K, set to 2000 by the constructor.
            if (row.VK > DN.K)
            {
                row.VK = DN.K;
            }
            row.ZK = TD.HW;
            row.HK = RH(R.KS.PS11, NON.W(4858));
            row.TS = CJ(RH(R.KS.PS2, NON.W(7334)), R.OW ? factor : 1d);
            row.VS = RH(R.KS.UserSchedule9, NON.W(79024));
            row.BS = RH(R.KS.UserSchedule9, NON.W(79039));
            // Picks one of four brackets on K; each branch fills only its own cells and copies its
            // result into HS. The lowest subtracts N, and the others subtract their lower
            // threshold and add the fixed tax due below it.
            if (row.K <= row.Q)
            {
                row.U = row.K;
                row.L = row.U - row.N;
                row.M = CJ(row.L, 0.04);
                row.A = row.M + row.V;
                row.HS = row.A;
            }
            else if (row.K <= row.KD && row.K > row.Q)
            {
                row.O = row.K;
                row.R = row.O - row.Q;
                row.Z = CJ(row.R, 0.07);
                row.TD = row.Z + row.C;
                row.HS = row.TD;
            }
            else if (row.K <= row.YD && row.K > row.KD)
            {
                row.WD = row.K;
                row.SD = row.WD - row.KD;
                row.UD = CJ(row.SD, 0.09);
                row.ED = row.UD + row.ND;
                row.HS = row.ED;
            }
            else
            {
                row.XD = row.K;
                row.PD = row.XD - row.YD;
                row.MD = CJ(row.PD, 0.115);
                row.AD = row.MD + row.VD;
                row.HS = row.AD;
            }
            // Not prorated, the spouse amount is scaled by factor here; prorated, it stays whole
            // and BW is scaled later instead.
            if (!prorated)
            {
                row.PW = CJ(SpouseAmount, factor);
            }
            else
            {
                row.PW = SpouseAmount;
            }
            // With DC set, BW is the spouse amount reduced by TD.FD through JJ, forced to zero
            // when RS is false; without DC, BW and MW are both zero.
            if (DC)
            {
                row.MW = TD.FD;
                row.VW = row.BW = JJ(row.PW, row.MW);
                if (prorated)
                {
                    row.BW = CJ(row.VW, factor);
                }
                if (!RS)
                {
                    row.BW = 0;
                }
            }
            else
            {
                row.BW = row.MW = 0;
            }
            // At most one of BW and OW stays nonzero: if OW is larger, BW is zeroed when TD.GD
            // exceeds TD.OD and OW otherwise; if OW is not larger, OW is zeroed.
            if (row.OW > row.BW)
            {
                if (TD.GD > TD.OD)
                {
                    row.BW = 0;
                }
                else
                {
                    row.OW = 0;
                }
            }
            else
            {
                row.OW = 0;
            }
            // C.LW with a negative UD.ND added back goes through CJ with 0.03, and the smaller of
            // that and YD.AW (2208) becomes KS.
            amount = C.LW;
            if (UD.ND < 0)
            {
                amount -= UD.ND;
            }
            amount = CJ(amount, 0.03);
            row.KS = amount < YD.AW ? amount : YD.AW;
            row.WS = TD.UK;
            row.SS = JJ(row.WS, row.KS);
            row.LS = YD.VW;
            row.IS = row.SS + row.LS;
            maxCount = JLD(false);
            // If the SC check on PD fails, QW becomes maxCount, or zero when R.ZW is set and C.LW
            // is not below SD.DW; QW is then capped at maxCount before BK is figured at 1200 per
            // count.
            if (!SC(PD, NON.W(7231)))
            {
                row.QW = 0;
                if (!R.ZW || (R.ZW && C.LW < SD.DW))
                {
                    row.QW = maxCount;
                }
            }
            if (row.QW > maxCount)
            {
                row.QW = maxCount;
            }
            row.BK = CJ(row.QW * 1200d, factor);
            // Adds the credit cells, TD.SW and an RC269 field into XS, the total the lowest rate
            // is applied to.
            amount = row.XW;
            amount += row.YW;
            amount += row.BW;
            amount += row.OW;
            amount += row.FW;
            amount += row.BK;
            amount += row.YK;
            amount += row.PK;
            amount += row.MK;
            amount += TD.SW;
            amount += row.VK;
            amount += row.AK;
            amount += row.FK;
            amount += row.GK;
            amount += row.ZK;
            amount += row.HK;
            amount += row.EK;
            amount += row.TS;
            amount += row.IS;
            amount += RH(R.KS.RC269, NON.W(12872));
            row.XS = amount;
            // The credit total and the first schedule amount use 0.04 and the second schedule
            // amount 0.115, the lowest and top bracket rates.
            row.MS = CJ(amount, 0.04);
            row.AS = CJ(row.VS, 0.04);
            row.OS = CJ(row.BS, 0.115);
            row.QS = row.AS + row.OS;
            row.RS = row.MS + row.QS;
            row.CS = row.JS + row.HS;
            row.DU = row.RS;
            row.SU = DD.M;
            row.LU = DD.V;
            // HLD receives the same two rates that SG and NG return.
            row.KU = HLD(551E-4, 305E-4);
            row.UU = CJ(row.SU, 0.45);
            row.IU = CJ(row.LU, 0.45);
            row.XU = row.DU + row.KU + row.UU + row.IU;
            row.YU = JJ(row.CS, row.XU);
            // MU is taken from T691 only when JH holds for that table's flag field; otherwise it
            // is zero.
            if (JH(RH(R.KS.T691, NON.W(5740))))
            {
                row.MU = RH(R.KS.T691, NON.W(66123));
            }
            else
            {
                row.MU = 0;
            }
            row.PU = CJ(row.MU, 0.45);
            row.AU = row.YU + row.PU;
            // QUD receives AU before the T2209 amount is subtracted.
            QUD(row.AU);
            row.BU = RH(R.KS.T2209, NON.W(63118));
            row.OU = JJ(row.AU, row.BU);
            // GU is a fixed 563 only when the SC check passes and R.OW is false.
            if (SC(row, NON.W(38557)))
            {
                if (!R.OW)
                {
                    row.GU = 563;
                }
                else
                {
                    row.GU = 0;
                }
            }
            else
            {
                row.GU = 0;
            }
            row.RU = JJ(row.OU, row.GU);
            // At AH() of 17 or less the result goes through JUD; otherwise RU is written straight
            // to WD.N. NKD runs in both cases.
            if (AH() <= 17)
            {
                JUD();
            }
            else
            {
                WD.N = row.RU;
            }
            NKD();
        }
        /// <summary>
        /// Two parallel chains, L with 0.1 added to N less A then 0.3, and R with 0.1 added to Q
        /// less TD then 0.5, are summed and limited to ND. XD copies that sum unless the SC check
        /// passes, so an entered XD is kept; XD is then capped at 20000 and written to PD.GW, which
        /// GF checks.
        /// </summary>
        void CalculateNut1317()
        {
            if (!(R.KS.NUT1317.Rows[Z] is ZenleRex.TaxEngine2015.TaxDataRep.NKS row)) return;
            row.M = CJ(row.L, 0.1);
            row.V = row.N + row.M;
            row.B = JJ(row.V, row.A);
            row.O = CJ(row.B, 0.3);
            row.Z = CJ(row.R, 0.1);
            row.C = row.Q + row.Z;
            row.DD = JJ(row.C, row.TD);
            row.WD = CJ(row.DD, 0.5);
            row.KD = row.O;
            row.SD = row.WD;
            row.UD = row.KD + row.SD;
            row.ED = row.UD;
            if (row.ED > row.ND)
            {
                row.ED = row.ND;
            }
            if (!SC(row, NON.W(37426)))
            {
                row.XD = row.ED;
            }
            if (row.XD > 20000)
            {
                row.XD = 20000;
            }
            PD.GW = row.XD;
        }
        /// <summary>
        /// After the base ZR, sets PD.UW from MD.VL: up to 100 passes through, above 900 gives 500,
        /// and between the two it is 100 plus half the excess, e.g. 500 gives 300 and 900 gives
        /// 500, so the pieces meet.
        /// </summary>
        protected override void ZR()
        {
            base.ZR();
            if (MD.VL <= 100)
            {
                PD.UW = MD.VL;
            }
            else if (MD.VL > 900)
            {
                PD.UW = 500;
            }
            else
            {
                YD.NK = MD.VL;
                YD.IK = 100;
                YD.EK = YD.NK - YD.IK;
                YD.XK = YD.EK * 0.5;
                YD.YK = 100;
                PD.UW = YD.PK = YD.XK + YD.YK;
            }
        }
        /// <summary>
        /// Routes by form key D: one key reruns CalculateNut1317 then HG and returns true without
        /// calling the base; two other keys may rewrite a field when R.ZW is set, then call base.EQ
        /// with a fixed key; any other key, null included, goes to base.EQ(D).
        /// </summary>
        public override bool EQ(string D, string W, int K)
        {
            if (D != null && D == NON.W(27277))
            {
                CalculateNut1317();
                HG();
                return true;
            }
            if (D != null && (D == NON.W(5248) || D == NON.W(27108)))
            {
                if (R.ZW)
                {
                    if (W.Equals(NON.W(7231)))
                    {
                        // R.AS is forced true while the form values below are written and then
                        // restored, so the caller's setting survives.
                        bool previousState = R.AS;
                        R.AS = true;
                        if (SC(PD, NON.W(7231)))
                        {
                            R.JW.RS(NON.W(5248), NON.W(7231), NON.W(1759));
                            if (MD.QW != 0)
                            {
                                MD.QW = 0;
                            }
                            R.JW.RS(NON.W(16225), NON.W(28728), 0);
                        }
                        else
                        {
                            R.JW.RS(NON.W(5248), NON.W(7231), NON.W(6886));
                        }
                        R.AS = previousState;
                    }
                }
                return base.EQ(NON.W(16225));
            }
            return base.EQ(D);
        }
    }
}

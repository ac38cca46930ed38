/*
 * Computes one person's figures for row Z of several forms using fixed thresholds, rates and
 * amounts set in the constructor, static fields and method bodies. The override HG is the main
 * pass. It refreshes shared YD values through ZR, fills the P428 row and picks one of four bracket
 * blocks by the taxable amount. It then totals the credit amounts and applies reductions twice,
 * with QUD called between the two passes. JG fills the P479 credit row, and ZR computes a
 * three-tier amount and a second amount. Both are capped, and many members read or write the
 * inherited MD, YD, PD and TD values.
 */
using ZenleRex.TaxEngine2015;
namespace A
{
    public partial class VHU : TGK
    {
        /// <summary>
        /// Passes both arguments to the base constructor, then overwrites inherited YD, DN and WN
        /// values with constants; KN, UN and YD.QD all receive 4608 through the chained assignment.
        /// </summary>
        public VHU(SBN D, int W) : base(D, W)
        {
            YD.L = 0.15D;
            KN = UN = YD.QD = 4608D;
            YD.RD = 2699D;
            YD.JD = 11272D;
            YD.CD = 15879D;
            YD.AW = 2208D;
            YD.BW = 5000D;
            DN.D = 35466D;
            DN.W = 6799D;
            DN.K = 1000D;
            WN.D = 120D;
            WN.W = 400D;
            WN.K = 5000D;
            MD.JS = 0D;
        }
        /// <summary>
        /// Static values used only inside this class: PersonalAmount and SpouseAmount feed form.XW
        /// and form.PW in HG, and the rest are returned by the overridden AR, BR, OR, FR, QR and GR
        /// properties.
        /// </summary>
        private static double PersonalAmount = 13900D;
        private static double SpouseAmount = 13900D;
        private static double AgeAmount = 6799D;
        private static double AgeIncomeThreshold = 35466D;
        private static double DependantAmount = 13900D;
        private static double SecondaryAmount = 11145D;
        private static double SecondaryThreshold = 20343D;
        private static double DisabilityAmount = 11272D;
        /// <summary>
        /// Clears the text and numeric results, including VQ, which writes through to MD.JK. It
        /// then zeroes the numeric fields of row Z in PS2; when that row is not a GKS it returns
        /// before FWD runs.
        /// </summary>
        public override void MQ()
        {
            MD.TK = MD.GW = MD.RW = MD.ZW = "";
            MD.JK = 0D;
            PD.RD = 0D;
            PD.VK = 0D;
            PD.C = PD.TD = PD.DD = "";
            VQ = 0D;
            ZenleRex.TaxEngine2015.TaxDataRep.GKS row = R.KS.PS2.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.GKS;
            if (row == null)
            {
                return;
            }
            row.K = row.S = row.U = row.N = row.M = row.V = 0D;
            row.L = row.A = row.B = 0D;
            FWD();
        }
        protected override double AR
        {
            get { return AgeAmount; }
        }
        protected override double BR
        {
            get { return AgeIncomeThreshold; }
        }
        protected override double OR
        {
            get { return DependantAmount; }
        }
        protected override double FR
        {
            get { return SecondaryAmount; }
        }
        protected override double QR
        {
            get { return SecondaryThreshold; }
        }
        protected override double GR
        {
            get { return DisabilityAmount; }
        }
        public override double VQ
        {
            get { return MD.JK; }
            set { MD.JK = value; }
        }
        /// <summary>
        /// Adds a rate picked by comparing MD.K with MD.Q, MD.KD and MD.YD, each upper bound
        /// inclusive, to the base result; for example, MD.K exactly equal to MD.Q still gets 5.9,
        /// and anything above MD.YD gets 14.05.
        /// </summary>
        protected override double NQ(double D)
        {
            double baseRate = base.NQ(D);
            double rate = 0;
            if (MD.K <= MD.Q)
            {
                rate = 5.9D;
            }
            else if (MD.K <= MD.KD && MD.K > MD.Q)
            {
                rate = 8.6D;
            }
            else if (MD.K <= MD.YD && MD.K > MD.KD)
            {
                rate = 12.2D;
            }
            else
            {
                rate = 14.05D;
            }
            return rate + baseRate;
        }
        public override string TQ
        {
            get { return NON.W(856); }
        }
        protected override string CF
        {
            get { return NON.W(1650038); }
        }
        protected override double CG
        {
            get { return MD.VL; }
        }
        protected override double WG
        {
            // Matches the top bracket rate that HG applies to form.PD.
            get { return 0.1405D; }
        }
        protected override double KG
        {
            set { MD.JS = value; }
        }
        protected override double SG
        {
            get { return 0.115D; }
        }
        protected override double NG
        {
            get { return 0.06D; }
        }
        protected override double IG
        {
            get { return MD.BU; }
        }
        protected override double EG
        {
            get { return MD.HU; }
        }

        protected override double RQ
        {
            get { return 43.05D; }
        }
        /// <summary>
        /// Returns an empty collection unless DC is true and both the JH check on PD.BD and the TJ
        /// check on PD.RD pass, in which case it holds exactly one message.
        /// </summary>
        protected override System.Collections.Specialized.StringCollection RF
        {
            get
            {
                System.Collections.Specialized.StringCollection messages = new System.Collections.Specialized.StringCollection();
                if (DC)
                {
                    if (JH(PD.BD) && TJ(PD.RD))
                    {
                        messages.Add(SHU.V(WHU.BS));
                    }
                }
                return messages;
            }
        }
        /// <summary>
        /// Adds to the base messages after checking an answer against a count. Answer NON.W(390)
        /// needs a count parsing to 1 to 5, answer NON.W(467) must not carry such a count, and any
        /// other answer is rejected. For example, answer 390 with count text "0" or "abc" adds TG.
        /// </summary>
        protected override System.Collections.Specialized.StringCollection GF
        {
            get
            {
                System.Collections.Specialized.StringCollection messages = base.GF;
                string answer = ZH(NON.W(799), NON.W(816));
                string countText = ZH(NON.W(799), NON.W(866));
                int count = 0;
                // NG is added only when the answer matches neither accepted value.
                if (!answer.Equals(NON.W(390)))
                {
                    if (!answer.Equals(NON.W(467)))
                    {
                        messages.Add(SHU.V(WHU.NG));
                    }
                }
                if (answer.Equals(NON.W(390)))
                {
                    if (!int.TryParse(countText, out count) || count < 1 || count > 5)
                    {
                        messages.Add(SHU.V(WHU.TG));
                    }
                }
                if (answer.Equals(NON.W(467)))
                {
                    if (int.TryParse(countText, out count) && count >= 1 && count <= 5)
                    {
                        messages.Add(SHU.V(WHU.DG));
                    }
                }
                return messages;
            }
        }
        protected override double WR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(5357));
        }
        protected override double KR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(4699));
        }
        /// <summary>
        /// Above MD.Q the result comes from CJ applied to a P428 value with the factor
        /// 16.949152542372882; at or below MD.Q the raw income value is returned unchanged.
        /// </summary>
        protected override double NR()
        {
            double income = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
            if (income > MD.Q)
            {
                return CJ(XWD.PU(XWD.KS.P428, NON.W(3826)), 16.949152542372882D);
            }
            return income;
        }
        protected override double IR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(7334)) + XWD.PU(XWD.KS.P428, NON.W(4608))
            + XWD.PU(XWD.KS.P428, NON.W(3795)) + XWD.PU(XWD.KS.P428, NON.W(3808))
            + XWD.PU(XWD.KS.P428, NON.W(7371)) + XWD.PU(XWD.KS.UserFederalTax, NON.W(14256)) + XWD.PU(XWD.KS.RC269, NON.W(12872));
        }
        /// <summary>
        /// Sums twelve values for line suffixes 9 through 20, since the loop stops before 21, then
        /// adds one RC-style value and TD.SW.
        /// </summary>
        protected override double HR()
        {
            double total = 0;
            for (int line = 9; line < 21; line++)
            {
                total += RH(NON.W(16225), NON.W(7778) + System.Convert.ToString(line));
            }
            total += RH(NON.W(7905), NON.W(12872));
            total += TD.SW;
            return total;
        }
        /// <summary>
        /// Follows the same rule as NR, but reads KD.AD and MD.HS in place of form values.
        /// </summary>
        protected override double JR
        {
            get
            {
                if (KD.AD > MD.Q)
                {
                    return CJ(MD.HS, 16.949152542372882D);
                }
                return KD.AD;
            }
        }

        /// <summary>
        /// Intentionally does nothing for this class, whatever the flag.
        /// </summary>
        public override void YQ(bool D)
        {
        }

        protected override void HG()
        {
            // ZR runs first so the YD values written there and by the base ZR are current before
            // this method copies YD fields into the form.
            ZR();
            ZenleRex.TaxEngine2015.TaxDataRep.YKS form = R.KS.P428.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.YKS;
            if (form == null)
            {
                return;
            }
            // Zeroes 24 cells: columns 2 to 5 times rows 2 to 8, skipping row 5, with keys built
            // by joining two looked-up strings with the numbers.
            for (int column = 2; column <= 5; column++)
            {
                for (int row = 2; row < 9; row++)
                {
                    if (row != 5)
                    {
                        form[NON.W(7778) + column + NON.W(12568) + row] = 0D;
                    }
                }
            }
            // Bracket thresholds (Q, KD, YD) and the base amounts added at each threshold (C, ND,
            // VD) used by the four-way selection further down.
            form.Q = 40484D;
            form.C = 2389D;
            form.KD = 80971D;
            form.ND = 5870D;
            form.YD = 131641D;
            form.VD = 12052D;
            bool partYear = R.OW;
            // Proration is 1 for a full year; when R.OW is set the TKD factor applies to form.OW.
            double residencyFactor = partYear ? TKD : 1;
            double prorateFactor = DKD;
            form.XW = CJ(PersonalAmount, prorateFactor);
            double amount = 0;
            form.K = KD.AD;
            form.YW = YD.V;
            form.OW = CJ(YD.Q, residencyFactor);
            // If SC reports the field as already set, the entered value is kept unless it exceeds
            // YD.WD and R.WS is false. Otherwise, when WJ rejects the pair, YD.WD replaces it. The
            // same pattern repeats for AK and GK.
            if (SC(form, NON.W(38085)))
            {
                if (form.FW > YD.WD)
                {
                    if (!R.WS)
                    {
                        form.FW = YD.WD;
                    }
                }
            }
            else if (!WJ(form.FW, YD.WD))
            {
                form.FW = YD.WD;
            }
            if (SC(form, NON.W(38104)))
            {
                if (form.AK > YD.OD)
                {
                    if (!R.WS)
                    {
                        form.AK = YD.OD;
                    }
                }
            }
            else if (!WJ(form.AK, YD.OD))
            {
                form.AK = YD.OD;
            }
            // When AH() is below 18, FK is YD.HD plus YD.JD, capped at YD.CD, or zero if YD.HD is
            // not positive. For example, an HD of 5000 gives 16272, which is capped to 15879.
            // Otherwise FK is YD.JD only when TD.GW is positive. The TKD proration then applies in
            // every case.
            if (AH() < 18)
            {
                amount = YD.HD;
                if (amount > 0)
                {
                    amount += YD.JD;
                    form.FK = amount > YD.CD ? YD.CD : amount;
                }
                else
                {
                    form.FK = 0D;
                }
            }
            else if (TD.GW > 0)
                form.FK = YD.JD;
            else form.FK = 0D;
            form.FK = CJ(form.FK, TKD);
            if (SC(form, NON.W(38123)))
            {
                if (form.GK > YD.XW)
                {
                    if (!R.WS)
                    {
                        form.GK = YD.XW;
                    }
                }
            }
            else if (!WJ(form.GK, YD.XW))
            {
                form.GK = YD.XW;
            }
            form.LS = YD.VW;
            form.YK = TD.DW;
            form.PK = TD.WW;
            form.MK = TD.KW;
            form.VK = TD.FW;
            // Caps VK at DN.K, which the constructor sets to 1000.
            if (form.VK > DN.K)
            {
                form.VK = DN.K;
            }
            form.ZK = TD.HW;
            form.SU = DD.M;
            form.LU = DD.V;
            form.HK = FJ(R.KS.PS11, NON.W(4858));
            form.TS = CJ(RH(R.KS.PS2, NON.W(7334)), R.OW ? prorateFactor : 1);
            form.VS = RH(R.KS.UserSchedule9, NON.W(79024));
            form.BS = RH(R.KS.UserSchedule9, NON.W(79039));
            // Only one block's fields are written. For example, K of 50000 is above Q (40484) and
            // at most KD (80971), so O is 50000, R is 9516, Z is CJ(9516, 0.086), and TD and HS
            // are Z plus 2389.
            if (form.K <= form.Q)
            {
                form.U = form.K;
                form.L = form.U - form.N;
                form.M = CJ(form.L, 0.059D);
                form.A = form.M + form.V;
                form.HS = form.A;
            }
            else if (form.K <= form.KD && form.K > form.Q)
            {
                form.O = form.K;
                form.R = form.O - form.Q;
                form.Z = CJ(form.R, 0.086D);
                form.TD = form.Z + form.C;
                form.HS = form.TD;
            }
            else if (form.K <= form.YD && form.K > form.KD)
            {
                form.WD = form.K;
                form.SD = form.WD - form.KD;
                form.UD = CJ(form.SD, 0.122D);
                form.ED = form.UD + form.ND;
                form.HS = form.ED;
            }
            else
            {
                form.XD = form.K;
                form.PD = form.XD - form.YD;
                form.MD = CJ(form.PD, 0.1405D);
                form.AD = form.MD + form.VD;
                form.HS = form.AD;
            }

            // The spouse amount is prorated only for a full year; for part-year, proration is
            // applied to BW below instead.
            if (!partYear)
            {
                form.PW = CJ(SpouseAmount, prorateFactor);
            }
            else
            {
                form.PW = SpouseAmount;
            }

            // BW is computed only when DC is true and is forced to zero when RS is false; without
            // DC, BW, MW and VW are all zeroed.
            if (DC)
            {
                form.MW = TD.FD;
                form.BW = JJ(form.PW, form.MW);
                if (partYear)
                {
                    form.BW = CJ(form.BW, prorateFactor);
                }
                if (!RS)
                {
                    form.BW = 0;
                }
            }
            else
            {
                form.BW = form.MW = form.VW = 0;
            }
            // At most one of OW and BW survives. OW is kept, and BW dropped, only when OW exceeds
            // BW and TD.GD exceeds TD.OD; otherwise OW is zeroed.
            if (form.OW > form.BW && TD.GD > TD.OD)
            {
                form.BW = 0;
            }
            else
            {
                form.OW = 0;
            }

            // A negative UD.ND is added back as a positive amount before taking 3 percent, capped
            // at YD.AW. For example, LW 40000 and ND -2000 give 1260, which is under 2208 and
            // kept.
            amount = C.LW;
            if (UD.ND < 0)
            {
                amount -= UD.ND;
            }
            amount *= 0.03D;
            form.KS = (amount < YD.AW) ? amount : YD.AW;

            form.WS = TD.UK;
            
            form.SS = JJ(form.WS, form.KS);
            form.IS = form.SS + form.LS;
            // Totals every credit amount, including TD.SW and the RC269 value added next, into XS;
            // MS then applies 0.059 through CJ.
            amount = form.XW + form.YW + form.BW + form.OW + form.FW + form.YK + form.PK + TD.SW + form.MK;
            amount = amount + form.VK + form.AK + form.FK + form.GK + form.ZK + form.HK + form.EK + form.TS + form.IS;
            amount += RH(R.KS.RC269, NON.W(12872));
            form.XS = amount;
            form.MS = CJ(amount, 0.059D);
            form.AS = CJ(form.VS, 0.059D);
            form.OS = CJ(form.BS, 0.1405D);
            form.QS = form.AS + form.OS;
            form.DU = form.RS = form.MS + form.QS;
            form.CS = form.HS + form.JS;
            // Passes the same two rates that SG and NG return.
            form.KU = HLD(0.115D, 0.06D);
            form.UU = CJ(form.SU, 0.45D);
            form.IU = CJ(form.LU, 0.45D);
            form.XU = form.DU + form.KU + form.UU + form.IU;
            form.YU = JJ(form.CS, form.XU);
            // MU is taken from T691 only when JH accepts the T691 value; otherwise it is zero.
            if (JH(RH(R.KS.T691, NON.W(5740))))
            {
                form.MU = RH(R.KS.T691, NON.W(66123));
            }
            else
            {
                form.MU = 0;
            }
            form.PU = CJ(form.MU, 0.45D);
            form.AU = form.YU + form.PU;

            // BU is zeroed so the first ApplyReductions gives HU without the T2209 amount, and QUD
            // receives that HU. BU is then read and the reductions are recomputed, so reordering
            // these lines changes what QUD sees.
            form.BU = 0;
            ApplyReductions(form);
            QUD(form.HU);
            form.BU = RH(R.KS.T2209, NON.W(63118));
            ApplyReductions(form);

            // JUD runs when AH() is 17 or less; otherwise WD.N takes the final HU. NKD runs in
            // both cases.
            if (AH() <= 17)
            {
                JUD();
            }
            else
            {
                WD.N = form.HU;
            }
            NKD();
        }
        /// <summary>
        /// Derives OU from AU and BU, then HU from OU and RU; HG calls it twice, so any BU change
        /// must be followed by another call.
        /// </summary>
        private void ApplyReductions(ZenleRex.TaxEngine2015.TaxDataRep.YKS form)
        {
            form.OU = JJ(form.AU, form.BU);
            form.HU = JJ(form.OU, form.RU);
        }
        /// <summary>
        /// Sets PD.WD to one of two looked-up strings depending on the flag.
        /// </summary>
        public override void IQ(bool D)
        {
            if (D)
            {
                PD.WD = NON.W(1759);
            }
            else
            {
                PD.WD = NON.W(6886);
            }
        }
        protected override void JG()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.PKS credit = R.KS.P479.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.PKS;
            if (credit == null)
            {
                return;
            }
            // The base matches the KS base in HG: LW plus the size of a negative UD.ND.
            credit.ND = C.LW;
            if (UD.ND < 0)
            {
                credit.ND -= UD.ND;
            }
            credit.ED = KD.M + KD.K;
            credit.YD = KD.YD;
            credit.XD = JJ(credit.ND, credit.ED);
            credit.MD = JJ(credit.XD, credit.YD);
            ZR();
            if (R.OW)
            {
                credit.VD = 0;
            }
            // Sets AD, BD and RD by four cases. If WC is false, AD is 350 and the others are 0. If
            // the NON.W(7231) field is not set, all three are 0 and NON.W(1759) is written when ZW
            // is set and QW is not. A full year gives AD and BD of 350 and writes NON.W(6886) when
            // ZW is set. Part-year gives zeros.
            if (!WC)
            {
                credit.AD = 350D;
                credit.BD = 0D;
                credit.RD = 0D;
            }
            else if (!SC(credit, NON.W(7231)))
            {
                if (R.ZW)
                {
                    if (!R.QW)
                    {
                        XWD.RS(XWD.KS.P479, NON.W(7231), NON.W(1759));
                    }
                }
                credit.AD = credit.BD = credit.RD = 0;
            }
            else if (!R.OW)
            {
                credit.AD = 350D;
                credit.BD = 350D;
                if (R.ZW)
                {
                    XWD.RS(XWD.KS.P479, NON.W(7231), NON.W(6886));
                }
            }
            else
            {
                credit.AD = credit.BD = credit.RD = 0;
                if (R.ZW)
                {
                    if (!R.QW)
                    {
                        XWD.RS(XWD.KS.P479, NON.W(7231), NON.W(1759));
                    }
                }
            }

            credit.OD = credit.AD + credit.BD;
            credit.FD = credit.VD;
            if (R.ZW)
            {
                // Runs after the branches, so when R.ZW is set any RD chosen above is replaced by
                // the stored P479 value.
                credit.RD = XWD.PU(XWD.KS.P479, NON.W(4721));
            }
            credit.JD = credit.FD + credit.RD;
            credit.CD = JJ(credit.OD, credit.JD);
            credit.DW = credit.VD + credit.CD;

            // Same 942 cap that ZR applies to YD.FW.
            if (credit.DW > 942D)
            {
                credit.DW = 942D;
            }

            WD.FD = credit.DW;
        }
        protected override void ZR()
        {
            // Base ZR runs first so the tier values below overwrite whatever it left in YD.
            base.ZR();
            HQK rates = new HQK();
            rates.K = 0D; rates.S = 0.026D; rates.U = 0D; rates.N = 12000D; rates.L = 0.0125D;
            rates.M = 312D; rates.V = 48000D; rates.A = 0.01D; rates.B = 762D;
            double income = PD.MD;
            // Tiers on PD.MD. Up to 12000 the result is 2.6 percent of income. Up to 48000 it is
            // 312 plus 1.25 percent over 12000, so 30000 gives 537. Above that it is 762 plus 1
            // percent over 48000. Zero or negative income takes the first tier.
            if (income <= rates.N)
            {
                YD.QW = income;
                YD.GW = rates.K;
                YD.RW = YD.QW - YD.GW;
                YD.ZW = YD.RW * rates.S;
                YD.HW = rates.U;
                YD.FW = YD.JW = YD.ZW + YD.HW;
            }
            else if (income > rates.N && income <= rates.V)
            {
                YD.CW = income;
                YD.TK = rates.N;
                YD.DK = YD.CW - YD.TK;
                YD.WK = YD.DK * rates.L;
                YD.KK = rates.M;
                YD.FW = YD.UK = YD.WK + YD.KK;
            }
            else if (income > rates.V)
            {
                YD.NK = income;
                YD.IK = rates.V;
                YD.EK = YD.NK - YD.IK;
                YD.XK = YD.EK * rates.A;
                YD.YK = rates.B;
                YD.FW = YD.PK = YD.XK + YD.YK;
            }
            if (YD.FW > 942D)
            {
                YD.FW = 942D;
            }
            PD.VD = YD.FW;
            YD.KD = MD.VL;
            YD.SD = 100D;
            YD.XD = 100D;
            // Below 100, MD.RU takes MD.VL itself and YD.UD, YD.ED and YD.YD are 0. Otherwise
            // YD.YD is half of JJ(YD.KD, 100) plus 100, capped at 500; for example, if JJ returns
            // 500, YD.YD is 350.
            if (YD.KD < 100D)
            {
                MD.RU = MD.VL;
                YD.UD = YD.ED = YD.YD = 0D;
            }
            else
            {
                YD.UD = JJ(YD.KD, YD.SD);
                YD.ED = YD.UD * 0.5D;
                YD.YD = YD.ED + YD.XD;
                if (YD.YD > 500D)
                {
                    YD.YD = 500D;
                }
                MD.RU = YD.YD;
            }
        }
    }
}

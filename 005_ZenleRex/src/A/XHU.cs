/*
 * Computes a six-band graduated-rate tax and the credits, reductions and net amount on the P428
 * row, with helper passes over the NBT1258 and FS12 rows. HG is the main driver: it clears and
 * refills the row, sums the credit amounts and taxes them at .0968, then calls CalculateNetTax
 * twice. CalculateScheduleReduction runs inside each net-tax pass and passes its result back
 * through MD.DL. The constructor and the static fields hold the fixed amounts that the overrides
 * expose to the base class. EQ routes one command key to HG and hands the other keys to the base
 * class.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Specialized;

using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A {
    public class XHU : TGK {
        public XHU(SBN D, int W)
            : base(D, W) {
            // These values go into the base-class tables TN, YD, DN and WN and are read later by
            // this class and its base, for example YD.JD and YD.CD as the floor and cap of
            // form.FK, and DN.K as the cap of form.VK.
            TN.D = 1075;
            TN.W = 500;
            TN.K = 0;
            TN.S = 0.75;
            TN.U = 0;
            TN.N = 200;
            TN.L = 0.5;
            TN.M = 150;
            TN.V = 550;
            TN.A = 0.3333;
            TN.B = 325;

            YD.L = 15 / 100.0;

            KN = 4549;
            UN = 4550;

            YD.QD = 4549;
            YD.RD = 2664;
            YD.JD = 7799;
            YD.CD = 12348;
            YD.AW = 2180;
            YD.BW = 100000000;

            DN.D = 35016;
            DN.W = 4704;
            DN.K = 1000;

            WN.D = 120;
            WN.W = 400;
            WN.K = 5000;

            // WD.FD starts at zero here and is set only by JG.
            WD.FD = 0;

        }

        #region Private Variables
        static double BasicPersonalAmount = 9633;
        static double SpouseAmountBase = 8998;
        static double SpouseAmountMaximum = 8180;
        static double DependantAmountMaximum = 8180;
        static double MedicalExpenseCap = 2180;
        static double ReductionBasicAmount = 624;
        static double ReductionSpouseAmount = 624;
        static double ReductionDependantAmount = 624;
        /// <summary>
        /// Equals two of the three 624 reduction amounts, so when all three apply (1872)
        /// CalculateNetTax cuts the sum to 1248.
        /// </summary>
        static double ReductionMaximum = 1248;
        static double ReductionThreshold = 16076;
        static double CreditCap = 2000;
        static double AgeAmount = 4704;
        static double AgeAmountThreshold = 35016;
        static double SpouseBaseAmount = 8998;
        static double AmountR = 11004;
        static double AmountQ = 20086;
        static double DisabilityAmount = 7799;
        #endregion

        #region Optional Infrastructure Overridables

        public override double VQ {
            get { return MD.JK; }
            set { MD.JK = value; }
        }

        /// <summary>
        /// Picks a band rate by comparing MD.K with the band limits MD.Q, MD.KD, MD.YD, MD.FD and
        /// MD.JD, then adds the base rate. The five rates match the fractions HG uses, and the
        /// sixth matches WG; any value above MD.JD falls to 25.75.
        /// </summary>
        protected override double NQ(double D) {
            double baseRate = base.NQ(D);
            double rate = 0;
            if (MD.K <= MD.Q)
                rate = 9.68;
            else if (MD.K <= MD.KD && MD.K > MD.Q)
                rate = 14.82;
            else if (MD.K <= MD.YD && MD.K > MD.KD)
                rate = 16.52;
            else if (MD.K <= MD.FD && MD.K > MD.YD)
                rate = 17.84;
            else if (MD.K <= MD.JD && MD.K > MD.FD)
                rate = 21;
            else
                rate = 25.75;
            return rate + baseRate;
        }
        #endregion

        #region Public Overridables

        /// <summary>
        /// Resets the MD and PD fields first. If there is no PS2 row at index Z it returns early,
        /// so the PS2 fields are not cleared and FWD is not called.
        /// </summary>
        public override void MQ() {
            MD.TK = "";
            MD.GW = "";
            MD.RW = "";
            MD.ZW = "";
            MD.JU = NON.W(1649839);
            MD.RU = 0;
            MD.CN = 0;
            MD.DL = 0;
            PD.VK = 0;
            PD.C = "";
            PD.TD = "";
            PD.DD = "";
            VQ = 0;

            GKS form = R.KS.PS2.Rows[Z] as GKS;
            if (form == null)
                return;

            form.K = form.S = form.U = form.N = form.M = form.V = 0;
            form.L = form.A = form.B = 0;
            FWD();
        }

        public override string TQ {
            get { return NON.W(5186); }
        }
        #endregion

        #region Protected Overridables

        protected override double AR { get { return AgeAmount; } }

        protected override double BR { get { return AgeAmountThreshold; } }

        protected override double OR { get { return SpouseBaseAmount; } }

        protected override double FR { get { return AmountR; } }

        protected override double QR { get { return AmountQ; } }

        protected override double GR { get { return DisabilityAmount; } }

        protected override string CF { get { return NON.W(1649905); } }

        protected override double WG {
            // 0.2575, the same rate HG applies in its sixth band.
            get { return 2575 / 10000.0; }
        }

        protected override double KG { set { MD.JS = value; } }

        protected override double SG {
            // SG (0.12) and NG (0.04) match the two rates HG passes to HLD.
            get { return 12 / 100.0; }
        }

        protected override double NG {
            get { return 4 / 100.0; }
        }

        protected override double IG {
            get { return MD.OU; }
        }

        protected override double EG {
            get { return MD.KL; }
        }

        protected override double CG {
            get { return MD.VL; }
        }


        protected override double RQ { get { return 5475 / 100.0; } }

        protected override double WR() {
            return XWD.PU(XWD.KS.P428, NON.W(5357));

        }
        protected override double KR() {
            return XWD.PU(XWD.KS.P428, NON.W(4699));
        }
        /// <summary>
        /// Returns the taxable income unchanged when it is at or below MD.Q. Above MD.Q it instead
        /// passes a P428 value to CJ with the reciprocal of the .0968 lowest rate. JR follows the
        /// same pattern with KD.AD and MD.HS.
        /// </summary>
        protected override double NR() {
            double taxableIncome = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
            if (taxableIncome > MD.Q)
                return CJ(XWD.PU(XWD.KS.P428, NON.W(3826)), 1 / .0968);
            return taxableIncome;
        }
        protected override double IR() {
            return XWD.PU(XWD.KS.P428, NON.W(7334)) + XWD.PU(XWD.KS.P428, NON.W(4608)) + XWD.PU(XWD.KS.P428, NON.W(3795)) +
                XWD.PU(XWD.KS.P428, NON.W(3808)) + XWD.PU(XWD.KS.P428, NON.W(7371)) +
                XWD.PU(XWD.KS.UserFederalTax, NON.W(14256)) +
                XWD.PU(XWD.KS.RC269, NON.W(12872));
        }

        /// <summary>
        /// A message is added only when R.ZW, the SC check and the XWD.RW check all hold. Otherwise
        /// the base list is returned unchanged.
        /// </summary>
        protected override StringCollection GF {
            get {
                StringCollection messages = base.GF;
                if (R.ZW) {
                    if (SC(MD, NON.W(38557))) {
                        if (XWD.RW(NON.W(16225), NON.W(38557))) {
                            messages.Add(SHU.V(WHU.RQ));
                        }
                    }
                }
                return messages;
            }
        }


        /// <summary>
        /// Sums 12 values whose keys are built from the numbers 9 through 20, then adds one more
        /// looked-up value and TD.SW. HG adds the same extra lookup and TD.SW into its own total.
        /// </summary>
        protected override double HR() {
            double total = 0;
            for (int i = 9; i < 21; i++) {
                total += RH(NON.W(16225), NON.W(7778) + Convert.ToString(i));
            }
            total += RH(NON.W(7905), NON.W(12872));
            total += TD.SW;
            return total;
        }

        protected override bool ZF {
            get { return SC(MD, NON.W(38557)); }
        }

        public override void YQ(bool D) { }

        protected override double JR {
            get {
                if (KD.AD > MD.Q)
                    return CJ(MD.HS, 1 / .0968);

                return KD.AD;
            }
        }


        #endregion

        #region Public Methods
        /// <summary>
        /// ZR runs before the row is read. Without a P428 row at index Z nothing below runs.
        /// </summary>
        protected override void HG() {
            ZR();
            YKS form = R.KS.P428.Rows[Z] as YKS;
            if (form == null)
                return;

            // Zeroes 24 cells: i from 2 to 5 times j from 2 to 8, with column 5 left untouched.
            for (int i = 2; i <= 5; i++)
                for (int j = 2; j < 9; j++)
                    if (j != 5)
                        form[NON.W(7778) + i + NON.W(12568) + j] = 0.0;


            // Get some data
            double amount = 0;
            form.K = KD.AD;
            form.Q = 39973;
            form.KD = 79946;
            form.YD = 129975;
            form.FD = 150000;
            form.JD = 250000;

            // Each band base equals the tax owed at the top of the band below it. For example
            // 39973 × .0968 ≈ 3869, and 3869 + (79946 − 39973) × .1482 ≈ 9793. If a band limit or
            // rate changes, the bases above it must change too.
            form.C = 3869;
            form.ND = 9793;
            form.VD = 18058;
            form.RD = 21631;
            form.DW = 42631;

            // prorationFactor applies only to YD.Q. dayFactor applies to the basic amount and the
            // dependant limit in every case, and to TS and the spouse amounts only as the branches
            // below choose.
            bool isProrated = R.OW;
            double prorationFactor = 1;
            if (isProrated) {
                prorationFactor = TKD;
            }
            float dayFactor = DKD;

            form.XW = CJ(BasicPersonalAmount, dayFactor);

            // Graduated Rate
            form.K = KD.AD;
            // Example: K = 50000 falls in the second band, so R = 50000 − 39973 = 10027, which
            // goes to CJ at .1482, and base C (3869) is added. Only the lowest band uses form.N
            // and form.V instead of a band floor and base.
            if (form.K <= form.Q) { // Lowest Rate
                form.U = form.K;
                form.L = form.U - form.N;
                form.M = CJ(form.L, .0968);
                form.A = form.M + form.V;
                form.HS = form.A;
            } else if (form.K <= form.KD && form.K > form.Q) { // Second Rate
                form.O = form.K;
                form.R = form.O - form.Q;
                form.Z = CJ(form.R, .1482);
                form.TD = form.Z + form.C;
                form.HS = form.TD;
            } else if (form.K <= form.YD && form.K > form.KD) { // Third Rate
                form.WD = form.K;
                form.SD = form.WD - form.KD;
                form.UD = CJ(form.SD, .1652);
                form.ED = form.UD + form.ND;
                form.HS = form.ED;
            } else if (form.K <= form.FD && form.K > form.YD) { // Fourth Rate
                form.XD = form.K;
                form.PD = form.XD - form.YD;
                form.MD = CJ(form.PD, .1784);
                form.AD = form.MD + form.VD;
                form.HS = form.AD;
            } else if (form.K <= form.JD && form.K > form.FD) { // Fifth Rate
                form.OD = form.K;
                form.QD = form.OD - form.FD;
                form.GD = CJ(form.QD, .21);
                form.ZD = form.GD + form.RD;
                form.HS = form.ZD;
            } else { // Sixth Rate
                form.HD = form.K;
                form.CD = form.HD - form.JD;
                form.TW = CJ(form.CD, .2575);
                form.WW = form.TW + form.DW;
                form.HS = form.WW;
            }

            form.YW = YD.V;

            amount = CJ(YD.Q, prorationFactor);

            double dependantLimit = CJ(DependantAmountMaximum, dayFactor);


            // OW is capped at the day-scaled dependant maximum.
            form.OW = (amount > dependantLimit) ? dependantLimit : amount;

            // FW, AK and GK follow the same rule. When SC is false, the value is replaced with the
            // YD figure unless WJ matches the two. When SC is true, only a value above the YD
            // figure is lowered, and only while R.WS is false.
            if (!SC(form, NON.W(38085))) {
                if (!WJ(form.FW, YD.WD))
                    form.FW = YD.WD;
            } else if (form.FW > YD.WD && !R.WS) {
                form.FW = YD.WD;
            }

            if (!SC(form, NON.W(38104))) {
                if (!WJ(form.AK, YD.OD))
                    form.AK = YD.OD;
            } else if (form.AK > YD.OD && !R.WS) {
                form.AK = YD.OD;
            }

            // When AH() is below 18, a positive looked-up amount gets YD.JD (7799) added and is
            // capped at YD.CD (12348). For example 3000 gives 10799, while 6000 gives 13799 and is
            // cut to 12348.
            if (AH() < 18) {
                amount = RH(NON.W(17244), NON.W(41377));
                if (amount > 0) {
                    amount += YD.JD;
                    form.FK = (amount > YD.CD) ? YD.CD : amount;
                } else {
                    form.FK = 0;
                }
            } else {
                if (TD.GW > 0)
                    form.FK = YD.JD;
                else
                    form.FK = 0;
            }
            // Unlike YD.Q, FK is passed through CJ with TKD whether or not the return is prorated.
            form.FK = CJ(form.FK, TKD);


            if (!SC(form, NON.W(38123))) {
                if (!WJ(form.GK, YD.XW))
                    form.GK = YD.XW;
            } else if (form.GK > YD.XW && !R.WS) {
                form.GK = YD.XW;
            }

            form.LS = FJ(NON.W(17244), NON.W(41746));

            // Six other numbers
            form.YK = TD.DW;
            form.PK = TD.WW;
            form.MK = TD.KW;
            form.VK = TD.FW;
            if (form.VK > DN.K)
                form.VK = DN.K;
            form.ZK = TD.HW;
            form.HK = RH(NON.W(6139), NON.W(4858));

            form.TS = CJ(RH(R.KS.PS2, NON.W(7334)), R.OW ? dayFactor : 1);
            form.VS = RH(NON.W(4983), NON.W(79024));
            form.BS = RH(NON.W(4983), NON.W(79039));

            if (!isProrated) {
                form.PW = CJ(SpouseAmountBase, dayFactor);
            } else {
                form.PW = SpouseAmountBase;
            }

            // BW is the spouse base minus TD.FD, floored at 0 and capped at 8180. For example 8998
            // − 3000 gives 5998, while 8998 − 0 is cut to 8180. BW is zeroed when RS is false.
            if (DC) {
                form.MW = TD.FD;
                amount = form.PW - form.MW;
                amount = (amount < 0.0) ? 0 : amount;
                form.VW = amount;
                form.BW = (amount > SpouseAmountMaximum) ? SpouseAmountMaximum : amount;
                if (isProrated) {
                    form.BW = CJ(form.BW, dayFactor);
                }
                if (!RS)
                    form.BW = 0;
            } else {
                form.BW = form.MW = form.VW = 0;
            }

            // At most one of BW and OW stays. OW is kept only when it exceeds BW and TD.GD is
            // greater than TD.OD; in every other case OW is zeroed.
            if (form.OW > form.BW && TD.GD > TD.OD) {
                form.BW = 0;
            } else {
                form.OW = 0;
            }

            // Check against max value
            amount = C.LW;
            // A negative UD.ND increases the amount, because subtracting a negative number adds
            // it.
            if (UD.ND < 0)
                amount -= UD.ND;

            amount *= .03;

            // Three percent of the amount, capped at 2180. For example 50000 gives 1500, while
            // 100000 gives 3000 and is cut to 2180.
            form.KS = (amount < MedicalExpenseCap) ? amount : MedicalExpenseCap;

            form.WS = TD.UK;

            form.SS = JJ(form.WS, form.KS);

            form.IS = form.SS + form.LS;

            // Sum numbers
            amount = 0;

            amount += form.XW;
            amount += form.YW;
            amount += form.BW;
            amount += form.OW;
            amount += form.FW;
            amount += form.YK;
            amount += form.PK;
            amount += form.MK;
            amount += form.VK;
            amount += form.AK;
            amount += TD.SW;
            amount += form.FK;
            amount += form.GK;
            amount += form.ZK;
            amount += form.HK;
            amount += form.EK;
            amount += form.TS;
            amount += form.IS;
            amount += RH(NON.W(7905), NON.W(12872));
            form.XS = amount;

            // The summed credit amounts are taxed at the lowest rate, and BS alone uses .1795. RS
            // and DU both receive the total.
            form.MS = CJ(amount, .0968);
            form.AS = CJ(form.VS, .0968);
            form.OS = CJ(form.BS, .1795);
            form.QS = form.AS + form.OS;

            form.DU = form.RS = form.MS + form.QS;


            form.SU = UD.Z;
            form.LU = DD.M;
            form.EU = DD.V;


            form.CS = form.HS + form.JS;
            form.KU = JJ(form.CS, form.DU);
            form.UU = HLD(.12, .04);

            form.IU = CJ(form.LU, .57);
            form.XU = CJ(form.EU, .57);
            form.YU = form.UU + form.IU + form.XU;

            form.PU = JJ(form.KU, form.YU);

            if (JH(RH(NON.W(4816), NON.W(5740)))) {
                form.VU = JJ(RH(NON.W(4816), NON.W(66038)), RH(NON.W(4816), NON.W(66065)));
            } else {
                form.VU = 0;
            }
            form.AU = CJ(form.VU, .57);

            form.BU = form.PU + form.AU;


            // Perform Final Calcs

            if (JH(form.RU)) {
                if (!DC) {
                    form.RU = 0;
                    R.MN(DHU.K, WHU.GD, NON.W(1649932), NON.W(959142));
                }
            }

            if (R.ZW) {
                form.RU = XWD.PU(XWD.KS.P428, NON.W(13943));
            }

            // The first pass runs with OU at zero, so QUD receives the KL from that pass. The
            // second pass then repeats the calculation with OU read from a looked-up value, and
            // its KL is the one used below.
            form.OU = 0;
            CalculateNetTax(form);

            QUD(form.KL);


            form.OU = RH(NON.W(3736), NON.W(63118));
            CalculateNetTax(form);



            if (AH() <= 17) {
                JUD();
            } else {
                WD.N = form.KL;
            }



            form.SL = JJ(form.QN, form.GU);
            NKD();
        }

        public override void IQ(bool D) {
            if (D) { //Yes
                MD.JU = NON.W(1759);
            } else {
                MD.JU = NON.W(6886);
            }
        }
        /// <summary>
        /// GU is a plain subtraction, so it is not floored here. The PD chain builds PD.Q from SD,
        /// BD, C and UD values, and PD.Q feeds the reduction below.
        /// </summary>
        void CalculateNetTax(YKS form) {

            form.GU = form.BU - form.OU;
            form.HU = JJ(form.GU, form.RU);
            double adjustedIncome = JJ(C.LW, CKD + PD.XN);
            PD.M = JJ(SD.DW, BD.GW);
            PD.V = SD.KW + SD.UW;
            PD.A = PD.M + PD.V;

            PD.B = SD.WW + SD.SW;
            PD.O = JJ(PD.A, PD.B);

            PD.K = adjustedIncome;

            PD.S = C.R + C.WW;

            PD.U = PD.K + PD.S;
            PD.N = UD.Q + UD.KD;
            PD.L = JJ(PD.U, PD.N);
            PD.Q = PD.O + PD.L;

            if (SC(form, NON.W(38557))) {
                // Each reduction part is 624. The spouse part needs DC and the dependant part
                // needs OW above 0, and every part is zeroed when R.OW holds. PD.Q and the 16076
                // threshold go to JJ, and three percent of the result is passed with EN to JJ to
                // give QN.
                if (TJ(form.RU)) {
                    form.TN = ReductionBasicAmount;

                    if (DC) {
                        form.WN = ReductionSpouseAmount;
                    } else {
                        form.WN = 0;
                    }

                    if (form.OW > 0) {
                        form.UN = ReductionDependantAmount;
                    } else {
                        form.UN = 0;
                    }

                    if (R.OW) {
                        form.TN = form.WN = form.UN = 0;
                    }

                    form.EN = form.TN + form.WN + form.UN;

                    if (form.EN > ReductionMaximum)
                        form.EN = ReductionMaximum;

                    form.XN = PD.Q;
                    form.YN = ReductionThreshold;

                    form.MN = JJ(form.XN, form.YN);
                    form.AN = form.MN * 0.03;

                    form.QN = JJ(form.EN, form.AN);
                } else {
                    for (int line = 53; line <= 62; line++)
                        form[NON.W(7778) + Convert.ToString(line)] = 0.0;
                    form.XN = 0;
                    form.YN = ReductionThreshold;
                }
            } else {
                for (int line = 53; line <= 62; line++)
                    form[NON.W(7778) + Convert.ToString(line)] = 0.0;
                form.XN = 0;
                form.YN = ReductionThreshold;
            }



            form.RN = JJ(form.HU, form.QN);
            form.HN = YD.FW;
            form.JN = JJ(form.RN, form.HN);



            // CN is capped at 2000 before it is taken off JN.
            if (form.CN > CreditCap)
                form.CN = CreditCap;

            form.TL = JJ(form.JN, form.CN);



            // Runs after TL is set and before KL is computed. It reads MD.TL and writes MD.DL, so
            // moving it would change which values it sees.
            CalculateScheduleReduction();

            form.KL = JJ(form.TL, form.DL);
        }

        /// <summary>
        /// U is K plus S, capped at 125000 into N, and M is the smaller of N and MD.TL. For example
        /// K = 100000 and S = 40000 give N = 125000, so with MD.TL = 5000, M is 5000. Without a
        /// NBT1258 row it returns early and leaves MD.DL as it was.
        /// </summary>
        void CalculateScheduleReduction() {
            TKS schedule = R.KS.NBT1258.Rows[Z] as TKS;
            if (schedule == null)
                return;

            schedule.U = schedule.K + schedule.S;

            schedule.N = schedule.U;
            if (schedule.N > 125000)
                schedule.N = 125000;

            schedule.L = MD.TL;

            schedule.M = schedule.N;

            if (schedule.M > schedule.L) {
                schedule.M = schedule.L;
            }

            MD.DL = schedule.M;

            schedule.V = schedule.U;

            schedule.A = schedule.M;

            schedule.B = JJ(schedule.V, schedule.A);

            schedule.Q = schedule.Z + schedule.O + schedule.C;

            schedule.R = JJ(schedule.B, schedule.Q);
        }

        /// <summary>
        /// Every attachment row adds its M to the total, and only rows with K above 15 add it to
        /// the qualifying sum. The result of JJ on S and U is capped at 10000 before L is applied.
        /// It returns 0 when there is no FS12 row.
        /// </summary>
        protected double KID() {
            QDS form = R.KS.FS12.Rows[Z] as QDS;
            if (form == null)
                return 0;

            double total = 0;
            double qualifying = 0;

            foreach (GDS row in R.KS.FS12Att.Rows) {
                total += row.M;
                if (row.K > 15) {
                    qualifying += row.M;
                }
            }

            form.K = qualifying;
            form.S = total;
            form.N = JJ(form.S, form.U);
            if (form.N > 10000) {
                form.N = 10000;
            }
            form.M = JJ(form.N, form.L);
            return form.M;
        }

        /// <summary>
        /// Replaces the zero WD.FD set in the constructor with the KID result passed to CJ at .10.
        /// </summary>
        protected override void JG() {
            WD.FD = CJ(KID(), .10);
        }

        /// <summary>
        /// One key runs the full HG calculation and returns true without calling the base. Two
        /// other keys are both forwarded to the base as a single, different key.
        /// </summary>
        public override bool EQ(String D) {
            if (D == NON.W(27202)) {
                HG();
                return true;
            }

            if (D == NON.W(26932) || D == NON.W(7244))
                return base.EQ(NON.W(5248));

            return base.EQ(D);
        }


        #endregion

    }
}

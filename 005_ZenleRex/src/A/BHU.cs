/*
 * Computes and stores the figures for one form row, in the row at index Z of R.KS.P428, on top of
 * the TGK base class. The constructor overwrites base tables (TN, YD, DN, WN, MD, WD) with fixed
 * amounts, and many small overrides return constants or forward to MD fields. HG does the main
 * work in a fixed order: it clears cells, fills claim amounts, picks a tax bracket, sums the
 * credits, applies rates and a surtax, subtracts reductions, and hands the result to QUD, JUD or
 * WD.N. MQ resets the same row and the PS2 row. EQ reacts to two keys by calling JG and, when R.ZW
 * is set, syncing a PD flag back through R.JW.
 */
namespace A
{
    using System;
    using System.Data;
    using System.Collections.Specialized;
    using ZenleRex.TaxEngine2015;

    public class BHU : TGK
    {
        /// <summary>
        /// BA, FA, QA and OA feed HG directly, while VV through QV are only exposed through the AR
        /// to GR overrides. VV and AV hold the same amounts the constructor puts in DN.W and DN.D,
        /// and QV matches YD.JD.
        /// </summary>
        private double BA = 7708;
        private double FA = 7201;
        private double QA = 6546;
        private double OA = 6294;
        /// <summary>
        /// Upper bound for form.SS in HG: whichever of the computed amount and this value is
        /// smaller is stored.
        /// </summary>
        private double MedicalThresholdMax = 1678;
        /// <summary>
        /// HG passes form.BU and this value to base.JJ, then scales the result by 0.1 to get
        /// form.OU.
        /// </summary>
        private double SurtaxThreshold = 12500;
        private double VV = 3764;
        private double AV = 28019;
        private double BV = 6923;
        private double OV = 7412;
        private double FV = 14399;
        private double QV = 6890;

        /// <summary>
        /// The base constructor runs first, so every assignment here replaces whatever TGK put into
        /// these shared tables. WD.FD starts at 0 and keeps that value until JG runs.
        /// </summary>
        public BHU(SBN D, int W)
            : base(D, W)
        {
            TN.D = 1150.0;
            TN.W = 500.0;
            TN.K = 0.0;
            TN.S = 0.75;
            TN.U = 0.0;
            TN.N = 100.0;
            TN.L = 0.5;
            TN.M = 75.0;
            TN.V = 550.0;
            TN.A = 0.3333;
            TN.B = 300.0;
            YD.L = 0.15;
            this.KN = 2446.0;
            this.UN = 2446.0;
            YD.QD = 4019.0;
            YD.RD = 2354.0;
            YD.JD = 6890.0;
            YD.CD = 10909.0;
            YD.AW = 1678.0;
            YD.BW = 100000000.0;
            DN.D = 28019.0;
            DN.W = 3764.0;
            DN.K = 1000.0;
            WN.D = 120.0;
            WN.W = 400.0;
            WN.K = 5000.0;
            MD.CS = 0.0;
            WD.FD = 0.0;
        }

        public override void MQ()
        {
            // MQ clears the P428 row before a fresh entry. The PS2 row, the MD and PD strings, and
            // VQ are reset only when a PS2 row exists at index Z.
            TaxDataRep.YKS form = R.KS.P428.Rows[Z] as TaxDataRep.YKS;
            form.FW = 0.0;
            form.AK = 0.0;
            form.GK = 0.0;
            form.ZK = 0.0;
            form.RU = 0.0;
            form.JU = NON.W(1649839);
            form.EK = 0.0;
            // TL and UL are cleared together because HG adds them into form.IL.
            form.TL = form.UL = 0.0;
            TaxDataRep.GKS schedule = R.KS.PS2.Rows[Z] as TaxDataRep.GKS;
            if (schedule != null)
            {
                schedule.K = schedule.S = schedule.U = schedule.N = schedule.M = schedule.V = 0.0;
                schedule.L = schedule.A = schedule.B = 0.0;
                MD.TK = "";
                MD.GW = "";
                MD.RW = "";
                MD.ZW = "";
                PD.C = "";
                PD.TD = "";
                PD.DD = "";
                PD.WD = "";
                // VQ's setter writes MD.TS, so this line clears MD.TS.
                this.VQ = 0.0;
            }
        }

        protected override double AR
        {
            get
            {
                return this.VV;
            }
        }

        protected override double BR
        {
            get
            {
                return this.AV;
            }
        }

        protected override double OR
        {
            get
            {
                return this.BV;
            }
        }

        protected override double FR
        {
            get
            {
                return this.OV;
            }
        }

        protected override double QR
        {
            get
            {
                return this.FV;
            }
        }

        protected override double GR
        {
            get
            {
                return this.QV;
            }
        }

        /// <summary>
        /// Reads and writes go straight to MD.TS, with no separate storage.
        /// </summary>
        public override double VQ
        {
            get
            {
                return MD.TS;
            }
            set
            {
                MD.TS = value;
            }
        }

        /// <summary>
        /// Adds a bracket rate to the base result, chosen by comparing MD.K with MD.Q and MD.KD.
        /// Example: a base result of 5.0 with MD.K above MD.KD returns 16.7 + 5.0 = 21.7.
        /// </summary>
        protected override double NQ(double D)
        {
            double baseRate = base.NQ(D);
            double rate = 0.0;
            if (MD.K <= MD.Q)
            {
                rate = 9.8;
            }
            else if ((MD.K > MD.Q) && (MD.K <= MD.KD))
            {
                rate = 13.8;
            }
            else
            {
                rate = 16.7;
            }
            return (rate + baseRate);
        }

        public override string TQ
        {
            get
            {
                return NON.W(5181);
            }
        }

        /// <summary>
        /// The loop runs for line values 9 through 21 (0x15), making 13 RH lookups. Each key is
        /// NON.W(0x1e52) with the line number appended. MD.BK, one more RH value and TD.SW are then
        /// added to the total.
        /// </summary>
        protected override double HR()
        {
            double total = 0.0;
            for (int line = 9; line <= 0x15; line++)
            {
                total += base.RH(NON.W(0x3f61), NON.W(0x1e52) + Convert.ToString(line));
            }
            total += MD.BK;
            total += base.RH(NON.W(0x1ee1), NON.W(0x3248));
            total += TD.SW;
            return total;
        }

        protected override string CF
        {
            get
            {
                return NON.W(0x192dd1);
            }
        }

        protected override double CG
        {
            get
            {
                return MD.VL;
            }
        }

        /// <summary>
        /// 0.167 is the same factor HG applies to the top bracket and to form.FS.
        /// </summary>
        protected override double WG
        {
            get
            {
                return 0.167;
            }
        }

        protected override double KG
        {
            set
            {
                MD.CS = value;
            }
        }

        /// <summary>
        /// SG's 0.105 and NG's 0.032 are the same pair HG passes to base.HLD for form.UU.
        /// </summary>
        protected override double SG
        {
            get
            {
                return 0.105;
            }
        }

        protected override double NG
        {
            get
            {
                return 0.032;
            }
        }

        protected override double IG
        {
            get
            {
                return MD.ZN;
            }
        }

        protected override double EG
        {
            get
            {
                return MD.CN;
            }
        }

        protected override double RQ
        {
            get
            {
                return 47.37;
            }
        }

        /// <summary>
        /// A new collection is built on every read, so callers may modify it freely. It comes back
        /// empty when neither condition holds. The first message needs DC, a failed SC check on BD
        /// and a positive MD.WN. The second needs WID with MD.QW equal to 0.
        /// </summary>
        protected override StringCollection RF
        {
            get
            {
                StringCollection messages = new StringCollection();
                if (DC)
                {
                    if (!base.SC(BD, NON.W(0x429d)) && (MD.WN > 0))
                    {
                        messages.Add(SHU.A(WHU.XI, NON.W(0xea32a)));
                    }
                }
                if (WID && (MD.QW == 0))
                {
                    messages.Add(SHU.B(WHU.YI, NON.W(0xea32a), NON.W(0x192d52)));
                }
                return messages;
            }
        }

        protected override bool ZF
        {
            get
            {
                return base.SC(MD, NON.W(0x969d));
            }
        }

        /// <summary>
        /// Stores one of two NON.W values in MD.JU depending on the flag.
        /// </summary>
        public override void IQ(bool D)
        {
            if (D)
            {
                MD.JU = NON.W(0x6df);
            }
            else
            {
                MD.JU = NON.W(0x1ae6);
            }
        }

        protected override double WR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(0x14ed));
        }

        protected override double KR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(0x125b));
        }

        /// <summary>
        /// When the value read exceeds MD.Q, it returns a different P428 value passed through CJ
        /// with 10.204081632653061 instead of the value itself. JR applies the same rule to KD.AD
        /// and MD.JS.
        /// </summary>
        protected override double NR()
        {
            double income = XWD.PU(NON.W(0x15e8), NON.W(0x2f29));
            if (income > MD.Q)
            {
                return base.CJ(XWD.PU(XWD.KS.P428, NON.W(0x3348)), 10.204081632653061);
            }
            return income;
        }

        protected override double IR()
        {
            // Five P428 values are summed together with one value from UserFederalTax and one from
            // RC269.
            return ((((((XWD.PU(XWD.KS.P428, NON.W(0x1ca6)) + XWD.PU(XWD.KS.P428, NON.W(0x1200))) + XWD.PU(XWD.KS.P428, NON.W(0xed3))) + XWD.PU(XWD.KS.P428, NON.W(0xee0))) + XWD.PU(XWD.KS.P428, NON.W(0x120d))) + XWD.PU(XWD.KS.UserFederalTax, NON.W(0x37b0))) + XWD.PU(XWD.KS.RC269, NON.W(0x3248)));
        }

        public override void YQ(bool D)
        {
        }

        protected override double JR
        {
            get
            {
                if (KD.AD > MD.Q)
                {
                    return base.CJ(MD.JS, 10.204081632653061);
                }
                return KD.AD;
            }
        }

        /// <summary>
        /// PD.ND is 500 when TD.UW is positive and 0 otherwise. The same amount is mirrored into
        /// WD.FD, so both stay in step.
        /// </summary>
        protected override void JG()
        {
            if (TD.UW > 0)
            {
                PD.ND = 500.0;
            }
            else
            {
                PD.ND = 0.0;
            }
            WD.FD = PD.ND;
        }

        protected override void HG()
        {
            // ZR runs before the row is read, and the rest of HG does nothing if the P428 row at
            // index Z is not a YKS.
            this.ZR();
            TaxDataRep.YKS form = R.KS.P428.Rows[Z] as TaxDataRep.YKS;
            if (form != null)
            {
                // Clears cells for i = 2 to 4 and j = 2 to 8, skipping j = 5, which is 3 × 6 = 18
                // cells. Each key is NON.W(0x1e52) + i + NON.W(0x3118) + j.
                for (int i = 2; i < 5; i++)
                {
                    for (int j = 2; j < 9; j++)
                    {
                        if (j != 5)
                        {
                            form[NON.W(0x1e52) + i + NON.W(0x3118) + j] = 0.0;
                        }
                    }
                }
                double amount = 0.0;
                form.K = base.RH(NON.W(0x15e8), NON.W(0x2f29));
                // These are the bracket limits (Q, KD) and base amounts (C, ND) used at the
                // bracket selection below. They are rewritten on every HG call.
                form.Q = 31984.0;
                form.C = 3134.0;
                form.KD = 63969.0;
                form.ND = 7548.0;
                // R.OW decides how amounts are scaled. OW is scaled by TKD only when R.OW is set.
                // PW is scaled by ratio only when R.OW is not set. BW is scaled by ratio only when
                // R.OW is set.
                bool useFactor = R.OW;
                double factor = 1.0;
                if (useFactor)
                {
                    factor = this.TKD;
                }
                double ratio = this.DKD;
                form.XW = this.BA * ratio;
                form.YW = YD.V;
                amount = YD.Q;
                // OW takes the smaller of YD.Q and CJ(OA, ratio), and that result is then passed
                // through CJ with the factor.
                double cap = base.CJ(this.OA, ratio);
                form.OW = base.CJ(amount > cap ? cap : amount, factor);
                // The same rule is used for FW/YD.WD, AK/YD.OD and GK/YD.XW. If SC reports no
                // entry for the key, the computed value replaces the cell unless WJ accepts the
                // current one. If SC reports an entry, that value is kept unless it exceeds the
                // computed value while R.WS is false.
                if (!base.SC(form, NON.W(0x94c5)))
                {
                    if (!base.WJ(form.FW, YD.WD))
                    {
                        form.FW = YD.WD;
                    }
                }
                else if ((form.FW > YD.WD) && !R.WS)
                {
                    form.FW = YD.WD;
                }
                if (!base.SC(form, NON.W(0x94d8)))
                {
                    if (!base.WJ(form.AK, YD.OD))
                    {
                        form.AK = YD.OD;
                    }
                }
                else if ((form.AK > YD.OD) && !R.WS)
                {
                    form.AK = YD.OD;
                }
                // Below 18 (0x12), a positive YD.HD is raised by YD.JD and capped at YD.CD.
                // Example: HD 3000 gives 9890, which stays under 10909. HD 5000 gives 11890, which
                // is cut to 10909. Otherwise FK takes YD.JD only when TD.GW is positive.
                if (this.AH() < 0x12)
                {
                    amount = YD.HD;
                    if (amount > 0.0)
                    {
                        amount += YD.JD;
                        form.FK = (amount > YD.CD) ? YD.CD : amount;
                    }
                    else
                    {
                        form.FK = 0.0;
                    }
                }
                else if (TD.GW > 0.0)
                {
                    form.FK = YD.JD;
                }
                else
                {
                    form.FK = 0.0;
                }
                // Unlike OW, FK goes through CJ with TKD whether or not R.OW is set.
                form.FK = base.CJ(form.FK, this.TKD);
                if (!base.SC(form, NON.W(0x94eb)))
                {
                    if (!base.WJ(form.GK, YD.XW))
                    {
                        form.GK = YD.XW;
                    }
                }
                else if ((form.GK > YD.XW) && !R.WS)
                {
                    form.GK = YD.XW;
                }
                form.IS = YD.VW;
                form.YK = TD.DW;
                form.PK = TD.WW;
                form.MK = TD.KW;
                form.VK = TD.FW;
                // DN.K is set to 1000 in the constructor, so VK never exceeds 1000 here.
                if (form.VK > DN.K)
                {
                    form.VK = DN.K;
                }
                form.HK = TD.HW;
                form.JK = base.FJ(R.KS.PS11, NON.W(0x12fa));
                form.WS = base.CJ(base.RH(R.KS.PS2, NON.W(0x1ca6)), R.OW ? ratio : 1.0);
                form.BS = base.RH(R.KS.UserSchedule9, NON.W(0x134b0));
                form.FS = base.RH(R.KS.UserSchedule9, NON.W(0x134bf));
                // ZK is capped at 500. MQ sets ZK to 0, so any value above 0 must have been stored
                // by other code.
                if (form.ZK > 500.0)
                {
                    form.ZK = 500.0;
                }
                // Exactly one bracket branch writes JS. Example: K = 40000 falls between Q = 31984
                // and KD = 63969, so R = 8016, and JS = CJ(8016, 0.138) + 3134.
                if (form.K <= form.Q)
                {
                    form.U = form.K;
                    form.L = form.U - form.N;
                    form.M = base.CJ(form.L, 0.098);
                    form.A = form.M + form.V;
                    form.JS = form.A;
                }
                else if (form.K <= form.KD)
                {
                    if (form.K > form.Q)
                    {
                        form.O = form.K;
                        form.R = form.O - form.Q;
                        form.Z = base.CJ(form.R, 0.138);
                        form.TD = form.Z + form.C;
                        form.JS = form.TD;
                    }
                }
                else
                {
                    form.WD = form.K;
                    form.SD = form.WD - form.KD;
                    form.UD = base.CJ(form.SD, 0.167);
                    form.ED = form.UD + form.ND;
                    form.JS = form.ED;
                }
                if (!useFactor)
                {
                    form.PW = base.CJ(this.FA, ratio);
                }
                else
                {
                    form.PW = this.FA;
                }
                // When DC is false, both BW and MW are zeroed. When DC is true, BW is JJ(PW, MW)
                // capped at QA, is scaled only under R.OW, and is forced to 0 when RS is false.
                if (DC)
                {
                    form.MW = TD.FD;
                    form.VW = base.JJ(form.PW, form.MW);
                    form.BW = (form.VW > this.QA) ? this.QA : form.VW;
                    if (useFactor)
                    {
                        form.BW = base.CJ(form.BW, ratio);
                    }
                    if (!RS)
                    {
                        form.BW = 0.0;
                    }
                }
                else
                {
                    form.BW = form.MW = 0.0;
                }
                // Only one of OW and BW survives. OW is kept, and BW zeroed, only when OW exceeds
                // BW and TD.GD exceeds TD.OD. In every other case OW is zeroed.
                if ((form.OW > form.BW) && (TD.GD > TD.OD))
                {
                    form.BW = 0.0;
                }
                else
                {
                    form.OW = 0.0;
                }
                amount = C.LW;
                if (UD.ND < 0.0)
                {
                    amount -= UD.ND;
                }
                // This is 3% of C.LW, with any negative UD.ND added back, capped at MedicalThresholdMax (1678).
                // Example: 40000 * 0.03 = 1200, which is under the cap, so SS = 1200.
                amount *= 0.03;
                form.SS = (amount < this.MedicalThresholdMax) ? amount : this.MedicalThresholdMax;
                form.KS = TD.UK;
                form.LS = base.JJ(form.KS, form.SS);
                form.XS = form.LS + form.IS;
                // When SC finds no PD entry for the key, QW is recomputed: it is set to maxCount
                // unless R.ZW is set with C.LW above SD.DW. The cap applies in every case, so BK
                // is at most maxCount × 100. Example: QW = 3 gives BK = 300.
                int maxCount = this.JLD(true);
                if (!base.SC(PD, NON.W(0x1c3f)))
                {
                    form.QW = 0;
                    if (!R.ZW || (R.ZW && (C.LW <= SD.DW)))
                    {
                        form.QW = maxCount;
                    }
                }
                if (form.QW > maxCount)
                {
                    form.QW = maxCount;
                }
                form.BK = form.QW * 100;
                // PS is the plain sum of all the claim amounts filled above, plus TD.SW and one
                // RC269 value. The order of addition does not change the result.
                amount = form.XW;
                amount += form.YW;
                amount += form.BW;
                amount += form.OW;
                amount += form.FW;
                amount += form.BK;
                amount += form.YK;
                amount += form.PK;
                amount += form.MK;
                amount += TD.SW;
                amount += form.VK;
                amount += form.AK;
                amount += form.FK;
                amount += form.GK;
                amount += form.ZK;
                amount += form.HK;
                amount += form.JK;
                amount += form.EK;
                amount += form.WS;
                amount += form.XS;
                amount += base.RH(R.KS.RC269, NON.W(0x3248));
                form.PS = amount;
                form.AS = base.CJ(amount, 0.098);
                form.OS = base.CJ(form.BS, 0.098);
                form.QS = base.CJ(form.FS, 0.167);
                form.RS = form.OS + form.QS;
                form.HS = form.AS + form.RS;
                // DU pairs CS with the bracket amount JS. PU is JJ of DU against YU, where YU
                // combines KU, UU and the two 0.575-scaled amounts.
                form.DU = form.CS + form.JS;
                form.KU = form.HS;
                form.LU = DD.M;
                form.EU = DD.V;
                form.UU = base.HLD(0.105, 0.032);
                form.IU = base.CJ(form.LU, 0.575);
                form.XU = base.CJ(form.EU, 0.575);
                form.YU = ((form.KU + form.UU) + form.IU) + form.XU;
                form.PU = base.JJ(form.DU, form.YU);
                // VU is read from T691 only when JH holds for a separate T691 value. Otherwise it
                // is 0, and AU then depends only on that 0.
                if (base.JH(base.RH(R.KS.T691, NON.W(0x166c))))
                {
                    form.VU = base.RH(R.KS.T691, NON.W(0x1024b));
                }
                else
                {
                    form.VU = 0.0;
                }
                form.AU = base.CJ(form.VU, 0.575);
                form.BU = form.PU + form.AU;
                // The surtax is 10% of basic tax above SurtaxThreshold (12500). Example: BU = 15000 gives 2500
                // * 0.1 = 250, so GU = 15250.
                form.OU = base.CJ(base.JJ(form.BU, this.SurtaxThreshold), 0.1);
                form.GU = form.BU + form.OU;
                // When DC is false, a value the user entered in RU is discarded. The message is
                // raised only while ZU holds the matching NON.W value, and clearing ZU stops it
                // from repeating on later runs. R.ZW then reloads RU, and R.OW clears it last, so
                // R.OW has the final say.
                if (base.JH(form.RU))
                {
                    if (!DC)
                    {
                        form.RU = 0.0;
                        if (ZU.Equals(NON.W(0x38e3)))
                        {
                            R.MN(DHU.K, WHU.GD, NON.W(0x2dab), NON.W(0xea32a));
                            ZU = "";
                        }
                    }
                }
                if (R.ZW)
                {
                    form.RU = XWD.PU(XWD.KS.P428, NON.W(0x57b9));
                }
                if (R.OW)
                {
                    form.RU = 0.0;
                }
                form.HU = base.JJ(form.GU, form.RU);
                // PD.Q is the sum of two parts, each with base.JJ applied twice. One part uses
                // SD.DW, BD.GW, SD.KW and SD.WW. The other uses C.LW, CKD, C.R and UD.Q. Its
                // result feeds form.YN below.
                PD.M = base.JJ(SD.DW, BD.GW);
                PD.V = SD.KW;
                PD.A = PD.M + PD.V;
                PD.B = SD.WW;
                PD.O = base.JJ(PD.A, PD.B);
                PD.K = base.JJ(C.LW, this.CKD);
                PD.S = C.R;
                PD.U = PD.K + PD.S;
                PD.N = UD.Q;
                PD.L = base.JJ(PD.U, PD.N);
                PD.Q = PD.O + PD.L;
                // Below 19 (0x13), R.RS is called only when JH is false for both TD.GD and MD.OW.
                if (this.AH() < 0x13)
                {
                    if (!base.JH(TD.GD) && !base.JH(MD.OW))
                    {
                        R.RS(NON.W(0x3f61), NON.W(0x969d), NON.W(0x3221));
                    }
                }
                // Example: not excluded, WC true, no SC entry on BD, BH() = 70, JH(TD.AD) true,
                // JH(OW) false and two counted dependants. This gives TN 300, KN 250, WN 300, IN
                // 250, UN 0 and EN 500, so XN = 1600.
                if (base.SC(form, NON.W(0x969d)))
                {
                    bool excluded = R.VW || R.OW;
                    if (!excluded)
                    {
                        form.TN = 300.0;
                    }
                    else
                    {
                        form.TN = 0.0;
                    }
                    form.KN = base.JH(TD.AD) ? ((double)250) : ((double)0);
                    if (this.WC)
                    {
                        if (base.SC(BD, NON.W(0x429d)) || excluded)
                        {
                            form.WN = 0.0;
                        }
                        else
                        {
                            form.WN = 300.0;
                        }
                        form.IN = (this.BH() >= 0x41) ? ((double)250) : ((double)0);
                    }
                    else
                    {
                        form.WN = 0.0;
                        form.IN = 0.0;
                    }
                    if (base.JH(form.OW))
                    {
                        if (!excluded)
                        {
                            form.UN = 300.0;
                        }
                        else
                        {
                            form.UN = 0.0;
                        }
                        // With DC set, a nonzero OW makes WN 0 even after WC granted it.
                        if (DC)
                        {
                            form.WN = 0.0;
                        }
                    }
                    else
                    {
                        form.UN = 0.0;
                    }
                    form.DN = 0;
                    int count = this.OQ;
                    if (count >= 0)
                    {
                        form.DN = count;
                    }
                    else if (R.ZW)
                    {
                        form.DN = 0;
                    }
                    // R.OW clears DN after OQ runs, so EN is 0 whenever R.OW is set.
                    if (R.OW)
                    {
                        form.DN = 0;
                    }
                    form.EN = form.DN * 250;
                    form.XN = ((((form.TN + form.KN) + form.WN) + form.IN) + form.UN) + form.EN;
                }
                else
                {
                    form.TN = form.WN = form.UN = form.KN = form.IN = form.EN = form.XN = 0.0;
                    form.DN = 0;
                }
                form.YN = PD.Q;
                // Only the part of YN beyond 17000, as returned by JJ, is scaled by 0.05 into AN,
                // and QN is XN reduced through JJ by that AN.
                form.MN = 17000.0;
                form.VN = base.JJ(form.YN, form.MN);
                form.AN = base.CJ(form.VN, 0.05);
                form.QN = base.JJ(form.XN, form.AN);
                form.RN = base.JJ(form.HU, form.QN);
                form.JN = YD.FW;
                form.HN = form.RN;
                form.CN = base.JJ(form.HN, form.JN);
                // QUD receives CN before ZN is read. HN and CN are then recomputed with ZN taken
                // off RN, so that step depends on this order.
                this.QUD(form.CN);
                form.ZN = base.RH(NON.W(0xe98), NON.W(0xf68e));
                form.HN = base.JJ(form.RN, form.ZN);
                form.CN = base.JJ(form.HN, form.JN);
                form.IL = form.TL + form.UL;
                // The combined TL + UL is capped at 7000 before DL is derived from CN.
                if (form.IL > 7000.0)
                {
                    form.IL = 7000.0;
                }
                form.DL = base.JJ(form.CN, form.IL);
                // At 17 (0x11) or below, JUD is called and WD.N is not written here. Above 17,
                // WD.N takes DL.
                if (this.AH() <= 0x11)
                {
                    this.JUD();
                }
                else
                {
                    WD.N = form.DL;
                }
                form.KL = base.JJ(form.QN, form.GU);
                // NKD runs last, after every form field, KL included, has been written.
                this.NKD();
            }
        }

        protected override int OQ
        {
            get
            {
                // A dependant counts only if all of these hold: EW() is false; U has 8 characters
                // and its first four parse as a number no more than 18 below SBN.W; QW() holds or
                // A is empty; and N or L differs from the two FS5 values. Example: a number 18
                // below SBN.W counts, but one 19 below does not. Convert.ToInt32 throws if those
                // four characters are not digits.
                int count = 0;
                string firstValue = R.BU(R.KS.FS5, NON.W(0x1e6b));
                string secondValue = R.BU(R.KS.FS5, NON.W(0x1e78));
                foreach (DataRow row in R.KS.Dependant.Rows)
                {
                    TaxDataRep.VDS dependant = row as TaxDataRep.VDS;
                    if ((!dependant.EW() && (dependant.U.Length == 8)) && ((SBN.W - Convert.ToInt32(dependant.U.Substring(0, 4))) <= 0x12))
                    {
                        if (dependant.QW() || (dependant.A.Length == 0))
                        {
                            if (!dependant.N.Equals(firstValue) || !dependant.L.Equals(secondValue))
                            {
                                count++;
                            }
                        }
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Other keys go straight to base.EQ. Both handled keys run JG first and then call base.EQ
        /// with the fixed NON.W(0x3f61) key instead of D.
        /// </summary>
        public override bool EQ(string D, string W, int K)
        {
            string key = D;
            if ((key != null) && ((key == NON.W(0x1480)) || (key == NON.W(0x69e4))))
            {
                this.JG();
                if (R.ZW && W.Equals(NON.W(0x1c3f)))
                {
                    // R.AS is set to true around the R.JW writes and then restored, so its earlier
                    // value is in effect again afterwards.
                    bool savedAS = R.AS;
                    R.AS = true;
                    if (base.SC(PD, NON.W(0x1c3f)))
                    {
                        R.JW.RS(NON.W(0x1480), NON.W(0x1c3f), NON.W(0x6df));
                        // MD.QW is cleared locally, and 0 is also written through R.JW for the
                        // NON.W(0x7038) field, so both places agree.
                        if (MD.QW != 0)
                        {
                            MD.QW = 0;
                        }
                        R.JW.RS(NON.W(0x3f61), NON.W(0x7038), 0);
                    }
                    else
                    {
                        R.JW.RS(NON.W(0x1480), NON.W(0x1c3f), NON.W(0x1ae6));
                    }
                    R.AS = savedAS;
                }
                return base.EQ(NON.W(0x3f61));
            }
            return base.EQ(D);
        }
    }
}

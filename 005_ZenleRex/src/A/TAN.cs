/*
 * Configures and runs one jurisdiction's tax computation on top of the inherited TGK engine. The
 * constructor loads fixed amounts into the inherited tables, and MQ clears the per-return fields.
 * HG fills the P428 worksheet row by picking one of five income brackets, summing credits and
 * deriving net figures. HG ends by calling JG, which fills the P479 row; JG calls GQD, which gets
 * its percentage from QQD. TG either runs that whole chain or applies the QQD percentage directly,
 * and most other overrides just return fixed rates or pass through fields of the inherited rows.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public class TAN : TGK
    {
        public TAN(SBN D, int W)
            : base(D, W)
        {
            // Constant amounts and rates are written into the inherited TN, YD, DN, WN and MD
            // tables once per instance; CR later uses WN.D and WN.W as per-unit multipliers.
            var tN = TN;
            tN.D = 1150.0;
            tN.W = 500.0;
            tN.K = 0.0;
            tN.S = 0.75;
            tN.U = 0.0;
            tN.N = 100.0;
            tN.L = 0.5;
            tN.M = 75.0;
            tN.V = 550.0;
            tN.A = 0.3333;
            tN.B = 300.0;
            var yD = YD;
            // MedicalThresholdMax is static, so its initializer has already run and YD.AW receives
            // 2208 here; the same value caps GS1D.IS in HG.
            yD.AW = MedicalThresholdMax; yD.BW = 100000000D;
            yD.JD = ZQK.ZK;
            yD.CD = ZQK.HK;
            var dN = DN;
            dN.D = 35466.0;
            dN.W = 7033.0;
            dN.K = 2000.0;
            var wN = WN;
            wN.D = 120;
            wN.W = 400;
            wN.K = 5000;
            var mD = MD;
            mD.YK = 0.0;
        }
        /// <summary>
        /// Both statics are mutable and shared by every TAN instance; BasicAmount feeds GS1D.XW in
        /// HG.
        /// </summary>
        static double BasicAmount = 11327.0;
        static double MedicalThresholdMax = 2208.0;
        public override void MQ()
        {
            // global reset
            var MS = MD;
            // JW, PS.C, PS.TD and PS.DD all receive the same NON.W(1909) string, while every
            // numeric field listed is cleared to zero.
            MS.HW = 0.0;
            MS.JW = NON.W(1909);
            var PS = PD;
            PS.MD = 0.0;
            PS.VD = 0.0;
            PS.JD = 0.0;
            PS.CD = 0.0;
            PS.DW = 0.0;
            PS.WW = 0.0;
            PS.UW = 0.0;
            PS.AW = 0.0;
            PS.BW = 0.0;
            PS.FW = 0.0;
            PS.GW = 0.0;
            PS.VK = 0.0;
            PS.C = NON.W(1909);
            PS.TD = NON.W(1909);
            PS.DD = NON.W(1909);
            // Setting VQ writes through to MD.KS, so this clears that field as well.
            VQ = 0.0;
            // The 'as' cast yields null when the PS2 row at index Z is not a GKS; the method then
            // returns with those fields untouched and FWD skipped.
            var gKS = R.KS.PS2.Rows[Z] as GKS;
            if (gKS == null)
                return;
            gKS.K = gKS.S = gKS.U = gKS.N = gKS.M = gKS.V = 0.0;
            gKS.L = gKS.A = gKS.B = 0.0;
            FWD();
        }
        public override double VQ
        {
            get
            {
                return MD.KS;
            }
            set
            {
                MD.KS = value;
            }
        }
        protected override double NQ(double D)
        {
            // The added amount is chosen by comparing MD.K with MD.Q, MD.KD, MD.YD and MD.FD; the
            // five values equal HG's bracket rates times 100. For example, an MD.K above MD.Q but
            // not above MD.KD adds 9.0 to the base result.
            double baseRate = base.NQ(D);
            double result = 0.0;
            if (MD.K <= MD.Q)
                result = 6.4;
            else if (MD.K <= MD.KD && MD.K > MD.Q)
                result = 9.0;
            else if (MD.K <= MD.YD && MD.K > MD.KD)
                result = 10.9;
            else if (MD.K <= MD.FD && MD.K > MD.YD)
                result = 12.8;
            else
                result = 15.0;
            return result + baseRate;
        }
        protected override double WG
        {
            get
            {
                return 0.15;
            }
        }
        protected override double KG
        {
            set
            {
                var mD = MD;
                // Write-only: assignments are stored in MD.KU and nothing can be read back through
                // this property.
                mD.KU = value;
            }
        }
        protected override double SG
        {
            get
            {
                return 0.15;
            }
        }
        protected override double NG
        {
            get
            {
                return 0.0317;
            }
        }
        /// <summary>
        /// IG, EG and CG pass MD.XN, MD.VN and MD.VL through unchanged.
        /// </summary>
        protected override double IG
        {
            get
            {
                return MD.XN;
            }
        }
        protected override double EG
        {
            get
            {
                return MD.VN;
            }
        }
        protected override double CG
        {
            get
            {
                return MD.VL;
            }
        }
        protected override double RQ
        {
            get
            {
                return 44.0;
            }
        }
        public override string TQ
        {
            get
            {
                return NON.W(789);
            }
        }
        protected override string CF
        {
            get
            {
                return NON.W(1938338);
            }
        }
        protected override StringCollection GF
        {
            get
            {
                StringCollection S = base.GF;

                // The MX message is added only when both JH checks, on VD.R and on TD.CD, pass.
                if (JH(VD.R))
                {
                    if (JH(TD.CD))
                    {
                        S.Add(SHU.A(WHU.MX, NON.W(789)));
                    }
                }
                // Because && binds tighter than ||, this reads as (length-5 check and equality
                // check) or the empty-length check, so an empty ZH result alone adds the DX
                // message.
                if (ZH(SD, NON.W(829)).Length == 5 && ZH(NON.W(799), NON.W(816)).Equals(NON.W(467)) || ZH(NON.W(799), NON.W(816)).Length == 0)
                {
                    S.Add(SHU.V(WHU.DX));
                }
                // WX is added only when the first lookup equals NON.W(390) and the second lookup
                // is empty.
                if (ZH(NON.W(799), NON.W(816)).Equals(NON.W(390)) && ZH(NON.W(799), NON.W(866)).Length == 0)
                {
                    S.Add(SHU.V(WHU.WX));
                }
                return S;
            }
        }
        public override void IQ(bool D)
        {
        }
        protected override double MR
        {
            get
            {
                return RBN.L;
            }
        }
        protected override double WR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(5357));
        }
        protected override double KR()
        {
            return XWD.PU(XWD.KS.P428, NON.W(7371));
        }
        protected override double NR()
        {
            double taxableIncome = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
            // Above MD.Q the P428 value for NON.W(4906) is passed to CJ with a fixed factor; at or
            // below MD.Q the taxable income itself is returned.
            if (taxableIncome > MD.Q)
            {
                return CJ(XWD.PU(XWD.KS.P428, NON.W(4906)), 14.204545454545453);
            }
            return taxableIncome;
        }
        protected override double IR()
        {
            // Ten lookups are summed: eight from P428, one from UserFederalTax and one from RC269.
            return
                XWD.PU(XWD.KS.P428, NON.W(7334)) +
                XWD.PU(XWD.KS.P428, NON.W(4608)) +
                XWD.PU(XWD.KS.P428, NON.W(3795)) +
            XWD.PU(XWD.KS.P428, NON.W(3808)) +
            XWD.PU(XWD.KS.P428, NON.W(4660)) +
            XWD.PU(XWD.KS.P428, NON.W(4686)) +
            XWD.PU(XWD.KS.P428, NON.W(38172)) +
            XWD.PU(XWD.KS.P428, NON.W(3747)) +
            XWD.PU(XWD.KS.UserFederalTax, NON.W(14256)) +
            XWD.PU(XWD.KS.RC269, NON.W(12872));
        }
        protected override double HR()
        {
            double total = 0.0;

            // tax credits
            for (int i = 9; i < 24; i++)
            {
                // Keys are NON.W(7778) followed by 9 through 23, so fifteen lookups are summed;
                // HG's own credit loop runs from 9 through 25.
                total += RH(NON.W(16225), NON.W(7778) + Convert.ToString(i));
            }
            // other taxes
            total += MD.CW;
            total += TD.PS;
            total += TD.CD;
            total += TD.SW;
            //payments
            total += RH(NON.W(7905), NON.W(12872));

            return total;
        }
        public override void YQ(bool D)
        {
        }
        protected override double JR
        {
            get
            {
                // Same split as NR: above MD.Q, MD.DU is passed to CJ with a fixed factor,
                // otherwise KD.AD is returned as is.
                if (KD.AD > MD.Q)
                {
                    return CJ(MD.DU, 15.625);
                }
                return KD.AD;
            }
        }
        protected override void JG()
        {
            var mS1D = WD;
            var mS2D = R.KS.P479.Rows[Z] as PKS;
            // Everything below runs only when the P479 row at Z is a PKS.
            if (!(mS2D is null))
            {
                // When AH() is under 19 and JH accepts MD, MD is zeroed before it is summed into
                // AD, and R.EN is called with DHU.K and WHU.KW.
                if (AH() < 19 && JH(mS2D.MD))
                {
                    mS2D.MD = 0.0;
                    R.EN(DHU.K, WHU.KW);
                }

                mS2D.ND = CJ(mS1D.VD, 0.064);
                mS2D.XD = mS1D.N;

                mS2D.AD = mS2D.MD + mS2D.VD;
                mS2D.RD = mS2D.AD;
                // RD is AD limited first by XD, which is WD.N, and then by 25000; for example, AD
                // 30000 with XD 40000 gives RD 25000.
                if (mS2D.RD > mS2D.XD)
                    mS2D.RD = mS2D.XD;
                if (mS2D.RD > 25000.0)
                    mS2D.RD = 25000.0;
                // A WW above 1250 is zeroed rather than reduced, and R.MN is called.
                if (mS2D.WW > 1250.0)
                {
                    mS2D.WW = 0.0;
                    R.MN(DHU.K, WHU.BD, NON.W(100), NON.W(1938365));
                }
                mS2D.LW = mS2D.WW + mS2D.UW;
                mS2D.IW = mS1D.N;
                // YW is LW limited to what is left of IW after YD and RD; with IW 40000, YD 10000,
                // RD 25000 and LW 6000, XW is 5000 and YW becomes 5000.
                mS2D.EW = mS2D.YD + mS2D.RD;
                mS2D.XW = mS2D.IW - mS2D.EW;
                mS2D.YW = mS2D.LW;
                if (mS2D.YW > mS2D.XW)
                    mS2D.YW = mS2D.XW;
                mS2D.ZW = mS2D.RD + mS2D.YW + mS2D.GW;
                // GQD must run after ZW is set, because it reads S2D.ZW, and before JW is
                // assigned, because it writes S2D.HK.
                GQD();
                mS2D.JW = mS2D.HK;
                mS2D.CW = mS2D.ND + mS2D.ZW + mS2D.JW;
                // The total CW is copied back into the WD row as FD.
                mS1D.FD = mS2D.CW;
                // The part of AD not used by RD is shared out to JD, then CD, then DW, each
                // keeping no more than what remains. For example, with 5000 unused, JD 3000 and CD
                // 2500, JD stays 3000, CD becomes 2000 and DW becomes 0.
                double unused = mS2D.AD - mS2D.RD;
                mS2D.PW = unused;
                // When R.WS is set, the three amounts are left as entered, although PW still
                // records the unused part.
                if (!R.WS)
                {
                    if (mS2D.JD > unused)
                    {
                        mS2D.JD = unused;
                        mS2D.CD = 0.0;
                        mS2D.DW = 0.0;
                    }
                    else
                    {
                        unused -= mS2D.JD;
                        if (mS2D.CD > unused)
                        {
                            mS2D.CD = unused;
                            mS2D.DW = 0.0;
                        }
                        else
                        {
                            unused -= mS2D.CD;
                            if (mS2D.DW > unused)
                                mS2D.DW = unused;
                        }
                    }
                }
                // The same ordered waterfall is applied to the part of LW not used by YW, across
                // AW, then BW, then FW.
                unused = mS2D.LW - mS2D.YW;
                mS2D.MW = unused;
                if (mS2D.AW > unused)
                {
                    mS2D.AW = unused;
                    mS2D.BW = 0.0;
                    mS2D.FW = 0.0;
                }
                else
                {
                    unused -= mS2D.AW;
                    if (mS2D.BW > unused)
                    {
                        mS2D.BW = unused;
                        mS2D.FW = 0.0;
                    }
                    else
                    {
                        unused -= mS2D.BW;
                        if (mS2D.FW > unused)
                            mS2D.FW = unused;
                    }
                }
                NKD();
            }
        }
        protected override double XR
        {
            get
            {
                // This is a direct cast, so a PS2 row that is not a GKS raises
                // InvalidCastException here instead of giving null as in MQ.
                var L = (GKS)R.KS.PS2.Rows[Z];// Second State Data
                return L.R;
            }
            set
            {
                var L = (GKS)R.KS.PS2.Rows[Z];// Second State Data
                L.R = value;
            }
        }
        protected override void YR(GKS D, bool W)
        {
            // The field on D is set before base.YR runs, so the base sees either R filled in or Q
            // cleared.
            if (W)
            {
                float factor = DKD;
                D.R = CJ(XWD.PU(XWD.KS.UserFederalTax, NON.W(14181)), factor);
                base.YR(D, W);
            }
            else
            {
                D.Q = 0.0;
                base.YR(D, W);
            }
        }
        protected override void CR(QKS D)
        {
            // Each count is multiplied by a WN amount and by a fixed add-on. For example, U 2
            // gives N 240, L 40 and M 280; V 1 gives A 400, B 65 and O 465.
            D.N = D.U * WN.D;
            D.L = D.U * 20.0;
            D.M = D.N + D.L;
            D.A = D.V * WN.W;
            D.B = D.V * 65.0;
            D.O = D.A + D.B;
        }
        protected override void HG()
        {
            var GS1D = R.KS.P428.Rows[Z] as YKS;
            if (!(GS1D is null))
            {
                // After ZR, 24 indexed cells (i from 2 to 5, j from 2 to 8 with j 5 skipped) are
                // zeroed, so only the bracket branch taken below leaves values.
                ZR();
                for (int i = 2; i <= 5; i++)
                {
                    for (int j = 2; j < 9; j++)
                    {
                        if (j != 5)
                        {
                            GS1D[NON.W(7778) + i + NON.W(12568) + j] = 0.0;
                        }
                    }
                }

                // K, the amount compared with the brackets, is KD.AD, the same value JR returns at
                // or below MD.Q.
                GS1D.K = KD.AD;

                // Q, KD, YD and FD are the upper bounds compared below; C, ND, VD and RD are added
                // to the rated excess in the matching branch.
                GS1D.Q = 44701D;
                GS1D.C = 2861D;

                GS1D.KD = 89401D;
                GS1D.ND = 6884D;

                GS1D.YD = 138586D;
                GS1D.VD = 12245D;

                GS1D.FD = 500000D;
                GS1D.RD = 58506D;


                // Exactly one branch sets DU, rating K's excess over N, Q, KD, YD or FD at 0.064,
                // 0.09, 0.109, 0.128 or 0.15. For example, K 60000 lies between 44701 and 89401,
                // so R is 15299 and DU is CJ(15299, 0.09) plus 2861.
                if (GS1D.K <= GS1D.Q)
                {
                    GS1D.U = GS1D.K;
                    GS1D.L = GS1D.U - GS1D.N;
                    GS1D.M = CJ(GS1D.L, 0.064);
                    GS1D.A = GS1D.M + GS1D.V;
                    GS1D.DU = GS1D.A;
                }
                else if (GS1D.K <= GS1D.KD && GS1D.K > GS1D.Q)
                {
                    GS1D.O = GS1D.K;
                    GS1D.R = GS1D.O - GS1D.Q;

                    GS1D.Z = CJ(GS1D.R, 0.09);
                    GS1D.TD = GS1D.Z + GS1D.C;
                    GS1D.DU = GS1D.TD;
                }
                else if (GS1D.K <= GS1D.YD && GS1D.K > GS1D.KD)
                {
                    GS1D.WD = GS1D.K;
                    GS1D.SD = GS1D.WD - GS1D.KD;

                    GS1D.UD = CJ(GS1D.SD, 0.109);
                    GS1D.ED = GS1D.UD + GS1D.ND;
                    GS1D.DU = GS1D.ED;
                }
                else if (GS1D.K <= GS1D.FD && GS1D.K > GS1D.YD)
                {
                    GS1D.XD = GS1D.K;
                    GS1D.PD = GS1D.XD - GS1D.YD;

                    GS1D.MD = CJ(GS1D.PD, 0.128);
                    GS1D.AD = GS1D.MD + GS1D.VD;
                    GS1D.DU = GS1D.AD;
                }
                else
                {
                    GS1D.OD = GS1D.K;
                    GS1D.QD = GS1D.OD - GS1D.FD;

                    GS1D.GD = CJ(GS1D.QD, 0.15);
                    GS1D.ZD = GS1D.GD + GS1D.RD;
                    GS1D.DU = GS1D.ZD;
                }

                float factor = DKD;
                GS1D.XW = CJ(BasicAmount, factor);
                GS1D.YW = TD.AD;
                GS1D.BW = TD.OD;
                GS1D.OW = TD.GD;
                GS1D.FW = TD.TW;
                GS1D.YK = TD.DW;
                GS1D.PK = TD.WW;
                GS1D.MK = TD.KW;
                GS1D.VK = TD.EW;
                GS1D.AK = TD.YW;
                GS1D.CW = TD.OW;
                GS1D.FK = GS1D.CW;
                GS1D.GK = TD.FW;
                GS1D.ZK = TD.QW;
                GS1D.HK = TD.GW;
                GS1D.JK = TD.RW;
                GS1D.TS = TD.HW;
                GS1D.WS = RH(NON.W(6139), NON.W(4858));

                // The factor is applied only when R.OW is true; otherwise 1.0 is passed.
                GS1D.SS = CJ(RH(R.KS.PS2, NON.W(7334)), R.OW ? factor : 1.0);

                // Only the larger of OW and BW is kept; on a tie, OW is the one zeroed.
                if (GS1D.OW > GS1D.BW)
                {
                    GS1D.BW = 0.0;
                }
                else
                {
                    GS1D.OW = 0.0;
                }

                GS1D.LS = TD.UK;

                double amount = C.LW;
                // A negative ND is added back to the base, because subtracting a negative
                // increases amount.
                if (UD.ND < 0.0)
                    amount -= UD.ND;

                amount *= 0.03;
                // The amount is 3% of the base, capped at MedicalThresholdMax (2208). For example, a base of 100000
                // gives 3000, which is capped to 2208.
                GS1D.IS = amount < MedicalThresholdMax ? amount : MedicalThresholdMax;
                GS1D.XS = JJ(GS1D.LS, GS1D.IS);
                GS1D.PS = TD.KS;
                GS1D.MS = GS1D.XS + GS1D.PS;

                double total = 0.0;
                // tax credits
                for (int i = 9; i <= 25; i++)
                {
                    total += Convert.ToDouble(GS1D[NON.W(7778) + i]);
                }
                total += GS1D.EK;
                total += GS1D.SS;
                total += TD.SW;
                total += TD.PS;
                total += TD.CD;
                total += GS1D.MS;
                total += RH(NON.W(7905), NON.W(12872));

                GS1D.AS = total;
                GS1D.QS = CJ(total, 0.064);

                double US = CJ(RH(NON.W(4983), NON.W(79024)), 0.064);
                double VS = CJ(RH(NON.W(4983), NON.W(79039)), 0.128);
                GS1D.RS = US;
                GS1D.HS = VS;
                GS1D.JS = US + VS;
                // CS and IU receive the same sum of QS and JS, and IU then feeds AU.
                GS1D.IU = GS1D.CS = GS1D.QS + GS1D.JS;
                GS1D.UU = GS1D.DU + GS1D.KU;
                GS1D.XU = HLD(0.15, 0.0317);
                GS1D.YU = CJ(DD.M, 0.4267);
                GS1D.PU = CJ(DD.V, 0.4267);
                GS1D.AU = GS1D.IU + GS1D.XU + GS1D.YU + GS1D.PU;
                GS1D.BU = JJ(GS1D.UU, GS1D.AU);

                // MU comes from the lookup only when JH accepts the NON.W(5740) flag; otherwise it
                // is zero.
                if (JH(RH(NON.W(4816), NON.W(5740))))
                {
                    GS1D.MU = RH(NON.W(4816), NON.W(66123));
                }
                else
                {
                    GS1D.MU = 0;
                }
                GS1D.OU = CJ(GS1D.MU, 0.4267);
                GS1D.GU = GS1D.BU + GS1D.OU;
                GS1D.MN = YD.FW;
                // XN is zeroed before the first VQD call, so QUD receives the result without XN;
                // XN is then loaded and VN is recomputed with it.
                GS1D.XN = 0.0;

                QUD(VQD(GS1D));

                GS1D.XN = RH(NON.W(3736), NON.W(63118));
                GS1D.VN = VQD(GS1D);

                // When AH() is 17 or less JUD runs; otherwise VN is written to WD.N, which JG then
                // uses as both XD and IW.
                if (AH() <= 17)
                {
                    JUD(); //tax liability
                }
                else
                {
                    WD.N = GS1D.VN;
                }

                // JG runs last so that it sees WD.N and the P428 values set above.
                JG();
            }
        }

        /// <summary>
        /// GU is combined with XN through JJ and stored in YN, and that result is combined with MN.
        /// </summary>
        double VQD(YKS D)
        {
            D.YN = JJ(D.GU, D.XN);
            return JJ(D.YN, D.MN);
        }

        protected override double TG
        {
            get
            {
                // This local string DD hides the DD field, so the field is reached as this.DD
                // further down.
                string DD = R.YN(NON.W(4816), 0).OF();

                // When TJ accepts the flag, the full HG chain runs and WD.TD, set by GQD inside
                // JG, is returned. Otherwise the QQD percentage is applied to DD.O, but only if
                // QQD found a code; 0.0 is returned in every other case.
                if (TJ(RH(NON.W(4816), NON.W(5740))))
                {
                    HG();
                    return WD.TD;
                }
                else
                {
                    bool D;
                    double W = QQD(out D);
                    if (D)
                    {
                        return CJ(this.DD.O, W / 100);
                    }
                }
                return 0.0;
            }
        }

        double QQD(out bool D)
        {
            // D becomes true whenever SD.XI() is false and SD.QW is non-empty, even when the code
            // is in neither list and W stays 0. Nine codes give 95 and two give 75. Any exception
            // is swallowed and the values reached so far are returned.
            double W = 0.0;
            D = false;
            try
            {
                if (!SD.XI())
                {
                    if (SD.QW.ToString().Length != 0)
                    {
                        D = true;
                        string Q = SD.QW;
                        if (Q == NON.W(6585) ||
                            Q == NON.W(6596) ||
                            Q == NON.W(6618) ||
                            Q == NON.W(6629) ||
                            Q == NON.W(6640) ||
                            Q == NON.W(6651) ||
                            Q == NON.W(6662) ||
                            Q == NON.W(6673) ||
                            Q == NON.W(6684))
                        {
                            W = 95f;
                        }
                        else if (Q == NON.W(6574) ||
                            Q == NON.W(6607))
                        {
                            W = 75f;
                        }
                    }
                }
            }
            catch
            {

            }
            return W;
        }

        void GQD()
        {
            var S1D = WD;
            var S2D = R.KS.P479.Rows[Z] as PKS;
            if (!(S2D is null))
            {
                bool S = false;
                double W = QQD(out S);
                // W is only ever 0, 75 or 95, so the int cast loses nothing.
                S2D.QD = (int)W;
                if (S)
                {
                    // FK comes from the lookup when JH accepts the flag, else from DD.O. QK is FK
                    // passed to CJ with W divided by 100, and it is also written to WD.TD, which
                    // TG returns.
                    if (JH(RH(NON.W(4816), NON.W(5740))))
                        S2D.FK = RH(NON.W(4816), NON.W(13083));
                    else
                        S2D.FK = this.DD.O;
                    S2D.QK = CJ(S2D.FK, W / 100);
                    S1D.TD = S2D.QK;
                    S2D.GK = MD.YN;
                    S2D.RK = S2D.ZW;
                    S2D.ZK = JJ(S2D.GK, S2D.RK);
                    // HK, built from JJ of YN and ZW and then passed to CJ with 0.95, is what JG
                    // copies into JW.
                    S2D.HK = CJ(S2D.ZK, 0.95);
                    S2D.JK = S2D.QK + S2D.HK;
                    S1D.M = S2D.JK;
                }
                else
                {
                    // Without a code, every result field here and WD.M are cleared, and WD.TD is
                    // zeroed.
                    S2D.FK = S2D.QK = S2D.GK = S2D.RK = S2D.ZK = S2D.HK = S2D.JK = S1D.M = 0.0;
                    S1D.TD = 0.0;
                }
            }
        }
    }
}

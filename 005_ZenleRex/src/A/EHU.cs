/*
 * Computes one return's provincial forms for row Z: the P428 table with its helper tables MB428A,
 * MBT1256, MBT1256_1, MBT1256_2, MBT1241 and MBT1005, and the P479 table with MB479A and MBT4164,
 * plus up to four dependant slots in MBDep. EQ sends a changed item name to JG or HG, and each of
 * those starts with ZR and then fills its rows line by line from state held on MD, PD, TD, UD, SD,
 * C and YD. HG calls ComputeForm428A in the middle of its credit sum, then runs ComputeNetTax
 * twice so the first pass's PL can be handed to QUD. ComputeNetTax interleaves the worksheet
 * helpers with the P428 lines in a fixed order, so each helper runs before its result is capped or
 * used. The overrides give the base class this file's constants, rates and lookups, and MQ resets
 * the shared fields between returns.
 */
using ZenleRex.TaxEngine2015;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using TaxDataRep = ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public class EHU : TGK
    {
        /// <summary>
        /// Loads the fixed amounts the base-class logic reads from TN, YD, DN, WN, KN and UN. Some
        /// are repeated elsewhere in this class: YD.JD (6180) equals grAmount, DN.W (3728) equals
        /// arAmount, and DN.D (27749) equals brAmount. YD.JD, YD.CD, YD.AW and DN.K are read again
        /// in HG, so changing them here changes those caps and amounts.
        /// </summary>
        public EHU(SBN owner, int index)
            : base(owner, index)
        {
            TN.D = 1275.0;
            TN.W = 650.0;
            TN.K = 0.0;
            TN.S = 0.75;
            TN.U = 0.0;
            TN.N = 400.0;
            TN.L = 0.5;
            TN.M = 300.0;
            TN.V = 750.0;
            TN.A = 0.3333;
            TN.B = 475.0;
            YD.L = 0.15;
            KN = 3605.0;
            UN = 3605.0;
            YD.QD = 3605.0;
            YD.RD = 2112.0;
            YD.JD = 6180.0;
            YD.CD = 9785.0;
            YD.AW = 1728.0;
            YD.BW = 100000000.0;
            DN.D = 27749.0;
            DN.W = 3728.0;
            DN.K = 1000.0;
            WN.D = 120.0;
            WN.W = 400.0;
            WN.K = 5000.0;
            MD.JS = 0.0;
        }

        /// <summary>
        /// Guard for the cross-item sync in JG. It is cleared around the XWD.RS calls, so if those
        /// calls lead back into JG, the nested run skips the sync instead of repeating it.
        /// </summary>
        private bool syncEnabled = true;

        /// <summary>
        /// Fixed amounts shared by every instance. basicAmount, spouseAmount and orAmount all hold
        /// 9134. basicAmount and spouseAmount feed P428 lines XW and PW in HG, lineZnLimit caps
        /// P428 line ZN, and the rest are returned by the AR, BR, OR, FR, QR and GR overrides.
        /// </summary>
        private static double basicAmount = 9134.0, spouseAmount = 9134.0, lineZnLimit = 1800.0, arAmount = 3728.0, brAmount = 27749.0, orAmount = 9134.0, frAmount = 8720.0, qrAmount = 15917.0, grAmount = 6180.0;


        /// <summary>
        /// Clears the shared MD and PD values this class writes, sets VQ to 0 (which goes through
        /// the VQ setter to MD.JK), and then zeroes nine cells of the PS2 row. When that row is
        /// missing, the method returns before FWD is called.
        /// </summary>
        public override void MQ()
        {
            MD.TK = "";
            MD.GW = "";
            MD.RW = "";
            MD.ZW = "";
            MD.ZU = 0;
            MD.CU = 0;
            MD.DN = 0;
            MD.ZN = 0.0;
            MD.KL = 0.0;
            PD.WD = NON.W(1649839);
            PD.KD = NON.W(1649839);
            PD.SD = NON.W(1649839);
            PD.UD = NON.W(1649839);
            PD.QD = 0;
            PD.ZD = 0;
            PD.TW = 0.0;
            PD.NW = 0.0;
            PD.IW = 0.0;
            PD.EW = 0.0;
            PD.TK = 0.0;
            PD.EK = 0.0;
            PD.GK = 0.0;
            PD.JK = 0.0;
            PD.CK = 0.0;
            PD.VK = 1.0;

            PD.AK = "";
            PD.C = "";
            PD.TD = "";
            PD.DD = "";
            PD.KS = 0.0;

            VQ = 0;

            // The cast yields null when row Z is not of type GKS, and the null check below ends
            // the reset there.
            TaxDataRep.GKS rowGks = R.KS.PS2.Rows[Z] as TaxDataRep.GKS;
            if (rowGks == null)
                return;
            rowGks.K = rowGks.S = rowGks.U = rowGks.N = rowGks.M = rowGks.V = 0;
            rowGks.L = rowGks.A = rowGks.B = 0;
            FWD();
        }

        protected override double AR
        {
            get { return arAmount; }
        }

        protected override double BR
        {
            get { return brAmount; }
        }

        protected override double OR
        {
            get { return orAmount; }
        }

        protected override double FR
        {
            get { return frAmount; }
        }

        protected override double QR
        {
            get { return qrAmount; }
        }

        protected override double GR
        {
            get { return grAmount; }
        }

        /// <summary>
        /// Adds one of three rates to the base result, picked by where MD.K falls against MD.Q and
        /// MD.KD. For example, MD.K above MD.Q but not above MD.KD adds 12.75. These are the same
        /// three rates HG applies in its bracket branches (0.108, 0.1275, 0.174), expressed here as
        /// 10.8, 12.75 and 17.4.
        /// </summary>
        protected override double NQ(double amount)
        {
            double baseValue = base.NQ(amount);
            double rate = 0.0;

            if (MD.K <= MD.Q)
                rate = 10.8;
            else if (MD.K <= MD.KD && MD.K > MD.Q)
                rate = 12.75;
            else
                rate = 17.4;

            return rate + baseValue;
        }

        /// <summary>
        /// Passes straight through to MD.JK. MQ resets it by assigning 0 to this property.
        /// </summary>
        public override double VQ
        {
            get { return MD.JK; }
            set
            {
                MD.JK = value;
            }
        }

        public override string TQ
        {
            get
            {
                return NON.W(330); ;
            }
           
        }

        protected override string CF
        {
            get { return NON.W(1649844); }
        }

        protected override double CG
        {
            get { return MD.VL; }
        }

        /// <summary>
        /// Extends the base message list with two conditional messages: one when JH holds for MD.FK
        /// and either PD.QD or the MB428A Z cell is zero, and one when TJ holds for MD.DK and JH
        /// holds for WD.BD.
        /// </summary>
        protected override StringCollection RF
        {
            get
            {
                TaxDataRep.AWS rowB428a = R.KS.MB428A.Rows[Z] as TaxDataRep.AWS;
                StringCollection messages = base.RF;

                if (JH(MD.FK) && (PD.QD == 0 || rowB428a.Z == 0))
                    messages.Add(SHU.V(WHU.SY));

                if (TJ(MD.DK) && JH(WD.BD))
                    messages.Add(SHU.V(WHU.UY));

                return messages;
            }
        }

        /// <summary>
        /// Adds up to five messages to the base list, driven by the MB479A R and KD cells, the
        /// MBT4164 S cell, PD.LS and the UD totals. rowBt11256_2 is fetched but not read.
        /// </summary>
        protected override StringCollection GF
        {
            get
            {
                TaxDataRep.BWS rowB479A = R.KS.MB479A.Rows[Z] as TaxDataRep.BWS;
                TaxDataRep.JWS rowB4164 = R.KS.MBT4164.Rows[Z] as TaxDataRep.JWS;
                System.Data.DataRow rowBt11256_2 = R.KS.MBT1256_2.Rows[Z];

                StringCollection messages = base.GF;

                if (JH(rowB479A.R) && JH(MD.YL))
                    messages.Add(SHU.V(WHU.SB));

                // Compares the MB479A R cell against ND.S. This check is separate from the one
                // above, so both messages can be added in the same pass.
                if (rowB479A.R > ND.S)
                    messages.Add(SHU.V(WHU.TB));

                if (JH(PD.LS) && TJ(UD.WD + UD.BD + UD.GD))
                    messages.Add(SHU.V(WHU.DB));

                // Both nested conditions must hold: a positive KD on MB479A, and TJ true for both
                // UD.WD and UD.JD.
                if (rowB479A.KD > 0.0)
                    if (TJ(UD.WD) && TJ(UD.JD))
                        messages.Add(SHU.V(WHU.WB));

                if (rowB4164.S > 0)
                    if (TJ(UD.JD))
                        messages.Add(SHU.V(WHU.KB));

                return messages;
            }
        }

        protected override double MR
        {
            get { return RBN.K; }
        }

        /// <summary>
        /// Reads the same PD flag key that JG checks on the P479 row before it fills the credit
        /// block.
        /// </summary>
        protected override bool ZF
        {
            get { return SC(PD, NON.W(7231)); }
        }

        /// <summary>
        /// Stores one of two fixed strings in PD.WD, chosen by the checkbox state.
        /// </summary>
        public override void IQ(bool isChecked)
        {
            if (isChecked)
                PD.WD = NON.W(1759);
            else
                PD.WD = NON.W(6886);
        }

        /// <summary>
        /// Matches the top bracket rate that HG applies to P428 line SD.
        /// </summary>
        protected override double WG
        {
            get { return 0.174; }
        }

        /// <summary>
        /// Write-only, and it writes only MD.JS, which the constructor sets to 0.
        /// </summary>
        protected override double KG
        {
            set { MD.JS = value; }
        }

        /// <summary>
        /// SG and NG return the same two rates that HG passes to HLD for P428 line KU.
        /// </summary>
        protected override double SG
        {
            get { return 0.08; }
        }


        protected override double NG
        {
            get { return 0.0083; }
        }

        protected override double IG
        {
            get { return MD.TL; }
        }

        protected override double EG
        {
            get { return WD.N; }
        }

        protected override double RQ
        {
            get { return 46.4; }
        }


        protected override double WR()
        {
            double amount = 0.0;

            amount = XWD.PU(XWD.KS.P428, NON.W(5357));

            return amount;
        }

        protected override double KR()
        {
            double amount = 0.0;

            amount = XWD.PU(XWD.KS.P428, NON.W(4699));

            return amount;
        }

        /// <summary>
        /// Returns the user taxable-income lookup unchanged when it is at most MD.Q. Above MD.Q, it
        /// instead returns CJ of a P428 lookup and the constant 9.25925925925926, the same
        /// threshold and constant that JR uses.
        /// </summary>
        protected override double NR()
        {
            double amount = 0.0;

            amount = XWD.PU(XWD.KS.UserTaxableIncome, NON.W(12073));
            if (amount > MD.Q)
                return CJ(XWD.PU(XWD.KS.P428, NON.W(3826)), 9.25925925925926);

            return amount;
        }

        /// <summary>
        /// Sums ten stored values: seven from the P428 table, two from UserFederalTax and one from
        /// RC269. The order of the sum has no effect on the result.
        /// </summary>
        protected override double IR()
        {
            double amount = 0.0;

            amount += XWD.PU(XWD.KS.P428, NON.W(7334));
            amount += XWD.PU(XWD.KS.P428, NON.W(4608));
            amount += XWD.PU(XWD.KS.P428, NON.W(3795));
            amount += XWD.PU(XWD.KS.P428, NON.W(3808));
            amount += XWD.PU(XWD.KS.P428, NON.W(38172));
            amount += XWD.PU(XWD.KS.P428, NON.W(38202));
            amount += XWD.PU(XWD.KS.P428, NON.W(7371));
            amount += XWD.PU(XWD.KS.UserFederalTax, NON.W(14256));
            amount += XWD.PU(XWD.KS.UserFederalTax, NON.W(3975));
            amount += XWD.PU(XWD.KS.RC269, NON.W(12872));

            return amount;
        }


        /// <summary>
        /// When the P479 row is neither ML nor BL, the four WD/KD/SD/UD cells and the Z cell are
        /// set from the row's own SC flag, and the method returns without reading enabled. Only
        /// otherwise do the four cells follow the enabled argument, and Z is left as it is.
        /// </summary>
        public override void YQ(bool enabled)
        {
            TaxDataRep.PKS rowBp479 = R.KS.P479.Rows[Z] as TaxDataRep.PKS;

            if (!rowBp479.ML() && !rowBp479.BL())
            {
                if (SC(rowBp479, NON.W(38809)))
                {
                    rowBp479.WD = NON.W(1759);
                    rowBp479.KD = NON.W(1759);
                    rowBp479.SD = NON.W(1759);
                    rowBp479.UD = NON.W(1759);
                    rowBp479.Z = NON.W(6886);
                }
                else
                {
                    rowBp479.WD = NON.W(1649839);
                    rowBp479.KD = NON.W(1649839);
                    rowBp479.SD = NON.W(1649839);
                    rowBp479.UD = NON.W(1649839);
                    rowBp479.Z = NON.W(1759);
                }
                return;
            }

            if (enabled)
            {
                rowBp479.WD = NON.W(1759);
                rowBp479.KD = NON.W(1759);
                rowBp479.SD = NON.W(1759);
                rowBp479.UD = NON.W(1759);
            }
            else
            {
                rowBp479.WD = NON.W(1649839);
                rowBp479.KD = NON.W(1649839);
                rowBp479.SD = NON.W(1649839);
                rowBp479.UD = NON.W(1649839);
            }
        }


        protected override double HR()
        {
            double total = 0.0;

            for (int line = 9; line <= 20; ++line)
                total += RH(NON.W(16225), NON.W(7778) + System.Convert.ToString(line));

            total += MD.CW;
            total += MD.DK;

            total += RH(NON.W(7905), NON.W(12872));
            total += TD.SW;
            total += TD.PS;

            return total;
        }

        /// <summary>
        /// Mirrors NR: when KD.AD exceeds MD.Q, it returns CJ of MD.HS with the same constant;
        /// otherwise it returns KD.AD unchanged.
        /// </summary>
        protected override double JR
        {
            get
            {
                if (KD.AD > MD.Q)
                    return CJ(MD.HS, 9.25925925925926);

                return KD.AD;
            }
        }


        /// <summary>
        /// Fills the MB428A worksheet and ends by storing its line KD in MD.IK, which HG adds into
        /// its credit total right after calling this method. Lines S through A each hold 2065 or 0,
        /// and line B holds 2752 or 0. Lines O, Q and R come from CJ of the Z, C and TD counts with
        /// 2752, and line DD is the sum of all nine.
        /// </summary>
        private void ComputeForm428A()
        {
            TaxDataRep.AWS rowBb428 = R.KS.MB428A.Rows[Z] as TaxDataRep.AWS;

            if (rowBb428 == null)
                return;

            // Line S always gets 2065, while lines N, M, V and A get 2065 only when their own
            // condition holds.
            rowBb428.S = 2065.0;

            if (DC && (SC(rowBb428, NON.W(28687)) || JH(MD.BW)))
                rowBb428.N = 2065.0;
            else
                rowBb428.N = 0.0;

            if (JQ)
                rowBb428.M = 2065.0;
            else
                rowBb428.M = 0.0;

            if (AH() >= 65)
                rowBb428.V = 2065.0;
            else
                rowBb428.V = 0.0;

            double amount = FJ(NON.W(5059), NON.W(4895));
            if ((amount > 0.0) && amount > FJ(NON.W(5059), NON.W(4836)))
                rowBb428.A = 2065.0;
            else
                rowBb428.A = 0.0;

            amount = FJ(NON.W(5059), NON.W(5155));
            if (amount > 0 && FJ((NON.W(5059)), NON.W(7334)) > FJ((NON.W(5059)), NON.W(4930)))
                rowBb428.B = 2752.0;
            else
                rowBb428.B = 0.0;

            // Only when R.ZW is set is line TD recounted. Otherwise TD keeps its stored count, and
            // line R below is built from that stored value.
            if (R.ZW == true)
                CountQualifyingChildren(rowBb428);

            rowBb428.O = CJ(rowBb428.Z, 2752.0);

            rowBb428.Q = CJ(rowBb428.C, 2752.0);

            rowBb428.R = CJ(rowBb428.TD, 2752.0);

            rowBb428.DD = rowBb428.S + rowBb428.N + rowBb428.M + rowBb428.V + rowBb428.A + rowBb428.B +
                        rowBb428.O + rowBb428.Q + rowBb428.R;

            // The income base is C.LW, plus SD.BD when R.OW is set. A negative UD.ND is then
            // subtracted, which raises the base by its size. For example, C.LW of 30,000 with
            // UD.ND of -500 gives 30,500, which goes to CJ with 0.09 for line WD.
            double income = C.LW;
            if (R.OW == true)
                income += SD.BD;

            if (UD.ND < 0)
                income -= UD.ND;

            rowBb428.WD = CJ(income, 0.09);

            rowBb428.KD = JJ(rowBb428.DD, rowBb428.WD);

            // The DKD factor is applied after JJ combines DD and WD, so it scales the result and
            // not either input.
            rowBb428.KD *= DKD;

            MD.IK = rowBb428.KD;
        }


        /// <summary>
        /// Recomputes the whole P428 row. It clears the work cells, sets the bracket constants, and
        /// fills each credit line, honouring user overrides where an SC flag is set. It then totals
        /// the credits into XS and applies the rates to them. Finally it runs ComputeNetTax twice,
        /// with QUD in between, and fills the dependant slots.
        /// </summary>
        protected override void HG()
        {
            ZR();

            TaxDataRep.YKS rowBb428 = R.KS.P428.Rows[Z] as TaxDataRep.YKS;
            if (rowBb428 == null)
                return;

            //blank all cells of the form B428
            for (int column = 2; column < 5; ++column)
                for (int line = 2; line < 9; ++line)
                    if (line != 5)
                        rowBb428[NON.W(7778) + column + NON.W(12568) + line] = 0.0;

            // These bracket thresholds and base amounts drive the three branches below: Q (31,000)
            // and KD (67,000) split K, and C (3,348) and ND (7,938) are added to the tax on the
            // amount above each threshold.
            rowBb428.Q = 31000.0;
            rowBb428.C = 3348.0;
            rowBb428.KD = 67000.0;
            rowBb428.ND = 7938.0;

            bool prorate = R.OW;
            // Both factors start at 1.0. taxFactor becomes TKD only when prorating, while
            // creditFactor always takes DKD.
            double taxFactor = 1.0, creditFactor = 1.0;
            if (prorate)
                taxFactor = TKD;
            creditFactor = DKD;
            rowBb428.XW = CJ(basicAmount, creditFactor);

            double amount = 0.0;
            double value = 0.0;
            rowBb428.K = KD.AD;
            rowBb428.YW = YD.V;
            rowBb428.OW = YD.Q;
            rowBb428.OW = CJ(rowBb428.OW, taxFactor);

            // The same pattern repeats for FW, AK and GK. With the SC flag off, the cell is reset
            // to the YD value unless WJ already accepts it. With the flag on, a user value above
            // the YD value is cut down to it, unless R.WS is set.
            if (!SC(rowBb428, NON.W(38085)))
            {
                if (!WJ(rowBb428.FW, YD.WD))
                    rowBb428.FW = (YD.WD);
            }
            else if (rowBb428.FW > YD.WD)
                if (!R.WS)
                    rowBb428.FW = YD.WD;

            if (!SC(rowBb428, NON.W(38104)))
            {
                if (!WJ(rowBb428.AK, YD.OD))
                    rowBb428.AK = YD.OD;
            }
            else if (rowBb428.AK > YD.OD)
                if (!R.WS)
                    rowBb428.AK = YD.OD;

            // Under 18, FK is YD.HD plus YD.JD, capped at YD.CD, but only when HD is positive.
            // With the constructor's values and HD of 5,000, 5,000 + 6,180 = 11,180 is capped to
            // 9,785. From 18 up, FK is YD.JD when TD.GW is positive. Either result is then passed
            // through CJ with TKD.
            if (AH() < 18)
            {
                amount = YD.HD;
                if (amount > 0.0)
                {
                    amount += YD.JD;
                    if (amount > YD.CD)
                        rowBb428.FK = YD.CD;
                    else
                        rowBb428.FK = amount;
                }
                else
                    rowBb428.FK = 0.0;
            }
            else
            {
                if (TD.GW > 0.0)
                    rowBb428.FK = YD.JD;
                else
                    rowBb428.FK = 0;
            }
            rowBb428.FK = CJ(rowBb428.FK, TKD);

            if (!SC(rowBb428, NON.W(38123)))
            {
                if (!WJ(rowBb428.GK, YD.XW))
                    rowBb428.GK = YD.XW;
            }
            else if (rowBb428.GK > YD.XW)
                if (!R.WS)
                    rowBb428.GK = YD.XW;

            rowBb428.LS = YD.VW;
            rowBb428.YK = TD.DW;
            rowBb428.PK = TD.WW;
            rowBb428.MK = TD.KW;
            rowBb428.VK = TD.FW;

            // VK is capped at DN.K, which the constructor sets to 1,000.
            if (rowBb428.VK > DN.K)
                rowBb428.VK = DN.K;

            rowBb428.ZK = TD.HW;

            rowBb428.HK = RH(R.KS.PS11, NON.W(4858));

            value = RH(R.KS.PS2, NON.W(7334));
            if (R.OW == true)
                rowBb428.TS = CJ(value, creditFactor);
            else
                rowBb428.TS = CJ(value, 1.0);

            rowBb428.VS = RH(R.KS.UserSchedule9, NON.W(79024));
            rowBb428.BS = RH(R.KS.UserSchedule9, NON.W(79039));

            // Only one of the three branches fills its cells, and each ends by copying its result
            // to HS. For K of 50,000: it is above Q (31,000) and not above KD (67,000), so R =
            // 19,000, Z is CJ(19,000, 0.1275), and TD = Z + 3,348.
            if (rowBb428.K <= rowBb428.Q)
            {
                rowBb428.U = rowBb428.K;
                rowBb428.L = rowBb428.U - rowBb428.N;
                rowBb428.M = CJ(rowBb428.L, 0.108);
                rowBb428.A = rowBb428.M + rowBb428.V;
                rowBb428.HS = rowBb428.A;
            }
            else if (rowBb428.K <= rowBb428.KD && rowBb428.K > rowBb428.Q)
            {
                rowBb428.O = rowBb428.K;
                rowBb428.R = rowBb428.O - rowBb428.Q;
                rowBb428.Z = CJ(rowBb428.R, 0.1275);
                rowBb428.TD = rowBb428.Z + rowBb428.C;
                rowBb428.HS = rowBb428.TD;
            }
            else
            {
                rowBb428.WD = rowBb428.K;
                rowBb428.SD = rowBb428.WD - rowBb428.KD;
                rowBb428.UD = CJ(rowBb428.SD, 0.174);
                rowBb428.ED = rowBb428.UD + rowBb428.ND;
                rowBb428.HS = rowBb428.ED;
            }

            // creditFactor enters the spouse chain exactly once on either path. Without prorating
            // it is applied to PW before JJ; with prorating it is applied to the JJ result when BW
            // is set below.
            if (!prorate)
                rowBb428.PW = CJ(spouseAmount, creditFactor);
            else
                rowBb428.PW = spouseAmount;

            if (DC)
            {
                rowBb428.MW = TD.FD;
                rowBb428.VW = rowBb428.BW = JJ(rowBb428.PW, rowBb428.MW);

                if (prorate == true)
                    rowBb428.BW = CJ(rowBb428.VW, creditFactor);
                if (!RS)
                    rowBb428.BW = 0;
            }
            else
                rowBb428.BW = rowBb428.MW = rowBb428.VW = 0;

            // After this step at least one of BW and OW is zero: BW is dropped only when OW
            // exceeds it and TD.GD exceeds TD.OD; otherwise OW is dropped.
            if (rowBb428.OW > rowBb428.BW && TD.GD > TD.OD)
                rowBb428.BW = 0;
            else
                rowBb428.OW = 0;

            // KS is 3% of income, with a negative UD.ND added back, capped at YD.AW (1,728 from
            // the constructor). For example, 40,000 gives 1,200, which is kept; 80,000 gives
            // 2,400, which is cut to 1,728.
            value = YD.AW;

            amount = C.LW;
            if (UD.ND < 0)
                amount -= UD.ND;

            amount *= 0.03;

            if (amount < value)
                rowBb428.KS = amount;
            else
                rowBb428.KS = value;

            rowBb428.WS = TD.UK;
            rowBb428.SS = JJ(rowBb428.WS, rowBb428.KS);

            rowBb428.IS = rowBb428.SS + rowBb428.LS;

            // R.AS is forced true only for the GLD calls and then restored, so the flag is
            // unchanged after this block. The second GLD call, with 0, runs only under R.ZW when
            // KUD is false.
            if (!SC(rowBb428, NON.W(38183)) || !DC)
              {
                bool state = R.AS;
                R.AS = true;
                GLD(rowBb428, RLD());
                if (R.ZW == true)
                    if (!KUD)
                        GLD(rowBb428, 0);
                R.AS = state;
            }

            if (!SC(rowBb428, NON.W(38213)))
                rowBb428.DK = ZS;

            // Builds the credit total for XS from the P428 cells and four TD values.
            // ComputeForm428A must run before IK is added, since it computes the MB428A result
            // that this line reads.
            amount = rowBb428.XW;
            amount += rowBb428.YW;
            amount += rowBb428.BW;
            amount += rowBb428.OW;
            amount += rowBb428.FW;
            amount += rowBb428.YK;
            amount += rowBb428.PK;
            amount += rowBb428.MK;
            amount += rowBb428.CW;
            amount += TD.SW;
            amount += TD.PS;
            amount += TD.UW;
            amount += TD.LW;
            amount += rowBb428.DK;
            amount += rowBb428.VK;
            amount += rowBb428.AK;
            amount += rowBb428.FK;
            amount += rowBb428.GK;
            amount += rowBb428.ZK;
            amount += rowBb428.HK;
            amount += rowBb428.EK;
            amount += rowBb428.TS;
            amount += rowBb428.IS;

            ComputeForm428A();
            amount += rowBb428.IK;
            amount += RH(NON.W(7905), NON.W(12872));

            rowBb428.XS = amount;

            // The credit total and VS use the 0.108 rate and BS uses 0.174, which matches the
            // first and last bracket rates above.
            rowBb428.MS = CJ(amount, 0.108);

            rowBb428.AS = CJ(rowBb428.VS, 0.108);

            rowBb428.OS = CJ(rowBb428.BS, 0.174);

            rowBb428.QS = rowBb428.AS + rowBb428.OS;

            rowBb428.DU = rowBb428.RS = rowBb428.MS + rowBb428.QS;

            rowBb428.CS = rowBb428.HS + rowBb428.JS;

            rowBb428.SU = DD.M;

            rowBb428.LU = DD.V;

            // These are the same rates that the SG and NG overrides return.
            rowBb428.KU = HLD(0.08, 0.0083);

            rowBb428.UU = CJ(rowBb428.SU, 0.5);

            rowBb428.IU = CJ(rowBb428.LU, 0.5);

            rowBb428.XU = rowBb428.DU + rowBb428.KU + rowBb428.UU + rowBb428.IU;

            rowBb428.YU = JJ(rowBb428.CS, rowBb428.XU);

            if (JH(RH(NON.W(4816), NON.W(5740))))
            {
                rowBb428.MU = JJ(RH(NON.W(4816), NON.W(66038)), RH(NON.W(4816), NON.W(66065)));
            }
            else
            {
                rowBb428.MU = 0;
            }
            rowBb428.PU = CJ(rowBb428.MU, 0.5);

            rowBb428.AU = rowBb428.YU + rowBb428.PU;
            rowBb428.QN = YD.FW;
            rowBb428.RN = JJ(rowBb428.AU, rowBb428.QN);

            // ZN is capped at lineZnLimit (1,800) before it is used to reduce RN.
            if (rowBb428.ZN > lineZnLimit) rowBb428.ZN = lineZnLimit;

            rowBb428.CN = JJ(rowBb428.RN, rowBb428.ZN);

            // The first pass runs with TL at 0 so that PL is available for QUD. TL is then read
            // from its own table, and the second pass recomputes every line from DL onward.
            rowBb428.TL = 0;
            ComputeNetTax(rowBb428);
            if (JH(RH(NON.W(4816), NON.W(5740))))
                QUD(0);
            else
                QUD(rowBb428.PL);
            rowBb428.TL = RH(NON.W(3736), NON.W(63118));
            ComputeNetTax(rowBb428);

            if (AH() <= 17)
                JUD();

            FillDependants();
            NKD();
        }


        /// <summary>
        /// Runs the net-tax chain in a fixed order. Each worksheet helper is called just before its
        /// result is capped or subtracted from the running amount: T1256 before KL, part 1 before
        /// UL, part 2 before EL, T1241 before YL and T1005 before ML. The final amount goes to
        /// WD.N.
        /// </summary>
        private void ComputeNetTax(TaxDataRep.YKS form)
        {
            form.DL = JJ(form.CN, form.TL);
            ComputeT1256();
            // KL is capped at 27,000 after ComputeT1256 has stored its own result in MD.KL; UL is
            // capped at 67,500 after part 1 in the same way.
            if (form.KL > 27000.0)
                form.KL = 27000.0;

            form.SL = JJ(form.DL, form.KL);

            ComputeT1256Part1();
            if (form.UL > 67500.0)
                form.UL = 67500.0;

            form.IL = JJ(form.SL, form.UL);

            ComputeT1256Part2();

            form.XL = JJ(form.IL, form.EL);

            ComputeT1241();
            form.PL = JJ(form.XL, form.YL);

            ComputeT1005();
            WD.N = JJ(form.PL, form.ML);
        }


        /// <summary>
        /// Copies up to four dependants into the numbered MBDep slots and blanks every slot left
        /// over. A dependant is used when EW is false, U has exactly eight characters, SBN.W minus
        /// the year in its first four characters is at most 18, and QW is true or A is empty.
        /// </summary>
        private void FillDependants()
        {
            TaxDataRep.OWS rowMbdep = R.KS.MBDep.Rows[Z] as TaxDataRep.OWS;
            if (rowMbdep == null)
                return;

            int slot = 1;
            foreach (System.Data.DataRow row in R.KS.Dependant.Rows)
            {
                TaxDataRep.VDS rowDependant = row as TaxDataRep.VDS;

                if (!rowDependant.EW())
                {
                    // U is split as four digits of year, two of month and two of day; for example,
                    // 20100315 yields 2010, 03 and 15. Convert.ToInt32 throws a FormatException if
                    // the first four characters are not digits.
                    if (rowDependant.U.Length == 8)
                    {
                        int birthYear = System.Convert.ToInt32(rowDependant.U.Substring(0, 4));

                        if (SBN.W - birthYear <= 18)
                        {
                            // Once four slots are filled, later qualifying dependants are skipped
                            // and slot stays at 5.
                            if (slot <= 4)
                            {
                                if (rowDependant.QW() || rowDependant.A.Length == 0)
                                {
                                    string suffix = System.Convert.ToString(slot++);
                                    rowMbdep[NON.W(17150) + suffix] = rowDependant.S;
                                    rowMbdep[NON.W(17155) + suffix] = rowDependant.U.Substring(0, 4);
                                    rowMbdep[NON.W(17160) + suffix] = rowDependant.U.Substring(4, 2);
                                    rowMbdep[NON.W(17165) + suffix] = rowDependant.U.Substring(6, 2);
                                    rowMbdep[NON.W(1649871) + suffix] = (rowDependant.AW() ? "" : rowDependant.M);
                                    rowMbdep[NON.W(17170) + suffix] = (rowDependant.DK() ? "" : rowDependant.R);
                                }
                            }
                        }
                    }
                }
            }

            // Starting at the first unused slot clears the values from an earlier run. With two
            // dependants copied, slots 3 and 4 are blanked; with none, all four are.
            for (int index = slot; index <= 4; ++index)
            {
                string suffix = System.Convert.ToString(index);
                rowMbdep[NON.W(17150) + suffix] = "";
                rowMbdep[NON.W(17155) + suffix] = "";
                rowMbdep[NON.W(17160) + suffix] = "";
                rowMbdep[NON.W(17165) + suffix] = "";
                rowMbdep[NON.W(17170) + suffix] = "";
                rowMbdep[NON.W(1649871) + suffix] = "";
            }
        }

        /// <summary>
        /// Counts dependants with the same tests as FillDependants but with no four-slot cap, and
        /// stores the count in both the worksheet TD cell and PD.TW. Both start at 0 and stay 0
        /// when DC is true and C.LW does not exceed SD.DW.
        /// </summary>
        private void CountQualifyingChildren(TaxDataRep.AWS form)
        {
            double income = C.LW;
            double threshold = SD.DW;
            form.TD = 0;
            PD.TW = 0;

            if (!DC || income > threshold)
            {
                int count = 0;
                foreach (System.Data.DataRow row in R.KS.Dependant.Rows)
                {
                    TaxDataRep.VDS rowD = row as TaxDataRep.VDS;

                    if (!rowD.EW())
                    {
                        if (rowD.U.Length == 8)
                        {
                            int birthYear = System.Convert.ToInt32(rowD.U.Substring(0, 4));

                            if (SBN.W - birthYear <= 18)
                            {
                                if (rowD.QW() || rowD.A.Length == 0)
                                    count++;
                            }
                        }
                    }
                }

                form.TD = count;
                PD.TW = count;
            }
        }

        /// <summary>
        /// True whenever R.VW is set. Otherwise it is false only when the SD.FD/BD test fails, all
        /// three PD lookups are empty, and BD.OD is not 1. JG also requires BD.OD to be 0 before it
        /// fills the spouse income lines.
        /// </summary>
        private bool ExcludeSpouseIncome
        {
            get
            {
                if (!R.VW)
                {
                    if (!(SD.FD.Equals(NON.W(372)) && SC(BD, NON.W(1040)))
                            && ZH(PD, NON.W(5196)).Length == 0
                            && ZH(PD, NON.W(5207)).Length == 0
                            && ZH(PD, NON.W(5218)).Length == 0)
                        return BD.OD == 1;
                }
                return true;
            }
        }

        /// <summary>
        /// Recomputes the P479 row and its MB479A and MBT4164 worksheets, then writes the total to
        /// WD.FD. It first keeps the two linked choices in step, fills income lines K through Q,
        /// builds the credit lines when the row's flag is set, and then chains the remaining lines
        /// down to XS and YS.
        /// </summary>
        protected override void JG()
        {
            ZR();

            TaxDataRep.PKS rowBp479 = R.KS.P479.Rows[Z] as TaxDataRep.PKS;

            if (rowBp479 == null)
                return;

            // Runs only under R.ZW, when RU and ZU name one of the two linked choices. Choosing
            // one sets the four P479 cells to match and uses XWD.RS to set the other choice to the
            // opposite value.
            if ((R.ZW == true) && (RU.Equals(NON.W(5248))))
                if (ZU.Equals(NON.W(38809)) || ZU.Equals(NON.W(37854)))
                {
                    if (ZU.Equals(NON.W(38809)) && SC(rowBp479, NON.W(38809)))
                    {
                        rowBp479.WD = NON.W(1759);
                        rowBp479.KD = NON.W(1759);
                        rowBp479.SD = NON.W(1759);
                        rowBp479.UD = NON.W(1759);
                        if (syncEnabled)
                        {
                            syncEnabled = false;
                            XWD.RS(NON.W(5248), NON.W(38809), NON.W(6886));
                            XWD.RS(NON.W(5248), NON.W(37854), NON.W(1759));
                            syncEnabled = true;
                        }
                    }
                    else if (ZU.Equals(NON.W(37854)))
                        if (SC(rowBp479, NON.W(37854)))
                        {
                            rowBp479.WD = NON.W(1649839);
                            rowBp479.KD = NON.W(1649839);
                            rowBp479.SD = NON.W(1649839);
                            rowBp479.UD = NON.W(1649839);

                            if (syncEnabled)
                            {
                                syncEnabled = false;
                                XWD.RS(NON.W(5248), NON.W(37854), NON.W(6886));
                                XWD.RS(NON.W(5248), NON.W(38809), NON.W(1759));
                                syncEnabled = true;
                            }
                        }
                }

            // For the spouse lines M through O, JJ combines the spouse SD values. They are zeroed,
            // and noSpouseIncome is set, whenever spouse income is excluded or BD.OD is not 0.
            double netIncome = JJ(C.LW, CKD);

            bool noSpouseIncome = false;

            if (!ExcludeSpouseIncome && BD.OD == 0)
            {
                rowBp479.M = SD.DW;
                rowBp479.V = SD.KW + SD.UW;
                rowBp479.A = rowBp479.M + rowBp479.V;
                rowBp479.B = SD.WW + SD.SW;
                rowBp479.O = JJ(rowBp479.A, rowBp479.B);
            }
            else
            {
                noSpouseIncome = true;
                rowBp479.M = 0;
                rowBp479.V = 0;
                rowBp479.A = 0;
                rowBp479.B = 0;
                rowBp479.O = 0;
            }

            rowBp479.K = netIncome;
            rowBp479.S = C.R + C.WW;
            rowBp479.U = rowBp479.K + rowBp479.S;
            rowBp479.N = UD.Q + UD.KD;
            rowBp479.L = JJ(rowBp479.U, rowBp479.N);
            rowBp479.Q = rowBp479.O + rowBp479.L;

            // Read once here and used later to scale the MB479A SD line.
            float creditFactor = DKD;
            if (!(DC))
                if (AH() < 19)
                    R.RS(NON.W(5248), NON.W(7231), NON.W(12833));

            if (SC(rowBp479, NON.W(7231)))
            {
                rowBp479.YD = 195;

                if (AH() >= 65)
                    rowBp479.MD = 113;
                else
                    rowBp479.MD = 0;

                if (MD.OW > 0)
                    rowBp479.FD = 195;
                else
                    rowBp479.FD = 0;

                // && binds tighter than ||, so the third test is SD.FD equal to NON.W(372)
                // together with the BD lookup equal to NON.W(390). The first two tests each stand
                // alone.
                bool statusEligible = SD.FD.Equals(NON.W(366)) || SD.FD.Equals(NON.W(369))
                        || SD.FD.Equals(NON.W(372)) && ZH(BD, NON.W(1040)).Equals(NON.W(390));

                bool spouseEligible = statusEligible && BD.OD == 0 && TJ(rowBp479.FD) && !ZLD;

                if (noSpouseIncome && !(statusEligible) && TJ(MD.BW))
                    spouseEligible = false;

                if (spouseEligible && SC(rowBp479, NON.W(38824)))
                    rowBp479.VD = 195;
                else
                    rowBp479.VD = 0;

                if (spouseEligible && SC(rowBp479, NON.W(38837)))
                {
                    if (BH() >= 65)
                        rowBp479.AD = 113;
                    else
                        rowBp479.AD = 0;
                }
                else
                    rowBp479.AD = 0;

                if (spouseEligible && SC(rowBp479, NON.W(38850)))
                {
                    if (R.ZW == true)
                        if (!XWD.BU((XWD.KS.UserFedWorkSheet), NON.W(12476)).Equals(NON.W(1759)))
                            rowBp479.BD = 0;
                        else
                            rowBp479.BD = 113;
                    else
                        rowBp479.BD = +113;
                }
                else
                    rowBp479.BD = 0;

                rowBp479.OD = rowBp479.VD + rowBp479.AD + rowBp479.BD;

                // Per-count amounts: each QD counts 113, each ZD 62 and each TW 26. For example,
                // QD of 2 gives RD of 226.
                rowBp479.RD = rowBp479.QD * 113;
                rowBp479.JD = rowBp479.ZD * 62;
                rowBp479.CD = rowBp479.TW * 26;
                rowBp479.DW = rowBp479.YD + rowBp479.MD + rowBp479.OD + rowBp479.FD + rowBp479.RD + rowBp479.JD + rowBp479.CD;

                // When R.OW is set, Q grows by SD.BD before the 1% reduction in WW, and every
                // later use of Q sees the larger value.
                if (R.OW == true)
                    rowBp479.Q += SD.BD;

                rowBp479.WW = CJ(rowBp479.Q, 0.01);
                rowBp479.UW = JJ(rowBp479.DW, rowBp479.WW);
            }
            else
                for (int line = 4; line < 17; ++line)
                    rowBp479[NON.W(7778) + line] = 0.0;

            rowBp479.YK = rowBp479.UW;

            // Values of EW above 700 are reset to 0 and reported through R.MN.
            if (rowBp479.EW > 700)
            {
                rowBp479.EW = 0;
                R.MN(DHU.K, WHU.BD, NON.W(100), NON.W(1649878));
            }

            rowBp479.LW = CJ(rowBp479.NW, 0.2);

            rowBp479.XW = rowBp479.LW + rowBp479.IW + rowBp479.EW;

            rowBp479.YW = 250;

            rowBp479.AW = JJ(rowBp479.XW, rowBp479.YW);

            rowBp479.BW = 1100;

            // The cap on AW is 700 under 65. From 65 it is 1,100 less CJ(Q, 0.01), never below the
            // 700 floor that follows. GW is the smaller of AW and that cap.
            if (AH() < 65)
            {
                rowBp479.QW = 700;
                rowBp479.FW = 0;
                rowBp479.OW = 0;
            }
            else
            {
                rowBp479.OW = CJ(rowBp479.Q, 0.01);
                rowBp479.FW = JJ(rowBp479.BW, rowBp479.OW);
                rowBp479.QW = rowBp479.FW;
            }

            if (rowBp479.QW < 700)
                rowBp479.QW = 700;

            if (rowBp479.AW < rowBp479.QW)
                rowBp479.GW = rowBp479.AW;
            else
                rowBp479.GW = rowBp479.QW;

            rowBp479.JW = JJ(rowBp479.GW, rowBp479.EW);

            double lesser;
            // The income-based credit needs age 55 or over, the MD flag, and UJ true for Q against
            // 23,800. NK is then the smallest of CW, HW and UK. In every other case all eight
            // cells are zeroed.
            if (AH() >= 55)
            {
                if (SC(MD, NON.W(38557)) && UJ(rowBp479.Q, 23800))
                {
                    rowBp479.CW = ComputeIncomeBasedAmount(rowBp479);
                    rowBp479.DK = JJ(rowBp479.TK, 160);
                    rowBp479.HW = JJ(rowBp479.DK, rowBp479.RW);

                    rowBp479.WK = rowBp479.AW;
                    rowBp479.KK = rowBp479.GW;
                    rowBp479.UK = JJ(rowBp479.WK, rowBp479.KK);

                    if (rowBp479.CW < rowBp479.HW)
                        lesser = rowBp479.CW;
                    else
                        lesser = rowBp479.HW;

                    if (lesser < rowBp479.UK)
                        rowBp479.NK = lesser;
                    else
                        rowBp479.NK = rowBp479.UK;
                }
                else
                {
                    rowBp479.TK = 0;
                    rowBp479.CW = 0;
                    rowBp479.DK = 0;
                    rowBp479.WK = 0;
                    rowBp479.KK = 0;
                    rowBp479.UK = 0;
                    rowBp479.HW = 0;
                    rowBp479.NK = 0;
                }
            }
            else
            {
                rowBp479.TK = 0;
                rowBp479.CW = 0;
                rowBp479.DK = 0;
                rowBp479.WK = 0;
                rowBp479.KK = 0;
                rowBp479.UK = 0;
                rowBp479.HW = 0;
                rowBp479.NK = 0;
            }

            rowBp479.IK = rowBp479.JW + rowBp479.NK;

            rowBp479.XK = JJ(rowBp479.IK, rowBp479.EK);

            rowBp479.PK = rowBp479.XK + rowBp479.YK;

            rowBp479.FK = 0;

            // The else chain nests under the outer else. When TJ is false for UD.SW: VK of exactly
            // 1 gives FK of 100, a VK for which TJ holds gives 101, and any other VK gives VK
            // times 100.
            if (TJ(UD.SW))
            {
                rowBp479.VK = 1;
                rowBp479.AK = "";
                rowBp479.FK = 0;
            }
            else
                if (rowBp479.VK == 1)
                rowBp479.FK = 100.0;
            else
                    if (TJ(rowBp479.VK))
                rowBp479.FK = 101.0;
            else
                rowBp479.FK = rowBp479.VK * 100.0;


            rowBp479.QK = rowBp479.PK * rowBp479.VK;

            TaxDataRep.BWS rowB479A = R.KS.MB479A.Rows[Z] as TaxDataRep.BWS;
            // Day counts above 365 are reset to 0. Each count becomes a share of 1,400; for
            // example, 73 days gives 73 / 365 * 1,400 = 280.
            if (rowB479A.S > 365)
                rowB479A.S = 0;
            if (rowB479A.L > 365)
                rowB479A.L = 0;
            if (rowB479A.A > 365)
                rowB479A.A = 0;

            rowB479A.U = rowB479A.S / 365.0 * 1400.0;
            rowB479A.M = rowB479A.L / 365.0 * 1400.0;
            rowB479A.B = rowB479A.A / 365.0 * 1400.0;

            rowB479A.O = rowB479A.U + rowB479A.M + rowB479A.B;

            rowB479A.Q = rowBp479.QK + rowB479A.O;

            // Z is capped at 500 and DD at 8,000. DD's rate is 0.4 scaled by TKD.
            rowB479A.Z = CJ(rowB479A.R, 0.05);
            if (rowB479A.Z > 500)
                rowB479A.Z = 500;

            double taxFactor = TKD;
            rowB479A.DD = CJ(rowB479A.TD, 0.4 * taxFactor);
            if (rowB479A.DD > 8000)
                rowB479A.DD = 8000;

            rowB479A.C = rowB479A.Q + rowB479A.Z;

            rowB479A.WD = rowB479A.C + rowB479A.DD;

            rowBp479.RK = rowB479A.WD + rowBp479.GK;

            // Must run before HK is summed, because it is what computes the MBT4164 total.
            ComputeT4164();

            rowBp479.HK = rowBp479.RK + rowBp479.ZK;

            rowB479A.SD = CJ(rowB479A.KD, 0.1 * creditFactor);

            rowB479A.UD = rowB479A.SD + rowBp479.HK;

            rowBp479.TS = rowBp479.JK + rowBp479.CK;

            rowBp479.WS = rowB479A.UD + rowBp479.TS;

            rowBp479.SS = rowBp479.WS + rowBp479.KS;

            rowBp479.IS = rowBp479.SS + rowBp479.LS;

            // ES and YS are each capped at 27,000 before being added, and their sum with IS
            // becomes WD.FD.
            if (rowBp479.ES > 27000)
                rowBp479.ES = 27000;

            rowBp479.XS = rowBp479.IS + rowBp479.ES;

            if (rowBp479.YS > 27000)
                rowBp479.YS = 27000;

            WD.FD = rowBp479.XS + rowBp479.YS;
        }


        /// <summary>
        /// Adds CJ(S, 0.1) to K on the MBT4164 row and stores the total in PD.ZK.
        /// </summary>
        private void ComputeT4164()
        {
            TaxDataRep.JWS rowB4164 = R.KS.MBT4164.Rows[Z] as TaxDataRep.JWS;

            if (rowB4164 == null)
                return;

            rowB4164.U = CJ(rowB4164.S, 0.1);

            rowB4164.N = rowB4164.K + rowB4164.U;

            PD.ZK = rowB4164.N;
        }

        /// <summary>
        /// Returns 175 at or below 15,100 and 0 above 23,800. In between, it removes 2 for each
        /// whole 100 above 15,000. For example, 16,000 gives 175 - 10 * 2 = 155, and 15,150 gives
        /// 175 - 1 * 2 = 173, because the int cast drops the fraction.
        /// </summary>
        private double ComputeIncomeBasedAmount(TaxDataRep.PKS form)
        {
            const double step = 100;

            double income = form.Q;

            double lowerLimit = 15100, upperLimit = 23800;

            if (income <= lowerLimit)
                return 175;
            if (income > upperLimit)
                return 0;

            return 175 - (int)((income - (lowerLimit - step)) / step) * 2;
        }

        /// <summary>
        /// Line V is the smaller of K + CJ(S, 0.3) and MD.XL. With the SC flag set, a user A above
        /// V is cut to V; otherwise A is reset to V unless WJ accepts it, with R.AS forced true for
        /// that check and then restored. MD.YL then receives A for ComputeNetTax.
        /// </summary>
        private void ComputeT1241()
        {
            TaxDataRep.GWS rowBt1241 = R.KS.MBT1241.Rows[Z] as TaxDataRep.GWS;

            if (rowBt1241 == null)
                return;

            rowBt1241.N = CJ(rowBt1241.S, 0.3);

            rowBt1241.L = rowBt1241.K + rowBt1241.N;

            rowBt1241.M = MD.XL;

            if (rowBt1241.L < rowBt1241.M)
                rowBt1241.V = rowBt1241.L;
            else
                rowBt1241.V = rowBt1241.M;

            if ((SC(rowBt1241, NON.W(35993))))
            {
                if (rowBt1241.A > rowBt1241.V)
                    rowBt1241.A = rowBt1241.V;
            }
            else
            {
                bool state = R.AS;
                R.AS = true;
                if (!WJ(rowBt1241.A, rowBt1241.V))
                    rowBt1241.A = rowBt1241.V;
                R.AS = state;
            }

            MD.YL = rowBt1241.A;

            rowBt1241.O = rowBt1241.L;

            rowBt1241.Q = rowBt1241.A;

            rowBt1241.R = JJ(rowBt1241.O, rowBt1241.Q);
        }

        private void ComputeT1005()
        {
            TaxDataRep.QWS rowBt1005 = R.KS.MBT1005.Rows[Z] as TaxDataRep.QWS;

            if (rowBt1005 == null)
                return;

            // A non-blank K must parse as an integer from 7 up to SBN.W minus 2000. A value that
            // does not parse is blanked silently, while one outside the range is blanked and
            // reported through R.EN. For example, 5 is cleared and reported.
            if (!rowBt1005.UD())
                if (rowBt1005.K.Length != 0)
                {
                    int year = 0;
                    if (!Int32.TryParse(rowBt1005.K, out year))
                        rowBt1005.K = "";
                    else
                    {
                        int maxYear = SBN.W - 2000;
                        if (year < 7 || year > maxYear)
                        {
                            rowBt1005.K = "";
                            R.EN(DHU.K, WHU.IP);
                        }
                    }
                }

            bool restricted = R.VW;

            // Under R.VW, a value for which JH holds on N is zeroed and reported through R.MN, so
            // it does not reach V.
            if (restricted)
                 if (JH(rowBt1005.N))
                {
                    rowBt1005.N = 0;
                    if (restricted)
                        R.MN(DHU.K, WHU.OY, NON.W(1649885), NON.W(1649896));
                }

            // A is 10% of V capped at 2,500, and O is 60% capped at 25,000, both via CJ. C is what
            // JJ leaves of O after Q + R.
            rowBt1005.V = rowBt1005.L + rowBt1005.N;

            rowBt1005.A = CJ(rowBt1005.V, 0.1);
            if (rowBt1005.A > 2500)
                rowBt1005.A = 2500;

            rowBt1005.B = rowBt1005.V;

            rowBt1005.O = CJ(rowBt1005.B, 0.6);
            if (rowBt1005.O > 25000)
                rowBt1005.O = 25000;

            rowBt1005.Z = rowBt1005.Q + rowBt1005.R;

            rowBt1005.C = JJ(rowBt1005.O, rowBt1005.Z);

            rowBt1005.TD = MD.PL;

            // DD is capped by MD.PL in both cases. Under R.VW it starts from C; otherwise it
            // starts from A and is also capped by C. The result goes to MD.ML.
            if (R.VW == true)
            {
                rowBt1005.DD = rowBt1005.C;
                if (rowBt1005.DD > rowBt1005.TD)
                    rowBt1005.DD = rowBt1005.TD;
            }
            else
            {
                rowBt1005.DD = rowBt1005.A;
                if (rowBt1005.DD > rowBt1005.C)
                    rowBt1005.DD = rowBt1005.C;
                if (rowBt1005.DD > rowBt1005.TD)
                    rowBt1005.DD = rowBt1005.TD;
            }

            MD.ML = rowBt1005.DD;

            // S copies the year in K only when TJ is false for N and UD is false; otherwise it is
            // blank.
            if (TJ(rowBt1005.N))
                rowBt1005.S = "";
            else if (!rowBt1005.UD())
                rowBt1005.S = rowBt1005.K;
            else
                rowBt1005.S = "";

            rowBt1005.WD = JJ(rowBt1005.C, rowBt1005.DD);
        }

        /// <summary>
        /// Caps S at 202,500 and U at 27,000, then limits N to 27,000 for V, which is also stored
        /// in PD.YS. Q is the smallest of MD.IL, N - V and 67,500 - V, and it goes to MD.EL. For
        /// example, S 50,000 and U 10,000 give N 60,000, V 27,000, A 33,000 and O 40,500; with M
        /// 20,000, Q is 20,000 and R is 13,000.
        /// </summary>
        private void ComputeT1256Part2()
        {
            TaxDataRep.HWS rowBt1256_2 = R.KS.MBT1256_2.Rows[Z] as TaxDataRep.HWS;

            if (rowBt1256_2 == null)
                return;

            if (rowBt1256_2.S > 202500)
                rowBt1256_2.S = 202500;

            if (rowBt1256_2.U > 27000)
                rowBt1256_2.U = 27000;

            rowBt1256_2.N = rowBt1256_2.S + rowBt1256_2.U;

            rowBt1256_2.L = rowBt1256_2.N + rowBt1256_2.K;

            rowBt1256_2.V = rowBt1256_2.N;
            if (rowBt1256_2.V > 27000)
                rowBt1256_2.V = 27000;

            PD.YS = rowBt1256_2.V;

            rowBt1256_2.M = MD.IL;

            rowBt1256_2.A = rowBt1256_2.N - rowBt1256_2.V;

            rowBt1256_2.B = 67500;

            rowBt1256_2.O = rowBt1256_2.B - rowBt1256_2.V;

            rowBt1256_2.Q = rowBt1256_2.M;

            if (rowBt1256_2.Q > rowBt1256_2.A)
                rowBt1256_2.Q = rowBt1256_2.A;

            if (rowBt1256_2.Q > rowBt1256_2.O)
                rowBt1256_2.Q = rowBt1256_2.O;

            MD.EL = rowBt1256_2.Q;

            rowBt1256_2.R = rowBt1256_2.A - rowBt1256_2.Q;
        }


        /// <summary>
        /// Caps S at 202,500 and N at 67,500 for L. V, the smaller of L and MD.SL, goes to MD.UL,
        /// and A is what JJ leaves of N after MD.SL.
        /// </summary>
        private void ComputeT1256Part1()
        {
            TaxDataRep.ZWS rowBt1256_1 = R.KS.MBT1256_1.Rows[Z] as TaxDataRep.ZWS;

            if (rowBt1256_1 == null)
                return;

            if (rowBt1256_1.S > 202500)
                rowBt1256_1.S = 202500;

            rowBt1256_1.N = rowBt1256_1.U + rowBt1256_1.S;

            rowBt1256_1.L = rowBt1256_1.N;
            if (rowBt1256_1.L > 67500)
                rowBt1256_1.L = 67500;

            rowBt1256_1.M = MD.SL;

            rowBt1256_1.V = rowBt1256_1.L;

            if (rowBt1256_1.V > rowBt1256_1.M)
                rowBt1256_1.V = rowBt1256_1.M;

            MD.UL = rowBt1256_1.V;

            rowBt1256_1.A = JJ(rowBt1256_1.N, rowBt1256_1.M);
        }


        /// <summary>
        /// Caps N at 27,000, and K + N at 27,000 for L. B, the smaller of JJ(L, N) and MD.DL, goes
        /// to MD.KL. N is also copied to PD.ES, and R is what JJ leaves of K after B.
        /// </summary>
        private void ComputeT1256()
        {
            TaxDataRep.RWS rowBt1256 = R.KS.MBT1256.Rows[Z] as TaxDataRep.RWS;

            if (rowBt1256 == null)
                return;

            if (rowBt1256.N > 27000)
                rowBt1256.N = 27000;

            rowBt1256.L = rowBt1256.K + rowBt1256.N;

            if (rowBt1256.L > 27000)
                rowBt1256.L = 27000;

            rowBt1256.M = rowBt1256.N;

            rowBt1256.V = JJ(rowBt1256.L, rowBt1256.M);

            rowBt1256.A = MD.DL;

            rowBt1256.B = rowBt1256.V;

            if (rowBt1256.B > rowBt1256.A)
                rowBt1256.B = rowBt1256.A;

            MD.KL = rowBt1256.B;

            PD.ES = rowBt1256.M;

            rowBt1256.O = rowBt1256.K;

            rowBt1256.Q = rowBt1256.B;

            rowBt1256.R = JJ(rowBt1256.O, rowBt1256.Q);
        }

        protected override void ZR()
        {
            base.ZR();
        }

        /// <summary>
        /// Builds the SON.SD name table once, on the first call that finds it null, and reuses it
        /// afterwards. The first two names run JG and the other six run HG, and both paths return
        /// true. A null name or an unmatched name falls through to base.EQ.
        /// </summary>
        public override bool EQ(string name)
        {
            if (name != null)
            {
                if (SON.SD == null)
                {
                    SON.SD = new Dictionary<string, int>(8)
                    {
                        { NON.W(27095), 0 },
                        { NON.W(27187), 1 },
                        { NON.W(27119), 2 },
                        { NON.W(335), 3 },
                        { NON.W(27134), 4 },
                        { NON.W(27149), 5 },
                        { NON.W(27168), 6 },
                        { NON.W(27082), 7 }
                    };
                }

                int index;
                if (SON.SD.TryGetValue(name, out index))
                {
                    switch (index)
                    {
                        case 0:
                        case 1:
                            JG();
                            return true;
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                            HG();
                            return true;
                    }
                }
            }
            return base.EQ(name);
        }
    }
}

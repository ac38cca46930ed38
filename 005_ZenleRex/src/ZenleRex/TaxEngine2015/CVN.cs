/*
 * Computes the figures of one tax form set for row index Z. The constructor seeds limits and rates
 * in inherited members. HG builds the P428 row: bracket tax, the summed credit amounts, the T1237
 * figures, then net tax in two passes. JG fills the 479 rows, and VR imports and validates the PS2
 * credit amounts. The methods share state through the R.KS rows at index Z and inherited members
 * such as MD, WD, YD and TD, so order matters: CalculateT1237 writes MD.DU just before HG computes
 * KU, and CalculateNetTax runs CalculateResidencyCredits and JG before using their results.
 */
using A;
namespace ZenleRex.TaxEngine2015

{
    using System;

    using System.Data;


    using System.Collections.Specialized;



    using static ZenleRex.TaxEngine2015.TaxDataRep;



    public class CVN : TGK

    {



        /// <summary>
        /// Several seeded values repeat figures held elsewhere in this class. DN.W is 4764 like
        /// AgeAmount, DN.D is 35466 like AgeIncomeThreshold, and KN, UN, YD.QD and YD.JD are 9214
        /// like DisabilityAmount. ValidateCredits caps against DN.W, DN.K, WN.K, YD.JD and YD.CD,
        /// so those limits come from here and not from the static fields.
        /// </summary>
        public CVN(SBN Owner, int Index)

            : base(Owner, Index)

        {

            TN.D = 1275;

            TN.W = (double)650.00;

            TN.K = 0;

            TN.S = (double)0.75;

            TN.U = (double)0.00;

            TN.N = (double)400.00;

            TN.L = (double)0.50;

            TN.M = (double)300.00;

            TN.V = (double)750.00;

            TN.A = (double)0.3333;

            TN.B = (double)475.00;

            YD.L = (double)0.15;

            KN = (double)9214;

            UN = (double)9214;

            YD.QD = (double)9214;

            YD.RD = (double)2699;

            YD.JD = (double)9214;

            // YD.CD is twice YD.JD (2 × 9214 = 18428). HG and ValidateCredits use it as the higher
            // limit when AH() or BH() is under 18.
            YD.CD = (double)18428;

            // YD.AW caps LS in HG: 3% of income stops growing at 2208, which is reached at 73,600.
            YD.AW = 2208;

            DN.D = (double)35466;

            DN.W = (double)4764;

            // DN.K caps both FK in HG and dr.N in ValidateCredits at 1000.
            DN.K = (double)1000;

            WN.D = 120;

            WN.W = 400;

            WN.K = (double)5000;

            WD.FD = 0;

        }

        /// <summary>
        /// Static amounts shared by all instances. HG and ValidateCredits read most of them
        /// directly, and six are exposed to the base class through the AR to GR overrides below.
        /// </summary>
        private static double BasicAmount = (double)15639;

        private static double AgeAmount = (double)4764;

        private static double AgeIncomeThreshold = (double)35466; 

        private static double SpouseBaseAmount = (double)17203;

        private static double SpouseMaxAmount = (double)15639;

        private static double DependantMaxAmount = (double)15639;

        private static double DependantBaseAmount = (double)17203;

        private static double CaregiverIncomeLimit = (double)15752;

        private static double ChildAmount = (double)5933;

        private static double SeniorSupplement = (double)1258;

        private static double InfirmIncomeLimit = (double)24950;

        private static double DisabilityAmount = (double)9214;

        protected override double AR { get { return AgeAmount; } }

        protected override double BR { get { return AgeIncomeThreshold; } }

        protected override double OR { get { return DependantBaseAmount; } }

        protected override double FR { get { return CaregiverIncomeLimit; } }

        protected override double QR { get { return InfirmIncomeLimit; } }

        protected override double GR { get { return DisabilityAmount; } }









        /// <summary>
        /// Clears the inherited MD and PD fields (strings to empty, numbers to zero, JU and WD to
        /// the NON.W lookup) and zeroes VQ through its MD.WS setter. It then zeroes the PS2 credit
        /// columns for row Z and calls FWD; when that row is missing, FWD is skipped.
        /// </summary>
        public override void MQ()

        {

            MD.TK = "";

            MD.GW = "";

            MD.RW = "";

            MD.ZW = "";

            MD.QW = 0;

            MD.AS = 0;

            MD.QK = 0;

            MD.WN = 0;

            MD.MN = 0;

            MD.VN = 0;

            MD.ZN = 0;

            MD.SL = 0;

            MD.UL = 0;

            MD.YL = 0;

            MD.PL = 0;

            MD.ML = 0;

            MD.JU = NON.W(1649839);

            PD.VK = 0;

            PD.C = "";

            PD.TD = "";

            PD.DD = "";

            PD.WD = NON.W(1649839);

            VQ = 0;

            TaxDataRep.GKS dr = R.KS.PS2.Rows[Z] as TaxDataRep.GKS;

            if (dr == null) { return; }

            dr.K = dr.S = dr.U = dr.N = dr.L = dr.M = dr.A = dr.B = 0;

            dr.V = dr.O = dr.Q = 0;

            FWD();

        }



        public override double VQ

        {

            get

            {

                return MD.WS;

            }

            set

            {

                MD.WS = value;

            }

        }



        /// <summary>
        /// Adds a bracket number to the base result: 11 when MD.K is at most MD.Q, 13 up to MD.KD,
        /// otherwise 15. These mirror the 0.11, 0.13 and 0.15 rates in HG's bracket calculation.
        /// Example: a base result of 2 with MD.K above MD.KD returns 17.
        /// </summary>
        protected override double NQ(double Amount)

        {

            double baseAmount = base.NQ(Amount);

            double rate = 0;

            if (MD.K <= MD.Q)

            {

                rate = 11;

            }

            else if (MD.K <= MD.KD && MD.K > MD.Q)

            {

                rate = 13;

            }

            else

            {

                rate = 15;

            }

            return rate + baseAmount;

        }



        public override string TQ

        {

            get

            {

                return "decOth_DecOthTot";

            }

        }



        protected override string CF { get { return "DecOth"; } }



        protected override double CG { get { return MD.VL; } }






        /// <summary>
        /// Sums the fourteen DecOth fields S9 through S22, the S801 TD total, MD.QK and TD.SW.
        /// </summary>
        protected override double HR()

        {

            double ret = 0;

            for (int idx = 9; idx <= 22; idx++)

            {

                ret += RH("DecOth", "S" + idx.ToString());

            }

            ret += RH("S801", "TD");

            ret += MD.QK;

            ret += TD.SW;

            return ret;

        }



        /// <summary>
        /// WG, SG and NG return the same 0.15, 0.11 and 0.034 rates that HG passes to CJ and HLD as
        /// literals, so both places carry these rates.
        /// </summary>
        protected override double WG

        {

            get { return 0.15; }

        }



        protected override double KG

        {

            set

            {

                MD.UU = value;

            }

        }



        protected override double SG

        {

            get { return 0.11; }

        }



        protected override double NG

        {

            get { return 0.034; }

        }



        protected override double IG

        {

            get { return MD.HU; }

        }



        protected override double EG

        {

            get { return MD.EL; }

        }



        protected override double RQ

        {

            get { return 44; }

        }





 public override void IQ(bool flag)

        {

        }





        protected override double WR()

        {

            return 0;

        }



        protected override double KR()

        {

            return 0;

        }



        protected override double NR()

        {

            return 0;

        }



        protected override double IR()

        {

            return 0;

        }



        public override void YQ(bool flag) { }



        /// <summary>
        /// When KD.AD exceeds MD.Q, returns MD.CS passed through CJ with 9.0909…, which is 1/0.11;
        /// ImportCredits uses the same factor for DC6 under a similar MD.Q test. Otherwise KD.AD is
        /// returned unchanged.
        /// </summary>
        protected override double JR

        {

            get

            {

                if (KD.AD > MD.Q) { return CJ(MD.CS, 9.090909090909092); } else { return KD.AD; }

            }

        }



        /// <summary>
        /// Extends the base validation list with checks on the SK479A row at Z. Each group,
        /// (S,U,N), (L,M,V) and (A,B,O), is examined only once its code is nonzero or JH holds for
        /// one of its amounts. It then gets its own message when the code is zero or TJ holds for
        /// either amount.
        /// </summary>
        protected override StringCollection GF

        {

            get

            {

                TaxDataRep.ESS dr = R.KS.SK479A.Rows[Z] as TaxDataRep.ESS;

                StringCollection ret = base.GF;

                if (dr.S != 0 || JH(dr.U) || JH(dr.N))

                {

                    if (dr.S == 0 || TJ(dr.U) == true || TJ(dr.N) == true)

                    {

                        ret.Add(SHU.A(WHU.MP, "validation_479AAmount"));

                    }

                }



                if (dr.L != 0 || JH(dr.M) || JH(dr.V))

                {

                    if (dr.L == 0 || TJ(dr.M) == true || TJ(dr.V) == true)

                    {

                        ret.Add(SHU.A(WHU.MP, "validation_479BAmount"));

                    }

                }



                if (dr.A != 0 || JH(dr.B) || JH(dr.O))

                {

                    if (dr.A == 0 || TJ(dr.B) == true || TJ(dr.O) == true)

                    {

                        ret.Add(SHU.A(WHU.MP, "validation_479CAmount"));

                    }

                }



                // Codes must be filled in order. A message is added when the first is zero while
                // the second or third is set, or when the second is zero and the third is set.
                // Example: S=1, L=0, A=2 is flagged; S=1, L=2, A=0 is not.
                if (dr.S == 0 && (dr.L != 0 || dr.A != 0) || dr.L == 0 && dr.A != 0)

                {

                    ret.Add(SHU.V(WHU.VP));

                }



                return ret;

            }

        }





        /// <summary>
        /// Checks one amount through WJ against the cap for its code: code 1 against 3000, 2
        /// against 6400, 3 against 15000, 4 against 20000. The amount passes when WJ(amount, 0)
        /// holds or the code is any other value. On failure it reports the message for that code on
        /// fieldName and returns false, and JG then zeroes the amount.
        /// </summary>
        private bool IsSchoolAmountValid(int idx, double amount, string fieldName)

        {

            string msg = "";

            bool valid = true;

            if (WJ(amount, 0) == true)

            {

                return true;

            }

            if (idx == 1 && !WJ(amount, 3000))

            {

                msg = "additional_information_479A"; valid = false;

            }

            else if (idx == 2 && !WJ(amount, 6400))

            {

                msg = "additional_information_479B"; valid = false;

            }

            else if (idx == 3 && !WJ(amount, 15000))

            {

                msg = "additional_information_479C"; valid = false;

            }

            else if (idx == 4 && !WJ(amount, 20000))

            {

                msg = "additional_information_479F"; valid = false;

            }

            if (valid == false)

            {

                R.MN(DHU.K, WHU.PP, fieldName, msg);

            }

            return valid;

        }





        protected override void JG()

        {

            TaxDataRep.PKS dr479 = R.KS.P479.Rows[Z] as TaxDataRep.PKS;

            TaxDataRep.ESS drs479a = R.KS.SK479A.Rows[Z] as TaxDataRep.ESS;

            if (drs479a == null) { return; }



            // Codes outside 0 to 4 are reset to zero with a message before the amount checks below
            // rely on them. A code of 0 lets any amount pass IsSchoolAmountValid.
            if (drs479a.S < 0 || drs479a.S > 4)
            {
                drs479a.S = 0;
                R.MN(DHU.K, WHU.YP, "p479_schedule_codes", "additional_information_cvn_479A");
            }
            if (drs479a.L < 0 || drs479a.L > 4)
            {
                drs479a.L = 0;
                R.MN(DHU.K, WHU.YP, "p479_schedule_codes", "additional_information_cvn_479B");
            }
            if (drs479a.A < 0 || drs479a.A > 4)
            {
                drs479a.A = 0;
                R.MN(DHU.K, WHU.YP, "p479_schedule_codes", "additional_information_cvn_479C");
            }

            if (IsSchoolAmountValid(drs479a.S, drs479a.U, "grants_expenditures_school1") == false) { drs479a.U = 0; }

            if (IsSchoolAmountValid(drs479a.L, drs479a.M, "grants_expenditures_school2") == false) { drs479a.M = 0; }

            if (IsSchoolAmountValid(drs479a.A, drs479a.B, "grants_expenditures_school3") == false) { drs479a.B = 0; }

            // Each allowed amount is the smaller of the entered amount and its paired limit: Q
            // from U and N, R from M and V, Z from B and O. Example: U=5000 and N=3200 give
            // Q=3200.
            drs479a.Q = drs479a.U;

            if (drs479a.Q > drs479a.N) { drs479a.Q = drs479a.N; }

            drs479a.R = drs479a.M;

            if (drs479a.R > drs479a.V) { drs479a.R = drs479a.V; }

            drs479a.Z = drs479a.B;

            if (drs479a.Z > drs479a.O) { drs479a.Z = drs479a.O; }



            // Four further amounts are capped at 150 each, so ED below never exceeds 600.
            drs479a.DW = drs479a.HD;

            if (drs479a.DW > 150) { drs479a.DW = 150; }

            drs479a.WW = drs479a.JD;

            if (drs479a.WW > 150) { drs479a.WW = 150; }

            drs479a.KW = drs479a.CD;

            if (drs479a.KW > 150) { drs479a.KW = 150; }

            drs479a.SW = drs479a.TW;

            if (drs479a.SW > 150) { drs479a.SW = 150; }



            double netIncome = JJ(C.LW, CKD);



            // The M to O chain of the 479 row is built from SD and BD values only when DC holds.
            // Otherwise all five are zeroed, so an earlier value cannot carry into MD.
            if (DC == true)

            {

                dr479.M = JJ(SD.DW, BD.GW);

                dr479.V = SD.KW + SD.UW;

                dr479.A = dr479.M + dr479.V;

                dr479.B = SD.WW + SD.SW;

                dr479.O = JJ(dr479.A, dr479.B);

            }

            else

            {

                dr479.M = 0;

                dr479.V = 0;

                dr479.A = 0;

                dr479.B = 0;

                dr479.O = 0;

            }



            dr479.K = netIncome;

            dr479.S = C.R + C.WW;

            dr479.U = dr479.K + dr479.S;

            dr479.N = UD.Q + UD.KD;

            dr479.L = JJ(dr479.U, dr479.N);

            // MD = O + L decides the cap: at 60000 or less, ED is the sum of the four capped
            // amounts; above 60000 it is zero. JG copies ED into WD.FD at the end.
            dr479.MD = dr479.O + dr479.L;

            if (dr479.MD <= 60000)

            {

                dr479.ED = drs479a.DW + drs479a.WW + drs479a.KW + drs479a.SW;

            }

            else

            {

                dr479.ED = 0;

            }



            // C totals the three allowed amounts, TD is CJ of C with 0.10, and DD adds K. KD is
            // then the smaller of MD.EL (held in WD) and DD, and SD is JJ of DD and KD. Example:
            // MD.EL 400 and DD 900 give KD 400, which CalculateNetTax combines with EL to set
            // WD.N.
            drs479a.C = drs479a.Q + drs479a.R + drs479a.Z;

            drs479a.TD = CJ(drs479a.C, 0.10);

            drs479a.DD = drs479a.K + drs479a.TD;

            drs479a.WD = MD.EL;

            drs479a.KD = drs479a.WD;

            if (drs479a.KD > drs479a.DD)

            {

                drs479a.KD = drs479a.DD;

            }



            drs479a.SD = JJ(drs479a.DD, drs479a.KD);



            WD.FD = dr479.ED;

        }







        /// <summary>
        /// Rebuilds the P428 row for index Z, returning right after ZR when the row is missing.
        /// </summary>
        protected override void HG()

        {

            ZR();

            TaxDataRep.YKS dr = R.KS.P428.Rows[Z] as TaxDataRep.YKS;

            if (dr == null) { return; }



            // Clears columns S2_2 to S4_8, skipping column 5, which is 18 columns, before the row
            // is refilled.
            for (int line = 2; line < 5; line++)

            {

                for (int col = 2; col < 9; col++)

                {

                    if (col == 5) continue;

                    dr["S" + line.ToString() + "_" + col.ToString()] = (double)0;

                }

            }



            // Bracket bounds and base amounts. C is 44028 × 0.11 rounded (4843.08). ND is C plus
            // (125795 − 44028) × 0.13, rounded from 4843 + 10629.71. Changing a bound means
            // recomputing the base amounts, and CalculateT1237 repeats the same four values.
            dr.Q = 44028;

            dr.C = 4843;

            dr.KD = 125795;

            dr.ND = 15473;



            // USAF selects between TKD scaling (factor) and DKD proration for several amounts
            // below. When R.OW is false, factor stays 1.
            bool USAF = R.OW;

            double factor = 1;

            if (USAF) { factor = TKD; }

            float proration = DKD;



            dr.XW = CJ(BasicAmount, proration);



            double amount = 0;

            dr.K = KD.AD;

            amount = YD.Q;

            double limit = CJ(DependantMaxAmount, proration);



            // OW is YD.Q limited to the prorated DependantMaxAmount, then scaled by factor.
            dr.OW = amount > limit ? limit : amount;

            dr.OW = CJ(dr.OW, factor);



            // GK and HK below follow the same pattern. When SC is false for the field, FW is set
            // to YD.WD unless WJ already holds. When SC is true, an entered FW above YD.WD is
            // lowered only if R.WS is false.
            if (!SC(dr, "DepTaxCredit"))

            {

                if (!WJ(dr.FW, YD.WD))

                {

                    dr.FW = YD.WD;

                }

            }

            else if (dr.FW > YD.WD)

            {

                if (!R.WS) { dr.FW = YD.WD; }

            }



            // CountChildren also writes the first four qualifying dependants into MBDep, so it
            // runs even when QW is later forced to zero.
            int childCount = CountChildren();

            // When SC is false for PK_DIRECT_DEP, QW is reset and takes the count only if R.ZW is
            // false or C.LW is below SD.DW; when SC is true, the existing QW is kept. In every
            // case QW is capped at the count and zeroed when R.VW holds. Example: 2 children give
            // YK = 2 × 5933 = 11866 before proration.
            if (!SC(PD, "PK_DIRECT_DEP"))

            {

                dr.QW = 0;

                if (R.ZW == false || (R.ZW && C.LW < SD.DW))

                {

                    dr.QW = childCount;

                }

            }

            if (dr.QW > childCount)

            {

                dr.QW = childCount;

            }

            if (R.VW) { dr.QW = 0; }

            dr.YK = dr.QW * ChildAmount;

            dr.YK = CJ(dr.YK, WKD == false ? 1 : proration);



            // SeniorSupplement applies from an AH() of 65. It is scaled by factor under USAF, and
            // otherwise prorated only when WKD holds.
            if (AH() >= 65)

            {

                if (USAF)

                {

                    dr.PK = CJ(SeniorSupplement, factor);

                }

                else

                {

                    dr.PK = CJ(SeniorSupplement, WKD == false ? 1 : proration);

                }

            }

            else { dr.PK = 0; }



            dr.YW = YD.V;

            dr.MK = TD.DW;

            dr.VK = TD.WW;

            dr.AK = TD.KW;

            dr.FK = TD.FW;





            // FK is capped at DN.K (1000 from the constructor) and QK at 10000.
            if (dr.FK > DN.K)

            {

                dr.FK = DN.K;

            }





            if (dr.QK > 10000)

            {

                dr.QK = 10000;

            }



            if (!SC(dr, "EdCredEarning"))

            {

                if (!WJ(dr.GK, YD.OD))

                {

                    dr.GK = YD.OD;

                }

            }

            else if (dr.GK > YD.OD)

            {

                if (R.WS == false)

                {

                    dr.GK = YD.OD;

                }

            }



            // Under 18 by AH(), ZK is YD.HD plus YD.JD capped at YD.CD, or zero when YD.HD is not
            // positive. Otherwise ZK is YD.JD when TD.GW is positive. Example with constructor
            // values: HD 12000 gives 21214, capped to 18428. Unlike the other amounts, TKD is
            // applied whatever USAF is.
            if (AH() < 18)

            {

                amount = YD.HD;

                if (amount > 0)

                {

                    amount += YD.JD;

                    dr.ZK = amount > YD.CD ? YD.CD : amount;

                }

                else

                {

                    dr.ZK = 0;

                }

            }

            else if (TD.GW > 0)

            {

                dr.ZK = YD.JD;

            }

            else { dr.ZK = 0; }



            dr.ZK = CJ(dr.ZK, TKD);

            if (!SC(dr, "EITC"))

            {

                if (!WJ(dr.HK, YD.XW))

                {

                    dr.HK = YD.XW;

                }

            }

            else if (dr.HK > YD.XW)

            {

                if (R.WS == false) { dr.HK = YD.XW; }

            }



            dr.JK = TD.HW;



            dr.TS = FJ(R.KS.PS11, "RTaxCredit");

            dr.KS = CJ(RH(R.KS.PS2, "TotalTaxCredit"), R.OW == true ? proration : 1);

            dr.FS = RH(R.KS.UserSchedule9, "MamteSchedule2Mamte2");

            dr.GS = RH(R.KS.UserSchedule9, "MamteSchedule2Mamte3");





            // Bracket tax on K, stored in CS. Up to Q it is 11% of K less N, plus V. Up to KD it
            // is 13% of the excess over Q, plus C. Above KD it is 15% of the excess over KD, plus
            // ND. Example: K 50000 gives R 5972, Z 776.36 and CS 5619.36.
            if (dr.K <= dr.Q)

            {

                dr.U = dr.K;

                dr.L = dr.U - dr.N;

                dr.M = dr.L * 0.11;

                dr.A = dr.M + dr.V;

                dr.CS = dr.A;

            }

            else if (dr.K <= dr.KD && dr.K > dr.Q)

            {

                dr.O = dr.K;

                dr.R = dr.O - dr.Q;

                dr.Z = dr.R * 0.13;

                dr.TD = dr.Z + dr.C;

                dr.CS = dr.TD;

            }

            else

            {

                dr.WD = dr.K;

                dr.SD = dr.WD - dr.KD;

                dr.UD = dr.SD * 0.15;

                dr.ED = dr.UD + dr.ND;

                dr.CS = dr.ED;

            }



            // PW is prorated except under USAF, where BW is prorated instead, after its cap.
            if (USAF == false)

            {

                dr.PW = CJ(SpouseBaseAmount, proration);

            }

            else { dr.PW = SpouseBaseAmount; }



            // With DC, BW is PW less MW, floored at zero and capped at SpouseMaxAmount. With
            // proration 1 and MW 1000 that is 16203, capped to 15639. BW is zeroed when RS is
            // false.
            if (DC)

            {

                dr.MW = TD.FD;

                amount = dr.PW - dr.MW;

                amount = amount < 0 ? 0 : amount;

                dr.VW = amount;

                dr.BW = amount > SpouseMaxAmount ? SpouseMaxAmount : amount;

                if (USAF) { dr.BW = CJ(dr.BW, proration); }

                if (RS == false) { dr.BW = 0; }

            }

            else { dr.BW = dr.MW = dr.VW = 0; }



            // When BW and TD.OD are both positive, only one of BW and OW survives. BW is dropped
            // if OW is larger and TD.GD exceeds TD.OD; otherwise OW is dropped.
            if (dr.BW > 0)

            {

                if (TD.OD > 0)

                {

                    if (dr.OW > dr.BW && TD.GD > TD.OD)

                    {

                        dr.BW = 0;

                    }

                    else

                    {

                        dr.OW = 0;

                    }

                }

            }





            dr.XS = TD.KS;









            // LS is 3% of C.LW, with a negative UD.ND added back as a positive amount, limited to
            // YD.AW. Example: C.LW 50000 and UD.ND −2000 give 52000 × 0.03 = 1560.
            amount = C.LW;

            if (UD.ND < 0)

            {

                amount -= UD.ND;

            }

            amount *= 0.03;

            dr.LS = amount < YD.AW ? amount : YD.AW;



            dr.SS = TD.UK;

            dr.IS = JJ(dr.SS, dr.LS);

            dr.PS = dr.IS + dr.XS;



            // MS totals every credit amount set above plus TD.SW and the RC269 TD value; OS is 11%
            // of that total.
            amount = dr.XW;

            amount += dr.YW;

            amount += dr.BW;

            amount += dr.OW;

            amount += dr.FW;

            amount += dr.YK;

            amount += dr.PK;

            amount += dr.MK;

            amount += TD.SW;

            amount += dr.VK;

            amount += dr.AK;

            amount += dr.FK;

            amount += dr.QK;

            amount += dr.GK;

            amount += dr.ZK;

            amount += dr.HK;

            amount += dr.JK;

            amount += dr.TS;

            amount += dr.EK;

            amount += dr.KS;

            amount += dr.PS;

            amount += RH(R.KS.RC269, "TD");

            dr.MS = amount;



            dr.OS = amount * 0.11;



            // FS and GS from UserSchedule9 are scaled separately by 0.11 and 0.15, and their sum
            // HS is added to OS as JS.
            dr.QS = CJ(dr.FS, 0.11);

            dr.RS = CJ(dr.GS, 0.15);

            dr.HS = dr.QS + dr.RS;





            dr.JS = dr.OS + dr.HS;





            // CalculateT1237 ends by writing MD.DU, just before KU = CS − DU is computed.
            CalculateT1237();



            dr.KU = dr.CS - dr.DU;

            dr.IU = dr.KU + dr.UU;



            dr.XU = dr.JS;



            // HLD receives the same 0.11 and 0.034 that SG and NG return.
            dr.YU = HLD(0.11, 0.034);



            dr.MU = DD.M;

            dr.PU = CJ(dr.MU, 0.50);

            dr.VU = DD.V;

            dr.AU = CJ(dr.VU, 0.50);



            dr.BU = dr.XU + dr.YU + dr.PU + dr.AU;

            dr.OU = JJ(dr.IU, dr.BU);

            // FU is taken from T691 only when JH holds for its TotalCreditures. Half of FU,
            // through CJ, is added to OU to give RU.
            if (JH(RH(R.KS.T691, "TotalCreditures")))

            {

                dr.FU = JJ(RH(R.KS.T691, "L"), RH(R.KS.T691, "O"));

            }

            else dr.FU = 0;

            dr.GU = CJ(dr.FU, 0.50);

            dr.RU = dr.OU + dr.GU;

            // Net tax runs twice. The first pass, with HU at zero, yields WD.N, which QUD
            // receives. The second pass reads HU from T2209 line L and recomputes every figure
            // from TN on. Without the first pass, QUD would get whatever WD.N held before.
            dr.HU = 0;

            CalculateNetTax(dr);

            QUD(WD.N);

            dr.HU = RH(R.KS.T2209, "L");

            CalculateNetTax(dr);

            if (AH() <= 17)

            {

                JUD();

            }

            NKD();


        }







        /// <summary>
        /// Derives net tax from RU, HU and YD.FW, runs CalculateResidencyCredits and JG, sets WD.N,
        /// and trims YL, PL and ML so they fit within XL.
        /// </summary>
        private void CalculateNetTax(TaxDataRep.YKS dr)

        {

            dr.TN = JJ(dr.RU, dr.HU);

            dr.XN = YD.FW;



            dr.YN = JJ(dr.TN, dr.XN);



            // MN and VN are each capped at 1000, and their sum is capped at 1000 again: 800 and
            // 600 give an AN of 1000.
            if (dr.MN > 1000) dr.MN = 1000;

            if (dr.VN > 1000) dr.VN = 1000;

            dr.AN = dr.MN + dr.VN;

            if (dr.AN > 1000) dr.AN = 1000;

            dr.QN = JJ(dr.YN, dr.AN);

            CalculateResidencyCredits();



            dr.JN = dr.ZN + dr.HN;



            // A nonzero RN replaces ZN + HN as CN.
            if (dr.RN == 0) { dr.CN = dr.JN; }

            else dr.CN = dr.RN;



            dr.TL = JJ(dr.QN, dr.CN);

            dr.IL = dr.SL + dr.UL;

            dr.EL = JJ(dr.TL, dr.IL);



            // JG runs here, after EL is set, and reads MD.EL. WD.N then combines dr.EL with the KD
            // that JG produced.
            TaxDataRep.ESS dr479a = R.KS.SK479A.Rows[Z] as TaxDataRep.ESS;

            JG();

            WD.N = JJ(dr.EL, dr479a.KD);

            dr.KL = dr.TL;

            dr.XL = JJ(dr.IL, dr.KL);

            // Unless R.WS holds, YL + PL + ML is trimmed to XL, taking from ML first, then PL,
            // then YL. Example: XL 300, YL 200, PL 200, ML 50 gives ML 0 and PL 100; with XL 100
            // it gives ML 0, PL 0 and YL 100.
            if (R.WS == false)

            {

                if (dr.YL + dr.PL + dr.ML > dr.XL)

                {

                    double remaining = dr.XL - (dr.YL + dr.PL);

                    if (remaining >= 0)

                    {

                        dr.ML = remaining; return;

                    }

                    dr.ML = 0;

                    remaining = dr.XL - dr.YL;

                    if (remaining >= 0)

                    {

                        dr.PL = remaining; return;

                    }

                    dr.PL = 0;

                    dr.YL = dr.XL;

                }

            }

        }





        /// <summary>
        /// Counts qualifying dependants and writes the first four into the LN1 slots of the MBDep
        /// row. Returns 0 when the MBDep or UserT778 row is missing.
        /// </summary>
        private int CountChildren()

        {

            TaxDataRep.OWS dr2 = R.KS.MBDep.Rows[Z] as TaxDataRep.OWS;

            TaxDataRep.SIS dr3 = R.KS.UserT778.Rows[Z] as TaxDataRep.SIS;

            TaxDataRep.HDS dr1040 = R.KS.FS5.Rows[Z] as TaxDataRep.HDS;

            if (dr3 == null || dr2 == null) { return 0; }



            int cr = 0;

            int idx = 1;



            foreach (DataRow row in R.KS.Dependant.Rows)

            {

                TaxDataRep.VDS dr = row as TaxDataRep.VDS;



                // A dependant counts only if all of these hold. YW() is false and N and L are
                // non-empty. It is not excluded by matching both the FS5 MS and LS values while
                // JH(TD.GD) holds. EW() is false. U has eight characters whose first four give a
                // year at most 18 below SBN.W. QW() holds or A is empty.
                if (dr.YW()) { continue; }



                if (dr.N.Length != 0)
                {
                    if (dr.L.Length != 0)
                    {
                        if (ZH(dr1040, "MS").Equals(dr.N) == false || ZH(dr1040, "LS").Equals(dr.L) == false || !JH(TD.GD))
                        {
                            if (dr.EW() == false)
                            {
                                if (dr.U.Length == 8)
                                {
                                    // U is split into four, two and two characters for the year,
                                    // month and date slots. Convert.ToInt32 throws if the first
                                    // four are not an integer. A year exactly 18 below SBN.W still
                                    // qualifies; 19 below does not.
                                    int birthYear = Convert.ToInt32(dr.U.Substring(0, 4));
                                    if ((SBN.W - birthYear) <= 18)
                                    {
                                        if (dr.QW() == true || dr.A.Length == 0)
                                        {
                                            // Only four slots exist. Later qualifiers still raise
                                            // cr without being written, so cr can exceed 4.
                                            if (idx <= 4)
                                            {
                                                string index = Convert.ToString(idx++);
                                                dr2["LN1Depname" + index] = dr.S;
                                                dr2["LN1Depyear" + index] = dr.U.Substring(0, 4);
                                                dr2["LN1Depmonth" + index] = dr.U.Substring(4, 2);
                                                dr2["LN1Depdate" + index] = dr.U.Substring(6, 2);
                                                dr2["LN1Degree" + index] = dr.AW() == true ? "" : dr.M;
                                                dr2["LN1DegreeDate" + index] = dr.DK() == true ? "" : dr.R;
                                            }
                                            cr++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }



            // Slots after the last one written are blanked, so a shorter list keeps no entries
            // from an earlier run. With two qualifiers, slots 3 and 4 are cleared.
            for (int c = idx; c <= 4; c++)

            {

                string r = Convert.ToString(c);

                dr2["LN1Depname" + r] = "";

                dr2["LN1Depyear" + r] = "";

                dr2["LN1Depmonth" + r] = "";

                dr2["LN1Depdate" + r] = "";

                dr2["LN1Degree" + r] = "";

                dr2["LN1DegreeDate" + r] = "";

            }



            return cr;

        }









        /// <summary>
        /// When import is true and SC is false for KidTaxCredit in UserSchedule2, copies the PS2
        /// amounts from XWD values, prorating K, S and U by DKD. Otherwise it zeroes the eight
        /// input amounts. V, O and Q are left for ValidateCredits to set.
        /// </summary>
        private void ImportCredits(TaxDataRep.GKS dr, bool import)

        {

            if (import == true)

            {

                if (!SC(R.KS.UserSchedule2, "KidTaxCredit"))

                {

                    float factor = DKD;



                    dr.N = RH("DependentCareCreditWorksheet", "OtherEmploymentRelatedExpenseCareVouchers");

                    dr.K = CJ(XWD.PU(XWD.KS.P428, "DependentCareCredit"), factor);

                    dr.S = CJ(XWD.PU(XWD.KS.P428, "DC3"), factor);

                    dr.U = CJ(XWD.PU(XWD.KS.P428, "DC4"), factor);

                    dr.L = XWD.PU(XWD.KS.P428, "DC5");

                    dr.M = UR();

                    double amount = XWD.PU(XWD.KS.UserTaxableIncome, "ME_ADD");

                    // Above MD.Q, A is DC6 scaled by 1/0.11 instead of ME_ADD, the same factor JR
                    // uses.
                    if (amount > MD.Q) { amount = CJ(XWD.PU(XWD.KS.P428, "DC6"), 9.090909090909092); }

                    dr.A = amount;

                    // B sums six separate values, five from P428 and one from RC269.
                    dr.B = XWD.PU(XWD.KS.P428, "KidAdvPaymentAdj") + XWD.PU(XWD.KS.P428, "LK1160C2") + XWD.PU(XWD.KS.P428, "InternCapCr") + XWD.PU(XWD.KS.P428, "BlindPersonTaxCr") + XWD.PU(XWD.KS.P428, "LRailCR63") + XWD.PU(XWD.KS.RC269, "TD");

                    return;

                }

            }



            dr.K = 0;

            dr.U = 0;

            dr.N = 0;

            dr.S = 0;

            dr.L = 0;

            dr.M = 0;

            dr.A = 0;

            dr.B = 0;

        }



        protected override double HQ

        {

            get { return RH(R.KS.PS2, "TotalTaxCredit"); }

        }



        /// <summary>
        /// Imports credits only when R.ZW holds, then validates, so imported values pass through
        /// the same limits as entered ones.
        /// </summary>
        protected override void VR()

        {

            TaxDataRep.GKS dr = R.KS.PS2.Rows[Z] as TaxDataRep.GKS;

            if (dr == null) { return; }

            if (R.ZW == true) { ImportCredits(dr, true); }

            ValidateCredits(dr);

        }



        /// <summary>
        /// With DC and no MyControls flag, an amount over its limit is set to zero with a message,
        /// not cut to the limit; N is the exception and is capped at DN.K without a message.
        /// Without DC, any filled amount raises a message unless MyControls is set, and everything
        /// is zeroed.
        /// </summary>
        private void ValidateCredits(TaxDataRep.GKS dr)

        {

            if (DC == true && SC(R.KS.NETFILE, "MyControls") == false)

            {

                // S and U are allowed only when BH() is 65 or more or SD.DW is empty. S is checked
                // against DN.W (4764) and U against SeniorSupplement.
                if (BH() >= 65 || ZH(SD, "DW").Length == 0)

                {

                    if (dr.S > DN.W)

                    {

                        dr.S = 0;

                        R.MN(DHU.K, WHU.BD, "100", Convert.ToString(DN.W));

                    }

                    if (dr.U > SeniorSupplement)

                    {

                        dr.U = 0; R.MN(DHU.K, WHU.BD, "100", Convert.ToString((int)SeniorSupplement));

                    }

                }

                else

                {

                    dr.S = dr.U = 0;

                }

                if (R.ZW == false) { dr.N = RH(R.KS.UserSchedule2, "OtherEmploymentRelatedExpenseCareVouchers"); }

                if (dr.N > DN.K) { dr.N = DN.K; }

                // A BH() of zero is treated as an adult and checked against YD.JD; 1 to 17 is
                // checked against the higher YD.CD.
                if (BH() < 18 && BH() != 0)

                {

                    if (dr.L > YD.CD)

                    {

                        dr.L = 0; R.MN(DHU.K, WHU.BD, "100", Convert.ToString((int)YD.CD));

                    }

                }

                else if (dr.L > YD.JD)

                {

                    dr.L = 0; R.MN(DHU.K, WHU.BD, "100", Convert.ToString((int)YD.JD));

                }

                if (dr.M > WN.K)

                {

                    dr.M = 0; R.MN(DHU.K, WHU.BD, "100", Convert.ToString((int)WN.K));

                }



                // V totals the six amounts, O is JJ(A, B) and Q is JJ(V, O). All eleven values are
                // zeroed when EU is false.
                dr.V = dr.K + dr.S + dr.U + dr.N + dr.L + dr.M;

                dr.O = JJ(dr.A, dr.B);

                dr.Q = JJ(dr.V, dr.O);

                if (EU == false)

                {

                    dr.K = dr.S = dr.U = dr.N = dr.L = dr.M = dr.A = dr.B = 0;

                    dr.V = dr.O = dr.Q = 0;

                }

            }

            else

            {

                if (SC(R.KS.NETFILE, "MyControls") == false)

                {

                    if (JH(dr.K + dr.S + dr.U + dr.N + dr.L + dr.M) || JH(dr.A + dr.B))

                    {

                        // The message id depends on SHU.U, and the message is raised before the
                        // entries are zeroed.
                        string msg = NON.W(17068);

                        if (SHU.U) { msg = NON.W(17111); }

                        R.PN(DHU.K, WHU.QD, msg);

                    }

                }

                dr.K = dr.S = dr.U = dr.N = dr.L = dr.M = dr.A = dr.B = 0;

                dr.V = dr.O = dr.Q = 0;

            }

        }



        /// <summary>
        /// Fills the T1237 row for Z from UserSchedule3, T2017 and KD values, and ends by setting
        /// MD.DU to WW − KW. Returns early when the T1237 row is missing.
        /// </summary>
        private void CalculateT1237()

        {

            TaxDataRep.IUS drw = R.KS.T1237.Rows[Z] as TaxDataRep.IUS;

            TaxDataRep.ELS dr = R.KS.UserSchedule3.Rows[Z] as TaxDataRep.ELS;

            if (drw == null) { return; }



            // Clears columns S1_18 to S3_24, skipping column 21, which is 18 columns, then sets
            // the same bracket values as HG.
            for (int line = 1; line < 4; line++)

            {

                for (int col = 18; col < 25; col++)

                {

                    if (col == 21) continue;

                    drw["S" + line.ToString() + "_" + col.ToString()] = (double)0;

                }

            }



            drw.PD = 44028;

            drw.AD = 4843;

            drw.FD = 125795;

            drw.RD = 15473;



            // A is half of N plus V, and Z is B + V − KD.DD. C is the smaller of the two, and DD
            // is JJ(C, KD.WD). Example: A 8000 and Z 6000 give C 6000.
            drw.K = KD.AD;

            drw.S = dr.KD + dr.TW + dr.FW;

            drw.V = dr.QN;

            drw.U = RH(R.KS.T2017, "CapitalGainTaxCr") + RH(R.KS.T2017, "lumpGeneralCR56");

            drw.N = drw.S + drw.U;

            drw.M = drw.N * 0.50;

            drw.A = drw.M + drw.V;

            drw.B = UD.ND;

            drw.O = drw.V;

            drw.Q = drw.B + drw.O;

            drw.R = KD.DD;

            drw.Z = drw.Q - drw.R;

            drw.C = drw.A < drw.Z ? drw.A : drw.Z;

            drw.TD = KD.WD;

            drw.DD = JJ(drw.C, drw.TD);



            // With DD at zero or below, WD and WW are zero. Otherwise WD is JJ(K, DD) and WW takes
            // MD.CS.
            if (drw.DD <= 0)

            {

                drw.WD = 0; drw.WW = 0;

            }

            else

            {

                drw.WD = JJ(drw.K, drw.DD);

                drw.WW = MD.CS;

            }

            // WD is taxed with the same three brackets as HG. Example: WD 50000 gives HD 5619.36.
            drw.HD = 0;

            if (drw.WD <= drw.PD)

            {

                drw.KD = drw.WD;

                drw.UD = drw.KD - drw.SD;

                drw.ND = drw.UD * 0.11;

                drw.XD = drw.ND + drw.ED;

                drw.HD = drw.XD;

            }

            else if (drw.WD <= drw.FD && drw.WD > drw.PD)

            {

                drw.YD = drw.WD;

                drw.MD = drw.YD - drw.PD;

                drw.VD = drw.MD * 0.13;

                drw.BD = drw.VD + drw.AD;

                drw.HD = drw.BD;

            }

            else

            {

                drw.OD = drw.WD;

                drw.QD = drw.OD - drw.FD;

                drw.GD = drw.QD * 0.15;

                drw.ZD = drw.GD + drw.RD;

                drw.HD = drw.ZD;

            }



            // DD is taxed at 11% and added to HD, and SW = WW − DW becomes MD.DU. Example: HD
            // 5619.36, DD 10000 and WW 8000 give DW 6719.36 and SW 1280.64.
            drw.JD = drw.DD;

            drw.TW = drw.JD * 0.11;

            drw.DW = drw.HD + drw.TW;

            drw.KW = drw.DW;

            drw.SW = drw.WW - drw.KW;

            MD.DU = drw.SW;

        }





        /// <summary>
        /// Fills the SKT1284 row from SD and picks at most one of two amounts, A or Q, from the
        /// text in U. The results go to MD.RN and MD.HN for CalculateNetTax.
        /// </summary>
        private void CalculateResidencyCredits()

        {

            TaxDataRep.XSS dr = R.KS.SKT1284.Rows[Z] as TaxDataRep.XSS;



            string middle = ZH(SD, "KW");

            dr.K = ZH(SD, "QW") + (middle.Length != 0 ? " " + middle + " " : " ") + ZH(SD, "ZW");



            dr.S = "";



            // S appends C, WD, KD and SD with their separators, each only when its SD check (MS,
            // QS, RS or HS) returns false.
            if (SD.MS() == false)

            {

                dr.S += SD.C + "; ";

            }

            if (SD.QS() == false)

            {

                dr.S += SD.WD + " ";

            }

            if (SD.RS() == false)

            {

                dr.S += SD.KD + "; ";

            }

            if (SD.HS() == false)

            {

                dr.S += SD.SD;

            }



            // When DW() and CD() are both false, Z and R both equal to MD is rejected: both become
            // NA and R.EN reports it.
            if (!dr.DW())

            {

                if (dr.Z.Equals("MD") && !dr.CD())

                {

                    if (dr.R.Equals("MD"))

                    {

                        dr.Z = "NA";

                        dr.R = "NA";

                        R.EN(DHU.K, WHU.FE);

                    }

                }

            }



            // claimed stays false only when ED(), YD(), MD() and AD() are all false and N, L, M
            // and V all equal "0". Any other filled value sets it.
            bool claimed;

            if (!dr.ED())

            {

                if (dr.N.Equals("0") && !dr.YD())

                {

                    if (dr.L.Equals("0") && !dr.MD() && dr.M.Equals("0"))

                    {

                        if (!dr.AD()) { claimed = dr.V.Equals("0") == false; }

                        else { claimed = true; }

                    }

                    else { claimed = true; }

                }

                else { claimed = true; }

            }

            else  { claimed = true; }



            bool firstClaimed = claimed;

            bool firstApplied = false;

            dr.A = 0; dr.Q = 0;





            // The first amount applies when claimed is set, CD() is false and R is MD.
            // firstApplied then blocks the second amount even if A stays 0.
            if (firstClaimed == true)

            {

                if (!dr.CD())

                {

                    if (dr.R.Equals("MD"))

                    {

                        firstApplied = true;

                        if (dr.UD() == false)

                        {

                            // U is compared as exact text: 148.50, 550.00, 990.00 and 1375.00 map
                            // to the same numbers, while 148.5 or any other text leaves 0.
                            if (dr.U.Equals("148.50"))

                            {

                                dr.A = 148.5;

                            }

                            else if (dr.U.Equals("550.00"))

                            {

                                dr.A = 550;

                            }

                            else if (dr.U.Equals("990.00"))

                            {

                                dr.A = 990;

                            }

                            else if (dr.U.Equals("1375.00"))

                            {

                                dr.A = 1375;

                            }

                        }

                    }

                }

            }



            // secondClaimed stays false only when QD() and RD() are false and B and O both equal
            // "0".
            bool secondClaimed;

            if (!dr.QD())

            {

                if (dr.B.Equals("0") == true)

                {

                    if (!dr.RD()) { secondClaimed = dr.O.Equals("0") == false; }

                    else { secondClaimed = true; }

                }

                else { secondClaimed = true; }

            }

            else { secondClaimed = true; }



            bool c = secondClaimed;

            // The second amount needs the first not applied, secondClaimed set, DW() false and Z
            // equal to MD. The same four U texts then map to 33, 110, 165 and 275.
            if (firstApplied == false && c == true && !dr.DW())

            {

                if (dr.Z.Equals("MD"))

                {

                    if (dr.UD() == false)

                    {

                        if (dr.U.Equals("148.50"))

                        {

                            dr.Q = 33;

                        }

                        else if (dr.U.Equals("550.00"))

                        {

                            dr.Q = 110;

                        }

                        else if (dr.U.Equals("990.00"))

                        {

                            dr.Q = 165;

                        }

                        else if (dr.U.Equals("1375.00"))

                        {

                            dr.Q = 275;
                        }
                    }
                }

            }
            MD.RN = dr.A;

            MD.HN = dr.Q;

        }





        /// <summary>
        /// Maps a table id to a recalculation. DecOth and DecOthTot rerun HG and 01PK479 reruns JG,
        /// each returning true without calling the base; other ids go to base.EQ.
        /// </summary>
        public override bool EQ(string TableId, string FldId, int P)

        {



            switch (TableId)

            {



                case "DecOth":



                    HG();

                    return true;



                case "DecOthTot":



                    HG();

                    return true;

                case "01PK479":



                    JG();

                    return true;

                case "EF":

                    // For PK_DIRECT_DEP under R.ZW, R.AS is set true around the writes and
                    // restored afterwards. When SC holds, the EF field is written as MD, QW is
                    // cleared and DirectDepNA is set to 0; otherwise the field becomes NA.
                    if (R.ZW && FldId.Equals("PK_DIRECT_DEP"))

                    {

                        bool oldva = R.AS;

                        R.AS = true;

                        if (SC(PD, "PK_DIRECT_DEP"))

                        {

                            R.JW.RS("EF", "PK_DIRECT_DEP", "MD");

                            if (MD.QW != 0)

                            {

                                MD.QW = 0;

                            }

                            R.JW.RS("DecOth", "DirectDepNA", 0);

                        }

                        else { R.JW.RS("EF", "PK_DIRECT_DEP", "NA"); }

                        R.AS = oldva;

                    }

                    // Every EF change, handled here or not, is passed on to the base as a DecOth
                    // change, not as EF.
                    return base.EQ("DecOth");

                default:

                    return base.EQ(TableId);

            }

        }

    }

}

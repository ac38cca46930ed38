/*
 * Fills schedule rows in R.KS data tables from dependant rows and user-entered rows for the 2015
 * tax engine, leaving year-specific amounts to subclasses through abstract and virtual members. XQ
 * runs a full pass in a fixed order: ZR fills the PWS row (calling JKD for per-dependant amounts
 * and DID for a three-bracket amount), then VR fills the PS2 row, HG runs, TZ fills the PS11 row,
 * HG runs again, and JG finishes. EQ runs a single stage chosen by a key string and then HG and
 * JUD. The limit fields TN, DN, WN, KN and UN are only read in this class.
 */
using A;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System;
using System.Data;

namespace ZenleRex.TaxEngine2015
{
    public abstract class TGK : ZQK
    {
        /// <summary>
        /// Bracket table for DID. N, V and D are the upper bounds of the three brackets. The pairs
        /// S/U, L/M and A/B are the multiplier and the added amount for each bracket. K is the base
        /// subtracted in the first bracket, and W is the flat result above D.
        /// </summary>
        protected HQK TN;
        /// <summary>
        /// Limits for ESD: a page.K above W is zeroed, and page.S is capped at K.
        /// </summary>
        protected JQK DN;
        /// <summary>
        /// K is returned by AQ and caps page.N in ESD and XD in TZ; D and W are the multipliers CR
        /// applies to the PS11 row.
        /// </summary>
        protected CQK WN;
        /// <summary>
        /// Per-row ceiling for TD in ZR's first FS5List loop, scaled through CJ when PRINT12 is
        /// false.
        /// </summary>
        protected double KN;
        /// <summary>
        /// Ceiling for AD in ZR's second FS5List loop, always passed through CJ first.
        /// </summary>
        protected double UN;
        protected double IN;

        protected struct HQK
        {
            public double D;
            public double W;
            public double K;
            public double S;
            public double U;
            public double N;
            public double L;
            public double M;
            public double V;
            public double A;
            public double B;
        }

        protected struct JQK
        {
            public double D;
            public double W;
            public double K;
        }

        protected struct CQK
        {
            public double D;
            public double W;
            public double K;
        }

        /// <summary>
        /// Subclass hooks. HG and JG are run by XQ and EQ; CG is the amount DID places in a
        /// bracket; WR, KR, NR and IR supply page.K, U, M and V in YR; JR and HR supply Z and C of
        /// the PS11 row in TZ.
        /// </summary>
        protected abstract void HG();
        protected abstract void JG();
        protected abstract double CG { get; }
        protected abstract double WR();
        protected abstract double KR();
        protected abstract double NR();
        protected abstract double IR();
        protected abstract double HR();
        protected abstract double JR { get; }

        public TGK(SBN year, int session)
            : base(year, session)
        {
            // Runs after the base constructor, so TQ and R are already set up; this also registers
            // the instance on the year object.
            year.ZD = this;
            R.KK = TQ;
        }

        public override double AQ
        {
            // Exposes the same WN.K limit that ESD and TZ use as a cap.
            get { return WN.K; }
        }

        public override void LQ(bool state)
        {
            IQ(state);
        }

        /// <summary>
        /// Both branches write to the same HJ target. True copies the amount RH returns for the
        /// given key pair into it; false writes 0d, clearing it.
        /// </summary>
        protected virtual void DR(bool state)
        {
            if (state)
                HJ(NON.W(5059), NON.W(5066), RH(NON.W(5077), NON.W(5066)));
            else
                HJ(NON.W(5059), NON.W(5066), 0d);
        }

        protected virtual double UR()
        {
            // PS11's amount is used only when the PS11 text field equals the given key string;
            // otherwise the result is 0, which then becomes page.N in YR.
            if (XWD.BU(XWD.KS.PS11, NON.W(7840)).Equals(NON.W(1759))) {
                return XWD.PU(XWD.KS.PS11, NON.W(4175));
            }
            return 0d;
        }

        /// <summary>
        /// Defaults to 0 with a setter that discards the value, so unless a subclass overrides ER
        /// or XR, they add nothing to page.L in ESD and clearing them there has no effect.
        /// </summary>
        protected virtual double ER
        {
            get { return 0; }
            set { }
        }

        protected virtual double XR
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Either path leaves S, L, A and B untouched; ESD derives those fields afterwards.
        /// </summary>
        protected virtual void YR(GKS page, bool state)
        {
            // A false state, or a true SC check on UserSchedule2, clears the five filled fields
            // and the DR target, then stops before any hook runs.
            if (!state) {
                DR(false);
                page.K = 0;
                page.U = 0;
                page.N = 0;
                page.M = 0;
                page.V = 0;
                return;
            } else if (SC(R.KS.UserSchedule2, NON.W(14134))) {
                DR(false);
                page.K = 0;
                page.U = 0;
                page.N = 0;
                page.M = 0;
                page.V = 0;
                return;
            }
            DR(true);
            // DKD is read into a float and passed with WR() to CJ for page.K; the other fields
            // take the hook results unchanged.
            float multiple = DKD;
            page.K = CJ(WR(), multiple);
            page.U = KR();
            page.N = UR();
            page.M = NR();
            page.V = IR();
        }

        protected void GLD(YKS page, double value)
        {
            // The column is rewritten only when WJ(page.CW, value) returns false; otherwise the
            // stored value is kept.
            if (!WJ(page.CW, value)) {
                page.CW = value;
            }
        }

        /// <summary>
        /// Per-dependant ceiling for RLD. With the default of 0, only dependants whose Z is 0 or
        /// less add anything.
        /// </summary>
        protected virtual double MR
        {
            get { return 0; }
        }

        /// <summary>
        /// Sums min(Z, MR) over dependants for which KK() is false. For example, with MR = 500 and
        /// Z values of 300 and 800, the result is 300 + 500 = 800.
        /// </summary>
        protected double RLD()
        {
            double result = 0;
            DataRow row;
            VDS page;
            foreach (DataRow item in R.KS.Dependant.Rows) {
                row = item;
                page = row as VDS;
                if (!page.KK()) {
                    if (page.Z > MR) {
                        result += MR;
                    }
                    else {
                        result += page.Z;
                    }
                }
            }
            return result;
        }

        protected virtual void VR()
        {
            // With no PS2 row there is nothing to fill or check, so the method returns.
            GKS page = R.KS.PS2.Rows[Z] as GKS;
            if (page == null) {
                return;
            }
            // YR refills the row only when R.ZW is set; ESD runs either way, so stored values are
            // still capped or cleared.
            if (R.ZW) {
                YR(page, true);
            }
            ESD(page);
        }

        protected bool ZLD
        {
            get { return SC(BD, NON.W(17053)); }
        }
        
        /// <summary>
        /// Takes one of two routes based on TJ checks of UD.Z and UD.TD. The single-amount route
        /// zeroes KS, WS, SS and LS and returns TS from UD.Z and taxAmount. The split route zeroes
        /// TS, combines a UD.TD part (with taxExemptAmount) and a JJ(UD.Z, UD.TD) part (with
        /// taxAmount), and returns their sum LS.
        /// </summary>
        protected double HLD(double taxAmount, double taxExemptAmount)
        {
            if (!TJ(UD.Z)) {
                if (TJ(UD.TD)) {
					YD.KS = YD.WS = YD.SS = YD.LS = 0;
					YD.TS = CJ(UD.Z, taxAmount);
					return YD.TS;
                }
            }
			YD.TS = 0;
			YD.KS = CJ(UD.TD, taxExemptAmount);
			YD.WS = JJ(UD.Z, UD.TD);
			YD.SS = CJ(YD.WS, taxAmount);
			YD.LS = YD.KS + YD.SS;
			return YD.LS;
        }
        
        /// <summary>
        /// Validates and totals the PS2 row. Either it clears the row (after possibly raising a
        /// message), or it caps or replaces each amount and then derives L, A and B.
        /// </summary>
        private void ESD(GKS page)
        {
            // exempt is true only when R.RW returns false for the key pair.
            bool exempt = !R.RW(NON.W(6954), NON.W(7528));
            // print61 requires TQ to match the key and SC on PD to hold. When set, K and U are
            // replaced by stored amounts and S escapes its cap.
            bool print61 = TQ.Equals(NON.W(5181)) && SC(PD, NON.W(7231));
            // This path is taken when WC, exempt and R.WS are all false. Every amount field is
            // zeroed, and a message is added first only if the NETFILE check fails, JH holds for
            // either amount sum, and RU matches the key.
            if (!WC && !exempt && !R.WS) {
                if (!SC(R.KS.NETFILE, NON.W(7528))) {
                    if (JH(page.K + page.S + page.U + page.N)
                        || JH(page.M + page.V)) {
                        string oos = NON.W(17068);
                        // The message text differs when SHU.U is set.
                        if (SHU.U) {
                            oos = NON.W(17111);
                        }
                        if (RU.Equals(NON.W(5059))) {
                            R.PN(DHU.K, WHU.QD, oos);
                        }
                    }
                }
                page.K = 0;
                page.S = 0;
                page.U = 0;
                page.N = 0;
                page.L = 0;
                page.M = 0;
                page.V = 0;
                page.A = 0;
                page.B = 0;
                return;
            }
            // K survives only when BH() is at least 65 or ZH returns an empty string. In that case
            // print61 replaces it; otherwise a value above DN.W is zeroed rather than capped. For
            // example, with DN.W = 1000, a K of 1200 becomes 0.
            if (BH() >= 65 || ZH(SD, NON.W(14467)).Length == 0) {
                if (print61) {
                    page.K = RH(NON.W(5077), NON.W(4895));
                }
                else if (page.K > DN.W) {
                    page.K = 0;
                }
            }
            else {
                page.K = 0;
            }
            if (!R.ZW) {
                // S is read from stored data only when R.ZW is false. Unlike K, it is capped at
                // DN.K, not zeroed.
                page.S = RH(NON.W(5077), NON.W(5066));
            }
            if ((page.S > DN.K) && !print61) {
                page.S = DN.K;
            }
            // print61 replaces U. Otherwise a U above the limit is zeroed, where the limit is
            // YD.CD when BH() is between 1 and 17 and YD.JD in all other cases, including BH() ==
            // 0.
            if (print61) {
                page.U = RH(NON.W(5077), NON.W(5155));
            }
            else if ((BH() < 18) && (BH() != 0)) {
                if (page.U > YD.CD) {
                    page.U = 0;
                }
            }
            else if (page.U > YD.JD) {
                page.U = 0;
            }
            if (page.N > WN.K) {
                page.N = 0;
            }
            // L adds the four amounts plus ER and XR. A is JJ of M and V, and B is JJ of L and A.
            page.L = page.K + page.S + page.U + page.N + ER + XR;
            page.A = JJ(page.M, page.V);
            page.B = JJ(page.L, page.A);
            // When EU is false, every computed field and both overridable amounts are cleared
            // after the totals were built.
            if (!EU) {
                page.B = 0;
                ER = 0;
                XR = 0;
                page.K = 0;
                page.S = 0;
                page.U = 0;
                page.N = 0;
                page.L = 0;
                page.M = 0;
                page.V = 0;
                page.A = 0;
                page.B = 0;
            }
        }

        private int VH(string r, string taxYearText)
        {
            // Maps the two strings of an FS5List row to the 1-based line number ZR uses to index
            // the dependant table.
            return R.GW(r, taxYearText);
        }

        /// <summary>
        /// Copies up to four qualifying dependants into numbered slot columns 1 to 4 of the MBDep
        /// row. The result is a month total when state is true, or a count of copied dependants
        /// when state is false. It returns 0 without writing when the MBDep or UserT778 row is
        /// missing.
        /// </summary>
        protected int JLD(bool state)
        {
            OWS page31 = R.KS.MBDep.Rows[Z] as OWS;
            SIS scheduleT = R.KS.UserT778.Rows[Z] as SIS;
            DataRow Sch4MB = R.KS.FS5.Rows[Z];
            if (scheduleT == null || page31 == null)
            {
                return 0;
            }
            int result = 0;
            int slot = 1;
            foreach (DataRow item in R.KS.Dependant.Rows)
            {
                DataRow row = item;
                VDS page = row as VDS;
                if (!page.YW()) {
                    if (page.N.Length != 0) {
                        if (page.L.Length != 0) {
                            if (!page.EW()) {
                                // U must be exactly 8 characters. Its first four characters are
                                // converted to an integer (age) and compared with SBN.W; the
                                // characters at 4 and 6 are then stored as two-character parts.
                                if (page.U.Length == 8) {
                                    int age = System.Convert.ToInt32(page.U.Substring(0, 4));
                                    // Qualifies when SBN.W minus age is at most 6. For example,
                                    // with SBN.W = 2015, a value of 2010 qualifies and 2008 does
                                    // not. Once four slots are used, further dependants are
                                    // skipped.
                                    if (SBN.W - age <= 6 && slot <= 4) {
                                        if (page.QW() || page.A.Length == 0) {
                                            // Post-increment, so the first qualifying dependant
                                            // writes suffix "1" and slot becomes 2.
                                            string slotSuffix = System.Convert.ToString(slot++);
                                            page31[NON.W(17150) + slotSuffix] = page.S;
                                            page31[NON.W(17155) + slotSuffix] = page.U.Substring(0, 4);
                                            page31[NON.W(17160) + slotSuffix] = page.U.Substring(4, 2);
                                            page31[NON.W(17165) + slotSuffix] = page.U.Substring(6, 2);
                                            page31[NON.W(17170) + slotSuffix] = page.DK() ? "" : page.R;
                                            if (state) {
                                                // Any conversion failure for this dependant is
                                                // swallowed; the slot columns already written above
                                                // are kept.
                                                try {
                                                    int maxMonths = 12;
                                                    // In the year equal to SBN.W, the allowed months are
                                                    // counted from the month part onward. For example,
                                                    // month "03" gives 12 − 3 + 1 = 10. A month part of
                                                    // "00" would give 13, which the check below lowers
                                                    // to 12.
                                                    if (SBN.W == age)
                                                        maxMonths = 12 - System.Convert.ToInt32(page.U.Substring(4, 2)) + 1;
                                                    int value = 0;
                                                    if (!page31.IsNull(NON.W(17177) + slotSuffix))
                                                        value = System.Convert.ToInt32(page31[NON.W(17177) + slotSuffix]);
                                                    if (maxMonths > 12) maxMonths = 12;
                                                    // A stored month count above the limit raises a
                                                    // message carrying the limit and resets the column
                                                    // to 0.
                                                    if (value > maxMonths) {
                                                        R.MN(DHU.K, WHU.BD, NON.W(100), System.Convert.ToString(maxMonths));
                                                        page31[NON.W(17177) + slotSuffix] = 0;
                                                    }
                                                    result += value;
                                                }
                                                catch (Exception) {}
                                            }
                                            else {
                                                // Without state, the M text (or an empty string when
                                                // AW() holds) is copied, and the dependant is
                                                // counted.
                                                page31[NON.W(17177) + slotSuffix] = page.AW() ? "" : page.M;
                                                result++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Blanks every slot from the next free one up to 4, so slots not filled in this pass
            // do not keep earlier values.
            for (int index = slot; index <= 4; index++) {
                string number = System.Convert.ToString(index);
                page31[NON.W(17150) + number] = "";
                page31[NON.W(17155) + number] = "";
                page31[NON.W(17160) + number] = "";
                page31[NON.W(17165) + number] = "";
                page31[NON.W(17170) + number] = "";
                page31[NON.W(17177) + number] = "";
            }
            return result;
        }

        protected int CLD
        {
            get {
                // Returns -1 when DC is set and either R.ZW or KUD is false. Otherwise it counts
                // dependants for which HW() is false and O equals the one key.
                if (DC && (!R.ZW || !KUD)) {
                    return -1;
                }
                int count = 0;
                DataRow row;
                VDS page;
                foreach (DataRow item in R.KS.Dependant.Rows) {
                    row = item;
                    page = row as VDS;
                    if (!page.HW()) {
                        if (page.O.Equals(NON.W(369))) {
                            count++;
                        }
                    }
                }
                return count;
            }
        }

        protected int TID
        {
            get {
                // Uses the same -1 rule as CLD but counts two O keys, so when neither returns -1,
                // TID is never below CLD.
                if (DC && (!R.ZW || !KUD)) {
                    return -1;
                }
                int count = 0;
                DataRow row;
                VDS page;
                foreach (DataRow item in R.KS.Dependant.Rows) {
                    row = item;
                    page = row as VDS;
                    if (!page.HW()) {
                        if (page.O.Equals(NON.W(369)) || page.O.Equals(NON.W(366))) {
                            count++;
                        }
                    }
                }
                return count;
            }
        }

        protected override void CQ(int lineNumber)
        {
            double amount;
            double amount1;
            double amount2;
            double agi;
            // lineNumber is 1-based, and index selects the matching row.
            int index = (lineNumber - 1);
            amount = RH(NON.W(3603), NON.W(17184), index);
            amount1 = RH(NON.W(3603), NON.W(17193), index);
            amount2 = RH(NON.W(3603), NON.W(17202), index);
            agi = RH(NON.W(3603), NON.W(17211), index);
            // Three amounts are capped separately and agi is added uncapped. For example, 12000,
            // 3000, 2500 and an agi of 100 write 10000 + 3000 + 2000 + 100 = 15100.
            if (amount > 10000) amount = 10000;
            if (amount1 > 5000) amount1 = 5000;
            if (amount2 > 2000) amount2 = 2000;
            HJ(NON.W(3603), NON.W(17220), index, (amount + amount1 + amount2 + agi));
        }

        /// <summary>
        /// Accumulates an allowed amount per qualifying dependant into XW. The detail columns KW
        /// through EW are overwritten on each pass, so they hold the last dependant's figures.
        /// </summary>
        private void JKD(RKS page10)
        {
            DataRow userRow = R.KS.UserT778.Rows[Z];
            page10.XW = 0;
            double baseAmount;
            double childAmount;
            double otherAmount;
            double firstSum;
            double secondSum;
            double netIncome;
            double excess;
            double allowed;
            double difference;
            double prorate = 1.0d;
            double prorate2 = 1.0d;
            // Only one scale is active. With R.OW, TKD is applied to each allowed amount;
            // otherwise DKD is applied to WW, and only when WKD is set.
            if (R.OW) {
                prorate2 = TKD;
            }
            else {
                prorate = DKD;
            }
            page10.WW = CJ(GR, ((!WKD) ? 1.0d : prorate));
            baseAmount = page10.WW;
            foreach (DataRow item in R.KS.Dependant.Rows) {
                DataRow row = item;
                VDS page = row as VDS;
                if (page == null) {
                    continue;
                }
                if (!((page.MW() || page.YW()) || page.HW()) && page.O.Equals(NON.W(369)) && !page.CW()) {
                    if (page.Q.Equals(NON.W(390))) {
                        childAmount = page.JD;
                        otherAmount = page.TW;
                        netIncome = page.WW;
                        // The child amount is dropped when the first four characters of U put the
                        // dependant 18 or more years before SBN.W. The check is skipped when EW()
                        // holds or U has 4 characters or fewer.
                        if (!page.EW() && (page.U.Length > 4)) {
                            int age = System.Convert.ToInt32(page.U.Substring(0, 4));
                            if (SBN.W - age >= 18) {
                                childAmount = 0.0d;
                            }
                        }
                        // allowed = min(firstSum, max(0, secondSum − netIncome)). For example,
                        // with base 1000, child 500, other 200 and net 1400, the values are first
                        // 1500, second 1700, excess 300, allowed 300.
                        firstSum = baseAmount + childAmount;
                        secondSum = firstSum + otherAmount;
                        difference = secondSum - netIncome;
                        excess = ((difference > 0.0d) ? difference : 0.0d);
                        allowed = ((firstSum < excess) ? firstSum : excess);
                        page10.XW += CJ(allowed, prorate2);
                        page10.KW = childAmount;
                        page10.SW = firstSum;
                        page10.UW = otherAmount;
                        page10.NW = secondSum;
                        page10.LW = netIncome;
                        page10.IW = excess;
                        page10.EW = allowed;
                    }
                }
            }
        }

        /// <summary>
        /// AR, BR, OR, FR, QR and GR default to 0 and are the base amounts ZR and JKD scale.
        /// </summary>
        protected virtual double AR
        {
            get { return 0; }
        }

        protected virtual double BR
        {
            get { return 0; }
        }

        protected virtual double OR
        {
            get { return 0; }
        }

        protected virtual double FR
        {
            get { return 0; }
        }

        protected virtual double QR
        {
            get { return 0; }
        }

        protected virtual double GR
        {
            get { return 0; }
        }

        /// <summary>
        /// Each stage sits in its own try block, so an exception in one stage leaves fields already
        /// set and still lets later stages and DID run.
        /// </summary>
        protected virtual void ZR()
        {
            HDS sch1 = R.KS.FS5.Rows[Z] as HDS;
            RKS page10 = R.KS.PWS.Rows[Z] as RKS;
            if (page10 == null) {
                return;
            }
            double bc = RH(NON.W(5825), NON.W(12043));
            double result = 0;
            double BULLET = 1.0d;
            double BULLET2 = 1.0d;
            // Uses the same either/or scaling as JKD. BULLET scales inputs only when WKD is set,
            // and BULLET2 scales results when R.OW is set.
            bool PRINT12 = R.OW;
            if (PRINT12) {
                BULLET2 = TKD;
            }
            else {
                BULLET = DKD;
            }
            page10.K = CJ(AR, (!WKD) ? 1.0d : BULLET);
            page10.U = CJ(BR, (!WKD) ? 1.0d : BULLET);
            page10.S = page10.M = page10.V = 0;
            // From AH() of 65 up: N = max(0, S − U), M = N × L, V = max(0, K − M) passed through
            // CJ with BULLET2. For example, S 30000 and U 25000 give N 5000; with L 0.15, M is
            // 750, and with K 7000 the value before CJ is 6250. Below 65, S, M and V stay 0, but N
            // keeps its stored value.
            if (AH() >= 65) {
                page10.S = JJ((C.LW + SD.BD), CKD);
                result = page10.S - page10.U;
                page10.N = (result < 0) ? 0 : result;
                page10.M = page10.N * page10.L;
                result = page10.K - page10.M;
                page10.V = CJ((result < 0) ? 0 : result, BULLET2);
            }
            page10.O = page10.Q = 0;
            try {
                page10.B = CJ(OR, (!WKD) ? 1.0d : BULLET);
                // O and Q are taken from sch1 only when all the listed checks pass. Otherwise, or
                // on an exception such as a missing row, they stay 0.
                if (!sch1.YW() && ((sch1.B.Length > 0) && (JQ && ZQK.GND(R, sch1.B)))) {
                    page10.O = sch1.R;
                    page10.Q = JJ(page10.B, page10.O);
                }
                else {
                    page10.O = 0;
                    page10.Q = 0;
                }
            }
            catch (Exception) {}
            try {
                if (!PRINT12)
                    page10.Z = CJ(FR, (!WKD) ? 1.0d : BULLET);
                else
                    page10.Z = FR;
                page10.C = page10.TD = page10.DD = page10.WD = 0;
                for (int i = 0; i < R.KS.FS5List.Rows.Count; i++)
                {
                    JDS page3 = R.KS.FS5List.Rows[i] as JDS;
                    if (page3 == null) continue;
                    // For each qualifying FS5List row, TD = Z − C bounded to the range 0 to max,
                    // and WD accumulates max(0, TD − DD). For example, Z 5000, C 1000 and max 3000
                    // give TD 3000, and with DD 500, WD grows by 2500.
                    if (!page3.CD() && !page3.HD() && (page3.U.Length > 0) && (page3.S.Length > 0)) {
                        int lineNumber = VH(page3.U, page3.S);
                        int rowIndex = (lineNumber - 1);
                        page10.C = R.PU(R.KS.Dependant, NON.W(3622), rowIndex);
                        page10.DD = 0;
                        try {
                            // DD takes Q only for the row whose two strings match sch1's B and A.
                            if (page3.U.Equals(sch1.B) && page3.S.Equals(sch1.A)) {
                                page10.DD = page10.Q;
                            }
                        }
                        catch (Exception) {}
                        double max = KN;
                        if (!PRINT12) {
                            max = CJ(KN, (!WKD) ? 1.0d : BULLET);
                        }
                        result = page10.Z - page10.C;
                        result = (result > max) ? max : result;
                        page10.TD = (result < 0) ? 0 : result;
                        result = page10.TD - page10.DD;
                        page10.WD += (result < 0) ? 0 : result;
                    }
                }
                // With PRINT12, the scale is applied once to the accumulated WD instead of to Z
                // and the ceiling.
                if (PRINT12) {
                    page10.WD = CJ(page10.WD, BULLET2);
                }
            }
            catch (Exception) {}
            try {
                if (!PRINT12)
                    page10.MD = CJ(QR, (!WKD) ? 1.0d : BULLET);
                else
                    page10.MD = QR;
                page10.VD = page10.AD = page10.BD = page10.OD = 0;
                for (int i = 0; i < R.KS.FS5List.Rows.Count; i++)
                {
                    JDS page3 = R.KS.FS5List.Rows[i] as JDS;
                    if (page3 == null) continue;
                    // Second loop: AD = min(max(0, MD − VD), scaled UN). OD accumulates JJ of AD
                    // and BD, floored at 0, where BD carries the scaled Q only for the row
                    // matching sch1.
                    if (!((page3.HW() || (page3.TD.Length <= 0)) || page3.RW()) && !page3.QW() && (page3.C.Length > 0) && (page3.Z.Length > 0)) {
                        page10.VD = page3.YD;
                        page10.BD = 0;
                        try {
                            if (!sch1.YW() && !sch1.EW() && page3.C.Equals(sch1.B) && page3.Z.Equals(sch1.A)) {
                                page10.BD = CJ(page10.Q, (!WKD) ? 1.0d : BULLET);
                            }
                        }
                        catch (Exception) {}
                        result = page10.MD - page10.VD;
                        result = (result < 0) ? 0 : result;
                        double max = CJ(UN, (!WKD) ? 1.0d : BULLET);
                        page10.AD = (result > max) ? max : result;
                        result = JJ(page10.AD, page10.BD);
                        page10.OD += (result < 0) ? 0 : result;
                    }
                }
            }
            catch (Exception) {}
            try {
                string triplSal = ZH(NON.W(16426), NON.W(12476)).ToString();
                // ZD and HD are derived only when the ZH text matches the key and AH() is under
                // 18, from GD, RD and QD as already stored. Otherwise all three are cleared.
                if (triplSal.Equals(NON.W(1759)))
                {
                    if (AH() < 18) {
                        result = page10.GD - page10.RD;
                        page10.ZD = result < 0 ? 0 : result;
                        result = page10.QD - page10.ZD;
                        page10.HD = result < 0 ? 0 : result;
                    } else {
                        page10.GD = page10.ZD = page10.HD = 0;
                    }
                }
                else {
                    page10.GD = page10.ZD = page10.HD = 0;
                }
            }
            catch (Exception) {}
            // Runs after the stages above, because JKD and DID write other PWS columns from
            // separately supplied amounts.
            JKD(page10);
            double thresh = CG;
            DID(page10, thresh);
        }

        /// <summary>
        /// Clears the 18 composed columns for i 1 to 3 and j 1 to 6, then fills only the bracket
        /// containing CTS1099. FW is set on every path.
        /// </summary>
        protected void DID(RKS page10, double CTS1099) {
            for (int i=1;i<4;i++)
            {
                for (int j=1;j<7;j++)
                {
                    page10[NON.W(17229) + i + NON.W(12568) + j] = 0d;
                }
            }
            // First bracket: (CTS1099 − TN.K) × TN.S + TN.U. For example, TN.N 10000, TN.K 5000,
            // TN.S 0.1, TN.U 200 and an input of 8000 give 3000 × 0.1 + 200 = 500.
            if (CTS1099 <= TN.N)
            {
                page10.QW = CTS1099;
                page10.GW = TN.K;
                page10.RW = page10.QW - page10.GW;
                page10.ZW = page10.RW * TN.S;
                page10.HW = TN.U;
                page10.FW = page10.JW = page10.ZW + page10.HW;
                return;
            }
            // Upper brackets subtract the previous bound (TN.N or TN.V) rather than TN.K. Above
            // TN.D, FW is the flat TN.W.
            if (CTS1099 > TN.N && CTS1099 <= TN.V)
            {
                page10.CW = CTS1099;
                page10.TK = TN.N;
                page10.DK = page10.CW - page10.TK;
                page10.WK = page10.DK * TN.L;
                page10.KK = TN.M;
                page10.FW = page10.UK = page10.WK + page10.KK;
                return;
            }
            if (CTS1099 > TN.V && CTS1099 <= TN.D)
            {
                page10.NK = CTS1099;
                page10.IK = TN.V;
                page10.EK = page10.NK - page10.IK;
                page10.XK = page10.EK * TN.A;
                page10.YK = TN.B;
                page10.FW = page10.PK = page10.XK + page10.YK;
                return;
            }
            page10.FW = TN.W;
        }

        protected virtual void CR(QKS page11)
        {
            page11.M = page11.U * WN.D;
            page11.O = page11.V * WN.W;
        }

        /// <summary>
        /// Copies three user amounts into the PS11 row, then chains the stages below. For example,
        /// Z 6000 and C 1000 give TD 5000; with K 3000, DD is 3000 and WD is 2000; with Q 1500, KD
        /// is 1500 and SD is 4500; with R = K + Q = 4500, ED is 0.
        /// </summary>
        protected virtual void TZ()
        {
            QKS page = R.KS.PS11.Rows[Z] as QKS;
            LLS userRow = R.KS.UserSchedule11.Rows[Z] as LLS;
            if (page == null) {
                return;
            }
            page.S = userRow.S;
            page.U = userRow.M;
            page.V = userRow.O;
            // CR must run before Q is totalled, because Q uses the M and O that CR derives.
            CR(page);
            page.Q = page.S + page.M + page.O;
            page.R = page.K + page.Q;
            page.Z = JR;
            page.C = HR();
            double G1;
            double C1S = page.Z - page.C;
            page.TD = C1S > 0 ? C1S : 0;
            page.DD = page.K > page.TD ? page.TD : page.K;
            G1 = page.TD - page.DD;
            page.WD = G1 > 0 ? G1 : 0;
            page.KD = page.WD > page.Q ? page.Q : page.WD;
            page.SD = page.DD + page.KD;
            page.UD = page.R;
            page.ND = page.SD;
            double G2 = page.UD - page.ND;
            page.ED = G2 > 0 ? G2 : 0;
            G2 = page.Q;
			// XD is Q capped at WN.K, and PD is what remains after KD, floored at 0.
			page.XD = G2 > WN.K ? WN.K : G2;
            page.YD = page.KD;
            double H2 = page.XD - page.YD;
            page.PD = H2 > 0 ? H2 : 0;
            H2 = CJ(page.PD, TKD);
            // Unless R.WS is set, the stored MD is lowered to CJ(PD, TKD) when it exceeds that. It
            // is never raised.
            if (!R.WS) {
                if (page.MD > H2) {
                    page.MD = H2;
                }
            }
            page.VD = JJ(page.ED, page.MD);
        }

        protected bool WID
        {
            // True when any dependant with an 8-character U, for which EW() is false, passes the
            // same six-year test as JLD, with no slot limit and no other filters.
            get {
                int count = 0;
                DataRow row;
                VDS page;
                foreach (DataRow item in R.KS.Dependant.Rows) {
                    row = item;
                    page = row as VDS;
                    if (!page.EW()) {
                        if (page.U.Length == 8) {
                            int year = System.Convert.ToInt32(page.U.Substring(0, 4));
                            if ((SBN.W - year) <= 6) {
                                count++;
                            }
                        }
                    }
                }
                return (count > 0);
            }
        }

        public override void XQ()
        {
            // HG runs after VR and again after TZ, so its second run sees the PS11 values TZ just
            // wrote.
            ZR();
            VR();
            HG();
            TZ();
            HG();
            JG();
        }

        /// <summary>
        /// Returns 0 without writing when no FS12 row exists. Otherwise it sums M over all FS12Att
        /// rows into S and separately into K for rows whose K exceeds 15.
        /// </summary>
        protected double KID()
        {
            QDS page = R.KS.FS12.Rows[Z] as QDS;
            if (page == null) {
                return 0;
            }
            double result = 0;
            double age6Up = 0;
            foreach (GDS page2 in R.KS.FS12Att.Rows) {
                result += page2.M;
                if (page2.K > 15) {
                    age6Up += page2.M;
                }
            }
            page.K = age6Up;
            page.S = result;
            // N is JJ(S, U) capped at 10000, and the returned M is JJ(N, L).
            page.N = JJ(page.S, page.U);
            if (page.N > 10000) {
                page.N = 10000;
            }
            page.M = JJ(page.N, page.L);
            return page.M;
        }

        public override bool EQ(string what)
        {
            // An unrecognised key returns false without running HG or JUD. Both keys of the last
            // branch rerun ZR and then JG.
            bool ret = false;
            if (what == NON.W(16225)) {
                ZR();
                ret = true;
            }
            else if (what == NON.W(5059)) {
                VR();
                ret = true;
            }
            else if (what == NON.W(6139)) {
                TZ();
                ret = true;
            }
            else if (what == NON.W(5248) || what == NON.W(17244)) {
                ZR();
                JG();
                ret = true;
            }
            if (ret) {
                HG();
                JUD();
            }
            return ret;
        }
    }
}

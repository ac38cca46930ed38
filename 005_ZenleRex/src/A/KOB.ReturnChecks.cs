/*
 * Runs a long series of independent checks over the values reachable from this KOB instance and
 * adds a GWK-built entry to a StringCollection for each condition that holds. Values come from the
 * RE, JE, KW and DE lookups and from single rows taken at index O of tables under M.ZH. They are
 * compared through CE, SE, GE, UE, ME, NE and AE. When M.MX holds, OA returns before the final
 * stage. That stage copies entries from other KOB sections fetched with M.GZ and then runs its own
 * checks. Several loops catch exceptions, so a row that throws is dropped without ending the pass.
 */
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
namespace A
{
    public abstract partial class KOB : HOB
    {


        /// <summary>
        /// V chooses which collection is filled and also gates the BK comparison further down,
        /// which runs only when V is false. OA never creates the collection; it adds to the one HM
        /// or JM returns and hands back that same reference from both exits.
        /// </summary>
        public System.Collections.Specialized.StringCollection OA(bool V)
        {
            StringCollection messages = HM;
            // Whichever collection is chosen here receives every later entry, including those
            // copied from other sections after the M.MX exit.
            if (!V) { messages = HM; }
            else { messages = JM; }
            // The flag is captured here and tested only by the block that adds IS, ES and WS; the
            // other places in OA read M.MX directly each time.
            bool mxMode = M.MX;
            // dateText is reassigned to KL.FL in the M.QX block, so this value serves only the DL
            // check that follows.
            string dateText = KL.DL;
            int month, day, year;
            // DL is read as yyyyMMdd: year from characters 0–3, month 4–5, day 6–7. Only an
            // eight-character value is checked, and only the day against the month length, so a
            // 31st in a 30-day month is reported. Non-digits and a month outside 1–12 are
            // reported too.
            if (dateText.Length == 8) { if (!int.TryParse(dateText.Substring(4, 2), out month) || !int.TryParse(dateText.Substring(6, 2), out day) || !int.TryParse(dateText.Substring(0, 4), out year) || month < 1 || month > 12 || year < 1 || day > System.DateTime.DaysInMonth(year, month)) { messages.Add(GWK.S(DWK.HL)); } }
            string statusCode;
            if (NW)
            {
                // MH is added only when this status text lacks the prefix and SE holds for KL.BX.
                statusCode = RE(KL, SMZ.L(546));
                if (!statusCode.StartsWith(SMZ.L(1759))) { if (SE(KL.BX)) { messages.Add(GWK.S(DWK.MH)); } }
                // The range check runs only when this lookup yields at least four characters. BX
                // must lie within 0.5 of ZL.GB + ZL.SB: with a sum of 100.00, a BX of 100.40
                // passes and 100.60 adds K.
                if (RE(SMZ.L(799), SMZ.L(3149)).Length >= 4) { if (KL.BX < ZL.GB + ZL.SB - 0.5 || KL.BX > ZL.GB + ZL.SB + 0.5) { messages.Add(GWK.S(DWK.K)); } }
            }
            double claimed, baseAmount, extraAmount, totalAmount, difference;
            if (M.EX)
            {
                // The comparison is strict, so a combined total of exactly 5000 adds nothing and
                // 5000.01 adds JF.
                if (VL.PX + M.VB.NK(SMZ.L(3168), SMZ.L(3197)) > 5000) { messages.Add(GWK.S(DWK.JF)); }
                // All three nested conditions must hold: a CE value in YL.ML or YL.ZB, a CE
                // looked-up amount, and PW returning false for the related RE text.
                if (CE(YL.ML) || CE(YL.ZB)) { if (CE(JE(SMZ.L(3212), SMZ.L(3241)))) { if (!PW(RE(SMZ.L(3212), SMZ.L(3254)))) { messages.Add(GWK.S(DWK.KW)); } } }
                // The gap between the summed base and extra amounts and the claimed amount must
                // exceed 0.5. With IX 300, extra 200 and claimed 499, the difference is 1, so RF
                // is added with the claimed amount formatted in. A claimed 499.6 leaves 0.4 and
                // adds nothing.
                if (PW(VL, SMZ.L(3271)) || PW(M.VB.ZH.UserFederalTax, SMZ.L(3271))) { claimed = KW(M.ZH.UserFedWorkSheet, SMZ.L(3290)) + M.VB.LZ(M.VB.ZH.UserFedWorkSheet, SMZ.L(3290)); baseAmount = VL.IX; extraAmount = M.VB.NK(SMZ.L(3168), SMZ.L(3309)); totalAmount = baseAmount + extraAmount; difference = totalAmount - claimed; if (difference > 0.5 && !SE(totalAmount)) { messages.Add(GWK.U(DWK.RF, string.Format(SMZ.L(3324), claimed))); } }
            }
            int otherIndex;
            double otherAmount;
            if (M.EX)
            {
                otherIndex = M.WX;
                // A WX of -1 skips the lookup and the NM check entirely.
                if (otherIndex != -1) { otherAmount = M.NK(otherIndex, SMZ.L(3341), SMZ.L(3368)); if (CE(BL.RL)) { if (CE(otherAmount)) { messages.Add(GWK.S(DWK.NM)); } } }
            }

            StringCollection invalidNumbers = new StringCollection();
            // Each phone value is compared whole against these ten strings; a match is reported
            // the same way as a value that does not parse.
            invalidNumbers.AddRange(new string[] { SMZ.L(510), SMZ.L(3383), SMZ.L(3404), SMZ.L(3425), SMZ.L(3446), SMZ.L(3467), SMZ.L(3488), SMZ.L(3509), SMZ.L(3530), SMZ.L(3551) });
            string phoneNumber = RE(KL, SMZ.L(472));
            long parsedNumber = 0;
            // Only a ten-character value is examined. Shorter or longer values, including an empty
            // one, add nothing. A value that long.TryParse rejects, or one found in the list, adds
            // N.
            if (phoneNumber.Length == 10) { if (!long.TryParse(phoneNumber, out parsedNumber) || invalidNumbers.Contains(phoneNumber)) { messages.Add(GWK.S(DWK.N)); } }
            phoneNumber = RE(KL, SMZ.L(491));
            // Same rule for the second phone value, reporting Q instead of N.
            if (phoneNumber.Length == 10) { if (!long.TryParse(phoneNumber, out parsedNumber) || invalidNumbers.Contains(phoneNumber)) { messages.Add(GWK.S(DWK.Q)); } }
            // addressText feeds only the emptiness test that adds A, so the order of concatenation
            // does not change any outcome.
            string addressText = ""; if (RE(KL, SMZ.L(3572)).Length != 0) { addressText = RE(KL, SMZ.L(3572)); }
            // U is appended only together with a non-empty Q. With U "x" and Q empty, the first
            // branch is taken but appends nothing, and the else branch is not reached.
            if (!KL.XH() && KL.U.Length > 0) { if (!KL.ZH() && KL.Q.Length > 0) { addressText += KL.U; addressText += KL.Q; } }
            else if (!KL.ZH()) { if (KL.Q.Length > 0) { addressText += KL.Q; } }
            // O and XL pass through SVL before being appended, so whether A is added depends on
            // what SVL returns for them.
            if (!KL.SH()) { if (KL.O.Length != 0) { addressText += SVL(KL.O); } }
            if (!KL.AH()) { if (KL.XL.Length != 0) { addressText += SVL(KL.XL); } }
            // Because && binds tighter than ||, each of U, Q and BL is tested under its own flag.
            // Any one of them starting with the prefix adds W.
            if (!KL.XH() && (KL.U.Length > 0 && KL.U.StartsWith(SMZ.L(2060))) || (!KL.ZH() && KL.Q.Length > 0 && KL.Q.StartsWith(SMZ.L(2060))) || (!KL.YH() && KL.BL.Length > 0 && KL.BL.StartsWith(SMZ.L(2060)))) { messages.Add(GWK.S(DWK.W)); }
            if (string.IsNullOrEmpty(addressText)) { messages.Add(GWK.S(DWK.A)); }
            if (string.IsNullOrEmpty(KL.BL)) { messages.Add(GWK.S(DWK.M)); }
            // GT can only appear when KL.KL is non-empty, six characters long and accepted by IE,
            // so O and GT are never added together.
            if (string.IsNullOrEmpty(KL.KL) || KL.KL.Length != 6 || !IE(KL.KL)) { messages.Add(GWK.S(DWK.O)); }
            else { if (!EE(KL.HL, KL.KL)) { messages.Add(GWK.S(DWK.GT)); } }

            // These are two separate tests. With K 100, R 80 and Z 30, R alone stays within K but
            // R + Z is 110, so only HM is added.
            if (ZL.R > ZL.K) { messages.Add(GWK.S(DWK.BM)); }
            if (ZL.R + ZL.Z > ZL.K) { messages.Add(GWK.S(DWK.HM)); }
            // The casts truncate before comparing. A W of 10.9 against a looked-up 10.2 compares
            // 10 with 10 and adds no WA. An A of 0.4 truncates to 0 and adds no VM.
            if (CE(ZL.W)) { if ((int)ZL.W > (int)JE(SMZ.L(3583), SMZ.L(3590))) { messages.Add(GWK.S(DWK.WA)); } if ((int)ZL.A != 0) { messages.Add(GWK.S(DWK.VM)); } if ((int)ZL.W > (int)ZL.Q) { messages.Add(GWK.S(DWK.LM)); } if (KL.YL.Equals(SMZ.L(366)) || KL.YL.Equals(SMZ.L(369))) { messages.Add(GWK.S(DWK.XM)); } }
            // The amount counts as zero only inside the open window from -0.001 to 0.01: 0.005
            // qualifies, 0.01 does not. IX is added only for such an amount whose code lacks the
            // prefix. The index from WI is reduced by one before both lookups.
            if (GE(VL.OL) || GE(GL.A)) { RHH fs5Row = M.ZH.FS5.Rows[O] as RHH; if (!fs5Row.UX() && !fs5Row.GX()) { if (fs5Row.N.Length != 0) { if (fs5Row.U.Length != 0) { int boxIndex = WI(fs5Row.N, fs5Row.U); double boxAmount = JE(SMZ.L(3603), SMZ.L(3622), boxIndex - 1); if (boxAmount < 0.01 && boxAmount > -0.001) { string boxCode = RE(SMZ.L(3603), SMZ.L(3629), boxIndex - 1); if (!boxCode.StartsWith(SMZ.L(1759))) { messages.Add(GWK.S(DWK.IX)); } } } } } }
            // The same LVL result adds OG under M.MX and TG under M.QX, so both entries appear
            // when both flags hold.
            if (M.MX) { if (LVL()) { messages.Add(GWK.S(DWK.OG)); } }
            // FL is read as yyyyMMdd at fixed positions, so a value shorter than 8 characters is
            // skipped. Any end before 30 June raises YG: month 5 does, month 6 day 29
            // does, month 6 day 30 does not, and later months never do.
            if (M.QX) { if (LVL()) { messages.Add(GWK.S(DWK.TG)); } if (!SE(BL.RL)) { dateText = KL.FL; if (dateText != null && dateText.Length >= 8) { int endMonth = System.Convert.ToInt32(dateText.Substring(4, 2)); int endDay = System.Convert.ToInt32(dateText.Substring(6, 2)); if (endMonth < 6 || endMonth == 6 && endDay != 30) { messages.Add(GWK.S(DWK.YG)); } } } }

            // Each single-row check below takes row O of its table through an as-cast and only
            // reads its fields.
            JZH rc269Row = M.ZH.RC269.Rows[O] as JZH;
            // TN fires when exactly one of K and N passes UE, or when N exceeds K. Example: K
            // empty with N set adds it, and K 50 with N 60 adds it.
            if (UE(rc269Row.K) && !UE(rc269Row.N) || !UE(rc269Row.K) && UE(rc269Row.N) || rc269Row.N > rc269Row.K) { messages.Add(GWK.S(DWK.TN)); }
            // When W passes UE, IN is added if N exceeds Q or if A fails UE.
            if (UE(rc269Row.W)) { if (rc269Row.N > rc269Row.Q || !UE(rc269Row.A)) { messages.Add(GWK.S(DWK.IN)); } }
            // EN is reported with a different text for W and for JL; each requires both N and A to
            // pass UE.
            if (!UE(rc269Row.W)) { if (UE(rc269Row.N)) { if (UE(rc269Row.A)) { messages.Add(GWK.U(DWK.EN, SMZ.L(3642))); } } }
            if (!UE(rc269Row.JL)) { if (UE(rc269Row.N)) { if (UE(rc269Row.A)) { messages.Add(GWK.U(DWK.EN, SMZ.L(3651))); } } }
            ZZH rc268Row = M.ZH.RC268.Rows[O] as ZZH;
            if (!UE(rc268Row.BL) && UE(rc268Row.Z)) { messages.Add(GWK.S(DWK.XF)); }
            KZH rc267Row = M.ZH.RC267.Rows[O] as KZH;
            // WN marks a pair where exactly one of Z and R passes UE; both passing or both failing
            // adds nothing.
            if (!UE(rc267Row.Z) && UE(rc267Row.R) || UE(rc267Row.Z) && !UE(rc267Row.R)) { messages.Add(GWK.S(DWK.WN)); }
            if (!UE(rc267Row.S)) { if (UE(rc267Row.Z)) { messages.Add(GWK.S(DWK.VF)); } }
            ARH t626Row = M.ZH.T626.Rows[O] as ARH;
            // VY fires when K, A or SL shows a value but not all three are filled. LY uses the
            // same completeness test, triggered by ZL above zero instead.
            if (GE(t626Row.SL)) { if (t626Row.A > ZL.K + ZL.D) { messages.Add(GWK.S(DWK.WM)); } if (t626Row.K != 0 || CE(t626Row.A) || CE(t626Row.SL)) { if (t626Row.K == 0 || SE(t626Row.A) || SE(t626Row.SL)) { messages.Add(GWK.S(DWK.VY)); } } if (t626Row.ZL > 0) { if (t626Row.K == 0 || SE(t626Row.A) || SE(t626Row.SL)) { messages.Add(GWK.S(DWK.LY)); } } }
            ZHH fs13Row = M.ZH.FS13.Rows[O] as ZHH;
            if (fs13Row.D > ZL.K) { messages.Add(GWK.S(DWK.WF)); }
            if (fs13Row.C > PL.QX) { messages.Add(GWK.S(DWK.VQ)); }
            // The six ZL fields are summed only for the LQ test, which also needs fs13Row.Z to be
            // CE and fs13Row.Q to be at most 1.
            double incomeTotal = 0; incomeTotal += ZL.BL; incomeTotal += ZL.PL; incomeTotal += ZL.OL; incomeTotal += ZL.EL; incomeTotal += ZL.VX; incomeTotal += ZL.HX; if (CE(fs13Row.Z)) { if (SE(incomeTotal)) { if (!(fs13Row.Q > 1)) { messages.Add(GWK.S(DWK.LQ)); } } }
            DRH t2209Row = M.ZH.T2209.Rows[O] as DRH;
            bool balanced = true;
            string label = SMZ.L(3660);
            // The label chosen here is passed into every KC, ZC, RC and JC entry of the first
            // group.
            if (WPZ.D == UPZ.L) { label = SMZ.L(3685); }
            // Each pair is tested one way in this line and the reverse way in the next. A CE first
            // member with an SE second adds KC, the opposite adds ZC, and either clears balanced.
            if ((CE(t2209Row.TL) && SE(t2209Row.YL)) || (CE(t2209Row.EL) && SE(t2209Row.IL)) || (CE(t2209Row.LX) && SE(t2209Row.VX))) { messages.Add(GWK.N(DWK.KC, SMZ.L(3736), label)); balanced = false; }
            if ((SE(t2209Row.TL) && CE(t2209Row.YL)) || (SE(t2209Row.EL) && CE(t2209Row.IL)) || (SE(t2209Row.LX) && CE(t2209Row.VX))) { messages.Add(GWK.N(DWK.ZC, SMZ.L(3736), label)); balanced = false; }
            // A non-empty LX adds a further KC entry carrying LX itself, independent of the pair
            // checks.
            if (LX.Length != 0) { messages.Add(GWK.N(DWK.KC, LX, label)); }
            string slipList = "";
            // Each JI call returns text for one table, and the pieces are concatenated in table
            // order. A single RC entry lists all of them, and nothing is added when every piece is
            // empty.
            string slipText = JI(M.ZH.UserT3, SMZ.L(3747), SMZ.L(3760), SMZ.L(3773));
            if (slipText.Length > 0) { slipList += slipText; }
            slipText = JI(M.ZH.UserT3, SMZ.L(3778), SMZ.L(3760), SMZ.L(3773));
            if (slipText.Length > 0) { slipList += slipText; }
            slipText = JI(M.ZH.T5, SMZ.L(3795), SMZ.L(3808), SMZ.L(3821));
            if (slipText.Length > 0) { slipList += slipText; }
            slipText = JI(M.ZH.UserT4PS, SMZ.L(3826), SMZ.L(3839), SMZ.L(3852));
            if (slipText.Length > 0) { slipList += slipText; }
            slipText = JI(M.ZH.T5013, SMZ.L(3861), SMZ.L(1073), SMZ.L(29));
            if (slipText.Length > 0) { slipList += slipText; }
            if (slipList.Length > 0) { messages.Add(GWK.N(DWK.RC, label, slipList)); }
            // balanced is reset so that only the second group's pair checks decide the JC test
            // below.
            balanced = true;
            label = SMZ.L(3874);
            if (WPZ.D == UPZ.L) { label = SMZ.L(3891); }
            if ((CE(t2209Row.PX) && SE(t2209Row.QX)) || (CE(t2209Row.MX) && SE(t2209Row.AX)) || (CE(t2209Row.TX) && SE(t2209Row.YX))) { messages.Add(GWK.N(DWK.KC, SMZ.L(3736), label)); balanced = false; }
            if ((SE(t2209Row.PX) && CE(t2209Row.QX)) || (SE(t2209Row.MX) && CE(t2209Row.AX)) || (SE(t2209Row.TX) && CE(t2209Row.YX))) { messages.Add(GWK.N(DWK.ZC, SMZ.L(3736), label)); balanced = false; }
            if (LX.Length != 0) { messages.Add(GWK.N(DWK.KC, LX, label)); }
            double firstTotal = t2209Row.OX + t2209Row.EX + t2209Row.VB; double secondTotal = t2209Row.IX + t2209Row.WX + t2209Row.XB;
            // && binds before ||, so JC needs balanced, a nonzero truncated N, and either both NE
            // calls against N returning false or NE of the second total against U returning false.
            if (balanced) { if (!NE(firstTotal, t2209Row.N) && !NE(t2209Row.Q, t2209Row.N) || !NE(secondTotal, t2209Row.U)) { if ((int)t2209Row.N != 0) { messages.Add(GWK.U(DWK.JC, label)); } } }
            // BG needs both PL.ZL and PL.FL to equal exactly 1.
            if (PL.ZL == 1) { if (PL.FL == 1) { messages.Add(GWK.S(DWK.BG)); } }
            if ((int)WPZ.ML != 0)
            {
                bool hasDate = CE(JE(SMZ.L(310), SMZ.L(319)));
                string country = RE(SMZ.L(3934), SMZ.L(3953));
                // Only a two-character value different from the fixed code counts as foreign; an
                // empty or longer value does not.
                bool foreignCountry = country.Length == 2 && !country.Equals(SMZ.L(569));
                if (foreignCountry) { if (M.MX) { messages.Add(GWK.S(DWK.LU)); } if (M.QX) { messages.Add(GWK.S(DWK.XU)); } }
                // BU is added when WPZ.R is null or its M is not exactly eight characters. HU is
                // added when the three looked-up parts are not four, two and two characters long.
                if (hasDate) { if (WPZ.R == null || WPZ.R.M.Length != 8) { messages.Add(GWK.S(DWK.BU)); } if (RE(SMZ.L(310), SMZ.L(1429)).Length != 4 || RE(SMZ.L(310), SMZ.L(1442)).Length != 2 || RE(SMZ.L(310), SMZ.L(1455)).Length != 2) { messages.Add(GWK.S(DWK.HU)); } }
            }
            if (M.EX)
            {
                double childLimit, otherLimit;
                childLimit = 0; otherLimit = 0;
                // The limits start at zero and grow once per dependant row, so with no rows any
                // positive claim below exceeds them.
                foreach (DataRow dependantRow in M.ZH.Dependant.Rows)
                {
                    WBH dependant = dependantRow as WBH;
                    // GX rows are skipped, and age is taken as CAZ.L minus the year in the first
                    // four characters of Z. A row meeting the Q and WX test at age 18 or less adds
                    // 1500 and 1000. Any other row aged 16 or less adds 1000 and 500. Example: one
                    // qualifying row aged 17 plus one other row aged 10 gives limits of 2500 and
                    // 1500. A qualifying row aged 19 adds nothing.
                    if (!dependant.GX()) { if (dependant.Z.Length == 8) { int birthYear = System.Convert.ToInt32(dependant.Z.Substring(0, 4)); if (!dependant.WX() && dependant.Q.Equals(SMZ.L(369)) && CAZ.L - birthYear <= 18) { childLimit += 1500; otherLimit += 1000; } else if (CAZ.L - birthYear <= 16) { childLimit += 1000; otherLimit += 500; } } }
                }
                double childClaimed = M.NK(M.WX, SMZ.L(3341), SMZ.L(3960));
                // EC compares the claimed amount plus BL.FL against childLimit, and WC does the
                // same with VL.UH against otherLimit; equality passes.
                if (childClaimed + BL.FL > childLimit) { messages.Add(GWK.S(DWK.EC)); }
                double otherClaimed = M.NK(M.WX, SMZ.L(3168), SMZ.L(3975));
                if (otherClaimed + VL.UH > otherLimit) { messages.Add(GWK.S(DWK.WC)); }
            }
            if (WPZ.PL && LVL()) { messages.Add(GWK.S(DWK.ZR)); }
            if (KL.IK()) { messages.Add(GWK.S(DWK.FB)); }
            if (ZL.BH() || (!ZL.B.Equals(SMZ.L(888)) && !ZL.B.Equals(SMZ.L(3990)))) { messages.Add(GWK.S(DWK.QB)); }
            // VE must be between 1 and 120 inclusive; 0 and 121 add XC, while 120 does not.
            if (VE() == 0 || VE() > 120) { messages.Add(GWK.S(DWK.XC)); }
            if (PW(PL, SMZ.L(4017))) { if (SE(BL.EL)) { messages.Add(GWK.S(DWK.TH)); } }
            if (ME(ZL.Z, ZL.K)) { messages.Add(GWK.S(DWK.OH)); }
            if (RE(SMZ.L(799), SMZ.L(4026)).Equals(SMZ.L(390))) { if (!RE(PL, SMZ.L(4047)).Equals(SMZ.L(390))) { if (!RE(PL, SMZ.L(1040)).Equals(SMZ.L(390))) { messages.Add(GWK.S(DWK.IH)); } } }
            if (GE(JE(SMZ.L(3583), SMZ.L(4062)))) { if (GE(JE(SMZ.L(3583), SMZ.L(4073)))) { messages.Add(GWK.S(DWK.WH)); } }
            if (DE(SMZ.L(4084), SMZ.L(4091)) != 0) { if (UE(ZL.S) || PL.BH == 0) { messages.Add(GWK.S(DWK.NJ)); } }
            int age = VE();
            // Only ages 65 through 69 enter this block.
            if (age >= 65 && age < 70)
            {
                bool hasElection = LW;
                GHH fs8Row = M.ZH.FS8.Rows[O] as GHH; int firstYear = CAZ.L, secondYear = CAZ.L;
                // firstYear and secondYear keep CAZ.L when the value is absent or not eight
                // characters long, and become 0 when the first four characters do not parse.
                if (!fs8Row.KH()) { if (fs8Row.KL.Length == 8) { if (!int.TryParse(fs8Row.KL.Substring(0, 4), out firstYear)) { firstYear = 0; } } }
                if (!fs8Row.JH()) { if (fs8Row.ZL.Length == 8) { if (!int.TryParse(fs8Row.ZL.Substring(0, 4), out secondYear)) { secondYear = 0; } } }
                // The current-year test compares the four leading characters as text with CAZ.B,
                // not the parsed number.
                bool firstThisYear = !fs8Row.KH() && fs8Row.KL.Length == 8 ? fs8Row.KL.Substring(0, 4).Equals(CAZ.B) : false;
                bool secondThisYear = !fs8Row.JH() && fs8Row.ZL.Length == 8 ? fs8Row.ZL.Substring(0, 4).Equals(CAZ.B) : false;
                // Each earlier flag needs an eight-character value whose year is at least its
                // threshold (2012 or 2013) and below CAZ.L. With CAZ.L at Y, the first flag is
                // true for years 2012 through Y-1. It is false for a parse failure, because
                // firstYear is then 0.
                bool firstEarlier = !fs8Row.KH() ? fs8Row.KL.Length == 8 ? firstYear >= 2012 ? firstYear < CAZ.L : false : false : false;
                bool secondEarlier = !fs8Row.JH() ? fs8Row.ZL.Length == 8 ? secondYear >= 2013 ? secondYear < CAZ.L : false : false : false;
                // YJ needs both values in the current year, and OJ needs both earlier; a mixed
                // pair adds neither.
                if (firstThisYear) { if (secondThisYear) { messages.Add(GWK.S(DWK.YJ)); } }
                if (firstEarlier) { if (secondEarlier) { messages.Add(GWK.S(DWK.OJ)); } }
                // The rest of the age block is skipped when CM equals this one code.
                if (!CM.Equals(SMZ.L(1097)))
                {
                    int firstCount = DE(SMZ.L(4084), SMZ.L(4091));
                    if (!hasElection && firstCount != 0) { messages.Add(GWK.S(DWK.FJ)); }
                    int secondCount = DE(SMZ.L(4084), SMZ.L(4100));
                    if (!hasElection && secondCount != 0) { messages.Add(GWK.S(DWK.QJ)); }
                    // PJ needs an earlier first value, a second value not in the current year, and
                    // a nonzero second count.
                    if (firstEarlier && !secondThisYear && secondCount != 0) { messages.Add(GWK.S(DWK.PJ)); }
                    if (secondCount != 0 && firstCount != 0) { messages.Add(GWK.S(DWK.AJ)); }
                    if (fs8Row.VL > 12) { messages.Add(GWK.U(DWK.MJ, SMZ.L(4109))); }
                    if (fs8Row.BL > 12) { messages.Add(GWK.U(DWK.MJ, SMZ.L(4116))); }
                    // && binds before ||, so firstThisYear alone adds TJ, while secondThisYear
                    // also needs SE of PL.EB.
                    if (PL.DX == 5) { if (firstThisYear || secondThisYear && SE(PL.EB)) { messages.Add(GWK.S(DWK.TJ)); } }
                    if (!fs8Row.JH()) { if (fs8Row.ZL.Length == 8) { if (!fs8Row.ZL.Substring(0, 4).Equals(CAZ.B)) { messages.Add(GWK.S(DWK.WJ)); } } }
                    // Exactly one of BE and HE can be added: the first branch tests the first
                    // count, the else branch the second.
                    if (PW(SMZ.L(4084), SMZ.L(4123)) || firstEarlier)
                    {
                        if (DE(SMZ.L(4084), SMZ.L(4091)) != 0) { messages.Add(GWK.S(DWK.BE)); }
                    }
                    else if (DE(SMZ.L(4084), SMZ.L(4100)) != 0) { messages.Add(GWK.S(DWK.HE)); }
                    if (PW(SMZ.L(4084), SMZ.L(4123))) { if (PW(SMZ.L(4084), SMZ.L(4134))) { messages.Add(GWK.S(DWK.IJ)); } }
                    if (DE(SMZ.L(4084), SMZ.L(4100)) != 0) { if (PW(SMZ.L(4084), SMZ.L(4134)) || secondEarlier) { messages.Add(GWK.S(DWK.EJ)); } }
                    // The slip scan runs only when the first value is not in the current year and
                    // the first count is nonzero. An exception on a row drops that row and moves
                    // to the next.
                    if (!firstThisYear && firstCount != 0)
                    {
                        bool slipFound = false;
                        DataTable slipTable = M.DH(SMZ.L(1068));
                        if (slipTable != null)
                        {
                            for (int slipIndex = 0; slipIndex < slipTable.Rows.Count; slipIndex++)
                            {
                                try
                                {
                                    SRH slip = slipTable.Rows[slipIndex] as SRH;
                                    if (slip != null)
                                    {
                                        if (!slip.WX() && CE(slip.C) || !slip.SB() && CE(slip.M))
                                        {
                                            // A row counts when it has a CE amount in C or M,
                                            // under its own flag, and either IX holds or BW of D
                                            // differs from the fixed code.
                                            if (slip.IX() || !BW(slip.D).Equals(SMZ.L(1097))) { slipFound = true; }
                                        }
                                    }
                                }
                                catch (Exception) { }
                            }
                        }
                        // VR is added once no matter how many rows matched.
                        if (slipFound) { messages.Add(GWK.S(DWK.VR)); }
                    }
                }
            }
            if (!RE(SMZ.L(3583), SMZ.L(4145)).Equals("")) { if (!RE(PL, SMZ.L(4047)).Equals(SMZ.L(390))) { if (!RE(PL, SMZ.L(1040)).Equals(SMZ.L(390))) { messages.Add(GWK.S(DWK.EH)); } } }
            if (CE(JE(SMZ.L(4160), SMZ.L(4175)))) { if (SE(JE(SMZ.L(40), SMZ.L(4188), 6))) { messages.Add(GWK.S(DWK.VK)); } }
            if (VL.EL > 22) { messages.Add(GWK.S(DWK.GC)); }
            if (CE(KW(SMZ.L(29), SMZ.L(3241)))) { if (SE(ZL.BL)) { if (SE(ZL.KL)) { messages.Add(GWK.S(DWK.JU)); } } }
            // Each negative lookup adds its own OM entry with a pair of texts naming the source;
            // RX does the same below for ZL.D and ZL.ML.
            if (KW(SMZ.L(29), SMZ.L(3241)) < 0) { messages.Add(GWK.N(DWK.OM, SMZ.L(4199), SMZ.L(29))); }
            if (KW(SMZ.L(4204), SMZ.L(4223)) < 0) { messages.Add(GWK.N(DWK.OM, SMZ.L(4236), SMZ.L(4241))); }
            if (KW(SMZ.L(4252), SMZ.L(4273)) < 0) { messages.Add(GWK.N(DWK.OM, SMZ.L(4286), SMZ.L(4291))); }
            if (KW(SMZ.L(4308), SMZ.L(4273)) < 0) { messages.Add(GWK.N(DWK.OM, SMZ.L(4286), SMZ.L(3773))); }
            if (ZL.D < 0) { messages.Add(GWK.N(DWK.RX, SMZ.L(4321), SMZ.L(4328))); }
            if (ZL.ML < 0) { messages.Add(GWK.N(DWK.RX, SMZ.L(4347), SMZ.L(4328))); }
            DataTable checkTable = XVL();
            // Rows come from the table XVL returns. A row with an empty key column is skipped, and
            // its kind column picks one of the two branches.
            foreach (DataRow checkRow in checkTable.Rows)
            {
                if (checkRow[SMZ.L(4354)].ToString().Length != 0)
                {
                    string checkKind = checkRow[SMZ.L(4361)].ToString();
                    if (checkKind == SMZ.L(4370))
                    {
                        double checkValue;
                        // The source column chooses between KW and JE for the lookup, using the
                        // table name and key from the row.
                        if (checkRow[SMZ.L(4380)].Equals(SMZ.L(4401))) { checkValue = KW(checkRow[SMZ.L(4410)].ToString(), checkRow[SMZ.L(4354)].ToString()); } else { checkValue = JE(checkRow[SMZ.L(4410)].ToString(), checkRow[SMZ.L(4354)].ToString()); }
                        // The truncation test means small negatives pass. After rounding, -0.5
                        // truncates to 0 and adds nothing, while -1.2 adds DX, unless YVL accepts
                        // the row's label.
                        checkValue = System.Math.Round(checkValue, 2); if ((int)checkValue != 0 && checkValue < 0 && !YVL(checkRow[SMZ.L(4421)].ToString())) { messages.Add(GWK.U(DWK.DX, checkRow[SMZ.L(4421)].ToString())); }
                    }
                    else if (checkKind == SMZ.L(4373))
                    {
                        double checkValue;
                        if (checkRow[SMZ.L(4380)].Equals(SMZ.L(4401))) { checkValue = KW(checkRow[SMZ.L(4410)].ToString(), checkRow[SMZ.L(4354)].ToString()); } else { checkValue = JE(checkRow[SMZ.L(4410)].ToString(), checkRow[SMZ.L(4354)].ToString()); }
                        // This kind uses CE instead of the truncation test, so which negatives are
                        // reported depends on CE.
                        checkValue = System.Math.Round(checkValue, 2); if (CE(checkValue) && checkValue < 0) { if (!YVL(checkRow[SMZ.L(4421)].ToString())) { messages.Add(GWK.U(DWK.DX, checkRow[SMZ.L(4421)].ToString())); } }
                    }
                }
            }
            // These three entries use the mode captured at the start of OA.
            if (mxMode)
            {
                if (CE(ZL.SL)) { messages.Add(GWK.S(DWK.IS)); }
                if (CE(ZL.UL)) { messages.Add(GWK.S(DWK.ES)); }
                if (PW(PL, SMZ.L(4017))) { messages.Add(GWK.S(DWK.WS)); }
            }
            if (CE(PL.KL)) { if (!LW) { messages.Add(GWK.S(DWK.TU)); } }
            // PG needs ME to hold, plus either M.QX false or JL negative together with a positive
            // HL.XL.
            if (ME(HL.XL, ZL.JL)) { if (!M.QX || ZL.JL < 0 && HL.XL > 0) { messages.Add(GWK.Q(DWK.PG, SMZ.L(4432), SMZ.L(4449), SMZ.L(4456))); } }
            if (CE(ZL.U) || CE(W.S)) { if (KL.RZ() || KL.EL == 0) { messages.Add(GWK.S(DWK.WG)); } }
            // When the first amount is SE, LS is added and the VS equality test is skipped. VS
            // compares truncated values: 10.7 against 4.2 + 6.6 compares 10 with 10 and adds VS.
            // XS is tested separately and only when PW is false for its key.
            if (PW(SMZ.L(4463), SMZ.L(4474))) { if (SE(JE(SMZ.L(4463), SMZ.L(4487)))) { messages.Add(GWK.S(DWK.LS)); } else if ((int)JE(SMZ.L(4463), SMZ.L(4496)) != 0) { if ((int)JE(SMZ.L(4463), SMZ.L(4496)) == (int)(JE(SMZ.L(4463), SMZ.L(4507)) + JE(SMZ.L(4463), SMZ.L(4518)))) { messages.Add(GWK.S(DWK.VS)); } } if (!PW(SMZ.L(4463), SMZ.L(4529))) { if ((int)JE(SMZ.L(4463), SMZ.L(4507)) == 0) { if ((int)JE(SMZ.L(4463), SMZ.L(4518)) > ZL.ML) { messages.Add(GWK.S(DWK.XS)); } } } }
            if (CE(PL.FX)) { if (SE(JE(SMZ.L(4536), SMZ.L(4563)))) { if (SE(ZL.ML)) { if (ZL.QL <= 0) { if (ZL.TL <= 0 && ZL.IL <= 0 && ZL.WL <= 0) { if (ZL.WL <= 0) { if (SE(BL.U)) { messages.Add(GWK.S(DWK.XK)); } } } } } } }
            // Runs only when V is false. An empty value is skipped; otherwise any difference from
            // KL.ZL adds BK.
            if (!V) { if (RE(KL, SMZ.L(4576)).Length != 0) { if (!RE(KL, SMZ.L(4576)).Equals(KL.ZL)) { messages.Add(GWK.S(DWK.BK)); } } }
            if (SE(KW(SMZ.L(4591), SMZ.L(4608)))) { if (CE(KW(SMZ.L(4591), SMZ.L(4621)))) { messages.Add(GWK.S(DWK.KK)); } }
            if (SE(KW(SMZ.L(4591), SMZ.L(3808)))) { if (CE(KW(SMZ.L(4591), SMZ.L(4273)))) { messages.Add(GWK.S(DWK.HK)); } }
            DataTable monthTable = M.DH(SMZ.L(4591));
            if (monthTable != null)
            {
                int monthCount = 0;
                // The counts of both columns are summed over every row, and null cells contribute
                // nothing. An exception in the first column skips the second column of that row.
                for (int rowIndex = 0; rowIndex < monthTable.Rows.Count; rowIndex++)
                {
                    try
                    {
                        if (!monthTable.Rows[rowIndex].IsNull(monthTable.Columns[SMZ.L(4273)])) { monthCount += System.Convert.ToInt32(monthTable.Rows[rowIndex][SMZ.L(4273)]); }
                        if (!monthTable.Rows[rowIndex].IsNull(monthTable.Columns[SMZ.L(4621)])) { monthCount += System.Convert.ToInt32(monthTable.Rows[rowIndex][SMZ.L(4621)]); }
                    }
                    catch (Exception) { }
                }
                // The sum is strict: rows (7, null) and (4, 2) total 13 and add SJ, while a total
                // of exactly 12 does not.
                if (monthCount > 12) { messages.Add(GWK.S(DWK.SJ)); }
                // SY is checked only when the month table exists and PW returns true for the T626
                // key.
                if (PW(M.ZH.T626, SMZ.L(4634))) { ARH t626Check = M.ZH.T626.Rows[O] as ARH; if (SE(t626Check.K) || SE(t626Check.A) || SE(t626Check.SL)) { messages.Add(GWK.S(DWK.SY)); } }
            }
            // The loop stops at the first row that triggers, so at most one AM entry is added,
            // naming that row's R.
            foreach (DataRow dependantEntry in M.ZH.Dependant.Rows) { WBH dependantInfo = dependantEntry as WBH; if (!dependantInfo.UX()) { if (dependantInfo.R.Trim().Length != 0) { if (dependantInfo.GX() || dependantInfo.Z.Length != 8) { messages.Add(GWK.U(DWK.AM, dependantInfo.R)); break; } } } }
            double reportedTotal = KW(SMZ.L(4591), SMZ.L(4175));
            if (ME(ZL.CX, ZL.S)) { messages.Add(GWK.S(DWK.ZK)); }
            if (ME(KW(SMZ.L(4591), SMZ.L(4608)), ZL.S)) { messages.Add(GWK.S(DWK.JK)); }
            // RK needs both month counts SE and either ZL.CX or the looked-up amount CE.
            if (SE(KW(SMZ.L(4591), SMZ.L(4273)))) { if (SE(KW(SMZ.L(4591), SMZ.L(4621)))) { if (CE(ZL.CX) || CE(KW(SMZ.L(4591), SMZ.L(4608)))) { messages.Add(GWK.S(DWK.RK)); } } }
            double slipSum = KW(SMZ.L(4645), SMZ.L(3795)) + KW(SMZ.L(4645), SMZ.L(4660)) + KW(SMZ.L(4645), SMZ.L(4673));
            if (AE(KW(SMZ.L(4645), SMZ.L(4608)), slipSum)) { messages.Add(GWK.S(DWK.XR)); }
            // DK is added when NE returns false for the reported total against the sum of the six
            // looked-up amounts.
            if (!NE(reportedTotal, KW(SMZ.L(4591), SMZ.L(4608)) + KW(SMZ.L(4591), SMZ.L(3795)) + KW(SMZ.L(4591), SMZ.L(3808)) + KW(SMZ.L(4591), SMZ.L(4660)) + KW(SMZ.L(4591), SMZ.L(4686)) + KW(SMZ.L(4591), SMZ.L(4699)))) { messages.Add(GWK.S(DWK.DK)); }
            // Both sides are truncated. An XL of 99.9 against parts summing to 100.2 compares 99
            // with 100 and adds CK.
            if ((int)ZL.XL < (int)(PL.S + PL.U + PL.Q + PL.N)) { messages.Add(GWK.S(DWK.CK)); }
            if (GE(JE(SMZ.L(4712), SMZ.L(4721)))) { if (UE(W.FL)) { if (UE(ZL.WL)) { if (UE(ZL.BX)) { messages.Add(GWK.S(DWK.GK)); } } } }
            if (GE(JE(SMZ.L(4712), SMZ.L(4223)))) { if (UE(ZL.S)) { if (UE(ZL.N)) { if (UE(ZL.ML)) { if (UE(ZL.WL)) { if (UE(ZL.BX)) { if (UE(HL.U)) { messages.Add(GWK.S(DWK.UK)); } } } } } } }
            if (GE(JE(SMZ.L(4712), SMZ.L(4732)))) { if (UE(ZL.ML)) { messages.Add(GWK.S(DWK.NK)); } }
            if (GE(JE(SMZ.L(4712), SMZ.L(4745)))) { if (UE(JE(SMZ.L(1252), SMZ.L(4754)))) { messages.Add(GWK.S(DWK.FK)); } }
            if (ME(W.O, JE(SMZ.L(4771), SMZ.L(4788)))) { if (ME(W.O, JE(SMZ.L(4771), SMZ.L(4801)))) { messages.Add(GWK.S(DWK.QK)); } }
            if (GE(JE(SMZ.L(4816), SMZ.L(1777)))) { if (UE(W.KL)) { if (UE(W.FL)) { messages.Add(GWK.S(DWK.PK)); } } }
            // && binds before ||, so both clauses need a nonzero HL.W. Either a WL of at most
            // 0.0001 or ME against WL then adds GL.
            if (HL.W != 0 && ZL.WL <= 0.0001 || HL.W != 0 && ME(HL.W, ZL.WL)) { messages.Add(GWK.S(DWK.GL)); }
            if (ME(HL.B, ZL.K)) { messages.Add(GWK.S(DWK.AK)); }
            if (GE(JE(SMZ.L(4825), SMZ.L(4836)))) { if (UE(JE(SMZ.L(4825), SMZ.L(4847)))) { messages.Add(GWK.S(DWK.MK)); } }
            if (GE(JE(SMZ.L(4825), SMZ.L(4858)))) { if (UE(JE(SMZ.L(4825), SMZ.L(4732)))) { messages.Add(GWK.S(DWK.YK)); } }
            if (CE(BL.U)) { if (SE(ZL.K)) { if (SE(ZL.C)) { if (SE(ZL.S)) { if (SE(ZL.N) && SE(ZL.U)) { if (SE(ZL.M)) { if (SE(ZL.DL)) { if (SE(PL.FX)) { if (SE(PL.MX)) { messages.Add(GWK.S(DWK.OU)); } } } } } } } } }
            // The age window is 18 through 70 inclusive, and VE is called again for each bound.
            if (CE(KW(SMZ.L(1068), SMZ.L(3808))) || CE(KW(SMZ.L(1068), SMZ.L(4660)))) { if (SE(PL.XX)) { if (VE() >= 18) { if (VE() <= 70) { messages.Add(GWK.S(DWK.TK)); } } } }
            if (CE(KW(SMZ.L(1068), SMZ.L(4686)))) { if (SE(PL.GX)) { if (SE(BL.KL) && VE() >= 18) { if (VE() <= 70) { messages.Add(GWK.S(DWK.IK)); } } } }
            if (CE(KW(SMZ.L(1068), SMZ.L(1073)))) { if (SE(KW(SMZ.L(1068), SMZ.L(4871)))) { if (SE(ZL.K)) { if (CE(VL.BX)) { messages.Add(GWK.S(DWK.IM)); } } } }
            SJH t1206Row = M.ZH.T1206.Rows[O] as SJH;
            if (ME(t1206Row.B, ZL.O)) { messages.Add(GWK.S(DWK.SL)); }
            if (ME(t1206Row.D, ZL.VL)) { messages.Add(GWK.S(DWK.UL)); }
            if (ME(t1206Row.D, t1206Row.B)) { messages.Add(GWK.S(DWK.FL)); }
            RJH t1170Row = M.ZH.T1170.Rows[O] as RJH;
            if (CE(t1170Row.Z) && SE(t1170Row.R) || CE(t1170Row.R) && SE(t1170Row.Z)) { messages.Add(GWK.S(DWK.VD)); }
            if (CE(t1170Row.D) && SE(t1170Row.C) || CE(t1170Row.C) && SE(t1170Row.D)) { messages.Add(GWK.S(DWK.XD)); }
            if (ME(JE(SMZ.L(4884), SMZ.L(4895)) + JE(SMZ.L(4884), SMZ.L(4223)), KW(SMZ.L(4160), SMZ.L(4906)))) { messages.Add(GWK.S(DWK.QL)); }
            if (GE(JE(SMZ.L(4919), SMZ.L(4930)))) { if (UE(JE(SMZ.L(1185), SMZ.L(1216)))) { messages.Add(GWK.S(DWK.EK)); } }
            // The outer ME against 0 must hold before the amount is compared with the sum that
            // includes GW's result.
            if (ME(JE(SMZ.L(4941), SMZ.L(4223)), 0)) { if (ME(JE(SMZ.L(4941), SMZ.L(4223)), ZL.N + ZL.DL + GW(ZL.ML, JE(SMZ.L(4712), SMZ.L(4223))))) { messages.Add(GWK.S(DWK.WK)); } }
            ADH schedule3Row = M.ZH.UserSchedule3.Rows[O] as ADH;
            double scheduleTotal = schedule3Row.N + schedule3Row.ML + schedule3Row.SX + JE(SMZ.L(1185), SMZ.L(4968)) + schedule3Row.CB + schedule3Row.FH + schedule3Row.JK + schedule3Row.BZ + schedule3Row.TK + schedule3Row.IH;
            // claimedTotal is an int, and scheduleTotal is truncated before ME compares them, so
            // fractional parts never decide VZ.
            int claimedTotal = (int)JE(SMZ.L(4983), SMZ.L(4930)); if (CE(claimedTotal)) { if (ME(claimedTotal, (int)scheduleTotal)) { messages.Add(GWK.U(DWK.VZ, SMZ.L(5010))); } }
            // The two amounts are summed, and only a total strictly above 1000 adds UY.
            if (M.EX) { int currentIndex = M.WX; double currentAmount = JE(SMZ.L(4983), SMZ.L(5017)), partnerAmount = M.NK(currentIndex, SMZ.L(4983), SMZ.L(5017)); if (currentAmount + partnerAmount > 1000) { messages.Add(GWK.S(DWK.UY)); } }
            double rc383Total = JE(M.ZH.RC383, SMZ.L(5032)) + JE(M.ZH.RC383, SMZ.L(5043));
            if (rc383Total > PL.QX) { messages.Add(GWK.S(DWK.NY)); }
            // provincialAmount is read from one of two keys depending on CM, and is reassigned
            // later for the KZ test.
            double provincialAmount = 0; if (CM.Equals(SMZ.L(5054))) { provincialAmount = JE(SMZ.L(5059), SMZ.L(4930)); } else { provincialAmount = JE(SMZ.L(5059), SMZ.L(5066)); }
            if (!CM.Equals(SMZ.L(1097))) { if (GE(provincialAmount) && UE(JE(SMZ.L(5077), SMZ.L(5066))) || UE(provincialAmount) && GE(JE(SMZ.L(5077), SMZ.L(5066)))) { messages.Add(GWK.S(DWK.LZ)); } }
            if (!CM.Equals(SMZ.L(1097)))
            {
                if (GE(KW(SMZ.L(5104), SMZ.L(5111)))) { if (UE(KW(SMZ.L(5104), SMZ.L(5122)))) { messages.Add(GWK.S(DWK.XZ)); } }
                if (CE(KW(SMZ.L(5104), SMZ.L(5111)))) { if (CE(KW(SMZ.L(5104), SMZ.L(5122)))) { if (ME(KW(SMZ.L(5104), SMZ.L(5111)), KW(SMZ.L(5104), SMZ.L(5122)) + KW(SMZ.L(5104), SMZ.L(5133)))) { messages.Add(GWK.S(DWK.HZ)); } } }
            }
            else
            {
                try
                {
                    DataTable incomeSlips = M.DH(SMZ.L(1068)), detailRows = M.DH(SMZ.L(5104));
                    // Rows are paired by position, bounded by the detail table's row count. The
                    // try wraps the whole loop, so one exception ends the scan for every later
                    // position while keeping entries already added.
                    for (int rowCount = detailRows.Rows.Count, position = 0; position < rowCount; position++)
                    {
                        SRH incomeSlip = incomeSlips.Rows[position] as SRH;
                        NZH detailRow = detailRows.Rows[position] as NZH;
                        if (!incomeSlip.IX())
                        {
                            // Only slips whose BW-mapped D equals the fixed code are compared with
                            // their detail row.
                            if (BW(incomeSlip.D.ToString()).Equals(SMZ.L(1097)))
                            {
                                string detailText = !detailRow.XB() ? detailRow.O : "";
                                string slipValue = !incomeSlip.BK() ? incomeSlip.YL : "";
                                if (!detailText.Equals(slipValue))
                                {
                                    // A mismatch alone is not reported; one side must start with
                                    // the prefix. Positions are reported one-based, so the first
                                    // row appears as 1.
                                    if (detailText.StartsWith(SMZ.L(1759)) || slipValue.StartsWith(SMZ.L(1759))) { messages.Add(GWK.U(DWK.UI, Convert.ToString(position + 1))); }
                                }
                                detailText = !detailRow.CB() ? detailRow.BL : "";
                                slipValue = !incomeSlip.JK() ? incomeSlip.OL : "";
                                if (!detailText.Equals(slipValue))
                                {
                                    // For the second pair, the same prefix rule decides whether NI
                                    // is added.
                                    if (!detailText.StartsWith(SMZ.L(1759)) && !slipValue.StartsWith(SMZ.L(1759))) { continue; }
                                    messages.Add(GWK.U(DWK.NI, Convert.ToString(position + 1)));
                                }
                            }
                        }
                    }
                }
                catch (Exception) { }
            }
            if (CM.Equals(SMZ.L(5054))) { provincialAmount = JE(SMZ.L(5059), SMZ.L(5144)); } else { provincialAmount = JE(SMZ.L(5059), SMZ.L(5155)); }
            if (!CM.Equals(SMZ.L(1097))) { if ((GE(provincialAmount) && UE(JE(SMZ.L(5077), SMZ.L(5155)))) || (UE(provincialAmount) && GE(JE(SMZ.L(5077), SMZ.L(5155))))) { messages.Add(GWK.S(DWK.KZ)); } }
            if (CM.Equals(SMZ.L(5054)))
            {
                if (GE(UL.SB)) { if (GE(JE(SMZ.L(5059), SMZ.L(4895)))) { messages.Add(GWK.S(DWK.JZ)); } }
                if (CE(JE(SMZ.L(5166), SMZ.L(4895))) || CE(JE(SMZ.L(5166), SMZ.L(5066)))) { if (SE(ZL.K)) { if (SE(ZL.D)) { messages.Add(GWK.S(DWK.FD)); } } }
            }
            if (CM.Equals(SMZ.L(5181)) || CM.Equals(SMZ.L(5186))) { if (CE(UL.XZ)) { if (CE(UL.IK)) { messages.Add(GWK.S(DWK.RZ)); } } }
            if (CM.Equals(SMZ.L(5191)) || CM.Equals(SMZ.L(330)) || CM.Equals(SMZ.L(794))) { if (PL.ML == 1) { if (RE(SL, SMZ.L(5196)).Length != 0 || RE(SL, SMZ.L(5207)).Length != 0 || RE(SL, SMZ.L(5218)).Length != 0) { messages.Add(GWK.S(DWK.AZ)); } } }
            // hasIncome is computed for every CM but read only by the OD test in the block that
            // follows.
            bool hasIncome = CE(ZL.BL) || CE(ZL.QL) || CE(ZL.TL) || CE(ZL.IL) || CE(ZL.WL) || CE(ZL.BX); if (CM.Equals(SMZ.L(330)))
            {
                if (K) { if (CE(ZL.ZX) && CE(BL.YL)) { if (RE(SL, SMZ.L(5229)).Length == 0) { messages.Add(GWK.S(DWK.FH)); } } }
                if (!NW) { if (SE(ZL.ZX)) { if (JE(SMZ.L(5248), SMZ.L(5257)) != 1) { messages.Add(GWK.S(DWK.MZ)); } } }
                if (CE(SL.XB)) { if (SE(SL.BB)) { messages.Add(GWK.S(DWK.PZ)); } }
                JKH mbtRow = M.ZH.MBT4164.Rows[O] as JKH; if (SE(ZL.WL)) { if (CE(mbtRow.K)) { messages.Add(GWK.S(DWK.UD)); } }
                if (!hasIncome) { if (CE(SL.IB)) { messages.Add(GWK.S(DWK.OD)); } }
                if (CE(JE(SMZ.L(335), SMZ.L(5276)))) { if (RE(SMZ.L(335), SMZ.L(350)).Length == 0) { messages.Add(GWK.S(DWK.PS)); } }
                if (CE(SL.ZH)) { if (SE(ZL.BL)) { if (SE(ZL.PL)) { if (SE(ZL.OL)) { messages.Add(GWK.S(DWK.AS)); } } } }
            }
            if (CM.Equals(SMZ.L(794))) { if (ME(SL.CX, SL.DX)) { messages.Add(GWK.S(DWK.YZ)); } }
            CHH fs6Row = M.ZH.FS6.Rows[O] as CHH;
            if (CE(fs6Row.C)) { if (SE(fs6Row.VL)) { messages.Add(GWK.S(DWK.UC)); } }
            if (ME(fs6Row.C, fs6Row.VL)) { messages.Add(GWK.S(DWK.NC)); }
            if (PW(fs6Row, SMZ.L(5287))) { if (CE(PL.QX)) { if (SE(fs6Row.C)) { messages.Add(GWK.S(DWK.FC)); } } if (CE(PL.UB)) { if (!ME(fs6Row.VL, fs6Row.C)) { messages.Add(GWK.S(DWK.MC)); } } string answer = RE(SMZ.L(5296), SMZ.L(5303)); if (!answer.Equals(SMZ.L(390))) { if (!answer.Equals(SMZ.L(467))) { messages.Add(GWK.S(DWK.YC)); } } }
            DataTable slipRows = M.DH(SMZ.L(1068));
            bool noAmountSlip = false, hasAmountSlip = false, hasOtherAmount = false, allIdentified = true, unmatchedSlip = false;
            if (slipRows != null)
            {
                for (int index = 0; index < slipRows.Rows.Count; index++)
                {
                    try
                    {
                        SRH slipRow = slipRows.Rows[index] as SRH;
                        if (slipRow != null)
                        {
                            // A slip with a CE amount in C, S or U, each under its own flag,
                            // clears allIdentified when IX holds or D is empty. This happens only
                            // if PL.TL or PL.OL is CE.
                            if (CE(PL.TL) || CE(PL.OL))
                            {
                                if (!slipRow.WX() && CE(slipRow.C) || !slipRow.XB() && CE(slipRow.S) || !slipRow.HB() && CE(slipRow.U))
                                {
                                    if (slipRow.IX() || slipRow.D.Length == 0) { allIdentified = false; }
                                }
                            }
                        }
                        // Rows whose code column converts to 11 set the slip flags. An exception
                        // while converting or casting abandons the remaining steps for that row
                        // only.
                        int slipCode = System.Convert.ToInt32(slipRows.Rows[index][SMZ.L(4871)]);
                        if (slipCode == 11)
                        {
                            // A code-11 row with an SE amount sets noAmountSlip. Any other code-11
                            // row sets hasAmountSlip, which is read again after the section merge,
                            // and may also set hasOtherAmount.
                            if (SE((double)slipRows.Rows[index][SMZ.L(1073)])) { noAmountSlip = true; }
                            else { hasAmountSlip = true; if (CE((double)slipRows.Rows[index][SMZ.L(4608)])) { hasOtherAmount = true; } }
                        }
                        // unmatchedSlip needs a CE U amount, plus either IX or a BW-mapped D that
                        // differs from the fixed code.
                        if (!slipRow.HB()) { if (CE(slipRow.U)) { if (slipRow.IX() || !BW(slipRow.D.ToString()).Equals(SMZ.L(1097))) { unmatchedSlip = true; } } }
                    }
                    catch (Exception) { }
                }
            }
            // Each flag adds its entry once, however many rows set it.
            if (noAmountSlip) { messages.Add(GWK.S(DWK.HG)); }
            if (hasOtherAmount) { messages.Add(GWK.S(DWK.JG)); }
            if (!allIdentified) { messages.Add(GWK.S(DWK.DF)); }
            if (unmatchedSlip) { messages.Add(GWK.S(DWK.BI)); }
            OZH optionRow = M.ZH.T1032.Rows[O] as OZH;
            if (CE(ZL.U)) { if (CE(W.S)) { messages.Add(GWK.Q(DWK.XG, SMZ.L(4463), SMZ.L(5312), SMZ.L(5319))); } }
            // A value from M.YK that does not parse counts as 0 before being compared with
            // optionRow.ZL.
            if (M.EX) { int partnerIndex = M.WX, storedValue = 0; if (!int.TryParse(M.YK(partnerIndex, SMZ.L(4463), SMZ.L(5326)).ToString(), out storedValue)) { storedValue = 0; } if (optionRow.ZL != storedValue) { messages.Add(GWK.S(DWK.VG)); } }
            // Under M.MX everything below is skipped, including the section merge and the later
            // T2017, W and search checks.
            if (M.MX) { return messages; }
            // TZ carries the page count as text and is added only above 6.
            int pageCount = OW; bool anyExtra = false, anyMain = false; if (pageCount > 6) { messages.Add(GWK.U(DWK.TZ, System.Convert.ToString(pageCount))); }
            KOB section;
            // Up to 24 sections of the first kind are fetched by index. Each with XM set
            // contributes its HM entries and sets both anyExtra and anyMain. A null section is
            // skipped.
            for (int i = 0; i < 24; i++)
            {
                section = M.GZ(SMZ.L(40), i);
                if (section != null) { if (section.XM) { anyExtra = true; anyMain = true; foreach (string entry in section.HM) { messages.Add(entry); } } }
            }
            // The second kind and the single index-0 section set only anyExtra. The SGZ.MQ-count
            // loop sets neither flag.
            for (int i = 0; i < 6; i++)
            {
                section = M.GZ(SMZ.L(55), i);
                if (section != null) { if (section.XM) { anyExtra = true; foreach (string entry in section.HM) { messages.Add(entry); } } }
            }
            section = M.GZ(SMZ.L(14), 0);
            if (section != null) { if (section.XM) { anyExtra = true; foreach (string entry in section.HM) { messages.Add(entry); } } }
            for (int i = 0; i < SGZ.MQ; i++)
            {
                section = M.GZ(SMZ.L(70), i);
                if (section != null) { if (section.XM) { foreach (string entry in section.HM) { messages.Add(entry); } } }
            }
            // Entries from these three sections are copied whether or not XM is set.
            for (int i = 0; i < 3; i++)
            {
                section = M.GZ(SMZ.L(83), i);
                if (section != null) { foreach (string entry in section.HM) { messages.Add(entry); } }
            }
            // RG needs at least one extra section and an empty looked-up value; KG needs no main
            // section and at least one code-11 slip with an amount.
            if (anyExtra) { if (RE(KL, SMZ.L(4576)).Length == 0) { messages.Add(GWK.S(DWK.RG)); } }
            if (!anyMain) { if (hasAmountSlip) { messages.Add(GWK.S(DWK.KG)); } }
            IJH t2017Row = M.ZH.T2017.Rows[O] as IJH;
            ADH schedule3Values = M.ZH.UserSchedule3.Rows[O] as ADH;
            // Each D and BL rule runs only when the value is positive and exceeds its R or XL
            // counterpart. The SE or CE tests on the schedule fields and on JL or RL then pick
            // which entry is added.
            if (t2017Row.D > 0) { if (t2017Row.D > t2017Row.R) { if (SE(schedule3Values.XX)) { messages.Add(GWK.S(DWK.ET)); } } }
            if (t2017Row.BL > 0) { if (t2017Row.BL > t2017Row.XL) { if (SE(schedule3Values.HL)) { messages.Add(GWK.S(DWK.WT)); } } }
            // JL above D and RL above BL are reported whatever their signs.
            if (t2017Row.JL > t2017Row.D) { messages.Add(GWK.S(DWK.VO)); }
            if (t2017Row.RL > t2017Row.BL) { messages.Add(GWK.S(DWK.XO)); }
            if (t2017Row.D > 0) { if (t2017Row.D > t2017Row.R) { if (CE(schedule3Values.XX)) { if (SE(t2017Row.JL)) { messages.Add(GWK.S(DWK.BO)); } } } }
            if (t2017Row.BL > 0) { if (t2017Row.BL > t2017Row.XL) { if (CE(schedule3Values.HL)) { if (SE(t2017Row.RL)) { messages.Add(GWK.S(DWK.HO)); } } } }
            if (t2017Row.D > 0) { if (t2017Row.D > t2017Row.R) { if (SE(t2017Row.JL)) { messages.Add(GWK.S(DWK.KO)); } } }
            if (t2017Row.BL > 0) { if (t2017Row.BL > t2017Row.XL) { if (SE(t2017Row.RL)) { messages.Add(GWK.S(DWK.ZO)); } } }
            if (t2017Row.UL > 0) { if (SE(schedule3Values.VX)) { messages.Add(GWK.S(DWK.JO)); } }
            if (!UE(W.BX)) { if (UE(ZL.S)) { messages.Add(GWK.S(DWK.SO)); } }
            if (!UE(XL.B)) { if (UE(JE(SMZ.L(5337), SMZ.L(5346)))) { messages.Add(GWK.S(DWK.XI)); } }
            // DI is added when TL plus ML exceeds OL; equality passes.
            if (W.TL + W.ML > W.OL) { messages.Add(GWK.S(DWK.DI)); }
            try
            {
                // The search checks tables in order, T5, then UserT3, then T5013. The first ZI
                // call returning true stops it, and only that call's message is added.
                DataTable resultTable = M.ZH.T5; bool found = false; string message = "";
                foreach (DataRow t5Row in resultTable.Rows)
                {
                    // found is assigned inside the condition, so the second call on a row runs
                    // only when the first returned false.
                    if (found = ZI(t5Row, SMZ.L(5357), SMZ.L(4223), SMZ.L(3821), SMZ.L(5370), SMZ.L(4236), out message)) { break; }
                    if (found = ZI(t5Row, SMZ.L(3241), SMZ.L(3747), SMZ.L(3821), SMZ.L(4199), SMZ.L(5375), out message)) { break; }
                }
                if (!found)
                {
                    resultTable = M.ZH.UserT3;
                    foreach (DataRow t3Row in resultTable.Rows)
                    {
                        // || short-circuits here, so the second ZI call runs only when the first
                        // returned false.
                        if (found = ZI(t3Row, SMZ.L(4621), SMZ.L(5380), SMZ.L(3773), SMZ.L(5393), SMZ.L(5398), out message) || (found = ZI(t3Row, SMZ.L(5403), SMZ.L(5416), SMZ.L(3773), SMZ.L(5429), SMZ.L(5434), out message))) { break; }
                    }
                }
                if (!found)
                {
                    resultTable = M.ZH.T5013;
                    foreach (DataRow t5013Row in resultTable.Rows)
                    {
                        if (found = ZI(t5013Row, SMZ.L(1216), SMZ.L(5439), SMZ.L(29), SMZ.L(5452), SMZ.L(5459), out message)) { break; }
                    }
                }
                // An exception anywhere in the search is caught, and then no search message is
                // added.
                if (found) { messages.Add(message); }
            }
            catch (Exception) { }
            return messages;
        }
    }
}

/*
 * Extends GOB for one processing level with a dependant-based amount, a main routine that swaps in
 * substitute values around MCL, a long chain of checks that collects error codes, a second chain
 * that builds warning codes, and helpers that fill identification fields and derive a stored
 * 13-character identifier. AA is the entry point: it raises M.UH, calls WA and ZSL, replaces PL.B,
 * W.O and BL.BL for the length of MCL, restores them, and in its finally block calls YA and clears
 * M.UH. CSL and RM read shared state such as ZJ, KL, SJ and BJ, and append codes that GWK builds
 * from DWK members. CSL ends by passing the same collection to nine further checks. NSL and GSL
 * serve as conditions in CSL, RM and PSL, and XT calls PSL after base processing.
 */
namespace A {
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Data;
    using ZenleRex.TaxEngine2015;

    public partial class SOB : GOB {

        /// <summary>
        /// Calculates a total amount for dependants aged six or less.
        /// </summary>
        private double JSL {
            // Walks every row of M.ZH.Dependant and sums VJL(dependant.R) for rows whose age,
            // CAZ.L minus the year in the first four characters of Z, is six or less; a birth year
            // later than CAZ.L gives a negative age and is also counted.
            get {
                double total;
                DataRow row;
                TaxDataRep.WBH dependant;
                string birthDate;
                double amount;
                int birthYear, age;

                total = 0.0;

                foreach (DataRow item in M.ZH.Dependant.Rows) {
                    row = item;
                    dependant = row as TaxDataRep.WBH;

                    if (row == null) { continue; }

                    if (dependant.GX() || dependant.UX()) { continue; }

                    birthDate = dependant.Z;
                    // The amount is computed before the empty-date test, so VJL runs even for rows
                    // that are then skipped.
                    amount = VJL(dependant.R);

                    // An empty date leaves the age unknown, so the row adds nothing; a shorter
                    // non-empty value makes Substring throw and a non-numeric prefix makes
                    // Convert.ToInt32 throw, and either ends the whole sum.
                    if (birthDate.Length == 0) { continue; }

                    birthYear = Convert.ToInt32(birthDate.Substring(0, 4));
                    age = CAZ.L - birthYear;

                    // When the birth year is not after CAZ.L and WX is false, a dependant whose Q
                    // equals SMZ.L(369) is skipped however young; when WX is true the Q test is
                    // not applied.
                    if (birthYear <= CAZ.L && !dependant.WX()) {
                        if (dependant.Q.Equals(SMZ.L(369))) {
                            continue;
                        }
                    }

                    // Example: a birth year six below CAZ.L gives an age of 6 and the amount is
                    // added; seven below gives 7 and the row is left out.
                    if (age <= 6) {
                        total += amount;
                    }
                }

                return total;
            }
        }
        /// <summary>
        /// Method that performs main processing for an instance.
        /// </summary>
        /// <param name="V">
        /// Asset identifier for a level.
        /// </param>
        /// <param name="L">
        /// Current processing level of this data representation.
        /// </param>
        /// <param name="B">
        /// Flag indicating if error display is suppressed.
        /// </param>
        public override void AA(string V, SAZ L, bool B) {
            // M.UH stays set while processing runs; the finally block clears it and calls YA even
            // when a step throws, so the flag is not left raised.
            try {
                M.UH = true;

                // WA and ZSL run before the values below are saved, so whatever they write is what
                // gets restored after MCL.
                WA();
                ZSL();

                // PL.B and W.O are saved so that the substitute values set below are seen only by
                // MCL and are put back after it returns.
                double savedAmount = PL.B;
                double savedRate = W.O;

                // PL.B is replaced by the JSL total only when SE holds for it; W.O is then forced
                // to 10.00 only if CE holds for that total and SE holds for W.O.
                if (SE(PL.B)) {
                    PL.B = JSL;

                    if (CE(PL.B)) {
                        if (SE(W.O)) {
                            W.O = 10.00;
                        }
                    }
                }

                // BL.BL is saved, set to zero when CE holds for none of the five SJ amounts, and
                // restored after MCL.
                double savedCredit = BL.BL;

                bool hasAmounts =
                    CE(SJ.O) ||
                    CE(SJ.M) ||
                    CE(SJ.W) ||
                    CE(SJ.VL) ||
                    CE(SJ.UL);

                if (!hasAmounts) {
                    BL.BL = 0;
                }

                // MCL sees the substituted PL.B, W.O and BL.BL values.
                MCL(V, L, B);

                // If MCL throws, these restores are skipped, because only YA and the flag reset
                // sit in the finally block.
                PL.B = savedAmount;
                W.O = savedRate;

                BL.BL = savedCredit;
            }
            finally {
                YA();
                M.UH = false;
            }
        }
        /// <summary>
        /// Finds the first qualifying dependant whose combined name matches
        /// and returns both parts of it.
        /// </summary>
        /// <param name="fullName">Combined value to look for.</param>
        /// <param name="secondPart">Second part of the matching value.</param>
        /// <param name="firstPart">First part of the matching value.</param>
        private void RSL(string fullName, ref string secondPart, ref string firstPart) {
            // Both outputs are cleared first, so the caller gets empty strings when no row
            // matches.
            secondPart = "";
            firstPart = "";

            DataRow row;
            TaxDataRep.WBH dependant;

            foreach (DataRow item in M.ZH.Dependant.Rows) {
                row = item;

                dependant = row as TaxDataRep.WBH;

                if (row == null) { continue; }

                if (dependant.FX() || dependant.UX()) { continue; }

                // The join is D, then the separator SMZ.L(116), then R, and string.Equals compares
                // ordinally, so case and spacing must match exactly; rows with FX or UX true are
                // never compared, and the first matching row ends the search.
                if (!fullName.Equals(dependant.D + SMZ.L(116) + dependant.R)) { continue; }

                secondPart = dependant.R;
                firstPart = dependant.D;

                return;
            }
        }
        /// <summary>
        /// Maps a code to its group code; returns an empty string when the
        /// code is unknown.
        /// </summary>
        /// <param name="code">The code to be converted.</param>
        private string DSL(string code) {
            // A null code returns the empty string, the same result as an unknown code, so callers
            // treat both as unmapped.
            if (code == null) {
                return "";
            }

            // Groups are tested top to bottom and return on the first match: eight codes map to
            // SMZ.L(366), eight to SMZ.L(369), four each to SMZ.L(372), SMZ.L(1782) and
            // SMZ.L(1806), two to SMZ.L(1790) and one to SMZ.L(92).
            if (code == SMZ.L(5941) || code == SMZ.L(5958) ||
                code == SMZ.L(5969) || code == SMZ.L(5976) ||
                code == SMZ.L(5985) || code == SMZ.L(6012) ||
                code == SMZ.L(6037) || code == SMZ.L(6054)) {

                return SMZ.L(366);
            }

            if (code == SMZ.L(16014) || code == SMZ.L(16038) ||
                code == SMZ.L(16025) || code == SMZ.L(16049) ||
                code == SMZ.L(15964) || code == SMZ.L(15977) ||
                code == SMZ.L(15988) || code == SMZ.L(16003)) {

                return SMZ.L(369);
            }

            if (code == SMZ.L(15685) || code == SMZ.L(15698) ||
                code == SMZ.L(15707) || code == SMZ.L(15720)) {

                return SMZ.L(372);
            }

            if (code == SMZ.L(15729) || code == SMZ.L(15738) ||
                code == SMZ.L(15749) || code == SMZ.L(15770)) {

                return SMZ.L(1782);
            }

            if (code == SMZ.L(15789) || code == SMZ.L(15824)) {
                return SMZ.L(1790);
            }

            if (code == SMZ.L(15859) || code == SMZ.L(15880) ||
                code == SMZ.L(15903) || code == SMZ.L(15926)) {

                return SMZ.L(1806);
            }

            if (code == SMZ.L(15947)) {
                return SMZ.L(92);
            }

            // CSL treats this empty result as an entry with no group and adds ZA for it.
            return "";
        }
        /// <summary>
        /// Adds the error codes found in the return to the given collection.
        /// </summary>
        /// <param name="codes">The collection receiving the codes.</param>
        private void CSL(StringCollection codes) {
            // The first section walks M.ZH.T4 by index; each row adds at most one code here,
            // because every addition is followed by continue or is the last step of the loop body.
            DataTable slips = M.ZH.T4;

            int index;
            double firstAmount, secondAmount;

            if (slips != null) {
                try {
                    for (index = 0; index < slips.Rows.Count; index++) {
                        DataRow row = null;
                        // A row that cannot be read is skipped; any other exception in the loop
                        // reaches the outer catch, which ends the scan of the remaining rows
                        // without adding anything.
                        try { row = slips.Rows[index]; }
                        catch (Exception) { continue; }

                        TaxDataRep.SRH slip = row as TaxDataRep.SRH;

                        // When column SMZ.L(5357) is null or empty and SMZ.L(4608) holds a value
                        // for which CE holds, OQ is added and the row is finished.
                        if (slips.Rows[index].IsNull(slips.Columns[SMZ.L(5357)])
                            || slips.Rows[index][SMZ.L(5357)].ToString().Length == 0) {

                            if (!slips.Rows[index].IsNull(slips.Columns[SMZ.L(4608)])) {
                                if (CE(Convert.ToDouble(slips.Rows[index][SMZ.L(4608)]))) {
                                    codes.Add(GWK.S(DWK.OQ));
                                    continue;
                                }
                            }
                        }

                        // When BW of SMZ.L(5357) equals SMZ.L(1097), the row is paired by index
                        // with M.ZH.RL1; IQ is added only if RL1 has a row at that index whose
                        // SMZ.L(5122) is null, or whose SMZ.L(5122) satisfies SE while SMZ.L(4608)
                        // satisfies CE and at least one of SMZ.L(4660) or SMZ.L(3861) satisfies
                        // CE. Either way the row ends here and EL is not checked.
                        if (!slips.Rows[index].IsNull(slips.Columns[SMZ.L(5357)])) {
                            if (BW(slips.Rows[index][SMZ.L(5357)].ToString()).
                                Equals(SMZ.L(1097))) {

                                DataTable relatedSlips = M.ZH.RL1;

                                if (relatedSlips.Rows.Count <= index || (
                                    !relatedSlips.Rows[index].IsNull(relatedSlips.Columns[SMZ.L(5122)]) &&
                                    (!SE(Convert.ToDouble(relatedSlips.Rows[index][SMZ.L(5122)])) ||
                                    slips.Rows[index].IsNull(slips.Columns[SMZ.L(4608)]) ||
                                    !CE(Convert.ToDouble(slips.Rows[index][SMZ.L(4608)])) ||
                                    (slips.Rows[index].IsNull(slips.Columns[SMZ.L(4660)]) ||
                                    !CE(Convert.ToDouble(slips.Rows[index][SMZ.L(4660)]))) &&
                                    (slips.Rows[index].IsNull(slips.Columns[SMZ.L(3861)]) ||
                                    !CE(Convert.ToDouble(slips.Rows[index][SMZ.L(3861)])))))) {

                                    continue;
                                }

                                codes.Add(GWK.S(DWK.IQ));
                                continue;
                            }
                        }

                        // Reached only by rows that left neither branch above; EL is read from the
                        // row cast to SRH.
                        if (CE(slip.EL)) {
                            codes.Add(GWK.S(DWK.EQ));
                        }
                    }
                }
                catch (Exception) {
                }
            }

            // Two SMZ.L(22660) amounts are summed and set against a third; ZI is added when one
            // side satisfies CE and the other satisfies SE, in either order.
            firstAmount = M.LZ(SMZ.L(22660), SMZ.L(22669)) + M.LZ(SMZ.L(22660), SMZ.L(22682));
            secondAmount = M.LZ(SMZ.L(22660), SMZ.L(22695));

            if ((CE(firstAmount) && SE(secondAmount)) || (SE(firstAmount) && CE(secondAmount))) {
                codes.Add(GWK.S(DWK.ZI));
            }

            if (KL.XH() || KL.U.Length == 0) {
                codes.Add(GWK.S(DWK.KP));
            }

            // Builds a name from KL.Q, KL.VL and KL.XL, each passed through SVL and skipped when
            // its flag method returns true or it is empty; the separator SMZ.L(116) follows Q only
            // when Q gave text, and VL and XL are joined with no separator between them.
            string name = "";

            if (!KL.ZH()) {
                if (KL.Q.Length != 0) {
                    name = SVL(KL.Q);
                }
            }

            if (name.Length != 0) {
                name += SMZ.L(116);
            }

            if (!KL.QH()) {
                if (KL.VL.Length != 0) {
                    name += SVL(KL.VL);
                }
            }

            if (!KL.AH()) {
                if (KL.XL.Length != 0) {
                    name += SVL(KL.XL);
                }
            }

            // An empty name becomes the separator alone; the text is cut to 50 characters before
            // trimming, so the result can end up shorter. XP is added only when trimming leaves
            // nothing, otherwise BP is added for any of three starting prefixes.
            if (name.Length == 0) {
                name = SMZ.L(116);
            }

            if (name.Length > 50) {
                name = name.Substring(0, 50);
            }

            name = name.Trim();

            if (string.IsNullOrEmpty(name)) {
                codes.Add(GWK.S(DWK.XP));
            }
            else if (name.StartsWith(SMZ.L(22706)) ||
                name.StartsWith(SMZ.L(440)) || name.StartsWith(SMZ.L(22715))) {

                codes.Add(GWK.S(DWK.BP));
            }

            if (string.IsNullOrEmpty(KL.BL)) {
                codes.Add(GWK.S(DWK.HP));
            }

            // ZP is added when KL.KL is null, empty or any length other than six.
            if (string.IsNullOrEmpty(KL.KL) || KL.KL.Length != 6) {
                codes.Add(GWK.S(DWK.ZP));
            }

            // An eight-character KL.L text starting with SMZ.L(366) or SMZ.L(372) gets SMZ.L(100)
            // in front, reaching nine characters; TQ is then added when the result is not nine
            // characters or starts with SMZ.L(100).
            string number = KL.L.ToString();

            if (number.Length == 8) {
                if (number.StartsWith(SMZ.L(366)) || number.StartsWith(SMZ.L(372))) {
                    number = SMZ.L(100) + number;
                }
            }

            if (number.Length != 9 || number.StartsWith(SMZ.L(100))) {
                codes.Add(GWK.S(DWK.TQ));
            }

            if (!KL.HL.Equals(SMZ.L(1097))) {
                codes.Add(GWK.S(DWK.JP));
            }

            // RP is added only when both KL.GL and KL.SL fail; each counts as present when its
            // flag method is false and it is exactly ten characters long.
            if (KL.DK() || KL.GL.Length != 10) {
                if (KL.GK() || KL.SL.Length != 10) {
                    codes.Add(GWK.S(DWK.RP));
                }
            }

            int year;

            // Only an eight-character ZJ.U with EG false is checked: its first four characters
            // must parse as an integer equal to CAZ.L, otherwise QM is added.
            if (!ZJ.EG() && ZJ.U.Length == 8) {
                year = 0;

                if (!int.TryParse(ZJ.U.Substring(0, 4), out year) ||
                    year != CAZ.L) {

                    codes.Add(GWK.S(DWK.QM));
                }
            }

            if (!KL.FJ()) {
                if (KL.NX.Length == 4) {
                    codes.Add(GWK.S(DWK.L));
                }
            }
            // The four checks in this block apply only when NSL is true.
            if (NSL) {
                if (KL.NZ() || KL.LX.Length != 8) {
                    codes.Add(GWK.S(DWK.DP));
                }

                if (KL.CZ() || KL.SZ() ||
                    KL.WL.Length < 2 || KL.VX.Length < 2) {

                    codes.Add(GWK.S(DWK.GP));
                }

                if (SE(ZJ.RL)) {
                    if (!PW(ZJ, SMZ.L(22722))) {
                        codes.Add(GWK.S(DWK.UP));
                    }
                }

                // NP is added when a non-zero KL.EL equals ZJ.XH, which VY fills from the first
                // M.ZH.Alimony row.
                if (KL.EL != 0) {
                    if (KL.EL == ZJ.XH) {
                        codes.Add(GWK.S(DWK.NP));
                    }
                }
            }

            // FP is added unless AG is false, ZJ.D is non-empty and D equals SMZ.L(366) or
            // SMZ.L(369).
            if (ZJ.AG() || ZJ.D.Length == 0 ||
                !(ZJ.D.Equals(SMZ.L(366)) || ZJ.D.Equals(SMZ.L(369)))) {

                codes.Add(GWK.S(DWK.FP));
            }

            if (CE(KW(SMZ.L(21546), SMZ.L(15170)))) {
                if (SE(KW(SMZ.L(21546), SMZ.L(21953)))) {
                    if (SE(KW(SMZ.L(21546), SMZ.L(22731)))) {
                        codes.Add(GWK.S(DWK.QP));
                    }
                }
            }

            // PP needs PW true on ZJ, SE true for SJ.VL, NE false for ZJ.PL against NZ, and PW
            // false on SJ.
            if (PW(ZJ, SMZ.L(22744))) {
                if (SE(SJ.VL)) {
                    if (!NE(ZJ.PL, NZ)) {
                        if (!PW(SJ, SMZ.L(22757))) {
                            codes.Add(GWK.S(DWK.PP));
                        }
                    }
                }
            }

            // Several checks below pair a ZJ field with specific numbers and then require RE of a
            // key pair to be non-empty, adding the matching code when it is empty.
            if (ZJ.KX == 5 || ZJ.KX == 9) {
                if (ZJ.QF() || ZJ.UX.Length == 0) {
                    codes.Add(GWK.S(DWK.AP));
                }
            }

            if (ZJ.CB == 19) {
                if (RE(SMZ.L(22768), SMZ.L(22783)).Length == 0) {
                    codes.Add(GWK.S(DWK.MP));
                }
            }

            if (ZJ.GB == 15 || ZJ.GB == 66) {
                if (RE(SMZ.L(22800), SMZ.L(22815)).Length == 0) {
                    codes.Add(GWK.S(DWK.YP));
                }
            }

            if (ZJ.OB == 13 || ZJ.OB == 22) {
                if (RE(SMZ.L(22826), SMZ.L(22841)).Length == 0) {
                    codes.Add(GWK.S(DWK.TP));
                }
            }

            if (ZJ.MH == 16 || ZJ.MH == 77) {
                if (RE(SMZ.L(22858), SMZ.L(22873)).Length == 0) {
                    codes.Add(GWK.S(DWK.OP));
                }
            }

            if (ZJ.XK == 28) {
                if (RE(SMZ.L(22884), SMZ.L(22899)).Length == 0) {
                    codes.Add(GWK.S(DWK.IP));
                }
            }

            if (ZJ.KK == 80) {
                if (RE(SMZ.L(5705), SMZ.L(22910)).Length == 0) {
                    codes.Add(GWK.S(DWK.EP));
                }
            }
            // When ZJ.IK exceeds ZJ.ZB and SE holds for JE of BJ.TP_G, the code is built with
            // GWK.Q and three extra arguments instead of GWK.S.
            if (ZJ.IK > ZJ.ZB) {
                if (SE(JE(BJ.TP_G, SMZ.L(22921)))) {
                    codes.Add(GWK.Q(DWK.PG, SMZ.L(22934), SMZ.L(22947), SMZ.L(10817)));
                }
            }

            if (ZJ.KZ == 88) {
                if (RE(SMZ.L(22954), SMZ.L(22969)).Length == 0) {
                    codes.Add(GWK.S(DWK.WP));
                }
            }

            // YM is added for any of these five ZJ.KZ values with no further condition.
            if (ZJ.KZ == 7 || ZJ.KZ == 11 || ZJ.KZ == 15 ||
                ZJ.KZ == 18 || ZJ.KZ == 20) {
                codes.Add(GWK.S(DWK.YM));
            }
            if (PW(ZJ, SMZ.L(22980)) || CE(ZJ.GR)) {
                if (ZJ.JLL() || ZJ.DR.Length == 0) {
                    codes.Add(GWK.S(DWK.VA));
                }
            }

            if (ZJ.SD == 20 && !NSL) {
                codes.Add(GWK.S(DWK.XA));
            }

            if (ZJ.KC == 99) {
                if (RE(SMZ.L(22995), SMZ.L(23010)).Length == 0) {
                    codes.Add(GWK.S(DWK.BA));
                }
            }

            if (ZJ.KC == 3) {
                if (RE(SMZ.L(22995), SMZ.L(23021)).Length == 0) {
                    if (RE(SMZ.L(22995), SMZ.L(23021)).Length == 0) {
                        codes.Add(GWK.S(DWK.HA));
                    }
                }
            }

            string firstText, secondText;

            // Each SMZ.L(16411) row whose amount satisfies GE must have a non-zero code and both
            // text fields non-empty; KA is added once per failing row, so the collection can hold
            // several KA entries.
            int rowCount = M.EH(SMZ.L(16411));

            for (int row = 0; row < rowCount; row++) {
                double amount = JE(SMZ.L(16411), SMZ.L(5066), row);

                if (!GE(amount)) { continue; }

                int code = DE(SMZ.L(16411), SMZ.L(21140), row);
                firstText = M.AK(SMZ.L(16411), SMZ.L(21118), row);
                secondText = M.AK(SMZ.L(16411), SMZ.L(21129), row);

                if (code != 0 && firstText.Length != 0 && secondText.Length != 0) { continue; }

                codes.Add(GWK.S(DWK.KA));
            }

            if (ZJ.MH == 16 || ZJ.MH == 77) {
                if (RE(SMZ.L(22858), SMZ.L(22873)).Length == 0) {
                    codes.Add(GWK.S(DWK.OP));
                }
            }

            // Counts entries whose SMZ.L(21332) text is present; the first of them whose RE value
            // has no DSL group adds ZA and stops the loop, so validCount then covers only earlier
            // entries. Example: seven valid entries give 7, which exceeds 6 and adds JA.
            int entryCount = M.EH(SMZ.L(21315));

            int validCount = 0;
            for (int entry = 0; entry < entryCount; entry++) {
                secondText = M.AK(SMZ.L(21315), SMZ.L(21332), entry);

                if (secondText.Length != 0) {
                    if (DSL(RE(SMZ.L(21315), SMZ.L(17170), entry)).Length == 0) {
                        codes.Add(GWK.S(DWK.ZA));
                        break;
                    }
                    else {
                        validCount++;
                    }
                }
            }
            if (validCount > 6) {
                codes.Add(GWK.S(DWK.JA));
            }

            // Rows[0] throws when BJ.LM_3_M is empty. When PW holds, RA is added if C is not five
            // characters, S not three, U empty, or a flag method is true; otherwise DA is added
            // when any of the three is present.
            TaxQCDataRep.IBZ schedule =
                BJ.LM_3_M.Rows[0] as TaxQCDataRep.IBZ;

            if (PW(schedule, SMZ.L(15097))) {
                if (schedule.JL() || schedule.C.Length != 5 ||
                    schedule.DL() || schedule.S.Length != 3 ||
                    schedule.SL() || schedule.U.Length == 0) {
                    codes.Add(GWK.S(DWK.RA));
                }
            }
            else if (!schedule.JL() && schedule.C.Length != 0 ||
                !schedule.DL() && schedule.S.Length != 0 ||
                !schedule.SL() && schedule.U.Length != 0) {

                codes.Add(GWK.S(DWK.DA));
            }

            // HCL is read once. When JCL holds, a non-empty text is added as is; otherwise CA
            // takes priority when LCL is true and GSL false, and only after that is a non-empty
            // HCL text added.
            string message = HCL;
            string messageCode = message;

            if (JCL) {
                if (!message.Equals(String.Empty)) {
                    codes.Add(messageCode);
                }
            }
            else if (LCL && !GSL) {
                codes.Add(GWK.S(DWK.CA));
            }
            else if (!message.Equals(String.Empty)) {
                codes.Add(messageCode);
            }

            if (LCL) {
                KCL(codes);
            }

            // These comparisons against HJ and its row JJ run only when KJ is true, which FSL sets
            // after loading HJ; FA is checked only when NA was not added.
            if (KJ) {
                if (!NE(JE(BJ.TP_C, SMZ.L(23032)), JJ.OD)) {
                    codes.Add(GWK.S(DWK.NA));
                }
                else if (!NE(JE(HJ.TP_C, SMZ.L(23032)), ZJ.OD)) {
                    codes.Add(GWK.S(DWK.FA));
                }

                if (!NE(JE(BJ.TP_B, SMZ.L(4673)), JJ.UZ) ||
                    !NE(JE(HJ.TP_B, SMZ.L(4673)), ZJ.UZ)) {

                    codes.Add(GWK.S(DWK.QA));
                }

                if (!NE(JE(HJ.TP_P, SMZ.L(23039)), JE(BJ.TP_P1, SMZ.L(23052)))) {
                    codes.Add(GWK.S(DWK.PA));
                }

                if (PW(BJ.TP_Q, SMZ.L(23073))) {
                    if (PW(HJ.TP_Q, SMZ.L(23073))) {
                        codes.Add(GWK.S(DWK.RI));
                    }
                }
            }

            // When ZJ.UL is eight characters, its first four must equal CAZ.B or AA is added.
            if (!ZJ.GU()) {
                if (ZJ.UL.Length == 8) {
                    if (!ZJ.UL.Substring(0, 4).Equals(CAZ.B)) {
                        codes.Add(GWK.S(DWK.AA));
                    }
                }
            }

            // UCL and NCL are queried for index 0 and 1, each failing case adding AY with a
            // different second argument.
            if (UCL(0) && !NCL(0)) {
                codes.Add(GWK.U(DWK.AY, SMZ.L(366)));
            }

            if (UCL(1)) {
                if (!NCL(1)) {
                    codes.Add(GWK.U(DWK.AY, SMZ.L(369)));
                }
            }

            // When GCL holds, the first row of BJ.VD358 must have a non-empty S, otherwise MY is
            // added.
            if (GCL) {
                TaxQCDataRep.FJZ form =
                    BJ.VD358.Rows[0] as TaxQCDataRep.FJZ;

                if (form.ZH() || form.S.Length == 0) {
                    codes.Add(GWK.S(DWK.MY));
                }
            }

            // The remaining checks receive the same collection in this order, so their codes
            // follow those added above.
            UQL(codes);
            KDL(codes);
            QQL(codes);
            MRL(codes);
            DFL(codes);
            FFL(codes);
            NNL(codes);
            VDL(codes);
            QDL(codes);
        }

        private bool GSL {
            // True when ZJ.WH plus ZJ.RL does not exceed ZJ.RD times 2003.00 plus 55711 when NSL
            // holds or 51182 otherwise. Example: ZJ.RD of 2 with NSL true gives 4006 + 55711 =
            // 61717, so an income of 61717 passes and 61718 fails.
            get {
                double limit, income;

                Convert.ToString(M.ZH.UserInfo.Rows[O][SMZ.L(15391)]);

                // When VE reports under 18, the result is false unless NW holds; an exception from
                // VE or NW also yields false.
                try {
                    if (VE() < 18) {
                        if (!NW) { return false; }
                    }
                }
                catch (Exception) {
                    return false;
                }

                limit = ZJ.RD * 2003.00;

                if (NSL) {
                    limit += 55711;
                }
                else {
                    limit += 51182;
                }

                income = ZJ.WH + ZJ.RL;

                return income <= limit;
            }
        }

        /// <summary>
        /// Gets a flag read from the first row of the schedule table.
        /// </summary>
        public bool SSL {
            // Uses the same first-row PW test as the schedule check in CSL, so CSL and RM agree on
            // this flag.
            get {
                TaxQCDataRep.IBZ schedule =
                    BJ.LM_3_M.Rows[0] as TaxQCDataRep.IBZ;

                return PW(schedule, SMZ.L(15097));
            }
        }

        /// <summary>
        /// Returns a collection of program warning codes.
        /// </summary>
        public override StringCollection RM {
            // A new collection is built on every read, so each read repeats all checks; each block
            // below adds at most one warning.
            get {
                StringCollection warnings = new StringCollection();

                // HW needs PW false for UJ, UJ.Z not above GC, VE of 18 or more, and GNL above SC.
                if (!PW(UJ, SMZ.L(23084))) {
                    if (UJ.Z <= GC) {
                        if (VE() >= 18) {
                            if (GNL > SC) {
                                warnings.Add(GWK.S(DWK.HW));
                            }
                        }
                    }
                }

                // XW and BW mirror each other: XW when ZL.U or W.S exceeds 1 while SE holds for
                // both ZJ.QH and ZJ.MX, BW when those roles are swapped.
                if (ZL.U > 1 || W.S > 1) {
                    if (SE(ZJ.QH)) {
                        if (SE(ZJ.MX)) {
                            warnings.Add(GWK.S(DWK.XW));
                        }
                    }
                }
                if (ZJ.QH > 1 || ZJ.MX > 1) {
                    if (SE(ZL.U)) {
                        if (SE(W.S)) {
                            warnings.Add(GWK.S(DWK.BW));
                        }
                    }
                }

                // LW is added for VE of 65 or more when ZJ.WH plus ZJ.RL is at most 50.
                if (VE() >= 65) {
                    if (ZJ.WH + ZJ.RL <= 50) {
                        warnings.Add(GWK.S(DWK.LW));
                    }
                }

                // HI is added when KW of either table exceeds 1, unless ZJ.SD is 14.
                if (KW(M.ZH.T4, SMZ.L(12737)) > 1 ||
                    KW(M.ZH.UserT4A, SMZ.L(12750)) > 1) {

                    if (ZJ.SD != 14) {
                        warnings.Add(GWK.S(DWK.HI));
                    }
                }

                if (KW(M.ZH.T4, SMZ.L(13198)) > 1) {
                    if (ZJ.FW() || ZJ.GJ.Length == 0) {
                        warnings.Add(GWK.S(DWK.KI));
                    }
                }

                if (CE(ZJ.VB)) {
                    if (NE(ZJ.VB, ZJ.XB)) {
                        warnings.Add(GWK.S(DWK.XE));
                    }
                }

                if (CE(JE(M.ZH.UserT1Line104, SMZ.L(4563)))) {
                    if (SE(ZJ.SX)) {
                        warnings.Add(GWK.S(DWK.ZW));
                    }
                }

                // Only when SE holds for ZJ.TD, sums SMZ.L(7371) over rows of the
                // M.DH(SMZ.L(1068)) table whose BW text of SMZ.L(5357) differs from SMZ.L(1097); a
                // row that throws is skipped, and TM is added when CE holds for the total.
                if (SE(ZJ.TD)) {
                    double total = 0;

                    DataTable slips =
                        M.DH(SMZ.L(1068));

                    if (slips != null) {
                        try {
                            for (int index = 0; index < slips.Rows.Count; index++) {
                                try {
                                    if (!slips.Rows[index].IsNull(slips.Columns[SMZ.L(7371)])) {
                                        if (!(BW(slips.Rows[index][SMZ.L(5357)].ToString()).Equals(SMZ.L(1097)))) {
                                            total += Convert.ToDouble(slips.Rows[index][SMZ.L(7371)]);
                                        }
                                    }
                                }
                                catch (Exception) {
                                }
                            }
                        }
                        catch (Exception) {
                        }
                    }

                    if (CE(total)) {
                        warnings.Add(GWK.S(DWK.TM));
                    }
                }

                // GA is added when CE holds for at least one of the two amounts and NE is false
                // for the pair.
                double formAmount = KW(BJ.RL5, SMZ.L(15181));
                double slipAmount = KW(M.ZH.UserT5007, SMZ.L(5357));

                if (CE(formAmount) || CE(slipAmount)) {
                    if (!NE(formAmount, slipAmount)) {
                        warnings.Add(GWK.S(DWK.GA));
                    }
                }

                if (CE(ZJ.AX)) {
                    if (CE(JE(SMZ.L(20919), SMZ.L(5416)))) {
                        warnings.Add(GWK.S(DWK.FM));
                    }
                }

                if (CE(KW(BJ.RL10, SMZ.L(21953)) + KW(BJ.RL10, SMZ.L(22731)))) {
                    if (SE(W.C)) {
                        warnings.Add(GWK.S(DWK.YA));
                    }
                }

                // && binds tighter than ||, so TA fires when the combined SMZ.L(21953) and
                // SMZ.L(22731) amounts satisfy CE while SMZ.L(15170) satisfies SE, or the reverse.
                if (CE(KW(BJ.RL10, SMZ.L(21953)) + KW(BJ.RL10, SMZ.L(22731))) &&
                    SE(KW(BJ.RL10, SMZ.L(15170))) ||
                    CE(KW(BJ.RL10, SMZ.L(15170))) &&
                    SE(KW(BJ.RL10, SMZ.L(21953)) + KW(BJ.RL10, SMZ.L(22731)))) {

                    warnings.Add(GWK.S(DWK.TA));
                }

                if (CE(KW(BJ.RL10, SMZ.L(21953)) + KW(BJ.RL10, SMZ.L(22731)))) {
                    if (SE(XL.KL)) {
                        warnings.Add(GWK.S(DWK.OA));
                    }
                }

                // Without LCL, GSL decides IA; with LCL, a false SSL adds EA.
                if (!LCL) {
                    if (GSL) {
                        warnings.Add(GWK.S(DWK.IA));
                    }
                }

                if (LCL) {
                    if (!SSL) {
                        warnings.Add(GWK.S(DWK.EA));
                    }
                }

                if (SE(ZJ.EK)) {
                    if (CE(KW(M.ZH.RL1, SMZ.L(23093)))) {
                        warnings.Add(GWK.S(DWK.XL));

                    }
                }

                // CSL runs the same KL.XH and KL.U test to add KP, so this condition is reported
                // both as an error and as a warning.
                if (KL.XH() || KL.U.Length == 0) {
                    warnings.Add(GWK.S(DWK.VL));
                }

                if (SE(ZJ.FH)) {
                    if (CE(ZJ.UH)) {
                        warnings.Add(GWK.S(DWK.XY));
                    }
                }

                if (VE() >= 70 && SE(UJ.ZX)) {
                    if (SE(UJ.DX)) {
                        warnings.Add(GWK.S(DWK.AO));
                    }
                }

                return warnings;
            }
        }
        /// <summary>
        /// Returns an empty list.
        /// </summary>
        public ArrayList USL() {
            // The capacity of 5 only presizes the list; it holds no elements.
            ArrayList result = new ArrayList(5);

            return result;
        }
        /// <summary>
        /// Returns a value indicating if full year resident filer.
        /// </summary>
        public bool NSL {
            // True when WK is false and KL.YL equals SMZ.L(366) or SMZ.L(369); for SMZ.L(372) the
            // result comes from PW on two keys; any other value, or WK true, gives false.
            get {
                if (!KL.WK()) {
                    if (KL.YL.Equals(SMZ.L(366)) ||
                        KL.YL.Equals(SMZ.L(369))) {

                        return true;
                    }
                    else if (KL.YL.Equals(SMZ.L(372))) {
                        return PW(SMZ.L(6954), SMZ.L(375));
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Method that loads the previous year's data representation when
        /// it is available.
        /// </summary>
        private void FSL() {
            // Returns early when HJ is already loaded or M.EX is false, so loading happens at most
            // once; KJ is cleared only when M.EX is false, leaving its earlier value when HJ is
            // already set.
            if (HJ != null || !M.EX) {
                if (!M.EX) { KJ = false; }
                return;
            }

            // When M.VB.RX is not a TaxQCDataRep the cast yields null and the method returns with
            // KJ unchanged.
            HJ = M.VB.RX as TaxQCDataRep;

            if (HJ == null) { return; }

            // KJ becomes true only after HJ and JJ are assigned, and CSL reads JJ only under KJ.
            JJ = HJ.TP_D.Rows[O] as TaxQCDataRep.LKZ;

            KJ = true;

            // When PW is false for both UJ and HJ.TP_B on the same key, UJ.KL is written with M.QH
            // raised; the finally puts back the earlier M.QH even if the assignment throws.
            if (!PW(UJ, SMZ.L(19618))) {
                if (!PW(HJ.TP_B, SMZ.L(19618))) {
                    bool savedFlag = M.QH; M.QH = true;
                    try { UJ.KL = SMZ.L(1759); } finally { M.QH = savedFlag; }
                }
            }
        }
        /// <summary>
        /// Method that copies support payment data after base
        /// data representation is ready.
        /// </summary>
        protected override void VY() {
            // Two amounts come from M.ZH.Alimony as a whole and the code from its first row; CSL
            // later compares ZJ.XH with KL.EL.
            W.DL = KW(M.ZH.Alimony, SMZ.L(4895));
            W.HL = KW(M.ZH.Alimony, SMZ.L(5066));
            ZJ.XH = DE(M.ZH.Alimony, SMZ.L(21140), 0);
        }
        /// <summary>
        /// Method that implements some data processing operations and
        /// creates resulting data representation.
        /// </summary>
        /// <param name="V">
        /// Asset identifier for a level.
        /// </param>
        protected override void XT(string V) {
            // PSL runs after base.XT, so the identification fields it writes are set after base
            // processing.
            base.XT(V);

            PSL();
        }
        /// <summary>
        /// Method that returns level's name.
        /// </summary>
        public override string CM {
            // The same SMZ.L(1097) value is what CSL and RM compare BW results against.
            get { return SMZ.L(1097); }
        }

        private string QSL {
            get {
                // Returns the identifier stored under SMZ.L(23106) when present; otherwise builds
                // one, stores it and returns it, so later reads reuse that value.
                string id =
                    ApplicationStorage.O(SMZ.L(23106));

                if (string.IsNullOrEmpty(id)) {
                    string number =
                        Convert.ToString(ZJ.L);

                    string milliseconds =
                        DateTime.Now.ToString(SMZ.L(291));

                    // ZJ.L is joined with a time string and hashed, the absolute hash of a second
                    // time string is appended, and the result is forced to 13 characters. Example:
                    // hashes 123 and 45 give 12345, padded with zeros to 1234500000000; a longer
                    // result keeps its first 13 digits.
                    id = number + milliseconds;

                    int hash = id.GetHashCode();

                    if (hash < 0) { hash *= -1; }

                    id = Convert.ToString(hash);

                    hash = DateTime.Now.
                        ToString(SMZ.L(274)).GetHashCode();

                    if (hash < 0) { hash *= -1; }

                    id += Convert.ToString(hash);

                    if (id.Length > 13) {
                        id = id.Substring(0, 13);
                    }
                    else {
                        id = id.PadRight(13, '0');
                    }

                    ApplicationStorage.W(SMZ.L(23106), id);
                }

                return id;
            }
        }

        /// <summary>
        /// Adds to base.QM one hundred times a rate chosen by the first threshold RJ.AX exceeds,
        /// tested from FR down to UR, with QR when none is exceeded; for instance, RJ.AX above NR
        /// but not above FR adds MR * 100.
        /// </summary>
        protected override double QM(double V) {
            double baseAmount = base.QM(V);
            double extraAmount = 0;

            if (RJ.AX > FR) {
                extraAmount = YR * 100;
            }
            else if (RJ.AX > NR) {
                extraAmount = MR * 100;
            }
            else if (RJ.AX > UR) {
                extraAmount = AR * 100;
            }
            else {
                extraAmount = QR * 100;
            }

            return extraAmount + baseAmount;
        }
        /// <summary>
        /// Fills identification fields of the return.
        /// </summary>
        private void PSL() {
            // ZJ.R is set only for two recognised KL.ML values; any other value leaves ZJ.R as it
            // was.
            if (!KL.IK()) {
                if (KL.ML.Equals(SMZ.L(531))) {
                    ZJ.R = SMZ.L(369);
                }
                else if (KL.ML.Equals(SMZ.L(23131))) {
                    ZJ.R = SMZ.L(366);
                }
            }

            // ZJ.JL joins VX and WL around a separator only when neither flag method is true.
            if (!KL.CZ() && !KL.SZ()) {
                ZJ.JL = KL.VX + SMZ.L(15258) + KL.WL;
            }

            if (NSL) {
                ZJ.Z = SMZ.L(369);
            }
            else {
                ZJ.Z = SMZ.L(366);
            }

            // Reading QSL may create and store the identifier on first use.
            ZJ.K = QSL;

            if ((int)WPZ.ML == 0) {
                ZJ.B = SMZ.L(23148);
            }
            else {
                ZJ.B = SMZ.L(23167);
            }

            // A four-character RE value is prefixed with CAZ.B to form ZJ.A and any other length
            // clears it; ZJ.M follows the same rule with the second key.
            if (!KL.FJ()) {
                string firstDate = RE(KL, SMZ.L(3149));

                if (firstDate.Length == 4) {
                    ZJ.A = CAZ.B + firstDate;
                }
                else {
                    ZJ.A = "";
                }
            }

            if (!KL.PJ()) {
                string secondDate = RE(KL, SMZ.L(7813));

                if (secondDate.Length == 4) {
                    ZJ.M = CAZ.B + secondDate;
                }
                else {
                    ZJ.M = "";
                }
            }
        }
        /// <summary>
        /// Method that resets all tax credit fields.
        /// </summary>
        private void ASL() {
            // BL.R and BL.YL are cleared before the ten reset calls that follow.
            BL.R = 0;
            BL.YL = 0;

            WXL();
            TY();
            OY();
            YY();
            EY();
            IY();
            WY();
            VT();
            LT();
            BUL();
        }

        /// <summary>
        /// For this level the members below replace base behaviour with fixed results: IM does
        /// nothing, UY discards assignments, and most getters and methods return 0.
        /// </summary>
        public override void IM() { }

        /// <summary>
        /// EM always reads -1 and ignores assignments.
        /// </summary>
        public override double EM { get { return -1; } set { } }

        protected override double JT {
            get {
                return 0;
            }
        }

        protected override double SY {
            get {
                return 0;
            }
        }

        protected override double UY {
            set {
            }
        }

        protected override double NY {
            get {
                return 0;
            }
        }

        protected override double FY {
            get {
                return 0;
            }
        }

        protected override double QY {
            get {
                return 0;
            }
        }

        protected override double PY {
            get {
                return 0;
            }
        }

        /// <summary>
        /// KY returns 29, unlike the neighbouring overrides that return 0.
        /// </summary>
        protected override double KY {
            get {
                return 29;
            }
        }

        protected override string DM {
            get {
                return SMZ.L(23186);
            }
        }

        protected override double DT() {
            return 0;
        }

        protected override double GT() {
            return 0;
        }

        protected override double FT() {
            return 0;
        }

        protected override double QT() {
            return 0;
        }

        protected override double RO() {
            return 0;
        }

        protected override double DO {
            get {
                return 0;
            }
        }
    }
}

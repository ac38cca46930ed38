/*
 * Runs a long, fixed sequence of cross-field checks over members such as SD, UD, TD, BD, WD, KD
 * and C and over tables reached through R. For each check that fails, it appends one text built by
 * SHU to a StringCollection, which it then returns. The parameter D picks whether that collection
 * comes from GF or HF, and it also switches the previous-name check on or off. Many blocks run
 * only under R.ZW, R.OW, R.VW, DC or a particular TQ value. When R.OW is false, the method also
 * copies in GF messages from child GQK objects fetched through R.YN and runs a last group of
 * checks. Several loops catch exceptions per row, so one unreadable row does not stop the rows
 * after it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Reflection.Emit;
using Microsoft.Win32;

using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
public abstract partial class GQK : QQK
{

        /// <summary>
        /// Returns the same collection it fills, with messages in the order the checks run. The
        /// method never clears the collection, so any entries it already holds stay in front of the
        /// new ones.
        /// </summary>
        public StringCollection PF(bool D)
        {
            StringCollection messages = GF;

            // D false sends messages to GF and D true sends them to HF. D is read once more
            // further down, where only the run with D false compares the previous name field.
            if (!D)
            {
                messages = GF;
            }
            else
            {
                messages = HF;
            }

            // R.OW is read once here for the block near the end that adds AP, BP and OP. The other
            // checks read R.OW directly.
            bool primaryFlag = R.OW;

            string date = SD.XD;
            // XD is read as yyyyMMdd. Only an 8-character value is checked, and other lengths pass
            // silently. Non-digit characters are reported as a bad date.
            if (date.Length == 8)
            {
                // The conditions are tested left to right and stop at the first true one. So
                // DaysInMonth runs only after all three parses succeeded, month is within 1..12
                // and year is at least 1. DaysInMonth throws ArgumentOutOfRangeException outside
                // those ranges, and a four-digit year can never exceed 9999.
                int month;
                int day;
                int year;
                // This catches days past the end of the month, with leap years handled by
                // DaysInMonth. For example, "20220230" gives day 30, which is more than 28, so the
                // message is added. A month outside 1..12 is reported too.
                if (!int.TryParse(date.Substring(4, 2), out month)
                    || !int.TryParse(date.Substring(6, 2), out day)
                    || !int.TryParse(date.Substring(0, 4), out year)
                    || month < 1 || month > 12 || year < 1
                    || day > DateTime.DaysInMonth(year, month))
                {
                    messages.Add(SHU.V(WHU.KD));
                }
            }

            if (DC)
            {
                // FS is added only when both conditions hold: the code read from SD does not begin
                // with the NON.W(1759) prefix, and TJ is true for SD.DW.
                string code = ZH(SD, NON.W(546));
                if (!code.StartsWith(NON.W(1759)) && TJ(SD.DW))
                {
                    messages.Add(SHU.V(WHU.FS));
                }
                if (ZH(NON.W(799), NON.W(3149)).Length >= 4)
                {
                    // SD.DW must lie within half a unit of UD.XK + UD.YK. With XK 100 and YK 50
                    // the band is 149.5 to 150.5, so 150.4 passes and 151 adds S. This test runs
                    // only when the looked-up text has at least four characters.
                    if (SD.DW < UD.XK + UD.YK - 0.5 || SD.DW > UD.XK + UD.YK + 0.5)
                    {
                        messages.Add(SHU.V(WHU.S));
                    }
                }
            }

            if (R.ZW)
            {
                // TD.AW and the R.JW.PU value are added before comparing with 5000. So 3000 plus
                // 2500 gives 5500 and adds GV, even though neither part alone exceeds 5000.
                if (TD.AW + R.JW.PU(NON.W(3168), NON.W(3197)) > 5000d)
                {
                    messages.Add(SHU.V(WHU.GV));
                }
                if (JH(FD.OD) || JH(FD.KK))
                {
                    // FJ is added only when JH holds for OD or KK, JH holds for the inner RH
                    // value, and SC fails for the related ZH text.
                    if (JH(RH(NON.W(3212), NON.W(3241))) && !SC(ZH(NON.W(3212), NON.W(3254))))
                    {
                        messages.Add(SHU.V(WHU.FJ));
                    }
                }
                if (SC(TD, NON.W(3271)) || SC(R.JW.KS.UserFederalTax, NON.W(3271)))
                {
                    // claimed combines the FJ value and the R.JW.CU value from the same
                    // UserFedWorkSheet column, and total is TD.RW plus the R.JW.PU value. RV fires
                    // when total exceeds claimed by more than 0.5 and TJ is false for total. For
                    // example, total 1000 against claimed 999.4 gives a difference of 0.6 and adds
                    // the message, while 999.6 does not. The claimed figure is put into the text
                    // with string.Format.
                    double claimed = FJ(R.KS.UserFedWorkSheet, NON.W(3290)) + R.JW.CU(R.JW.KS.UserFedWorkSheet, NON.W(3290));
                    double own = TD.RW;
                    double other = R.JW.PU(NON.W(3168), NON.W(3309));
                    double total = own + other;
                    double difference = total - claimed;
                    if (difference > 0.5 && !TJ(total))
                    {
                        messages.Add(SHU.A(WHU.RV, string.Format(NON.W(3324), claimed)));
                    }
                }
            }

            if (R.ZW)
            {
                int otherIndex = R.HW;
                // A value of -1 from R.HW skips this check. Any other value is passed to R.PU as
                // its first argument.
                if (otherIndex != -1)
                {
                    double otherAmount = R.PU(otherIndex, NON.W(3341), NON.W(3368));
                    if (JH(WD.ED) && JH(otherAmount))
                    {
                        messages.Add(SHU.V(WHU.SQ));
                    }
                }
            }

            // Ten exact strings that a ten-character number must not equal.
            // StringCollection.Contains compares whole strings, case-sensitively.
            StringCollection invalidNumbers = new StringCollection();
            invalidNumbers.AddRange(new string[]
            {
                NON.W(510), NON.W(3383), NON.W(3404), NON.W(3425), NON.W(3446),
                NON.W(3467), NON.W(3488), NON.W(3509), NON.W(3530), NON.W(3551)
            });

            long parsed = 0L;
            string number = ZH(SD, NON.W(472));
            // Only a value of exactly ten characters is checked; it must parse as a long and must
            // not be in the list, or B is added. Values of other lengths, including the empty
            // string, add nothing here.
            if (number.Length == 10)
            {
                if (!long.TryParse(number, out parsed) || invalidNumbers.Contains(number))
                {
                    messages.Add(SHU.V(WHU.B));
                }
            }
            // The same rule is applied to a second field, reporting O instead of B and reusing
            // number and parsed.
            number = ZH(SD, NON.W(491));
            if (number.Length == 10)
            {
                if (!long.TryParse(number, out parsed) || invalidNumbers.Contains(number))
                {
                    messages.Add(SHU.V(WHU.O));
                }
            }

            // The address text is only tested for emptiness further down, so all that matters is
            // whether any part was appended. A is appended only together with O: when A is present
            // but O is missing or empty, neither is added, and O alone is appended when A is
            // missing or empty. Z and DD pass through UTD before being appended.
            string address = "";
            if (ZH(SD, NON.W(3572)).Length != 0)
            {
                address = ZH(SD, NON.W(3572));
            }
            if (!SD.JK() && SD.A.Length > 0)
            {
                if (!SD.KS() && SD.O.Length > 0)
                {
                    address += SD.A;
                    address += SD.O;
                }
            }
            else if (!SD.KS() && SD.O.Length > 0)
            {
                address += SD.O;
            }
            if (!SD.YS() && SD.Z.Length != 0)
            {
                address += UTD(SD.Z);
            }
            if (!SD.OS() && SD.DD.Length != 0)
            {
                address += UTD(SD.DD);
            }

            // C is added when any of A, O or WD begins with the NON.W(2060) prefix. Each field's
            // Length is read only after its own JK, KS or QS call returns false. The three tests
            // short-circuit, so at most one C message results.
            if ((!SD.JK() && SD.A.Length > 0 && SD.A.StartsWith(NON.W(2060)))
                || (!SD.KS() && SD.O.Length > 0 && SD.O.StartsWith(NON.W(2060)))
                || (!SD.QS() && SD.WD.Length > 0 && SD.WD.StartsWith(NON.W(2060))))
            {
                messages.Add(SHU.V(WHU.C));
            }
            // Q is added when none of the parts produced any text; the next test adds R when WD is
            // null or empty.
            if (string.IsNullOrEmpty(address))
            {
                messages.Add(SHU.V(WHU.Q));
            }
            if (string.IsNullOrEmpty(SD.WD))
            {
                messages.Add(SHU.V(WHU.R));
            }
            // SD.SD must be exactly six characters and pass XJ before YJ is asked to match it
            // against SD.KD. Because of the else, a value that fails the format adds only Z and
            // never KR.
            if (string.IsNullOrEmpty(SD.SD) || SD.SD.Length != 6 || !XJ(SD.SD))
            {
                messages.Add(SHU.V(WHU.Z));
            }
            else if (!YJ(SD.KD, SD.SD))
            {
                messages.Add(SHU.V(WHU.KR));
            }

            // These two tests are separate, so both can fire. With N 10, U 5 and S 12, only GF is
            // added; with N 15 and any non-negative U, both QF and GF are added.
            if (UD.N > UD.S)
            {
                messages.Add(SHU.V(WHU.QF));
            }
            if (UD.N + UD.U > UD.S)
            {
                messages.Add(SHU.V(WHU.GF));
            }
            if (JH(UD.C))
            {
                // The casts to int drop fractions toward zero before comparing. UD.C of 100.7
                // against a limit of 100.2 compares 100 with 100 and adds nothing, while 101.2
                // against 100.9 adds AF.
                if ((int)UD.C > (int)RH(NON.W(3583), NON.W(3590)))
                {
                    messages.Add(SHU.V(WHU.AF));
                }
                if ((int)UD.Q != 0)
                {
                    messages.Add(SHU.V(WHU.BF));
                }
                if ((int)UD.C > (int)UD.O)
                {
                    messages.Add(SHU.V(WHU.OF));
                }
                // FF is added when SD.FD equals either of the two codes.
                if (SD.FD.Equals(NON.W(366)) || SD.FD.Equals(NON.W(369)))
                {
                    messages.Add(SHU.V(WHU.FF));
                }
            }

            if (CH(TD.GD) || CH(YD.Q))
            {
                // The row at index Z is used. The value from VH is reduced by one before it goes
                // to RH and ZH as their third argument.
                HDS household = R.KS.FS5.Rows[Z] as HDS;
                if (!household.YW() && !household.EW() && household.B.Length != 0 && household.A.Length != 0)
                {
                    int index = VH(household.B, household.A);
                    double amount = RH(NON.W(3603), NON.W(3622), index - 1);
                    // An amount strictly between -0.001 and 0.01 qualifies here, so 0.005
                    // qualifies and 0.01 does not. RW is then added only when the matching code
                    // does not begin with the NON.W(1759) prefix.
                    if (amount < 0.01 && amount > -0.001)
                    {
                        string code = ZH(NON.W(3603), NON.W(3629), index - 1);
                        if (!code.StartsWith(NON.W(1759)))
                        {
                            messages.Add(SHU.V(WHU.RW));
                        }
                    }
                }
            }

            // GC() decides BY here when R.OW is set, and AY inside the R.VW block. With both flags
            // set, both messages can appear.
            if (R.OW && GC())
            {
                messages.Add(SHU.V(WHU.BY));
            }
            if (R.VW)
            {
                if (GC())
                {
                    messages.Add(SHU.V(WHU.AY));
                }
                if (!TJ(WD.ED))
                {
                    // VD is cut at fixed positions, so a value shorter than 8 characters is
                    // skipped here.
                    date = SD.VD;
                    if (date != null && date.Length >= 8)
                    {
                        int dateMonth = Convert.ToInt32(date.Substring(4, 2));
                        int dateDay = Convert.ToInt32(date.Substring(6, 2));
                        // Month 6 with day 30, or any month after 6, adds nothing. Month 6 with
                        // day 15, or any month below 6, adds VY.
                        if (dateMonth < 6 || (dateMonth == 6 && dateDay != 30))
                        {
                            messages.Add(SHU.V(WHU.VY));
                        }
                    }
                }
            }

            JKS rc269 = R.KS.RC269.Rows[Z] as JKS;
            // XV is added when DJ holds for exactly one of S and B, or when B is greater than S.
            // So S and B must agree under DJ, and B may not exceed S.
            if ((DJ(rc269.S) && !DJ(rc269.B)) || (!DJ(rc269.S) && DJ(rc269.B)) || rc269.B > rc269.S)
            {
                messages.Add(SHU.V(WHU.XV));
            }
            if (DJ(rc269.C))
            {
                // With DJ true for C, either B above O or DJ false for Q adds YV. The two PV
                // checks below add the same message kind with two different label texts: one is
                // triggered by C failing DJ and the other by ND failing DJ, each only while DJ
                // holds for both B and Q.
                if (rc269.B > rc269.O || !DJ(rc269.Q))
                {
                    messages.Add(SHU.V(WHU.YV));
                }
            }
            if (!DJ(rc269.C) && DJ(rc269.B) && DJ(rc269.Q))
            {
                messages.Add(SHU.A(WHU.PV, NON.W(3642)));
            }
            if (!DJ(rc269.ND) && DJ(rc269.B) && DJ(rc269.Q))
            {
                messages.Add(SHU.A(WHU.PV, NON.W(3651)));
            }

            HKS rc268 = R.KS.RC268.Rows[Z] as HKS;
            // AV is added when DJ holds for U but not for WD. Below, MV is added when DJ holds for
            // exactly one of U and N, and VV when DJ holds for U but not for V.
            if (!DJ(rc268.WD) && DJ(rc268.U))
            {
                messages.Add(SHU.V(WHU.AV));
            }

            ZKS rc267 = R.KS.RC267.Rows[Z] as ZKS;
            if ((!DJ(rc267.U) && DJ(rc267.N)) || (DJ(rc267.U) && !DJ(rc267.N)))
            {
                messages.Add(SHU.V(WHU.MV));
            }
            if (!DJ(rc267.V) && DJ(rc267.U))
            {
                messages.Add(SHU.V(WHU.VV));
            }

            ENS t626 = R.KS.T626.Rows[Z] as ENS;
            if (CH(t626.PD))
            {
                // Inside the CH(PD) block, Q may not exceed UD.S plus UD.L.
                if (t626.Q > UD.S + UD.L)
                {
                    messages.Add(SHU.V(WHU.AQ));
                }
                // When S is nonzero or JH holds for Q or PD, BQ is added if S is zero or TJ holds
                // for Q or PD. A positive UD triggers the same inner test, reporting OQ instead.
                if (t626.S != 0 || JH(t626.Q) || JH(t626.PD))
                {
                    if (t626.S == 0 || TJ(t626.Q) || TJ(t626.PD))
                    {
                        messages.Add(SHU.V(WHU.BQ));
                    }
                }
                if (t626.UD > 0d)
                {
                    if (t626.S == 0 || TJ(t626.Q) || TJ(t626.PD))
                    {
                        messages.Add(SHU.V(WHU.OQ));
                    }
                }
            }

            RDS fs13 = R.KS.FS13.Rows[Z] as RDS;
            if (fs13.L > UD.S)
            {
                messages.Add(SHU.V(WHU.VA));
            }
            if (fs13.M > BD.VW)
            {
                messages.Add(SHU.V(WHU.AA));
            }
            // Six UD fields are summed so that the BA test can apply TJ to their combined value.
            // BA also needs JH for fs13.U and fs13.O no greater than 1.
            double totalIncome = 0d;
            totalIncome += UD.WD;
            totalIncome += UD.BD;
            totalIncome += UD.GD;
            totalIncome += UD.ZD;
            totalIncome += UD.JD;
            totalIncome += UD.WW;
            if (JH(fs13.U) && TJ(totalIncome) && !(fs13.O > 1d))
            {
                messages.Add(SHU.V(WHU.BA));
            }

            TNS t2209 = R.KS.T2209.Rows[Z] as TNS;
            bool consistent = true;
            string slipName = NON.W(3660);
            // slipName picks one of two label texts by comparing QAN.L with LAN.W. The second
            // group below makes the same choice between two other texts.
            if (QAN.L == LAN.W)
            {
                slipName = NON.W(3685);
            }
            // Three field pairs are checked in both directions: NX is added when the first of a
            // pair passes JH and the second passes TJ, and LX for the reverse. Each direction adds
            // at most one message, however many pairs match.
            if ((JH(t2209.QD) && TJ(t2209.FD)) || (JH(t2209.ZD) && TJ(t2209.RD)) || (JH(t2209.CD) && TJ(t2209.JD)))
            {
                messages.Add(SHU.B(WHU.NX, NON.W(3736), slipName));
                consistent = false;
            }
            if ((TJ(t2209.QD) && JH(t2209.FD)) || (TJ(t2209.ZD) && JH(t2209.RD)) || (TJ(t2209.CD) && JH(t2209.JD)))
            {
                messages.Add(SHU.B(WHU.LX, NON.W(3736), slipName));
                consistent = false;
            }
            // A non-empty CD adds an NX message with CD itself as the text. The test is repeated
            // in the second group with that group's slip name, so a non-empty CD yields two
            // messages.
            if (CD.Length != 0)
            {
                messages.Add(SHU.B(WHU.NX, CD, slipName));
            }

            // RZ is called for five table and column combinations, UserT3 twice with different
            // first columns. Their texts are joined by plain concatenation and reported together
            // in one EX message, only when at least one text is non-empty.
            string slipErrors = "";
            string slipError = RZ(R.KS.UserT3, NON.W(3747), NON.W(3760), NON.W(3773));
            if (slipError.Length > 0)
            {
                slipErrors += slipError;
            }
            slipError = RZ(R.KS.UserT3, NON.W(3778), NON.W(3760), NON.W(3773));
            if (slipError.Length > 0)
            {
                slipErrors += slipError;
            }
            slipError = RZ(R.KS.T5, NON.W(3795), NON.W(3808), NON.W(3821));
            if (slipError.Length > 0)
            {
                slipErrors += slipError;
            }
            slipError = RZ(R.KS.UserT4PS, NON.W(3826), NON.W(3839), NON.W(3852));
            if (slipError.Length > 0)
            {
                slipErrors += slipError;
            }
            slipError = RZ(R.KS.T5013, NON.W(3861), NON.W(1073), NON.W(29));
            if (slipError.Length > 0)
            {
                slipErrors += slipError;
            }
            if (slipErrors.Length > 0)
            {
                messages.Add(SHU.B(WHU.EX, slipName, slipErrors));
            }

            consistent = true;
            slipName = NON.W(3874);
            if (QAN.L == LAN.W)
            {
                slipName = NON.W(3891);
            }
            if ((JH(t2209.AW) && TJ(t2209.VW)) || (JH(t2209.OW) && TJ(t2209.BW)) || (JH(t2209.QW) && TJ(t2209.FW)))
            {
                messages.Add(SHU.B(WHU.NX, NON.W(3736), slipName));
                consistent = false;
            }
            if ((TJ(t2209.AW) && JH(t2209.VW)) || (TJ(t2209.OW) && JH(t2209.BW)) || (TJ(t2209.QW) && JH(t2209.FW)))
            {
                messages.Add(SHU.B(WHU.LX, NON.W(3736), slipName));
                consistent = false;
            }
            if (CD.Length != 0)
            {
                messages.Add(SHU.B(WHU.NX, CD, slipName));
            }
            // The two sums gather three fields each for the IX test below.
            double firstSum = t2209.GW + t2209.ZW + t2209.JW;
            double secondSum = t2209.RW + t2209.HW + t2209.CW;
            // IX is considered only when neither pair test of this second group fired. B may agree
            // under WJ with either firstSum or O. Failing both, or secondSum failing WJ against A,
            // adds IX unless B truncates to 0; so a B of 0.6 also suppresses the message.
            if (consistent)
            {
                if ((!WJ(firstSum, t2209.B) && !WJ(t2209.O, t2209.B)) || !WJ(secondSum, t2209.A))
                {
                    if ((int)t2209.B != 0)
                    {
                        messages.Add(SHU.A(WHU.IX, slipName));
                    }
                }
            }

            // CX is added when BD.UD and BD.VD both equal 1.
            if (BD.UD == 1 && BD.VD == 1)
            {
                messages.Add(SHU.V(WHU.CX));
            }

            if ((int)QAN.OD != 0)
            {
                bool hasAmount = JH(RH(NON.W(310), NON.W(319)));
                string province = ZH(NON.W(3934), NON.W(3953));
                // otherProvince needs a two-character code that differs from NON.W(569). An empty
                // or longer code never counts.
                bool otherProvince = province.Length == 2 && !province.Equals(NON.W(569));
                if (otherProvince)
                {
                    if (R.OW)
                    {
                        messages.Add(SHU.V(WHU.QP));
                    }
                    if (R.VW)
                    {
                        messages.Add(SHU.V(WHU.GP));
                    }
                }
                if (hasAmount)
                {
                    // The null test comes first and short-circuits, so QAN.N.R is read only when
                    // QAN.N exists. A missing QAN.N adds RP.
                    if (QAN.N == null || QAN.N.R.Length != 8)
                    {
                        messages.Add(SHU.V(WHU.RP));
                    }
                    // ZP is added unless the three looked-up texts have lengths of exactly 4, 2
                    // and 2 characters.
                    if (ZH(NON.W(310), NON.W(1429)).Length != 4 || ZH(NON.W(310), NON.W(1442)).Length != 2 || ZH(NON.W(310), NON.W(1455)).Length != 2)
                    {
                        messages.Add(SHU.V(WHU.ZP));
                    }
                }
            }

            if (R.ZW)
            {
                // Both limits start at zero and grow for each dependant with an eight-character U,
                // whose first four characters give birthYear. Dependants that pass the HW and O
                // tests and have SBN.W minus birthYear of at most 18 add 1500 and 1000; other
                // dependants with a difference of at most 16 add 1000 and 500. A difference of 15
                // always adds through one branch, a difference of 17 adds only through the first
                // branch, and 19 adds nothing.
                double childLimit = 0d;
                double youthLimit = 0d;
                foreach (DataRow row in R.KS.Dependant.Rows)
                {
                    VDS dependant = row as VDS;
                    if (!dependant.EW() && dependant.U.Length == 8)
                    {
                        int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
                        if (!dependant.HW() && dependant.O.Equals(NON.W(369)) && SBN.W - birthYear <= 18)
                        {
                            childLimit += 1500d;
                            youthLimit += 1000d;
                        }
                        else if (SBN.W - birthYear <= 16)
                        {
                            childLimit += 1000d;
                            youthLimit += 500d;
                        }
                    }
                }
                double otherChildAmount = R.PU(R.HW, NON.W(3341), NON.W(3960));
                // With no qualifying dependant, both limits stay zero, so any positive combined
                // amount adds RX here or ZX below.
                if (otherChildAmount + WD.VD > childLimit)
                {
                    messages.Add(SHU.V(WHU.RX));
                }
                double otherYouthAmount = R.PU(R.HW, NON.W(3168), NON.W(3975));
                if (otherYouthAmount + TD.PS > youthLimit)
                {
                    messages.Add(SHU.V(WHU.ZX));
                }
            }

            if (QAN.BD && GC())
            {
                messages.Add(SHU.V(WHU.PI));
            }
            if (SD.RU())
            {
                messages.Add(SHU.V(WHU.MK));
            }
            if (UD.CK() || (!UD.K.Equals(NON.W(888)) && !UD.K.Equals(NON.W(3990))))
            {
                messages.Add(SHU.V(WHU.VK));
            }
            // AH() is evaluated twice here; a result of 0 or above 120 adds SX.
            if (AH() == 0 || AH() > 120)
            {
                messages.Add(SHU.V(WHU.SX));
            }
            if (SC(BD, NON.W(4017)) && TJ(WD.ZD))
            {
                messages.Add(SHU.V(WHU.GS));
            }
            if (NJ(UD.U, UD.S))
            {
                messages.Add(SHU.V(WHU.RS));
            }
            // ZS is added when the first looked-up text equals NON.W(390) and neither BD text
            // does. HS further down uses the same two BD tests with a different first condition.
            if (ZH(NON.W(799), NON.W(4026)).Equals(NON.W(390))
                && !ZH(BD, NON.W(4047)).Equals(NON.W(390))
                && !ZH(BD, NON.W(1040)).Equals(NON.W(390)))
            {
                messages.Add(SHU.V(WHU.ZS));
            }
            if (CH(RH(NON.W(3583), NON.W(4062))) && CH(RH(NON.W(3583), NON.W(4073))))
            {
                messages.Add(SHU.V(WHU.JS));
            }
            if (HH(NON.W(4084), NON.W(4091)) != 0)
            {
                // FL needs HH to return a nonzero count, and then either DJ for UD.V or BD.CK
                // equal to 0.
                if (DJ(UD.V) || BD.CK == 0)
                {
                    messages.Add(SHU.V(WHU.FL));
                }
            }

            int age = AH();
            // The whole block runs only when AH() is from 65 to 69 inclusive.
            if (age >= 65 && age < 70)
            {
                bool vj = VJ;
                TWS pension = R.KS.FS8.Rows[Z] as TWS;
                // Both start years default to SBN.W when there is no usable start text, and drop
                // to 0 when the first four characters do not parse. startedEarlier also requires
                // hasStart and a year below SBN.W, so neither default can make it true.
                int startYear = SBN.W;
                int spouseStartYear = SBN.W;
                bool hasStart = !pension.WS() && pension.SD.Length == 8;
                bool hasSpouseStart = !pension.SS() && pension.UD.Length == 8;
                if (hasStart)
                {
                    if (!int.TryParse(pension.SD.Substring(0, 4), out startYear))
                    {
                        startYear = 0;
                    }
                }
                if (hasSpouseStart)
                {
                    if (!int.TryParse(pension.UD.Substring(0, 4), out spouseStartYear))
                    {
                        spouseStartYear = 0;
                    }
                }
                // startedThisYear compares the first four characters with SBN.K as text.
                // startedEarlier compares parsed numbers: the own start counts from 2012 and the
                // spouse start from 2013, each below SBN.W. So a parsed year of 2012 can count
                // only for the own start.
                bool startedThisYear = hasStart && pension.SD.Substring(0, 4).Equals(SBN.K);
                bool spouseStartedThisYear = hasSpouseStart && pension.UD.Substring(0, 4).Equals(SBN.K);
                bool startedEarlier = hasStart && startYear >= 2012 && startYear < SBN.W;
                bool spouseStartedEarlier = hasSpouseStart && spouseStartYear >= 2013 && spouseStartYear < SBN.W;

                if (startedThisYear && spouseStartedThisYear)
                {
                    messages.Add(SHU.V(WHU.JL));
                }
                if (startedEarlier && spouseStartedEarlier)
                {
                    messages.Add(SHU.V(WHU.DI));
                }
                // Everything below is skipped when TQ equals NON.W(1097). firstCount and
                // secondCount are the HH counts for two columns of the same table, and vj holds
                // the VJ value read above.
                if (!TQ.Equals(NON.W(1097)))
                {
                    int firstCount = HH(NON.W(4084), NON.W(4091));
                    if (!vj && firstCount != 0)
                    {
                        messages.Add(SHU.V(WHU.QL));
                    }
                    int secondCount = HH(NON.W(4084), NON.W(4100));
                    if (!vj && secondCount != 0)
                    {
                        messages.Add(SHU.V(WHU.GL));
                    }
                    if (startedEarlier && !spouseStartedThisYear && secondCount != 0)
                    {
                        messages.Add(SHU.V(WHU.RL));
                    }
                    if (secondCount != 0 && firstCount != 0)
                    {
                        messages.Add(SHU.V(WHU.ZL));
                    }
                    // TD and WD above 12 each add HL with their own label.
                    if (pension.TD > 12)
                    {
                        messages.Add(SHU.A(WHU.HL, NON.W(4109)));
                    }
                    if (pension.WD > 12)
                    {
                        messages.Add(SHU.A(WHU.HL, NON.W(4116)));
                    }
                    if (BD.LW == 5)
                    {
                        if (startedThisYear || (spouseStartedThisYear && TJ(BD.RK)))
                        {
                            messages.Add(SHU.V(WHU.TI));
                        }
                    }
                    // UI fires for any spouse start whose first four characters differ from SBN.K,
                    // including earlier years.
                    if (hasSpouseStart && !pension.UD.Substring(0, 4).Equals(SBN.K))
                    {
                        messages.Add(SHU.V(WHU.UI));
                    }
                    // At most one of OH and FH comes from this pair. OH is added when the SC test
                    // or startedEarlier holds and the first count is nonzero; otherwise FH is
                    // added when the second count is nonzero.
                    if (SC(NON.W(4084), NON.W(4123)) || startedEarlier)
                    {
                        if (HH(NON.W(4084), NON.W(4091)) != 0)
                        {
                            messages.Add(SHU.V(WHU.OH));
                        }
                    }
                    else if (HH(NON.W(4084), NON.W(4100)) != 0)
                    {
                        messages.Add(SHU.V(WHU.FH));
                    }
                    if (SC(NON.W(4084), NON.W(4123)) && SC(NON.W(4084), NON.W(4134)))
                    {
                        messages.Add(SHU.V(WHU.WI));
                    }
                    if (HH(NON.W(4084), NON.W(4100)) != 0)
                    {
                        if (SC(NON.W(4084), NON.W(4134)) || spouseStartedEarlier)
                        {
                            messages.Add(SHU.V(WHU.KI));
                        }
                    }
                    // Scans the slip table for a row with JH amounts in M or R that is either RW
                    // or has a BJ(L) text other than NON.W(1097). An exception skips only that
                    // row, and one match is enough for a single NI.
                    if (!startedThisYear && firstCount != 0)
                    {
                        bool hasUnmatchedSlip = false;
                        DataTable slips = R.IS(NON.W(1068));
                        if (slips != null)
                        {
                            for (int i = 0; i < slips.Rows.Count; i++)
                            {
                                try
                                {
                                    KNS slip = slips.Rows[i] as KNS;
                                    if (slip != null)
                                    {
                                        if ((!slip.HW() && JH(slip.M)) || (!slip.YK() && JH(slip.R)))
                                        {
                                            if (slip.RW() || !BJ(slip.L).Equals(NON.W(1097)))
                                            {
                                                hasUnmatchedSlip = true;
                                            }
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                        if (hasUnmatchedSlip)
                        {
                            messages.Add(SHU.V(WHU.NI));
                        }
                    }
                }
            }

            // HS reuses the two BD tests from ZS but triggers on any non-empty text from the first
            // lookup.
            if (!ZH(NON.W(3583), NON.W(4145)).Equals("")
                && !ZH(BD, NON.W(4047)).Equals(NON.W(390))
                && !ZH(BD, NON.W(1040)).Equals(NON.W(390)))
            {
                messages.Add(SHU.V(WHU.HS));
            }
            // This RH call passes 6 as its third argument.
            if (JH(RH(NON.W(4160), NON.W(4175))) && TJ(RH(NON.W(40), NON.W(4188), 6)))
            {
                messages.Add(SHU.V(WHU.CS));
            }
            if (TD.ZD > 22)
            {
                messages.Add(SHU.V(WHU.PX));
            }
            if (JH(FJ(NON.W(29), NON.W(3241))) && TJ(UD.WD) && TJ(UD.SD))
            {
                messages.Add(SHU.V(WHU.TM));
            }
            // Four FJ values are each tested for a negative result and report YQ with their own
            // label pairs. UD.L and UD.OD below report NW in the same way.
            if (FJ(NON.W(29), NON.W(3241)) < 0d)
            {
                messages.Add(SHU.B(WHU.YQ, NON.W(4199), NON.W(29)));
            }
            if (FJ(NON.W(4204), NON.W(4223)) < 0d)
            {
                messages.Add(SHU.B(WHU.YQ, NON.W(4236), NON.W(4241)));
            }
            if (FJ(NON.W(4252), NON.W(4273)) < 0d)
            {
                messages.Add(SHU.B(WHU.YQ, NON.W(4286), NON.W(4291)));
            }
            if (FJ(NON.W(4308), NON.W(4273)) < 0d)
            {
                messages.Add(SHU.B(WHU.YQ, NON.W(4286), NON.W(3773)));
            }
            if (UD.L < 0d)
            {
                messages.Add(SHU.B(WHU.NW, NON.W(4321), NON.W(4328)));
            }
            if (UD.OD < 0d)
            {
                messages.Add(SHU.B(WHU.NW, NON.W(4347), NON.W(4328)));
            }

            // Walks the rule rows returned by RC(). Rows with an empty field column, or with a
            // kind matching neither code, are skipped. The source column picks FJ or RH for the
            // lookup, and the result is rounded to two places. For the first kind the truncated
            // value must also be nonzero, so -0.75 truncates to 0 and adds nothing, while -1.2
            // adds LW. The second kind uses JH instead, and MTD on the message text can suppress
            // any LW.
            foreach (DataRow check in RC().Rows)
            {
                if (check[NON.W(4354)].ToString().Length == 0)
                {
                    continue;
                }
                string kind = check[NON.W(4361)].ToString();
                bool isFirstKind = kind == NON.W(4370);
                if (!isFirstKind && kind != NON.W(4373))
                {
                    continue;
                }

                double value;
                // The cell is an object compared with a string through Equals, so it matches only
                // when the cell holds exactly that string.
                if (check[NON.W(4380)].Equals(NON.W(4401)))
                {
                    value = FJ(check[NON.W(4410)].ToString(), check[NON.W(4354)].ToString());
                }
                else
                {
                    value = RH(check[NON.W(4410)].ToString(), check[NON.W(4354)].ToString());
                }
                value = Math.Round(value, 2);

                bool negative = isFirstKind
                    ? (int)value != 0 && value < 0d
                    : JH(value) && value < 0d;
                if (negative && !MTD(check[NON.W(4421)].ToString()))
                {
                    messages.Add(SHU.A(WHU.LW, check[NON.W(4421)].ToString()));
                }
            }

            // AP, BP and OP depend on the R.OW value read at the start of the method.
            if (primaryFlag)
            {
                if (JH(UD.PD))
                {
                    messages.Add(SHU.V(WHU.AP));
                }
                if (JH(UD.MD))
                {
                    messages.Add(SHU.V(WHU.BP));
                }
                if (SC(BD, NON.W(4017)))
                {
                    messages.Add(SHU.V(WHU.OP));
                }
            }
            if (JH(BD.SD) && !VJ)
            {
                messages.Add(SHU.V(WHU.PM));
            }
            if (NJ(KD.DD, UD.ND))
            {
                // YY is added when NJ holds for KD.DD and UD.ND, and either R.VW is false or UD.ND
                // is negative while KD.DD is positive.
                if (!R.VW || (UD.ND < 0d && KD.DD > 0d))
                {
                    messages.Add(SHU.O(WHU.YY, NON.W(4432), NON.W(4449), NON.W(4456)));
                }
            }
            if (JH(UD.A) || JH(C.V))
            {
                // Once JH holds for UD.A or C.V, QY needs either SD.IN() to return true or SD.ZD
                // to equal 0.
                if (SD.IN() || SD.ZD == 0)
                {
                    messages.Add(SHU.V(WHU.QY));
                }
            }
            if (SC(NON.W(4463), NON.W(4474)))
            {
                // RY and GY exclude each other through the else. GY compares truncated integers: a
                // total of 300.9 against parts 200.4 and 100.4 compares 300 with 300 and adds GY.
                if (TJ(RH(NON.W(4463), NON.W(4487))))
                {
                    messages.Add(SHU.V(WHU.RY));
                }
                else if ((int)RH(NON.W(4463), NON.W(4496)) != 0)
                {
                    if ((int)RH(NON.W(4463), NON.W(4496)) == (int)(RH(NON.W(4463), NON.W(4507)) + RH(NON.W(4463), NON.W(4518))))
                    {
                        messages.Add(SHU.V(WHU.GY));
                    }
                }
                // ZY compares the truncated value with UD.OD only when the SC test fails and the
                // first part truncates to 0.
                if (!SC(NON.W(4463), NON.W(4529)) && (int)RH(NON.W(4463), NON.W(4507)) == 0)
                {
                    if ((int)RH(NON.W(4463), NON.W(4518)) > UD.OD)
                    {
                        messages.Add(SHU.V(WHU.ZY));
                    }
                }
            }
            if (JH(BD.MW) && TJ(RH(NON.W(4536), NON.W(4563))) && TJ(UD.OD)
                && UD.AD <= 0d && UD.QD <= 0d && UD.RD <= 0d && UD.HD <= 0d && TJ(WD.A))
            {
                messages.Add(SHU.V(WHU.TU));
            }

            // Only the run with D false compares the previous name field with SD.UD. An empty
            // previous name adds nothing.
            if (!D)
            {
                string previousName = ZH(SD, NON.W(4576));
                if (previousName.Length != 0 && !previousName.Equals(SD.UD))
                {
                    messages.Add(SHU.V(WHU.DU));
                }
            }
            if (TJ(FJ(NON.W(4591), NON.W(4608))) && JH(FJ(NON.W(4591), NON.W(4621))))
            {
                messages.Add(SHU.V(WHU.KU));
            }
            if (TJ(FJ(NON.W(4591), NON.W(3808))) && JH(FJ(NON.W(4591), NON.W(4273))))
            {
                messages.Add(SHU.V(WHU.WU));
            }

            // Sums two columns over every row of the table, skipping null cells; rows holding 8
            // and 6 give 14 and add BL. A row whose conversion throws keeps whatever it added
            // before the exception and contributes nothing more.
            DataTable monthTable = R.IS(NON.W(4591));
            if (monthTable != null)
            {
                int months = 0;
                for (int i = 0; i < monthTable.Rows.Count; i++)
                {
                    try
                    {
                        if (!monthTable.Rows[i].IsNull(monthTable.Columns[NON.W(4273)]))
                        {
                            months += Convert.ToInt32(monthTable.Rows[i][NON.W(4273)]);
                        }
                        if (!monthTable.Rows[i].IsNull(monthTable.Columns[NON.W(4621)]))
                        {
                            months += Convert.ToInt32(monthTable.Rows[i][NON.W(4621)]);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                if (months > 12)
                {
                    messages.Add(SHU.V(WHU.BL));
                }
                // This WG check sits inside the table test, so it runs only when R.IS returned a
                // table.
                if (SC(R.KS.T626, NON.W(4634)))
                {
                    ENS care = R.KS.T626.Rows[Z] as ENS;
                    if (TJ(care.S) || TJ(care.Q) || TJ(care.PD))
                    {
                        messages.Add(SHU.V(WHU.WG));
                    }
                }
            }

            // Adds IQ for the first dependant with a non-blank N that lacks an eight-character U,
            // then stops, so at most one IQ is added. Rows where YW() returns true or N is blank
            // are passed over.
            foreach (DataRow row in R.KS.Dependant.Rows)
            {
                VDS dependant = row as VDS;
                if (!dependant.YW() && dependant.N.Trim().Length != 0)
                {
                    if (!dependant.EW() && dependant.U.Length == 8)
                    {
                        continue;
                    }
                    messages.Add(SHU.A(WHU.IQ, dependant.N));
                    break;
                }
            }

            double totalLine = FJ(NON.W(4591), NON.W(4175));
            if (NJ(UD.IW, UD.V))
            {
                messages.Add(SHU.V(WHU.SU));
            }
            if (NJ(FJ(NON.W(4591), NON.W(4608)), UD.V))
            {
                messages.Add(SHU.V(WHU.UU));
            }
            if (TJ(FJ(NON.W(4591), NON.W(4273))) && TJ(FJ(NON.W(4591), NON.W(4621))))
            {
                if (JH(UD.IW) || JH(FJ(NON.W(4591), NON.W(4608))))
                {
                    messages.Add(SHU.V(WHU.LU));
                }
            }
            double partsSum = FJ(NON.W(4645), NON.W(3795)) + FJ(NON.W(4645), NON.W(4660)) + FJ(NON.W(4645), NON.W(4673));
            // UJ compares the total column with the sum of three other columns of the same table.
            if (UJ(FJ(NON.W(4645), NON.W(4608)), partsSum))
            {
                messages.Add(SHU.V(WHU.II));
            }
            // totalLine must agree under WJ with the sum of six columns of the same table, or IU
            // is added.
            if (!WJ(totalLine, FJ(NON.W(4591), NON.W(4608)) + FJ(NON.W(4591), NON.W(3795)) + FJ(NON.W(4591), NON.W(3808))
                + FJ(NON.W(4591), NON.W(4660)) + FJ(NON.W(4591), NON.W(4686)) + FJ(NON.W(4591), NON.W(4699))))
            {
                messages.Add(SHU.V(WHU.IU));
            }
            // Both sides are truncated to int before comparing. UD.DD of 100.9 against a sum of
            // 100.5 compares 100 with 100 and adds nothing, while a sum of 101.2 adds EU.
            if ((int)UD.DD < (int)(BD.V + BD.A + BD.O + BD.B))
            {
                messages.Add(SHU.V(WHU.EU));
            }
            if (CH(RH(NON.W(4712), NON.W(4721))) && DJ(C.VD) && DJ(UD.HD) && DJ(UD.DW))
            {
                messages.Add(SHU.V(WHU.XU));
            }
            if (CH(RH(NON.W(4712), NON.W(4223))) && DJ(UD.V) && DJ(UD.B) && DJ(UD.OD)
                && DJ(UD.HD) && DJ(UD.DW) && DJ(KD.A))
            {
                messages.Add(SHU.V(WHU.YU));
            }
            if (CH(RH(NON.W(4712), NON.W(4732))) && DJ(UD.OD))
            {
                messages.Add(SHU.V(WHU.PU));
            }
            if (CH(RH(NON.W(4712), NON.W(4745))) && DJ(RH(NON.W(1252), NON.W(4754))))
            {
                messages.Add(SHU.V(WHU.MU));
            }
            if (NJ(C.Z, RH(NON.W(4771), NON.W(4788))) && NJ(C.Z, RH(NON.W(4771), NON.W(4801))))
            {
                messages.Add(SHU.V(WHU.VU));
            }
            if (CH(RH(NON.W(4816), NON.W(1777))) && DJ(C.SD) && DJ(C.VD))
            {
                messages.Add(SHU.V(WHU.AU));
            }
            // YD is added when KD.C is nonzero and either UD.HD is at most 0.0001 or NJ holds for
            // KD.C and UD.HD.
            if ((KD.C != 0 && UD.HD <= 0.0001) || (KD.C != 0 && NJ(KD.C, UD.HD)))
            {
                messages.Add(SHU.V(WHU.YD));
            }
            if (NJ(KD.K, UD.S))
            {
                messages.Add(SHU.V(WHU.BU));
            }
            if (CH(RH(NON.W(4825), NON.W(4836))) && DJ(RH(NON.W(4825), NON.W(4847))))
            {
                messages.Add(SHU.V(WHU.OU));
            }
            if (CH(RH(NON.W(4825), NON.W(4858))) && DJ(RH(NON.W(4825), NON.W(4732))))
            {
                messages.Add(SHU.V(WHU.FU));
            }
            if (JH(WD.A) && TJ(UD.S) && TJ(UD.M) && TJ(UD.V) && TJ(UD.B) && TJ(UD.A)
                && TJ(UD.R) && TJ(UD.XD) && TJ(BD.MW) && TJ(BD.OW))
            {
                messages.Add(SHU.V(WHU.VM));
            }
            if (JH(FJ(NON.W(1068), NON.W(3808))) || JH(FJ(NON.W(1068), NON.W(4660))))
            {
                if (TJ(BD.TW) && AH() >= 18 && AH() <= 70)
                {
                    messages.Add(SHU.V(WHU.GU));
                }
            }
            if (JH(FJ(NON.W(1068), NON.W(4686))) && TJ(BD.EW) && TJ(WD.SD) && AH() >= 18 && AH() <= 70)
            {
                messages.Add(SHU.V(WHU.RU));
            }
            if (JH(FJ(NON.W(1068), NON.W(1073))) && TJ(FJ(NON.W(1068), NON.W(4871))))
            {
                if (TJ(UD.S) && JH(TD.DW))
                {
                    messages.Add(SHU.V(WHU.MQ));
                }
            }

            KUS t1206 = R.KS.T1206.Rows[Z] as KUS;
            if (NJ(t1206.K, UD.Z))
            {
                messages.Add(SHU.V(WHU.PD));
            }
            if (NJ(t1206.L, UD.TD))
            {
                messages.Add(SHU.V(WHU.MD));
            }
            if (NJ(t1206.L, t1206.K))
            {
                messages.Add(SHU.V(WHU.VD));
            }

            CSS t1170 = R.KS.T1170.Rows[Z] as CSS;
            // WE is added when JH holds for one of U and N while TJ holds for the other. KE
            // applies the same test to L and M.
            if ((JH(t1170.U) && TJ(t1170.N)) || (JH(t1170.N) && TJ(t1170.U)))
            {
                messages.Add(SHU.V(WHU.WE));
            }
            if ((JH(t1170.L) && TJ(t1170.M)) || (JH(t1170.M) && TJ(t1170.L)))
            {
                messages.Add(SHU.V(WHU.KE));
            }

            if (NJ(RH(NON.W(4884), NON.W(4895)) + RH(NON.W(4884), NON.W(4223)), FJ(NON.W(4160), NON.W(4906))))
            {
                messages.Add(SHU.V(WHU.AD));
            }
            if (CH(RH(NON.W(4919), NON.W(4930))) && DJ(RH(NON.W(1185), NON.W(1216))))
            {
                messages.Add(SHU.V(WHU.ZU));
            }
            // The HU test runs only when NJ holds for the first value against zero. The comparison
            // value is UD.B plus UD.XD plus the JJ result of UD.OD and another RH value.
            if (NJ(RH(NON.W(4941), NON.W(4223)), 0d))
            {
                if (NJ(RH(NON.W(4941), NON.W(4223)), UD.B + UD.XD + JJ(UD.OD, RH(NON.W(4712), NON.W(4223)))))
                {
                    messages.Add(SHU.V(WHU.HU));
                }
            }

            ELS schedule3 = R.KS.UserSchedule3.Rows[Z] as ELS;
            // Ten values are summed: nine from the schedule row and one from RH. reported is
            // truncated before the sum is, and both are compared as ints, so 150 reported against
            // a sum of 150.8 compares 150 with 150.
            double scheduleTotal = schedule3.B + schedule3.OD + schedule3.XW + RH(NON.W(1185), NON.W(4968))
                + schedule3.EK + schedule3.VS + schedule3.UU + schedule3.DN + schedule3.GU + schedule3.ZS;
            int reported = (int)RH(NON.W(4983), NON.W(4930));
            if (JH(reported) && NJ(reported, (int)scheduleTotal))
            {
                messages.Add(SHU.A(WHU.JU, NON.W(5010)));
            }

            if (R.ZW)
            {
                int otherReturn = R.HW;
                double ownAmount = RH(NON.W(4983), NON.W(5017));
                double otherAmount = R.PU(otherReturn, NON.W(4983), NON.W(5017));
                // The threshold of 1000 applies to the own and other amounts together, both read
                // from the same table and column.
                if (ownAmount + otherAmount > 1000d)
                {
                    messages.Add(SHU.V(WHU.KG));
                }
            }

            // The two RC383 values are added before the comparison with BD.VW.
            double rc383Total = RH(R.KS.RC383, NON.W(5032)) + RH(R.KS.RC383, NON.W(5043));
            if (rc383Total > BD.VW)
            {
                messages.Add(SHU.V(WHU.SG));
            }

            double provincialAmount = 0d;
            // provincialAmount comes from one of two columns, depending on whether TQ equals
            // NON.W(5054). The check below is skipped when TQ equals NON.W(1097); in that case the
            // slip comparison in the else branch runs instead.
            if (TQ.Equals(NON.W(5054)))
            {
                provincialAmount = RH(NON.W(5059), NON.W(4930));
            }
            else
            {
                provincialAmount = RH(NON.W(5059), NON.W(5066));
            }
            if (!TQ.Equals(NON.W(1097)))
            {
                if ((CH(provincialAmount) && DJ(RH(NON.W(5077), NON.W(5066)))) || (DJ(provincialAmount) && CH(RH(NON.W(5077), NON.W(5066)))))
                {
                    messages.Add(SHU.V(WHU.CU));
                }
            }

            if (!TQ.Equals(NON.W(1097)))
            {
                if (CH(FJ(NON.W(5104), NON.W(5111))) && DJ(FJ(NON.W(5104), NON.W(5122))))
                {
                    messages.Add(SHU.V(WHU.TN));
                }
                if (JH(FJ(NON.W(5104), NON.W(5111))) && JH(FJ(NON.W(5104), NON.W(5122))))
                {
                    if (NJ(FJ(NON.W(5104), NON.W(5111)), FJ(NON.W(5104), NON.W(5122)) + FJ(NON.W(5104), NON.W(5133))))
                    {
                        messages.Add(SHU.V(WHU.WN));
                    }
                }
            }
            else
            {
                // Slip and detail rows are paired by index. A single try surrounds the loop, so
                // the first exception ends the comparison for all remaining pairs while keeping
                // messages already added. Fewer slip rows than detail rows is one case that
                // throws.
                try
                {
                    DataTable slips = R.IS(NON.W(1068));
                    DataTable details = R.IS(NON.W(5104));
                    int detailCount = details.Rows.Count;
                    for (int i = 0; i < detailCount; i++)
                    {
                        KNS slip = slips.Rows[i] as KNS;
                        USS detail = details.Rows[i] as USS;
                        if (!slip.RW() && BJ(slip.L.ToString()).Equals(NON.W(1097)))
                        {
                            // A text is replaced by an empty string when its paired call returns
                            // true. DH or WH, with the one-based row number, is added when the two
                            // texts differ and either begins with the NON.W(1759) prefix. Two
                            // differing texts without that prefix pass.
                            string detailValue = !detail.CW() ? detail.Z : "";
                            string slipValue = !slip.DU() ? slip.FD : "";
                            if (!detailValue.Equals(slipValue)
                                && (detailValue.StartsWith(NON.W(1759)) || slipValue.StartsWith(NON.W(1759))))
                            {
                                messages.Add(SHU.A(WHU.DH, Convert.ToString(i + 1)));
                            }
                            detailValue = !detail.EK() ? detail.WD : "";
                            slipValue = !slip.UU() ? slip.GD : "";
                            if (!detailValue.Equals(slipValue)
                                && (detailValue.StartsWith(NON.W(1759)) || slipValue.StartsWith(NON.W(1759))))
                            {
                                messages.Add(SHU.A(WHU.WH, Convert.ToString(i + 1)));
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            if (TQ.Equals(NON.W(5054)))
            {
                // The variable is reused for a second column pair with the same structure, which
                // reports KN.
                provincialAmount = RH(NON.W(5059), NON.W(5144));
            }
            else
            {
                provincialAmount = RH(NON.W(5059), NON.W(5155));
            }
            if (!TQ.Equals(NON.W(1097)))
            {
                if ((CH(provincialAmount) && DJ(RH(NON.W(5077), NON.W(5155)))) || (DJ(provincialAmount) && CH(RH(NON.W(5077), NON.W(5155)))))
                {
                    messages.Add(SHU.V(WHU.KN));
                }
            }

            // Each of the following blocks applies only to particular TQ values; a TQ matching
            // none of them adds nothing here.
            if (TQ.Equals(NON.W(5054)))
            {
                if (CH(MD.YK) && CH(RH(NON.W(5059), NON.W(4895))))
                {
                    messages.Add(SHU.V(WHU.UN));
                }
                if (JH(RH(NON.W(5166), NON.W(4895))) || JH(RH(NON.W(5166), NON.W(5066))))
                {
                    if (TJ(UD.S) && TJ(UD.L))
                    {
                        messages.Add(SHU.V(WHU.QE));
                    }
                }
            }
            if (TQ.Equals(NON.W(5181)) || TQ.Equals(NON.W(5186)))
            {
                if (JH(MD.TN) && JH(MD.RU))
                {
                    messages.Add(SHU.V(WHU.IN));
                }
            }
            if (TQ.Equals(NON.W(5191)) || TQ.Equals(NON.W(330)) || TQ.Equals(NON.W(794)))
            {
                if (BD.OD == 1)
                {
                    if (ZH(PD, NON.W(5196)).Length != 0 || ZH(PD, NON.W(5207)).Length != 0 || ZH(PD, NON.W(5218)).Length != 0)
                    {
                        messages.Add(SHU.V(WHU.GN));
                    }
                }
            }

            // hasIncome is true when JH holds for any of six UD fields. It is used only for the TX
            // test below.
            bool hasIncome = JH(UD.WD) || JH(UD.AD) || JH(UD.QD) || JH(UD.RD) || JH(UD.HD) || JH(UD.DW);

            if (TQ.Equals(NON.W(330)))
            {
                if (S && JH(UD.SW) && JH(WD.FD) && ZH(PD, NON.W(5229)).Length == 0)
                {
                    messages.Add(SHU.V(WHU.VS));
                }
                // RN is added when DC is false, TJ holds for UD.SW, and the RH value is not
                // exactly 1.
                if (!DC && TJ(UD.SW) && RH(NON.W(5248), NON.W(5257)) != 1d)
                {
                    messages.Add(SHU.V(WHU.RN));
                }
                if (JH(PD.CW) && TJ(PD.TK))
                {
                    messages.Add(SHU.V(WHU.QN));
                }
                JWS mbt4164 = R.KS.MBT4164.Rows[Z] as JWS;
                if (TJ(UD.HD) && JH(mbt4164.S))
                {
                    messages.Add(SHU.V(WHU.BE));
                }
                if (!hasIncome && JH(PD.GK))
                {
                    messages.Add(SHU.V(WHU.TX));
                }
                if (JH(RH(NON.W(335), NON.W(5276))) && ZH(NON.W(335), NON.W(350)).Length == 0)
                {
                    messages.Add(SHU.V(WHU.EP));
                }
                if (JH(PD.KS) && TJ(UD.WD) && TJ(UD.BD) && TJ(UD.GD))
                {
                    messages.Add(SHU.V(WHU.XP));
                }
            }
            if (TQ.Equals(NON.W(794)))
            {
                if (NJ(PD.IW, PD.LW))
                {
                    messages.Add(SHU.V(WHU.ZN));
                }
            }

            CDS fs6 = R.KS.FS6.Rows[0] as CDS;
            // VX and AX compare fs6.M with fs6.TD. The three checks after them run only when SC
            // holds for fs6.
            if (JH(fs6.M) && TJ(fs6.TD))
            {
                messages.Add(SHU.V(WHU.VX));
            }
            if (NJ(fs6.M, fs6.TD))
            {
                messages.Add(SHU.V(WHU.AX));
            }
            if (SC(fs6, NON.W(5287)))
            {
                if (JH(BD.VW) && TJ(fs6.M))
                {
                    messages.Add(SHU.V(WHU.BX));
                }
                if (JH(BD.PK) && !NJ(fs6.TD, fs6.M))
                {
                    messages.Add(SHU.V(WHU.OX));
                }
                string answer = ZH(NON.W(5296), NON.W(5303));
                // FX is added unless the answer equals one of the two accepted texts, so an empty
                // answer also adds FX.
                if (!answer.Equals(NON.W(390)) && !answer.Equals(NON.W(467)))
                {
                    messages.Add(SHU.V(WHU.FX));
                }
            }

            // One pass over the slip table sets five flags. The link test runs only when JH holds
            // for BD.QD or BD.GD. Rows of type 11 set hasEmptyType11, or else hasType11 and
            // possibly hasType11Amount. An exception on a row, for example a null type cell
            // failing Convert.ToInt32, skips the rest of that row.
            DataTable slipTable = R.IS(NON.W(1068));
            bool hasEmptyType11 = false;
            bool hasType11 = false;
            bool hasType11Amount = false;
            bool allLinked = true;
            bool hasUnlinkedAmount = false;
            if (slipTable != null)
            {
                for (int i = 0; i < slipTable.Rows.Count; i++)
                {
                    try
                    {
                        KNS slip = slipTable.Rows[i] as KNS;
                        if (slip != null && (JH(BD.QD) || JH(BD.GD)))
                        {
                            if ((!slip.HW() && JH(slip.M)) || (!slip.CW() && JH(slip.V)) || (!slip.DK() && JH(slip.A)))
                            {
                                if (slip.RW() || slip.L.Length == 0)
                                {
                                    allLinked = false;
                                }
                            }
                        }
                        int slipType = Convert.ToInt32(slipTable.Rows[i][NON.W(4871)]);
                        if (slipType == 11)
                        {
                            // These cells are cast straight to double, so the column must hold
                            // boxed double values for the row to be counted.
                            if (TJ((double)slipTable.Rows[i][NON.W(1073)]))
                            {
                                hasEmptyType11 = true;
                            }
                            else
                            {
                                hasType11 = true;
                                if (JH((double)slipTable.Rows[i][NON.W(4608)]))
                                {
                                    hasType11Amount = true;
                                }
                            }
                        }
                        if (!slip.DK() && JH(slip.A))
                        {
                            if (slip.RW() || !BJ(slip.L.ToString()).Equals(NON.W(1097)))
                            {
                                hasUnlinkedAmount = true;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Each flag adds its message once, however many rows set it. hasType11 is read later,
            // only when the method does not return early.
            if (hasEmptyType11)
            {
                messages.Add(SHU.V(WHU.TY));
            }
            if (hasType11Amount)
            {
                messages.Add(SHU.V(WHU.WY));
            }
            if (!allLinked)
            {
                messages.Add(SHU.V(WHU.ZV));
            }
            if (hasUnlinkedAmount)
            {
                messages.Add(SHU.V(WHU.OZ));
            }

            MSS t1032 = R.KS.T1032.Rows[Z] as MSS;
            // JX is added when JH holds for both UD.A and C.V.
            if (JH(UD.A) && JH(C.V))
            {
                messages.Add(SHU.O(WHU.JX, NON.W(4463), NON.W(5312), NON.W(5319)));
            }
            if (R.ZW)
            {
                int otherReturn = R.HW;
                int otherValue = 0;
                // The R.FU value is turned into text and parsed. Text that does not parse as an
                // int, such as one with a decimal point, gives 0, and any difference from t1032.UD
                // adds HX.
                if (!int.TryParse(R.FU(otherReturn, NON.W(4463), NON.W(5326)).ToString(), out otherValue))
                {
                    otherValue = 0;
                }
                if (t1032.UD != otherValue)
                {
                    messages.Add(SHU.V(WHU.HX));
                }
            }

            // With R.OW set, the method stops here, so the form count, the child messages and
            // every later check are skipped.
            if (R.OW)
            {
                return messages;
            }

            int formCount = YC;
            bool hasChildErrors = false;
            bool hasSlipErrors = false;
            // HN carries the YC count when it is above 6.
            if (formCount > 6)
            {
                messages.Add(SHU.A(WHU.HN, Convert.ToString(formCount)));
            }

            GQK child;
            // Child objects come from R.YN by key and index: up to 24 of the first kind, 6 of the
            // second, one of the third, NEN.EB of the fourth and 3 of the fifth. A child's GF
            // strings are copied in when FF is set. Only the first three groups set
            // hasChildErrors, and only the first sets hasSlipErrors.
            for (int i = 0; i < 24; i++)
            {
                child = R.YN(NON.W(40), i);
                if (child != null && child.FF)
                {
                    hasChildErrors = true;
                    hasSlipErrors = true;
                    foreach (string text in child.GF)
                    {
                        messages.Add(text);
                    }
                }
            }
            for (int i = 0; i < 6; i++)
            {
                child = R.YN(NON.W(55), i);
                if (child != null && child.FF)
                {
                    hasChildErrors = true;
                    foreach (string text in child.GF)
                    {
                        messages.Add(text);
                    }
                }
            }
            child = R.YN(NON.W(14), 0);
            if (child != null && child.FF)
            {
                hasChildErrors = true;
                foreach (string text in child.GF)
                {
                    messages.Add(text);
                }
            }
            for (int i = 0; i < NEN.EB; i++)
            {
                child = R.YN(NON.W(70), i);
                if (child != null && child.FF)
                {
                    foreach (string text in child.GF)
                    {
                        messages.Add(text);
                    }
                }
            }
            // This group copies GF without checking FF, so whatever each existing child's GF holds
            // is appended.
            for (int i = 0; i < 3; i++)
            {
                child = R.YN(NON.W(83), i);
                if (child != null)
                {
                    foreach (string text in child.GF)
                    {
                        messages.Add(text);
                    }
                }
            }

            // KY needs a child with FF set in one of the first three groups, and an empty previous
            // name field.
            if (hasChildErrors && ZH(SD, NON.W(4576)).Length == 0)
            {
                messages.Add(SHU.V(WHU.KY));
            }
            // DY is added when the slip pass found a type-11 row whose TJ test failed and no child
            // of the first group had FF set.
            if (!hasSlipErrors && hasType11)
            {
                messages.Add(SHU.V(WHU.DY));
            }

            VUS t2017 = R.KS.T2017.Rows[Z] as VUS;
            // schedule3 is read again from row Z for the t2017 checks.
            schedule3 = R.KS.UserSchedule3.Rows[Z] as ELS;
            // The t2017 checks form two parallel sets: L against N with schedule3.TW, and WD
            // against DD with schedule3.KD. For example, L 500 and N 300 with TJ true for TW adds
            // MR, and also adds QR when TJ holds for ND.
            if (t2017.L > 0d && t2017.L > t2017.N && TJ(schedule3.TW))
            {
                messages.Add(SHU.V(WHU.MR));
            }
            if (t2017.WD > 0d && t2017.WD > t2017.DD && TJ(schedule3.KD))
            {
                messages.Add(SHU.V(WHU.VR));
            }
            // ND may not exceed L, nor ED exceed WD. These two tests run without the positivity
            // guard used by the others.
            if (t2017.ND > t2017.L)
            {
                messages.Add(SHU.V(WHU.AR));
            }
            if (t2017.ED > t2017.WD)
            {
                messages.Add(SHU.V(WHU.BR));
            }
            if (t2017.L > 0d && t2017.L > t2017.N && JH(schedule3.TW) && TJ(t2017.ND))
            {
                messages.Add(SHU.V(WHU.OR));
            }
            if (t2017.WD > 0d && t2017.WD > t2017.DD && JH(schedule3.KD) && TJ(t2017.ED))
            {
                messages.Add(SHU.V(WHU.FR));
            }
            if (t2017.L > 0d && t2017.L > t2017.N && TJ(t2017.ND))
            {
                messages.Add(SHU.V(WHU.QR));
            }
            if (t2017.WD > 0d && t2017.WD > t2017.DD && TJ(t2017.ED))
            {
                messages.Add(SHU.V(WHU.GR));
            }
            if (t2017.MD > 0d && TJ(schedule3.JD))
            {
                messages.Add(SHU.V(WHU.ZR));
            }

            if (!DJ(C.DW) && DJ(UD.V))
            {
                messages.Add(SHU.V(WHU.DZ));
            }
            if (!DJ(DD.K) && DJ(RH(NON.W(5337), NON.W(5346))))
            {
                messages.Add(SHU.V(WHU.BZ));
            }
            // JZ is added when C.QD plus C.OD exceeds C.GD.
            if (C.QD + C.OD > C.GD)
            {
                messages.Add(SHU.V(WHU.JZ));
            }

            // Looks for the first row that GZ matches: T5 rows with two patterns, then UserT3 rows
            // with two, then T5013 rows with one. The search stops at the first match. The
            // assignment inside each condition leaves matched true, so later tables are skipped
            // and only the out text of the matching call is added. Any exception ends the search
            // and adds nothing.
            try
            {
                bool matched = false;
                string matchMessage = "";
                foreach (DataRow row in R.KS.T5.Rows)
                {
                    if ((matched = GZ(row, NON.W(5357), NON.W(4223), NON.W(3821), NON.W(5370), NON.W(4236), out matchMessage))
                        || (matched = GZ(row, NON.W(3241), NON.W(3747), NON.W(3821), NON.W(4199), NON.W(5375), out matchMessage)))
                    {
                        break;
                    }
                }
                if (!matched)
                {
                    foreach (DataRow row in R.KS.UserT3.Rows)
                    {
                        if (matched = GZ(row, NON.W(4621), NON.W(5380), NON.W(3773), NON.W(5393), NON.W(5398), out matchMessage))
                        {
                            break;
                        }
                        if (matched = GZ(row, NON.W(5403), NON.W(5416), NON.W(3773), NON.W(5429), NON.W(5434), out matchMessage))
                        {
                            break;
                        }
                    }
                }
                if (!matched)
                {
                    foreach (DataRow row in R.KS.T5013.Rows)
                    {
                        if (matched = GZ(row, NON.W(1216), NON.W(5439), NON.W(29), NON.W(5452), NON.W(5459), out matchMessage))
                        {
                            break;
                        }
                    }
                }
                if (matched)
                {
                    messages.Add(matchMessage);
                }
            }
            catch (Exception)
            {
            }

            // Returns the collection chosen at the start, now holding every message added by the
            // checks and the children.
            return messages;
        }
}
}

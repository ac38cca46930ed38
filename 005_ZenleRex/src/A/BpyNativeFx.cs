/*
 * Three calculators derive from GQK, take an SBN in the constructor and override OF to fill rows
 * of R.KS tables, each returning a NON.W string. OBN turns two date ranges into day counts grouped
 * by two codes, adds attachment-row totals and stores its result in KD.KD. FBN fills three part
 * rows, mostly through running minimums and zero floors, and stores its final amount in KD.WD. QBN
 * fills one row and reads KD.WD and KD.DD in its credit step, so FBN's OF must run before QBN's
 * for that step to see the current amount. Each OF returns NON.W(5789) at once when a required row
 * is missing.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine2015.TaxDataRep;
namespace A
{
    /// <summary>
    /// Computes day counts for up to two date periods, maps each to one of the NON.W(1753) or
    /// NON.W(1756) codes, caps the per-code sums, prices them and adds the attachment totals.
    /// </summary>
    public class OBN  : GQK
    {
        public OBN( SBN D ) : base( D )
        {
        }
        /// <summary>
        /// Walks the attachment rows, keeps each row's code to one of the two known codes, and sets
        /// B or O to the smallest of M, V and A. Their sums go to form.KK and form.UK.
        /// </summary>
        private void ComputeAttachmentTotals( DNS form )
        {
            // Row Z acts as a guard: when it is absent, the method returns without writing form.KK
            // or form.UK, so their old values stay.
            WNS attachment = R.KS.T2222Att.Rows[ Z ] as WNS;
            if( attachment == null )
            {
                return;
            }
            double firstTotal = 0;
            double secondTotal = 0;
            // The loop count comes from this table, but the rows are read from R.KS.T2222Att by
            // the same index.
            DataTable table = R.IS( NON.W( 6233 ) );
            if( table != null )
            {
                // Any exception ends the loop quietly; the totals gathered up to that row are
                // still written below.
                try
                {
                    for( int index = 0; index < table.Rows.Count; index++ )
                    {
                        attachment = R.KS.T2222Att.Rows[ index ] as WNS;
                        if( attachment != null )
                        {
                            // Rows for which WD() holds skip normalisation and always fall into
                            // the final branch, which zeroes both amounts.
                            if( !attachment.WD() )
                            {
                                // Upper-casing lets a lower-case entry match; any other text
                                // becomes empty. For example, a lower-case form of the NON.W(1753)
                                // value is stored in upper case.
                                string code = attachment.U;
                                if( code.Length != 0 )
                                {
                                    code = code.ToUpper();
                                }
                                if( !code.Equals( NON.W( 1753 ) ) )
                                {
                                    if( !code.Equals( NON.W( 1756 ) ) )
                                    {
                                        code = "";
                                    }
                                }
                                // U is written back only when the normalised value differs.
                                if( !attachment.U.Equals( code ) )
                                {
                                    attachment.U = code;
                                }
                            }
                            if( !attachment.WD() && attachment.U.Equals( NON.W( 1753 ) ) )
                            {
                                // B takes the smallest of M, V and A, and O is cleared. For
                                // example, M=500, V=300 and A=400 give B=300.
                                attachment.O = 0;
                                attachment.B = attachment.M;
                                if( attachment.B > attachment.V )
                                {
                                    attachment.B = attachment.V;
                                }
                                if( attachment.B > attachment.A )
                                {
                                    attachment.B = attachment.A;
                                }
                            }
                            else if( !attachment.WD() && attachment.U.Equals( NON.W( 1756 ) ) )
                            {
                                // Mirror of the branch above with the roles of B and O swapped.
                                attachment.B = 0;
                                attachment.O = attachment.M;
                                if( attachment.O > attachment.V )
                                {
                                    attachment.O = attachment.V;
                                }
                                if( attachment.O > attachment.A )
                                {
                                    attachment.O = attachment.A;
                                }
                            }
                            else
                            {
                                // Rows with no valid code add nothing to either total.
                                attachment.B = attachment.O = 0;
                            }
                            firstTotal += attachment.B;
                            secondTotal += attachment.O;
                        }
                    }
                }
                catch( System.Exception )
                {
                }
            }
            form.KK = firstTotal;
            form.UK = secondTotal;
        }
        /// <summary>
        /// Parses the two periods, rejects short or overlapping ones, groups their days by code,
        /// caps the per-code sums at GQK.PJ, then prices them and writes the result to KD.KD.
        /// </summary>
        public override string OF()
        {
            DNS form = R.KS.T2222.Rows[ Z ] as DNS;
            if( form == null )
            {
                return NON.W( 5789 );
            }
            // Periods are clipped to this end date: the last day of year SBN.W unless R.OW is set,
            // in which case R.FW is used.
            int year = SBN.W;
            DateTime endDate = new DateTime( year, 12, 31 );
            bool hasEndDate = R.OW;
            if( hasEndDate )
            {
                endDate = R.FW;
            }
            int firstDays = 0;
            int secondDays = 0;
            // Clearing all four day fields first means a period whose code is neither known value
            // contributes zero.
            form.Q = form.R = 0;
            form.C = form.TD = 0;
            form.K = NON.W( 1753 );
            form.S = NON.W( 1756 );
            // These DateTime.Now defaults are only compared when the matching month count is no
            // longer -1, which happens only after both ends have been parsed.
            DateTime firstStart = DateTime.Now;
            DateTime firstEnd = DateTime.Now;
            DateTime secondStart = DateTime.Now;
            DateTime secondEnd = DateTime.Now;
            int startMonth;
            int endMonth;
            int day;
            // The texts are read as eight digits: four for the year, two for the month and two for
            // the day.
            string startText = ZH( form, NON.W( 63830 ) );
            string endText = ZH( form, NON.W( 63856 ) );
            // -1 marks a period that was not accepted. It changes only when both ends parse and
            // the end falls after the start.
            int firstMonths = -1;
            if( startText.Length == 8 )
            {
                if( endText.Length == 8 )
                {
                    try
                    {
                        int extraMonths = 0;
                        // A start outside year SBN.K is moved to SBN.K with the fixed suffix
                        // NON.W(17030). The months before it go into extraMonths so the six-month
                        // test still counts them.
                        if( !startText.Substring( 0, 4 ).Equals( SBN.K ) )
                        {
                            int startYear = Convert.ToInt32( startText.Substring( 0, 4 ) );
                            if( startYear < SBN.W - 1 )
                            {
                                extraMonths = 12;
                            }
                            else
                            {
                                // A start in month 10 of the previous year adds 12-10+1=3 months.
                                // Any earlier year adds a full 12.
                                extraMonths = 12 - Convert.ToInt32( startText.Substring( 4, 2 ) ) + 1;
                            }
                            startText = SBN.K + NON.W( 17030 );
                        }
                        if( !endText.Substring( 0, 4 ).Equals( SBN.K ) )
                        {
                            int endYear = Convert.ToInt32( endText.Substring( 0, 4 ) );
                            // Only an end in the year after SBN.W is folded back. Its month count
                            // is added, and the text is moved to SBN.K with suffix NON.W(17044).
                            // Other years keep their month and day, which are then read into the
                            // current year.
                            if( endYear == SBN.W + 1 )
                            {
                                extraMonths += Convert.ToInt32( endText.Substring( 4, 2 ) );
                                endText = SBN.K + NON.W( 17044 );
                            }
                        }
                        startMonth = Convert.ToInt32( startText.Substring( 4, 2 ) );
                        day = Convert.ToInt32( startText.Substring( 6, 2 ) );
                        // An invalid month or day makes the DateTime constructor throw, and the
                        // outer catch handles it.
                        firstStart = new DateTime( year, startMonth, day );
                        try
                        {
                            endMonth = Convert.ToInt32( endText.Substring( 4, 2 ) );
                            day = Convert.ToInt32( endText.Substring( 6, 2 ) );
                            firstEnd = new DateTime( year, endMonth, day );
                            // A period that starts on or after the end date, or that ends on or
                            // before its own start, leaves firstDays at 0 and firstMonths at -1.
                            if( endDate > firstStart )
                            {
                                if( firstEnd > firstStart )
                                {
                                    if( firstEnd > endDate )
                                    {
                                        firstEnd = endDate;
                                    }
                                    TimeSpan span = firstEnd - firstStart;
                                    // The count includes both ends, so a period that starts and
                                    // ends on the same day counts 1.
                                    firstDays = span.Days + 1;
                                    firstMonths = endMonth - startMonth + 1 + extraMonths;
                                    // Periods under six months, counting extraMonths, are dropped.
                                    // For example, months 3 to 7 give 7-3+1=5, so the days become
                                    // 0 and a message is raised.
                                    if( endMonth - startMonth + 1 + extraMonths < 6 )
                                    {
                                        firstDays = 0;
                                        R.EN( DHU.K, WHU.GE );
                                        // R.AS is set to true only while B is cleared and then
                                        // restored, so the caller's setting survives.
                                        bool previous = R.AS;
                                        R.AS = true;
                                        if( !form.ES() )
                                        {
                                            if( !form.B.Equals( "" ) )
                                            {
                                                form.B = "";
                                            }
                                        }
                                        R.AS = previous;
                                    }
                                }
                            }
                        }
                        catch( System.Exception )
                        {
                            // Failure while reading the end sets the days to zero and clears
                            // form.B.
                            firstDays = 0;
                            form.B = "";
                            R.EN( DHU.K, WHU.MW );
                        }
                    }
                    catch( System.Exception )
                    {
                        // Failure while reading the start, including a non-numeric year, lands
                        // here.
                        firstDays = 0;
                        form.V = "";
                        R.EN( DHU.K, WHU.MW );
                    }
                }
            }
            // Second period, handled the same way as the first but with its own fields. Its
            // catches clear O or A through YS() and LS().
            startText = ZH( form, NON.W( 63843 ) );
            endText = ZH( form, NON.W( 63869 ) );
            int secondMonths = -1;
            if( startText.Length == 8 )
            {
                if( endText.Length == 8 )
                {
                    try
                    {
                        int extraMonths = 0;
                        if( !startText.Substring( 0, 4 ).Equals( SBN.K ) )
                        {
                            int startYear = Convert.ToInt32( startText.Substring( 0, 4 ) );
                            if( startYear < SBN.W - 1 )
                            {
                                extraMonths = 12;
                            }
                            else
                            {
                                extraMonths = 12 - Convert.ToInt32( startText.Substring( 4, 2 ) ) + 1;
                            }
                            startText = SBN.K + NON.W( 17030 );
                        }
                        if( !endText.Substring( 0, 4 ).Equals( SBN.K ) )
                        {
                            int endYear = Convert.ToInt32( endText.Substring( 0, 4 ) );
                            if( endYear == SBN.W + 1 )
                            {
                                extraMonths += Convert.ToInt32( endText.Substring( 4, 2 ) );
                                endText = SBN.K + NON.W( 17044 );
                            }
                        }
                        startMonth = Convert.ToInt32( startText.Substring( 4, 2 ) );
                        day = Convert.ToInt32( startText.Substring( 6, 2 ) );
                        secondStart = new DateTime( year, startMonth, day );
                        try
                        {
                            endMonth = Convert.ToInt32( endText.Substring( 4, 2 ) );
                            day = Convert.ToInt32( endText.Substring( 6, 2 ) );
                            secondEnd = new DateTime( year, endMonth, day );
                            if( endDate > secondStart )
                            {
                                if( secondEnd > secondStart )
                                {
                                    if( secondEnd > endDate )
                                    {
                                        secondEnd = endDate;
                                    }
                                    TimeSpan span = secondEnd - secondStart;
                                    secondDays = span.Days + 1;
                                    secondMonths = endMonth - startMonth + 1 + extraMonths;
                                    if( endMonth - startMonth + 1 + extraMonths < 6 )
                                    {
                                        secondDays = 0;
                                        R.EN( DHU.K, WHU.GE );
                                        bool previous = R.AS;
                                        R.AS = true;
                                        if( !form.YS() )
                                        {
                                            if( !form.O.Equals( "" ) )
                                            {
                                                form.O = "";
                                            }
                                        }
                                        R.AS = previous;
                                    }
                                }
                            }
                        }
                        catch( System.Exception )
                        {
                            secondDays = 0;
                            bool previous = R.AS;
                            R.AS = true;
                            if( !form.YS() )
                            {
                                if( !form.O.Equals( "" ) )
                                {
                                    form.O = "";
                                }
                            }
                            R.AS = previous;
                            R.EN( DHU.K, WHU.MW );
                        }
                    }
                    catch( System.Exception )
                    {
                        secondDays = 0;
                        bool previous = R.AS;
                        R.AS = true;
                        if( !form.LS() )
                        {
                            if( !form.A.Equals( "" ) )
                            {
                                form.A = "";
                            }
                        }
                        R.AS = previous;
                        R.EN( DHU.K, WHU.MW );
                    }
                }
            }
            // Both periods must have been accepted. Strict comparisons mean a start equal to the
            // other period's start or end does not count as overlap. For example, months 1 to 6
            // and a second start in month 3 zero both counts.
            if( firstMonths != -1 && secondMonths != -1 )
            {
                if( ( firstStart > secondStart && firstStart < secondEnd ) || ( secondStart > firstStart && secondStart < firstEnd ) )
                {
                    firstDays = 0;
                    secondDays = 0;
                    R.EN( DHU.K, WHU.RE );
                    bool previous = R.AS;
                    R.AS = true;
                    form.B = "";
                    form.O = "";
                    R.AS = previous;
                }
            }
            // The code for the first period is normalised like the attachment codes. It decides
            // whether firstDays lands in Q or in C.
            string code = ZH( NON.W( 4825 ), NON.W( 63776 ) );
            if( code.Length != 0 )
            {
                code = code.ToUpper();
            }
            if( !code.Equals( NON.W( 1753 ) ) )
            {
                if( !code.Equals( NON.W( 1756 ) ) )
                {
                    code = "";
                }
            }
            form.K = code;
            if( code.Equals( NON.W( 1753 ) ) )
            {
                form.Q = firstDays;
            }
            else if( code.Equals( NON.W( 1756 ) ) )
            {
                form.C = firstDays;
            }
            // The second period's code decides between R and TD, so both periods can add to the
            // same code's sum.
            code = ZH( NON.W( 4825 ), NON.W( 63783 ) );
            if( code.Length != 0 )
            {
                code = code.ToUpper();
            }
            if( !code.Equals( NON.W( 1753 ) ) )
            {
                if( !code.Equals( NON.W( 1756 ) ) )
                {
                    code = "";
                }
            }
            form.S = code;
            if( code.Equals( NON.W( 1753 ) ) )
            {
                form.R = secondDays;
            }
            else if( code.Equals( NON.W( 1756 ) ) )
            {
                form.TD = secondDays;
            }
            // Z sums days under the NON.W(1753) code and DD sums days under the NON.W(1756) code,
            // whichever period they came from.
            form.Z = form.Q + form.R;
            form.DD = form.C + form.TD;
            // Each sum is capped at GQK.PJ, and a message naming the code and the cap is raised.
            int maximumDays = GQK.PJ;
            if( form.Z > maximumDays )
            {
                R.MN( DHU.K, WHU.VW, NON.W( 1753 ), Convert.ToString( maximumDays ) );
                form.Z = maximumDays;
            }
            if( form.DD > maximumDays )
            {
                R.MN( DHU.K, WHU.VW, NON.W( 1756 ), Convert.ToString( maximumDays ) );
                form.DD = maximumDays;
            }
            // Must run before JW and TK are read below, because it fills form.KK and form.UK.
            ComputeAttachmentTotals( form );
            // The cast truncates any fraction. For example, 10 days give LW = 10 × 8.25 = 82.5.
            form.NW = ( short )form.Z;
            form.LW = form.NW * 8.25;
            form.EW = form.IW * 8.25;
            form.XW = form.LW + form.EW;
            form.PW = JJ( form.XW, form.YW );
            form.VW = ( short )form.DD;
            // Days in DD are priced at half the rate used for Z; 10 days give 41.25.
            form.MW = form.VW * 4.125;
            form.AW = form.BW * 4.125;
            form.OW = form.MW + form.AW;
            form.QW = JJ( form.OW, form.FW );
            form.GW = form.PW + form.QW;
            form.ZW = C.LW;
            // HW is GW capped at a fifth of ZW. For example, ZW=1000 gives RW=200, so a GW of 350
            // becomes 200.
            form.RW = form.ZW * 0.2;
            form.HW = form.GW;
            if( form.HW > form.RW )
            {
                form.HW = form.RW;
            }
            form.JW = form.KK;
            form.TK = form.UK;
            // Only half of the second attachment total counts: TK=300 gives CW=150.
            form.CW = form.TK * 0.5;
            form.DK = form.JW + form.CW;
            form.WK = form.HW + form.DK;
            // KD is shared with the other calculators, and this is the value OBN hands on.
            KD.KD = form.WK;
            return NON.W( 5608 );
        }
    }
    /// <summary>
    /// Fills parts one, two and three, and leaves its final amount in KD.WD for QBN to read.
    /// </summary>
    public class FBN  : GQK
    {
        public FBN( SBN D ) : base( D )
        {
        }
        public override string OF()
        {
            // Only the three part rows are checked for null; schedule is read without a check.
            ELS schedule = R.KS.UserSchedule3.Rows[ Z ] as ELS;
            XNS partOne = R.KS.T657P1.Rows[ Z ] as XNS;
            YNS partTwo = R.KS.T657P2.Rows[ Z ] as YNS;
            PNS partThree = R.KS.T657P3.Rows[ Z ] as PNS;
            if( partOne == null || partTwo == null || partThree == null )
            {
                return NON.W( 5789 );
            }
            partThree.FW = JJ( partThree.MD, partThree.JD );
            partThree.QW = JJ( partThree.VD, partThree.CD );
            string suffix;
            double total = 0;
            for( int line = 5; line <= 14; line++ )
            {
                suffix = Convert.ToString( line );
                double amount = JJ( Convert.ToDouble( partThree[ NON.W( 1753 ) + suffix ] ), Convert.ToDouble( partThree[ NON.W( 307 ) + suffix ] ) );
                partThree[ NON.W( 271 ) + suffix ] = amount;
                total += amount;
            }
            partOne.FD = total;
            // SS, WS and CK are reduced by a third, a third and a quarter before they enter YS.
            partThree.LS = partThree.SS / 3;
            partThree.KS = partThree.WS / 3;
            partThree.TS = partThree.CK * 0.25;
            partThree.YS = partThree.JK + partThree.CK - partThree.TS + partThree.WS - partThree.KS + partThree.SS - partThree.LS + partThree.IS - partThree.ES + partThree.XS;
            // Three schedule fields plus two RH lookups are summed, and half of the total
            // (partOne.S) is carried.
            partOne.K = schedule.KD + schedule.TW + schedule.FW + RH( NON.W( 16645 ), NON.W( 15516 ) ) + RH( NON.W( 16645 ), NON.W( 15527 ) );
            partOne.U = partOne.K;
            partOne.S = partOne.U * 0.5;
            partOne.N = schedule.QN;
            partOne.L = partOne.S + partOne.N;
            // L, Q and later amounts are floored at zero so negative sums never pass forward.
            if( partOne.L < 0 )
            {
                partOne.L = 0;
            }
            // A negative lookup is treated as zero before it is added to schedule.KL.
            double reserves = RH( ( DataTable )R.KS.RC310, NON.W( 43159 ) );
            if( reserves < 0 )
            {
                reserves = 0;
            }
            partOne.M = schedule.KL + reserves;
            partOne.A = schedule.RN;
            if( partOne.A < 0 )
            {
                partOne.A = 0;
            }
            partOne.V = partOne.A * 0.5;
            partOne.B = partOne.M - partOne.V;
            partOne.O = partOne.N;
            partOne.Q = partOne.B + partOne.O;
            if( partOne.Q < 0 )
            {
                partOne.Q = 0;
            }
            // R is the smaller of L and Q. For example, L=800 and Q=500 give 500.
            partOne.R = ( partOne.L < partOne.Q ? partOne.L : partOne.Q );
            // C is KD.DD capped at B and then floored at zero. When B is negative, C first becomes
            // B and then ends as 0.
            partOne.C = KD.DD;
            if( partOne.C > partOne.B )
            {
                partOne.C = partOne.B;
            }
            if( partOne.C < 0 )
            {
                partOne.C = 0;
            }
            partOne.TD = RH( NON.W( 4712 ), NON.W( 4847 ) );
            partOne.Z = JJ( partOne.C, partOne.TD );
            partOne.DD = C.DD;
            partOne.WD = partOne.Z + partOne.DD;
            partOne.KD = JJ( partOne.R, partOne.WD );
            partOne.MD = partOne.R + partOne.VD;
            partOne.AD = partOne.SD + partOne.UD + partOne.ND + partOne.ED + partOne.XD + partOne.YD + partOne.PD + partOne.MD;
            partOne.QD = partOne.WD;
            partOne.GD = RH( NON.W( 4712 ), NON.W( 15181 ) );
            partOne.ZD = partOne.BD + partOne.OD + partOne.FD + partOne.QD + partOne.GD + partOne.RD;
            partOne.HD = JJ( partOne.AD, partOne.ZD );
            // Each threshold is passed to JJ together with partThree.YS; the same pattern repeats
            // for TD, PD and JD below.
            partTwo.K = 406800;
            partTwo.S = partThree.YS;
            partTwo.U = JJ( partTwo.K, partTwo.S );
            partTwo.L = schedule.KD;
            partTwo.M = schedule.TW;
            partTwo.V = schedule.FW;
            // A and B each add a lookup to the difference of two others. The five items are
            // summed, and half of the total (N) is carried.
            partTwo.A = RH( NON.W( 16645 ), NON.W( 57747 ) ) + ( RH( NON.W( 16645 ), NON.W( 22446 ) ) - RH( NON.W( 16645 ), NON.W( 57796 ) ) );
            partTwo.B = RH( NON.W( 16645 ), NON.W( 15369 ) ) + ( RH( NON.W( 16645 ), NON.W( 57774 ) ) - RH( NON.W( 16645 ), NON.W( 57807 ) ) );
            partTwo.O = partTwo.L + partTwo.M + partTwo.V + partTwo.A + partTwo.B;
            partTwo.N = partTwo.O * 0.5;
            partTwo.Q = schedule.QN;
            partTwo.R = partTwo.N + partTwo.Q;
            if( partTwo.R < 0 )
            {
                partTwo.R = 0;
            }
            partTwo.Z = 400000;
            partTwo.C = partThree.YS;
            partTwo.TD = JJ( partTwo.Z, partTwo.C );
            partTwo.DD = RH( NON.W( 16645 ), NON.W( 57747 ) ) + RH( NON.W( 16645 ), NON.W( 57796 ) ) + RH( NON.W( 16645 ), NON.W( 57829 ) );
            partTwo.WD = RH( NON.W( 16645 ), NON.W( 15369 ) ) + RH( NON.W( 16645 ), NON.W( 57807 ) );
            partTwo.SD = partTwo.DD + partTwo.WD;
            // UD is TD capped at half of SD. For example, SD=1000 caps a TD of 700 at 500.
            partTwo.KD = partTwo.SD * 0.5;
            partTwo.UD = partTwo.TD;
            if( partTwo.UD > partTwo.KD )
            {
                partTwo.UD = partTwo.KD;
            }
            partTwo.ND = partTwo.R;
            if( partTwo.ND < 0 )
            {
                partTwo.ND = 0;
            }
            partTwo.ED = partTwo.UD + partTwo.ND;
            partTwo.XD = 375000;
            partTwo.YD = partThree.YS;
            partTwo.PD = JJ( partTwo.XD, partTwo.YD );
            partTwo.AD = RH( NON.W( 16645 ), NON.W( 57707 ) );
            partTwo.BD = RH( NON.W( 16645 ), NON.W( 46991 ) );
            partTwo.OD = partTwo.AD + partTwo.BD;
            partTwo.FD = partTwo.OD * 0.5;
            partTwo.QD = partTwo.PD;
            if( partTwo.QD > partTwo.FD )
            {
                partTwo.QD = partTwo.FD;
            }
            partTwo.GD = partTwo.ED;
            // When TJ holds for ED, GD falls back to R.
            if( TJ( partTwo.GD ) )
            {
                partTwo.GD = partTwo.R;
            }
            if( partTwo.GD < 0 )
            {
                partTwo.GD = 0;
            }
            partTwo.RD = partTwo.QD + partTwo.GD;
            partTwo.ZD = 250000;
            partTwo.HD = partThree.YS;
            partTwo.JD = JJ( partTwo.ZD, partTwo.HD );
            partTwo.CD = RH( NON.W( 16645 ), NON.W( 57707 ) );
            partTwo.TW = RH( NON.W( 16645 ), NON.W( 46991 ) );
            partTwo.DW = partTwo.CD + partTwo.TW;
            partTwo.WW = partTwo.DW * 0.5;
            partTwo.KW = partTwo.JD;
            if( partTwo.KW > partTwo.WW )
            {
                partTwo.KW = partTwo.WW;
            }
            partTwo.SW = partTwo.RD;
            // SW falls back in turn: RD, then ED, then R, for as long as TJ holds for the value it
            // currently holds.
            if( TJ( partTwo.SW ) )
            {
                partTwo.SW = partTwo.ED;
            }
            if( TJ( partTwo.SW ) )
            {
                partTwo.SW = partTwo.R;
            }
            if( partTwo.SW < 0 )
            {
                partTwo.SW = 0;
            }
            partTwo.UW = partTwo.KW + partTwo.SW;
            partTwo.NW = partOne.KD;
            partTwo.LW = partTwo.U;
            partTwo.IW = JJ( partTwo.NW, partTwo.LW );
            partTwo.EW = partOne.HD;
            partTwo.XW = partTwo.U;
            partTwo.YW = JJ( partTwo.EW, partTwo.XW );
            partTwo.MW = 93200;
            // VW is the smallest of IW, YW, PW and MW, where MW is fixed at 93200.
            partTwo.VW = partTwo.IW;
            if( partTwo.VW > partTwo.YW )
            {
                partTwo.VW = partTwo.YW;
            }
            if( partTwo.VW > partTwo.PW )
            {
                partTwo.VW = partTwo.PW;
            }
            if( partTwo.VW > partTwo.MW )
            {
                partTwo.VW = partTwo.MW;
            }
            partTwo.AW = partTwo.U;
            partTwo.BW = partTwo.VW + partTwo.AW;
            // limit is the smallest of partOne.KD, partOne.HD, partTwo.ED, RD and UW.
            double limit = partOne.KD;
            if( limit > partOne.HD )
            {
                limit = partOne.HD;
            }
            if( limit > partTwo.ED )
            {
                limit = partTwo.ED;
            }
            if( limit > partTwo.RD )
            {
                limit = partTwo.RD;
            }
            if( limit > partTwo.UW )
            {
                limit = partTwo.UW;
            }
            // Unless SC holds for partTwo and NON.W(65239), MD is replaced by limit. Otherwise the
            // value already there is kept.
            if( !SC( partTwo, NON.W( 65239 ) ) )
            {
                partTwo.MD = limit;
            }
            // When R.WS is false, even a kept MD is capped at limit and at BW.
            if( !R.WS )
            {
                if( partTwo.MD > limit )
                {
                    partTwo.MD = limit;
                }
                if( partTwo.MD > partTwo.BW )
                {
                    partTwo.MD = partTwo.BW;
                }
            }
            // QBN's credit step reads this value.
            KD.WD = partTwo.MD;
            return NON.W( 5789 );
        }
    }
    /// <summary>
    /// Fills one large row through three helpers and returns one of two NON.W strings according to
    /// GS and its prior state.
    /// </summary>
    public class QBN  : GQK
    {
        public QBN( SBN D ) : base( D )
        {
        }
        /// <summary>
        /// Builds FU from IU and the sum of YU and a pro-rated share AU. ComputeRemainingAmount
        /// calls it after it has set the N fields.
        /// </summary>
        private void ComputeAdjustedLimit( MNS row )
        {
            row.IU = row.VS;
            row.EU = row.MK;
            row.XU = RH( NON.W( 16634 ), NON.W( 5144 ) );
            row.YU = JJ( row.EU, row.XU );
            row.PU = row.MS;
            row.MU = row.FK;
            row.VU = row.PU - row.MU;
            // Pro-rating divides by BU only when it is positive; otherwise the share is 0. For
            // example, VU=1000, YS=300 and BU=1200 give 250.
            if( row.BU > 0 )
            {
                row.AU = row.VU * row.YS / row.BU;
            }
            else
            {
                row.AU = 0;
            }
            row.OU = row.YU + row.AU;
            row.FU = JJ( row.IU, row.OU );
        }
        /// <summary>
        /// Splits GU into a part TN limited by CU and the remainder DN, then adds the adjusted
        /// limit and subtracts UN to get IN.
        /// </summary>
        private void ComputeRemainingAmount( MNS row )
        {
            row.RU = row.YK;
            row.ZU = RH( NON.W( 16634 ), NON.W( 5144 ) );
            row.HU = row.RU - row.ZU;
            row.JU = row.KK;
            row.CU = JJ( row.HU, row.JU );
            row.TN = row.GU;
            // TN is the smaller of GU and CU. For example, GU=900 and CU=600 give TN=600 and
            // DN=300.
            if( row.TN > row.CU )
            {
                row.TN = row.CU;
            }
            row.DN = row.GU - row.TN;
            ComputeAdjustedLimit( row );
            row.WN = row.FU;
            row.KN = row.DN + row.WN;
            row.IN = row.KN - row.UN;
        }
        /// <summary>
        /// Weights the GN-to-HN inputs into JN and the EL-to-ML inputs into VL, then takes 80% of
        /// the capped portions. The result goes to JL for OF.
        /// </summary>
        private void ComputeCreditAmount( MNS row )
        {
            row.EN = row.YD;
            if( TJ( row.DL ) )
            {
                row.GL = 0;
            }
            row.XN = KD.WD;
            row.YN = row.EN - row.XN;
            // Weights: QN ×2, GN ×3/2, RN ×4/3 and HN ×2, with AN added unweighted. For example,
            // QN=100 adds 200.
            row.PN = row.QN * 2;
            row.MN = row.GN * 3 / 2;
            row.VN = row.RN * 4 / 3;
            row.FN = row.HN * 2;
            row.JN = row.PN + row.MN + row.VN + row.AN + row.FN;
            row.CN = row.YN;
            // CN is YN capped at JN. OL is what remains of JN and caps FL.
            if( row.CN > row.JN )
            {
                row.CN = row.JN;
            }
            row.TL = row.DL * 2;
            row.WL = row.EL * 2;
            row.SL = row.YL * 4 / 3;
            row.UL = row.PL * 3 / 2;
            row.IL = row.ML * 2;
            row.VL = row.WL + row.SL + row.UL + row.IL;
            row.BL = JJ( row.TL, row.VL );
            row.OL = row.JN - row.CN;
            row.FL = row.BL;
            if( row.FL > row.OL )
            {
                row.FL = row.OL;
            }
            row.QL = row.FL * 0.8;
            row.GL = row.QL;
            // GL is 80% of FL capped at 2000. For example, FL=3000 gives 2400, which is capped to
            // 2000.
            if( row.GL > 2000 )
            {
                row.GL = 2000;
            }
            row.RL = row.CN * 0.8;
            row.ZL = row.GL + row.RL;
            row.HL = KD.DD;
            row.JL = JJ( row.ZL, row.HL );
        }
        /// <summary>
        /// Computes the row in stages, using C, KD, UD, TD, DD and SD as sources, and on one path
        /// writes DD.XD.
        /// </summary>
        public override string OF()
        {
            MNS form = R.KS.T691.Rows[ Z ] as MNS;
            if( form == null )
            {
                return NON.W( 5789 );
            }
            // Records whether TJ held for GS before this pass; the early return below depends on
            // it.
            bool wasZero = TJ( form.GS );
            // Subtracts the amount KD.VD from C.UW minus C.NW.
            form.K = C.UW - C.NW - KD.VD;
            form.N = JJ( form.S, form.U );
            form.V = JJ( form.L, form.M );
            form.Q = form.A + form.B + form.O;
            form.TD = form.Z + form.C;
            form.DD = JJ( form.R, form.TD );
            // A negative lookup is floored at zero before it is added to WD.
            double reserves = RH( ( DataTable )R.KS.RC310, NON.W( 5155 ) );
            if( reserves < 0 )
            {
                reserves = 0;
            }
            form.WD = RH( NON.W( 1252 ), NON.W( 78092 ) ) + reserves;
            form.ND = RH( NON.W( 16623 ), NON.W( 4895 ) ) + RH( NON.W( 16623 ), NON.W( 5066 ) );
            // With a negative WD, XD, YD, PD and VD are all zero and only MD is still taken from
            // UD.ND.
            if( form.WD < 0 )
            {
                form.XD = 0;
                form.VD = 0;
                form.YD = 0;
                form.MD = UD.ND;
                form.PD = 0;
            }
            else
            {
                form.XD = form.KD + form.SD + form.ND + form.ED;
                form.YD = form.WD - form.XD;
                // PD is 30% of YD. For example, YD=1000 gives 300.
                form.PD = form.YD * 0.3;
                form.MD = UD.ND;
                // VD is PD capped at MD.
                if( form.YD > 0 )
                {
                    form.VD = form.PD;
                    if( form.VD > form.MD )
                    {
                        form.VD = form.MD;
                    }
                }
                else
                {
                    form.VD = form.PD;
                    if( form.VD > form.MD )
                    {
                        form.VD = form.MD;
                    }
                }
            }
            form.AD = form.K + form.N + form.V + form.Q + form.DD + form.VD;
            form.BD = form.AD;
            form.OD = KD.S;
            // FD adds FJ to half of an RH lookup. HD is 40% of ZD, and CD is passed to JJ with FD.
            form.FD = FJ( NON.W( 1068 ), NON.W( 3839 ) ) + RH( NON.W( 4919 ), NON.W( 4930 ) ) * 0.5;
            form.GD = form.FD;
            form.RD = form.QD;
            form.ZD = JJ( form.GD, form.RD );
            form.HD = form.ZD * 0.4;
            form.JD = form.QD + form.HD;
            form.CD = JJ( form.FD, form.JD );
            form.TW = FJ( NON.W( 1068 ), NON.W( 11665 ) );
            form.KW = form.TW + form.DW + form.WW;
            form.SW = form.KW * 0.6;
            form.IW = form.NW + form.LW;
            form.EW = form.BD + form.OD + form.CD + form.SW + form.IW;
            form.BW = UD.Z;
            form.PW = UD.TD;
            // PW and AW are scaled by fixed factors before they are added into XW.
            form.MW = form.PW * 0.152542;
            form.AW = JJ( form.BW, form.PW );
            form.VW = form.AW * 0.275362;
            form.XW = form.MW + form.VW;
            form.OW = C.DD;
            form.YW = form.OW * 0.6;
            // Fills JL from KD.WD and KD.DD, so it must run before FW is read.
            ComputeCreditAmount( form );
            form.FW = form.JL;
            form.QW = form.XW + form.YW + form.FW;
            form.GW = JJ( form.EW, form.QW );
            form.RW = 40000;
            form.ZW = JJ( form.GW, form.RW );
            form.HW = form.ZW;
            // JW is 15% of HW. DK takes 15% of the four TD amounts away from TD.YS before DD.Z is
            // added.
            form.JW = form.HW * 0.15;
            form.CW = TD.YS;
            form.TK = TD.FW + TD.RW + TD.WK + TD.KK;
            form.DK = form.TK * 0.15;
            form.WK = form.CW - form.DK + DD.Z;
            form.KK = JJ( form.JW, form.WK );
            form.UK = DD.U;
            form.NK = TD.YS;
            form.IK = DD.L;
            form.EK = DD.M;
            form.XK = form.NK + form.IK + form.EK;
            form.YK = JJ( form.UK, form.XK );
            // Must run before PK reads TN.
            ComputeRemainingAmount( form );
            form.PK = form.TN;
            form.MK = form.YK - form.PK;
            form.FK = RH( NON.W( 3736 ), NON.W( 5357 ) );
            form.AK = RH( NON.W( 7413 ), NON.W( 58276 ) );
            form.BK = form.MK + form.VK + form.AK;
            form.GK = form.FK + form.QK;
            form.RK = JJ( form.BK, form.GK );
            form.ZK = DD.WD;
            // HK is forced to zero when SD.UD equals NON.W(1942663).
            if( SD.UD.Equals( NON.W( 1942663 ) ) )
            {
                form.HK = 0;
            }
            else
            {
                form.HK = RH( NON.W( 7413 ), NON.W( 49649 ) );
            }
            form.JK = DD.UD;
            form.CK = form.ZK + form.HK + form.JK;
            form.TS = JJ( form.RK, form.CK );
            form.WS = RH( NON.W( 3736 ), NON.W( 30269 ) );
            form.KS = RH( NON.W( 3736 ), NON.W( 28687 ) );
            form.SS = form.WS + form.KS;
            form.LS = form.SS * 0.15;
            form.ES = RH( NON.W( 3736 ), NON.W( 4895 ) );
            // IS is two thirds of ES. PS is LS capped at YS, and MS is PS raised to at least FK.
            form.IS = form.ES * 0.666666;
            form.YS = form.IS + form.XS;
            form.PS = form.LS;
            if( form.PS > form.YS )
            {
                form.PS = form.YS;
            }
            form.MS = form.PS;
            if( form.MS < form.FK )
            {
                form.MS = form.FK;
            }
            form.VS = form.KK;
            form.AS = form.MS;
            form.BS = JJ( form.VS, form.AS );
            form.OS = form.TS;
            form.FS = form.VK;
            form.QS = JJ( form.OS, form.FS );
            form.GS = JJ( form.BS, form.QS );
            // R.VW forces GS to zero whatever was computed.
            if( R.VW )
            {
                form.GS = 0;
            }
            // When TJ holds for GS, the twelve columns keyed by NON.W(1648349) plus the numbers 96
            // to 107 are reset to 0.0, and ZS, TU and UU are reloaded.
            if( TJ( form.GS ) )
            {
                for( int line = 96; line <= 107; line++ )
                {
                    form[ NON.W( 1648349 ) + Convert.ToString( line ) ] = 0.0;
                }
                form.ZS = RH( NON.W( 16634 ), NON.W( 4732 ) );
                form.TU = RH( NON.W( 16634 ), NON.W( 4732 ) );
                form.UU = RH( NON.W( 16634 ), NON.W( 4608 ) );
                // Returns NON.W(5789) only when TJ did not hold for GS before this pass. Otherwise
                // control falls through to NON.W(1945960).
                if( !wasZero )
                {
                    return NON.W( 5789 );
                }
            }
            else
            {
                // CS is HS raised to at least JS, and LU is SU raised to at least UU.
                form.RS = form.MK;
                form.JS = form.VS;
                form.WU = form.BS;
                form.ZS = RH( NON.W( 16634 ), NON.W( 4732 ) );
                form.HS = JJ( form.RS, form.ZS );
                form.CS = form.HS;
                if( form.CS < form.JS )
                {
                    form.CS = form.JS;
                }
                form.TU = RH( NON.W( 16634 ), NON.W( 4732 ) );
                form.DU = form.CS + form.TU;
                form.SU = form.WU + form.KU;
                form.UU = RH( NON.W( 16634 ), NON.W( 4608 ) );
                form.LU = form.SU;
                if( form.LU < form.UU )
                {
                    form.LU = form.UU;
                }
                // When JH holds for GS, LU is published to DD.XD and NON.W(5789) is returned.
                if( JH( form.GS ) )
                {
                    DD.XD = form.LU;
                    return NON.W( 5789 );
                }
            }
            // Reached when neither return above was taken.
            return NON.W( 1945960 );
        }
    }


}

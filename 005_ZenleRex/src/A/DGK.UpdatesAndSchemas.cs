/*
 * Fills request rows from form and attachment data, derives a day count from yyyyMMdd date text,
 * recomputes several form rows column by column, and validates an XmlDocument against two embedded
 * schemas. KXD and SXD write into one TaxQCDataRep.ASN row, while NXD, EXD, XXD and PXD each read
 * and write one row of a table in SL. NXD and EXD do nothing unless RU holds a specific NON.W
 * text. NXD stores its total in EL.SX and PXD stores its result in EL.RU, which UXD and YXD then
 * pass to JH. EXD adds each row's result into row 0 of TP_D207, and DH resets the static K and D
 * fields that the TH callback fills during validation.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using ZenleRex.TaxEngine2015;

namespace A
{
    /// <summary>
    /// 
    /// TGK extension.
    /// 
    /// </summary>
    public partial class DGK : TGK
    {
        // Names this piece reads that no id names anywhere in the first commit: they take their own
        // member names.
        private const string WIW = "WIW";
        /// <summary>
        /// Text compared against an attachment row's U column in KXD; a match sets that slot's
        /// second flag to "N".
        /// </summary>
        private static class QND { public const string HD = "HD"; }
        /// <summary>
        /// Keys passed to FJ with SL.RL16 in PXD; half the difference of the two results is
        /// subtracted from incomeRow.SW.
        /// </summary>
        private static class USN { public const string F = "F", D = "D"; }


        /*********************************************************************************************************
         * Private methods
         *********************************************************************************************************/
        #region private set[Request]Data methods

        private void KXD(TaxQCDataRep.ASN requestRow)
        {

            // Copies header values from row Z of T2222 into the request, taking N only when KS()
            // is false and L only when ES() is false, so otherwise those request fields keep what
            // they held.
            TaxDataRep.DNS formRow = R.KS.T2222.Rows[Z] as TaxDataRep.DNS;

            if (!formRow.KS()) requestRow.N = formRow.V;
            if (!formRow.ES()) requestRow.L = formRow.B;
            requestRow.M = formRow.NW;
            requestRow.A = formRow.IW;
            requestRow.Z = formRow.VW;
            requestRow.TD = formRow.BW;

            DataTable attachmentTable = R.IS(NON.W(6233));
            int slot = 0;
            if (attachmentTable != null)
            {
                try
                {
                    // All four attachment slots are blanked first, so slots not filled below read
                    // 0 and empty text rather than values from an earlier call.
                    requestRow.GD = 0;
                    requestRow.JD = 0;
                    requestRow.WW = 0;
                    requestRow.BD = "";
                    requestRow.VW = "";
                    requestRow.RD = 0;
                    requestRow.CD = 0;
                    requestRow.KW = 0;
                    requestRow.OD = "";
                    requestRow.AW = "";
                    requestRow.ZD = 0;
                    requestRow.TW = 0;
                    requestRow.SW = 0;
                    requestRow.FD = "";
                    requestRow.BW = "";
                    requestRow.HD = 0;
                    requestRow.DW = 0;
                    requestRow.UW = 0;
                    requestRow.QD = "";
                    requestRow.OW = "";

                    // attachmentTable is T2222Att (NON.W(6233)), read again by index below.
                    for (int index = 0; index < attachmentTable.Rows.Count; index++)
                    {
                        TaxDataRep.WNS attachmentRow = R.KS.T2222Att.Rows[index] as TaxDataRep.WNS;

                        if (attachmentRow != null)
                        {
                            // Only rows passing JH on V take a slot. slot counts those rows while
                            // index counts every row, so the two differ once a row is skipped.
                            if (JH(attachmentRow.V))
                            {

                                switch (slot)
                                {
                                    case 0:
                                        requestRow.GD = attachmentRow.M;
                                        requestRow.JD = attachmentRow.V;
                                        requestRow.WW = attachmentRow.A;
                                        // The Y/N flag depends on the row's position in the whole
                                        // table, not on the slot: index 0 to 7 gives "Y", later
                                        // rows "N". For example, a third qualifying row at index 9
                                        // fills slot 2 with FD = "N".
                                        if (index > 7) requestRow.BD = "N"; else requestRow.BD = "Y";
                                        // The second flag becomes "N" only when WD() is false and
                                        // U equals QND.HD; otherwise it stays the empty text set
                                        // above.
                                        if (!attachmentRow.WD())
                                            if (attachmentRow.U.Equals(QND.HD))
                                                requestRow.VW = "N";
                                        break;
                                    case 1:
                                        requestRow.RD = attachmentRow.M;
                                        requestRow.CD = attachmentRow.V;
                                        requestRow.KW = attachmentRow.A;
                                        if (index > 7) requestRow.OD = "N"; else requestRow.OD = "Y";
                                        if (!attachmentRow.WD())
                                            if (attachmentRow.U.Equals(QND.HD))
                                                requestRow.AW = "N";
                                        break;
                                    case 2:
                                        requestRow.ZD = attachmentRow.M;
                                        requestRow.TW = attachmentRow.V;
                                        requestRow.SW = attachmentRow.A;
                                        if (index > 7) requestRow.FD = "N"; else requestRow.FD = "Y";
                                        if (!attachmentRow.WD())
                                            if (attachmentRow.U.Equals(QND.HD))
                                                requestRow.BW = "N";
                                        break;
                                    case 3:
                                        requestRow.HD = attachmentRow.M;
                                        requestRow.DW = attachmentRow.V;
                                        requestRow.UW = attachmentRow.A;
                                        if (index > 7) requestRow.QD = "N"; else requestRow.QD = "Y";
                                        if (!attachmentRow.WD())
                                            if (attachmentRow.U.Equals(QND.HD))
                                                requestRow.OW = "N";
                                        break;
                                    // A fifth qualifying row reports through R.EN, marks the
                                    // request with K = "N" and returns, leaving the first four
                                    // slots as filled.
                                    default:
                                        R.EN(DHU.K, WHU.EA);
                                        requestRow.K = "N";
                                        return;
                                }

                                slot++;

                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

        }

        private void SXD(TaxQCDataRep.ASN requestRow)
        {

            // M is cleared first so that every early return leaves zero days.
            requestRow.M = 0;

            // Both dates must be present and be exactly eight characters of yyyyMMdd text;
            // anything else leaves M at zero.
            if (requestRow.HK() || requestRow.CK() || requestRow.N.Length != 8 || requestRow.L.Length != 8) return;

            string startText = requestRow.N;
            string endText = requestRow.L;
            int year = SBN.W;

            // The period is clipped at December 31 of SBN.W, unless R.OW is true, in which case
            // R.FW is the clip date.
            DateTime yearEnd = new DateTime(year, 12, 31);
            bool hasCustomEnd = R.OW;
            if (hasCustomEnd) yearEnd = R.FW;

            int days = 0;
            DateTime startDate = DateTime.Now;
            DateTime endDate = DateTime.Now;
            try
            {

                int startMonth, endMonth, day;
                int extraMonths = 0;
                // A start outside the year text SBN.K is moved to January 1 of it, and extraMonths
                // records the months it covered before. That is 12 when the start year is more
                // than one below SBN.W, otherwise the months from its start month to December: a
                // start month of 10 gives 12 - 10 + 1 = 3.
                if (!startText.Substring(0, 4).Equals(SBN.K))
                {
                    int startYear = Convert.ToInt32(startText.Substring(0, 4));
                    if (startYear < SBN.W - 1)
                    {
                        extraMonths = 12;
                    }
                    else
                    {
                        extraMonths = 12 - Convert.ToInt32(startText.Substring(4, 2)) + 1;
                    }
                    startText = SBN.K + "0101";
                }
                // Only an end in the year after SBN.W is pulled back, to December 30, with its
                // month number added to extraMonths (an end in month 2 adds 2). Other out-of-year
                // ends keep their month and day and are rebuilt in SBN.W below.
                if (!endText.Substring(0, 4).Equals(SBN.K))
                {
                    int endYear = Convert.ToInt32(endText.Substring(0, 4));
                    if (endYear == SBN.W + 1)
                    {
                        extraMonths = extraMonths + Convert.ToInt32(endText.Substring(4, 2));
                        endText = SBN.K + "1230";
                    }
                }

                startMonth = Convert.ToInt32(startText.Substring(4, 2));
                day = Convert.ToInt32(startText.Substring(6, 2));
                // Both dates are built in year SBN.W whatever year their text holds; an unreadable
                // month or day throws and lands in the matching catch.
                startDate = new DateTime(year, startMonth, day);

                try
                {
                    endMonth = Convert.ToInt32(endText.Substring(4, 2));
                    day = Convert.ToInt32(endText.Substring(6, 2));
                    endDate = new DateTime(year, endMonth, day);

                    // Days stay zero unless the start is before the clip date and the end is after
                    // the start. The count includes both ends, so 0101 to 0630 in a non-leap year
                    // gives 181.
                    if (yearEnd > startDate)
                    {
                        if (endDate > startDate)
                        {
                            if (endDate > yearEnd)
                            {
                                endDate = yearEnd;
                            }
                            days = (endDate - startDate).Days + 1;
                            // Periods shorter than six months, counting extraMonths, give zero
                            // days and a message; 0301 to 0531 spans 5 - 3 + 1 = 3 months. When
                            // the end text is present, the start text is then cleared while R.AS
                            // is forced true, and R.AS is restored afterwards.
                            if ((endMonth - startMonth + 1 + extraMonths) < 6)
                            {
                                days = 0;
                                R.EN(DHU.K, WHU.GE);
                                bool previousState = R.AS;
                                R.AS = true;
                                if (!requestRow.CK())
                                    if (!requestRow.L.Equals(""))
                                        requestRow.N = "";
                                R.AS = previousState;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // An unreadable end date clears L and reports through R.EN with WHU.MW.
                    days = 0;
                    requestRow.L = "";
                    R.EN(DHU.K, WHU.MW);
                }
            }
            catch (Exception)
            {
                // An unreadable start date, caught here by the outer handler, clears N instead.
                days = 0;
                requestRow.N = "";
                R.EN(DHU.K, WHU.MW);
            }
            requestRow.M = days;
        }

        #endregion

        #region public Changed status methods

        /// <summary>
        /// Passes EL.SX, the total NXD stores, to JH.
        /// </summary>
        public bool UXD
        {
            get { return JH(EL.SX); }
        }

        #endregion

        #region private update methods

        private void NXD()
        {
            // Runs only when RU equals NON.W(20185); otherwise the form row and EL.SX are left
            // untouched.
            if (!RU.Equals(NON.W(20185))) return;
            
            TaxQCDataRep.IUN formRow = SL.VD358.Rows[0] as TaxQCDataRep.IUN;

            if (!formRow.GK())
            {
                // The display name is U, followed by NON.W(116) and A when LS() is false. It is
                // cut to its first 68 characters when longer, and names of up to 68 characters are
                // kept whole.
                string name = formRow.U;
                if (!formRow.LS()) name = name + NON.W(116) + formRow.A;
                if (name.Length < 69) 
                    formRow.B = name;
                else
                    formRow.B = name.Substring(0, 68);
            }
            // V is rebuilt from L and M only when neither JK() nor TS() is true.
            if (!formRow.JK()) if (!formRow.TS()) formRow.V = formRow.L + " " + formRow.M;

            // Seventeen column pairs go through JJ and their results are summed into IK; EK takes
            // the JJ result of one further pair.
            formRow.AW = JJ(formRow.KD, formRow.HD);            
            formRow.BW = JJ(formRow.SD, formRow.JD);            
            formRow.OW = JJ(formRow.UD, formRow.CD);            
            formRow.FW = JJ(formRow.ND, formRow.TW);            
            formRow.QW = JJ(formRow.ED, formRow.DW);            
            formRow.GW = JJ(formRow.XD, formRow.WW);            
            formRow.RW = JJ(formRow.YD, formRow.KW);            
            formRow.ZW = JJ(formRow.PD, formRow.SW);            
            formRow.HW = JJ(formRow.MD, formRow.UW);            
            formRow.JW = JJ(formRow.VD, formRow.NW);            
            formRow.CW = JJ(formRow.AD, formRow.LW);            
            formRow.TK = JJ(formRow.BD, formRow.IW);            
            formRow.DK = JJ(formRow.OD, formRow.EW);            
            formRow.WK = JJ(formRow.FD, formRow.XW);            
            formRow.KK = JJ(formRow.QD, formRow.YW);            
            formRow.UK = JJ(formRow.GD, formRow.PW);            
            formRow.NK = JJ(formRow.RD, formRow.MW);

            formRow.IK = formRow.AW + formRow.BW + formRow.OW + formRow.FW + formRow.QW + formRow.GW + formRow.RW + formRow.ZW + formRow.HW + formRow.JW + formRow.CW + formRow.TK + formRow.DK + formRow.WK + formRow.KK + formRow.UK + formRow.NK;

            formRow.EK = JJ(formRow.ZD, formRow.VW);

            formRow.R = formRow.IK;
            formRow.TD = formRow.EK;

            // Z adds Q to the summed IK. Z and TD, which mirrors EK, each go through CJ with the
            // same 0.0907 factor, and their sum WD is published in EL.SX for UXD.
            formRow.Z = formRow.Q + formRow.R;
            formRow.C = CJ(formRow.Z, 0.0907);

            formRow.DD = CJ(formRow.TD, 0.0907);

            formRow.WD = formRow.C + formRow.DD;

            EL.SX = formRow.WD;

        }

        #endregion

        #region public bool LXD(int D)

        public bool LXD(int D)
        {
            
            // Indexes past the end of TP59 give false. Both later returns give JH(row.XD): false
            // when it is false and true otherwise.
            if (SL.TP59.Rows.Count <= D) return false;

            TaxQCDataRep.BSN row = SL.TP59.Rows[D] as TaxQCDataRep.BSN;

            if (!JH(row.XD)) return JH(row.XD);

            return true;
        }

        #endregion

        #region public bool IXD(int D)

        public bool IXD(int D)
        {

            // A row qualifies only when JW(), TK() and PK() are all false, S and U are non-empty
            // and A is exactly six characters; out-of-range indexes give false.
            if (SL.TP64_3.Rows.Count <= D) return false;

            TaxQCDataRep.OSN row = SL.TP64_3.Rows[D] as TaxQCDataRep.OSN;

            if (row.JW() || row.S.Length == 0 || row.TK() || row.U.Length == 0 || row.PK() || row.A.Length != 6) return false;

            return true;
        }

        #endregion

        #region private EXD(int index)

        private void EXD(int index)
        {

            // Runs only when RU equals NON.W(20196) and index names an existing row of TP59.
            if (!RU.Equals(NON.W(20196))) return;

            if (SL.TP59.Rows.Count <= index) return;

            TaxQCDataRep.BSN row = SL.TP59.Rows[index] as TaxQCDataRep.BSN;
            TaxQCDataRep.JWN summaryRow = SL.TP_D207.Rows[0] as TaxQCDataRep.JWN;

            double limit = 0;
            
            // Three blocks follow one pattern: a JJ result over two inputs, half of any excess of
            // one input over the other, and a deduction capped at 30% of their JJ result. PW =
            // 1000 and AW = 600 give RW = 200; with JW = 1000 the limit is 300, so DK = 500 is cut
            // to 300 and NK = FW - 300.
            row.FW = JJ(row.EW + row.PW, row.AW);            
            
            if (row.PW > row.AW)
                row.RW = (row.PW - row.AW) * 0.5;
            else
                row.RW = 0;
            row.JW = JJ(row.FW, row.RW);
            limit = row.JW * 0.3;
            // When SC(row, WIW) is false, the deduction is set to the limit outright. When it is
            // true, the entered value is kept if it does not exceed the limit.
            if (!SC(row, WIW) || row.DK > limit) row.DK = limit;
            row.NK = row.FW - row.DK;
            
            row.QW = JJ(row.XW + row.MW, row.BW);
            
            if (row.MW > row.BW)
                row.ZW = (row.MW - row.BW) * 0.5;
            else
                row.ZW = 0;
            row.CW = JJ(row.QW, row.ZW);
            limit = row.CW * 0.3;

            if (!SC(row, WIW) || row.WK > limit) row.WK = limit;
            row.IK = row.QW - row.WK;
            
            row.GW = JJ(row.YW + row.VW, row.OW);
            
            if (row.VW > row.OW)
                row.HW = (row.VW - row.OW) * 0.5;
            else
                row.HW = 0;
            
            row.TK = JJ(row.GW, row.HW);
            
            limit = row.TK * 0.3;
            
            if (!SC(row, WIW) || row.KK > limit) row.KK = limit;
            row.EK = row.GW - row.KK;
            
            row.GD = row.DK + row.WK + row.KK;
            
            // AD is MD as a percentage of VD, and TW scales CD by the same ratio. A zero VD gives
            // zero instead of a division: MD = 25 and VD = 200 give AD = 12.5 and TW = CD * 0.125.
            if (row.VD != 0) row.AD = row.MD / (double)row.VD * 100; else row.AD = 0;
            
            row.CD = row.BD + row.OD + row.FD + row.QD + row.GD + row.RD + row.ZD + row.HD;
            
            if (row.VD != 0) row.TW = row.CD * (row.MD / (double)row.VD); else row.TW = 0;
            
            row.WW = JJ(row.TW, row.DW);
            
            row.O = row.WW;
            
            row.BK = row.XK + row.YK + row.PK + row.MK + row.AK;
            
            row.QK = JJ(row.BK, row.FK);
            
            row.RK = row.QK + row.GK;
            
            // HK reads ND before ND is recomputed further down, so it takes the value ND held when
            // this call began; moving these lines changes the result.
            row.HK = row.ND;
            
            row.CK = row.HK + row.JK;
            
            row.TS = JJ(row.ZK, row.CK);
            
            // WS is RK capped at TS, and ED carries that capped amount into the XD total.
            row.WS = row.RK;
            if (row.WS > row.TS) row.WS = row.TS;
            row.KS = JJ(row.RK, row.WS);
            
            row.ED = row.WS;
            
            row.A = row.B * 0.5;
            row.Q = row.R * 0.5;
            
            row.ND = row.L + row.M + row.V + row.A + row.O + row.Q + row.Z + row.C + row.TD + row.DD + row.SD + row.UD;
            
            row.XD = row.ND + row.ED;
            
            // The row total XD is added to row 0 of TP_D207, not assigned: into L when SC(row,
            // "XWN") is true, otherwise into B. Each call for a row therefore adds its total
            // again.
            if (SC(row, "XWN"))
            {
                summaryRow.L += row.XD;
            }
            else
            {
                summaryRow.B += row.XD;
            }

        }

        #endregion

        #region private void XXD(int index)

        private void XXD(int index)
        {

            // Out-of-range indexes leave every row unchanged.
            if (SL.TP64_3.Rows.Count <= index) return;

            TaxQCDataRep.OSN row = SL.TP64_3.Rows[index] as TaxQCDataRep.OSN;

            // Uses the same name building as NXD: U with NON.W(116) and A appended when PK() is
            // false, cut to 68 characters. V is rebuilt from L and M unless UK() or IK() is true.
            if (!row.TK())
            {
                string name = row.U;
                if (!row.PK()) name = name + NON.W(116) + row.A;
                if (name.Length < 69) 
                    row.B = name;
                else
                    row.B = name.Substring(0, 68);
            }
            if (!row.UK()) if (!row.IK()) row.V = row.L + " " + row.M;

        }

        #endregion

        #region public Changed status methods

        /// <summary>
        /// Passes EL.RU, the value PXD stores, to JH.
        /// </summary>
        public bool YXD
        {
            get { return JH(this.EL.RU); }
        }
            
        #endregion

        #region private PXD()

        private void PXD()
        {

            // Reads row 0 of TP726_7 and TP_G and row Z of UserSchedule3, then works down the form
            // row so that each column is written before a later line reads it; the final amount YS
            // is stored in EL.RU.
            TaxQCDataRep.FSN formRow = SL.TP726_7.Rows[0] as TaxQCDataRep.FSN;
            TaxQCDataRep.IKN incomeRow = SL.TP_G.Rows[0] as TaxQCDataRep.IKN;
            TaxDataRep.ELS scheduleRow = R.KS.UserSchedule3.Rows[Z] as TaxDataRep.ELS;

            // Seven column pairs are each combined with JJ, and that result is combined again with
            // JJ against another column: BD from MD and VD, then OD from AD and BD.
            formRow.BD = JJ(formRow.MD, formRow.VD);
            formRow.OD = JJ(formRow.AD, formRow.BD);
            formRow.ZD = JJ(formRow.QD, formRow.GD);
            formRow.HD = JJ(formRow.RD, formRow.ZD);
            formRow.WW = JJ(formRow.CD, formRow.TW);
            formRow.KW = JJ(formRow.DW, formRow.WW);
            formRow.IW = JJ(formRow.UW, formRow.NW);
            formRow.EW = JJ(formRow.LW, formRow.IW);
            formRow.VW = JJ(formRow.YW, formRow.PW);
            formRow.AW = JJ(formRow.MW, formRow.VW);
            formRow.TK = JJ(formRow.HW, formRow.JW);
            formRow.DK = JJ(formRow.CW, formRow.TK);
            formRow.GW = JJ(formRow.OW, formRow.FW);
            formRow.RW = JJ(formRow.QW, formRow.GW);

            formRow.S = JJ(incomeRow.CD, incomeRow.WW);
            // N is half of S plus U, never below zero; L, M and V are likewise CJ results with
            // 0.5, floored at zero.
            formRow.K = formRow.S * 0.5;
            formRow.U = incomeRow.TW;
            formRow.N = formRow.K + formRow.U;
            if (formRow.N < 0) formRow.N = 0;

            formRow.L = CJ(incomeRow.GD, 0.5);
            if (formRow.L < 0) formRow.L = 0;
            formRow.M = CJ(incomeRow.JD, 0.5);
            if (formRow.M < 0) formRow.M = 0;
            formRow.V = CJ(incomeRow.OD, 0.5);
            if (formRow.V < 0) formRow.V = 0;

            // A subtracts half the difference of the two FJ lookups on SL.RL16 from incomeRow.SW,
            // and B adds U to A, floored at zero; O is then the smaller of N and B.
            formRow.A = incomeRow.SW - (FJ(SL.RL16, USN.F) - FJ(SL.RL16, USN.D)) * 0.5;
            formRow.B = formRow.A + formRow.U;
            if (formRow.B < 0) formRow.B = 0;

            formRow.O = formRow.N;
            if (formRow.O > formRow.B) formRow.O = formRow.B;

            formRow.Q = EL.VU;
            // Q starts from EL.VU and is lowered to A only when A is positive and smaller, so a
            // non-positive A leaves Q unchanged.
            if (formRow.Q > formRow.A) if (formRow.A > 0) formRow.Q = formRow.A;
            formRow.R = formRow.B - formRow.O;

            formRow.Z = JJ(formRow.Q, formRow.R);

            formRow.C = EL.XS;

            formRow.TD = formRow.Z + formRow.C;

            formRow.DD = JJ(formRow.O, formRow.TD);

            formRow.WD = formRow.VD + formRow.GD + formRow.TW + formRow.NW + formRow.PW + formRow.JW + formRow.FW;

            formRow.KD = formRow.WD + formRow.O;

            formRow.ND = formRow.OD + formRow.HD + formRow.KW + formRow.EW + formRow.AW + formRow.DK + formRow.RW;

            formRow.XD = formRow.FD + formRow.JD + formRow.SW + formRow.XW + formRow.BW + formRow.WK + formRow.ZW;

            formRow.YD = formRow.SD + formRow.UD + formRow.ND + formRow.ED + formRow.TD + formRow.XD;

            formRow.PD = JJ(formRow.KD, formRow.YD);

            formRow.KK = EN;

            // KK is XN when LS() is false and SC(ED) holds, or when ES() is false and SC(XD)
            // holds; otherwise it stays EN.
            if (!incomeRow.LS() && SC(incomeRow.ED) || !incomeRow.ES() && SC(incomeRow.XD)) formRow.KK = XN;

            formRow.UK = formRow.FD;

            formRow.NK = formRow.IK * 3 / 4;

            formRow.EK = formRow.XK * 2 / 3;

            // MK is divided by PK only when PK exceeds 0.001, so a zero or near-zero PK gives YK =
            // 0 instead of an infinite or huge quotient.
            if (formRow.PK > 0.001)
                formRow.YK = formRow.MK / (double)formRow.PK * 0.5;
            else
                formRow.YK = 0;

            formRow.AK = formRow.BK * 2 / 3;

            formRow.FK = formRow.UK + formRow.NK + formRow.EK + formRow.YK + formRow.VK + formRow.AK;

            formRow.QK = JJ(formRow.KK, formRow.FK);

            formRow.GK = formRow.FK;

            // TU and DU halve schedule amounts through CJ. DU also adds U and, only for a positive
            // incomeRow.JD, half of it through CJ; both are floored at zero.
            formRow.TU = CJ(scheduleRow.TD + scheduleRow.DD, 0.5);

            formRow.DU = CJ(scheduleRow.HD + scheduleRow.JD, 0.5) + formRow.U;
            if (incomeRow.JD > 0)
                formRow.DU = formRow.DU + CJ(incomeRow.JD, 0.5);

            if (formRow.TU < 0) formRow.TU = 0;

            if (formRow.DU < 0) formRow.DU = 0;


            // The next lines form a staircase of five thresholds. Each step takes the JJ result of
            // its threshold against the running total, caps it at its own column (HS, JS, CS, TU,
            // DU) and adds the capped amount to the running total used by the next step. The five
            // capped amounts are summed into RK.
            formRow.MS = formRow.FK;

            formRow.FS = JJ(250000, formRow.MS);

            formRow.WU = formRow.FS;

            if (formRow.WU > formRow.HS) formRow.WU = formRow.HS;

            formRow.VS = formRow.MS + formRow.WU;

            formRow.QS = JJ(375000, formRow.VS);

            formRow.KU = formRow.QS;

            if (formRow.KU > formRow.JS) formRow.KU = formRow.JS;

            formRow.AS = formRow.VS + formRow.KU;

            formRow.GS = JJ(400000, formRow.AS);

            formRow.SU = formRow.GS;

            if (formRow.SU > formRow.CS) formRow.SU = formRow.CS;

            formRow.BS = formRow.AS + formRow.SU;

            formRow.RS = JJ(406000, formRow.BS);

            formRow.UU = formRow.RS;

            if (formRow.UU > formRow.TU) formRow.UU = formRow.TU;

            formRow.OS = formRow.BS + formRow.UU;

            formRow.ZS = JJ(500000, formRow.OS);

            formRow.LU = formRow.ZS;

            if (formRow.LU > formRow.DU) formRow.LU = formRow.DU;

            formRow.RK = formRow.WU + formRow.KU + formRow.SU + formRow.UU + formRow.LU;

            formRow.ZK = formRow.RK + formRow.GK;

            // HK is DD reduced to the smallest of PD, QK and RK: DD = 900 with PD = 1200, QK = 700
            // and RK = 800 gives 700.
            formRow.HK = formRow.DD;

            if (formRow.HK > formRow.PD) formRow.HK = formRow.PD;

            if (formRow.HK > formRow.QK) formRow.HK = formRow.QK;

            if (formRow.HK > formRow.RK) formRow.HK = formRow.RK;

            // JK and CK are looked up in T657P2 by two NON.W keys, and they decide the allowed
            // range for the chosen amount.
            formRow.JK = RH(R.KS.T657P2, NON.W(20205));

            formRow.CK = RH(R.KS.T657P2, NON.W(5403));

            // TS is HK when HK does not exceed CK or when WJ(JK, CK) holds, otherwise CK.
            if (formRow.HK <= formRow.CK)
                formRow.TS = formRow.HK;
            else
                if (WJ(formRow.JK, formRow.CK))
                    formRow.TS = formRow.HK;
                else
                    formRow.TS = formRow.CK;

            double upperLimit = 0;
            double lowerLimit = 0;

            // The bounds for YS follow the same cases: both are HK when HK <= CK, CK to HK when
            // WJ(JK, CK) holds, and otherwise both are CK. With HK = 800, CK = 500 and WJ true,
            // 500 to 800 is allowed, so a YS of 300 becomes 500.
            if (formRow.HK <= formRow.CK)
            {
                upperLimit = formRow.HK;
                lowerLimit = formRow.HK;
            }
            else if (formRow.HK > formRow.CK)
            {
                if (WJ(formRow.JK, formRow.CK))
                {
                    upperLimit = formRow.HK;
                    lowerLimit = formRow.CK;
                }
                else
                {
                    upperLimit = formRow.CK;
                    lowerLimit = formRow.CK;
                }
            }

            // YS is reset to the upper bound when YM() is true or SC(PS) is false. Any other value
            // is clamped into the bounds before it is published in EL.RU for YXD.
            if (formRow.YM() || !SC(formRow.PS))
                formRow.YS = upperLimit;

            if (formRow.YS > upperLimit) formRow.YS = upperLimit;

            if (formRow.YS < lowerLimit) formRow.YS = lowerLimit;


            EL.RU = formRow.YS;

        }

        #endregion

        /// <summary>
        /// Builds a new XmlSchemaSet on every get from two resources embedded in the executing
        /// assembly, named from GQK.Q plus .TLS.xsd and .HLS.xsd. Passing null as the namespace
        /// makes each schema use its own target namespace.
        /// </summary>
        public static XmlSchemaSet JZ
        {
            get
            {

                // Create new XML schema object collection.
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                XmlSchemaSet schemas = new XmlSchemaSet();

                // Initialise the schema reader.
                Stream stream = assembly.GetManifestResourceStream(GQK.Q + ".TLS.xsd");
                XmlTextReader reader = new XmlTextReader(stream);

                // Associate the schema reader to the XmlSchemaSet
                XmlSchema firstSchema = schemas.Add(null, reader);

                stream = assembly.GetManifestResourceStream(GQK.Q + ".HLS.xsd");
                reader = new XmlTextReader(stream);

                // Associate the schema reader to the XmlSchemaSet
                XmlSchema secondSchema = schemas.Add(null, reader);

                return schemas;

            }
        }

        /// <summary>
        /// Validation callback for DH. Each event appends its message and NON.W(6881) to the static
        /// K and increments the static counter D. Severity is not checked, so every reported event
        /// counts toward the throw in DH.
        /// </summary>
        public static void TH(Object D, ValidationEventArgs W)
        {

            K = K + W.Message + NON.W(6881);
            DGK.D++;

        }

        /// <summary>
        /// Clears K and D before validating because both are static and shared by every instance.
        /// With a handler given, Validate reports problems to TH instead of throwing, and DH then
        /// throws one Exception holding all collected messages if any were counted.
        /// </summary>
        public void DH(XmlDocument D)
        {

            K = "";
            DGK.D = 0;

            D.Schemas.Add(DGK.JZ);
            D.Validate(DGK.TH);
            
            if (DGK.D > 0)
            {
                throw new Exception(K);
            }

        }

    }

}

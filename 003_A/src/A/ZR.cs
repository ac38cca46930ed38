/*
 * Routes command strings from a custom page to actions, and copies row data between returns. D
 * tests its command against a long chain of IT.L strings and calls the first matching action. That
 * action is on the AK page, on NR or JR, on MUB, UMB, JTB, GTB or HTB, or on the return held in
 * QAN.YW. Any unmatched command goes to NR.HK. B, K and Z copy non-null attachment-row cells
 * through KK, and ShowPageNote picks a title and text pair by form name and QAN.L. No state is
 * stored here: QAN.YW and QAN.L are static and read at each use.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;

using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    /// <summary>
    /// A special class for handling events for a custom user interface page.
    /// </summary>
    public class ZR
    {
        /// <summary>
        /// Read from QAN.YW on every access and never cached, so each use sees whichever return
        /// QAN.YW holds at that moment.
        /// </summary>
        private static SBN CurrentReturn { get { return QAN.YW; } }

        /// <summary>
        /// Treats any value strictly between -0.000001 and 0.000001 as zero, so 0.0000005 counts as
        /// zero but 0.000001 does not; D's retry loop uses it to test a double read through IK
        /// without exact equality.
        /// </summary>
        private static bool IsZero(double value)
        {
            return value > -0.000001 && value < 0.000001;
        }

        /// <summary>
        /// Copies one return's FS12Att rows into source.HB. For each row where N() is false, every
        /// non-null column except the two excluded names goes through target.KK under the
        /// IT.L(268601) key at the row's own B index; then Z and R of the first FS12 row are
        /// copied. Any exception ends the method silently, and KK writes already made stay in
        /// place.
        /// </summary>
        public static void B(SBN source)
        {
            try
            {
                SBN target = source.HB;
                // Both first rows are read before the loop, so an empty FS12 table on either side
                // throws here and nothing at all is copied.
                QHL sourceInfo = source.GH.FS12.Rows[0] as QHL;
                QHL targetInfo = target.GH.FS12.Rows[0] as QHL;
                foreach (PHL row in source.GH.FS12Att.Rows)
                {
                    // The -1 start value is never read, because index is used only inside the same
                    // N() check that assigns row.B.
                    int index = -1;
                    if (!row.N())
                    {
                        index = row.B;
                        // Columns come from the source table's schema, and each column name is
                        // passed to KK unchanged as the field name.
                        foreach (DataColumn column in source.GH.FS12Att.Columns)
                            if (!column.ColumnName.Equals(IT.L(74922)))
                                if (!column.ColumnName.Equals(IT.L(46090)))
                                    if (!row.IsNull(column))
                                        target.KK(IT.L(268601), column.ColumnName, index, row[column]);
                    }
                }
                // Reached only after the loop finishes; if either first row is not a QHL, the as
                // cast gives null and this line throws after all row writes are done.
                targetInfo.Z = sourceInfo.Z;
                targetInfo.R = sourceInfo.R;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same copy as B, but for PS12Att rows under the IT.L(268616) key, with PS12 as the header
        /// table.
        /// </summary>
        public static void K(SBN source)
        {
            try
            {
                SBN target = source.HB;
                FZL sourceInfo = source.GH.PS12.Rows[0] as FZL;
                FZL targetInfo = target.GH.PS12.Rows[0] as FZL;
                foreach (QZL row in source.GH.PS12Att.Rows)
                {
                    int index = -1;
                    if (!row.N())
                    {
                        index = row.B;
                        foreach (DataColumn column in source.GH.PS12Att.Columns)
                            if (!column.ColumnName.Equals(IT.L(74922)))
                                if (!column.ColumnName.Equals(IT.L(46090)))
                                    if (!row.IsNull(column))
                                        target.KK(IT.L(268616), column.ColumnName, index, row[column]);
                    }
                }
                targetInfo.Z = sourceInfo.Z;
                // Unlike the line above, source and target members differ here: C is read and D is
                // written.
                targetInfo.D = sourceInfo.C;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes the return's own FS12Att rows back into the same return, not into HB. It uses the
        /// IT.L(268616) key that K uses for PS12Att, not B's IT.L(268601). No header fields are
        /// copied, and exceptions are swallowed as in B.
        /// </summary>
        public static void Z(SBN data)
        {
            try
            {
                foreach (PHL row in data.GH.FS12Att.Rows)
                {
                    int index = -1;
                    if (!row.N())
                    {
                        index = row.B;
                        foreach (DataColumn column in data.GH.FS12Att.Columns)
                            if (!column.ColumnName.Equals(IT.L(74922)))
                                if (!column.ColumnName.Equals(IT.L(46090)))
                                {
                                    if (!row.IsNull(column))
                                        data.KK(IT.L(268616), column.ColumnName, index, row[column]);
                                }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Splits DC into four groups of six: 0-5 use the first prefix with DC+1, 6-11 the second
        /// with DC-5, 12-17 the third with DC-11, and 18-23 the fourth with DC-17. So DC 7 gives
        /// the second prefix followed by 2. DC 24 or more gives an empty string, and a negative DC
        /// falls into the first group, e.g. -1 gives 0.
        /// </summary>
        private static string GetScheduleTitle(FMZ card)
        {
            if (card.DC < 6)
                return IT.L(268631) + (card.DC + 1) + IT.L(25460);
            else if (card.DC < 12)
                return IT.L(268654) + (card.DC - 5) + IT.L(25460);
            else if (card.DC < 18)
                return IT.L(268679) + (card.DC - 11) + IT.L(25460);
            else if (card.DC < 24)
                return IT.L(268704) + (card.DC - 17) + IT.L(25460);
            else
                return "";
        }
        /// <summary>
        /// The else-if chain is tested top to bottom and only the first equal IT.L string acts, so
        /// a new branch placed after one with the same string would never run. Branches that need
        /// argument cast it with as, so a wrong type becomes null; most of them return or skip on
        /// null.
        /// </summary>
        public static void D(AK page, object argument, string command)
        {
            // Built on every call, though only the three IML branches pass message and caption to
            // page.KK.
            string message = IT.L(268717);
            string caption = IT.L(268887);
            // The index calls below take fixed numbers: WB 0-3, IB 0-18, and EB 0-13, 15, 16, 97,
            // 98 and 99. No command passes 14 to EB, and the string tested between those for 13
            // and 15 maps to 97.
            if (command == IT.L(54383))
                page.WB(0);
            else if (command == IT.L(54392))
                page.WB(1);
            else if (command == IT.L(54401))
                page.WB(2);
            else if (command == IT.L(54410))
                page.WB(3);
            else if (command == IT.L(269113))
            {
                // GB(true) is paired with GB(false) in finally, so the second call runs even when
                // VH or IML throws; there is no catch, so the exception still leaves D.
                try
                {
                    page.GB(true);
                    FMZ card = argument as FMZ;
                    if (card != null)
                    {
                        int index = card.DC;
                        // The title appends index + 1, so DC 0 is shown as 1; IML runs only when
                        // VH returns true.
                        if (page.VH(IT.L(270168) + (index + 1) + IT.L(25460)))
                        {
                            // Only a true result from IML leads to page.KK with the message and
                            // caption built at the top of D.
                            if (MUB.IML(CurrentReturn, index))
                                page.KK(message, caption, ZLB.N);
                        }
                    }
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(269130))
            {
                try
                {
                    page.GB(true);
                    FMZ card = argument as FMZ;
                    if (card != null)
                    {
                        // GetScheduleTitle gives an empty string for DC 24 or more, and VH is
                        // still called with it.
                        if (page.VH(GetScheduleTitle(card)))
                        {
                            // UMB.IML gets the raw DC, not the group-relative number shown in the
                            // title.
                            if (UMB.IML(CurrentReturn, card.DC))
                                page.KK(message, caption, ZLB.N);
                        }
                    }
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(269149))
            {
                try
                {
                    page.GB(true);
                    FMZ card = argument as FMZ;
                    if (card != null)
                    {
                        int index = card.DC;
                        // Same gate as the MUB branch, with its own prefix and JTB.IML.
                        if (page.VH(IT.L(270179) + (index + 1) + IT.L(25460)))
                        {
                            if (JTB.IML(CurrentReturn, index))
                                page.KK(message, caption, ZLB.N);
                        }
                    }
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(269168))
            {
                try
                {
                    page.GB(true);
                    string question = IT.L(270192);
                    // The confirmation text depends on QAN.L. B and K run only after VH confirms.
                    if (QAN.L == LAN.D)
                        question = IT.L(270211);
                    // B runs only when VH returns true; B swallows its own exceptions, so this
                    // finally is reached normally after a failed copy.
                    if (page.VH(question))
                        B(CurrentReturn);
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(269181))
            {
                try
                {
                    page.GB(true);
                    string question = IT.L(270192);
                    if (QAN.L == LAN.D)
                        question = IT.L(270211);
                    // Same gate and question choice as the branch above, but for K's PS12 copy.
                    if (page.VH(question))
                        K(CurrentReturn);
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(269194))
            {
                try
                {
                    page.GB(true);
                    // Z runs with no VH check, unlike B and K.
                    Z(CurrentReturn);
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(269213))
            {
                try
                {
                    page.GB(true);
                    FMZ card = argument as FMZ;
                    if (card != null)
                    {
                        // title stays empty when VD matches none of the five strings; XH is then
                        // still called with an empty string, and no EML call below can match
                        // either.
                        string title = "";
                        if (card.VD == IT.L(270234))
                            title = IT.L(270301);
                        else if (card.VD == IT.L(270247))
                            title = IT.L(270247);
                        else if (card.VD == IT.L(270256))
                            title = GetScheduleTitle(card);
                        else if (card.VD == IT.L(270271))
                            title = IT.L(270179) + (card.DC + 1) + IT.L(25460);
                        else if (card.VD == IT.L(270286))
                            title = IT.L(270310);
                        // The second chain repeats the same VD tests, so each title pairs with one
                        // EML call; a new card type needs both chains changed together.
                        if (page.XH(title))
                        {
                            // HTB.EML always receives 0, while the other four EML calls pass
                            // card.DC.
                            if (card.VD == IT.L(270234))
                                MUB.EML(CurrentReturn, card.DC);
                            else if (card.VD == IT.L(270247))
                                GTB.EML(CurrentReturn, card.DC);
                            else if (card.VD == IT.L(270256))
                                UMB.EML(CurrentReturn, card.DC);
                            else if (card.VD == IT.L(270271))
                                JTB.EML(CurrentReturn, card.DC);
                            else if (card.VD == IT.L(270286))
                                HTB.EML(CurrentReturn, 0);
                        }
                    }
                }
                finally
                {
                    page.GB(false);
                }
            }
            else if (command == IT.L(268601))
                page.BH();
            else if (command == IT.L(268616))
                page.HH();
            else if (command == IT.L(269224))
                page.KH();
            else if (command == IT.L(269243))
                page.ZH(IT.L(142914), IT.L(270321), IT.L(270368));
            else if (command == IT.L(269252))
                page.ZH(IT.L(270443), IT.L(270470), IT.L(270505));
            else if (command == IT.L(46232))
                page.IB(0);
            else if (command == IT.L(54020))
                page.IB(1);
            else if (command == IT.L(54029))
                page.IB(2);
            else if (command == IT.L(54036))
                page.IB(3);
            else if (command == IT.L(54043))
                page.IB(4);
            else if (command == IT.L(54050))
                page.IB(5);
            else if (command == IT.L(54061))
                page.IB(6);
            else if (command == IT.L(54072))
                page.IB(7);
            else if (command == IT.L(54081))
                page.IB(8);
            else if (command == IT.L(54098))
                page.IB(9);
            else if (command == IT.L(54111))
                page.IB(10);
            else if (command == IT.L(54126))
                page.IB(11);
            else if (command == IT.L(54131))
                page.IB(12);
            else if (command == IT.L(54142))
                page.IB(13);
            else if (command == IT.L(54153))
                page.IB(14);
            else if (command == IT.L(54164))
                page.IB(15);
            else if (command == IT.L(54169))
                page.IB(16);
            else if (command == IT.L(54180))
                page.IB(17);
            else if (command == IT.L(191362))
                page.IB(18);
            else if (command == IT.L(54204))
                page.EB(0);
            else if (command == IT.L(54216))
                page.EB(1);
            else if (command == IT.L(54223))
                page.EB(2);
            else if (command == IT.L(54230))
                page.EB(3);
            else if (command == IT.L(54237))
                page.EB(4);
            else if (command == IT.L(54244))
                page.EB(5);
            else if (command == IT.L(54251))
                page.EB(6);
            else if (command == IT.L(54258))
                page.EB(7);
            else if (command == IT.L(54265))
                page.EB(8);
            else if (command == IT.L(54274))
                page.EB(9);
            else if (command == IT.L(54283))
                page.EB(10);
            else if (command == IT.L(54292))
                page.EB(11);
            else if (command == IT.L(54301))
                page.EB(12);
            else if (command == IT.L(54310))
                page.EB(13);
            else if (command == IT.L(54328))
                page.EB(15);
            else if (command == IT.L(54337))
                page.EB(16);
            else if (command == IT.L(54319))
                page.EB(97);
            else if (command == IT.L(54346))
                page.EB(98);
            else if (command == IT.L(54355))
                page.EB(99);
            else if (command == IT.L(269265))
                page.JH();
            else if (command == IT.L(269276))
                page.RH();
            else if (command == IT.L(57716))
                page.DH(IT.L(57716));
            else if (command == IT.L(269295))
                page.CH();
            else if (command == IT.L(269314))
                page.GH();
            else if (command == IT.L(269333))
            {
                // Three outcomes: VB true calls page.UH. Otherwise XB true shows the note for form
                // IT.L(270536), which ShowPageNote maps to ShowNote2 whatever the field. Otherwise
                // page.SH gets a fixed string.
                if (CurrentReturn.VB(IT.L(270536), IT.L(7691)))
                    page.UH();
                else if (CurrentReturn.XB)
                    ShowPageNote(page, IT.L(270536), IT.L(269333));
                else
                    page.SH(IT.L(270547));
            }
            else if (command == IT.L(269344))
                NR.FH();
            else if (command == IT.L(10709))
                page.NK();
            else if (command == IT.L(269365))
                NR.WH();
            else if (command == IT.L(269376))
                NR.YH();
            else if (command == IT.L(269391))
                NR.EB();
            else if (command == IT.L(269402))
            {
                // XB false stops at Message517 before VB is checked, so both VB outcomes need XB
                // true.
                if (!CurrentReturn.XB)
                    page.KK(DLB.S(JLB.Message517));
                else
                {
                    if (CurrentReturn.VB(IT.L(270536), IT.L(270554)))
                        page.PK(true);
                    else
                        page.KK(DLB.S(JLB.Message515));
                }
            }
            else if (command == IT.L(7682))
            {
                if (!CurrentReturn.XB)
                    page.KK(DLB.S(JLB.Message517));
                else
                {
                    // PK(false) needs both VB true and IK above zero; the return skips the
                    // Message516 call that every other path with XB true reaches.
                    if (CurrentReturn.VB(IT.L(7682), IT.L(270567)))
                    {
                        if (CurrentReturn.IK(IT.L(7682), IT.L(189381)) > 0)
                        {
                            page.PK(false);
                            return;
                        }
                    }
                    page.KK(DLB.S(JLB.Message516));
                }
            }
            else if (command == IT.L(269415))
                page.FH();
            else if (command == IT.L(269434))
                page.QH();
            else if (command == IT.L(269453))
                page.PH();
            else if (command == IT.L(53091))
                page.AH();
            else if (command == IT.L(269460))
                NR.OB();
            else if (command == IT.L(269469))
                page.MH();
            else if (command == IT.L(57731))
                page.YH();
            else if (command == IT.L(269478))
                page.TH();
            else if (command == IT.L(57760))
                page.OH();
            else if (command == IT.L(57771))
                page.IH();
            else if (command == IT.L(269489))
                page.EH();
            else if (command == IT.L(57782))
                page.WH(0);
            else if (command == IT.L(269502))
                page.WH(6);
            else if (command == IT.L(269517))
                page.WH(12);
            else if (command == IT.L(269530))
                page.WH(18);
            else if (command == IT.L(269543))
            {
                // A negative VK result leaves before the argument is checked, so a missing card is
                // reported only after a selection of zero or more.
                int selection = page.VK();
                if (selection < 0)
                    return;
                FMZ card = argument as FMZ;
                if (card == null)
                    page.KK(IT.L(270578), IT.L(270665), ZLB.W);
                else
                    JR.V(card, selection);
            }
            else if (command == IT.L(269554))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                JR.VL(card);
            }
            else if (command == IT.L(269565))
                NR.QB();
            else if (command == IT.L(269578))
                NR.PB();
            else if (command == IT.L(269597))
                NR.TB();
            else if (command == IT.L(269616))
                NR.YB();
            else if (command == IT.L(269635))
                page.XK();
            else if (command == IT.L(269650))
            {
                FMZ card = argument as FMZ;
                // Unlike most card branches, card is used without a null check, so an argument
                // that is not an FMZ throws NullReferenceException out of D. This branch passes CC
                // with KR.V; the next passes DC with KR.L.
                page.BK(KR.V, card.VD, card.XD, card.CC);
            }
            else if (command == IT.L(269657))
            {
                FMZ card = argument as FMZ;
                page.BK(KR.L, card.VD, card.XD, card.DC);
            }
            else if (command == IT.L(269668))
                NR.EB();
            else if (command == IT.L(269681))
                NR.WB();
            else if (command == IT.L(269696))
                page.JK();
            else if (command == IT.L(269709))
                NR.UH();
            else if (command == IT.L(269722))
            {
                // A null or non-FMZ argument makes D return with no action; the same early return
                // guards the next several card branches.
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                NR.DH(card.DC);
            }
            else if (command == IT.L(269735))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                // Uses GetScheduleTitle's six-wide DC groups: 0-5 go to NR.GH, 6-11 to NR.CH, and
                // 12 or more get Message320. The branch below is the reverse: 12 or more go to
                // NR.SH and the rest get Message321.
                if (card.DC < 6)
                    NR.GH(card.DC);
                else if (card.DC < 12)
                    NR.CH(card.DC);
                else
                    page.KK(DLB.S(JLB.Message320));
            }
            else if (command == IT.L(269748))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                if (card.DC >= 12)
                    NR.SH(card.DC);
                else
                    page.KK(DLB.S(JLB.Message321));
            }
            else if (command == IT.L(269761))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                NR.RH(card.DC);
            }
            else if (command == IT.L(269772))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                NR.XK(card.DC);
            }
            else if (command == IT.L(269791))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                NR.BK(card.DC);
            }
            else if (command == IT.L(269810))
                NR.BH();
            else if (command == IT.L(269819))
                NR.AH();
            else if (command == IT.L(269828))
                NR.ZH();
            else if (command == IT.L(269849))
                NR.JH();
            else if (command == IT.L(269870))
                page.ZK();
            else if (command == IT.L(269887))
                page.HK();
            else if (command == IT.L(269898))
            {
                // proceed turns false when the first field equals either of two strings; that
                // blocks both the NR.XH loop and the final XK.
                bool proceed = true;
                string value = CurrentReturn.BZ(IT.L(7707), IT.L(57804)).ToString();
                if (value.Equals(IT.L(13191)) || value.Equals(IT.L(13194))) proceed = false;
                value = CurrentReturn.BZ(IT.L(270702), IT.L(57831)).ToString();
                // The XH prompt runs only when this second field matches and proceed is still
                // true; XK below depends on proceed alone.
                if (value.Equals(IT.L(14010)))
                {
                    if (proceed)
                    {
                        NR.XH();
                        // Repeats Message60 and NR.XH until IK is non-zero by IsZero or the text
                        // field starts with the prefix. Both are re-read through QAN.YW on each
                        // pass, so something must change one of them for the loop to end; an IK of
                        // 0.0000004 keeps it looping.
                        while (IsZero(CurrentReturn.IK(IT.L(7707), IT.L(46112))) && !CurrentReturn.BZ(IT.L(7707), IT.L(57846)).ToString().StartsWith(IT.L(7978)))
                        {
                            page.KK(DLB.S(JLB.Message60));
                            NR.XH();
                        }
                    }
                }

                if (proceed)
                    CurrentReturn.XK(IT.L(38680));
            }
            else if (command == IT.L(269911))
                page.RK();
            else if (command == IT.L(269926))
                page.DK();
            else if (command == IT.L(269947))
                NR.TH();
            else if (command == IT.L(269970))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                ShowPageNote(page, card.VD, card.XD);
            }
            else if (command == IT.L(269979))
                ShowPageNote(page, IT.L(7707), IT.L(270717));
            else if (command == IT.L(269986))
                NR.NH();
            else if (command == IT.L(270005))
                NR.QH();
            else if (command == IT.L(270024))
                NR.PH();
            else if (command == IT.L(270043))
                NR.MH();
            else if (command == IT.L(270060))
                NR.OH();
            else if (command == IT.L(270075))
                NR.IH();
            else if (command == IT.L(270088))
                NR.EH();
            else if (command == IT.L(270099))
            {
                FMZ card = argument as FMZ;
                if (card == null)
                    return;
                // Three cases by XD; any other XD does nothing.
                if (card.XD.Equals(IT.L(270736)))
                {
                    // Copies two fields from form IT.L(7707) into form IT.L(270099) with the
                    // three-argument KK, which takes no row index.
                    ZR.CurrentReturn.KK(IT.L(270099), IT.L(270751), ZR.CurrentReturn.BZ(IT.L(7707), IT.L(270762)));
                    ZR.CurrentReturn.KK(IT.L(270099), IT.L(270781), ZR.CurrentReturn.BZ(IT.L(7707), IT.L(270792)));
                }
                else if (card.XD.Equals(IT.L(270811)))
                {
                    try
                    {
                        // Built by plain concatenation, not Path.Combine, so any separator has to
                        // come from the two strings.
                        string path = ApplicationStorage.TaxFileSaveDir + IT.L(270822);
                        if (File.Exists(path))
                        {
                            // Clone copies only T1013's schema, so ReadXml fills a separate table
                            // whose columns match the return's, leaving T1013 itself untouched.
                            DataTable table = ZR.CurrentReturn.GH.T1013.Clone();
                            table.ReadXml(path);
                            // Only row 0 is read and six names are skipped; a file with no rows
                            // makes Rows[0] throw, and the catch below swallows that along with
                            // read errors.
                            foreach (DataColumn column in table.Columns)
                            {
                                if (!column.ColumnName.Equals(IT.L(46090)) &&
                                    !column.ColumnName.Equals(IT.L(12183)) &&
                                    !column.ColumnName.Equals(IT.L(12208)) &&
                                    !column.ColumnName.Equals(IT.L(270751)) &&
                                    !column.ColumnName.Equals(IT.L(270781)) &&
                                    !column.ColumnName.Equals(IT.L(270867)) )
                                    if (!table.Rows[0].IsNull(column.ColumnName))
                                        ZR.CurrentReturn.KK(IT.L(270099), column.ColumnName, table.Rows[0][column.ColumnName]);
                            }
                        }
                    }
                    catch (Exception)
                    { }
                }
                else if (card.XD.Equals(IT.L(46090)))
                    page.CK();
            }
            else if (command == IT.L(12172))
                page.GK();
            else if (command == IT.L(270110))
            {
                // QAN.L equal to LAN.D picks the first string for TK; any other value picks the
                // second.
                if (QAN.L == LAN.D)
                    page.TK(IT.L(270878));
                else
                    page.TK(IT.L(271118));
            }
            else if (command == IT.L(270121))
                page.UK();
            else if (command == IT.L(189858))
                page.FK(argument);
            else if (command == IT.L(270132))
            {
                // Either IK above zero selects IT.L(10126); only when both are zero or less does
                // SH get the command's own string.
                if (CurrentReturn.IK(IT.L(10126), IT.L(271358)) > 0 || CurrentReturn.IK(IT.L(271373), IT.L(271382)) > 0)
                    page.SH(IT.L(10126));
                else
                    page.SH(IT.L(270132));
            }
            else if (command == IT.L(270143))
                page.AK();
            else if (command == IT.L(270152))
            {
                BYZ item = argument as BYZ;
                if (item == null)
                    return;
                page.MK(item.VD, item.XD);
            }
            else if (command == IT.L(12635))
            {
                // item has no null check here, unlike the branch above, so a non-BYZ argument
                // throws at item.XD.
                BYZ item = argument as BYZ;
                page.YK(item.XD);
            }
            else if (command == IT.L(36766))
            {
                // There is no else: when DB matches, SH is called with the extra string and then
                // again with command.
                if (ZR.CurrentReturn.DB.Equals(IT.L(54211)))
                    page.SH(IT.L(271397));
                page.SH(command);
            }
            else if (command == IT.L(270161))
            {
                if (ZR.CurrentReturn.DB.Equals(IT.L(54211)))
                    page.SH(IT.L(271408));
                page.SH(command);
            }
            else
            {
                // Fallback for every unmatched command: NR.HK gets it first, and only a false
                // result sends the raw command to page.SH.
                if (!NR.HK(command))
                    page.SH(command);
            }
        }

        /// <summary>
        /// QAN.L equal to LAN.W picks the first title and text pair. Any other value picks the
        /// second. ShowNote2 to ShowNote6 follow the same rule with their own strings.
        /// </summary>
        private static void ShowNote1(AK page)
        {
            string title = "";
            string text = "";
            if (QAN.L == LAN.W)
            {
                title = IT.L(271413);
                text = IT.L(271454);
            }
            else
            {
                title = IT.L(272874);
                text = IT.L(272903);
            }
            // Both branches assign both strings, so the empty starting values never reach QK.
            page.QK(title, text);
        }

        private static void ShowNote2(AK page)
        {
            string title = "";
            string text = "";
            if (QAN.L == LAN.W)
            {
                title = IT.L(274033);
                text = IT.L(274064);
            }
            else
            {
                title = IT.L(275332);
                text = IT.L(275353);
            }
            page.QK(title, text);
        }

        private static void ShowNote3(AK page)
        {
            string title = "";
            string text = "";
            if (QAN.L == LAN.W)
            {
                title = IT.L(277421);
                text = IT.L(277450);
            }
            else
            {
                title = IT.L(278316);
                text = IT.L(278335);
            }
            page.QK(title, text);
        }

        private static void ShowNote4(AK page)
        {
            string title = "";
            string text = "";
            if (QAN.L == LAN.W)
            {
                title = IT.L(278991);
                text = IT.L(279030);
            }
            else
            {
                title = IT.L(279604);
                text = IT.L(279637);
            }
            page.QK(title, text);
        }

        private static void ShowNote5(AK page)
        {
            string title = "";
            string text = "";
            if (QAN.L == LAN.W)
            {
                title = IT.L(280319);
                text = IT.L(280396);
            }
            else
            {
                title = IT.L(280910);
                text = IT.L(280969);
            }
            page.QK(title, text);
        }
        private static void ShowNote6(AK page)
        {
            string title = "";
            string text = "";
            if (QAN.L == LAN.W)
            {
                title = IT.L(281437);
                text = IT.L(281524);
            }
            else
            {
                title = IT.L(281870);
                text = IT.L(281933);
            }
            page.QK(title, text);
        }

        /// <summary>
        /// Form IT.L(39273) shows ShowNote1 only when field also matches; the other five forms
        /// ignore field, and an unknown form shows nothing.
        /// </summary>
        private static void ShowPageNote(AK page, string form, string field)
        {
            if (form == IT.L(39273))
            {
                if (field == IT.L(282283))
                    ShowNote1(page);
            }
            else if (form == IT.L(270536))
                ShowNote2(page);
            else if (form == IT.L(38770))
                ShowNote3(page);
            else if (form == IT.L(38847))
                ShowNote4(page);
            else if (form == IT.L(38339))
                ShowNote5(page);
            else if (form == IT.L(7707))
                ShowNote6(page);
        }
    }
}

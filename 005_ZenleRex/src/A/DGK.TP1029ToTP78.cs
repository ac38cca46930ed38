/*
 * Checks and computes several tax-form tables held as typed DataRow objects. GID and CID only
 * append localized messages to the caller's StringCollection. HID (with JID), DED, KED with XG,
 * UED and LED write computed lines back onto the rows and copy key totals into shared objects such
 * as EL, ZL and FL. Those objects link the calculations: UED reads EL.XS written by DED, ZID reads
 * EL.YL written by HID, and SED reads FL.TD written by UED, so the reader sees current values only
 * after the writer has run. The XG override runs KED before base.XG.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using ZenleRex.TaxEngine2015;
namespace A
{
    public partial class DGK : TGK
    {
        /// <summary>
        /// Validates two comment sections of TP1029_LR, one whose K is 0 and one whose K is 10,
        /// against the detail rows of TP1029_LR1, adding one message per problem. Detail rows with
        /// K below 10 belong to the first section and rows with K of 10 or more to the second.
        /// Messages are only appended and never cleared, so the caller sees every problem from one
        /// pass.
        /// </summary>
        private void GID(StringCollection messages)
        {
            // Stays null when no row has K of 0. If several rows share a K, the later row wins
            // because each match overwrites the variable.
            TaxQCDataRep.KSN singleComment = null;
            TaxQCDataRep.KSN coupleComment = null;

            // Finds the section of subject 0 and the section of subject 10.
            foreach (DataRow commentRow in SL.TP1029_LR.Rows)
            {
                // Convert the DataRow to the Typed class.
                TaxQCDataRep.KSN comment = commentRow as TaxQCDataRep.KSN;

                // Rows whose K is neither 0 nor 10 are skipped by both tests.
                if (comment.K == 0)
                {
                    singleComment = comment;
                }

                if (comment.K == 10)
                {
                    coupleComment = comment;
                }
            }

            // If there is no comment in any of the sections, then nothing more to do...
            if (singleComment == null && coupleComment == null)
            {
                // Returning here also skips the final date check over the detail rows, so that
                // check runs only when at least one section exists.
                return;
            }

            // The 0.01 threshold treats amounts of a cent or less as absent. A message is added
            // when the K 10 section has an amount and the K 0 section is missing or TJ holds for
            // its JD.
            if (coupleComment != null && coupleComment.JD > 0.01)
            {
                if (singleComment == null || this.TJ(singleComment.JD))
                {
                    // The message id depends on the language: one id when QAN.L equals LAN.W,
                    // another otherwise.
                    messages.Add(QAN.L == LAN.W ? NON.W(17557) : NON.W(17379));
                }
            }

            if (singleComment != null)
            {
                // If the section has an amount, then the other fields are required.
                if (singleComment.JD > 0.01)
                {
                    // These texts are replaced as a set when QAN.L equals LAN.W. yearMessage ends
                    // with the latest year allowed, SBN.W - 2; for example, SBN.W of 2020 gives
                    // 2018.
                    string requiredMessage = NON.W(17745);
                    string missingCodeMessage = NON.W(17848);
                    string invalidCodeMessage = NON.W(17925);
                    string yearMessage = NON.W(18010) + (SBN.W - 2);
                    if (QAN.L == LAN.W)
                    {
                        requiredMessage = NON.W(18196);
                        missingCodeMessage = NON.W(18295);
                        invalidCodeMessage = NON.W(18388);
                        yearMessage = NON.W(18505) + (SBN.W - 2);
                    }

                    // One message covers four fields. It is added if UW, LW or EW reports true or
                    // U, N or L is empty, or if MW reports true or V is not exactly six characters
                    // long.
                    if (singleComment.UW() || singleComment.U.Length == 0 || singleComment.LW() || singleComment.N.Length == 0 || singleComment.EW() || singleComment.L.Length == 0 || singleComment.MW() || singleComment.V.Length != 6)
                    {
                        messages.Add(string.Format(requiredMessage, NON.W(18671)));
                    }

                    // A must be exactly four characters long before it is parsed as a year.
                    // Otherwise the "required" message is added and the year range is not checked.
                    if (singleComment.AW() || singleComment.A.Length != 4)
                    {
                        messages.Add(string.Format(requiredMessage, NON.W(18678)));
                    }
                    else
                    {
                        int year = 0;
                        // A failed parse leaves year at 0, so text such as "abcd" is rejected like
                        // a zero year. With SBN.W of 2020, "2019" is also rejected because it is
                        // above 2018.
                        int.TryParse(singleComment.A, out year);
                        if (year == 0 || year > SBN.W - 2)
                        {
                            messages.Add(yearMessage);
                        }
                    }

                    // The nested tests add the message only when every one of B, O, Q, R and Z
                    // fails, either through its flag method or because SC returns false. One
                    // passing field is enough.
                    if (singleComment.OW() || !SC(singleComment.B))
                    {
                        if (singleComment.QW() || !SC(singleComment.O))
                        {
                            if (singleComment.RW() || !SC(singleComment.Q))
                            {
                                if (singleComment.HW() || !SC(singleComment.R))
                                {
                                    if (singleComment.CW() || !SC(singleComment.Z))
                                    {
                                        messages.Add(string.Format(requiredMessage, NON.W(18685)));
                                    }
                                }
                            }
                        }
                    }

                    // Verify the detail lines
                    bool missingDetail = true;
                    // missingDetail and missingCode start true and are cleared by any qualifying
                    // detail row. validCodes starts true and turns false on the first bad code.
                    bool missingCode = true;
                    bool validCodes = true;
                    // Holds the last failing code, because each later failure overwrites it. The
                    // message therefore names at most one code.
                    string invalidCode = "";
                    // All detail rows are scanned, but only those with K below 10 count toward the
                    // K 0 section.
                    foreach (DataRow detailRow in SL.TP1029_LR1.Rows)
                    {
                        TaxQCDataRep.SSN detail = detailRow as TaxQCDataRep.SSN;

                        if (detail.K < 10)
                        {
                            // A detail row clears missingDetail only when L and R are non-empty, Z
                            // and C are both above zero, and the flag methods UW, QW, RW and HW
                            // all report false.
                            if (!detail.UW() && detail.L.Length > 0 && !detail.QW() && detail.R.Length > 0 && !detail.RW() && (detail.Z > 0d && !detail.HW() && detail.C > 0d))
                            {
                                missingDetail = false; // Remove the First comment error
                            }

                            // The same pattern repeats for the six code fields TD, DD, WD, KD, SD
                            // and UD. Any non-empty one shows that a code exists and is then
                            // checked with RID.
                            if (!detail.CW() && detail.TD.Length > 0)
                            {
                                missingCode = false; // Remove the second comment error
                                if (!RID(detail.TD))
                                {
                                    validCodes = false; // There is an item with wrong character - Generate an error
                                    invalidCode = detail.TD;
                                }
                            }

                            if (!detail.DK() && detail.DD.Length > 0)
                            {
                                missingCode = false; // Remove the second comment error
                                if (!RID(detail.DD))
                                {
                                    validCodes = false; // There is an item with wrong character - Generate an error
                                    invalidCode = detail.DD;
                                }
                            }

                            if (!detail.KK() && detail.WD.Length > 0)
                            {
                                missingCode = false; // Remove the second comment error
                                if (!RID(detail.WD))
                                {
                                    validCodes = false; // There is an item with wrong character - Generate an error
                                    invalidCode = detail.WD;
                                }
                            }

                            if (!detail.NK() && detail.KD.Length > 0)
                            {
                                missingCode = false; // Remove the second comment error
                                if (!RID(detail.KD))
                                {
                                    validCodes = false; // There is an item with wrong character - Generate an error
                                    invalidCode = detail.KD;
                                }
                            }

                            if (!detail.EK() && detail.SD.Length > 0)
                            {
                                missingCode = false; // Remove the second comment error
                                if (!RID(detail.SD))
                                {
                                    validCodes = false; // There is an item with wrong character - Generate an error
                                    invalidCode = detail.SD;
                                }
                            }

                            if (!detail.YK() && detail.UD.Length > 0)
                            {
                                missingCode = false; // Remove the second comment error
                                if (!RID(detail.UD))
                                {
                                    validCodes = false; // There is an item with wrong character - Generate an error
                                    invalidCode = detail.UD;
                                }
                            }
                        }
                    }

                    // First comment error
                    if (missingDetail)
                    {
                        // This and the next two messages are independent, so one section can
                        // produce up to three messages here.
                        messages.Add(string.Format(requiredMessage, NON.W(18692)));
                    }

                    // Second comment error
                    if (missingCode)
                    {
                        messages.Add(missingCodeMessage);
                    }

                    // Third comment error
                    if (!validCodes)
                    {
                        messages.Add(string.Format(invalidCodeMessage, invalidCode));
                    }
                }
            }

            // The K 10 section gets the same field and detail checks as the K 0 section, with its
            // own message ids. A has only its length checked here, with no year range. When QAN.L
            // equals LAN.W, the missing-code and invalid-code ids are the same as the K 0
            // section's.
            if (coupleComment != null && coupleComment.JD > 0.01)
            {
                string requiredMessage = NON.W(18699);
                string missingCodeMessage = NON.W(18802);
                string invalidCodeMessage = NON.W(18879);
                if (QAN.L == LAN.W)
                {
                    requiredMessage = NON.W(18964);
                    missingCodeMessage = NON.W(18295);
                    invalidCodeMessage = NON.W(18388);
                }

                if (coupleComment.UW() || coupleComment.U.Length == 0 || coupleComment.LW() || coupleComment.N.Length == 0 || coupleComment.EW() || coupleComment.L.Length == 0 || coupleComment.MW() || coupleComment.V.Length != 6)
                {
                    messages.Add(string.Format(requiredMessage, NON.W(18671)));
                }

                if (coupleComment.AW() || coupleComment.A.Length != 4)
                {
                    messages.Add(string.Format(requiredMessage, NON.W(18678)));
                }

                if (coupleComment.OW() || !SC(coupleComment.B))
                {
                    if (coupleComment.QW() || !SC(coupleComment.O))
                    {
                        if (coupleComment.RW() || !SC(coupleComment.Q))
                        {
                            if (coupleComment.HW() || !SC(coupleComment.R))
                            {
                                if (coupleComment.CW() || !SC(coupleComment.Z))
                                {
                                    messages.Add(string.Format(requiredMessage, NON.W(18685)));
                                }
                            }
                        }
                    }
                }

                // Verify the detail lines
                bool missingDetail = true;
                bool missingCode = true;
                bool validCodes = true;
                string invalidCode = "";
                // The flags were re-declared inside this block, so results from the K 0 section's
                // scan do not carry over.
                foreach (DataRow detailRow in SL.TP1029_LR1.Rows)
                {
                    TaxQCDataRep.SSN detail = detailRow as TaxQCDataRep.SSN;

                    // Only detail rows with K of 10 or more count toward this section.
                    if (detail.K >= 10)
                    {
                        if (!detail.UW() && detail.L.Length > 0 && !detail.QW() && detail.R.Length > 0 && !detail.RW() && (detail.Z > 0d && !detail.HW() && detail.C > 0d))
                        {
                            missingDetail = false; // Remove the First comment error
                        }

                        if (!detail.CW() && detail.TD.Length > 0)
                        {
                            missingCode = false; // Remove the second comment error
                            if (!RID(detail.TD))
                            {
                                validCodes = false; // There is an item with wrong character - Generate an error
                                invalidCode = detail.TD;
                            }
                        }

                        if (!detail.DK() && detail.DD.Length > 0)
                        {
                            missingCode = false; // Remove the second comment error
                            if (!RID(detail.DD))
                            {
                                validCodes = false; // There is an item with wrong character - Generate an error
                                invalidCode = detail.DD;
                            }
                        }

                        if (!detail.KK() && detail.WD.Length > 0)
                        {
                            missingCode = false; // Remove the second comment error
                            if (!RID(detail.WD))
                            {
                                validCodes = false; // There is an item with wrong character - Generate an error
                                invalidCode = detail.WD;
                            }
                        }

                        if (!detail.NK() && detail.KD.Length > 0)
                        {
                            missingCode = false; // Remove the second comment error
                            if (!RID(detail.KD))
                            {
                                validCodes = false; // There is an item with wrong character - Generate an error
                                invalidCode = detail.KD;
                            }
                        }

                        if (!detail.EK() && detail.SD.Length > 0)
                        {
                            missingCode = false; // Remove the second comment error
                            if (!RID(detail.SD))
                            {
                                validCodes = false; // There is an item with wrong character - Generate an error
                                invalidCode = detail.SD;
                            }
                        }

                        if (!detail.YK() && detail.UD.Length > 0)
                        {
                            missingCode = false; // Remove the second comment error
                            if (!RID(detail.UD))
                            {
                                validCodes = false; // There is an item with wrong character - Generate an error
                                invalidCode = detail.UD;
                            }
                        }
                    }
                }

                // First comment error
                if (missingDetail)
                {
                    messages.Add(string.Format(requiredMessage, NON.W(18692)));
                }

                // Second comment error
                if (missingCode)
                {
                    messages.Add(missingCodeMessage);
                }

                // Third comment error
                if (!validCodes)
                {
                    messages.Add(string.Format(invalidCodeMessage, invalidCode));
                }
            }

            // Checks every detail row regardless of K. An eight-character R must start with SBN.K,
            // or with SBN.W + 1 or SBN.W - 1 written as text; for example, with SBN.W of 2020 the
            // prefixes are "2021" and "2019". Other R lengths are not checked. Each failing row
            // adds its own message.
            foreach (DataRow detailRow in SL.TP1029_LR1.Rows)
            {
                TaxQCDataRep.SSN detail = detailRow as TaxQCDataRep.SSN;

                if (!detail.QW() && detail.R.Length == 8)
                {
                    if (!detail.R.StartsWith(SBN.K))
                    {
                        if (!detail.R.StartsWith(Convert.ToString(SBN.W + 1)))
                        {
                            if (!detail.R.StartsWith(Convert.ToString(SBN.W - 1)))
                            {
                                messages.Add(QAN.L == LAN.W ? NON.W(19307) : NON.W(19063));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts codes of at most three characters. A code passes if its first character equals
        /// one of three NON.W values and the rest parses with int.TryParse, or if the whole code
        /// equals one of three other NON.W values.
        /// </summary>
        private bool RID(string code)
        {
            // Checking the length first rejects longer codes before their content is examined.
            if (code.Length > 3)
            {
                return false;
            }

            string prefix = code.Substring(0, 1);
            if (prefix == NON.W(307) || prefix == NON.W(1753) || prefix == NON.W(1756))
            {
                // For a one-character code the remainder is empty, TryParse fails, and the code is
                // rejected even when its prefix matches.
                string number = code.Substring(1);
                int value = 0;
                if (!int.TryParse(number, out value))
                {
                    return false;
                }
                return true;
            }

            if (code == NON.W(19505) || code == NON.W(19508) || code == NON.W(19511))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads row Z of TP_V. Returns true only when JH holds for YK and EL.YL, which HID sets at
        /// the end of either of its paths, is above 40.
        /// </summary>
        public bool ZID
        {
            get
            {
                TaxQCDataRep.CKN form = SL.TP_V.Rows[Z] as TaxQCDataRep.CKN;
                if (JH(form.YK))
                {
                    return EL.YL > 40d;
                }
                return false;
            }
        }

        /// <summary>
        /// Computes row Z of TP_V from row Z of UserSchedule9. A short path applies when SC returns
        /// false for the form and TJ holds for every listed schedule and form field: it works on YL
        /// and returns early. Otherwise the full path clears YL and fills the form lines. Both
        /// paths end by setting EL.XL and EL.YL.
        /// </summary>
        private void HID()
        {
            TaxQCDataRep.CKN form = SL.TP_V.Rows[Z] as TaxQCDataRep.CKN;
            TaxDataRep.PLS schedule = R.KS.UserSchedule9.Rows[Z] as TaxDataRep.PLS;

            // amount is computed before the branch because only the short path uses it. The full
            // path repeats the same expression for form.U.
            double amount = JJ((schedule.K + schedule.RD), EL.IL);
            if (!SC(form, NON.W(19514)))
            {
                if (TJ(schedule.M))
                {
                    if (TJ(schedule.A))
                    {
                        if (TJ(form.L))
                        {
                            if (TJ(form.M))
                            {
                                if (TJ(form.B))
                                {
                                    if (TJ(form.Q))
                                    {
                                        if (TJ(form.Z))
                                        {
                                            if (TJ(form.TD))
                                            {
                                                if (TJ(form.UD))
                                                {
                                                    if (TJ(form.PD))
                                                    {
                                                        if (TJ(form.MD))
                                                        {
                                                            if (TJ(form.AD))
                                                            {
                                                                if (TJ(form.OD))
                                                                {
                                                                    if (TJ(form.QD))
                                                                    {
                                                                        if (TJ(form.LW))
                                                                        {
                                                                            if (TJ(form.XW))
                                                                            {
                                                                                if (TJ(form.QW))
                                                                                {
                                                                                    // Clearing U, HD, JD and YK prevents results left
                                                                                    // from an earlier full calculation from staying on
                                                                                    // the row. ZID and CID read YK.
                                                                                    form.U = 0d;
                                                                                    form.HD = form.JD = form.YK = 0d;

                                                                                    YL.XW = amount;
                                                                                    EL.XL = amount;

                                                                                    // The amount is split into the first 200 and the
                                                                                    // rest; for example, 500 gives YW 200 and MW 300,
                                                                                    // and 150 gives YW 150 and MW 0. Each part then goes
                                                                                    // to CJ with its own rate, 0.2 or 0.24.
                                                                                    if (amount > 200d) // First $200
                                                                                    {
                                                                                        YL.YW = 200d;
                                                                                        YL.MW = amount - 200d;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        YL.YW = amount;
                                                                                        YL.MW = 0d;
                                                                                    }

                                                                                    YL.PW = CJ(YL.YW, 0.2);
                                                                                    YL.VW = CJ(YL.MW, 0.24);

                                                                                    YL.AW = (YL.PW + YL.VW);
                                                                                    EL.YL = YL.AW;

                                                                                    // Returning here keeps the full-form path from
                                                                                    // overwriting YL and EL.YL.
                                                                                    return;
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Clears the short-path results so that earlier values on YL do not remain beside the
            // full-form lines.
            YL.XW = 0;
            YL.YW = 0;
            YL.PW = YL.MW = YL.VW = YL.AW = 0;

            form.U = JJ((schedule.K + schedule.RD), EL.IL);

            form.N = schedule.M;

            form.A = schedule.A;

            // Several input lines go through CJ with the factors 1.5 or 1.25 before they are added
            // into the subtotal.
            form.V = CJ(form.M, 1.5);

            form.O = CJ(form.B, 1.5);

            form.R = CJ(form.Q, 1.25);

            form.C = CJ(form.Z, 1.25);

            form.DD = CJ(form.TD, 1.25);

            // Subtotal (a)
            form.WD = (form.U + form.N + form.L + form.A + form.V + form.O + form.R + form.C + form.DD);

            // KD comes from EL.JS, and SD passes it through CJ with 0.75. SD later also caps EW.
            form.KD = EL.JS;

            form.SD = CJ(form.KD, 0.75);

            // JID also writes its working lines MK through WS onto the same row and returns WS.
            form.UD = JID(form);

            // When SC returns false, YD is the smallest of WD, KD and ND, where ND = SD + UD. For
            // example, WD 900, KD 800 and ND 700 give 700. Otherwise ND is zeroed and only KD caps
            // YD.
            if (!SC(form, NON.W(19525)))
            {
                form.ND = form.SD + form.UD;

                form.YD = form.WD;

                if (form.YD > form.KD)
                {
                    form.YD = form.KD;
                }

                if (form.YD > form.ND)
                {
                    form.YD = form.ND;
                }
            }
            else
            {
                form.ND = 0d;

                form.YD = form.WD;

                if (form.YD > form.KD)
                {
                    form.YD = form.KD;
                }
            }

            form.BD = CJ(form.AD, 1.5);

            form.FD = CJ(form.OD, 1.25);

            form.GD = CJ(form.QD, 1.25);

            // VD is added as it stands on the row, while BD, FD and GD were just derived above.
            form.RD = form.PD + form.MD + form.VD + form.BD + form.FD + form.GD;

            // When SC returns false, HD is taken from YD. Otherwise the existing HD is kept and
            // only capped at YD, and the cap is skipped when R.WS is true. JD follows the same
            // rule against RD.
            if (!SC(form, NON.W(19540)))
            {
                form.HD = form.YD;
            }
            else
            {
                if (form.HD > form.YD && !R.WS)
                {
                    form.HD = form.YD;
                }
            }

            if (!SC(form, NON.W(19557)))
            {
                form.JD = form.RD;
            }
            else
            {
                if (form.JD > form.RD)
                {
                    if (!R.WS)
                    {
                        form.JD = form.RD;
                    }
                }
            }

            // DW is the combined total. EL.XL receives it here, just as it receives amount on the
            // short path.
            form.DW = form.HD + form.JD;

            EL.XL = form.DW;

            form.WW = form.DW;

            // WW is DW capped at 200; for example, DW 350 gives WW 200, and SW is JJ(DW, WW). The
            // two parts then get the 0.2 and 0.24 rates.
            if (form.WW > 200d)
            {
                form.WW = 200d;
            }

            form.SW = JJ(form.DW, form.WW);

            // 20% of the first $200
            form.KW = CJ(form.WW, 0.2);

            // 24% of the excess
            form.UW = CJ(form.SW, 0.24);

            form.NW = form.KW + form.UW;

            form.IK = form.NW;

            // An LW outside 5000 to 25000 is zeroed. EW then becomes the larger of LW and XW,
            // capped at SD.
            if (form.LW < 5000d || form.LW > 25000d)
            {
                form.LW = 0d;
            }

            form.EW = form.LW;

            if (form.EW < form.XW)
            {
                form.EW = form.XW;
            }

            if (form.EW > form.SD)
            {
                form.EW = form.SD;
            }

            form.YW = CJ(form.EW, 0.25);

            // OW is JJ(PW, BW), and FW is YW limited to OW.
            form.PW = EL.GL;

            form.VW = EL.PN + EL.CN;

            form.MW = CJ(form.VW, 0.2);

            form.AW = EL.KL + EL.SL + EL.UL + EL.FL;

            form.BW = form.MW + form.AW;

            form.OW = JJ(form.PW, form.BW);

            form.FW = form.YW;

            if (form.FW > form.OW)
            {
                form.FW = form.OW;
            }

            form.EK = form.FW;

            // A QW below 25000 is zeroed along with all its dependent lines. Otherwise KK is QW
            // capped at DK, and NK applies CJ with 0.3 to KK.
            if (form.QW < 25000d)
            {
                form.QW = 0d;
                form.CW = form.JW = form.TK = form.DK = form.KK = form.NK = 0d;
            }
            else
            {
                form.CW = EL.JS;
                form.JW = CJ(form.CW, 0.75);
                form.TK = form.HD;
                form.DK = JJ(form.JW, form.TK);

                form.KK = form.QW;

                if (form.KK > form.DK)
                {
                    form.KK = form.DK;
                }

                form.NK = CJ(form.KK, 0.3);
            }

            form.XK = form.NK;

            // YK adds the three parts IK, EK and XK and is copied into EL.YL for ZID.
            form.YK = form.IK + form.EK + form.XK;
            EL.YL = form.YK;
        }

        /// <summary>
        /// Works out a ratio and a set of capped lines on the given row, then returns WS, which HID
        /// stores as form.UD.
        /// </summary>
        private double JID(TaxQCDataRep.CKN form)
        {
            // Guards the division: an AK of zero or below gives MK 0. For example, VK 300 and AK
            // 1200 give MK 0.25.
            if (form.AK > 0d)
            {
                form.MK = form.VK / form.AK;
            }
            else
            {
                form.MK = 0d;
            }

            form.BK = form.PK * form.MK;

            form.QK = JJ(form.AK, form.FK);

            // GK is overwritten in place with QK when it exceeds QK, unless R.WS is true.
            if (form.GK > form.QK)
            {
                if (!R.WS)
                {
                    form.GK = form.QK;
                }
            }

            form.RK = form.GK * form.MK;

            form.HK = form.RK;
            // HK is RK capped at ZK. JK then adds BK, and WS passes JJ(JK, CK) through CJ with
            // 0.25.
            if (form.HK > form.ZK)
            {
                form.HK = form.ZK;
            }

            form.JK = form.HK + form.BK;

            form.TS = JJ(form.JK, form.CK);
            form.WS = CJ(form.TS, 0.25);

            return form.WS;
        }

        /// <summary>
        /// Unlike HID and ZID, this reads row 0 of TP_V rather than row Z. It adds one message when
        /// JH holds for S and TJ holds for YK.
        /// </summary>
        private void CID(StringCollection messages)
        {
            TaxQCDataRep.CKN form = SL.TP_V.Rows[0] as TaxQCDataRep.CKN;

            if (JH(form.S) && TJ(form.YK))
            {
                messages.Add(SHU.V(WHU.QH));
            }
        }

        /// <summary>
        /// Reads row 0 of TP232_1. Returns true when JH holds for either VD or OD, which DED
        /// writes.
        /// </summary>
        public bool TED
        {
            get
            {
                TaxQCDataRep.MSN summary = SL.TP232_1.Rows[0] as TaxQCDataRep.MSN;
                if (JH(summary.VD))
                {
                    return true;
                }
                if (JH(summary.OD))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Computes row 0 of TP232_1. VD goes to EL.ES, and the final OD goes to EL.XS, which UED
        /// reads. UED therefore sees the current result only if DED ran first.
        /// </summary>
        public void DED()
        {
            TaxQCDataRep.MSN summary = SL.TP232_1.Rows[0] as TaxQCDataRep.MSN;

            // Subtotal (a)
            summary.ED = summary.N + summary.B + summary.C + summary.SD;

            // Subtotal (b)
            summary.XD = summary.L + summary.O + summary.TD + summary.UD;

            // Subtotal (c)
            summary.YD = summary.M + summary.Q + summary.DD + summary.ND;

            // PD is JJ of the first two subtotals against the third. Adding MD gives VD.
            summary.PD = JJ(summary.ED + summary.XD, summary.YD);

            summary.VD = summary.PD + summary.MD;

            EL.ES = summary.VD;

            // Each line gets its own weight: FD and CD are doubled directly, QD goes through CJ
            // with 1.5, and GD, RD and ZD with 4d / 3d. The d suffix makes that a double division;
            // integer division 4 / 3 would give 1.
            summary.TW = summary.FD * 2;
            summary.DW = CJ(summary.QD, 1.5);
            summary.WW = CJ(summary.GD, 4d / 3d);
            summary.KW = CJ(summary.RD, 4d / 3d);
            summary.SW = CJ(summary.ZD, 4d / 3d);
            // HD goes through CJ with 1 / JD only when JD is positive; for example, JD 4 gives a
            // factor of 0.25. A JD of zero or below sets UW to 0, which avoids dividing by zero.
            if (summary.JD > 0d)
            {
                summary.UW = CJ(summary.HD, 1d / summary.JD);
            }
            else
            {
                summary.UW = 0d;
            }
            summary.NW = summary.CD * 2;

            summary.LW = summary.TW + summary.DW + summary.WW + summary.KW + summary.SW + summary.UW + summary.NW;

            summary.EW = JJ(summary.LW, summary.IW);

            // AD is EW capped at VD. OD then passes JJ(VD, AD) through CJ with 0.5.
            summary.AD = summary.EW;
            if (summary.AD > summary.VD)
            {
                summary.AD = summary.VD;
            }

            summary.BD = JJ(summary.VD, summary.AD);
            summary.OD = CJ(summary.BD, 0.5);

            EL.XS = summary.OD;
        }

        /// <summary>
        /// Returns false for an index past the end of TP348 rather than reading a row that does not
        /// exist.
        /// </summary>
        public bool WED(int index)
        {
            // If the row does not exist, exit.
            if (SL.TP348.Rows.Count <= index)
            {
                return false;
            }

            TaxQCDataRep.VSN form = SL.TP348.Rows[index] as TaxQCDataRep.VSN;

            return JH(form.SD);
        }

        /// <summary>
        /// KED runs first, so EL.TS already holds the new total when base.XG runs.
        /// </summary>
        protected override void XG()
        {
            KED();

            base.XG();
        }

        /// <summary>
        /// Does nothing when YN is true, leaving EL.TS as it was. Otherwise EL.TS is reset and then
        /// summed from XG for each row of T1M.
        /// </summary>
        private void KED()
        {
            if (YN)
            {
                return;
            }

            // Sets initial values.
            EL.TS = 0d;

            // TP348 rows are matched to T1M rows by index, so each T1M row has a matching TP348
            // row at the same position.
            for (int index = 0; index < R.KS.T1M.Rows.Count; index++)
            {
                EL.TS += XG(index);
            }
        }

        /// <summary>
        /// Computes TP348 row index from T1M row index and returns the capped amount that KED adds
        /// up.
        /// </summary>
        private double XG(int index)
        {
            #region Main code

            // Safety concern - To protect from the missing row.
            if (SL.TP348.Rows.Count <= index)
            {
                // When TP348 has no row at this index, R.RS is called with the table, a NON.W
                // value, the index and R.QD before the row is read.
                YN = true;

                R.RS(SL.TP348, NON.W(7217), index, R.QD);
            }
            YN = false;

            // Gets data in typed mode.
            TaxQCDataRep.VSN form = SL.TP348.Rows[index] as TaxQCDataRep.VSN;
            TaxDataRep.MUS income = R.KS.T1M.Rows[index] as TaxDataRep.MUS;

            // When ED is below 40, AW and MW are cleared and the row contributes 0. The TP348 row
            // is not updated in that case.
            income.ED = JJ(income.UD, income.ND);
            if (income.ED < 40d)
            {
                income.AW = 0d;
                income.MW = 0d;

                return 0d;
            }

            double total = 0d;
            // Adds fifteen columns of T1M row index through RH. Their names are NON.W(7778)
            // followed by 1 to 15.
            for (int line = 1; line <= 15; line++)
            {
                total += RH(R.KS.T1M,
                    NON.W(7778) + Convert.ToString(line), index);
            }

            total += form.R;

            total += form.Z;

            form.C = total;

            form.TD = JJ(form.V + form.A, form.B); // Subtotal
            form.WD = form.TD + form.DD;
            // KD is JJ(C, WD). SD is KD capped at income.VW, and that value is returned.
            form.KD = JJ(form.C, form.WD);

            form.SD = form.KD;
            if (form.SD > income.VW)
            {
                form.SD = income.VW;
            }

            return form.SD;
            #endregion
        }

        /// <summary>
        /// Reports whether JH holds for FL.TD, which UED sets from ZL.ND.
        /// </summary>
        public bool SED
        {
            get
            {
                return JH(FL.TD);
            }
        }

        /// <summary>
        /// Fills a long chain of ZL lines from rows 0 of TP_G and TP_N and from EL. It writes FL.TD
        /// and FL.Z. Each step reads lines set just before it, so reordering the statements changes
        /// the results. ZL.A is reset to 40000 on every run.
        /// </summary>
        private void UED()
        {
            TaxQCDataRep.IKN general = SL.TP_G.Rows[0] as TaxQCDataRep.IKN;

            TaxQCDataRep.BKN worksheet = SL.TP_N.Rows[0] as TaxQCDataRep.BKN;

            ZL.A = 40000d;

            ZL.DW = general.SW + ZL.TW;

            // DW adds the raw SW, while WW floors it at zero. For example, SW -500 with TW 2000
            // gives DW 1500 and WW 0.
            if (general.SW < 0d)
            {
                ZL.WW = 0d;
            }
            else
            {
                ZL.WW = general.SW;
            }

            ZL.KW = JJ(ZL.DW, ZL.WW);

            ZL.NW = JJ(ZL.SW, ZL.UW);

            ZL.XW = ZL.IW + ZL.EW;

            ZL.YW = JJ(ZL.LW, ZL.XW);

            ZL.MW = ZL.NW + ZL.YW + ZL.PW;

            ZL.BW = ZL.VW + ZL.AW;

            ZL.GW = ZL.OW + ZL.FW + ZL.QW;

            ZL.ZW = JJ(ZL.GW, ZL.RW);

            ZL.JW = RH(SL.TP_D297, NON.W(4858));

            ZL.CW = ZL.HW + EL.PS + RH(SL.TP_D250, NON.W(19574)) + ZL.JW;

            ZL.WK = ZL.TK + ZL.DK;
            ZL.KK = JJ(ZL.CW, ZL.WK);

            ZL.IK = ZL.UK + ZL.NK;
            ZL.XK = JJ(ZL.IK, ZL.EK);

            ZL.AK = ZL.YK + ZL.PK + ZL.MK + ZL.VK;
            ZL.QK = CJ(ZL.FK, 0.5);
            ZL.GK = ZL.BK + ZL.QK;
            ZL.RK = EL.UU + EL.LU + ZL.AK + ZL.GK;

            ZL.HK = EL.FW + EL.QW;
            ZL.JK = EL.GW - ZL.HK;

            // EL.XS here is the value DED last wrote.
            ZL.CK = EL.XS + EL.VU;
            ZL.SS = ZL.CK - ZL.WS;
            ZL.LS = CJ(ZL.SS, 0.6);

            ZL.IS = ZL.ZK + ZL.JK + ZL.LS;

            ZL.ES = worksheet.L + worksheet.SD;
            ZL.XS = ZL.GW;

            // XS is GW capped at ZW, and VS is MS capped at KK.
            if (ZL.XS > ZL.ZW)
            {
                ZL.XS = ZL.ZW;
            }

            ZL.MS = worksheet.U + ZL.HW;
            ZL.VS = ZL.MS;

            if (ZL.VS > ZL.KK)
            {
                ZL.VS = ZL.KK;
            }

            ZL.BS = worksheet.KD + ZL.WS;
            ZL.OS = CJ(ZL.BS, 0.6);

            ZL.FS = ZL.MW + ZL.BW + ZL.XS + ZL.VS + ZL.VK + ZL.OS;

            ZL.QS = ZL.ES - ZL.FS;

            ZL.GS = worksheet.C + ZL.KW;
            ZL.ZS = ZL.GS - ZL.RS;
            ZL.HS = CJ(ZL.ZS, 0.6);

            ZL.JS = worksheet.TD + ZL.KW + ZL.HS;
            ZL.TU = ZL.JS - ZL.JK;

            ZL.DU = JJ(ZL.QS, ZL.TU);

            ZL.WU = worksheet.DD + worksheet.PD;
            ZL.KU = ZL.WU - ZL.DU;

            ZL.SU = JJ(ZL.TU, ZL.QS);

            // LU is the smallest of SU, UU and EL.GS, and IU is what remains of EL.GS. For
            // example, EL.GS 1000, SU 1500 and UU 800 give LU 800 and IU 200.
            ZL.LU = ZL.SU;
            if (ZL.LU > ZL.UU)
            {
                ZL.LU = ZL.UU;
            }
            if (ZL.LU > EL.GS)
            {
                ZL.LU = EL.GS;
            }

            ZL.IU = EL.GS - ZL.LU;

            ZL.K = EL.EN;
            ZL.S = ZL.DW;

            ZL.U = CJ(ZL.S, 0.6); // 60%
            ZL.L = ZL.K + ZL.KW + ZL.MW + ZL.BW + ZL.ZW + ZL.KK + ZL.XK + ZL.U + ZL.IU + ZL.N + ZL.RK;
            ZL.M = ZL.IS + ZL.KU;
            ZL.V = ZL.L - ZL.M;
            // O is JJ of V against the fixed 40000 in ZL.A, and Q passes O through CJ with 0.16.
            ZL.O = JJ(ZL.V, ZL.A);
            ZL.Q = CJ(ZL.O, 0.16);

            ZL.Z = EL.FL;

            ZL.DD = EL.QL - ZL.Z;

            ZL.WD = JJ(ZL.Q, ZL.DD);

            // When SC returns false, KD is forced to 100 so that UD equals WD. Otherwise the
            // existing KD acts as a percentage; for example, 50 makes UD half of WD.
            if (!SC(ZL, NON.W(19581)))
            {
                ZL.KD = 100.0;
            }
            ZL.UD = ZL.WD * ZL.KD / 100;

            // ND becomes FL.TD, which SED tests.
            ZL.ND = JJ(ZL.UD, FL.L);
            FL.TD = ZL.ND;

            ZL.ED = EL.EI;
            // A negative EL.EI is floored at 0 before XD is derived.
            if (ZL.ED < 0d)
            {
                ZL.ED = 0d;
            }

            ZL.XD = JJ(ZL.ED, EL.XI);

            ZL.YD = FL.U;

            ZL.PD = EL.QL + FL.V + EL.KI + EL.XI + ZL.WD;
            ZL.MD = JJ(ZL.YD, ZL.PD);
            // AD applies the same KD percentage to MD.
            ZL.AD = ZL.MD * ZL.KD / 100d;

            ZL.OD = ZL.XD;
            if (ZL.OD > ZL.AD)
            {
                ZL.OD = ZL.AD; // Min(XD,AD)
            }
            // BD is not set in this method, so the value already on ZL caps OD.
            if (ZL.OD > ZL.BD)
            {
                ZL.OD = ZL.BD;  // Min(XD,AD,BD)
            }
            FL.Z = ZL.OD;

            ZL.FD = ZL.UD;
            ZL.QD = ZL.XD + FL.L + EL.WI + EL.UI + EL.NI;
            ZL.GD = JJ(ZL.QD, ZL.OD);
            ZL.RD = JJ(ZL.FD, ZL.GD);

            ZL.ZD = JJ(ZL.BD, ZL.OD);
            ZL.HD = ZL.RD + ZL.ZD;

            // CD adds JD as it already stands on ZL.
            ZL.CD = ZL.HD + ZL.JD;
        }

        /// <summary>
        /// Reports whether JH holds for Q on row 0 of TP78_4, which LED sets.
        /// </summary>
        public bool NED
        {
            get
            {
                TaxQCDataRep.CSN form = SL.TP78_4.Rows[0] as TaxQCDataRep.CSN;
                return JH(form.Q);
            }
        }

        /// <summary>
        /// Computes row 0 of TP78_4 in three parallel blocks: Z, C and TD; ED, XD and YD; and FD,
        /// QD and GD. It then copies the capped total Q into U on row 0 of TP_D207.
        /// </summary>
        private void LED()
        {
            TaxQCDataRep.CSN form = SL.TP78_4.Rows[0] as TaxQCDataRep.CSN;
            TaxQCDataRep.JWN target = SL.TP_D207.Rows[0] as TaxQCDataRep.JWN;

            form.U = form.K + form.S;
            // The SC result is taken once and decides, in all three blocks, whether the 20% lines
            // keep their existing values.
            bool isChecked = SC(form, NON.W(19592));

            form.DD = JJ(form.Z + form.C, form.TD);

            // WD is half of JJ(C, TD) and is set only when C is greater than TD; otherwise it is
            // 0.
            if (form.C > form.TD)
            {
                form.WD = JJ(form.C, form.TD) * 0.5;
            }
            else
            {
                form.WD = 0d;
            }

            form.KD = JJ(form.DD, form.WD);
            // When checked, the existing SD is kept but capped at 20% of KD; for example, with KD
            // 500, an SD of 150 becomes 100 and an SD of 80 stays. When not checked, SD is set to
            // exactly 20%.
            if (isChecked)
            {
                if (form.SD > form.KD * 0.2)
                {
                    form.SD = form.KD * 0.2;
                }
            }
            else
            {
                form.SD = form.KD * 0.2;
            }
            form.UD = JJ(form.DD, form.SD);

            form.PD = JJ(form.ED + form.XD, form.YD);
            if (form.XD > form.YD)
            {
                form.MD = JJ(form.XD, form.YD) * 0.5;
            }
            else
            {
                form.MD = 0d;
            }
            form.VD = JJ(form.PD, form.MD);

            if (isChecked)
            {
                if (form.AD > form.VD * 0.2)
                {
                    form.AD = form.VD * 0.2;
                }
            }
            else
            {
                form.AD = form.VD * 0.2;
            }
            form.BD = JJ(form.PD, form.AD);

            form.RD = JJ(form.FD + form.QD, form.GD);
            if (form.QD > form.GD)
            {
                form.ZD = JJ(form.QD, form.GD) * 0.5;
            }
            else
            {
                form.ZD = 0d;
            }
            form.HD = JJ(form.RD, form.ZD);

            if (isChecked)
            {
                if (form.JD > form.HD * 0.2)
                {
                    form.JD = form.HD * 0.2;
                }
            }
            else
            {
                form.JD = form.HD * 0.2;
            }
            form.CD = JJ(form.RD, form.JD);

            // V sums the three 20% lines. Q is O capped at U, where U = K + S was set at the
            // start.
            form.V = form.SD + form.AD + form.JD;
            form.A = form.N + form.L + form.M + form.V;
            form.O = JJ(form.A, form.B);
            form.Q = form.O;
            if (form.Q > form.U)
            {
                form.Q = form.U;
            }

            target.U = form.Q;
        }

        /// <summary>
        /// Returns true when JH holds for A on the TP_D207 row or for DD on the TP_D154 row.
        /// Reading it has a side effect: when it returns true, WU and SU report false, and FD and
        /// QD are both non-empty, GD on row 0 of TP75_2 is overwritten with FD, NON.W(17374) and QD
        /// joined together. In every other case GD is left unchanged.
        /// </summary>
        public bool IED
        {
            get
            {
                TaxQCDataRep.JWN firstForm = SL.TP_D207.Rows[0] as TaxQCDataRep.JWN;
                TaxQCDataRep.HWN secondForm = SL.TP_D154.Rows[0] as TaxQCDataRep.HWN;
                TaxQCDataRep.QSN sharingForm = SL.TP75_2.Rows[0] as TaxQCDataRep.QSN;

                bool required = JH(firstForm.A) || JH(secondForm.DD);

                if (required)
                {
                    if (!sharingForm.WU() && !sharingForm.SU() && sharingForm.FD.Length > 0 && sharingForm.QD.Length > 0)
                    {
                        sharingForm.GD = sharingForm.FD + NON.W(17374) + sharingForm.QD;
                    }
                }

                return required;
            }
        }
    }
}

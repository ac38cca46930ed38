/*
 * Builds the figures of the UserIncome row at index Z, and of the federal worksheet row, from rows
 * of the R.KS tables. ZQ(bool) is the driver. It fills each field of that row through helpers:
 * HKD, which calls AKD; ZKD, which draws on FKD, QKD, GKD and RKD; and BKD, which calls OKD. It
 * then sums the fields into LW and, only when recalculate is true, goes on to the dependant and BD
 * figures. The helpers pass results both as return values and through shared fields such as KU,
 * SU, UU, IU, BD and UD. This makes the call order inside ZQ significant. TSD, DSD, WSD, KSD, JKD
 * and CKD work on the TLS row at index Z of UserFedWorkSheet.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine2015.TaxDataRep;


namespace A
{
    public abstract partial class ZQK : RQK
    {
        #region Protected Members ...
        /// <summary>
        /// Returns the nine RH keyed amounts plus nine fields of every later T4A row, with two
        /// keyed amounts replaced by their addback values. The figure written by HJ is taken before
        /// the addbacks are applied, so the stored value and the returned value can differ.
        /// </summary>
        private double AKD()
        {
            // Each RH call passes index 0 for the nine keys summed here.
            double amount = RH(R.KS.UserT4A, NON.W(13284), 0);
            amount += RH(R.KS.UserT4A, NON.W(6199), 0);
            amount += RH(R.KS.UserT4A, NON.W(13299), 0);
            amount += RH(R.KS.UserT4A, NON.W(13314), 0);
            amount += RH(R.KS.UserT4A, NON.W(13329), 0);
            amount += RH(R.KS.UserT4A, NON.W(13344), 0);
            amount += RH(R.KS.UserT4A, NON.W(1216), 0);
            amount += RH(R.KS.UserT4A, NON.W(13359), 0);
            amount += RH(R.KS.UserT4A, NON.W(13374), 0);

            double rowTotal = 0;
            if (R.KS.UserT4A != null)
            {
                try
                {
                    // The loop starts at 1, so row 0 contributes only through the RH calls above,
                    // not through these fields.
                    for (int i = 1; i < R.KS.UserT4A.Rows.Count; ++i)
                    {
                        QLS row = R.KS.UserT4A.Rows[i] as QLS;
                        if (row != null)
                        {
                            rowTotal += row.Z;
                            rowTotal += row.MD;
                            rowTotal += row.VD;
                            rowTotal += row.AD;
                            rowTotal += row.BD;
                            rowTotal += row.OD;
                            rowTotal += row.FD;
                            rowTotal += row.QD;
                            rowTotal += row.GD;
                        }
                    }
                }
                catch (Exception ex)
                {

                }
            }

            // These two keys are taken out here and put back below as JJ of the T4A amount against
            // the matching Line104 field, so only that adjusted part reaches the result.
            amount -= FJ(R.KS.UserT4A, NON.W(13284));
            amount -= FJ(R.KS.UserT4A, NON.W(13299));
            // Stores amount plus rowTotal before the addbacks below change amount.
            HJ(NON.W(4536), NON.W(13389), amount + rowTotal);

            //--------- Start Addback Section 1 lines 104 processing... -------
            double addback = FJ(R.KS.UserT4A, NON.W(13284));
            addback = JJ(addback, RH(R.KS.UserT1Line104, NON.W(13402)));
            amount += addback;

            addback = FJ(R.KS.UserT4A, NON.W(13299));
            addback = JJ(addback, RH(R.KS.UserT1Line104, NON.W(13419)));
            amount += addback;
            //--------- End Addback Section 1 lines 104 processing. -------
            return (amount + rowTotal);
        }

        /// <summary>
        /// Fills the Line130 row at index Z and returns the combined total. The total is the
        /// Line130 result, the keyed T4A, T4 and T4ARCA amounts, the OH-based part, the T4RIF part
        /// and the L130Details total. PND runs only when one of two adjustment fields on Line130
        /// passes JH.
        /// </summary>
        private double BKD()
        {
            double total = 0, part = 0;
            LLS schedule = R.KS.UserSchedule11.Rows[Z] as LLS;
            BLS line = R.KS.UserT1Line130.Rows[Z] as BLS;
            double amount = FJ(R.KS.UserT4A, NON.W(13434));
            double limit = 500;
            line.V = amount;
            // The branch depends on the Schedule11 row. When O or M is set, the entered B is
            // capped at amount and the result comes from A and B. Otherwise A is forced to the
            // fixed 500 and the result is JJ(amount, 500).
            if (schedule.O != 0 || schedule.M != 0)
            {
                line.A = amount;
                if (line.B > amount)
                {
                    // B is only overwritten when R.WS is false, so a set R.WS keeps the value
                    // already on the row.
                    if (!R.WS)
                        line.B = amount;
                }
                line.A = JJ(amount, line.B);
                line.O = JJ(amount, line.A);
                total = line.O;
            }
            else
            {
                line.A = limit;
                if (!R.WS)
                    line.B = 0;
                total = JJ(amount, limit);
                line.O = total;
            }
            // With no amount, A is cleared whichever branch ran, including the 500 set in the else
            // branch.
            if (amount == 0)
            {
                line.A = 0;
            }

            //----------------------- Start Total Line 130 ---------------
            total += FJ(R.KS.UserT4A, NON.W(4686));
            // These two T4A keys go into this total only when MKD() is false. ZKD adds the same
            // keys when MKD() is true, so each amount lands in exactly one of the two totals.
            if (!MKD())
                total += FJ(R.KS.UserT4A, NON.W(3241)) + FJ(R.KS.UserT4A, NON.W(13449));
            total += FJ(R.KS.UserT4A, NON.W(6186));
            total += FJ(R.KS.UserT4A, NON.W(13464));
            total += FJ(R.KS.UserT4A, NON.W(12978));
            total += FJ(R.KS.UserT4A, NON.W(4906));
            total += FJ(R.KS.UserT4A, NON.W(6075));
            total += FJ(R.KS.UserT4A, NON.W(13477));
            total += FJ(R.KS.UserT4A, NON.W(13492));
            total += FJ(R.KS.UserT4A, NON.W(13507));
            total += FJ(R.KS.UserT4A, NON.W(13522));
            total += FJ(R.KS.UserT4A, NON.W(13537));
            total += FJ(R.KS.UserT4A, NON.W(13552));
            total += FJ(R.KS.UserT4A, NON.W(13567));
            total += FJ(R.KS.UserT4A, NON.W(13582));
            total += FJ(R.KS.UserT4A, NON.W(12009));
            total += FJ(R.KS.UserT4A, NON.W(13597));
            total += FJ(R.KS.UserT4A, NON.W(7345));

            //The following are for the T4 entity and T4ARCA entity, respectively that were added in TaxDataRep.dll
            total += FJ(R.KS.T4, NON.W(6119));
            total += FJ(R.KS.T4, NON.W(13612));
            total += FJ(R.KS.T4ARCA, NON.W(4608));
            total += FJ(R.KS.T4ARCA, NON.W(3808));
            total += FJ(R.KS.T4ARCA, NON.W(4686));
            total += FJ(R.KS.T4ARCA, NON.W(4175));

            // Records the running total before the OH-based and T4RIF parts are added.
            HJ(NON.W(13625), NON.W(7384), total);
            //------------------ End Line 130 calc.-----------------

            part = OH(NON.W(7371));
            double other = OH(NON.W(6186));
            other -= OH(NON.W(13652));
            // The difference is clamped at zero. For example, 300 against 500 adds 0, not -200.
            if (other < 0) { other = 0; }
            part += other;
            HJ(NON.W(13625), NON.W(13389), part);
            total += part;





            // Added income.
            //--------------- Start Addback Section 1 lines 122 processing... ---------------
            bool hasAdjustment = false;
            // OKD refreshes BD.YW and BD.MW from the current T4A and T4RIF rows before the T4RIF
            // part is computed.
            OKD();
            part = FJ(R.KS.UserT4RIF, NON.W(4686));
            // As with the T4A keys above, these T4RIF keys belong here only when MKD() is false;
            // otherwise ZKD counts them.
            if (!MKD())
                part += FJ(R.KS.UserT4RIF, NON.W(3808)) + FJ(R.KS.UserT4RIF, NON.W(4175));
            part += FJ(R.KS.UserT4RIF, NON.W(7371));
            HJ(NON.W(13625), NON.W(7358), part);
            total += part;

            part = RH(R.KS.UserT1Line130, NON.W(13665));
            // The second field is only checked when the first does not pass JH. Either one is
            // enough to trigger PND below.
            if (JH(part))
                hasAdjustment = true;
            else
            {
                part = RH(R.KS.UserT1Line130, NON.W(13676));
                hasAdjustment = JH(part);
            }

            part = RJ(R.KS.L130Details);
            HJ(NON.W(13625), NON.W(13687), part);
            total += part;

            // PND runs after L130Details has been added, so it sees the complete row state.
            if (hasAdjustment)
                PND();
            //--------------- End Addback Section 1 lines 122 processing. ---------------
            return total;
        }

        /// <summary>
        /// Top up basic personal amount based upon dependent benift.
        /// </summary>
        private void OKD()
        {
            // Resets the sum so repeated calls do not accumulate across runs.
            BD.YW = 0;

            foreach (QLS item in R.KS.UserT4A.Rows)
            {
                QLS row;
                row = item as QLS;
                if (row != null)
                {
                    if (JH(row.V))
                    {
                        // For a T4A row whose V passes JH, six fields are summed. The sum is added
                        // only when the sum itself passes JH.
                        double sum = row.L + row.R + row.Z + row.M + row.ND + row.ED;
                        if (JH(sum))
                            BD.YW += sum;
                    }
                }
            }

            foreach (TIS item in R.KS.UserT4RIF.Rows)
            {
                TIS row;
                row = item as TIS;
                if (row != null)
                {
                    if (JH(row.O))
                    {
                        double sum = row.A;
                        if (JH(sum))
                            BD.YW += sum;
                    }
                }
            }

            // MW is derived after YW is rebuilt, so it always reflects the sums just computed plus
            // PW.
            BD.MW = BD.YW + BD.PW;
        }

        /// <summary>
        /// Sums V over T4A rows where N passes JH. When includeOther is true, rows where A or XD
        /// passes JH also count. ZKD uses the result to add to KU.
        /// </summary>
        private double FKD(bool includeOther)
        {
            double total = 0;
            foreach (QLS item in R.KS.UserT4A.Rows)
            {
                QLS row;
                row = item as QLS;
                if (row != null)
                {
                    if (JH(row.N) || (includeOther && JH(row.A)) || (includeOther && JH(row.XD)))
                        total += row.V;
                }
            }
            return total;
        }

        /// <summary>
        /// Sums O over T4RIF rows where N or M passes JH. ZKD adds it to KU when the T4RIF part is
        /// nonzero.
        /// </summary>
        private double QKD
        {
            get
            {
                double total = 0;
                foreach (TIS item in R.KS.UserT4RIF.Rows)
                {
                    TIS row;
                    row = item as TIS;
                    if (row != null)
                    {
                        if (JH(row.N) || JH(row.M))
                            total += row.O;
                    }
                }
                return total;
            }
        }

        /// <summary>
        /// Sums C over T4RSP rows where N passes JH. ZKD adds it to KU only at age 65 or more.
        /// </summary>
        private double GKD
        {
            get
            {
                double total = 0;
                foreach (DIS item in R.KS.UserT4RSP.Rows)
                {
                    DIS row;
                    row = item as DIS;
                    if (row != null)
                    {
                        if (JH(row.N))
                            total += row.C;
                    }
                }
                return total;
            }
        }

        /// <summary>
        /// Sums O over T4ARCA rows where V passes JH. ZKD assigns it to SU only at age 65 or more.
        /// </summary>
        private double RKD
        {
            get
            {
                double total = 0;
                foreach (SNS item in R.KS.T4ARCA.Rows)
                {
                    SNS row;
                    row = item as SNS;
                    if (row != null)
                    {
                        if (JH(row.V))
                            total += row.O;
                    }
                }
                return total;
            }
        }

        /// <summary>
        /// Returns the total built from T4A, OH, GH, T4RIF and Line115 amounts, writing sub-totals
        /// through HJ along the way. It also rebuilds KU and SU from scratch, and it does so only
        /// when splitting is allowed.
        /// </summary>
        private double ZKD()
        {
            double total = 0, part = 0, pension = 0;
            // KU and SU are zeroed first so that each run recomputes them rather than adding to
            // old values.
            KU = 0; SU = 0;

            // Splitting requires one T1032 flag to be set and a second T1032 flag to be clear.
            bool splitAllowed = SC(R.KS.T1032, NON.W(4474)) && !SC(R.KS.T1032, NON.W(4529));

            bool includeOther = MKD();
            total = FJ(R.KS.UserT4A, NON.W(3808)) + FJ(R.KS.UserT4A, NON.W(13700)) + FJ(R.KS.UserT4A, NON.W(3254));
            if (includeOther)
                total += FJ(R.KS.UserT4A, NON.W(3241)) + FJ(R.KS.UserT4A, NON.W(13449));

            HJ(NON.W(5568), NON.W(7384), total);

            // KU only picks up the FKD sum when splitting is allowed and the T4A total is nonzero
            // under JH.
            if (splitAllowed && JH(total))
                KU += FKD(includeOther);

            // Other income.
            part = OH(NON.W(13652));
            HJ(NON.W(5568), NON.W(13687), part);
            total += part;

            // Old age secu.
            pension = GH(NON.W(13719));

            // With includeOther, the T4RIF part and an extra GH amount are counted. Without it,
            // the T4RIF slot is written as 0 and only the first GH amount goes into pension.
            if (includeOther)
            {
                part = FJ(R.KS.UserT4RIF, NON.W(3808)) + FJ(R.KS.UserT4RIF, NON.W(4175));
                HJ(NON.W(5568), NON.W(13389), part);
                total += part;

                if (splitAllowed && JH(part))
                    KU += QKD;

                pension += GH(NON.W(4699));
                total += pension;
                HJ(NON.W(5568), NON.W(7358), pension);
            }
            else
            {
                HJ(NON.W(5568), NON.W(13389), 0);
                total += pension;
                HJ(NON.W(5568), NON.W(7358), pension);
            }

            total += RH(R.KS.UserT1Line115, NON.W(4563)) + RH(R.KS.UserT1Line115, NON.W(13148)) + RH(R.KS.UserT1Line115, NON.W(13736)) + RH(R.KS.UserT1Line115, NON.W(5595));

            // Pension Splitting.
            // Get max Pension split of the amounts in 1032 and 1032E.
            if (splitAllowed)
            {
                // At 65 or more, the T4RSP sum joins KU and SU is set from T4ARCA. KU is written
                // out whenever splitting is allowed, whatever the age.
                if (AH() >= 65)
                {
                    KU += GKD;
                    SU = RKD;
                }
                HJ(NON.W(4463), NON.W(13749), KU);
            }

            return total;
        }

        // Implements line 104 of page 2.
        private double HKD()
        {
            //--------------- Start Addback Section 1 lines 104 processing... ---------------
            VLS line = R.KS.UserT1Line104.Rows[0] as VLS;
            double total = 0, part = 0;

            total += AKD();

            part = RJ(R.KS.L104Details);
            line.M = part;
            total += part;

            part = FJ(R.KS.UserT4PS, NON.W(10963));
            line.N = part;
            total += part;

            part = GH(NON.W(13764));
            line.L = part;
            total += part;

            total += line.V;
            total += line.A;

            //--------------- End Addback Section 1 lines 104 processing. ---------------
            return total;
        }

        // Implement original ZQ without parameters
        private void ZQ()
        {
            // When JU is set the call does nothing; otherwise it runs a full calculation with
            // recalculate true.
            if (JU)
                return;
            ZQ(true);
        }

        // Calculate the return for client.
        protected virtual void ZQ(bool recalculate)
        {
            // Without a DLS row at index Z, nothing is computed or written.
            DLS table = R.KS.UserIncome.Rows[Z] as DLS;
            if (table == null)
                return;

            GUD();
            table.S =
                FJ(R.KS.T4, NON.W(4608)) + RH(R.KS.T1212, NON.W(4930)) - FJ(R.KS.UserT1Line104, NON.W(13736));
            // The extra T4 amount is included only if TD.UW or TD.LW is positive.
            if (TD.UW > 0 || TD.LW > 0)
                table.S += FJ(R.KS.T4, NON.W(13781));

            table.U = FJ(R.KS.T4, NON.W(6075));

            table.L = HKD();

            // 2)Old age
            if (AH() >= 65)
                table.M = FJ(R.KS.UserT4AOAS, NON.W(4686));
            else
                table.M = 0;

            // 5) age credit.
            if (AH() >= 60)
                table.UW = FJ(R.KS.UserT4AOAS, NON.W(4273));
            else
                table.UW = 0;

            //6)enhanced CPP1/CPP2
            table.V = FJ(R.KS.UserT4AP, NON.W(4175));

            //10)
            table.B = ZKD();

            //11)
            table.IW = FJ(R.KS.UserT4AP, NON.W(3808));

            // Split pension.
            table.R = JJ(FJ(R.KS.UserT4E, NON.W(4608)), FJ(R.KS.UserT4E, NON.W(4686)));

            // YSD and ZSD are called between field assignments. Fields read later in the sum, such
            // as PD, MD, VD, SD, ND and ED, may depend on them having run.
            YSD();
            // Other returns.
            table.Z = RH(R.KS.UserSchedule4, NON.W(13794));
            table.DD = RH(R.KS.UserSchedule4, NON.W(13809));
            table.WD = FJ(R.KS.T5013, NON.W(7371));

            // Universal Child Care Benefit.
            table.KD = FJ(R.KS.UserT4A, NON.W(4968));

            ZSD();

            // OAS Recepients
            table.YD = FJ(R.KS.UserT4RSP, NON.W(3808));
            table.YD += FJ(R.KS.UserT4RSP, NON.W(4686));
            table.YD += FJ(R.KS.UserT4RSP, NON.W(7345));
            table.YD += FJ(R.KS.UserT4RSP, NON.W(3760));
            table.YD += FJ(R.KS.UserT4RSP, NON.W(4175));
            table.YD += FJ(R.KS.UserT4RSP, NON.W(7371));
            table.YD += FJ(R.KS.UserT4RSP, NON.W(6186));
            // XD combines the T4RSP sum with PD, MD and VD, which must already be set by this
            // point.
            table.XD = table.YD + table.PD + table.MD + table.VD;

            // BKD runs after OKD-dependent fields are needed, and its result lands in OD.
            table.OD = BKD();

            // 15)Basic person amount + Eligile dependant + spouse
            table.KW = 0;
            UU = 0;
            if (R.KS.UserT5007 != null)
            {
                // Each T5007 row's keyed value goes to table.KW, or to UU when the row's SC flag
                // is set. A row whose cell cannot be cast to double is skipped by the catch.
                for (int i = 0; i < R.KS.UserT5007.Rows.Count; ++i)
                {
                    DataRow row = R.KS.UserT5007.Rows[i];
                    try
                    {
                        if (!row.IsNull(R.KS.UserT5007.Columns[NON.W(5357)]))
                        {
                            if (!SC(row, NON.W(13824)))
                                table.KW += (Double)row[NON.W(5357)];
                            else
                                UU += (Double)row[NON.W(5357)];
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }

            IU = C.LW;
            
            double baseAmount = FJ(R.KS.UserT5007, NON.W(4223));
            // Without R.ZW, SW is simply the base amount. With it, the base and extra amounts are
            // weighed against the other return held by XWD.
            if (!R.ZW)
                table.SW = baseAmount;
            else
            {
                double extraAmount = XWD.CU(XWD.KS.UserT5007, NON.W(4223));
                if (JH(baseAmount) || JH(extraAmount))
                {
                    double netIncome = JJ(XWD.PU(XWD.KS.UserNetIncome, NON.W(5852)), XWD.PU(XWD.KS.UserNetIncome, NON.W(5867))) + XWD.PU(XWD.KS.UserIncome, NON.W(5810));

                    // claimed uses the SW value that is still on the row from before this
                    // assignment.
                    double claimed = JJ(C.Z, C.NW) + table.SW;
                    double remaining = C.LW - claimed;
                    double threshold = SD.DW - netIncome;
                    // Example: with remaining 5000 and threshold 3000, both amounts are claimed.
                    // With remaining 2000, nothing is claimed. With exactly 3000, only the base
                    // amount is claimed.
                    if (remaining > threshold)
                        table.SW = baseAmount + extraAmount;
                    else if (remaining < threshold)
                        table.SW = 0;
                    else
                        table.SW = baseAmount;
                }
                else
                    table.SW = 0;
            }

            PBN page = R.YN(NON.W(1252), 0) as PBN;
            if (page != null)
            {
                // PND only runs when the page lookup returns a PBN.
                page.OF(true);
                PND();
            }

            // 16) Tuition/Education/Partial Tuition
            table.O = FJ(R.KS.RC62, NON.W(5357));
            if (JH(table.O))
            {
                if (JH(SD.WW))
                {
                    // R.AS is forced on while the check and the HJ write happen. It is then
                    // restored, so the setting does not leak past this block.
                    R.EN(DHU.K, WHU.FI);
                    bool previousState = R.AS;
                    R.AS = true;
                    if (!WJ(table.O, 0))
                        table.O = 0;
                    HJ(NON.W(13835), NON.W(5357), 0);
                    R.AS = previousState;
                }
            }

            if (R.ZW)
            {
                // When R.ZW is set, four values are pushed to the other return's UserInfo table so
                // it can read them.
                XWD.RS(XWD.KS.UserInfo, NON.W(13844), table.O);
                XWD.RS(XWD.KS.UserInfo, NON.W(13865), C.R);
                XWD.RS(XWD.KS.UserInfo, NON.W(13886), C.WW);
                XWD.RS(XWD.KS.UserInfo, NON.W(13909), UD.KD);
            }
                
            table.Q = JJ(table.O, table.C);


            // 22) Total Credits
            double credits = 0;
            credits += table.KW;
            credits += table.SW;
            credits += table.UW;

            // HUD runs only when the SC flag checks true, and before UD.HD is derived below.
            if (SC(NON.W(4463), NON.W(4474)))
                HUD();

            UD.HD = FJ(R.KS.T2042P2, NON.W(11878)) + HH(R.KS.T1163P1, NON.W(11878)) + UD.UK;
            if (UD.HD < 0 && SC(UD, NON.W(13932)))
            {
                // Worked example: an HD of -40000 gives an absolute value of 40000, which is
                // capped to 32500. The limit is then 2500 plus half of JJ(32500, 2500). HD is
                // replaced by -limit only when the capped value exceeds that limit.
                double taxPayAbsValue = -UD.HD;
                if (taxPayAbsValue > 32500)
                    taxPayAbsValue = 32500;
                double limit = 2500 + JJ(taxPayAbsValue, 2500) * 0.5;
                if (taxPayAbsValue > limit)
                {
                    UD.HD = -limit;
                }
                // CD is the negated sum of the matching amounts under a second key, floored at
                // zero.
                UD.CD = -(FJ(R.KS.T2042P2, NON.W(11845)) + HH(R.KS.T1163P1, NON.W(11845)) + UD.UK);
                if (UD.CD < 0)
                    UD.CD = 0;
            }

            // 29)TaxToBeWithheld
            if (CH(UD.FW) && DJ(UD.HD))
                UD.JD = 1;
            else
                UD.JD = UD.HD;

            //Calculate Addition
            double total = 0;
            total += table.S;
            total += table.L;
            total += table.M;
            total += table.V;
            total += table.B;
            total += table.A;
            total += table.Q;
            total += table.R;
            total += table.Z;
            total += table.DD;
            total += table.WD;
            total += table.KD;
            total += table.SD;
            total += table.ND;
            total += table.ED;
            total += table.XD;
            total += table.OD;
            total += table.AD;
            total += table.QD;
            total += table.RD;
            total += table.HD;
            total += table.DW;
            total += credits;

            table.NW = credits;

            // Compare the Addition difference.
            if (!WJ(table.LW, total))
                XKD();

            table.LW = total;

            //------- No more incoming invoking beyond this point. -------
            if (!recalculate)
                return;

            //----------- Only do this once! ------------------
            WLD();

            // PKD(true) runs only when DependExp has rows. PKD(false) runs once, then a second
            // time if it changed C.OD, so values depending on OD settle.
            double previousValue = C.OD;
            if (R.KS.DependExp.Rows.Count > 0)
                PKD(true);
            PKD(false);
            if (!WJ(previousValue, C.OD))
                PKD(false);

            // The int casts drop the fractions, so 12.7 becomes 12 before it is used.
            double firstAmount = (int)FJ(R.KS.T4, NON.W(13943));
            double secondAmount = (int)FJ(R.KS.T4, NON.W(1073));

            // Get medical expense from the SCHD of the title.
            if (JH(secondAmount))
            {
                // When the keyed T4 amount is nonzero, it is rebuilt by summing the T4 value at
                // each row index whose matching entry in the fetched table equals a given key.
                secondAmount = 0;
                System.Data.DataTable rows = R.IS(NON.W(1068));
                for (int index = 0; rows != null && index < rows.Rows.Count; ++index)
                {
                    try
                    {
                        if (!rows.Rows[index].IsNull(rows.Columns[NON.W(4871)]))
                        {
                            if (rows.Rows[index][NON.W(4871)].ToString().Equals(NON.W(4236)))
                            {
                                secondAmount += RH(R.KS.T4, NON.W(1073), index);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
                
            if (JH(firstAmount) || JH(secondAmount))
            {
                BD.AW = firstAmount;
              
                // firstAmount goes into FW only when UD.LW passes JH and differs from UD.S.
                // secondAmount is added in every case.
                if (JH(UD.LW))
                {
                    if (UD.LW != UD.S)
                        BD.FW = firstAmount;
                    else
                        BD.FW = 0;
                }
                else
                    BD.FW = 0;
                BD.FW += secondAmount;
            }
            else
            {
                BD.AW = 0;
                BD.FW = 0;
            }

            // BW is taken from RC383 only when TJ says it is empty, so a value already on BD is
            // kept.
            if (TJ(BD.BW))
                BD.BW = RH(R.KS.RC383, NON.W(5043));

            BD.VW = BD.AW + BD.BW;
            BD.OW = BD.FW + BD.QW;
            // OW is floored at zero after combining FW and QW.
            if (BD.OW < 0)
                BD.OW = 0;
        }

        /// <summary>
        /// Handles the calculation For TLS.JW.
        /// </summary>
        /// <param name="sheet">The worksheet row to update.</param>
        private void JKD(TLS sheet)
        {
            // For each qualifying dependant, adds a credit to sheet.CW. The worksheet detail
            // fields are left holding the figures of the last qualifying dependant.
            DataRow row = R.KS.UserT778.Rows[Z];
            double baseAmount, sum, dependantAmount, extra, income, excess, combined, difference, credit;
            double fullFactor = 1;
            double reducedFactor = 1;

            // R.OW decides which factor applies. TKD scales each per-dependant credit, or DKD
            // scales the base amount; the other factor stays 1.
            if (R.OW)
                reducedFactor = TKD;
            else
                fullFactor = DKD;


            sheet.CW = 0;
            // Factor out Full amount if amount
            // is more than or eqaual to 10123. But we need an
            // adjust based upon disability amount.
            sheet.OW = CJ(JK, !WKD ? 1 : fullFactor);

            foreach (DataRow item in R.KS.Dependant.Rows)
            {
                VDS dependant = item as VDS;
                if (dependant != null)
                {

                    // Determine the eligible dependencay.
                    if (!dependant.MW())
                    {
                        if (!dependant.YW())
                        {
                            if (!dependant.HW())
                            {
                                if (dependant.O.Equals(NON.W(369)))
                                {
                                    if (!dependant.CW())
                                    {
                                        if (dependant.Q.Equals(NON.W(390)))
                                        {
                                            dependantAmount = dependant.QD;
                                            //19 Years Rule Check
                                            if (!dependant.EW())
                                            {
                                                // When EW is false and U holds at least five
                                                // characters, the first four are parsed as a year.
                                                // The dependant amount is dropped when SBN.W minus
                                                // that year is 18 or more.
                                                if (dependant.U.Length > 4)
                                                {
                                                    int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
                                                    if (SBN.W - birthYear >= 18)
                                                    {
                                                        dependantAmount = 0;
                                                    }
                                                }
                                            }

                                            baseAmount = sheet.OW;
                                            extra = dependant.RD;
                                            income = dependant.HD;
                                            sum = baseAmount + dependantAmount;
                                            combined = sum + extra;
                                            difference = combined - income;
                                            // Example: base 10000, dependant amount 2000, extra
                                            // 500 and income 3000 give a sum of 12000 and a
                                            // combined figure of 12500. The difference is 9500, so
                                            // excess and credit are both 9500, and the credit is
                                            // never more than the sum.
                                            excess = difference > 0 ? difference : 0;
                                            credit = sum < excess ? sum : excess;
                                            sheet.CW += CJ(credit, reducedFactor);

                                            sheet.FW = dependantAmount;
                                            sheet.QW = sum;
                                            sheet.GW = extra;
                                            sheet.RW = combined;
                                            sheet.ZW = income;
                                            sheet.HW = excess;
                                            sheet.JW = credit;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns half of the positive Schedule3 amounts, capped at UD.ND. It returns 0 when TJ
        /// flags the cap. Example: 4000 and -100 give 2000, and with ND at 1500 the result is 1500.
        /// </summary>
        protected double CKD
        {
            get
            {
                double total = 0;
                double value = RH(R.KS.UserSchedule3, NON.W(13956));
                if (value > 0)
                    total += value;

                value = RH(R.KS.UserSchedule3, NON.W(13971));
                if (value > 0)
                    total += value;

                total *= 0.5;

                double limit = UD.ND;
                if (TJ(limit) || total < 0)
                    return 0;
                if (limit < total)
                    return limit;
                return total;
            }
        }

        /// <summary>
        /// Handles FedWorkSheet and CPP page processing.
        /// </summary>
        private void TSD()
        {
            // Fills the age-dependent worksheet fields. At 65 or more they are computed through
            // DSD; under 65 the five fields are zeroed.
            TLS sheet = R.KS.UserFedWorkSheet.Rows[Z] as TLS;

            if (AH() >= 65)
            {
                //--------------------------- Start 220955 --------------------------
                double amount = 0;
                // Repeats the CKD computation inline, so the same cap of UD.ND applies here.
                double value = RH(R.KS.UserSchedule3, NON.W(13956));
                if (value > 0)
                    amount += value;

                value = RH(R.KS.UserSchedule3, NON.W(13971));
                if (value > 0)
                    amount += value;


                amount *= 0.5;

                double limit = UD.ND;
                if (TJ(limit) || amount < 0)
                    amount = 0;
                if (limit < amount)
                    amount = limit;

                //------------------------- End Hanlding 220955 ---------------------------

                double factor = 1;
                double reduceFactor = 1;
                // With R.OW, FD and GD stay unscaled and the result is scaled by TKD. Otherwise FD
                // and GD are scaled by DKD, but only when WKD is true.
                if (R.OW)
                {
                    reduceFactor = TKD;

                    sheet.FD = YK;
                    sheet.GD = PK;
                }
                else
                {
                    factor = DKD;
                    sheet.FD = CJ(YK, !WKD ? 1 : factor);
                    sheet.GD = CJ(PK, !WKD ? 1 : factor);
                }

                DSD(sheet, amount, reduceFactor);

                sheet.JD = sheet.HD;
            }
            else
            {
                sheet.QD = sheet.RD = sheet.ZD = sheet.HD = sheet.JD = 0;
            }
        }

        /// <summary>
        /// Chains the steps. QD is JJ of C.LW plus SD.BD against the deduction, RD is JJ of QD
        /// against GD, and ZD is 15% of RD. Example: an RD of 10000 gives a ZD of 1500. HD is then
        /// JJ of FD against ZD, scaled by the factor.
        /// </summary>
        private void DSD(TLS sheet, double deduction, double factor)
        {
            sheet.QD = JJ(C.LW + SD.BD, deduction);
            sheet.RD = JJ(sheet.QD, sheet.GD);
            sheet.ZD = sheet.RD * 0.15;
            sheet.HD = JJ(sheet.FD, sheet.ZD);
            sheet.HD = CJ(sheet.HD, factor);
        }

        private void WSD()
        {
            TLS sheet = R.KS.UserFedWorkSheet.Rows[Z] as TLS;

            // status is read outside the try, so this method needs row 0 to exist in that table.
            string status = R.IS(NON.W(13986)).Rows[0][NON.W(14005)].ToString();
            try
            {
                if (R.IS(NON.W(13986)).Rows.Count > 1)
                {
                    string secondStatus = R.IS(NON.W(13986)).Rows[1][NON.W(14005)].ToString();
                }
            }
            catch (Exception ex)
            {
            }
          
            sheet.CD = RH(R.KS.UserIncome, NON.W(14022));
            // Example: amounts of 1000 and 200 plus a taxable figure of 300 give 150 + 100 + 300 =
            // 450.
            sheet.TW = RH(R.KS.UserT1Line115, NON.W(4563)) * 0.15 + RH(R.KS.UserT1Line115, NON.W(13148)) * 0.5 + RH(R.KS.UserTaxableIncome, NON.W(5643));
            sheet.UW = 0;
            try
            {
                // Under 65, UW is parsed from row 0 when status matches the key, otherwise from
                // row 1 if it exists. An empty value leaves 0, and text that cannot be parsed
                // resets UW to 0.
                if (AH() < 65)
                {
                    try
                    {
                        string value = "";

                        if (status.Equals(NON.W(1759)))
                        {
                            value = R.IS(NON.W(13986)).Rows[0][NON.W(3808)].ToString();
                        }
                        else if (R.IS(NON.W(13986)).Rows.Count > 1)
                        {
                            value = R.IS(NON.W(13986)).Rows[1][NON.W(3808)].ToString();
                        }

                        if (value.Length != 0)
                            sheet.UW = Convert.ToDouble(value);
                    }
                    catch (Exception ex)
                    {
                        sheet.UW = 0;
                    }
                }
                else
                {
                    sheet.UW = FJ(R.KS.UserT4RSP, NON.W(3808));
                }

                // KW and SW are only computed if nothing above throws. A failure here leaves them
                // with their earlier values.
                sheet.KW = sheet.TW + sheet.DW + sheet.WW;

                sheet.SW = JJ(sheet.CD, sheet.KW);
                sheet.NW = sheet.SW + sheet.UW;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Compute Other Graduated Rate Credit values.
        /// </summary>
        private void KSD()
        {
            // Sets the EW, YW, PW and MW fields of the worksheet row, or zeroes all four when AI()
            // is true or LW does not match the key.
            TLS sheet = R.KS.UserFedWorkSheet.Rows[Z] as TLS;

            try
            {
                if (!sheet.AI() && sheet.LW.Equals(NON.W(1759)))
                {
                    if (AH() < 18)
                    {
                        // Example: EW 3000 and XW 1000 give a YW of 2000. IW 5000 then gives a PW
                        // of 3000, and with ZK at 2000 the result of 5000 is capped at an HK of
                        // 4000.
                        double value = sheet.EW - sheet.XW;
                        sheet.YW = value > 0 ? value : 0;
                        value = sheet.IW - sheet.YW;
                        sheet.PW = value > 0 ? value : 0;
                        value = sheet.PW + ZK;
                        sheet.MW = value > HK ? HK : value;
                    }
                    else
                    {
                        sheet.EW = sheet.YW = sheet.PW = 0;
                        sheet.MW = ZK;
                    }

                    // MW is scaled by TKD in both age branches, after it has been set.
                    sheet.MW = CJ(sheet.MW, TKD);
                }
                else
                    sheet.EW = sheet.YW = sheet.PW = sheet.MW = 0;
            }
            catch (Exception ex)
            {

            }
        }
        #endregion Protected Members
    }
}

/*
 * Checks the rows of the T5013 slip table and turns each qualifying row into output, while keeping
 * slip totals stored in UD in step with other tables. GetActivityType puts a row into one of five
 * numbered activity groups, or 0 when none matches. GF uses that group to choose its messages, WQ
 * to build the matching CRAXML item, and KQ to build a fixed-width text record. QDD sums amounts
 * over every row, stores any total that differs from the value held in UD, and reruns PDD, ADD,
 * BDD, ODD, FDD or MDD to recompute the UD fields that depend on it. PDD uses the static
 * isAllocating flag so that allocating across NEN forms cannot run inside itself.
 */
namespace A
{
    using static ZenleRex.TaxEngine2015.TaxDataRep;
    using System;
    using System.Collections.Specialized;
    using System.Data;

    /// <summary>
    /// Abstract base over GQK that overrides QF, GF, WQ and KQ for slip rows and adds the UD
    /// recalculation helpers. Every row-based member reads rows through slipTable and casts them to
    /// INS.
    /// </summary>
    public abstract class RQK : GQK
    {
        /// <summary>
        /// Holds the table object that R.KS.T5013 returned when the instance was built. Every
        /// method reads rows through this reference, so a row index means the same row in QF, GF,
        /// WQ, KQ and QDD.
        /// </summary>
        private ZenleRex.TaxEngine2015.TaxDataRep.T5013DataTable slipTable;
        /// <summary>
        /// Static, so it is shared by every instance. PDD sets it while it hands amounts to NEN
        /// forms and clears it in a finally block, so a PDD call made during that work returns at
        /// once.
        /// </summary>
        private static bool isAllocating;

        public RQK(SBN resources) : base(resources)
        {
            this.slipTable = R.KS.T5013;
        }

        static RQK()
        {
        }

        /// <summary>
        /// Reports whether the row at index carries any amount worth reporting, meaning at least
        /// one listed column that is not null and whose value passes JH. The GF loop uses it to
        /// skip rows with nothing to report.
        /// </summary>
        protected override bool QF(int index)
        {
            // An index at or past the row count gives false rather than an out-of-range error, so
            // callers may probe beyond the last row.
            if (this.slipTable.Rows.Count <= index)
            {
                return false;
            }
            INS ins = this.slipTable.Rows[index] as INS;
            // Rental columns: BD, FD and MD, the values that WQ and KQ use for activity type 1.
            if ((!ins.IsNull(NON.W(6186)) && JH(ins.BD)) || ((!ins.IsNull(NON.W(3760)) && JH(ins.FD)) || ((!ins.IsNull(NON.W(4621)) && JH(ins.MD)) || (!ins.IsNull(NON.W(3760)) && JH(ins.FD)))))
            {
                return true;
            }
            // Business and professional columns: QD, VW, RD and BW feed type 2, while GD and AW
            // feed type 3.
            if ((!ins.IsNull(NON.W(10963)) && JH(ins.QD)) || ((!ins.IsNull(NON.W(10976)) && JH(ins.VW)) || ((!ins.IsNull(NON.W(3826)) && JH(ins.GD)) || ((!ins.IsNull(NON.W(10991)) && JH(ins.AW)) || ((!ins.IsNull(NON.W(3839)) && JH(ins.RD)) || (!ins.IsNull(NON.W(11006)) && JH(ins.BW)))))))
            {
                return true;
            }
            // Farming and fishing columns. XD is tested here but GetActivityType never sums it, so
            // a row whose only passing amount is XD passes QF and still gets activity type 0.
            return (((((!ins.IsNull(NON.W(4175)) && JH(ins.ED)) || (!ins.IsNull(NON.W(7840)) && JH(ins.XD))) || (!ins.IsNull(NON.W(11021)) && JH(ins.OW))) || ((!ins.IsNull(NON.W(4273)) && JH(ins.YD)) || (!ins.IsNull(NON.W(11036)) && JH(ins.GW)))) ? true : false);
        }

        /// <summary>
        /// Builds the list of messages by adding, for each row that passes QF, the messages that
        /// row triggers to whatever base.GF already returned. Several messages can be added for one
        /// row, and rows that fail QF add none.
        /// </summary>
        protected override StringCollection GF
        {
            get
            {
                // The base list is extended in place and returned, so messages from GQK come
                // before the slip messages.
                StringCollection gf = base.GF;
                for (int i = 0; i < this.slipTable.Rows.Count; i++)
                {
                    if (this.QF(i))
                    {
                        INS ins = this.slipTable.Rows[i] as INS;
                        // The row number in the label is 1-based: the third row, i = 2, is
                        // labelled with 3 between the two NON.W strings.
                        string label = NON.W(11051) + (i + 1) + NON.W(2057);
                        // Passes the start date U unless GK() is true and the end date N unless
                        // ZK() is true; an empty string is passed in their place otherwise.
                        VC(gf, ins.GK() ? "" : ins.U, !ins.ZK() ? ins.N : "", SC(ins, NON.W(11064)), label);
                        int activityType = this.GetActivityType(ins);
                        // The industry-code message is raised when the ZH value is empty or when
                        // the code in A fails the lookup for this row's activity type.
                        if ((ZH(ins, NON.W(11079)).Length == 0) || !this.IsValidIndustryCode(activityType, ins.A))
                        {
                            string message = "";
                            // Type 1 adds a fixed message that carries no label. Types 2 and 3
                            // share one message pair, and types 4 and 5 each have their own. Type
                            // 0 matches no case, so message stays empty and nothing is added.
                            switch (activityType)
                            {
                                case 1:
                                    gf.Add(SHU.V(WHU.YX));
                                    break;

                                case 4:
                                    // SHU.U picks one of two strings for each message; the same
                                    // choice is made for types 5, 2 and 3.
                                    message = SHU.U ? NON.W(11167) : NON.W(11090);
                                    break;

                                case 5:
                                    message = SHU.U ? NON.W(11295) : NON.W(11266);
                                    break;

                                case 2:
                                case 3:
                                    message = SHU.U ? NON.W(11505) : NON.W(11392);
                                    break;
                            }
                            if (message.Length > 0)
                            {
                                gf.Add(SHU.B(WHU.HD, label, message));
                            }
                        }
                        // Raised only when neither identifier is usable: R is unusable when AS()
                        // is true or it is not 9 characters long, and Z is unusable when OS() is
                        // true or it is not 8 characters long. For example, a 9-character R with
                        // an empty Z raises nothing here.
                        if ((ins.AS() || (ins.R.Length != 9)) && (ins.OS() || (ins.Z.Length != 8)))
                        {
                            gf.Add(SHU.A(WHU.XX, label));
                        }
                        // Checks the format of R only when R is present; an empty R is left to the
                        // check above.
                        if (!ins.AS() && (ins.R.Length != 0))
                        {
                            int number = 0;
                            // A 9-character R is rejected only when it fails both GQK.YH and
                            // int.TryParse. Any 9-digit string parses, because int holds up to
                            // 2147483647, and so does a value such as "-12345678".
                            if ((ins.R.Length != 9) || (!GQK.YH(ins.R) && !int.TryParse(ins.R, out number)))
                            {
                                gf.Add(SHU.A(WHU.DM, label));
                            }
                        }
                        // A present Z must be exactly 8 characters and must pass GQK.YH; unlike R
                        // there is no int.TryParse fallback.
                        if (!ins.OS() && (ins.Z.Length != 0) && ((ins.Z.Length != 8) || !GQK.YH(ins.Z)))
                        {
                            gf.Add(SHU.A(WHU.WM, label));
                        }
                        // Every group except type 1, including 0, requires a name in L. JK() true
                        // or an L that is empty after trimming raises XK.
                        if (activityType != 1)
                        {
                            if (ins.JK() || (ins.L.Trim().Length == 0))
                            {
                                gf.Add(SHU.A(WHU.XK, label));
                            }
                        }
                    }
                }
                return gf;
            }
        }

        /// <summary>
        /// The order of the checks sets the priority. amountTotal keeps adding amounts across groups and
        /// never resets, so once an earlier group has a non-zero amount, JH(amountTotal) stays true for
        /// every later check. The first group that matches wins because of the activityType == 0 guard.
        /// Example: when BD is non-zero the result is 1, whatever the business or fishing amounts
        /// are. The result is 0 when nothing matches.
        /// </summary>
        private int GetActivityType(INS slip)
        {
            // amountTotal is never reset between groups, so each check after the first sees all
            // earlier amounts as well.
            int activityType = 0;
            double amountTotal = 0.0;
            if (!slip.IsNull(NON.W(6186)))
            {
                amountTotal += slip.BD;
            }
            if (!slip.IsNull(NON.W(4621)))
            {
                amountTotal += slip.MD;
            }
            if ((JH(amountTotal) || (!slip.IsNull(NON.W(3760)) && JH(slip.FD))) && (activityType == 0))
            {
                activityType = 1;
            }
            if (!slip.IsNull(NON.W(10963)))
            {
                amountTotal += slip.QD;
            }
            if ((JH(amountTotal) || (!slip.IsNull(NON.W(10976)) && JH(slip.VW))) && (activityType == 0))
            {
                activityType = 2;
            }
            if (!slip.IsNull(NON.W(3826)))
            {
                amountTotal += slip.GD;
            }
            if ((JH(amountTotal) || (!slip.IsNull(NON.W(10991)) && JH(slip.AW))) && (activityType == 0))
            {
                activityType = 3;
            }
            if (!slip.IsNull(NON.W(3839)))
            {
                amountTotal += slip.RD;
            }
            // This second type-2 test runs after RD has been added, so a row whose only amount is
            // RD is still classed as type 2.
            if ((JH(amountTotal) || (!slip.IsNull(NON.W(10976)) && JH(slip.VW))) && (activityType == 0))
            {
                activityType = 2;
            }
            if (!slip.IsNull(NON.W(4175)))
            {
                amountTotal += slip.ED;
            }
            // ZD joins the farming total and HD later joins the fishing total. Neither column is
            // tested by QF.
            if (!slip.IsNull(NON.W(11665)))
            {
                amountTotal += slip.ZD;
            }
            if ((JH(amountTotal) || (!slip.IsNull(NON.W(11021)) && JH(slip.OW))) && (activityType == 0))
            {
                activityType = 5;
            }
            if (!slip.IsNull(NON.W(4273)))
            {
                amountTotal += slip.YD;
            }
            if (!slip.IsNull(NON.W(11678)))
            {
                amountTotal += slip.HD;
            }
            // Fishing is tested after farming, so a row with both farming and fishing amounts gets
            // type 5.
            if ((JH(amountTotal) || (!slip.IsNull(NON.W(11036)) && JH(slip.GW))) && (activityType == 0))
            {
                activityType = 4;
            }
            return activityType;
        }

        /// <summary>
        /// Decides whether code is acceptable for the given activity type. All three lookups it
        /// uses end in KDD, so the result comes down to one table search plus, for type 1, a
        /// required prefix.
        /// </summary>
        private bool IsValidIndustryCode(int activityType, string code)
        {
            switch (activityType)
            {
                case 1:
                    // Type 1 needs both the prefix NON.W(11691) and a table match; either one
                    // failing gives false.
                    if (code.StartsWith(NON.W(11691)))
                    {
                        return this.UDD(code);
                    }
                    return false;

                case 2:
                case 3:
                case 4:
                case 5:
                    // For types 2 to 5 the code passes if any of UDD, NDD or SDD finds it. Since
                    // each of them calls KDD with the same code, the result equals a single KDD
                    // call, which may run up to three times.
                    if (!this.UDD(code) && !this.NDD(code))
                    {
                        return this.SDD(code);
                    }
                    return true;
            }
            // Type 0 and any other value are accepted without a lookup.
            return true;
        }

        /// <summary>
        /// Searches the rows of the table returned by GQK.HC(NON.W(11696)) for one whose
        /// NON.W(1887) column equals code. The table is read again on every call, and an empty
        /// table gives false.
        /// </summary>
        protected bool KDD(string code)
        {
            foreach (DataRow row in GQK.HC(NON.W(11696)).Rows)
            {
                // Uses object.Equals on the cell value, so only a string cell with exactly the
                // same characters, case included, matches; a DBNull cell never matches.
                if (row[NON.W(1887)].Equals(code))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// SDD, UDD and NDD each forward to KDD unchanged, so for a given code all three return the
        /// same result.
        /// </summary>
        protected bool SDD(string code)
        {
            return this.KDD(code);
        }

        protected bool UDD(string code)
        {
            return this.KDD(code);
        }

        protected bool NDD(string code)
        {
            return this.KDD(code);
        }

        /// <summary>
        /// Fills data with the CRAXML item for the row at index and sets ItemElementName to the
        /// matching choice. For activity type 0 no case runs, so data is left as the caller passed
        /// it.
        /// </summary>
        protected override void WQ(ZenleRex.TaxEngine2015.CRAXML.SelectedFinancialDataType data, int index)
        {
            INS ins = this.slipTable.Rows[index] as INS;
            double income = 0.0;
            // The income sums here are the same as those KQ uses. For example, with BD = 1000 and
            // MD = 250, type 1 passes 1250 to CreateRentalData.
            switch (this.GetActivityType(ins))
            {
                case 1:
                    income += ins.BD;
                    income += ins.MD;
                    data.Item = this.CreateRentalData(ins, income);
                    data.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.RealEstateRentalData;
                    break;

                case 2:
                    income += ins.QD;
                    income += ins.RD;
                    data.Item = this.CreateBusinessData(ins, income);
                    data.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.BusinessActivityData;
                    break;

                case 3:
                    income += ins.GD;
                    data.Item = this.CreateProfessionalData(ins, income);
                    data.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.ProfessionalActivityData;
                    break;

                case 4:
                    income += ins.YD;
                    income += ins.HD;
                    data.Item = this.CreateFishingData(ins, income);
                    data.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.FishingActivityData;
                    break;

                case 5:
                    income += ins.ED;
                    income += ins.ZD;
                    data.Item = this.CreateFarmingData(ins, income);
                    data.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.FarmingActivityData;
                    break;
            }
        }

        /// <summary>
        /// Builds the rental item. Optional parts are set only when they meet fixed formats: a
        /// 15-character Q, a 9-character R, a non-empty street with a 6-character postal code, and
        /// a percent of exactly four characters.
        /// </summary>
        private ZenleRex.TaxEngine2015.CRAXML.RealEstateRentalDataType CreateRentalData(INS slip, double income)
        {
            ZenleRex.TaxEngine2015.CRAXML.RealEstateRentalDataType type = new ZenleRex.TaxEngine2015.CRAXML.RealEstateRentalDataType();
            if (!slip.MS() && (slip.Q.Length == 15))
            {
                type.BusinessNumber = slip.Q;
            }
            type.NAICSCode = slip.A;
            if (!slip.AS() && (slip.R.Length == 9))
            {
                type.PartnershipNumber = slip.R;
            }
            type.FiscalPeriodStartDate = FTD(slip.U);
            type.FiscalPeriodEndDate = FTD(slip.N);
            // The street goes through UTD before its length is checked, and a street longer than
            // 30 characters is cut to its first 30.
            string street = UTD(ZH(slip, NON.W(11715)));
            string postalCode = ZH(slip, NON.W(11726));
            if ((street.Length != 0) && (postalCode.Length == 6))
            {
                if (street.Length > 30)
                {
                    street = street.Substring(0, 30);
                }
                type.BusinessAddress = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressType();
                type.BusinessAddress.AddressPostalCode = postalCode;
                type.BusinessAddress.BusinessAddressStreetText = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressStreetText();
                type.BusinessAddress.BusinessAddressStreetText.Value = street;
            }
            // The final-year indicator is only ever set to Item1 together with its Specified flag.
            // When SC is false both stay at their defaults.
            if (SC(slip, NON.W(11064)))
            {
                type.FinalBusinessYearIndicator = ZenleRex.TaxEngine2015.CRAXML.FinalBusinessYearIndicator.Item1;
                type.FinalBusinessYearIndicatorSpecified = true;
            }
            if (JH(slip.UD))
            {
                // The percent is scaled by 100 and truncated toward zero by the int cast, so 12.5
                // becomes 1250 and 33.333 becomes 3333.
                int scaledPercent = (int) (slip.UD * 100.0);
                string ownershipPercent = Convert.ToString(scaledPercent);
                // Prepends NON.W(100) until the text is at least four characters long. Values of
                // four or more characters are left as they are.
                for (; ownershipPercent.Length < 4; ownershipPercent = NON.W(100) + ownershipPercent)
                {
                }
                // Only a four-character result is used. For example, UD = 100 gives 10000, five
                // characters, so the ownership percent stays unspecified.
                if (ownershipPercent.Length == 4)
                {
                    type.BusinessOwnershipPercent = ownershipPercent;
                    type.BusinessOwnershipPercentSpecified = true;
                }
            }
            // The item always has two return lines. Each amount falls back to 1.0 when the real
            // amount does not pass its test, so neither line is ever left without a value.
            type.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[2];
            type.ReturnLine[0] = VTD(NON.W(10945), JH(income) ? income : 1.0);
            double netAmount = 1.0;
            if (!slip.IsNull(NON.W(3760)) && JH(slip.FD))
            {
                netAmount = slip.FD;
            }
            type.ReturnLine[1] = VTD(NON.W(11731), netAmount);
            return type;
        }

        /// <summary>
        /// Builds the business item with the same rules as the rental item, adding an 8-character Z
        /// as TaxShelterNumber and a business name taken from L.
        /// </summary>
        private ZenleRex.TaxEngine2015.CRAXML.BusinessActivityDataType CreateBusinessData(INS slip, double income)
        {
            ZenleRex.TaxEngine2015.CRAXML.BusinessActivityDataType type = new ZenleRex.TaxEngine2015.CRAXML.BusinessActivityDataType();
            if (!slip.MS() && ((slip.Q.Length != 0) && (slip.Q.Length == 15)))
            {
                type.BusinessNumber = slip.Q;
            }
            type.NAICSCode = slip.A;
            if (!slip.AS() && (slip.R.Length == 9))
            {
                type.PartnershipNumber = slip.R;
            }
            if (!slip.OS() && (slip.Z.Length == 8))
            {
                type.TaxShelterNumber = slip.Z;
            }
            type.FiscalPeriodStartDate = FTD(slip.U);
            type.FiscalPeriodEndDate = FTD(slip.N);
            // The initial NON.W(116) value is replaced before any use: by the name when L is
            // present, and by the street in every case.
            string str = NON.W(116);
            if (!slip.JK() && (slip.L.Length != 0))
            {
                // The name goes through STD and is cut to 30 characters. BusinessName is left null
                // when JK() is true or L is empty.
                str = STD(slip.L);
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.BusinessName = new ZenleRex.TaxEngine2015.CRAXML.BusinessName();
                type.BusinessName.Value = str;
            }
            str = UTD(ZH(slip, NON.W(11715)));
            string postalCode = ZH(slip, NON.W(11726));
            if ((str.Length != 0) && (postalCode.Length == 6))
            {
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.BusinessAddress = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressType();
                type.BusinessAddress.AddressPostalCode = postalCode;
                type.BusinessAddress.BusinessAddressStreetText = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressStreetText();
                type.BusinessAddress.BusinessAddressStreetText.Value = str;
            }
            if (SC(slip, NON.W(11064)))
            {
                type.FinalBusinessYearIndicator = ZenleRex.TaxEngine2015.CRAXML.FinalBusinessYearIndicator.Item1;
                type.FinalBusinessYearIndicatorSpecified = true;
            }
            if (JH(slip.UD))
            {
                int scaledPercent = (int) (slip.UD * 100.0);
                string ownershipPercent = Convert.ToString(scaledPercent);
                for (; ownershipPercent.Length < 4; ownershipPercent = NON.W(100) + ownershipPercent)
                {
                }
                if (ownershipPercent.Length == 4)
                {
                    type.BusinessOwnershipPercent = ownershipPercent;
                    type.BusinessOwnershipPercentSpecified = true;
                }
            }
            // When both net fields pass, VW and BW are added together, as in the fixed-width
            // record in KQ.
            double netAmount = 1.0;
            if (!slip.IsNull(NON.W(10976)) && JH(slip.VW))
            {
                netAmount = slip.VW;
            }
            if (!slip.IsNull(NON.W(11006)) && JH(slip.BW))
            {
                netAmount = (!slip.IsNull(NON.W(10976)) && JH(slip.VW)) ? (netAmount + slip.BW) : slip.BW;
            }
            type.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[2];
            type.ReturnLine[0] = VTD(NON.W(10945), JH(income) ? income : 1.0);
            type.ReturnLine[1] = VTD(NON.W(11731), netAmount);
            return type;
        }

        /// <summary>
        /// Builds the professional item in the same way as the business item. Its net amount comes
        /// from AW alone, or 1.0 when AW does not pass.
        /// </summary>
        private ZenleRex.TaxEngine2015.CRAXML.ProfessionalActivityDataType CreateProfessionalData(INS slip, double income)
        {
            ZenleRex.TaxEngine2015.CRAXML.ProfessionalActivityDataType type = new ZenleRex.TaxEngine2015.CRAXML.ProfessionalActivityDataType();
            if (!slip.MS() && ((slip.Q.Length != 0) && (slip.Q.Length == 15)))
            {
                type.BusinessNumber = slip.Q;
            }
            type.NAICSCode = slip.A;
            if (!slip.AS() && (slip.R.Length == 9))
            {
                type.PartnershipNumber = slip.R;
            }
            if (!slip.OS() && (slip.Z.Length == 8))
            {
                type.TaxShelterNumber = slip.Z;
            }
            type.FiscalPeriodStartDate = FTD(slip.U);
            type.FiscalPeriodEndDate = FTD(slip.N);
            string str = NON.W(116);
            if (!slip.JK() && (slip.L.Length != 0))
            {
                str = STD(slip.L);
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.BusinessName = new ZenleRex.TaxEngine2015.CRAXML.BusinessName();
                type.BusinessName.Value = str;
            }
            str = UTD(ZH(slip, NON.W(11715)));
            string postalCode = ZH(slip, NON.W(11726));
            if ((str.Length != 0) && (postalCode.Length == 6))
            {
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.BusinessAddress = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressType();
                type.BusinessAddress.AddressPostalCode = postalCode;
                type.BusinessAddress.BusinessAddressStreetText = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressStreetText();
                type.BusinessAddress.BusinessAddressStreetText.Value = str;
            }
            if (SC(slip, NON.W(11064)))
            {
                type.FinalBusinessYearIndicator = ZenleRex.TaxEngine2015.CRAXML.FinalBusinessYearIndicator.Item1;
                type.FinalBusinessYearIndicatorSpecified = true;
            }
            if (JH(slip.UD))
            {
                int scaledPercent = (int) (slip.UD * 100.0);
                string ownershipPercent = Convert.ToString(scaledPercent);
                for (; ownershipPercent.Length < 4; ownershipPercent = NON.W(100) + ownershipPercent)
                {
                }
                if (ownershipPercent.Length == 4)
                {
                    type.BusinessOwnershipPercent = ownershipPercent;
                    type.BusinessOwnershipPercentSpecified = true;
                }
            }
            double netAmount = 1.0;
            if (!slip.IsNull(NON.W(10991)) && JH(slip.AW))
            {
                netAmount = slip.AW;
            }
            type.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[2];
            type.ReturnLine[0] = VTD(NON.W(10945), JH(income) ? income : 1.0);
            type.ReturnLine[1] = VTD(NON.W(11731), netAmount);
            return type;
        }

        /// <summary>
        /// Builds the fishing item. L becomes BoatName, no address is set, and the net amount comes
        /// from GW.
        /// </summary>
        private ZenleRex.TaxEngine2015.CRAXML.FishingActivityDataType CreateFishingData(INS slip, double income)
        {
            ZenleRex.TaxEngine2015.CRAXML.FishingActivityDataType type = new ZenleRex.TaxEngine2015.CRAXML.FishingActivityDataType();
            if (!slip.MS() && ((slip.Q.Length != 0) && (slip.Q.Length == 15)))
            {
                type.BusinessNumber = slip.Q;
            }
            type.NAICSCode = slip.A;
            if (!slip.AS() && (slip.R.Length == 9))
            {
                type.PartnershipNumber = slip.R;
            }
            if (!slip.OS() && (slip.Z.Length == 8))
            {
                type.TaxShelterNumber = slip.Z;
            }
            type.FiscalPeriodStartDate = FTD(slip.U);
            type.FiscalPeriodEndDate = FTD(slip.N);
            string str = NON.W(116);
            if (!slip.JK() && (slip.L.Length != 0))
            {
                str = STD(slip.L);
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.BoatName = new ZenleRex.TaxEngine2015.CRAXML.BoatName();
                type.BoatName.Value = str;
            }
            if (SC(slip, NON.W(11064)))
            {
                type.FinalBusinessYearIndicator = ZenleRex.TaxEngine2015.CRAXML.FinalBusinessYearIndicator.Item1;
                type.FinalBusinessYearIndicatorSpecified = true;
            }
            if (JH(slip.UD))
            {
                int scaledPercent = (int) (slip.UD * 100.0);
                string ownershipPercent = Convert.ToString(scaledPercent);
                for (; ownershipPercent.Length < 4; ownershipPercent = NON.W(100) + ownershipPercent)
                {
                }
                if (ownershipPercent.Length == 4)
                {
                    type.BusinessOwnershipPercent = ownershipPercent;
                    type.BusinessOwnershipPercentSpecified = true;
                }
            }
            double netAmount = 1.0;
            if (!slip.IsNull(NON.W(11036)) && JH(slip.GW))
            {
                netAmount = slip.GW;
            }
            type.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[2];
            type.ReturnLine[0] = VTD(NON.W(10945), JH(income) ? income : 1.0);
            type.ReturnLine[1] = VTD(NON.W(11731), netAmount);
            return type;
        }

        /// <summary>
        /// Builds the farming item. L becomes FarmName, the address goes into FarmAddress, and the
        /// second return line uses code NON.W(11753) instead of NON.W(11731).
        /// </summary>
        private ZenleRex.TaxEngine2015.CRAXML.FarmingActivityDataType CreateFarmingData(INS slip, double income)
        {
            ZenleRex.TaxEngine2015.CRAXML.FarmingActivityDataType type = new ZenleRex.TaxEngine2015.CRAXML.FarmingActivityDataType();
            if (!slip.MS() && ((slip.Q.Length != 0) && (slip.Q.Length == 15)))
            {
                type.BusinessNumber = slip.Q;
            }
            type.NAICSCode = slip.A;
            if (!slip.AS() && (slip.R.Length == 9))
            {
                type.PartnershipNumber = slip.R;
            }
            if (!slip.OS() && (slip.Z.Length == 8))
            {
                type.TaxShelterNumber = slip.Z;
            }
            type.FiscalPeriodStartDate = FTD(slip.U);
            type.FiscalPeriodEndDate = FTD(slip.N);
            string str = NON.W(116);
            if (!slip.JK() && (slip.L.Length != 0))
            {
                str = STD(slip.L);
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.FarmName = new ZenleRex.TaxEngine2015.CRAXML.FarmName();
                type.FarmName.Value = str;
            }
            // AccountingMethodCode is always set: Item2 when the SC(NON.W(11740)) flag is true and
            // Item1 otherwise. KQ writes a character from the same flag.
            if (SC(slip, NON.W(11740)))
            {
                type.AccountingMethodCode = ZenleRex.TaxEngine2015.CRAXML.AccountingMethodCode.Item2;
            }
            else
            {
                type.AccountingMethodCode = ZenleRex.TaxEngine2015.CRAXML.AccountingMethodCode.Item1;
            }
            str = UTD(ZH(slip, NON.W(11715)));
            string postalCode = ZH(slip, NON.W(11726));
            if ((str.Length != 0) && (postalCode.Length == 6))
            {
                if (str.Length > 30)
                {
                    str = str.Substring(0, 30);
                }
                type.FarmAddress = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressType();
                type.FarmAddress.AddressPostalCode = postalCode;
                type.FarmAddress.BusinessAddressStreetText = new ZenleRex.TaxEngine2015.CRAXML.BusinessAddressStreetText();
                type.FarmAddress.BusinessAddressStreetText.Value = str;
            }
            if (SC(slip, NON.W(11064)))
            {
                type.FinalBusinessYearIndicator = ZenleRex.TaxEngine2015.CRAXML.FinalBusinessYearIndicator.Item1;
                type.FinalBusinessYearIndicatorSpecified = true;
            }
            if (JH(slip.UD))
            {
                int scaledPercent = (int) (slip.UD * 100.0);
                string ownershipPercent = Convert.ToString(scaledPercent);
                for (; ownershipPercent.Length < 4; ownershipPercent = NON.W(100) + ownershipPercent)
                {
                }
                if (ownershipPercent.Length == 4)
                {
                    type.BusinessOwnershipPercent = ownershipPercent;
                    type.BusinessOwnershipPercentSpecified = true;
                }
            }
            type.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[2];
            type.ReturnLine[0] = VTD(NON.W(10945), JH(income) ? income : 1.0);
            double netAmount = 1.0;
            if (!slip.IsNull(NON.W(11021)) && JH(slip.OW))
            {
                netAmount = slip.OW;
            }
            type.ReturnLine[1] = VTD(NON.W(11753), netAmount);
            return type;
        }

        /// <summary>
        /// Builds one fixed-width text record for the row at index by joining padded fields in a
        /// fixed order and ending with NON.W(240). The gross amount comes from the same per-type
        /// sums as WQ.
        /// </summary>
        protected override string KQ(int index)
        {
            INS ins = this.slipTable.Rows[index] as INS;
            double amount = 0.0;
            int activityType = this.GetActivityType(ins);
            switch (activityType)
            {
                case 1:
                    amount += ins.BD;
                    amount += ins.MD;
                    break;

                case 2:
                    amount += ins.QD;
                    amount += ins.RD;
                    break;

                case 3:
                    amount += ins.GD;
                    break;

                case 4:
                    amount += ins.YD;
                    amount += ins.HD;
                    break;

                case 5:
                    amount += ins.ED;
                    amount += ins.ZD;
                    break;
            }
            // The record starts with the activity type as one digit, 0 to 5.
            string record = Convert.ToString(activityType);
            record = (record + NON.W(95)) + (SC(ins, NON.W(11740)) ? NON.W(369) : NON.W(366));
            // WTD is given a width of 6 and the fill character '0' for the industry code.
            string industryCode = WTD(ins.A, 6, '0');
            record = ((record + industryCode) + SD.W.ToString()) + WTD(STD(ZH(ins, NON.W(11762))), 30);
            record = ((record + WTD(NON.W(116), 30)) + WTD(NON.W(116), 6, ' ')) + ZH(ins, NON.W(11771));
            record += ZH(ins, NON.W(11786));
            record += WTD(ZH(ins, NON.W(5066)), 9, '0');
            // NON.W(168) is written when UU() is true, when UD fails JH, or when WJ(UD, 100.0)
            // holds. Otherwise the percent is scaled, truncated and prepended with NON.W(100) as
            // in the Create methods, but here no four-character check follows.
            string str3 = NON.W(168);
            if (!ins.UU() && JH(ins.UD))
            {
                if (!WJ(ins.UD, 100.0))
                {
                    int scaledPercent = (int) (ins.UD * 100.0);
                    str3 = Convert.ToString(scaledPercent);
                    for (; str3.Length < 4; str3 = NON.W(100) + str3)
                    {
                    }
                }
            }
            record = record + str3;
            record += WTD(ZH(ins, NON.W(5155)), 8, '0');
            record += SC(ins, NON.W(11064)) ? NON.W(366) : NON.W(369);
            string str4 = ZH(ins, NON.W(11801));
            record += WTD(str4, 15);
            // Writes three identical groups of blank padded fields.
            for (int i = 0; i < 3; i++)
            {
                record += WTD(NON.W(116), 30);
                record += WTD(NON.W(116), 30);
                record += NON.W(149);
                record += NON.W(103);
            }
            // The gross amount is rounded to two places and then truncated by the int cast, so
            // 1234.567 gives 1234.57 and then 1234. An amount that fails JH is written as
            // NON.W(11812).
            if (JH(amount))
            {
                amount = Math.Round(amount, 2);
                record = record + NON.W(10945) + Convert.ToString((int) amount);
            }
            else
            {
                record += NON.W(11812);
            }
            // Type 0 keeps NON.W(366) as the net value. Unlike the Create methods, the net amounts
            // here are read without IsNull or JH checks and have no 1.0 fallback.
            str3 = NON.W(366);
            switch (activityType)
            {
                case 1:
                    amount = Math.Round(ins.FD, 2);
                    str3 = Convert.ToString((int) amount);
                    break;

                // For type 2, VW and BW are each rounded and then added, so 10.005 plus 20.004
                // gives the rounded sum before the int cast drops the cents.
                case 2:
                    amount = Math.Round(ins.VW, 2);
                    amount += Math.Round(ins.BW, 2);
                    str3 = Convert.ToString((int) amount);
                    break;

                case 3:
                    amount = Math.Round(ins.AW, 2);
                    str3 = Convert.ToString((int) amount);
                    break;

                case 4:
                    amount = Math.Round(ins.GW, 2);
                    str3 = Convert.ToString((int) amount);
                    break;

                case 5:
                    amount = Math.Round(ins.OW, 2);
                    str3 = Convert.ToString((int) amount);
                    break;
            }
            // Only farming, type 5, writes its net amount after NON.W(11823); every other type
            // uses NON.W(11834).
            if (activityType == 5)
            {
                record = (record + NON.W(11823)) + str3;
            }
            else
            {
                record = (record + NON.W(11834)) + str3;
            }
            return (record + NON.W(240));
        }

        /// <summary>
        /// Recomputes the rental totals from the T776P1 columns plus the slip totals ZW and HW.
        /// When any NEN form has DFD set, it first spreads the income total across the NEN forms
        /// and then reads the totals again.
        /// </summary>
        protected void PDD()
        {
            if (!isAllocating)
            {
                double incomeTotal = FJ(R.KS.T776P1, NON.W(11845)) + UD.ZW;
                double netTotal = FJ(R.KS.T776P1, NON.W(4188)) + UD.HW;
                NEN nen = null;
                bool allocate = false;
                // Scans the NEN.EB slots from R.YN(NON.W(70), i) and stops at the first non-null
                // form with DFD set. Null slots are skipped.
                for (int i = 0; i < NEN.EB; i++)
                {
                    nen = R.YN(NON.W(70), i) as NEN;
                    if ((nen != null) && nen.DFD)
                    {
                        allocate = true;
                        break;
                    }
                }
                // isAllocating is set only when allocation actually happens, and the finally block
                // clears it even if WFD throws.
                try
                {
                    if (allocate)
                    {
                        isAllocating = true;
                        // Each FF form first gets WFD with a zero amount before any real share is
                        // handed out.
                        for (int j = 0; j < NEN.EB; j++)
                        {
                            nen = R.YN(NON.W(70), j) as NEN;
                            // A fresh zero is declared for each form because WFD takes it by ref
                            // and may change it.
                            double zero = 0.0;
                            if ((nen != null) && nen.FF)
                            {
                                nen.WFD(ref zero);
                            }
                        }
                        // The total is read again after the zero pass, because WFD may have
                        // changed the T776P1 values.
                        incomeTotal = FJ(R.KS.T776P1, NON.W(11845)) + UD.ZW;
                        // A positive total goes only to forms with DFD set, while a negative total
                        // goes to every active form. WFD takes incomeTotal by ref and presumably uses it
                        // up, so the loop stops handing out once incomeTotal crosses zero.
                        if (incomeTotal > 0.0)
                        {
                            for (int k = 0; k < NEN.EB; k++)
                            {
                                nen = R.YN(NON.W(70), k) as NEN;
                                if ((nen != null) && (nen.FF && (incomeTotal > 0.0)))
                                {
                                    if (nen.DFD)
                                    {
                                        nen.WFD(ref incomeTotal);
                                    }
                                }
                            }
                            incomeTotal = FJ(R.KS.T776P1, NON.W(11845)) + UD.ZW;
                        }
                        else if (incomeTotal < 0.0)
                        {
                            for (int m = 0; m < NEN.EB; m++)
                            {
                                nen = R.YN(NON.W(70), m) as NEN;
                                if ((nen != null) && (nen.FF && (incomeTotal < 0.0)))
                                {
                                    nen.WFD(ref incomeTotal);
                                }
                            }
                            incomeTotal = FJ(R.KS.T776P1, NON.W(11845)) + UD.ZW;
                        }
                        // The net total is read again after allocation, since the forms may have
                        // changed that column as well.
                        netTotal = FJ(R.KS.T776P1, NON.W(4188)) + UD.HW;
                    }
                }
                finally
                {
                    isAllocating = false;
                }
                // XW gets 1.0 when CH(incomeTotal) and DJ(netTotal) both hold and netTotal
                // otherwise. UD.UD follows the same pattern with the two values swapped.
                if (CH(incomeTotal) && DJ(netTotal))
                {
                    UD.XW = 1.0;
                }
                else
                {
                    UD.XW = netTotal;
                }
                if (DJ(incomeTotal) && CH(netTotal))
                {
                    UD.UD = 1.0;
                }
                else
                {
                    UD.UD = incomeTotal;
                }
                // SD and EW always receive the raw totals, whatever was chosen for XW and UD.
                UD.SD = incomeTotal;
                UD.EW = netTotal;
            }
        }

        /// <summary>
        /// Recomputes the farming totals from the T2042 and T1163 tables plus the slip totals NK
        /// and UK. QDD calls it whenever either of those slip totals changes.
        /// </summary>
        protected void MDD()
        {
            UD.FW = (FJ(R.KS.T2042P1, NON.W(11856)) + HH(R.KS.T1163P1, NON.W(11867))) + UD.NK;
            UD.HD = (FJ(R.KS.T2042P2, NON.W(11878)) + HH(R.KS.T1163P1, NON.W(11878))) + UD.UK;
            // CD has no slip-total term, unlike FW and HD.
            UD.CD = FJ(R.KS.T2042P2, NON.W(11893)) + HH(R.KS.T1163P1, NON.W(11893));
            if (DJ(UD.FW) && CH(UD.HD))
            {
                UD.QW = 1.0;
            }
            else
            {
                UD.QW = UD.FW;
            }
        }

        /// <summary>
        /// Sums column over at most six rows, from start up to start + 5, stopping at the end of
        /// rows. For example, start = 6 with 10 rows sums rows 6 to 9, and a start at or past Count
        /// gives 0.
        /// </summary>
        protected double VDD(int start, DataRowCollection rows, string column)
        {
            double total = 0.0;
            for (int i = start; (i < rows.Count) && (i < (start + 6)); i++)
            {
                try
                {
                    if (!rows[i].IsNull(column))
                    {
                        // A cell that cannot be converted to double throws, the empty catch
                        // swallows it, and that row adds nothing while the loop goes on to the
                        // next.
                        total += Convert.ToDouble(rows[i][column]);
                    }
                }
                catch (Exception)
                {
                }
            }
            return total;
        }

        /// <summary>
        /// Recomputes the values for the first block of six rows of T2124P1 and T2124P4, adding the
        /// slip totals CW and JW. BDD, ODD and FDD repeat the same steps for the blocks that start
        /// at 6, 12 and 18.
        /// </summary>
        protected void ADD()
        {
            UD.PW = this.VDD(0, R.KS.T2124P1.Rows, NON.W(4188)) + UD.CW;
            UD.AD = this.VDD(0, R.KS.T2124P4.Rows, NON.W(11908)) + UD.JW;
            // BD gets 1.0 when CH(PW) and DJ(AD) both hold; otherwise it copies AD.
            if (CH(UD.PW) && DJ(UD.AD))
            {
                UD.BD = 1.0;
            }
            else
            {
                UD.BD = UD.AD;
            }
            // MW gets 1.0 when PW is negative or passes DJ and AD passes CH; otherwise it copies
            // PW.
            if ((DJ(UD.PW) || (UD.PW < 0.0)) && CH(UD.AD))
            {
                UD.MW = 1.0;
            }
            else
            {
                UD.MW = UD.PW;
            }
            // When either value fails TJ, any value that passes DJ sets its output to 1.0. This
            // overrides the choices made above.
            if (!TJ(UD.PW) || !TJ(UD.AD))
            {
                if (DJ(UD.PW))
                {
                    UD.MW = 1.0;
                }
                if (DJ(UD.AD))
                {
                    UD.BD = 1.0;
                }
            }
        }

        /// <summary>
        /// Rows 6 to 11 of T2124P1 and T2124P4 plus the slip totals DK and TK; QDD calls it when RD
        /// or BW totals change. Outputs go to ZD and OW.
        /// </summary>
        protected void BDD()
        {
            UD.BW = this.VDD(6, R.KS.T2124P1.Rows, NON.W(4188)) + UD.DK;
            UD.RD = this.VDD(6, R.KS.T2124P4.Rows, NON.W(11908)) + UD.TK;
            if (CH(UD.BW) && DJ(UD.RD))
            {
                UD.ZD = 1.0;
            }
            else
            {
                UD.ZD = UD.RD;
            }
            if ((DJ(UD.BW) || (UD.BW < 0.0)) && CH(UD.RD))
            {
                UD.OW = 1.0;
            }
            else
            {
                UD.OW = UD.BW;
            }
            if (!TJ(UD.BW) || !TJ(UD.RD))
            {
                if (DJ(UD.BW))
                {
                    UD.OW = 1.0;
                }
                if (DJ(UD.RD))
                {
                    UD.ZD = 1.0;
                }
            }
        }

        /// <summary>
        /// Rows 12 to 17 plus the slip totals KK and WK; QDD calls it when the GD or AW totals
        /// change. Outputs go to GD and AW.
        /// </summary>
        protected void ODD()
        {
            UD.VW = this.VDD(12, R.KS.T2124P1.Rows, NON.W(4188)) + UD.KK;
            UD.QD = this.VDD(12, R.KS.T2124P4.Rows, NON.W(11908)) + UD.WK;
            if (CH(UD.VW) && DJ(UD.QD))
            {
                UD.GD = 1.0;
            }
            else
            {
                UD.GD = UD.QD;
            }
            if ((DJ(UD.VW) || (UD.VW < 0.0)) && CH(UD.QD))
            {
                UD.AW = 1.0;
            }
            else
            {
                UD.AW = UD.VW;
            }
            if (!TJ(UD.VW) || !TJ(UD.QD))
            {
                if (DJ(UD.VW))
                {
                    UD.AW = 1.0;
                }
                if (DJ(UD.QD))
                {
                    UD.GD = 1.0;
                }
            }
        }

        /// <summary>
        /// Rows 18 to 23 plus the slip totals EK and IK; QDD calls it when the YD or GW totals
        /// change. Outputs go to WW and RW.
        /// </summary>
        protected void FDD()
        {
            UD.GW = this.VDD(18, R.KS.T2124P1.Rows, NON.W(4188)) + UD.EK;
            UD.DW = this.VDD(18, R.KS.T2124P4.Rows, NON.W(11908)) + UD.IK;
            if (CH(UD.GW) && DJ(UD.DW))
            {
                UD.WW = 1.0;
            }
            else
            {
                UD.WW = UD.DW;
            }
            if ((DJ(UD.GW) || (UD.GW < 0.0)) && CH(UD.DW))
            {
                UD.RW = 1.0;
            }
            else
            {
                UD.RW = UD.GW;
            }
            if (!TJ(UD.GW) || !TJ(UD.DW))
            {
                if (DJ(UD.GW))
                {
                    UD.RW = 1.0;
                }
                if (DJ(UD.DW))
                {
                    UD.WW = 1.0;
                }
            }
        }

        /// <summary>
        /// Sums amounts over every row of the slip table, not only the row at rowIndex. Each total
        /// that differs from its stored UD field is written back and its group is recomputed.
        /// Returns NON.W(11921) when no gross total changed, NON.W(4712) when only the rental gross
        /// changed, and NON.W(5789) when any other gross total changed.
        /// </summary>
        protected string QDD(string field, int rowIndex)
        {
            double num = 0.0;
            double num2 = 0.0;
            double num3 = 0.0;
            double num4 = 0.0;
            double num5 = 0.0;
            double num6 = 0.0;
            double num7 = 0.0;
            double num8 = 0.0;
            double num9 = 0.0;
            double num10 = 0.0;
            double num11 = 0.0;
            double num12 = 0.0;
            ZenleRex.TaxEngine2015.TaxDataRep.INS currentRow = this.slipTable.Rows[rowIndex] as ZenleRex.TaxEngine2015.TaxDataRep.INS;
            foreach (INS ins2 in this.slipTable.Rows)
            {
                // FD is summed whenever the row has any rental amount, so a row with only BD
                // passing still adds its FD, whatever that value is.
                bool hasRentalAmount = !ins2.IsNull(NON.W(3760)) && JH(ins2.FD);
                if (!ins2.IsNull(NON.W(6186)) && JH(ins2.BD))
                {
                    num2 += ins2.BD;
                    hasRentalAmount = true;
                }
                if (!ins2.IsNull(NON.W(4621)) && JH(ins2.MD))
                {
                    num2 += ins2.MD;
                    hasRentalAmount = true;
                }
                if (hasRentalAmount)
                {
                    num += ins2.FD;
                }
                if (!ins2.IsNull(NON.W(10963)) && JH(ins2.QD))
                {
                    num4 += ins2.QD;
                }
                if (!ins2.IsNull(NON.W(10976)) && JH(ins2.VW))
                {
                    num3 += ins2.VW;
                }
                if (!ins2.IsNull(NON.W(3826)) && JH(ins2.GD))
                {
                    num6 += ins2.GD;
                }
                if (!ins2.IsNull(NON.W(10991)) && JH(ins2.AW))
                {
                    num5 += ins2.AW;
                }
                if (!ins2.IsNull(NON.W(3839)) && JH(ins2.RD))
                {
                    num8 += ins2.RD;
                }
                if (!ins2.IsNull(NON.W(11006)) && JH(ins2.BW))
                {
                    num7 += ins2.BW;
                }
                if (!ins2.IsNull(NON.W(4175)) && JH(ins2.ED))
                {
                    num10 += ins2.ED;
                }
                // ED and XD both go into num10, the farming gross that later becomes UK.
                if (!ins2.IsNull(NON.W(7840)) && JH(ins2.XD))
                {
                    num10 += ins2.XD;
                }
                if (!ins2.IsNull(NON.W(11021)) && JH(ins2.OW))
                {
                    num9 += ins2.OW;
                }
                if (!ins2.IsNull(NON.W(4273)) && JH(ins2.YD))
                {
                    num12 += ins2.YD;
                }
                if (!ins2.IsNull(NON.W(11036)) && JH(ins2.GW))
                {
                    num11 += ins2.GW;
                }
            }
            string changedGroup = NON.W(11921);
            // Each comparison stores the new total before calling its recompute method, because
            // those methods read the stored UD field.
            if (!WJ(UD.ZW, num2))
            {
                UD.ZW = num2;
                changedGroup = NON.W(4712);
                this.PDD();
            }
            // A change in a net total alone triggers the recompute but leaves the return value as
            // it is.
            if (!WJ(UD.HW, num))
            {
                UD.HW = num;
                this.PDD();
            }
            // Checks run in a fixed order and each change overwrites changedGroup, so NON.W(5789)
            // from any later group replaces NON.W(4712) from the rental group.
            if (!WJ(UD.JW, num4))
            {
                UD.JW = num4;
                changedGroup = NON.W(5789);
                this.ADD();
            }
            if (!WJ(UD.CW, num3))
            {
                UD.CW = num3;
                this.ADD();
            }
            if (!WJ(UD.TK, num8))
            {
                UD.TK = num8;
                this.BDD();
                changedGroup = NON.W(5789);
            }
            if (!WJ(UD.DK, num7))
            {
                UD.DK = num7;
                this.BDD();
            }
            if (!WJ(UD.WK, num6))
            {
                UD.WK = num6;
                this.ODD();
                changedGroup = NON.W(5789);
            }
            if (!WJ(UD.KK, num5))
            {
                UD.KK = num5;
                this.ODD();
            }
            if (!WJ(UD.UK, num10))
            {
                UD.UK = num10;
                this.MDD();
                changedGroup = NON.W(5789);
            }
            if (!WJ(UD.NK, num9))
            {
                UD.NK = num9;
                this.MDD();
            }
            if (!WJ(UD.IK, num12))
            {
                UD.IK = num12;
                this.FDD();
                changedGroup = NON.W(5789);
            }
            if (!WJ(UD.EK, num11))
            {
                UD.EK = num11;
                this.FDD();
            }
            // The groups are recomputed once for each total that changed, so a group whose gross
            // and net both changed is recomputed twice, the second time with both new values in
            // place.
            return changedGroup;
        }
    }
}

/*
 * Computes several tax form rows for the current return from its dependant and dependant-expense
 * tables, reading and writing the row at index Z of tables under R.KS. Dependant lookups by id
 * (QND, GND, PSD) take the first matching row and derive an age as SBN.W minus the first four
 * characters of an eight-character U. Category switches (ZND, HND, JND, CND) decide which
 * dependants count. RND sums expense rows through JJ and writes each row's A and V back. DLD calls
 * RND per dependant and then for all dependants to fill the UserT778 row, passing results to HJ.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using ZenleRex.TaxEngine2015;

using A;

namespace A
{
	public abstract partial class ZQK : RQK
	{
        /// <summary>
        /// Fills the T1172 row at index Z and returns early when that row is not a TUS. It builds
        /// the K label from SD fields, then runs a chain of caps and subtractions from S down to O,
        /// and finally stores O, R or C in DD.YD.
        /// </summary>
        private void OND()
		{
			ZenleRex.TaxEngine2015.TaxDataRep.TUS form = R.KS.T1172.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.TUS;
			if (form == null)
			{
				return;
			}
			// The separator includes the INITIAL value only when ZH returns a non-empty one; for
			// example, INITIAL "J" turns the separator into "-J-".
			string separator = "-";
			if (ZH(SD, "INITIAL").Length > 0)
			{
				separator = "-" + ZH(SD, "INITIAL") + "-";
			}
			// K is left untouched when SD.ES() is true.
			if (!SD.ES())
			{
				form.K = SD.R + separator + SD.WD + " " + SD.KD + "-" + SD.SD;
			}
			// L is fixed at 50000, N is S capped at U, and A is N capped further at V = L - M.
			// Example: S 30000, U 20000 and M 45000 give N 20000, V 5000, A 5000, B 25000 and O
			// 5000.
			form.L = 50000;
			form.N = form.S;
			if (form.N > form.U)
			{
				form.N = form.U;
			}
			form.V = form.L - form.M;
			form.A = form.N;
			if (form.A > form.V)
			{
				form.A = form.V;
			}
			form.B = form.S - form.A;
			form.O = form.B * .2;
			// DD.YD is overwritten in turn: first with O, then with R when TJ(O) holds, then with
			// C when XS is set, so the last branch that applies wins.
			DD.YD = form.O;
			if (TJ(form.O))
			{
				form.R = form.Q * .2;
				DD.YD = form.R;
			}
			if (XS)
			{
				// Z takes whichever of O or R was chosen above: O unless TJ(O) holds, otherwise R.
				// C is then 60 percent of Z.
				if (TJ(form.O) == false)
				{
					form.Z = form.O;
				}
				else
				{
					form.Z = form.R;
				}
				form.C = form.Z * .6;
				DD.YD = form.C;
			}
		}
		/// <summary>
		/// Sums C over the dependants for which NK() is false, capping each one at RBN.D. For
		/// example, with RBN.D 5000, values 3000 and 7000 give 8000.
		/// </summary>
		private double FND()
		{
			double total = 0;
			foreach (DataRow row in R.KS.Dependant.Rows)
			{
				ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = row as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
				if (dependant.NK() == false)
				{
					if (dependant.C > RBN.D) {
						total += RBN.D;
					}
					else total += dependant.C;
				}
			}
			return total;
		}
		/// <summary>
		/// Overload that discards the age.
		/// </summary>
		private bool QND(string dependantId)
		{
			int age = 0;
			return QND(dependantId, out age);
		}
		/// <summary>
		/// Finds the first dependant whose N equals the id, skipping rows where YW() holds, and
		/// returns false when none matches. Age stays 0 when EW() is true, when U is not eight
		/// characters, or when its first four characters do not parse. The month and day characters
		/// of U are ignored, so age is counted by year only.
		/// </summary>
		private bool QND(string dependantId, out int age)
		{
			age = 0;
			foreach (DataRow row in R.KS.Dependant.Rows)
			{
				ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = row as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
				if (dependant.YW())
				{
					continue;
				}
				if (dependant.N.Equals(dependantId))
				{
					if (!dependant.EW() && dependant.U.Length == 8)
					{
						try
						{
							age = SBN.W - System.Convert.ToInt32(dependant.U.Substring(0, 4));
						}
						catch (System.Exception)
						{
						}
					}
					// A match returns QW() or an empty A, whether or not an age was found.
					return dependant.QW() || dependant.A.Length == 0;
				}
			}
			return false;
		}

        /// <summary>
        /// Static variant that reads dependants from the given SBN instead of R. For a matching
        /// dependant that is not DK() and whose R is in the CND set, it returns true if the age is
        /// at most 18, or if the dependant is not HW() and O is "DT" or "CT". Otherwise that
        /// dependant returns false. Any other match returns true when DK() holds or when JND
        /// accepts R.
        /// </summary>
        public static bool GND(SBN data, string dependantId)
		{
			foreach(DataRow row in data.KS.Dependant.Rows)
			{
				ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = row as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
				if (dependant.YW())
				{
					continue;
				}
				if (dependant.N.Equals(dependantId))
				{
					int age = 0;
					if (dependant.EW() == false)
					{
						if (dependant.U.Length == 8)
						{
							try
							{
								age = SBN.W - System.Convert.ToInt32(dependant.U.Substring(0, 4));
							}
							catch (System.Exception)
							{
							}
						}
					}
                    if (!dependant.DK() && CND(dependant.R))
                    {
						// An age that could not be computed stays 0 and therefore passes this
						// test.
						if (age <= 18)
						{
							return true;
						}
                        if (!dependant.HW())
                        {
                            if (dependant.O.Equals("DT") || dependant.O.Equals("CT"))
                                return true;
                        }
                        return false;
                    }                    
                    // If neither test returns, the loop keeps going, so a later row with the same
                    // N is also examined before the method falls back to false.
                    if (dependant.DK() || JND(dependant.R))
                    {
                        return true;
                    }
                }
			}
			return false;
		}
        /// <summary>
        /// These overloads default returnLimited to false and supply a discarded out value when the
        /// caller does not need the young-children total.
        /// </summary>
        protected double RND(string dependantId, out double youngChildrenTotal)
        {
            return RND(dependantId, false, out youngChildrenTotal);
        }

        protected double RND(string dependantId)
        {
            return RND(dependantId, false);
        }
        /// <summary>
        /// Returns the age of the first non-YW dependant with a matching N, or 0 when none matches.
        /// Unlike QND, a match without a usable age does not stop the search, so a later row with
        /// the same N can still supply an age.
        /// </summary>
        protected int PSD(string dependantId)
        {
            foreach(DataRow row in R.KS.Dependant.Rows)
            {
                ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = row as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
                if (dependant.YW())
                {
                    continue;
                }
                if (dependant.N.Equals(dependantId))
                {
                    if (dependant.EW() == false)
                    {
                        if (dependant.U.Length == 8)
                        {
                            try
                            {
                                int age = SBN.W - System.Convert.ToInt32(dependant.U.Substring(0, 4));
                                return age;
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                }
            }
            return 0;
        }

        protected double RND(string dependantId, bool returnLimited)
        {
            double youngChildrenTotal;
            return RND(dependantId, returnLimited, out youngChildrenTotal);
        }

        /// <summary>
        /// Walks the DependExp rows, skipping nulls and rows where DD() or UD() holds. With a null
        /// id it takes rows whose S names a dependant accepted by QND. With an id it takes only
        /// rows whose S equals that id, and youngChildrenTotal stays 0. Each taken row gets A =
        /// JJ(N, M) and V = JJ(N, L) written back. A is summed into the default result and V into
        /// the result returned when returnLimited is set.
        /// </summary>
        protected double RND(string dependantId, bool returnLimited, out double youngChildrenTotal)
        {
            double total = 0;
            double limitedBase = 0;
            double limitedTotal = 0;
            youngChildrenTotal = 0;
            bool isT1M = false;
            // The split of limited amounts is recorded through R.RS after the loop only when TQ is
            // "T1M".
            if (TQ.Equals("T1M"))
            {
                isT1M = true;
            }
            // index counts only rows that passed the three skips, whether or not they matched the
            // dependant.
            int index = 0;
            foreach (System.Data.DataRow row in R.KS.DependExp.Rows)
            {
                ZenleRex.TaxEngine2015.TaxDataRep.ADS expense = row as ZenleRex.TaxEngine2015.TaxDataRep.ADS;
                if (expense == null)
                {
                    continue;
                }
                if (expense.DD())
                {
                    continue;
                }
                if (expense.UD())
                {
                    continue;
                }
                int age = 0;
                if (dependantId == null)
                {
                    if (QND(expense.S, out age))
                    {
                        expense.A = JJ(expense.N, expense.M);
                        total += expense.A;
                        // QND supplies the age here, so a dependant whose age was left at 0
                        // because U was unusable also lands in the six-and-under total.
                        if (age <= 6)
                        {
                            youngChildrenTotal = youngChildrenTotal + expense.A;
                        }
                        expense.V = JJ(expense.N, expense.L);
                        limitedTotal += expense.V;
                    }
                }
                else
                {
                    if (dependantId.Equals(expense.S))
                    {
                        expense.A = JJ(expense.N, expense.M);
                        total += expense.A;
                        expense.V = JJ(expense.N, expense.L);
                        limitedTotal += expense.V;
                    }
                }
                // For the first eight counted rows (index 0 to 7 before the increment),
                // limitedBase follows the running limited total. As a result, limitedTotal -
                // limitedBase is the V sum from the ninth counted row onward. For example, ten
                // counted rows each with V 100 pass 200 to R.RS.
                if (index++ <= 7)
                {
                    if (isT1M)
                    {
                        limitedBase = limitedTotal;
                    }
                }
            }
            if (isT1M)
            {
                R.RS("BenDpntInfo-LimitedYear", "BenefitPoints", limitedTotal - limitedBase);
            }
            if (returnLimited)
            {
                return limitedTotal;
            }
            return total;
        }
        /// <summary>
        /// Returns true for any category except DT0 through DT14, including null or unlisted codes.
        /// </summary>
        private bool ZND(string category)
        {
            switch (category)
            {
                case "DT0":
                case "DT1":
                case "DT2":
                case "DT3":
                case "DT4":
                case "DT5":
                case "DT6":
                case "DT7":
                case "DT8":
                case "DT9":
                case "DT10":
                case "DT11":
                case "DT12":
                case "DT13":
                case "DT14":
                    return false;
            }            
            return true;
        }
        /// <summary>
        /// Returns true for null, for empty, or for CT1 to CT4, and false for anything else.
        /// </summary>
        protected bool HND(string category)
        {
            if (string.IsNullOrEmpty(category))
            {
                return true;
            }
            switch (category)
            {
                case "CT1":
                case "CT2":
                case "CT3":
                case "CT4":
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Returns false only for DT4 to DT9 and DT14; any other code, including null, gives true.
        /// </summary>
        private static bool JND(string category)
        {
            switch (category)
            {
                case "DT4":
                case "DT5":
                case "DT6":
                case "DT7":
                case "DT8":
                case "DT9":
                case "DT14":
                    return false;
            }         
            return true;
        }
        /// <summary>
        /// Returns true only for the listed CT and DT codes. DT4 to DT9 are not in this set, while
        /// DT14 is both in this set and among JND's exclusions.
        /// </summary>
        private static bool CND(string category)
        {
            switch (category)
            {
                case "CT1":
                case "CT2":
                case "CT3":
                case "CT4":
                case "DT0":
                case "DT1":
                case "DT2":
                case "DT3":
                case "CT5":
                case "DT10":
                case "DT11":
                case "DT12":
                case "DT13":
                case "DT14":
                case "DT15":
                case "DT16":
                    return true;
            }            
            return false;
        }
        /// <summary>
        /// True when R.ZW is set or SD.FD is "CT" or "DT". DLD needs this before its clearing
        /// branch can run.
        /// </summary>
        public bool TLD
        {
            get
            {
                if (R.ZW || SD.FD.Equals("CT") || SD.FD.Equals("DT"))
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Fills the UserT778 row at index Z. It compares ownIncome with partnerIncome, then either
        /// clears the UT77 columns or counts dependants into three age groups. It caps their
        /// per-head total by the expense total and by two thirds of an income sum, then subtracts
        /// SD and passes the result to HJ. A flag path can replace that result, and a final block
        /// adds a further amount.
        /// </summary>
        private void DLD()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.SIS form = R.KS.UserT778.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.SIS;
            if (form == null)
            {
                return;
            }
            bool limited = false;
            double partnerIncome = C.LW + C.Z;
            double ownIncome = SD.DW;
            if (R.ZW)
            {
                // When R.ZW is set, the "6398" amount from XWD's UserNetIncome is added to
                // ownIncome before the comparison.
                ownIncome += XWD.PU(XWD.KS.UserNetIncome, "6398");
            }
            bool isLowerIncome = false;
            // On equal incomes the tie is broken by SD.W > SD.ZD; otherwise isLowerIncome stays
            // false.
            if (ownIncome < partnerIncome)
            {
                isLowerIncome = true;
            }
            else if (ownIncome == partnerIncome)
            {
                if (SD.W > SD.ZD)
                {
                    isLowerIncome = true;
                }
            }
            form.IW = partnerIncome + C.NW;
            bool rdspEligible = SC(form, "RDSP_LTHDA_ELIGIBLE") || SC(form, "RDSP_RHDAA_ELIGIBLE") || SC(form, "RDSPLTHDA3_ELIGIBLE") || SC(form, "RDSPLTHDA4_ELIGIBLE") || SC(form, "LTHDA_AGR_ELIGIBLE") || SC(form, "RDSP_CG_ELIGIBLE");
            OU = !isLowerIncome;
            form.U = 0;
            // Any expense row where QD() is false and O is above 52 has O reset to 0, and a
            // message is raised through R.MN.
            foreach (DataRow row in R.KS.DependExp.Rows)
            {
                ZenleRex.TaxEngine2015.TaxDataRep.ADS expense = row as ZenleRex.TaxEngine2015.TaxDataRep.ADS;
                if (expense.QD()) {
                    continue;
                }
                if (expense.O > 52)
                {
                    expense.O = 0;
                    R.MN(DHU.K, WHU.BD, "Deduction-CPP-PA-Months", "Max 52 weeks");
                }
            }
            bool cleared = false;
            // The clearing branch runs only when TLD holds, isLowerIncome is true, none of the six
            // flags is set, and R.WS is false. It sets limited, which later makes the final block
            // use JD instead of UD.
            if (TLD)
            {
                if (isLowerIncome && !rdspEligible)
                {
                    if (!R.WS)
                    {
                        limited = true;
                        // Every column whose name starts with "UT77", except UT771_D, is reset to
                        // an empty string if its current value is a string and to 0 otherwise.
                        foreach (System.Data.DataColumn column in R.KS.UserT778.Columns)
                        {
                            if (column.ColumnName.Length >= 4)
                            {
                                if (column.ColumnName.Substring(0, 4).Equals("UT77"))
                                {
                                    if (!column.ColumnName.Equals("UT771_D"))
                                    {
                                        if (!column.ColumnName.Equals("UT5_D"))
                                        {
                                            if (form[column.ColumnName].GetType().Equals(typeof(string)))
                                            {
                                                form[column.ColumnName] = "";
                                            }
                                            else
                                            {
                                                form[column.ColumnName] = 0;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        BD.K = BD.WD = BD.DD = 0;
                        form.M = form.O = form.A = 0;
                        // form.UD is passed to HJ as it stands after the column reset.
                        HJ("CFAQus", "6398", form.UD);
                        cleared = true;
                    }
                }
            }
            if (!cleared)
            {
                // On the counting path the three counts M, O and A and the three BD sums restart
                // at 0 before each dependant adds to them.
                form.M = form.O = form.A = 0;            
                // An exception anywhere in the loop, such as a birth value that does not parse,
                // ends the counting early and keeps the counts reached so far.
                try
                {
                    BD.K = BD.WD = BD.DD = 0;
                    foreach (System.Data.DataRow row in R.KS.Dependant.Rows)
                    {
                        ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = row as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
                        if (row == null)
                        {
                            continue;
                        }
                        if (dependant.EW())
                        {
                            continue;
                        }
                        if (dependant.YW())
                        {
                            continue;
                        }
                        string birthDate = dependant.U;
                        // RND runs for each dependant before the empty-birth check, so that
                        // dependant's expense rows have A and V rewritten even when the dependant
                        // is then skipped.
                        double expenses = RND(dependant.N);
                        if (birthDate.Length == 0)
                        {
                            continue;
                        }
                        // Age is counted by year only: SBN.W minus the first four characters of U.
                        int birthYear = System.Convert.ToInt32(birthDate.Substring(0, 4));
                        int age = SBN.W - birthYear;
                        // A dependant whose O is "DT" and who is not HW() goes to count A and sum
                        // BD.WD at any age, but only when DK() holds or its R is not one of DT0 to
                        // DT14; otherwise it is skipped entirely. A birth year after SBN.W
                        // bypasses this check and falls through to the age bands.
                        if (birthYear <= SBN.W)
                        {
                            if (!dependant.HW())
                            {
                                if (dependant.O.Equals("DT"))
                                {
                                    if (!dependant.DK() && !ZND(dependant.R))
                                    {
                                        continue;
                                    }                                
                                    form.A += 1;
                                    BD.WD += expenses;
                                    continue;
                                }
                            }
                        }
                        // Ages 6 and under, including the negative ages that a future birth year
                        // gives, count in M, and their expenses go to BD.K.
                        if (age <= 6)
                        {
                            form.M += 1;
                            BD.K += expenses;
                        }
                        else
                        {
                            // Ages 7 to 16, or age 17 when the dependant is not HW() and O is
                            // "CT", count in O with BD.DD, but only if DK() holds or R is not DT0
                            // to DT14. Older dependants add nothing.
                            if (age <= 16 && age > 6 || (age <= 17 && !dependant.HW() && dependant.O.Equals("CT")))
                            {
                                if (dependant.DK() || ZND(dependant.R))
                                {
                                    form.O += 1;
                                    BD.DD += expenses;
                                }
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                double youngChildrenTotal = 0;
                // RND(null) sums the expenses of every dependant QND accepts into L, Z and U, and
                // puts the part for ages 6 and under into N.
                form.L = form.Z = form.U = RND(null, out youngChildrenTotal);
                form.N = youngChildrenTotal;
                if (TQ.Equals("T1M"))
                {
                    R.RS("BenDpntInfo-LimitedYear", "QualFriend", form.Z);
                }
                // When TJ(U) holds, all three counts are zeroed, so the per-head total R becomes
                // 0.
                if (TJ(form.U))
                {
                    form.M = 0;
                    form.A = 0;
                    form.O = 0;
                }
                // Example: counts M 2, A 1 and O 1 give V 16000, B 11000, Q 5000 and R 32000.
                form.V = form.M * 8000d;
                form.B = form.A * 11000d;
                form.Q = form.O * 5000d;
                form.R = form.V + form.Q + form.B;
                ZenleRex.TaxEngine2015.TaxDataRep.BLS line130 = R.KS.UserT1Line130.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.BLS;
                // TD sums several UD fields, the R36_L total from UserT4A, and the O of the
                // UserT1Line130 row at Z. The five later UD fields are added only when they are
                // positive.
                form.TD = UD.S + UD.L + FJ(R.KS.UserT4A, "R36_L") + line130.O + UD.IW;
                if (UD.AD > 0)
                {
                    form.TD += UD.AD;
                }
                if (UD.QD > 0)
                {
                    form.TD += UD.QD;
                }
                if (UD.RD > 0)
                {
                    form.TD += UD.RD;
                }
                if (UD.HD > 0)
                {
                    form.TD += UD.HD;
                }
                if (UD.DW > 0)
                {
                    form.TD += UD.DW;
                }
                form.C = form.TD + form.DD;
                // WD is two thirds of C = TD + DD, and KD is R capped first by Z and then by WD.
                // Example: R 32000, Z 20000 and C 27000 give WD 18000 and KD 18000.
                form.WD = form.C * 2 / 3;
                double amount = form.R;
                if (amount > form.Z)
                {
                    amount = form.Z;
                }
                if (amount > form.WD)
                {
                    amount = form.WD;
                }
                form.KD = amount;
                // SD is set only on this path; otherwise it keeps the value it already had when it
                // is subtracted from KD. On this path SD is the XWD "6398" amount only if any of
                // the six flags is set on the row at Z of R.JW's UserT778 table.
                if (R.ZW && !isLowerIncome)
                {
                    ZenleRex.TaxEngine2015.TaxDataRep.SIS partnerForm = R.JW.KS.UserT778.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.SIS;
                    bool partnerRdspEligible = SC(partnerForm, "RDSP_LTHDA_ELIGIBLE") || SC(partnerForm, "RDSP_RHDAA_ELIGIBLE") || SC(partnerForm, "RDSPLTHDA3_ELIGIBLE") || SC(partnerForm, "RDSPLTHDA4_ELIGIBLE") || SC(partnerForm, "LTHDA_AGR_ELIGIBLE") || SC(partnerForm, "RDSP_CG_ELIGIBLE");
                    if (partnerRdspEligible)
                    {
                        form.SD = XWD.PU(XWD.KS.UserNetIncome, "6398");
                    }
                    else
                    {
                        form.SD = 0;
                    }
                }
                amount = form.KD - form.SD;
                // UD is KD less SD, floored at 0. Example: KD 18000 and SD 20000 give 0.
                form.UD = (amount < 0) ? 0 : amount;
                HJ("CFAQus", "6398", form.UD);
                // When any of the six flags is set, UD and SD are zeroed and JD takes over from
                // UD. FD comes from CJ on R and .025. GD uses QD only with RDSP_LTHDA_ELIGIBLE,
                // and ZD uses RD with any of the other five flags. JD is the smaller of KD and HD
                // = GD + ZD, and it is passed to HJ again.
                if (rdspEligible)
                {
                    form.UD = 0;
                    form.SD = 0;
                    limited = true;
                    form.OD = form.R;
                    form.FD = CJ(form.OD, .025);
                    if (SC(form, "RDSP_LTHDA_ELIGIBLE"))
                    {
                        form.GD = form.QD * form.FD;
                    }
                    else
                    {
                        form.GD = 0;
                    }
                    if (SC(form, "RDSPLTHDA3_ELIGIBLE") || SC(form, "RDSPLTHDA4_ELIGIBLE") || SC(form, "LTHDA_AGR_ELIGIBLE") || SC(form, "RDSP_RHDAA_ELIGIBLE") || SC(form, "RDSP_CG_ELIGIBLE"))
                    {
                        form.ZD = form.RD * form.FD;
                    }
                    else
                    {
                        form.ZD = 0;
                    }
                    form.HD = form.GD + form.ZD;
                    form.JD = form.KD < form.HD ? form.KD : form.HD;
                    HJ("CFAQus", "6398", form.JD);
                }
                else
                {
                    form.OD = form.FD = 0;
                }
            }

            // BSD runs on every path, after clearing or counting and before the final block.
            BSD();
            // The final block runs only when WJ(WD, KD) holds and JH accepts the ONT_FOOD_GST
            // value read from UserSchedule11.
            if (WJ(form.WD, form.KD))
            {
                if (JH(RH(R.KS.UserSchedule11, "ONT_FOOD_GST")))
                {
                    // TW comes from CJ(R, 0.025), and UW is WW and SW each multiplied by TW and
                    // then summed. NW and LW are R and Z, each reduced through JJ by JD when
                    // limited is set or by UD otherwise.
                    form.TW = CJ(form.R, 0.025);
                    form.DW = form.WW * form.TW;
                    form.KW = form.SW * form.TW;
                    form.UW = form.DW + form.KW;
                    if (limited)
                    {
                        form.NW = JJ(form.R, form.JD);
                        form.LW = JJ(form.Z, form.JD);
                    }
                    else
                    {
                        form.NW = JJ(form.R, form.UD);
                        form.LW = JJ(form.Z, form.UD);
                    }
                    // The divisor 2.0 / 3.0f is evaluated in double because its left operand is a
                    // double.
                    form.EW = CJ(form.IW, 2.0 / 3.0f);
                    if (limited)
                    {
                        form.XW = form.HD - form.WD;
                    }
                    else
                    {
                        form.XW = 0;
                    }
                    // YW starts at UW and is capped in turn by NW, LW and EW, and also by XW = HD
                    // - WD when limited is set. MW, which is YW plus JD or UD, is the last value
                    // this method passes to HJ.
                    form.YW = form.UW;
                    if (form.YW > form.NW)
                    {
                        form.YW = form.NW;
                    }
                    if (form.YW > form.LW)
                    {
                        form.YW = form.LW;
                    }
                    if (form.YW > form.EW)
                    {
                        form.YW = form.EW;
                    }
                    if (limited)
                    {
                        if (form.YW > form.XW)
                        {
                            form.YW = form.XW;
                        }
                    }
                    if (limited)
                    {
                        form.PW = form.JD;
                    }
                    else
                    {
                        form.PW = form.UD;
                    }
                    form.MW = form.YW + form.PW;
                    HJ("CFAQus", "6398", form.MW);
                }
            }
        }
        /// <summary>
        /// First zeroes the BD and SD inputs when DC is false. It then computes BD.GW from half of
        /// BD.ZW and half of BD.HW, capped at BD.RW. It also sets several flags from ZH answers and
        /// runs BSD or ISD when the R327 answer changes state.
        /// </summary>
        private void WLD()
        {
            KC();
            if (!DC)
            {
                BD.ZW = 0;
                BD.HW = 0;
                BD.RW = 0;
                SD.WW = 0;
                SD.KW = 0;
            }
            // When only one half is positive, GW is that half capped by RW. Otherwise, when both
            // halves are positive or neither is, GW is the smaller of RW and the sum. Example: ZW
            // 4000, HW 6000 and RW 4500 give halves 2000 and 3000, and GW 4500.
            double firstHalf = BD.ZW * 0.5;
            double secondHalf = BD.HW * 0.5;
            BD.GW = 0;
            if (firstHalf <= 0 && secondHalf > 0)
            {
                if (secondHalf < BD.RW)
                {
                    BD.GW = secondHalf;
                }
                else
                {
                    BD.GW = BD.RW;
                }
            }
            else
            {
                if (firstHalf > 0 && secondHalf <= 0)
                {
                    if (firstHalf < BD.RW)
                    {
                        BD.GW = firstHalf;
                    }
                    else
                    {
                        BD.GW = BD.RW;
                    }
                }
                else
                {
                    if (BD.RW <= firstHalf + secondHalf)
                    {
                        BD.GW = BD.RW;
                    }
                    else
                    {
                        BD.GW = firstHalf + secondHalf;
                    }
                }
            }
            // A negative result is floored at 0.
            if (BD.GW < 0)
            {
                BD.GW = 0;
            }
            // The comparison is on truncated integers, so Q 10.9 against SD 10.1 is not greater.
            // When Q is greater, it is reset and R.EN is called.
            if ((int)BD.Q > (int)C.SD)
            {
                BD.Q = 0;
                R.EN(DHU.K, WHU.XD);
            }
            // LW is 5 only for the SRI_CB answer "QM", and 0 otherwise.
            if (ZH(BD, "SRI_CB").Equals("QM"))
            {
                BD.LW = 5;
            }
            else
            {
                BD.LW = 0;
            }
            // VD and OD reflect the R325 and R326 answers only while DC holds; otherwise both are
            // 0.
            if (DC)
            {
                if (ZH(BD, "R325").Equals("Y"))
                {
                    BD.VD = 1;
                }
                else
                {
                    BD.VD = 0;
                }
            }
            else
            {
                BD.VD = 0;
            }
            if (DC)
            {
                if (ZH(BD, "R326").Equals("Y"))
                {
                    BD.OD = 1;
                }
                else
                {
                    BD.OD = 0;
                }
            }
            else
            {
                BD.OD = 0;
            }
            // UD remembers the last R327 state. Turning the answer on runs BSD once. Turning it
            // off runs ISD, clears TD.OD and runs BSD. Repeating the same state calls nothing.
            if (ZH(BD, "R327").Equals("Y"))
            {
                if (BD.UD == 0)
                {
                    BSD();
                }
                BD.UD = 1;
            }
            else
            {
                if (BD.UD == 1)
                {
                    ISD();
                    TD.OD = 0;
                    BSD();
                }
                BD.UD = 0;
            }
        }
        private void KLD()
        {
            ISD();
            NUD();
        }
        /// <summary>
        /// Restarts C.WD at 0, adds the XG(i) result of each T1M row, then calls PKD(false).
        /// </summary>
        protected virtual void XG()
        {
            C.WD = 0;
            int i = 0;
            while (i < R.KS.T1M.Rows.Count)
            {
                C.WD += XG(i);
                i++;
            }
            PKD(false);
        }
        /// <summary>
        /// Fills T1M row i. A row whose ED = JJ(UD, ND) is below 40 gets AW and MW zeroed and
        /// contributes 0. Otherwise YW totals the columns UT771 to UT7715 read through RH, and MW =
        /// JJ(YW, PW). AW is MW capped at VW and is the returned contribution, while BW = JJ(MW,
        /// VW).
        /// </summary>
        private double XG(int i)
        {
            ZenleRex.TaxEngine2015.TaxDataRep.MUS form = R.KS.T1M.Rows[i] as ZenleRex.TaxEngine2015.TaxDataRep.MUS;
            if (form == null)
            {
                return 0;
            }            
            form.S = SD.K;
            form.U = SD.S;
            form.ED = JJ(form.UD, form.ND);
            if (form.ED < 40)
            {
                form.AW = 0;
                form.MW = 0;
                return 0;
            }
            double total = 0;
            for (int k = 1; k <= 15; k++)
            {
                total += RH(R.KS.T1M, "UT77" + k, i);
            }
            form.YW = total;            
            form.MW = JJ(form.YW, form.PW);
            form.AW = form.MW;
            if (form.AW > form.VW)
            {
                form.AW = form.VW;
            }
            form.BW = JJ(form.MW, form.VW);
            return form.AW;
        }
        private void SLD()
        {
            // Sets K on the T5004 row at Z from ES, and sets PW to the sum of nine of its fields.
            ZenleRex.TaxEngine2015.TaxDataRep.NNS form = R.KS.T5004.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.NNS;
            if (form == null)
            {
                return;
            }
            form.K = ES;
            form.PW = form.GD + form.RD + form.ZD + form.HD + form.JD + form.CD + form.TW + form.DW + form.WW;
        }
        /// <summary>
        /// These virtual hooks do nothing here; derived classes can override them.
        /// </summary>
        protected virtual void YG()
        {
        }
        protected virtual void PG()
        {
        }
        protected virtual void MG()
        {
        }
        protected virtual void VG()
        {
        }
        protected virtual void AG()
        {
        }
        protected virtual void BG()
        {
        }
        protected virtual void OG()
        {
        }
        protected virtual void FG()
        {
        }
        protected virtual void QG()
        {
        }
        /// <summary>
        /// For each row of the T2A table from R.IS, a R203_2_DAYS or R205_2_DAYS value above 12 is
        /// reset to 0 and reported through R.MN. If a conversion throws, the rest of that row is
        /// skipped, including the second check when the first one fails.
        /// </summary>
        private void ULD()
        {
            DataTable table = R.IS("T2A");
            if (table == null)
            {
                return;
            }
            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    if (System.Convert.ToInt32(table.Rows[i]["R203_2_DAYS"]) > 12)
                    {
                        table.Rows[i]["R203_2_DAYS"] = 0;
                        R.MN(DHU.K, WHU.BD, "Deduction-CPP-PA-Months", "Max 52 weeks");
                    }
                    if (System.Convert.ToInt32(table.Rows[i]["R205_2_DAYS"]) > 12)
                    {
                        table.Rows[i]["R205_2_DAYS"] = 0;
                        R.MN(DHU.K, WHU.BD, "Deduction-CPP-PA-Months", "Max 52 weeks");
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
        /// <summary>
        /// Calls OF on T4A page 18 when R.YN returns one.
        /// </summary>
        private void NLD()
        {
            GQK page = R.YN("T4A", 18);
            if (page != null)
            {
                page.OF();
            }
        }
        /// <summary>
        /// Maps box R16, R53 and R32 to T4A pages 6, 0 and 12 and calls OF on the page R.YN
        /// returns. R_ALL does the same for each of those boxes whose UserT4A total from FJ is
        /// positive, and any other box does nothing.
        /// </summary>
        private void LLD(string box)
        {
            if (box.Equals("R16"))
            {
                GQK page = R.YN("T4A", 6);
                if (page != null)
                {
                    page.OF();
                }
            }
            else
            {
                if (box.Equals("R53"))
                {
                    GQK page = R.YN("T4A", 0);
                    if (page != null)
                    {
                        page.OF();
                    }
                }
                else
                {
                    if (box.Equals("R32"))
                    {
                        GQK page = R.YN("T4A", 12);
                        if (page != null)
                        {
                            page.OF();
                        }
                    }
                    else
                    {
                        if (box.Equals("R_ALL"))
                        {
                            if (FJ(R.KS.UserT4A, "R16") > 0)
                            {
                                GQK page = R.YN("T4A", 6);
                                if (page != null)
                                {
                                    page.OF();
                                }
                            }
                            if (FJ(R.KS.UserT4A, "R53") > 0)
                            {
                                GQK page = R.YN("T4A", 0);
                                if (page != null)
                                {
                                    page.OF();
                                }
                            }
                            if (FJ(R.KS.UserT4A, "R32") > 0)
                            {
                                GQK page = R.YN("T4A", 12);
                                if (page != null)
                                {
                                    page.OF();
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the RC71 row at Z, returning early when the row or QAN.N is missing.
        /// </summary>
        private void ILD()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.SSS form = R.KS.RC71.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.SSS;
            if (form == null || QAN.N == null)
            {
                return;
            }
            form.S = QAN.N.R;
            // N is set before L. If SD.SD is shorter than six characters, the Substring call
            // throws and is caught, so N keeps its new value while L is left unchanged.
            try
            {
                form.N = SD.LS() ? "" : SD.Q;
                form.L = SD.WD + "-" + SD.KD + " " + SD.SD.Substring(0, 3) + "-" + SD.SD.Substring(3, 3);
            }
            catch (System.Exception)
            {
            }
            double amount = WD.ZD;
            // B is 85 percent of WD.ZD below 300 and 255 at or above it. Because 255 is 300 times
            // .85, B has no jump at 300. O adds 95 percent of JJ(amount, 300). R is raised to Q
            // only when ONT_FS_CREDIT is set and R.WS is false, and R is zeroed when the flag is
            // off.
            if (amount < 300)
            {
                form.B = amount * .85;
            }
            else
            {
                form.B = 255;
            }
            form.O = JJ(amount, 300) * .95;
            form.Q = form.B + form.O;
            if (SC(form, "ONT_FS_CREDIT"))
            {
                if (form.R < form.Q)
                {
                    if (!R.WS)
                    {
                        form.R = form.Q;
                    }
                }
            }
            else
            {
                form.R = 0;
            }
            // Z, C and DD are capped at 1.5, 3.9 and 2.1 before they are summed into WD; TD is not
            // capped.
            if (form.Z > 1.5)
            {
                form.Z = 1.5;
            }
            if (form.C > 3.9)
            {
                form.C = 3.9;
            }
            if (form.DD > 2.1)
            {
                form.DD = 2.1;
            }
            form.WD = form.Z + form.C + form.TD + form.DD;
            form.KD = JJ(form.R, form.WD);
            form.SD = JJ(amount, form.R);
        }
        /// <summary>
        /// Sets U on the T1ADJ row at Z from SD fields. Then, for each T1ADJ_C row where KD() is
        /// false, it sets V to N + M for ADDITIONS_TO_INCOME or N - M for DEDUCTIONS_TO_INCOME.
        /// Rows of any other type keep their V.
        /// </summary>
        private void ELD()
        {
            ZenleRex.TaxEngine2015.TaxDataRep.XUS form = R.KS.T1ADJ.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.XUS;
            form.U = SD.S + "-" + SD.K;
            foreach (DataRow row in R.KS.T1ADJ_C.Rows)
            {
                ZenleRex.TaxEngine2015.TaxDataRep.YUS adjustment = row as ZenleRex.TaxEngine2015.TaxDataRep.YUS;
                if (adjustment == null)
                {
                    continue;
                }
                if (adjustment.KD())
                {
                    continue;
                }
                if (adjustment.L.Equals("ADDITIONS_TO_INCOME"))
                {
                    adjustment.V = adjustment.N + adjustment.M;
                }
                else
                {
                    if (adjustment.KD() == false)
                    {
                        if (adjustment.L.Equals("DEDUCTIONS_TO_INCOME"))
                        {
                            adjustment.V = adjustment.N - adjustment.M;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Event handler that forwards the args' D, W and K to BLD only while IS is true.
        /// </summary>
        private void XLD(object sender, SBN.ZAN args)
        {
            if (IS)
            {
                BLD(args.D, args.W, args.K);
            }
        }
    }
}

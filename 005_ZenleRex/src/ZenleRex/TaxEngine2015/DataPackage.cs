/*
 * Shared helpers for a tax data package: they check an XmlDocument against a schema, turn mapping
 * rows into coded output values, and gate parent codes through a dependency table.
 * LoadDependencies fills the static lookup arrays TL, OL, IL and EL from an embedded resource and
 * must run first. ResetDependencies clears the flags, MarkDependencies turns on the parent groups
 * whose child codes hold values, and AddInitialisations then asks CanOutput before writing most
 * codes. The numeric readers weight a cell by the row's Percentage, clamped to 0..1, and return 0
 * rather than throw. Tolerance checks at 0.001, 0.00001 and 1 stand in for exact floating-point
 * equality.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Resources;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using ZenleRex.TaxEngine2015.CRAXML;

namespace ZenleRex.TaxEngine2015
{
	public abstract partial class DataPackage : Package
	{
        /// <summary>
        /// Appends each schema message to the static B, followed by a blank line, and counts it in
        /// V. ValidationDoc can then report every error at once instead of stopping at the first
        /// one.
        /// </summary>
        public static void SchemaValidationHandler(object sender, ValidationEventArgs args)
        {
            B += args.Message + Environment.NewLine + Environment.NewLine;
            ++V;
        }
        /// <summary>
        /// Adds the schema set DI to the document and validates it through SchemaValidationHandler.
        /// B and V are reset first because they are static and would otherwise still hold messages
        /// from an earlier call.
        /// </summary>
        public static void ValidationDoc(XmlDocument doc)
        {
            B = "";
            V = 0;
            try
            {
                doc.Schemas.Add(DI);
                doc.Validate(new ValidationEventHandler(SchemaValidationHandler));

            }
            catch (System.Exception)
            {

            }
            // Errors that reach the handler are raised only after Validate returns. For example,
            // three schema errors produce a single exception whose message holds three paragraphs.
            if (V > 0)
            {
                throw (new Exception(B));
            }
        }

		/// <summary>
		/// Each derived package supplies the taxpayer name. The two-argument overload below falls
		/// back to it.
		/// </summary>
		public abstract string GetTaxpayerName();

        /// <summary>
        /// Walks the mapping rows in dt. Each row names a source table (DataTable), a field
        /// (ValueString), a type (Cast) and a target code (XMLValue). The value is read and added
        /// to eslist as this.Assign(code, value) when it passes that type's filter. CanOutput only
        /// reports parent groups as enabled after MarkDependencies has run over the same rows.
        /// </summary>
        private void AddInitialisations(ArrayList eslist, DataTable dt)
        {
            char lineFeed = System.Convert.ToChar(0x0D);

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                // Rows with no source field are skipped before any lookup, so their XMLValue never
                // reaches int.Parse.
                if (dr["ValueString"].ToString().Length == 0) continue;

                string cast = dr["Cast"].ToString();
                string dataTable = dr["DataTable"].ToString();
                string valueString = dr["ValueString"].ToString();
                string xmlValue = dr["XMLValue"].ToString();

                // This cast rounds the value to two decimals and then truncates it to whole units.
                // It is written only when the whole part is nonzero: 0.75 is skipped and 12.60 is
                // written as 12.
                if (cast == SMZ.L(4370))
                {
                    double value;
                    // The column named by SMZ.L(4380) chooses GetDouble when it equals SMZ.L(4401)
                    // and GetProportionalIncome otherwise. Every numeric branch here and in
                    // MarkDependencies uses the same switch.
                    if (dr[SMZ.L(4380)].Equals(SMZ.L(4401)))
                        value = GetDouble(dataTable, valueString);
                    else
                        value = GetProportionalIncome(dataTable, valueString);
                    value = Math.Round(value, 2);
                    if ((int)value != 0 && CanOutput(int.Parse(xmlValue)))
                    {
                        eslist.Add(this.Assign(xmlValue, (double)(int)value));
                    }
                }
                else if (cast == SMZ.L(4373))
                {
                    // This cast writes the rounded amount times 100, so 12.5 becomes 1250.
                    double value;
                    if (dr[SMZ.L(4380)].Equals(SMZ.L(4401)))
                        value = GetDouble(dataTable, valueString);
                    else
                        value = GetProportionalIncome(dataTable, valueString);
                    value = Math.Round(value, 2);
                    // The value must lie at least 0.001 from zero and also exceed 0.02 unless
                    // IsAlwaysReported accepts the code. Negative amounts and exactly 0.02 are
                    // therefore dropped unless the code is always reported.
                    if (NotNearZero(value) && (value > 0.02 || IsAlwaysReported(xmlValue)) && CanOutput(int.Parse(xmlValue)))
                    {
                        eslist.Add(this.Assign(xmlValue, value * 100));
                    }
                }
                else if (cast == "Integer")
                {
                    // Integer cast. The value is GetDouble truncated toward zero, or GetInt, which
                    // yields 0 for a null or unparsable cell. Zero is never written.
                    int value;
                    if (dr[SMZ.L(4380)].Equals(SMZ.L(4401)))
                        value = (int)GetDouble(dataTable, valueString);
                    else
                        value = GetInt(dataTable, valueString);
                    if (value != 0 && CanOutput(int.Parse(xmlValue)))
                    {
                        // For these two codes the number is written as text, and a single-digit
                        // value gets the SMZ.L(100) prefix. For example, 7 becomes that prefix
                        // followed by "7", while 12 stays "12".
                        if (xmlValue.Equals(SMZ.L(4109)) || xmlValue.Equals(SMZ.L(4116)))
                        {
                            string text = System.Convert.ToString(value);
                            if (text.Length == 1)
                                text = SMZ.L(100) + text;
                            eslist.Add(this.Assign(xmlValue, text));
                        }
                        else
                        {
                            eslist.Add(this.Assign(xmlValue, (double)value));
                        }
                    }
                }
                else if (cast == "String")
                {
                    // String cast. It reads row 0 of the named table, skips empty text and removes
                    // every occurrence of SMZ.L(363). Unlike the other casts, it is not checked
                    // against CanOutput.
                    string value = GetProportionalString(dataTable, valueString);
                    if (value.Length != 0)
                    {
                        eslist.Add(this.Assign(xmlValue, value.Replace(SMZ.L(363), "")));
                    }
                }
                else if (cast == SMZ.L(1756))
                {
                    // This cast is gated by CanOutput first. It writes 1 when IsChecked is true,
                    // otherwise 2 when the upper-cased text equals SMZ.L(6892), and otherwise
                    // nothing.
                    if (CanOutput(int.Parse(xmlValue)))
                    {
                        string value = GetProportionalString(dataTable, valueString).ToUpper();
                        if (IsChecked(dataTable, valueString))
                        {
                            eslist.Add(this.Assign(xmlValue, 1d));
                        }
                        else if (value.Equals(SMZ.L(6892)))
                        {
                            eslist.Add(this.Assign(xmlValue, 2d));
                        }
                    }
                }
            }		
		}

        /// <summary>
        /// Fills financialData from slot index in a fixed order: qualifying basic rows, up to 24
        /// SMZ.L(40) packages, up to 6 SMZ.L(55) packages, the single SMZ.L(14) package unless
        /// skipSummary is set, then up to FormLimits.MaxCount SMZ.L(70) packages. index is passed
        /// by ref so the caller gets the next free slot. The array must be large enough for every
        /// entry. progress steps once per filled slot.
        /// </summary>
        protected void AddSelectedFinancialData(SelectedFinancialDataType[] financialData, ProgressCounter progress, bool skipSummary, ref int index)
        {
            DataPackage package;
            DataTable basicTable = M.GetTable("CorporationsTaxpayersBasic");

            for (int i = 0; i < basicTable.Rows.Count; i++)
            {
                // Only basic rows for which HasBasicFinancialData returns true use a slot. The row
                // index i is passed through, so entries stay tied to their source row.
                if (HasBasicFinancialData(i))
                {
                    financialData[index] = new SelectedFinancialDataType();
                    FillBasicFinancialData(financialData[index], i);
                    index++;
                    progress.Step();
                }
            }

            for (int i = 0; i < 24; i++)
            {
                package = M.GetPackage(SMZ.L(40), i);
                // A package that is missing or has XM false uses no slot and no progress step.
                // This keeps the filled entries contiguous.
                if (package != null && package.XM)
                {
                    financialData[index] = new SelectedFinancialDataType();
                    package.FillSelectedFinancialData(financialData[index], i);
                    index++;
                    progress.Step();
                }
            }

            for (int i = 0; i < 6; i++)
            {
                package = M.GetPackage(SMZ.L(55), i);
                if (package != null && package.XM)
                {
                    financialData[index] = new SelectedFinancialDataType();
                    package.FillSelectedFinancialData(financialData[index], i);
                    index++;
                    progress.Step();
                }
            }

            if (!skipSummary)
            {
                package = M.GetPackage(SMZ.L(14), 0);
                if (package != null && package.XM)
                {
                    financialData[index] = new SelectedFinancialDataType();
                    package.FillSelectedFinancialData(financialData[index], 0);
                    index++;
                    progress.Step();
                }
            }

            for (int i = 0; i < FormLimits.MaxCount; i++)
            {
                package = M.GetPackage(SMZ.L(70), i);
                if (package != null && package.XM)
                {
                    financialData[index] = new SelectedFinancialDataType();
                    package.FillSelectedFinancialData(financialData[index], i);
                    index++;
                    progress.Step();
                }
            }
        }

        /// <summary>
        /// Compares KL.MaritalStatus with five strings in turn and maps them to Item1 through
        /// Item5. Any other value, including null, falls through to Item6.
        /// </summary>
        private TaxpayerMaritalStatusCode MaritalStatusCode
        {
            get
            {
                string status = KL.MaritalStatus;
                if (status == SMZ.L(366))
                    return TaxpayerMaritalStatusCode.Item1;
                if (status == SMZ.L(369))
                    return TaxpayerMaritalStatusCode.Item2;
                if (status == SMZ.L(372))
                    return TaxpayerMaritalStatusCode.Item3;
                if (status == SMZ.L(1782))
                    return TaxpayerMaritalStatusCode.Item4;
                if (status == SMZ.L(1790))
                    return TaxpayerMaritalStatusCode.Item5;
                return TaxpayerMaritalStatusCode.Item6;
            }
        }

        /// <summary>
        /// Builds one address line in the order unit, street, city, province, postal code. Each
        /// part appears only when it is non-null and non-empty.
        /// </summary>
        private string MailingAddress
        {
            get
            {
                string unit = "";
                string address = "";

                if (!KL.IsUnitNumberNull() && KL.UnitNumber.Length != 0)
                {
                    unit = CleanText(KL.UnitNumber);
                    string upperUnit = unit.ToUpper();
                    // The language-dependent prefix SMZ.L(445) or SMZ.L(452) is added only when
                    // the upper-cased unit contains none of the three markers. This stops a unit
                    // that already carries a label from getting a second one.
                    if (!upperUnit.Contains(SMZ.L(433)) && !upperUnit.Contains(SMZ.L(440)) && !upperUnit.Contains(SMZ.L(6897)))
                    {
                        if (AppSettings.Language == LanguageType.English)
                            unit = SMZ.L(445) + unit;
                        else
                            unit = SMZ.L(452) + unit;
                    }
                }

                if (!KL.IsStreetNull() && KL.Street.Length != 0)
                {
                    address = address + CleanText(KL.Street) + SMZ.L(116);
                }

                string cityLine = "";
                if (!KL.IsCityNull() && KL.City.Length > 0)
                {
                    // City is followed by SMZ.L(219) and province by SMZ.L(116). The joined city
                    // line is passed through CleanText once, not piece by piece.
                    cityLine = cityLine + KL.City + SMZ.L(219);
                }
                if (!KL.IsProvinceNull() && KL.Province.Length > 0)
                {
                    cityLine = cityLine + KL.Province + SMZ.L(116);
                }
                if (!KL.IsPostalCodeNull() && KL.PostalCode.Length > 0)
                {
                    cityLine += KL.PostalCode;
                }
                if (cityLine.Length != 0)
                {
                    address += CleanText(cityLine);
                }

                // The unit goes in front, joined by SMZ.L(116). If only a unit exists, the result
                // is the unit followed by that separator.
                if (unit.Length != 0)
                    return unit + SMZ.L(116) + address;
                return address;
            }
        }

        /// <summary>
        /// Picks one of two format strings. The short format fills in C, S and U, and the long one
        /// fills in C, N and Q. The last argument depends on whether the language is French.
        /// </summary>
        public static string VersionText
        {
            get
            {
                bool isFrench = AppSettings.Language == LanguageType.French;
                if (AppSettings.UseShortFormat)
                {
                    return string.Format(SMZ.L(6902), C, S, U, isFrench ? SMZ.L(6954) : SMZ.L(6937));
                }
                return string.Format(SMZ.L(6969), C, N, Q, isFrench ? SMZ.L(7011) : SMZ.L(7004));
            }
        }

        /// <summary>
        /// Ignores separator and format and returns the one-argument name, unless a derived class
        /// overrides it.
        /// </summary>
        public virtual string GetTaxpayerName(string separator, string format)
        {
            return GetTaxpayerName();
        }

        /// <summary>
        /// Reads the embedded resource A + SMZ.L(7022) into a DataSet and takes table SMZ.L(7053),
        /// where each row pairs a child code (XMLValue) with a parent code. It then builds TL
        /// (child code per row), OL (parent group index per row), IL (distinct parent codes in
        /// first-seen order) and EL (enabled flag per group, initially false). CanOutput,
        /// EnableParent and ResetDependencies all index these arrays, so this must run before them.
        /// </summary>
        protected void LoadDependencies()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream(A + SMZ.L(7022));
            DataSet ds = new DataSet();
            ds.ReadXml(stream);
            DataTable dependencies = ds.Tables[SMZ.L(7053)];

            if (CM.Equals(SMZ.L(5191)))
            {
                // codes and parents are paired by position and must keep the same length. Some
                // codes repeat under a different parent, so one child can enable two groups.
                string[] codes = new string[] {
                    SMZ.L(7082), SMZ.L(7089), SMZ.L(7098), SMZ.L(7107), SMZ.L(7116),
                    SMZ.L(7125), SMZ.L(7089), SMZ.L(7098), SMZ.L(7116), SMZ.L(7125) };
                string[] parents = new string[] {
                    SMZ.L(7134), SMZ.L(7143), SMZ.L(7143), SMZ.L(7143), SMZ.L(7143),
                    SMZ.L(7143), SMZ.L(7152), SMZ.L(7152), SMZ.L(7152), SMZ.L(7152) };
                // Rows added here get ids from 2000 upward, one per row.
                int id = 2000;
                for (int i = 0; i < codes.Length; i++)
                {
                    DataRow newRow = dependencies.NewRow();
                    newRow[SMZ.L(7161)] = id++;
                    newRow["XMLValue"] = codes[i];
                    newRow[SMZ.L(7166)] = parents[i];
                    dependencies.Rows.Add(newRow);
                }
            }

            // Each row adds at most one new parent, so IL never needs more slots than there are
            // rows.
            TL = new short[dependencies.Rows.Count];
            OL = new short[dependencies.Rows.Count];
            IL = new short[dependencies.Rows.Count];
            EL = new bool[dependencies.Rows.Count];
            // -1 marks an unused IL slot. Every search over IL stops at the first -1.
            for (int i = 0; i < IL.Length; i++)
            {
                IL[i] = -1;
                EL[i] = false;
            }

            int index = 0;
            foreach (DataRow dr in dependencies.Rows)
            {
                short group = 0;
                short code = short.Parse(dr["XMLValue"].ToString());
                short parent = short.Parse(dr[SMZ.L(7166)].ToString());
                // Searches the filled IL slots for this parent and stops at a match or at the
                // first empty slot, which is then claimed. For example, parents 10, 20, 10 give IL
                // = [10, 20, -1] and OL = [0, 1, 0].
                for (; group < IL.Length && IL[group] != -1; group++)
                {
                    if (IL[group] == parent)
                        break;
                }
                if (IL[group] == -1)
                {
                    IL[group] = parent;
                }
                TL[index] = code;
                OL[index] = group;
                index++;
            }

            PL.FirstCode = SMZ.L(366);
            PL.SecondCode = SMZ.L(369);
        }

        /// <summary>
        /// Clears only the enabled flags and keeps the lookup arrays. Call it before a new
        /// MarkDependencies pass so an earlier pass cannot leave parents enabled.
        /// </summary>
        protected void ResetDependencies()
        {
            for (int i = 0; i < IL.Length; i++)
            {
                EL[i] = false;
            }
        }

        /// <summary>
        /// Reads values with the same rules as AddInitialisations, but calls EnableParent for each
        /// row whose value counts as present instead of writing it. The first numeric cast enables
        /// when the value lies at least 0.001 from zero, so 0.5 enables its parent even though it
        /// truncates to 0. The second numeric cast tests the value without rounding it. None of the
        /// branches consult CanOutput.
        /// </summary>
        protected void MarkDependencies(DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["ValueString"].ToString().Length == 0) continue;

                string cast = dr["Cast"].ToString();
                string dataTable = dr["DataTable"].ToString();
                string valueString = dr["ValueString"].ToString();

                if (cast.Equals(SMZ.L(4370)))
                {
                    double value;
                    if (dr[SMZ.L(4380)].Equals(SMZ.L(4401)))
                        value = GetDouble(dataTable, valueString);
                    else
                        value = GetProportionalIncome(dataTable, valueString);
                    value = Math.Round(value, 2);
                    if (NotNearZero(value) || (int)value != 0)
                    {
                        EnableParent(int.Parse(dr["XMLValue"].ToString()));
                    }
                }
                else if (cast.Equals(SMZ.L(4373)))
                {
                    double value;
                    if (dr[SMZ.L(4380)].Equals(SMZ.L(4401)))
                        value = GetDouble(dataTable, valueString);
                    else
                        value = GetProportionalIncome(dataTable, valueString);
                    if (NotNearZero(value) && (value > 0.02 || IsAlwaysReported(dr["XMLValue"].ToString())))
                    {
                        EnableParent(int.Parse(dr["XMLValue"].ToString()));
                    }
                }
                else if (cast.Equals("Integer"))
                {
                    int value;
                    if (dr[SMZ.L(4380)].Equals(SMZ.L(4401)))
                        value = (int)GetDouble(dataTable, valueString);
                    else
                        value = GetInt(dataTable, valueString);
                    if (value != 0)
                    {
                        EnableParent(int.Parse(dr["XMLValue"].ToString()));
                    }
                }
                else if (cast.Equals(SMZ.L(1756)))
                {
                    string value = GetProportionalString(dataTable, valueString).ToUpper();
                    if (IsChecked(dataTable, valueString) || value.Equals(SMZ.L(6892)))
                    {
                        EnableParent(int.Parse(dr["XMLValue"].ToString()));
                    }
                }
                else if (cast.Equals("String"))
                {
                    if (GetProportionalString(dataTable, valueString).Length != 0)
                    {
                        EnableParent(int.Parse(dr["XMLValue"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the first two characters are letters and every remaining character is
        /// a digit, so "AB" alone passes. The string needs at least two characters, because c[0]
        /// and c[1] are read directly.
        /// </summary>
        public static bool IsTwoLettersAndDigits(string value)
        {
            char[] c = value.ToCharArray();
            if (!char.IsLetter(c[0]) || !char.IsLetter(c[1]))
                return false;
            for (int i = 2; i < c.Length; i++)
            {
                if (!char.IsDigit(c[i]))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// If code is a parent listed in IL, returns that group's EL flag. Any other code returns
        /// true, so only parent codes can ever be suppressed. For example, with IL = [10, 20, -1]
        /// and EL = [false, true, false], 10 gives false, 20 gives true and 99 gives true.
        /// </summary>
        protected bool CanOutput(int code)
        {
            for (int i = 0; i < IL.Length && IL[i] != -1; i++)
            {
                if (IL[i] == code)
                {
                    return EL[i];
                }
            }
            return true;
        }

        /// <summary>
        /// Marks the parent group of every dependency row whose child code equals code. A code
        /// listed under several parents enables all of them, and a code missing from TL changes
        /// nothing.
        /// </summary>
        private void EnableParent(int code)
        {
            for (int i = 0; i < TL.Length; i++)
            {
                if (TL[i] == code)
                {
                    EL[OL[i]] = true;
                }
            }
        }

        /// <summary>
        /// Returns the 1-based position of the matching dependant, counting only rows where both
        /// names are non-null. For example, with rows (A, B), (no first name, C), (D, E), looking
        /// up D and E returns 2. Matching is exact and case-sensitive, and 0 means no match.
        /// </summary>
        protected int GetDependantNumber(string firstName, string lastName)
        {
            int number = 1;
            foreach (DataRow theRow in M.TpBasic.Dependant.Rows)
            {
                TaxDataRep.DependantRow dependant = theRow as TaxDataRep.DependantRow;
                if (theRow == null)
                    continue;
                if (dependant.IsFirstNameNull() || dependant.IsLastNameNull())
                    continue;
                if (firstName.Equals(dependant.FirstName) && lastName.Equals(dependant.LastName))
                    return number;
                number++;
            }
            return 0;
        }

        /// <summary>
        /// Year count from TEYear minus the year in the first four characters of KL.EquityDate. A
        /// date five years before TEYear gives 5. A negative difference, or any exception from a
        /// short or non-numeric date, gives 0.
        /// </summary>
        public int EquityCompensationRate()
        {
            try
            {
                string equityDate = KL.EquityDate;
                int diff = TaxEngineBC.TEYear - System.Convert.ToInt32(equityDate.Substring(0, 4));
                if (diff < 0)
                    return 0;
                return diff;
            }
            catch (System.Exception)
            {
            }

            return 0;
        }

        /// <summary>
        /// Same difference for KL.DateCU, but the date must be exactly 8 characters long, otherwise
        /// the result is 0.
        /// </summary>
        public int CreditUnionRate()
        {
            try
            {
                string cuDate = KL.DateCU;
                if (cuDate.Length != 8)
                    return 0;
                int diff = TaxEngineBC.TEYear - System.Convert.ToInt32(cuDate.Substring(0, 4));
                if (diff < 0)
                    return 0;
                return diff;
            }
            catch (System.Exception)
            {
            }

            return 0;
        }

        /// <summary>
        /// Sums receiptName over every UserT3 row, each weighted by Percentage / 100. Negative
        /// factors become 0, while 0% or anything above 100% becomes 100%. For example, an amount
        /// of 200 at 50% adds 100, and at 250% adds 200. Rows with a null cell, or whose cast
        /// throws, are skipped.
        /// </summary>
        protected double SumUserRequired(string receiptName)
        {
            double mySum = 0;
            double factor = 1;

            DataTable userT3 = M.TpBasic.UserT3;
            if (userT3 == null)
                return 0;

            foreach (DataRow theRow in userT3.Rows)
            {
                try
                {
                    factor = 1; // default is 100%
                    if (!theRow.IsNull("Percentage"))
                    {
                        factor = ((double)theRow["Percentage"]) / 100; // convert string into double
                    }
                    if (factor < 0)
                    {
                        factor = 0;
                    }
                    else if (Fuzzy(factor, 0) || factor > 1) // set to 100% if entered 0% or more that 100%
                    {
                        factor = 1;
                    }
                    if (theRow.IsNull(receiptName))
                    {
                        continue;
                    }
                    mySum += ((double)theRow[receiptName]) * factor;

                }
                catch (System.Exception)
                {
                    continue;
                }

            }

            return mySum;
        }

        /// <summary>
        /// Weights only row r, where a rowIndex of -1 means row 0. A missing row, null cell or
        /// failed cast gives 0.
        /// </summary>
        protected double SumUserRequired(string receiptName, int rowIndex)
        {
            double mySum = 0;
            double factor = 1;

            int r = rowIndex == -1 ? 0 : rowIndex;

            DataTable userT3 = M.TpBasic.UserT3;

            if (userT3 == null || userT3.Rows.Count <= r)
                return 0;

                try
                {
                    DataRow theRow = userT3.Rows[r];
                    factor = 1; // default is 100%
                    if (!theRow.IsNull("Percentage"))
                    {
                        factor = ((double)theRow["Percentage"]) / 100; // convert string into double
                    }
                    if (factor < 0)
                    {
                        factor = 0;
                    }
                    else if (Fuzzy(factor, 0) || factor > 1) // set to 100% if entered 0% or more that 100%
                    {
                        factor = 1;
                    }
                    if (theRow.IsNull(receiptName))
                    {
                        return 0;
                    }
                    mySum += ((double)theRow[receiptName]) * factor;

                }
                catch (System.Exception)
                {
                    return 0;
                }


            return mySum;
        }

        /// <summary>
        /// Sums rows whose SMZ.L(5473) text equals the tag picked by type: 0 is Deductible, 1 is
        /// Federal and 2 is Provincial. Any other type leaves the tag empty, so only rows whose
        /// text is empty match. An exception ends the loop and returns the total collected so far.
        /// </summary>
        protected double SumTable(DataTable table, String receiptName, String limitName, String sumLimits, int type)
        {
            double mySum1 = 0;
            double factor = 1;

            if (table == null)
                return 0;

            try
            {
                string percTag = "";

                if (type == 0)
                {
                    percTag = "Deductible";
                }
                else if (type == 1)
                {
                    percTag = "Federal";
                }
                else if (type == 2)
                {
                    percTag = "Provincial";
                }

                foreach (DataRow theRow in table.Rows)
                {
                    if (!theRow.IsNull(SMZ.L(5473)))
                    {
                        string perc = (string) theRow[SMZ.L(5473)];
                        if (perc.Equals(percTag))
                        {
                            factor = 1; // default is 100%
                            // Rows from TaxpayersT3Slip and CorporationsTaxpayersBasic always
                            // count at 100%, because their Percentage column is never read.
                            if (!table.TableName.Equals("TaxpayersT3Slip"))
                            {
                                if (!table.TableName.Equals("CorporationsTaxpayersBasic"))
                                {
                                    if (!theRow.IsNull("Percentage"))
                                    {
                                        factor = ((double)theRow["Percentage"]) / 100; // convert string into double
                                    }
                                    if (factor < 0)
                                    {
                                        factor = 0;
                                    }
                                    else if (Fuzzy(factor, 0) || factor > 1) // set to 100% if entered 0% or more that 100%
                                    {
                                        factor = 1;
                                    }
                                }
                            }
                            if (!theRow.IsNull(receiptName))
                            {
                                // With empty sumLimits, the weighted receiptName amount is added
                                // when it is at least 1 and the row also has a non-null limitName
                                // cell.
                                if (sumLimits.Length == 0)
                                {
                                    if (!theRow.IsNull(limitName))
                                    {
                                        double limit = (double)theRow[receiptName] * factor;
                                        double receipt = (double)theRow[limitName];

                                        if (limit >= 1)
                                        {
                                            mySum1 += limit;
                                        }
                                    }
                                }
                                else
                                {
                                    // Otherwise the weighted limitName value is added whenever the
                                    // weighted receiptName is at least 1. For example, a receipt
                                    // of 40 with a limit of 300 at 50% gives 20, which passes, and
                                    // adds 150.
                                    double limit = (double)theRow[receiptName] * factor;
                                    double receipt = (double)theRow[limitName] * factor;

                                    if (limit >= 1)
                                    {
                                        mySum1 += receipt;
                                    }
                                }
                                continue;
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return mySum1;

        }

        /// <summary>
        /// A row qualifies when its weighted limitName value lies at least 0.001 from zero and its
        /// weighted receiptName value is at least 1. hasT3 becomes true at the first qualifying
        /// row. The method returns false as soon as a second row qualifies, and true otherwise,
        /// including for a null table or after an exception.
        /// </summary>
        protected bool EveryoneOverLimit(DataTable table, String receiptName, String limitName, out bool hasT3)
        {
            double factor = 1;
            bool retval = true;
            hasT3 = false;

            if (table == null)
                return true;

            try
            {

                foreach (DataRow theRow in table.Rows)
                {
                    factor = 1; // default is 100%
                    if (!table.TableName.Equals("TaxpayersT3Slip"))
                    {
                        if (!table.TableName.Equals("CorporationsTaxpayersBasic"))
                        {
                            if (!theRow.IsNull("Percentage"))
                            {
                                factor = ((double)theRow["Percentage"]) / 100; // convert string into double
                            }
                            if (factor < 0)
                            {
                                factor = 0;
                            }
                            else if (Fuzzy(factor, 0) || factor > 1) // set to 100% if entered 0% or more that 100%
                            {
                                factor = 1;
                            }
                        }
                    }
                    if (!theRow.IsNull(receiptName))
                    {
                        if (!theRow.IsNull(limitName))
                        {
                            double limit = (double)theRow[limitName] * factor;
                            double receipt = (double)theRow[receiptName] * factor;

                            if (!NearZero(limit) && receipt >= 1)
                            {
                                hasT3 = true;
                                if (!retval)
                                    return false;
                                retval = false;
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return true;
        }

        protected double GetNOI(string senderName)
        {
            return this.M.GetNOI(senderName);
        }

        /// <summary>
        /// Weights one T5 row, where a rowIndex of -1 means row 0, by its clamped Percentage. A
        /// missing row, null cell or failed cast gives 0.
        /// </summary>
        protected double GetNOI(string senderName, int rowIndex)
        {
            double mySum = 0;
            double factor = 1;

            int r = rowIndex == -1 ? 0 : rowIndex;

            DataTable T5 = M.TpBasic.T5;

            if (T5 == null || T5.Rows.Count <= r)
                return 0;

            try
            {
                DataRow theRow = T5.Rows[r];
                factor = 1; // default is 100%

                if (!theRow.IsNull("Percentage"))
                {
                    factor = ((double)theRow["Percentage"]) / 100; // convert string into double
                }
                if (factor < 0)
                {
                    factor = 0;
                }
                else if (Fuzzy(factor, 0) || factor > 1) // set to 100% if entered 0% or more that 100%
                {
                    factor = 1;
                }
                if (!theRow.IsNull(senderName))
                {
                    mySum += ((double)theRow[senderName]) * factor;
                }                
            }
            catch (System.Exception)
            {                
            }
            return mySum;
        }

        /// <summary>
        /// Reads row 0. A cell that is not a boxed double, such as DBNull, or a missing row or
        /// column, gives 0.
        /// </summary>
        protected double GetProportionalIncome(DataTable table, string senderName)
        {
            if (table == null)
                return 0;

            try
            {
                return (double)table.Rows[0][senderName];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        protected double GetProportionalIncome(string senderName, string receiptName)
        {
            try
            {
                return (double)this.M.GetTable(senderName).Rows[this.O][receiptName];
            }
            catch (System.Exception)
            {
                try
                {
                    return Convert.ToDouble(this.M.GetTable(senderName).Rows[this.O][receiptName]);
                }
                catch (System.Exception)
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Always reads row 0 of the named table.
        /// </summary>
        protected string GetProportionalString(string tableName, string senderName)
        {
            return GetProportionalString(tableName, senderName, 0);
        }

        /// <summary>
        /// Any failure in the table lookup or the read gives "" instead of an exception.
        /// </summary>
        protected string GetProportionalString(string tableName, string senderName, int rowIdx)
        {
            try
            {
                DataTable dt = this.M.GetTable(tableName);
                return GetProportionalString(dt, senderName, rowIdx);
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// A rowIdx of -1 means row 0. A row past the end, or a missing column, gives "", and a
        /// DBNull cell also turns into "".
        /// </summary>
        protected string GetProportionalString(DataTable dt, string senderName, int rowIdx)
        {
            try
            {
                int r = rowIdx == -1 ? 0 : rowIdx;
                if (dt.Rows.Count <= r)
                    return "";

                return dt.Rows[r][senderName].ToString();
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads straight from the given row. A missing column gives "".
        /// </summary>
        protected string GetProportionalString(DataRow dr, string senderName)
        {
            try
            {
                return dr[senderName].ToString();
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        
        /// <summary>
        /// A null table from GetTable is handled by the DataTable overload, which returns 0.
        /// </summary>
        protected double GetProportionalIncome(string tableName, string senderName, int rowIdx)
        {
            return GetProportionalIncome(this.M.GetTable(tableName), senderName, rowIdx);
        }

        /// <summary>
        /// A rowIdx of -1 means row 0. A null table, a row past the end, or a cell that is not a
        /// boxed double gives 0.
        /// </summary>
        protected double GetProportionalIncome(DataTable dt, string senderName, int rowIdx)
        {
            try
            {
                int r = rowIdx == -1 ? 0 : rowIdx;

                if (dt == null || dt.Rows.Count <= r)
                    return 0;

                if (dt == null || dt.Rows.Count <= r)
                    return 0;

                return (double)dt.Rows[r][senderName];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        protected int GetInt(string tableName, string senderName)
        {
            return GetInt(tableName, senderName, 0);
        }

        protected int GetInt(DataTable dt, string senderName)
        {
            return GetInt(dt, senderName, 0);
        }

        protected int GetInt(string tableName, string senderName, int rowIdx)
        {
            return GetInt(this.M.GetTable(tableName), senderName, rowIdx);
        }

        /// <summary>
        /// Parses the cell's text with int.TryParse, so "12" gives 12 but "12.5", "abc" or a null
        /// cell gives 0. A null table throws inside the try block and also gives 0.
        /// </summary>
        protected int GetInt(DataTable dt, string senderName, int rowIdx)
        {
            try
            {
                int value = 0;
                int r = rowIdx == -1 ? 0 : rowIdx;

                if (dt.Rows.Count <= r)
                    return 0;

                DataRow dr = dt.Rows[r];
                if (dr.IsNull(senderName) || !int.TryParse(dr[senderName].ToString(), out value))
                    return 0;

                return value;
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// True when the value lies at least 0.001 from zero. Because both tests are negated, NaN
        /// also counts as not near zero.
        /// </summary>
        protected bool NotNearZero(double value)
        {
            return !(value > -0.001) || !(value < 0.001);
        }

        /// <summary>
        /// Truncates toward zero, so 0.9 and -0.9 both count as zero here.
        /// </summary>
        protected bool NotZero(double value)
        {
            return (int)value != 0;
        }

        /// <summary>
        /// Open interval, so exactly 0.001 is not near zero.
        /// </summary>
        protected bool NearZero(double value)
        {
            return value > -0.001 && value < 0.001;
        }

        /// <summary>
        /// True for any value that truncates to 0, for example 0.99 or -0.5.
        /// </summary>
        protected bool IsZero(double value)
        {
            return (int)value == 0;
        }

        /// <summary>
        /// Anything that is not a boxed double, such as null, DBNull or a boxed int, is compared as
        /// 0. A null cell is therefore almost equal to 0.
        /// </summary>
        protected bool AlmostEqual(object value, double target)
        {
            double d = 0;
            try
            {
                d = (double)value;
            }
            catch (System.Exception)
            {
            }
            return AlmostEqual(d, target);
        }

        /// <summary>
        /// Open interval of plus or minus 0.001 around target.
        /// </summary>
        protected bool AlmostEqual(double value, double target)
        {
            return value > target - 0.001 && value < target + 0.001;
        }

        /// <summary>
        /// Values must be strictly less than 1 apart, so 5 and 6 are not within one.
        /// </summary>
        protected bool WithinOne(double value, double target)
        {
            return value > target - 1 && value < target + 1;
        }

        /// <summary>
        /// Tighter tolerance than AlmostEqual. The percentage clamping uses it to treat a factor of
        /// 0 as 100%.
        /// </summary>
        protected bool Fuzzy(double value, double target)
        {
            return value > target - 0.00001 && value < target + 0.00001;
        }

        /// <summary>
        /// Values within 0.001 of target are excluded, so 9.9995 is not less than 10.
        /// </summary>
        protected bool LessThan(double value, double target)
        {
            return !AlmostEqual(value, target) && value < target;
        }

        protected bool GreaterThan(double value, double target)
        {
            return !AlmostEqual(value, target) && value > target;
        }

        /// <summary>
        /// Accepts values just under target, so 9.9995 counts as greater than or equal to 10.
        /// </summary>
        protected bool GreaterOrEqual(double value, double target)
        {
            return AlmostEqual(value, target) || value > target;
        }

        /// <summary>
        /// Removes four separator strings and then checks that the rest parses with
        /// Convert.ToInt32. The stripped text is returned rather than the parsed number, so leading
        /// zeros such as "007" are kept. Empty text, non-digits or an out-of-range number give "".
        /// </summary>
        protected string GetNumericString(DataRow dr, string columnName)
        {
            try
            {
                string value = dr[columnName].ToString();
                value = value.Replace(SMZ.L(2054), "");
                value = value.Replace(SMZ.L(2057), "");
                value = value.Replace(SMZ.L(219), "");
                value = value.Replace(SMZ.L(116), "");
                System.Convert.ToInt32(value);
                return value;
            }
            catch (System.Exception)
            {
            }
            return "";
        }

        /// <summary>
        /// Requires exactly six characters alternating letter and digit, starting with a letter,
        /// such as "A1B2C3". A version with a space is rejected. char.IsLetter also accepts
        /// lowercase letters, and char.IsNumber accepts numeric characters beyond 0-9.
        /// </summary>
        protected bool IsPostalCode(string postalCode)
        {
            if (postalCode.Length != 6)
                return false;

            char[] c = postalCode.ToCharArray();
            if (!char.IsLetter(c[0]))
                return false;
            if (!char.IsNumber(c[1]))
                return false;
            if (!char.IsLetter(c[2]))
                return false;
            if (!char.IsNumber(c[3]))
                return false;
            if (!char.IsLetter(c[4]))
                return false;
            if (!char.IsNumber(c[5]))
                return false;
            return true;
        }

        /// <summary>
        /// Uses the package's own M.Province.
        /// </summary>
        protected bool IsPostalCodeInProvince(string postalCode)
        {
            return IsPostalCodeInProvince(M.Province, postalCode);
        }

        /// <summary>
        /// Checks only the first character against the uppercase letters allowed for each province
        /// string, so a lowercase postal code fails. Two province strings share 'X', and an unknown
        /// province gives false. The other five characters are not checked, so pair this with
        /// IsPostalCode.
        /// </summary>
        protected bool IsPostalCodeInProvince(string province, string postalCode)
        {
            if (postalCode.Length != 6)
                return false;

            char[] c = postalCode.ToCharArray();

            if (province == SMZ.L(5191))
                return c[0] == 'K' || c[0] == 'L' || c[0] == 'M' || c[0] == 'N' || c[0] == 'P';
            if (province == SMZ.L(861))
                return c[0] == 'A';
            if (province == SMZ.L(7202))
                return c[0] == 'B';
            if (province == SMZ.L(5181))
                return c[0] == 'C';
            if (province == SMZ.L(5186))
                return c[0] == 'E';
            if (province == SMZ.L(1097))
                return c[0] == 'G' || c[0] == 'H' || c[0] == 'J';
            if (province == SMZ.L(330))
                return c[0] == 'R';
            if (province == SMZ.L(5054))
                return c[0] == 'S';
            if (province == SMZ.L(7207))
                return c[0] == 'T';
            if (province == SMZ.L(794))
                return c[0] == 'V';
            if (province == SMZ.L(7212) || province == SMZ.L(856))
                return c[0] == 'X';
            if (province == SMZ.L(789))
                return c[0] == 'Y';
            return false;
        }

        /// <summary>
        /// 366 when TEYear is a leap year, 365 otherwise.
        /// </summary>
        public static int DaysInYear
        {
            get
            {
                if (!System.DateTime.IsLeapYear(TaxEngineBC.TEYear))
                {
                    return 365;
                }
                return 366;
            }
        }
    }
}

/*
 * Shared engine helpers in a partial abstract class: schema validation of an XmlDocument, a
 * per-line enable map, export of table-driven line values, and typed readers and numeric tests
 * over DataTable rows. IH must run first, because it loads an embedded XML table and allocates the
 * QD, GD, RD and ZD arrays that EH, XH, PH, EnableLine and WH all use. A normal pass clears the
 * slots with EH, turns them on with XH from the current values, and then lets WH add an item for
 * each present value whose slot PH reports as on. KH fills a caller-owned array with financial
 * entries from this object and from other engines. The readers return 0 or an empty string instead
 * of throwing, and the tolerance tests compare doubles within fixed margins.
 */
using System;
using ZenleRex.TaxEngine2015;
using CRAXML = ZenleRex.TaxEngine2015.CRAXML;
using System.Data;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    /// <summary>
    /// Abstract class for all engines
    /// </summary>
    //-------------------------------------
    public abstract partial class GQK : QQK
    //-------------------------------------
    {
        //-------------------------------------
        //-------------------------------------

        #region XML VALIDATION
        //-----------------------------------
        public static void TH(object sender, ValidationEventArgs args)
        //-----------------------------------
        {
            // TH is the ValidationEventHandler that DH hands to Validate. Each reported problem
            // adds its message plus the NON.W(6881) separator to the shared static text and bumps
            // the count, so every error from one Validate call ends up in one string.
            validationMessages = validationMessages + args.Message + NON.W(6881);
            validationErrorCount++;
        }

        //-----------------------------------
        public static void DH(XmlDocument document)
        //-----------------------------------
        {
            // validationMessages and validationErrorCount are static. They are cleared on each call, so the errors reported belong
            // only to the most recent validation.
            validationMessages = "";
            validationErrorCount = 0;

            // Exceptions thrown while adding the schema or validating are caught and dropped here.
            // Because of that, DH throws only when TH has counted at least one error.
            try
            {
                // Validate checks the document against the schemas held in document.Schemas, so JZ
                // has to be added before the call.
                document.Schemas.Add(JZ);
                document.Validate(new ValidationEventHandler(TH));
            }
            catch (Exception)
            {
            }
            // With zero errors DH returns normally. With two errors, the exception message is both
            // texts, each followed by the separator.
            if (validationErrorCount > 0)
            {
                throw new Exception(validationMessages);
            }
        }
        #endregion
        //---------------------------------------
        private void WH(System.Collections.ArrayList items, DataTable table)
        //---------------------------------------
        {
            // WH reads ZD through PH, so XH must have run on the
            // current values first. Otherwise lines whose codes are in the map are dropped as
            // disabled.
            double value;
            // Each row of table describes one output line. Column NON.W(4410) names a source
            // table, NON.W(4354) names a column in it, NON.W(4361) gives the calculation type, and
            // NON.W(4421) gives the line code.
            string text;
            int number;

            // Rows with no source column name are skipped before any read, so they can never
            // produce an item.
            foreach (DataRow row in table.Rows)
            {
                if (row[NON.W(4354)].ToString().Length == 0)
                    continue;

                string calcType = row[NON.W(4361)].ToString();

                // Whole-amount branch. The source value is read through FJ when column NON.W(4380)
                // equals NON.W(4401), and through RH otherwise.
                if (calcType == NON.W(4370))
                {
                    if (row[NON.W(4380)].Equals(NON.W(4401)))
                        value = FJ(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    else
                        value = RH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    value = Math.Round(value, 2);
                    // The cast truncates toward zero. 0.75 and -0.9 are both skipped, and 1234.56
                    // is sent as 1234.0.
                    if ((int)value == 0)
                        continue;
                    // int.Parse throws if the code column is not a whole number, and nothing in WH
                    // catches that exception.
                    if (!PH(System.Int32.Parse(row[NON.W(4421)].ToString())))
                        continue;
                    items.Add(VTD(row[NON.W(4421)].ToString(), (double)(int)value));
                }
                else if (calcType == NON.W(4373))
                {
                    if (row[NON.W(4380)].Equals(NON.W(4401)))
                        value = FJ(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    else
                        value = RH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    value = Math.Round(value, 2);
                    // Amount-with-cents branch. Values within 0.001 of zero are skipped first.
                    if (!JH(value))
                        continue;
                    // Any value not above 0.02, including 0.02 itself and every negative, is sent
                    // only when ETD accepts the line code.
                    if (!(value > 0.02))
                    {
                        if (!ETD(row[NON.W(4421)].ToString()))
                            continue;
                    }
                    if (!PH(System.Int32.Parse(row[NON.W(4421)].ToString())))
                        continue;
                    // The amount is sent in hundredths, so 12.34 goes out as about 1234.
                    items.Add(VTD(row[NON.W(4421)].ToString(), value * 100));
                }
                else if (calcType == NON.W(6886))
                {
                    if (row[NON.W(4380)].Equals(NON.W(4401)))
                        number = (int)FJ(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    else
                        number = HH(row[NON.W(4410)].ToString(),
                        row[NON.W(4354)].ToString());
                    // Integer branch. HH already gives 0 for null or unparseable cells, so those
                    // rows stop here.
                    if (number == 0)
                        continue;
                    if (!PH(System.Int32.Parse(row[NON.W(4421)].ToString())))
                        continue;
                    string code = row[NON.W(4421)].ToString();
                    // These two codes are sent as text rather than a number. A single-character
                    // result such as 7 gets the NON.W(100) string put in front, while -5 already
                    // has two characters and is left as it is.
                    if (code.Equals(NON.W(4109)))
                    {
                        string padded = System.Convert.ToString(number);
                        if (padded.Length == 1)
                            padded = NON.W(100) + padded;
                        items.Add(VTD(code, padded));
                    }
                    else if (code.Equals(NON.W(4116)))
                    {
                        string padded = System.Convert.ToString(number);
                        if (padded.Length == 1)
                            padded = NON.W(100) + padded;
                        items.Add(VTD(code, padded));
                    }
                    else
                    {
                        items.Add(VTD(code, (double)number));
                    }
                }
                else if (calcType == NON.W(6889))
                {
                    // Text branch. This branch does not consult PH, so non-empty text is sent
                    // whatever the enable map says.
                    text = ZH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    if (text.Length == 0)
                        continue;
                    // Every occurrence of the NON.W(363) string is removed from the text before it
                    // is sent.
                    items.Add(VTD(row[NON.W(4421)].ToString(), text.Replace(NON.W(363), "")));
                }
                else if (calcType == NON.W(1756))
                {
                    // This branch sends 1 when SC holds for the cell. Otherwise it sends 2 when
                    // the upper-cased text equals NON.W(6892), and it sends nothing in every other
                    // case.
                    if (PH(System.Int32.Parse(row[NON.W(4421)].ToString())))
                    {
                        string upper = ZH(row[NON.W(4410)].ToString(),
                            row[NON.W(4354)].ToString()).ToUpper();

                        if (SC(row[NON.W(4410)].ToString(),
                            row[NON.W(4354)].ToString()))
                        {
                            items.Add(VTD(row
                                [NON.W(4421)].ToString(), 1d));
                        }
                        else if (upper.Equals(NON.W(6892)))
                        {
                            items.Add(VTD(row
                                [NON.W(4421)].ToString(), 2d));
                        }
                    }
                }
            }
        }

        //-------------------------------------------------------
        protected void KH(CRAXML.SelectedFinancialDataType[] data, NBN progress,
        //-------------------------------------------------------
            bool ecp, ref int index)
        {
            // index is both the start position and the result. Each entry written advances it by
            // one and calls progress.D once, so the caller can keep filling data after KH returns.
            // data must have room for every entry, or the write throws IndexOutOfRangeException.
            GQK engine;
            DataTable table = R.IS(NON.W(29));
            for (int row = 0; row < table.Rows.Count; row++)
            {
                // Rows of the NON.W(29) table for which QF holds are written by this object
                // through WQ, in row order.
                if (QF(row))
                {
                    data[index] = new CRAXML.SelectedFinancialDataType();
                    WQ(data[index], row);
                    index++;
                    progress.D();
                }
            }

            // Engines under NON.W(40) are looked up at indexes 0 to 23. Only those that exist and
            // have FF set add an entry, and each is handed its own index.
            for (int i = 0; i < 24; i++)
            {
                engine = R.YN(NON.W(40), i);

                if (engine != null && engine.FF)
                {
                    data[index] = new CRAXML.SelectedFinancialDataType();
                    engine.UQ(data[index], i);
                    index++;
                    progress.D();
                }
            }

            // The same rule applies to engines under NON.W(55), at indexes 0 to 5.
            for (int i = 0; i < 6; i++)
            {
                engine = R.YN(NON.W(55), i);

                if (engine != null && engine.FF)
                {
                    data[index] = new CRAXML.SelectedFinancialDataType();
                    engine.UQ(data[index], i);
                    index++;
                    progress.D();
                }
            }

            // When ecp is true, the single engine under NON.W(14) is left out altogether.
            if (!ecp)
            {
                engine = R.YN(NON.W(14), 0);

                if (engine != null && engine.FF)
                {
                    data[index] = new CRAXML.SelectedFinancialDataType();
                    engine.UQ(data[index], 0);
                    index++;

                    progress.D();
                }
            }
            // The last group runs over NEN.EB indexes under NON.W(70).
            for (int i = 0; i < NEN.EB; i++)
            {
                engine = R.YN(NON.W(70), i);

                if (engine != null && engine.FF)
                {
                    data[index] = new CRAXML.SelectedFinancialDataType();
                    engine.UQ(data[index], i);
                    index++;

                    progress.D();
                }
            }
        }
        #region private properties

        //-------------------------------------
        private CRAXML.TaxpayerMaritalStatusCode SH
        //--------------------------------------
        {
            get
            {
                // Five specific values of SD.FD map to Item1 through Item5. Any other value,
                // including an empty string, falls through to Item6.
                string status = SD.FD;
                if (status == NON.W(366))
                    return CRAXML.TaxpayerMaritalStatusCode.Item1;
                if (status == NON.W(369))
                    return CRAXML.TaxpayerMaritalStatusCode.Item2;
                if (status == NON.W(372))
                    return CRAXML.TaxpayerMaritalStatusCode.Item3;
                if (status == NON.W(1782))
                    return CRAXML.TaxpayerMaritalStatusCode.Item4;
                if (status == NON.W(1790))
                    return CRAXML.TaxpayerMaritalStatusCode.Item5;
                return CRAXML.TaxpayerMaritalStatusCode.Item6;
            }
        }


        //------------------------------
        private string UH
        //------------------------------
        {
            get
            {
                // The result is built from three parts: a first line from SD.TD, a part from
                // SD.DD, and a combined line from SD.B, SD.A and SD.O. Each field is used only
                // when its SD test (AS, OS, TS, JK, KS) returns false and the field is non-empty.
                string first = "";
                string result = "";
                if (!SD.AS())
                {
                    if (SD.TD.Length != 0)
                    {
                        first = UTD(SD.TD);
                        // The first line gets a prefix only when its upper-cased copy contains
                        // none of the three marker strings.
                        if (!first.ToUpper().Contains(NON.W(433)) &&
                            !first.ToUpper().Contains(NON.W(440)) &&
                            !first.ToUpper().Contains(NON.W(6897)))
                        {
                            // The prefix is chosen by the current language: NON.W(445) when QAN.L
                            // is LAN.W, and NON.W(452) for any other language.
                            if (QAN.L == LAN.W)
                                first = NON.W(445) + first;
                            else
                                first = NON.W(452) + first;
                        }
                    }
                }
                if (!SD.OS())
                {
                    if (SD.DD.Length != 0)
                        result = result + UTD(SD.DD) + NON.W(116);
                }
                string line = "";
                if (!SD.TS())
                {
                    if (SD.B.Length > 0)
                        line = line + SD.B + NON.W(219);
                }
                if (!SD.JK())
                {
                    if (SD.A.Length > 0)
                        line = line + SD.A + NON.W(116);
                }
                if (!SD.KS())
                {
                    if (SD.O.Length > 0)
                        line += SD.O;
                }
                // UTD runs once on the joined B, A and O text, not on each piece.
                if (line.Length != 0)
                    result += UTD(line);
                // When first is set and nothing else is, the result still ends with the NON.W(116)
                // separator after first.
                if (first.Length != 0)
                    return first + NON.W(116) + result;
                return result;
            }
        }
        #endregion

        //----------------------
        public static string NH
        //----------------------
        {
            get
            {
                // The QAN.BD flag picks both the format string and the first three arguments,
                // either M, V and A or M, B and O. The fourth argument depends only on whether the
                // language is LAN.D.
                bool isSecondLanguage = (QAN.L == LAN.D);
                if (QAN.BD)
                {
                    string format = NON.W(6902);
                    object[] values = {M, V, A,
                        isSecondLanguage ? NON.W(6954) : NON.W(6937)};
                    return string.Format(format, values);

                }
                else
                {
                    string format = NON.W(6969);
                    object[] values = {M, B, O,
                        isSecondLanguage ? NON.W(7011) : NON.W(7004)};
                    return string.Format(format, values);
                }
            }
        }

        //--------------------------------------
        public virtual string OF(string first, string second)
        //--------------------------------------
        {
            // Both arguments are ignored. The call goes to the parameterless virtual OF, so a
            // subclass that overrides OF() changes this overload too.
            return OF();
        }        

        //-----------------------------
        protected void IH()
        //-----------------------------
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // The line map is read from an embedded resource whose name is Q followed by
            // NON.W(7022).
            Stream stream = assembly.GetManifestResourceStream(Q + NON.W(7022));
            
            // Create a dataset with the xml file.
            DataSet dataSet = new DataSet();
            dataSet.ReadXml(stream);

            // Every row in this table pairs a line id (column NON.W(4421)) with an output code
            // (column NON.W(7166)).
            DataTable lines = dataSet.Tables[NON.W(7053)];
            // When TQ equals NON.W(5191), ten extra rows are appended, numbered 2000 to 2009 in
            // column NON.W(7161). Ids and codes are paired by position, so an id such as
            // NON.W(7089) appears once with NON.W(7143) and once with NON.W(7152), and therefore
            // maps to two slots.
            if (TQ.Equals(NON.W(5191)))
            {
                string[] lineIds =
                    {NON.W(7082), NON.W(7089), NON.W(7098),
                    NON.W(7107), NON.W(7116), NON.W(7125)
                    , NON.W(7089), NON.W(7098), NON.W(7116), NON.W(7125)};
                string[] outputCodes =
                    {NON.W(7134), NON.W(7143), NON.W(7143), NON.W(7143), NON.W(7143), NON.W(7143),
                    NON.W(7152), NON.W(7152), NON.W(7152), NON.W(7152)};
                int lineNumber = 2000;
                int i = 0;
                while (i < lineIds.GetLength(0))
                {
                    DataRow newRow = lines.NewRow();
                    newRow[NON.W(7161)] = lineNumber++;
                    newRow[NON.W(4421)] = lineIds[i];
                    newRow[NON.W(7166)] = outputCodes[i];
                    
                    lines.Rows.Add(newRow); 
                    i++;
                }            
            }

            // QD and GD run parallel to the table rows, holding each row's line id and slot index.
            // RD lists the distinct output codes in the order they are first seen, and ZD holds
            // the on/off flag for each RD slot. Row count is the largest number of distinct codes
            // the table can hold, which is why RD and ZD use it as their size.
            QD = new short[lines.Rows.Count];
            GD = new short[lines.Rows.Count];
            RD = new short[lines.Rows.Count];
            ZD = new bool[lines.Rows.Count];

            for (int i = 0; i < RD.Length; i++)
            {
                // -1 marks a free slot. Both the slot search here and the scan in PH
                // stop at it.
                RD[i] = -1;
                ZD[i] = false;
            }

            // Load dataset in arrays
            int rowIndex = 0;
            foreach (DataRow row in lines.Rows)
            {
                short position = 0;

                // short.Parse throws for values that are not numbers or that lie outside the short
                // range.
                short lineId = short.Parse(row[NON.W(4421)].ToString());
                short outputCode = short.Parse(row[NON.W(7166)].ToString());

                // This is a linear search that stops at a matching code or at the first free slot.
                // While row k is handled at most k slots are filled, so position always stays
                // inside RD.
                while (position < RD.Length &&
                    RD[position] != -1)
                {
                    if (RD[position] == outputCode)
                        // This id exists, get out
                        break;

                    position++;
                }

                // Example: output codes 10, 20, 10 give RD = [10, 20, -1] and GD = [0, 1, 0]. Both
                // rows with code 10 then share slot 0.
                if (RD[position] == -1)
                {
                    // We reached the end of the line, the thing doesn't exist,
                    // create it.
                    RD[position] = outputCode;
                }

                // Populate reference
                QD[rowIndex] = lineId;
                // GD links this row to its output-code slot. EnableLine relies on this link to set
                // ZD, and PH relies on it to read ZD.
                GD[rowIndex] = position;                
                // rowIndex follows the same row order as lines.Rows, which keeps QD and GD aligned
                // with each other.
                rowIndex++;
            }

            BD.KS = NON.W(366);
            BD.SS = NON.W(369);
        }

        //-------------------------------------
        protected void EH()
        //-------------------------------------
        {
            // RD and ZD are allocated with the same length in IH, so this loop covers every flag.
            for (int i = 0; i < RD.Length; i++)
            {
                // Turns off every output-code slot but keeps the map. This is normally needed
                // before XH recomputes the enabled state for a new set of values.
                ZD[i] = false;
            }
        }

        //------------------------------
        protected void XH(DataTable table)
        //------------------------------
        {
            // XH only ever sets flags to true. A line disabled by EH stays off unless one of these
            // branches enables it.
            double value;
            int number;
            string text;

            foreach (DataRow row in table.Rows)
            {
                // Rows without a source column are skipped, just as in WH.
                if (row[NON.W(4354)].ToString().Length == 0)
                    continue;

                string calcType = row[NON.W(4361)].ToString();

                if (calcType.Equals(NON.W(4370)))
                {
                    if (row[NON.W(4380)].Equals(NON.W(4401)))
                        value = FJ(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    else
                        value = RH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    value = Math.Round(value, 2);
                    // A line is turned on when its rounded amount is non-zero, matching the test
                    // WH uses to decide whether to send it.
                    if (JH(value) || (int)value != 0)
                        EnableLine(int.Parse(row[NON.W(4421)].ToString())); 
                }
                else if (calcType.Equals(NON.W(4373)))
                {
                    // Amount-with-cents branch. The value is tested unrounded here, and a line is
                    // enabled only when it is not within 0.001 of zero.
                    if (row[NON.W(4380)].Equals(NON.W(4401)))
                        value = FJ(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    else                        
                        value = RH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    if (JH(value))
                    {
                        // Small or negative amounts enable the line only when ETD accepts its
                        // code, the same rule WH applies when sending.
                        if (!(value > 0.02))
                        {
                            if (!ETD(row[NON.W(4421)].ToString()))
                                continue;
                        }
                        EnableLine(int.Parse(row[NON.W(4421)].ToString()));
                    }
                }
                else if (calcType.Equals(NON.W(6886)))
                {
                    // Integer branch. A non-zero read from FJ or HH enables every slot linked to
                    // the row's line id.
                    if (row[NON.W(4380)].Equals(NON.W(4401)))
                        number = (int)FJ(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    else
                        number = HH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString());
                    if (number != 0)
                        EnableLine(int.Parse(row[NON.W(4421)].ToString()));
                }
                else if (calcType.Equals(NON.W(1756)))
                {
                    text = ZH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString()).ToUpper();
                    // The checkbox is turned on under the same two conditions that make
                    // WH emit a 1 or a 2.
                    if (!SC(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString()))
                    {
                        if (!text.Equals(NON.W(6892)))
                            continue;
                    }
                    EnableLine(int.Parse(row[NON.W(4421)].ToString()));
                }
                else if (calcType.Equals(NON.W(6889)))
                {
                    // Text branch. Any non-empty text enables the line.
                    if (ZH(row[NON.W(4410)].ToString(), row[NON.W(4354)].ToString()).Length != 0)
                        EnableLine(int.Parse(row[NON.W(4421)].ToString()));
                }
            }            
        }

        //--------------------------------------
        public static bool YH(string value)
        //--------------------------------------
        {
            // Returns true when the first two characters are letters and every later character is
            // a digit. "AB123" passes, "AB12C" fails, and "AB" passes because no digits are
            // required. Strings shorter than two characters throw IndexOutOfRangeException.
            char[] chars = value.ToCharArray();

            // The 2 first letters must be an alpha
            if (!char.IsLetter(chars[0]) || !char.IsLetter(chars[1]))
                return false;
            for (int i = 2; i < chars.Length; i++)
            {
                if (!char.IsDigit(chars[i]))
                    return false;
            }
            return true;
        }

        //-----------------------------
        protected bool PH(int code)
        //-----------------------------
        {
            // PH compares code with the output codes in RD. It returns false only when the code is
            // found and its slot is off, so codes missing from the map count as enabled. With RD =
            // [10, 20, -1] and only slot 0 on, PH(10) is true, PH(20) is false and PH(30) is true.
            for (int i = 0; i < RD.Length && RD[i] != -1; i++)
            {
                if (RD[i] == code)
                {
                    if (!ZD[i])
                        return false;
                    else
                        break;
                }
            }
            return true;
        }

        //---------------------------------
        private void EnableLine(int code)
        //---------------------------------
        {
            // Every row whose line id equals code has its slot turned on. A code with no matching
            // row changes nothing.
            for (int i = 0; i < QD.Length; i++)
            {
                if (QD[i] == code)
                {
                    // Enable this input
                    ZD[GD[i]] = true;
                }
            }
        }

        //-----------------------------------
        protected int VH(string firstName, string lastName)
        //-----------------------------------
        {
            // Dependants for which MW or YW holds are not counted, so the returned position is
            // 1-based among the remaining ones. With dependants X (MW true), Y and Z, Y is 1 and Z
            // is 2.
            int index = 1;
            foreach (DataRow row in R.KS.Dependant.Rows)
            {
                VDS dependant = row as VDS;
                if (row != null)
                {
                    if (!dependant.MW())
                    {
                        if (!dependant.YW())
                        {

                            // Both names must match exactly, with case counted. When nothing
                            // matches, the result is 0.
                            if (firstName.Equals(dependant.N))
                            {
                                if (lastName.Equals(dependant.L))
                                {
                                    return index;
                                }
                            }
                            index++;
                        }
                    }
                }                
            }
            return 0;
        }

        //--------------------------------
        public int AH()
        //--------------------------------
        {
            try
            {
                // Returns SBN.W minus the number in the first four characters of SD.XD. A negative
                // difference, a string that is too short or a non-numeric prefix all give 0.
                string date = SD.XD;
                int years = SBN.W - System.Convert.ToInt32(date.Substring(0, 4));
                if (years < 0)
                    return 0;
                return years;
            }
            catch (System.Exception)
            { }
            return 0;
        }

        //-----------------------------
        public int BH()
        //-----------------------------
        {
            try
            {
                string date = SD.CD;
                // Unlike AH, any value that is not exactly eight characters long gives 0 before
                // parsing.
                if (date.Length != 8)
                    return 0;

                int years = SBN.W - System.Convert.ToInt32(date.Substring(0, 4));
                if (years < 0)
                    return 0;
                return years;
            }
            catch (System.Exception)
            { }
            return 0;
        }

        //------------------------------------------
        protected double OH(string column)
        //------------------------------------------
        {
            // Sums one column over all UserT3 rows, each weighted by its own share. A null table
            // gives 0.
            double total = 0;
            // The float literal 1.00f is exactly 1, so the starting share is a full share.
            double share = 1.00f;

            DataTable table = R.KS.UserT3;
            if (table == null)
                return 0;

            foreach (DataRow row in table.Rows)
            {
                try
                {
                    // First get percentage. Stored as a value between 0
                    // and 100.
                    share = 1.00f;
                    
                    // The percentage in column NON.W(5501) becomes a fraction. A null percentage
                    // leaves the full share.
                    if (row[NON.W(5501)] != System.DBNull.Value)
                        share = (double)row[NON.W(5501)] / 100;
                    
                    // After that check for negative or overflow
                    if (share < 0) { share = 0; }
                    else if (SJ(share, 0) || share > 1)
                    { share = 1; }

                    // Multiply the percent with the value we need
                    if (row[column] != System.DBNull.Value)
                        total += (double)row[column] * share;
                }
                catch (System.Exception)
                {
                }
            }

            return total;
        }

        //----------------------------------------------
        protected double OH(string column, int index)
        //----------------------------------------------
        {
            double total = 0;
            double share = 1.00f;
            int rowIndex;
            // An index of -1 means the first row. An index past the last row gives 0.
            if (index == -1) { rowIndex = 0; } else { rowIndex = index; }

            DataTable table = R.KS.UserT3;
            if (table == null || table.Rows.Count <= rowIndex)
                return 0;
            
            try
            {
                DataRow row = table.Rows[rowIndex];

                // First get percentage. Stored as a value between 0
                // and 100.
                share = 1.00f;

                if (row[NON.W(5501)] != System.DBNull.Value)
                    share = (double)row[NON.W(5501)] / 100;

                // After that check for negative or overflow
                if (share < 0) { share = 0; }
                else if (SJ(share, 0) || share > 1)
                { share = 1; }

                // Multiply the percent with the value we need
                if (row[column] != System.DBNull.Value)
                    total += (double)row[column] * share;
            }
            catch (System.Exception)
            {
            }
            return total;
        }

        //---------------------------------------------------
        protected double SumByChildStatus(DataTable table, string column, string otherColumn, string mode, int status)
        //---------------------------------------------------
        {
            // Only rows whose status column NON.W(5473) equals the string for status 0, 1 or 2 are
            // used. Any other status leaves statusText empty, and then only rows with an empty
            // status match.
            double total = 0;
            double share = 1.00f;

            if (table == null)
                return 0;

            // The try wraps the whole loop, so one bad cell ends the scan and returns what has
            // been summed so far.
            try
            {
                string statusText = "";
                if (status == 0)
                    statusText = NON.W(7181);
                else if (status == 1)
                    statusText = NON.W(7188);
                else if (status == 2)
                    statusText = NON.W(7195);

                foreach (DataRow row in table.Rows)
                {
                    if (row[NON.W(5473)] == System.DBNull.Value)
                        continue;

                    string rowStatus = (string)row[NON.W(5473)];
                    if (!rowStatus.Equals(statusText))
                        continue;

                    share = 1.00f;
                    // Rows in the NON.W(5484) and NON.W(29) tables always count at full share.
                    // Their percentage column is never read.
                    if (table.TableName.Equals(NON.W(5484)))
                    {
                        // just to skip the next if statements.. as table has no share percentages.. only rows that apply
                        // are taken into consideration
                    }
                    else if (table.TableName.Equals(NON.W(29)))
                    {
                        // again to skip
                    }
                    else
                    {
                        // First get percentage. Stored as a value between 0
                        // and 100.
                        if (row[NON.W(5501)] != System.DBNull.Value)
                            share = (double)row[NON.W(5501)] / 100;

                        // After that check for negative or overflow
                        if (share < 0) { share = 0; }
                        else if (SJ(share, 0) || share > 1)
                        { share = 1; }
                    }


                    if (row[column] != System.DBNull.Value)
                    {
                        // With an empty mode, the weighted column amount is added when it is at
                        // least 1 and otherColumn is not null. With amount 300 at half share, 150
                        // is added.
                        if (mode.Length == 0)
                        {
                            if (row[otherColumn] != System.DBNull.Value)
                            {
                                double amount = (double)row[column] * share;
                                double other = (double)row[otherColumn];

                                if (amount >= 1)
                                {
                                    total += amount;
                                }
                            }
                        }
                        else
                        {
                            // Multiply the percent with the value we need
                            double amount = (double)row[column] * share;
                            double otherAmount = row[otherColumn] != System.DBNull.Value
                                ? (double)row[otherColumn] * share : 0;

                            // With a non-empty mode, the weighted column amount only gates the
                            // row, and the weighted otherColumn value is added. With amount 300,
                            // half share and other 40, 20 is added.
                            if (amount >= 1)
                            {
                                total += otherAmount;
                            }
                        }

                    }
                }
            }
            catch (System.Exception)
            {
            }
            return total;
        }

        //---------------------------------------------------
        protected bool HasAtMostOneEntry(DataTable table, string column, string otherColumn, out bool found)
        //---------------------------------------------------
        {
            double share = 1.00f;
            // A row qualifies when both cells are present, the weighted otherColumn is not within
            // 0.001 of zero, and the weighted column is at least 1. found reports whether any row
            // qualified.
            found = false;

            // A null table counts as having at most one entry, with found left false.
            if (table == null)
                return true;

            try
            {
                bool first = true;

                foreach (DataRow row in table.Rows)
                {
                    // First get percentage. Stored as a value between 0
                    // and 100.
                    share = 1.00f;
                    if (table.TableName.Equals(NON.W(5484)))
                    {
                        // just to skip the next if statements.. as table has no share percentages.. only rows that apply are taken into
                        // consideration
                    }
                    else if (table.TableName.Equals(NON.W(29)))
                    {
                        // again to skip
                    }
                    else
                    {
                        // Get the percent
                        if (row[NON.W(5501)] != System.DBNull.Value)
                            share = (double)row[NON.W(5501)] / 100;

                        // After that check for negative or overflow
                        if (share < 0) { share = 0; }
                        else if (SJ(share, 0) || share > 1)
                        { share = 1; }
                    }


                    if (row[column] != System.DBNull.Value)
                    {
                        if (row[otherColumn] != System.DBNull.Value)
                        {
                            // Multiply the percent with the value we need
                            double otherAmount = (double)row[otherColumn] * share;
                            double amount = (double)row[column] * share;

                            if (!WJ(otherAmount, 0))
                            {
                                if (amount >= 1)
                                {
                                    found = true;

                                    // A second qualifying row returns false at once. found is
                                    // already true by then.
                                    if (!first)
                                        return false;
                                    first = false;
                                }
                            }

                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
            // The method also reaches here when an exception ends the scan, returning true with
            // found as it stood.
            return true;
        }

        //----------------------------------------
        protected double GH(string column)
        //----------------------------------------
        {
            // The single-argument overload is handed off entirely to R.KN and does not use the T5
            // share logic below.
            return R.KN(column);
        }

        //-------------------------------------
        protected double GH(string column, int index)
        //-------------------------------------
        {
            double total = 0;
            double share = 1.00f;
            int rowIndex;
            // This uses the same share clamping as OH's single-row overload, but reads the T5
            // table.
            if (index == -1) { rowIndex = 0; } else { rowIndex = index; }

            DataTable table = R.KS.T5;
            if (table == null || table.Rows.Count <= rowIndex)
                return 0;

            try
            {
                DataRow row = table.Rows[rowIndex];

                // First get percentage. Stored as a value between 0
                // and 100.
                share = 1.00f;

                if (row[NON.W(5501)] != System.DBNull.Value)
                    share = (double)row[NON.W(5501)] / 100;

                // After that check for negative or overflow
                if (share < 0) { share = 0; }
                else if (SJ(share, 0) || share > 1)
                { share = 1; }

                // Multiply the percent with the value we need
                if (row[column] != System.DBNull.Value)
                    total += (double)row[column] * share;
            }
            catch (System.Exception)
            {
            }
            return total;
        }

        #region Data Mappings

        //-------------------------------------------
        protected double RH(DataTable table, string column)
        //-------------------------------------------
        {
            // if table has no rows, this property will return 0
            if (table == null)
                return 0;
            try
            {
                // Only the first row is read. No rows, a missing column, a null cell or a
                // non-double cell all end in the catch and give 0.
                return (double)table.Rows[0][column];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        //-----------------------------------
        protected double RH(string tableName, string column)
        //-----------------------------------
        {
            try
            {
                return (double)R.IS(tableName).Rows[Z][column];
            }
            catch (System.Exception)
            {
                try
                {
                    // Added conversion in event it's not a type double
                    return System.Convert.ToDouble(R.IS(tableName).Rows[Z][column]);
                }
                catch (System.Exception)
                {
                    return 0;
                }
            }
        }
        
        //-----------------------------------
        protected string ZH(string tableName, string column)
        //-----------------------------------
        {
            // The two-argument form always reads row 0.
            return ZH(tableName, column, 0);
        }

        //-----------------------------------
        protected string ZH(string tableName, string column, int index)
        //-----------------------------------
        {
            try
            {
                // A failed table lookup gives an empty string.
                DataTable table = R.IS(tableName);
                return ZH(table, column, index);
            }
            catch (System.Exception)
            {
                return "";
            }
        }
        
        //-----------------------------------
        protected string ZH(DataTable table, string column, int index)
        //-----------------------------------
        {
            try
            {
                int rowIndex;
                // An index of -1 means the first row, and an index past the end gives an empty
                // string. A null cell also yields an empty string, because DBNull.ToString returns
                // one.
                if (index == -1) { rowIndex = 0; } else { rowIndex = index; }
                // if table is empty return a blank which the caller will ignore
                if (table.Rows.Count <= rowIndex)
                    return "";
                return table.Rows[rowIndex][column].ToString();
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        //-----------------------------------
        protected string ZH(DataRow row, string column)
        //-----------------------------------
        {
            try
            {
                // An unknown column makes the indexer throw, and the catch turns that into an
                // empty string.
                return row[column].ToString();
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        //-----------------------------------
        protected double RH(string tableName, string column, int index)
        //-----------------------------------
        {
            return RH(R.IS(tableName), column, index);
        }

        //-----------------------------------
        protected double RH(DataTable table, string column, int index)
        //-----------------------------------
        {
            try
            {
                // Unlike the two-argument RH that takes a table name, this form has no Convert
                // fallback. A cell stored as an integer type makes the unbox fail and returns 0.
                int rowIndex = index == -1 ? 0 : index;

                if (table == null || table.Rows.Count <= rowIndex)
                    return 0;

                return (double)table.Rows[rowIndex][column];
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        //-----------------------------------
        protected int HH(string tableName, string column)
        //-----------------------------------
        {
            // These overloads all lead to the DataTable form that takes an index, with index 0 by
            // default.
            return HH(tableName, column, 0);
        }
        
        //-----------------------------------
        protected int HH(DataTable table, string column)
        //-----------------------------------
        {
            return HH(table, column, 0);
        }

        //-----------------------------------
        protected int HH(string tableName, string column, int index)
        //-----------------------------------
        {
            return HH(R.IS(tableName), column, index);
        }

        //-----------------------------------
        protected int HH(DataTable table, string column, int index)
        //-----------------------------------
        {
            try
            {
                int result = 0;
                int rowIndex;
                if (index == -1) { rowIndex = 0; } else { rowIndex = index; }

                // if table is empty return a blank which the caller will ignore
                if (table.Rows.Count <= rowIndex)
                    return 0;

                DataRow row = table.Rows[rowIndex];
                // The cell is parsed from its text, so "12.5" gives 0 while a double holding 3
                // prints as "3" and gives 3. A null table throws inside the try and also gives 0.
                if (row.IsNull(column) || !int.TryParse(row[column].ToString(),
                    out result))
                {
                    return 0;
                }
                return result;
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        #endregion

        //-----------------------------------
        protected bool JH(double value)
        //-----------------------------------
        {
            // Values within 0.001 of zero, with both bounds excluded, count as zero. TJ is the
            // exact complement of this test.
            return !(value > -0.001) || !(value < 0.001);
        }

        //-----------------------------------
        protected bool CH(double value)
        //-----------------------------------
        {
            // True when the value truncates to a non-zero integer: 0.99 gives false and -1.2 gives
            // true. DJ is its exact complement.
            return (int)value != 0;
        }

        //-----------------------------------
        protected bool TJ(double value)
        //-----------------------------------
        {
            return value > -0.001 && value < 0.001;
        }

        //-----------------------------------
        protected bool DJ(double value)
        //-----------------------------------
        {
            return (int)value == 0;
        }

        //-----------------------------------
        protected bool WJ(object value, double target)
        //-----------------------------------
        {
            double number = 0;
            try
            {
                // Only a boxed double unboxes here. A boxed int, a DBNull or null leaves number at
                // 0, so the comparison is made as if the value were zero.
                number = (double)value;
            }
            catch (System.Exception) { }
            return WJ(number, target);
        }

        //-----------------------------------
        protected bool WJ(double value, double target)
        //-----------------------------------
        {
            // Equality means within 0.001 either side, with both bounds excluded. UJ,
            // NJ and IJ all use this tolerance.
            return value > target - 0.001 && value < target + 0.001;
        }

        //-----------------------------------
        protected bool KJ(double value, double target)
        //-----------------------------------
        {
            // A coarse equality test: true within 1 of target on either side, with both bounds
            // excluded, so 4.5 matches 5 but 4 does not.
            return value > target - 1 && value < target + 1;
        }

        //-----------------------------------
        protected bool SJ(double value, double target)
        //-----------------------------------
        {
            // A tighter tolerance of 0.00001, used by the share clamps so that a share very close
            // to zero is treated as a full share.
            return (value > target - 0.00001 && value < target + 0.00001);
        }

        //-----------------------------------
        protected bool UJ(double value, double target)
        //-----------------------------------
        {
            // Strictly less than target and outside the 0.001 band, so UJ(4.9995, 5) is false
            // while UJ(4.99, 5) is true.
            return !WJ(value, target) && value < target;
        }

        //-----------------------------------
        protected bool NJ(double value, double target)
        //-----------------------------------
        {
            return !WJ(value, target) && value > target;
        }

        //-----------------------------------
        protected bool IJ(double value, double target)
        //-----------------------------------
        {
            // Greater than or equal within tolerance, so IJ(4.9995, 5) is true.
            return WJ(value, target) || value > target;
        }

        //-----------------------------------
        protected string EJ(DataRow row, string column)
        //-----------------------------------
        {
            try
            {
                // Four separator strings are removed, and the rest must parse as an Int32. The
                // stripped text itself is returned, keeping any leading characters the parse
                // accepts. Text that does not parse, or that is too large for Int32, gives an
                // empty string.
                string text = row[column].ToString();
                text = text.Replace(NON.W(2054), "");
                text = text.Replace(NON.W(2057), "");
                text = text.Replace(NON.W(219), "");
                text = text.Replace(NON.W(116), "");
                System.Convert.ToInt32(text);
                return text;
            }
            catch (System.Exception)
            {
            }
            return "";
        }

        //-----------------------------------
        protected bool XJ(string postalCode)
        //-----------------------------------
        {
            // Exactly six characters, alternating letter, number, letter, number, letter, number.
            // char.IsLetter and char.IsNumber accept any Unicode letter or number, not just ASCII
            // ones.
            if (postalCode.Length != 6)
                return false;
            char[] chars = postalCode.ToCharArray();
            if (!char.IsLetter(chars[0]))
                return false;
            if (!char.IsNumber(chars[1]))
                return false;
            if (!char.IsLetter(chars[2]))
                return false;
            if (!char.IsNumber(chars[3]))
                return false;
            if (!char.IsLetter(chars[4]))
                return false;
            if (!char.IsNumber(chars[5]))
                return false;
            return true;
        }
        
        //-----------------------------------
        protected bool YJ(string postalCode)
        //-----------------------------------
        {
            // The province comes from R.KK.
            return YJ(R.KK, postalCode);
        }

        //-----------------------------------
        protected bool YJ(string province, string postalCode)
        //-----------------------------------
        {
            // Length must be 6
            if (postalCode.Length != 6)
                return false;

            char[] chars = postalCode.ToCharArray();

            // Only the length and the first character are checked, and the letters are compared
            // upper case with case counted. A lower-case first letter or an unlisted province
            // gives false.
            if (province == NON.W(5191))
                return chars[0] == 'K' || chars[0] == 'L' || chars[0] == 'M'
                    || chars[0] == 'N' || chars[0] == 'P';
            if (province == NON.W(861))
                return chars[0] == 'A';
            if (province == NON.W(7202))
                return chars[0] == 'B';
            if (province == NON.W(5181))
                return chars[0] == 'C';
            if (province == NON.W(5186))
                return chars[0] == 'E';
            if (province == NON.W(1097))
                return chars[0] == 'G' || chars[0] == 'H' || chars[0] == 'J';
            if (province == NON.W(330))
                return chars[0] == 'R';
            if (province == NON.W(5054))
                return chars[0] == 'S';
            if (province == NON.W(7207))
                return chars[0] == 'T';
            if (province == NON.W(794))
                return chars[0] == 'V';
            // Two province values share the same first letter.
            if (province == NON.W(7212) || province == NON.W(856))
                return chars[0] == 'X';
            if (province == NON.W(789))
                return chars[0] == 'Y';

            return false;
        }

        //------------------------------------
        public static int PJ
        //------------------------------------
        {
            get
            {
                // The number of days in year SBN.W, either 365 or 366.
                return System.DateTime.IsLeapYear(SBN.W) ? 366 : 365;
            }
        }



        //----------------------------------
        protected bool MJ(string number)
        //----------------------------------
        {
            int index = 0;
            string padded;
            int length;
            int[] digits, weights, products;

            // First of all it must be an integer
            // otherwise, there's no point in carrying on checks
            try
            {
                // The whole string must parse as an Int32 before any digit work starts. A longer
                // value that overflows Int32 returns false here.
                System.Convert.ToInt32(number);
            }
            catch (System.Exception)
            {
                return false;
            }

            // Make sure my string is at least 8 chars long
            padded = number;
            // Shorter input is left-padded with the NON.W(100) string until it is eight characters
            // long.
            while (padded.Length < 8)
            {
                padded = NON.W(100) + padded;
            }

            length = padded.Length;
            digits = new int[length];
            weights = new int[length];
            products = new int[length];

            // First make an array out of this string
            index = 0;
            while (index < length)
            {
                digits[index] = System.Convert.ToInt32(padded.Substring(index, 1));
                index++;
            }

            // Now, going backwards, assign 2 and 1s
            // depending on number
            index = length - 1;
            // Weights alternate 1, 2, 1, 2 starting from the last digit. The last digit's weight
            // is then set to 0 because it is the check digit being tested.
            int counter = 0;
            while (index >= 0)
            {
                weights[index] = (counter++ % 2) + 1;
                index--;
            }
            // ignore the last number
            weights[length - 1] = 0;

            index = 0;
            while (index < length - 1)
            {
                products[index] = digits[index] * weights[index];
                index++;
            }

            // Now join all the products together
            string joined = "";
            index = 0;
            while (index < length - 1)
            {
                // Joining the products as text and summing the characters is the same as adding
                // the digits of each product, so a product of 14 adds 1 + 4.
                joined = joined + System.Convert.ToString(products[index]);
                index++;
            }

            // Now split them into an array of single numbers
            int[] joinedDigits = new int[joined.Length];
            for (index = 0; index < joined.Length; index++)
            {
                joinedDigits[index] = System.Convert.ToInt32(joined.Substring(index, 1));
            }

            // Now add up the array
            int sum = 0;
            for (index = 0; index < joined.Length; index++)
            {
                sum = sum + joinedDigits[index];
            }

            // Now get modulus 10
            int remainder = sum % 10;

            // Now minus 10 and compare to ignored number
            int checkDigit = 0;
            // A remainder of 0 gives a check digit of 0, and any other remainder r gives 10 - r.
            // For "12345674" the products are 2, 2, 6, 4, 10, 6, 14, their digits sum to 26, the
            // remainder is 6, the check digit is 4, and that matches the last digit, so the result
            // is true.
            if (remainder != 0)
                checkDigit = 10 - remainder;

            if (checkDigit == digits[length - 1])
                return true;

            return false;
        }
    }
}

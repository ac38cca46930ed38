/*
 * Provides the formatting and export helpers that return parts derived from KOB share. It loads
 * field-definition tables from embedded XML resources, reshapes strings by filtering, trimming and
 * padding them, and turns amounts into whole-number or implied-cents text. PVL and MVL walk
 * field-definition rows and pick a reader (JE, KW, DE, RE, PW) from each row's type column, gate
 * it with II, and either write one record per value or join code and value pairs into one string.
 * ZVL drives child parts in a fixed order through their NM overrides, threading the count and
 * lines totals through every call. The virtual members that throw ApplicationException must be
 * overridden by any part whose callers reach them. The XML helpers serialize an object, edit one
 * element and deserialize a new object of the same runtime type.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using ZenleRex.TaxEngine2015.CRAXML;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using codeProvince = ZenleRex.TaxEngine2015.MRQXML.codeProvince;

namespace A
{
    using System.Xml;
    using System.Xml.Serialization;

    public abstract partial class KOB : HOB
    {


        /// <summary>
        /// Returns false only when all three text fields under group SMZ.L(1315) are empty or
        /// whitespace after trimming. The nested ifs act as an AND of three blank checks, so any
        /// one non-blank field gives true.
        /// </summary>
        private bool LVL() // Check if any Eligible dependants found
        {
            if (RE(SMZ.L(1315), SMZ.L(1324)).Trim().Length == 0)
                if (RE(SMZ.L(1315), SMZ.L(1348)).Trim().Length == 0)
                    if (RE(SMZ.L(1315), SMZ.L(1372)).Trim().Length == 0)
                        return false;
            return true;
        }

        /// <summary>
        /// The base getter builds a new empty collection on every access, so anything added to the
        /// returned instance is lost on the next read unless a derived part overrides this.
        /// </summary>
        protected virtual StringCollection JM
        {
            get
            {
                return new StringCollection();
            }
        }

        /// <summary>
        /// Like JM, each read of the base getter returns a fresh empty collection.
        /// </summary>
        public virtual StringCollection RM
        {
            get
            {
                return new StringCollection();
            }
        }

        /// <summary>
        /// Delegates to the OA overload that takes a flag, passing false.
        /// </summary>
        public StringCollection OA()
        {
            return OA(false);
        }


        /// <summary>
        /// Clears option fields to 0 through CW before output, but only while field SMZ.L(5740) of
        /// group 4816 reads as 0. It then calls M.MH for group 4816 inside that branch, and always
        /// for 1252. CM is read on every call, so a part that does not override CM makes this
        /// method throw.
        /// </summary>
        public void YA()
        {
            if ((int)JE(SMZ.L(4816), SMZ.L(5740)) == 0)
            {
                if (JE(SMZ.L(4816), SMZ.L(7406)) == 1)
                {
                    // && binds tighter than ||, so this reads as BL < 0, or WL < 0 together with
                    // PL.KL > 0. With BL = 5, WL = -3 and PL.KL = 0 the test is false and the
                    // field stays set.
                    if ((int)ZL.BL < 0 || (int)ZL.WL < 0 && PL.KL > 0)
                        CW(SMZ.L(4816), SMZ.L(7406), 0);
                }
                // The grouping is (field 1801 is 1 and KL < 0) or (GE(ZL.GX) and UE(ZL.KL)). The
                // inner UE test on the stored value must also pass before the field is cleared.
                if (JE(SMZ.L(4816), SMZ.L(1801)) == 1 && (int)ZL.KL < 0 || GE(ZL.GX) && UE(ZL.KL))
                    if (UE(JE(SMZ.L(4816), SMZ.L(1801))))
                        CW(SMZ.L(4816), SMZ.L(1801), 0);
                // If either amount passes GE, both options 1777 and 6132 are cleared when they are
                // set to 1.
                if (GE(W.KL) || GE(W.FL))
                {
                    if (JE(SMZ.L(4816), SMZ.L(1777)) == 1)
                        CW(SMZ.L(4816), SMZ.L(1777), 0);
                    if (JE(SMZ.L(4816), SMZ.L(6132)) == 1)
                        CW(SMZ.L(4816), SMZ.L(6132), 0);
                }
                // Option 6132 faces three separate checks in a row. Each check reads the field
                // again, so once an earlier check clears it, the later ones do nothing.
                if (JE(SMZ.L(4816), SMZ.L(6132)) == 1)
                    if (GE(W.RL))
                        CW(SMZ.L(4816), SMZ.L(6132), 0);
                // Worked case: RL = 100, FL = 50, VX = 200 gives -50, so the option stays set.
                // With VX = 120 the sum is 30, which is above 0, so the option is cleared.
                if (JE(SMZ.L(4816), SMZ.L(6132)) == 1)
                    if (((int)W.RL + (int)W.FL - (int)W.VX) > 0)
                        CW(SMZ.L(4816), SMZ.L(6132), 0);
                // Option 1777 is cleared only when UE accepts field 5740 and FL exceeds VX after
                // both are cut to whole numbers.
                if (UE(JE(SMZ.L(4816), SMZ.L(5740))))
                    if (JE(SMZ.L(4816), SMZ.L(1777)) == 1)
                        if (((int)W.FL - (int)W.VX) > 0)
                            CW(SMZ.L(4816), SMZ.L(1777), 0);
                M.MH(SMZ.L(4816));
            }
            M.MH(SMZ.L(1252));
            if (SE(W.O))
                M.MH(SMZ.L(4771));
            // BL.EL is copied into BL.LX only for the part whose CM equals SMZ.L(5191), and only
            // when SE accepts BL.VX.
            if (CM.Equals(SMZ.L(5191)) && SE(BL.VX))
                BL.LX = BL.EL;
        }

        /// <summary>
        /// Each call reads the embedded resource into a new DataSet with no caching, and returns
        /// the table of the same name. The DataSet table indexer returns null when the XML holds no
        /// table with that name.
        /// </summary>
        protected DataTable XVL()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream(A + "rProvincePart1FieldDefinitions.xml");
            DataSet data_set = new DataSet();
            data_set.ReadXml(stream);
            DataTable table = data_set.Tables["rProvincePart1FieldDefinitions"];
            return table;
        }

        /// <summary>
        /// BVL appends this value to the resource name, so any part that calls BVL must override
        /// it; the base getter only throws.
        /// </summary>
        protected virtual string DM
        {
            get
            {
                throw new System.ApplicationException("This method should not be called");
            }
        }

        /// <summary>
        /// The resource name is built from A, SMZ.L(2060) and DM, and a fresh DataSet is read on
        /// every call. The result is the table named SMZ.L(5662), or null if that table is absent.
        /// </summary>
        public DataTable BVL()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream(A + SMZ.L(2060) + DM);
            DataSet data_set = new DataSet();
            data_set.ReadXml(stream);
            DataTable t1 = data_set.Tables[SMZ.L(5662)];
            return t1;
        }

        /// <summary>
        /// Static and lazily cached: the first call loads the generic field-definition resource
        /// into XX. Every later call, for any table name, reuses that same DataSet. An unknown
        /// table_name returns null from the indexer.
        /// </summary>
        public static DataTable HVL(string table_name)
        {
            if (XX == null)
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                Stream stream = assembly.GetManifestResourceStream(A + "rGenericReturnFieldDefinitions.xml");
                XX = new DataSet();
                XmlReadMode read_mode = XX.ReadXml(stream);
            }
            if (XX != null)
                return XX.Tables[table_name];
            return null;
        }

        /// <summary>
        /// YA reads this on every call, so parts that run YA must override it.
        /// </summary>
        public virtual string CM
        {
            get
            {
                throw new System.ApplicationException("This method should not be called");
            }
        }

        /// <summary>
        /// ZVL assigns the return value to its running count. A part that keeps this base version
        /// therefore resets count to 0 for every message row that BM selects.
        /// </summary>
        protected virtual int GM(int index, StreamWriter writer, int count, int lines)
        {
            return 0;
        }

        protected virtual void SM(SelectedFinancialDataType data, int index)
        {
        }

        protected virtual string UM(int index)
        {
            return "";
        }

        /// <summary>
        /// ZVL calls this overload on the T4 amounts part and on the provincial tax part-data
        /// entries, so the runtime types of those parts must override it.
        /// </summary>
        public virtual int NM(StreamWriter writer, int count, int lines)
        {
            throw new System.ApplicationException("This method should not be called");
        }

        public virtual void FM(SelectedFinancialDataType data, int index)
        {
            throw new System.ApplicationException("This method should not be called");
        }

        /// <summary>
        /// ZVL calls this flag overload on the job-amount and provincial-tax-amount parts, passing
        /// its own flag through.
        /// </summary>
        public virtual int NM(StreamWriter writer, bool flag, int count, int lines)
        {
            throw new System.ApplicationException("This method should not be called");
        }

        /// <summary>
        /// Forwards both arguments unchanged to CI.
        /// </summary>
        public void FA(string name, SAZ tracker)
        {
            CI(name, tracker);
        }

        /// <summary>
        /// True when KL.YL equals SMZ.L(366) or SMZ.L(369), the two strings MVL appends for boolean
        /// fields. Any other value defers to II(5522).
        /// </summary>
        private bool KVL
        {
            get
            {
                if (!KL.YL.Equals(SMZ.L(366)))
                    if (!KL.YL.Equals(SMZ.L(369)))
                        return II(5522);
                return true;
            }
        }

        /// <summary>
        /// Writes in a fixed order: selected message rows, then up to 24 job-amount parts, 6
        /// provincial-tax-amount parts, the T4 amounts part when flag is false, and SGZ.MQ
        /// provincial part-data entries. Each emitted item adds exactly one to lines and calls
        /// tracker.V() once, whatever the callee wrote. count always becomes the callee's return
        /// value. Both totals are ref, so the caller sees the final values.
        /// </summary>
        protected void ZVL(StreamWriter writer, SAZ tracker, bool flag, ref int count, ref int lines)
        {
            DataTable t1 = M.DH("rReturnMessagePartData");
            int i;
            for (i = 0; i < t1.Rows.Count; i++)
            {
                // BM decides which rows of the message table produce output, and the row index i
                // is passed to GM.
                if (BM(i))
                {
                    count = GM(i, writer, count, lines);
                    lines = lines + 1;
                    tracker.V();
                }
            }
            // Slots are probed by index. A null from M.GZ, or a part whose XM is false, is skipped
            // with no change to count, lines or the tracker.
            for (i = 0; i < 24; i++)
            {
                KOB part;
                part = M.GZ("rF1JobAmounts", i);
                if (part != null)
                {
                    if (part.XM)
                    {
                        count = part.NM(writer, flag, count, lines);
                        lines = lines + 1;
                        tracker.V();
                    }
                }
            }
            for (i = 0; i < 6; i++)
            {
                KOB part;
                part = M.GZ("rF2ProvincialTaxAmounts", i);
                if (part != null && part.XM)
                {
                    count = part.NM(writer, flag, count, lines);
                    lines = lines + 1;
                    tracker.V();
                }
            }
            // The T4 amounts part uses the overload without a flag and runs only when flag is
            // false.
            if (!flag)
            {
                KOB part;
                part = M.GZ("rF1T4AmountsPartData", 0);
                if (part != null && part.XM)
                {
                    count = part.NM(writer, count, lines);
                    lines = lines + 1;
                    tracker.V();
                }
            }
            for (i = 0; i < SGZ.MQ; i++)
            {
                KOB part;
                part = M.GZ("rF2ProvincialTaxPartData", i);
                if (part != null && part.XM)
                {
                    count = part.NM(writer, count, lines);
                    lines = lines + 1;
                    tracker.V();
                }
            }
        }

        /// <summary>
        /// Appends to an existing file only; if the file is absent it returns without creating one.
        /// FileShare.ReadWrite lets other handles keep the file open while this appends.
        /// </summary>
        public static void JVL(string out_filename)
        {
            if (!File.Exists(out_filename))
                return;
            FileStream out_fs = new FileStream(out_filename, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            // Records end in a bare carriage return (char 13) with no line feed, matching PVL.
            char line_sep = Convert.ToChar(13);
            StreamWriter out_sw = new StreamWriter(out_fs, Encoding.GetEncoding("utf-8"));
            string sin_substring = Convert.ToString(WPZ.IL);
            string chequering_substring = Convert.ToString(WPZ.U);
            // RVL pads on the left with '0' or keeps the first nine characters, so "12345" becomes
            // "000012345".
            string cra_sin_substring = RVL(sin_substring, 9, '0');
            out_sw.Write("NR4~" + chequering_substring + SMZ.L(363) + sin_substring + line_sep);
            out_sw.Write("STARTCOPY~" + cra_sin_substring + line_sep);
            out_sw.Flush();
            out_sw.Close();
            out_fs.Close();
        }

        /// <summary>
        /// Always returns exactly field_length characters: longer input is cut from the right and
        /// shorter input is padded with spaces. For example, "AB" with 4 gives "AB  " and "ABCDEF"
        /// with 4 gives "ABCD".
        /// </summary>
        private static string RVL(string field_value, int field_length)
        {
            string out_string = field_value;
            if (out_string.Length > field_length)
                out_string = out_string.Substring(0, field_length);
            else
                out_string = out_string.PadRight(field_length, ' ');
            return out_string;
        }

        /// <summary>
        /// Public access to the space-padding RVL, so the result is always exactly out_length long.
        /// </summary>
        public string DVL(string in_string, int out_length)
        {
            return RVL(in_string, out_length);
        }

        /// <summary>
        /// Never pads, so the result can be shorter than out_length. Input longer than the limit is
        /// cut and then trimmed, so " A B  " with 3 becomes "A". A single-character string is
        /// returned untouched, even if it is a space.
        /// </summary>
        public string CVL(string in_string, int out_length)
        {
            if (in_string.Length > out_length)
                return in_string.Substring(0, out_length).Trim();
            else if (in_string.Length > 1)
                return in_string.Trim();
            return in_string;
        }

        /// <summary>
        /// In K mode, é is first turned into "*eacute;", and every letter and symbol of that text
        /// survives the wider filter; other accented letters are removed. For example, "Café #1"
        /// becomes "Caf*eacute; 1". Otherwise the narrow set applies and the same input becomes
        /// "Caf 1".
        /// </summary>
        public string GVL(string in_string)
        {
            string new_input;
            string regex_char_string;
            if (K)
            {
                new_input = in_string.Replace("é", "*eacute;");
                regex_char_string = @"[^A-Za-z0-9\@\!\$\&\+\/\|\-\*\.\(\);,'`=%:_? ]";
                return System.Text.RegularExpressions.Regex.Replace(new_input, regex_char_string, string.Empty);
            }
            regex_char_string = @"[^A-Za-z0-9\!\&\+\-\.,_? ]";
            return System.Text.RegularExpressions.Regex.Replace(in_string, regex_char_string, string.Empty);
        }

        /// <summary>
        /// Has the same shape as GVL, but the replacement pair and both patterns come from SMZ.L.
        /// Every regex match is deleted, after the K-mode replacement has run.
        /// </summary>
        public string SVL(string in_string)
        {
            string new_input;
            string regex_char_string;
            if (K)
            {
                new_input = in_string.Replace(SMZ.L(8198), SMZ.L(8201));
                regex_char_string = SMZ.L(8420);
                return System.Text.RegularExpressions.Regex.Replace(new_input, regex_char_string, string.Empty);
            }
            regex_char_string = SMZ.L(8535);
            return System.Text.RegularExpressions.Regex.Replace(in_string, regex_char_string, string.Empty);
        }

        /// <summary>
        /// Filters first and then truncates; the result is neither trimmed nor padded.
        /// </summary>
        public string SVL(string in_string, int out_length)
        {
            string out_string = SVL(in_string);
            if (out_string.Length > out_length)
                out_string = out_string.Substring(0, out_length);
            return out_string;
        }

        /// <summary>
        /// Both patterns keep only digits, commas and whitespace, so K makes no difference here.
        /// For example, "1,234.56 $" becomes "1,23456 ", and the decimal point is lost.
        /// </summary>
        public string UVL(string in_string)
        {
            string regex_char_string;
            if (K)
            {
                regex_char_string = @"[^0-9,\s]";
                return System.Text.RegularExpressions.Regex.Replace(in_string, regex_char_string, string.Empty);
            }
            regex_char_string = @"[^0-9\,\s]";
            return System.Text.RegularExpressions.Regex.Replace(in_string, regex_char_string, string.Empty);
        }

        /// <summary>
        /// Trims before filtering, so spaces left behind where removed characters sat are kept. In
        /// narrow mode " A#B " gives "AB".
        /// </summary>
        public string GVL(string in_string, int out_length)
        {
            string out_string = GVL(in_string.Trim());
            if (out_string.Length > out_length)
                out_string = out_string.Substring(0, out_length);
            return out_string;
        }

        public string UVL(string in_string, int out_length)
        {
            string out_string = UVL(in_string.Trim());
            if (out_string.Length > out_length)
                return out_string.Substring(0, out_length);
            return out_string;
        }

        /// <summary>
        /// Truncates to max_length and then pads to out_length, so the length is at least
        /// out_length and can exceed it when max_length is larger. For example, "ABCDEF" with out 5
        /// and max 3 gives "ABC  ".
        /// </summary>
        public string GVL(string in_string, int out_length, int max_length)
        {
            string out_string = GVL(in_string, max_length);
            if (out_string.Length < out_length)
                return out_string.PadRight(out_length, ' ');
            else
                return out_string;
        }

        public string UVL(string in_string, int out_length, int max_length)
        {
            string out_string = UVL(in_string, max_length);
            // If the filtered value, ignoring surrounding whitespace, begins with SMZ.L(219), one
            // leading character is dropped before padding.
            if (out_string.Trim().StartsWith(SMZ.L(219)))
                out_string = out_string.Substring(1, out_string.Length - 1);
            if (out_string.Length < out_length)
                return out_string.PadRight(out_length, ' ');
            else
                return out_string;
        }

        /// <summary>
        /// Truncation keeps the leftmost characters, so "1234567" with length 5 gives "12345",
        /// while "42" with pad '0' gives "00042".
        /// </summary>
        public static string RVL(string field_value, int field_length, char pad_char)
        {
            string out_string = field_value;
            if (out_string.Length > field_length)
                out_string = out_string.Substring(0, field_length);
            else
                out_string = out_string.PadLeft(field_length, pad_char);
            return out_string;
        }

        /// <summary>
        /// Right-padding counterpart of RVL: "42" with length 5 and pad '0' gives "42000".
        /// </summary>
        public static string NVL(string field_value, int field_length, char pad_char)
        {
            string out_string = field_value;
            if (out_string.Length > field_length)
                out_string = out_string.Substring(0, field_length);
            else
                out_string = out_string.PadRight(field_length, pad_char);
            return out_string;
        }

        public string DVL(string in_string, int out_length, char pad_char)
        {
            return RVL(in_string, out_length, pad_char);
        }

        public string FVL(string in_string, int out_length, char pad_char)
        {
            return NVL(in_string, out_length, pad_char);
        }

        /// <summary>
        /// Linear search over BX using ordinal string equality. PVL and MVL use it to let small or
        /// negative decimal amounts through for listed codes.
        /// </summary>
        private bool QVL(string app_type)
        {
            foreach (string used_app_type in BX)
            {
                if (used_app_type.Equals(app_type))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Writes one record per qualifying row and returns lines plus the number of records
        /// written. Rows with an empty k375 are skipped, k260 and k375 are the two lookup
        /// arguments, and k365 "Y" selects KW over JE. Types n, d, i and b run int.Parse on k371,
        /// so a non-numeric code there throws FormatException. Any other type writes nothing.
        /// </summary>
        private int PVL(StreamWriter writer, DataTable field_table, int lines)
        {
            char line_sep = Convert.ToChar(13);
            foreach (DataRow row in field_table.Rows)
            {
                if (row["k375"].ToString().Length == 0) // no field value
                    continue;
                switch (row["k370"].ToString())
                {
                    case "n":
                        double amount;
                        if (row["k365"].Equals("Y"))
                            amount = KW(row["k260"].ToString(), row["k375"].ToString());
                        else
                            amount = JE(row["k260"].ToString(), row["k375"].ToString());
                        // Rounding to two places and then casting drops cents without rounding, so
                        // 12.99 is written as 12. Any value strictly between -1 and 1 is skipped.
                        amount = Math.Round(amount, 2);
                        if ((int)amount == 0)
                            continue;
                        if (!II(int.Parse(row["k371"].ToString())))
                            continue;
                        string cra_value_string = Convert.ToString((int)amount);
                        writer.Write("125k" + row["k371"].ToString() + "=" + cra_value_string + line_sep);
                        lines = lines + 1;
                        break;
                    case "d":
                        if (row["k365"].Equals("Y"))
                            amount = KW(row["k260"].ToString(), row["k375"].ToString());
                        else
                            amount = JE(row["k260"].ToString(), row["k375"].ToString());
                        amount = Math.Round(amount, 2);
                        // Because && binds first, the row is skipped when CE rejects the amount,
                        // when the amount is at most 0.02 and its code is not in BX, or when II
                        // rejects the code. This means negative amounts are written only for codes
                        // listed in BX.
                        if (!CE(amount) || (amount <= 0.02 && !QVL(row["k371"].ToString()) || !II(int.Parse(row["k371"].ToString()))))
                            continue;
                        // AVL writes the amount as implied cents with no decimal point.
                        cra_value_string = AVL(amount);
                        writer.Write("125k" + row["k371"].ToString() + "=" + cra_value_string + line_sep);
                        lines = lines + 1;
                        break;
                    case "i":
                        int int_value;
                        if (row["k365"].Equals("Y"))
                            int_value = (int)KW(row["k260"].ToString(), row["k375"].ToString());
                        else
                            int_value = DE(row["k260"].ToString(), row["k375"].ToString());
                        if (int_value == 0)
                            continue;
                        if (!II(int.Parse(row["k371"].ToString())))
                            continue;
                        cra_value_string = Convert.ToString(int_value);
                        // Integer rows carry an "i" between the code and "=", unlike every other
                        // type.
                        writer.Write("125k" + row["k371"].ToString() + "i=" + cra_value_string + line_sep);
                        lines = lines + 1;
                        break;
                    case "t":
                        // Text rows skip the II gate and are written without filtering or length
                        // limits.
                        cra_value_string = RE(row["k260"].ToString(), row["k375"].ToString());
                        if (cra_value_string.Length == 0)
                            continue;
                        writer.Write("125k" + row["k371"].ToString() + "=" + cra_value_string + line_sep);
                        lines = lines + 1;
                        break;
                    case "b":
                        if (!II(int.Parse(row["k371"].ToString())))
                            continue;
                        string option_value = RE(row["k260"].ToString(), row["k375"].ToString()).ToUpper();
                        // A true PW result writes 1, text equal to "N" in any case writes 0, and
                        // any other value writes nothing.
                        if (PW(row["k260"].ToString(), row["k375"].ToString()))
                        {
                            writer.Write("125k" + row["k371"].ToString() + "=1" + line_sep);
                            lines = lines + 1;
                        }
                        else if (option_value.Equals("N"))
                        {
                            writer.Write("125k" + row["k371"].ToString() + "=0" + line_sep);
                            lines = lines + 1;
                        }
                        break;
                }
            }
            return lines;
        }

        /// <summary>
        /// Converts an amount to cents digits by truncating, not rounding, past two decimals.
        /// Worked cases: 12.5 gives "12.50" and then "1250"; 7 gives "700"; 12.345 gives "1234"; 0
        /// gives "000" and then "0"; 0.05 gives "005" and then "5" after the leading zeros are
        /// trimmed. A negative such as -3.5 keeps its sign and gives "-350".
        /// </summary>
        protected static string AVL(double amount)
        {
            string value_string = Convert.ToString(amount);
            if (value_string.IndexOf(".") == -1)
                value_string = value_string + "00";
            else
            {
                int dot_index = value_string.IndexOf(".");
                if (dot_index + 3 <= value_string.Length)
                    value_string = value_string.Substring(0, dot_index + 3); // peel off extra sig figs
                else if (dot_index + 2 <= value_string.Length)
                {
                    value_string = value_string.Substring(0, dot_index + 2);
                    value_string = value_string + "0";
                }
                else
                    value_string = value_string + ".00";
                value_string = value_string.Replace(".", "");
            }
            if (value_string.Equals("000"))
                value_string = "0";
            else if (value_string.StartsWith("0"))
            {
                string temp_ucase = value_string;
                value_string = temp_ucase.TrimStart(new char[] { '0' });
            }
            return value_string;
        }

        /// <summary>
        /// Builds one string of code and value pairs separated by SMZ.L(219). first_field keeps a
        /// separator from leading the result, and the result is "" if no row qualifies. Its filters
        /// match PVL, but signs and booleans are encoded differently.
        /// </summary>
        private string MVL(DataTable field_table)
        {
            bool first_field = true;
            string result = "";
            foreach (DataRow row in field_table.Rows)
            {
                if (row["k375"].ToString().Length == 0) // no field value
                    continue;
                switch (row["k370"].ToString())
                {
                    case "n":
                        double amount;
                        if (row["k365"].Equals("Y"))
                            amount = KW(row["k260"].ToString(), row["k375"].ToString());
                        else
                            amount = JE(row["k260"].ToString(), row["k375"].ToString());
                        amount = Math.Round(amount, 2);
                        if ((int)amount == 0)
                            continue;
                        if (!II(int.Parse(row["k371"].ToString())))
                            continue;
                        if (first_field == false)
                            result += SMZ.L(219);
                        else
                        {
                            first_field = false;
                        }
                        // The sign goes between the code and the digits: -12.7 under code 300
                        // becomes "300-12".
                        string cra_value_string = Convert.ToString((int)Math.Abs(amount));
                        result = result + row["k371"].ToString() + (amount < 0 ? "-" : "") + cra_value_string;
                        break;
                    case "d":
                        if (row["k365"].Equals("Y"))
                            amount = KW(row["k260"].ToString(), row["k375"].ToString());
                        else
                            amount = JE(row["k260"].ToString(), row["k375"].ToString());
                        amount = Math.Round(amount, 2);
                        if (!CE(amount) || (amount <= 0.02 && !QVL(row["k371"].ToString())) || !II(int.Parse(row["k371"].ToString())))
                            continue;
                        if (first_field == false)
                            result += SMZ.L(219);
                        else
                        {
                            first_field = false;
                        }
                        // Formats the absolute value the same way AVL does, then strips leading
                        // zeros, so 0.05 becomes "005" and then "5". The sign is added separately
                        // below.
                        string amount_string = Convert.ToString(Math.Abs(amount));
                        if (amount_string.IndexOf(".") == -1)
                            amount_string = amount_string + "00";
                        else
                        {
                            int dot_index = amount_string.IndexOf(".");
                            if (dot_index + 3 <= amount_string.Length)
                                amount_string = amount_string.Substring(0, dot_index + 3);
                            else if (dot_index + 2 <= amount_string.Length)
                            {
                                amount_string = amount_string.Substring(0, dot_index + 2);
                                amount_string = amount_string + "0";
                            }
                            else
                                amount_string = amount_string + ".00";
                            amount_string = amount_string.Replace(".", "");
                        }
                        cra_value_string = amount_string;

                        if (cra_value_string.Equals("0.00"))
                            cra_value_string = "0";
                        else if (cra_value_string.StartsWith("0"))
                            cra_value_string = cra_value_string.Substring(1, cra_value_string.Length - 1);
                        string temp_ucase = cra_value_string;
                        cra_value_string = temp_ucase.TrimStart(new char[] { '0' });
                        result = result + row["k371"].ToString() + (amount < 0 ? "-" : "") + cra_value_string;
                        break;
                    case "i":
                        int int_value;
                        if (row["k365"].Equals("Y"))
                            int_value = (int)KW(row["k260"].ToString(), row["k375"].ToString());
                        else
                            int_value = DE(row["k260"].ToString(), row["k375"].ToString());
                        if (int_value == 0)
                            continue;
                        if (!II(int.Parse(row["k371"].ToString())))
                            continue;
                        if (first_field == false)
                            result += SMZ.L(219);
                        else
                        {
                            first_field = false;
                        }
                        cra_value_string = Convert.ToString(int_value);
                        // Codes 125 and 148 get two digits for single-digit values, so 7 becomes
                        // "12507", while 7 under code 200 stays "2007".
                        if (cra_value_string.Length == 1)
                            if (row["k371"].ToString().Equals("125") || row["k371"].ToString().Equals("148"))
                                cra_value_string = "0" + cra_value_string;
                        result = result + row["k371"].ToString() + cra_value_string;
                        break;
                    case "t":
                        cra_value_string = RE(row["k260"].ToString(), row["k375"].ToString());
                        if (cra_value_string.Length == 0)
                            continue;
                        if (first_field == false)
                            result += SMZ.L(219);
                        else
                        {
                            first_field = false;
                        }
                        result = result + row["k371"].ToString() + cra_value_string;
                        break;
                    case "b":
                        if (!II(int.Parse(row["k371"].ToString())))
                            continue;
                        string option_value = RE(row["k260"].ToString(), row["k375"].ToString()).ToUpper();
                        if (PW(row["k260"].ToString(), row["k375"].ToString()))
                        {
                            if (first_field == false)
                                result += SMZ.L(219);
                            else
                            {
                                first_field = false;
                            }
                            // Booleans append SMZ.L(366) or SMZ.L(369) in place of the 1 or 0 that
                            // PVL writes.
                            result = result + row["k371"].ToString() + SMZ.L(366);
                        }
                        else if (option_value.Equals("N"))
                        {
                            if (first_field == false)
                                result += SMZ.L(219);
                            else
                            {
                                first_field = false;
                            }
                            result = result + row["k371"].ToString() + SMZ.L(369);
                        }
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same search as QVL but over HX. Calling Equals on app_type means a null argument throws
        /// when HX is non-empty.
        /// </summary>
        protected bool YVL(string app_type)
        {
            foreach (string used_app_type in HX)
            {
                if (app_type.Equals(used_app_type))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Rounds to two places and then truncates, so 99.999 rounds to 100 and gives "100", while
        /// 99.994 gives "99".
        /// </summary>
        protected GenericReturnLineType TVL(string field_code, double field_value)
        {
            GenericReturnLineType line = new GenericReturnLineType();
            line.FieldCode = field_code;
            line.FieldValue = Convert.ToString((int)Math.Round(field_value, 2));
            return line;
        }

        /// <summary>
        /// Strips SMZ.L(219) and '+' and then requires the rest to parse as a long; otherwise it
        /// throws with the field code in the message. The cleaned text, not the parsed number, is
        /// stored. So "+1500" gives "1500", and "12.50" throws.
        /// </summary>
        protected GenericReturnLineType TVL(string field_code, string field_value)
        {
            GenericReturnLineType line = new GenericReturnLineType();
            long parsed;
            string cleaned = field_value.Replace(SMZ.L(219), "");
            cleaned = cleaned.Replace("+", "");
            if (long.TryParse(cleaned, out parsed))
            {
                line.FieldCode = field_code;
                line.FieldValue = cleaned;
            }
            else
                throw new Exception("GenericReturnLineType for " + field_code + " invalid value (" + field_value);
            return line;
        }

        /// <summary>
        /// The match is exact and case-sensitive on English names. Any other spelling, an empty
        /// string or null falls to default and throws.
        /// </summary>
        protected AddressProvinceCode OVL(string province_name)
        {
            switch (province_name)
            {
                case "Alberta":
                    return AddressProvinceCode.AB;
                case "British Columbia":
                    return AddressProvinceCode.BC;
                case "Manitoba":
                    return AddressProvinceCode.MB;
                case "New Brunswick":
                    return AddressProvinceCode.NB;
                case "Newfoundland":
                    return AddressProvinceCode.NL;
                case "Nova Scotia":
                    return AddressProvinceCode.NS;
                case "Northwest Territories":
                    return AddressProvinceCode.NT;
                case "Nunavut":
                    return AddressProvinceCode.NU;
                case "Ontario":
                    return AddressProvinceCode.ON;
                case "Prince Edward Island":
                    return AddressProvinceCode.PE;
                case "Quebec":
                    return AddressProvinceCode.QC;
                case "Saskatchewan":
                    return AddressProvinceCode.SK;
                case "Yukon":
                    return AddressProvinceCode.YT;
                default:
                    throw new Exception("Address province is a required field.");
            }
        }

        /// <summary>
        /// Same name table as OVL, but any unmatched name, null included, quietly maps to QC
        /// instead of throwing.
        /// </summary>
        protected codeProvince IVL(string province_name)
        {
            switch (province_name)
            {
                case "Alberta":
                    return codeProvince.AB;
                case "British Columbia":
                    return codeProvince.BC;
                case "Manitoba":
                    return codeProvince.MB;
                case "New Brunswick":
                    return codeProvince.NB;
                case "Newfoundland":
                    return codeProvince.NL;
                case "Nova Scotia":
                    return codeProvince.NS;
                case "Northwest Territories":
                    return codeProvince.NT;
                case "Nunavut":
                    return codeProvince.NU;
                case "Ontario":
                    return codeProvince.ON;
                case "Prince Edward Island":
                    return codeProvince.PE;
                case "Quebec":
                    return codeProvince.QC;
                case "Saskatchewan":
                    return codeProvince.SK;
                case "Yukon":
                    return codeProvince.YT;
                default:
                    return codeProvince.QC;
            }
        }

        /// <summary>
        /// The insert at index 6 runs before the one at 4 so the first insert does not shift the
        /// second position: "AAAABBCC" becomes "AAAA", separator, "BB", separator, "CC". Input
        /// shorter than 6 characters throws ArgumentOutOfRangeException.
        /// </summary>
        protected string EVL(string date_string)
        {
            return date_string.Insert(6, SMZ.L(219)).Insert(4, SMZ.L(219));
        }

        /// <summary>
        /// Does the same two insertions as EVL.
        /// </summary>
        protected string WVL(string date_string)
        {
            return date_string.Insert(6, SMZ.L(219)).Insert(4, SMZ.L(219));
        }

        /// <summary>
        /// XML element names cannot start with a digit, so names beginning with a numeric character
        /// get "SIN" in front. A non-string value throws InvalidCastException, and an empty string
        /// throws from char.IsNumber.
        /// </summary>
        protected string VLL(object value)
        {
            string name = (string)value;
            if (char.IsNumber(name, 0))
                return "SIN" + name;
            else
                return name; // return unaltered string
        }

        /// <summary>
        /// The absolute path matches only direct children of the root, and the first match is
        /// updated. If there is none, a new element with the same adjusted name is appended at the
        /// end of the root.
        /// </summary>
        protected void LLL(XmlDocument document, string element_name, string element_value)
        {
            XmlElement root = document.DocumentElement;
            XmlNode t1 = root.SelectSingleNode("/" + root.Name + "/" + VLL(element_name));
            if (t1 != null)
                t1.InnerText = element_value;
            else
            {
                XmlNode node1 = document.CreateElement(VLL(element_name));
                node1.InnerText = element_value;
                XmlNode node2 = root.AppendChild(node1);
            }
        }

        /// <summary>
        /// The "#;#;0" format rounds to a whole number and shows no minus sign for negatives, so
        /// -12.6 becomes "13" and 12.4 becomes "12". A value that rounds to zero uses the third
        /// section and becomes "0". A new object of data's runtime type is returned, and this
        /// method does not assign anything back into data.
        /// </summary>
        protected object LLL(object data, string element_name, double element_value)
        {
            XmlDocument document = BLL(HLL(data));
            LLL(document, element_name, string.Format("{0:#;#;0}", element_value));
            return XLL(document, new XmlSerializer(data.GetType()));
        }

        /// <summary>
        /// Rewinds to the start after the PAZ construction so Deserialize reads the whole buffer
        /// from JLL.
        /// </summary>
        protected object XLL(string xml, XmlSerializer serializer)
        {
            MemoryStream stream = new MemoryStream(JLL(xml));
            new PAZ(stream, Encoding.UTF8);
            stream.Position = 0;
            return serializer.Deserialize(stream);
        }

        /// <summary>
        /// Setting XmlResolver to null stops Load from fetching external DTDs or entities.
        /// Malformed text makes Load throw XmlException.
        /// </summary>
        protected static XmlDocument BLL(string xml)
        {
            byte[] temp = Encoding.UTF8.GetBytes(xml);
            MemoryStream stream = new MemoryStream(temp);
            stream.Flush();
            stream.Position = 0;

            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(stream);
            return document;
        }

        /// <summary>
        /// Saves the document to memory and rewinds it before deserializing into the serializer's
        /// type.
        /// </summary>
        protected object XLL(XmlDocument xmlDoc, XmlSerializer deSerializer)
        {
            try
            {
                MemoryStream stream = new MemoryStream();
                xmlDoc.Save(stream);
                stream.Position = 0;
                new PAZ(stream, Encoding.UTF8);
                return deSerializer.Deserialize(stream);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Delegates to the HLL overload with UTF-8 encoding.
        /// </summary>
        public string HLL(object data)
        {
            return HLL(data, Encoding.UTF8);
        }
    }
}

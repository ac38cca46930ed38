/*
 * Builds the text records of an electronic return from rows held by an SBN, and checks parts of
 * that data before it is sent. The constructor binds row Z of each per-user table in R.KS to a
 * typed field. IZ and LZ then read those rows and append fixed-position fields and tagged amounts
 * in a set order, and both prefix the finished string with its own length padded to four digits.
 * LZ takes its body from UZ, which picks one source of adjustment data among several kinds of form
 * and falls back to NZ. EZ loads the embedded XSD schemas into one set, while UF and XZ gather
 * messages about the T1135 tables.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using ApplicationStorage = ZenleRex.TaxEngine.ApplicationStorage;

namespace A
{
    public abstract partial class GQK : QQK
    {
        public abstract string OF();

        /// <summary>
        /// Data source passed to the constructor; every table read, every YN form lookup and the PS
        /// flag go through it.
        /// </summary>
        protected SBN R;

        /// <summary>
        /// Row index used for every per-user table; the constructor sets it to 0, so each bound
        /// field is the first row of its table.
        /// </summary>
        protected int Z;

        protected SLS C;

        protected JNS TD;

        protected KLS DD;

        protected NIS WD;

        protected UIS KD;

        protected WLS SD;

        protected DLS UD;

        protected LLS ND;

        protected ILS ED;

        protected TLS XD;

        protected RKS YD;

        protected PKS PD;

        protected YKS MD;

        protected GKS VD;

        /// <summary>
        /// Holds the same UserSchedule2 row object as ED, because the constructor reads both from
        /// Rows[Z] of that table.
        /// </summary>
        protected ILS AD;

        protected DKS BD;

        /// <summary>
        /// Holds the same UserFedWorkSheet row object as XD; changes made through either field are
        /// seen through the other.
        /// </summary>
        protected TLS OD;

        protected JNS FD;

        private short[] QD;

        private short[] GD;

        private short[] RD;

        private bool[] ZD;

        private bool HD = false;

        private bool JD = false;

        private static DataSet genericReturnFieldDefinitions;

        private static int validationErrorCount = 0;

        private static string fileEncodingName = "windows-1252";

        private static string validationMessages = "";

        /// <summary>
        /// When true, IZ writes "0034" as the first version code in place of "0001".
        /// </summary>
        private static bool S = false;

        public static bool U = false;

        /// <summary>
        /// Appended verbatim into the header record by IZ, after the name field.
        /// </summary>
        private static string N = "http://TelneRex.com/OF1/1.0";

        public static string L = "http://TelneRex.com/OF1/1.0/TP1";

        private static int M = 11;

        private static int V = 8;

        private static int A = 1;

        private static int B = 9;

        private static int O = 1;

        /// <summary>
        /// Name of the executing assembly; EZ puts it in front of each embedded resource name, so
        /// renaming the assembly changes every resource path.
        /// </summary>
        protected static string Q = Assembly.GetExecutingAssembly().GetName().Name;

        private static string[] smallAmountCodes = new string[]
        {
            "999999999",
            "999999999",
            "",
            "99P112",
            "650P001",
            "040P999",
            "001P001"
        };

        private static string[] negativeAmountCodes = new string[]
        {
            "99P013",
            "99P018",
            "99P019",
            "99P021",
            "99P030",
            "99P031",
            "99P033",
            "650P001",
            "040P999",
            "001P001",
            "01U900",
            "01U737",
            "01U967",
            "01U740",
            "01U742",
            "01U744",
            "01U745",
            "01U746",
            "01U747",
            "CEBA",
            "CTCA",
            "CTGCA",
            "CAISA",
            "SC210",
            "SC30A",
            "SC170",
            "SC180",
            "SC190",
            "SC200"
        };

        protected string CD = "";

        public GQK(SBN D)
        {
            this.R = D;
            this.Z = 0;
            // Each table must already hold row Z: Rows[Z] throws IndexOutOfRangeException on an
            // empty table, and the 'as' cast yields null when the row is not of the expected typed
            // class.
            this.TD = this.R.KS.UserFederalTax.Rows[this.Z] as JNS;
            this.DD = this.R.KS.UserNetFederalTax.Rows[this.Z] as KLS;
            this.WD = this.R.KS.UserTaxResult.Rows[this.Z] as NIS;
            this.KD = this.R.KS.UserTaxableIncome.Rows[this.Z] as UIS;
            this.SD = this.R.KS.UserInfo.Rows[this.Z] as WLS;
            // Side effect: building any GQK copies SBN.W into the CW column of the shared user
            // info row.
            this.SD.CW = SBN.W;
            this.UD = this.R.KS.UserIncome.Rows[this.Z] as DLS;
            this.C = this.R.KS.UserNetIncome.Rows[this.Z] as SLS;
            this.ED = this.R.KS.UserSchedule2.Rows[this.Z] as ILS;
            this.ND = this.R.KS.UserSchedule11.Rows[this.Z] as LLS;
            this.XD = this.R.KS.UserFedWorkSheet.Rows[this.Z] as TLS;
            this.YD = this.R.KS.PWS.Rows[this.Z] as RKS;
            this.PD = this.R.KS.P479.Rows[this.Z] as PKS;
            this.MD = this.R.KS.P428.Rows[this.Z] as YKS;
            this.VD = this.R.KS.PS2.Rows[this.Z] as GKS;
            this.AD = this.R.KS.UserSchedule2.Rows[this.Z] as ILS;
            this.BD = this.R.KS.NETFILE.Rows[this.Z] as DKS;
            this.OD = this.R.KS.UserFedWorkSheet.Rows[this.Z] as TLS;
        }

        /// <summary>
        /// Returns true only when the TC code on the user info row is blank or equal to TQ, and
        /// YF(false) returns no entries; either failing test gives false.
        /// </summary>
        public bool KZ()
        {
            // Trim means a code of only spaces counts as blank and passes the first test.
            string value = BJ(this.ZH(this.SD, "TC")).Trim();
            if (value.Length > 0 && !value.Equals(this.TQ))
            {
                return false;
            }
            // Any entry in the collection from YF(false) makes the check fail, whatever its
            // content.
            if (this.YF(false).Count > 0)
            {
                return false;
            }
            return true;
        }

        public int SZ
        {
            // YC minus one when a flagged SpecialtyProvincialForm is present, kept only if it is 1
            // or 2. For example, YC 3 with that form flagged gives 2, YC 3 without it gives 0, and
            // YC 1 with it gives 0.
            get
            {
                int yc = this.YC;
                if (yc == 0)
                {
                    return 0;
                }
                GQK gqk = this.R.YN("SpecialtyProvincialForm", 0);
                if (gqk != null && gqk.FF)
                {
                    yc--;
                }
                if (yc == 1 || yc == 2)
                {
                    return yc;
                }
                return 0;
            }
        }

        /// <summary>
        /// Default record text for a form; UZ calls it for every selected form of kinds 2 to 5, so
        /// a subclass that does not override it adds nothing to the adjustment record.
        /// </summary>
        public virtual string BF()
        {
            return "";
        }

        /// <summary>
        /// Collects candidate sources of adjustment data in a fixed order and returns the text of
        /// the chosen one. The order is: T2SCH5Data rows that pass QF, then flagged corporate,
        /// trust, T2SchedData and T2SCH5Activity forms. The order decides which candidate counts as
        /// first or second.
        /// </summary>
        private string UZ(bool D)
        {
            string result;
            DataTable dataTable = this.R.IS("T2SCH5Data");
            // The capacity equals the largest number of candidates the five loops can add, so
            // found can never run past the arrays. For example, 2 data rows with NEN.EB of 10 give
            // 2 + 24 + 6 + 10 + 3 = 45 slots.
            int capacity = dataTable.Rows.Count + 24 + 6 + NEN.EB + 3;
            GQK[] forms = new GQK[capacity];
            int[] kinds = new int[capacity];
            int[] rows = new int[capacity];
            int found = 0;
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                if (this.QF(i))
                {
                    // Kind 1 records only the row index; forms stays null for that slot, which is
                    // why the selection below handles kind 1 apart from the others.
                    kinds[found] = 1;
                    rows[found] = i;
                    found++;
                }
            }
            for (int j = 0; j < 24; j++)
            {
                // A form counts only when YN returns it and its FF flag is set; a missing index is
                // skipped and does not stop the loop.
                GQK gqk = this.R.YN("CorporateProvincialForm", j);
                if (gqk != null && gqk.FF)
                {
                    kinds[found] = 2;
                    forms[found] = gqk;
                    found++;
                }
            }
            for (int k = 0; k < 6; k++)
            {
                GQK gqk2 = this.R.YN("TrustProvincialForm", k);
                if (gqk2 != null && gqk2.FF)
                {
                    kinds[found] = 3;
                    forms[found] = gqk2;
                    found++;
                }
            }
            for (int l = 0; l < NEN.EB; l++)
            {
                GQK gqk3 = this.R.YN("T2SchedData", l);
                if (gqk3 != null && gqk3.FF)
                {
                    kinds[found] = 4;
                    forms[found] = gqk3;
                    found++;
                }
            }
            for (int m = 0; m < 3; m++)
            {
                GQK gqk4 = this.R.YN("T2SCH5Activity", m);
                if (gqk4 != null && gqk4.FF)
                {
                    kinds[found] = 5;
                    forms[found] = gqk4;
                    found++;
                }
            }
            // If D is true, the first form found is used. If D is false, the second one is used,
            // but only when exactly two were found. In every other case selected stays -1 and the
            // fallback below applies.
            int selected = -1;
            if (found != 0 && D)
            {
                selected = 0;
            }
            if (found == 2 && !D)
            {
                selected = 1;
            }
            if (selected != -1)
            {
                // Kind 1 text comes from KQ for the stored row index; the other kinds use the
                // form's own BF.
                if (kinds[selected] == 1)
                {
                    result = this.KQ(rows[selected]);
                }
                else
                {
                    result = forms[selected].BF();
                }
            }
            else
            {
                // Fallback when no candidate is selected, for example D false with three
                // candidates found: NZ runs only if at least one of PK, MK or GK on the TL2 row
                // passes JH, otherwise the body is empty.
                GNS gns = this.R.KS.TL2.Rows[this.Z] as GNS;
                if (JH(gns.PK) || JH(gns.MK) || JH(gns.GK))
                {
                    result = this.NZ();
                }
                else
                {
                    result = "";
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a fixed adjustment body from literal fields, the SD.W value and up to three
        /// tagged amounts taken from row Z of TL2. UZ calls it only when at least one of those
        /// amounts passes JH.
        /// </summary>
        private string NZ()
        {
            GNS gns = this.R.KS.TL2.Rows[this.Z] as GNS;
            string record = "<T2BC0>";
            record += "0";
            record += "0";
            record += "<SCO>";
            record += this.SD.W.ToString();
            record += WTD("", 30);
            record += WTD("", 30);
            record += "0";
            record += "0";
            record += "0";
            record += "0";
            record += "<MTH>";
            record += "";
            record += "0";
            record += WTD("", 15);
            record += "9999";
            record += WTD("", 96);
            record += WTD("", 96);
            record += "999999999";
            // The same four-part group is written three times, with no data from the rows.
            for (int i = 0; i < 3; i++)
            {
                record += WTD("", 30);
                record += WTD("", 30);
                record += "0";
                record += "<SCO>";
            }
            // noAmountYet is still true only while no amount has been written. It decides whether a ", "
            // separator goes before the next tagged amount, so the order is always SC310, then
            // SC340, then SC350.
            bool noAmountYet = true;
            if (JH(gns.PK))
            {
                // Rounds to two places and then casts to int, and the cast drops the fraction
                // toward zero: 1234.56 becomes "1234" and -7.9 becomes "-7".
                double value = Math.Round(gns.PK, 2);
                string amount = Convert.ToString((int)value);
                record = record + "<SC310>" + amount;
                noAmountYet = false;
            }
            if (JH(gns.GK))
            {
                double value = Math.Round(gns.GK, 2);
                string amount = Convert.ToString((int)value);
                if (!noAmountYet)
                {
                    record += ", ";
                }
                record = record + "<SC340>" + amount;
                noAmountYet = false;
            }
            // Last amount, so the flag is not cleared afterwards. With PK and MK set and GK not,
            // the result holds "<SC310>1234, <SC350>56".
            if (JH(gns.MK))
            {
                double value = Math.Round(gns.MK, 2);
                string amount = Convert.ToString((int)value);
                if (!noAmountYet)
                {
                    record += ", ";
                }
                record = record + "<SC350>" + amount;
            }
            return record + "</MTH></SCO></SCONS></BC101020></T2BC0>";
        }

        /// <summary>
        /// Builds the adjustment record: a "1" marker when D is true or "2" otherwise, then the UZ
        /// body for the same D, then a four-digit length prefix.
        /// </summary>
        public string LZ(bool D)
        {
            string result;
            try
            {
                string record = "";
                record += "<ADJUST_INFO>";
                if (D)
                {
                    record += "1";
                }
                else
                {
                    record += "2";
                }
                record += this.UZ(D);
                // The prefix counts its own four characters: a 96-character body gives "0100".
                // PadLeft never shortens, so a body of 9996 or more characters gets a five-digit
                // prefix.
                string lengthPrefix = Convert.ToString(record.Length + 4);
                lengthPrefix = lengthPrefix.PadLeft(4, '0');
                record = record.Insert(0, lengthPrefix);
                result = record;
            }
            catch (Exception ex)
            {
                // On any failure R.PS is set to false before the exception is thrown again, so
                // callers see the flag cleared.
                this.R.PS = false;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Builds the header record: fixed-position fields taken from the user info row and related
        /// tables, then a run of optional tags and the two tables from RC and ZC, closed with the
        /// same end tags as NZ and given a four-digit length prefix as in LZ.
        /// </summary>
        public string IZ()
        {
            string result;
            try
            {
                string record = "";
                string firstVersionCode = "0001";
                string secondVersionCode = "0002";
                string name = SBN.K;
                string text4 = this.SD.W.ToString();
                string text5 = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                DateTime.Now.ToString("yyyyMMddHHmmss");
                string text6 = BJ(this.ZH(this.SD, "TC")).Trim();
                bool hasTaxPayable = false;
                string text7 = "0";
                // The two version codes change only through GQK.S and QAN.OD; with neither set
                // they stay "0001" and "0002".
                if (GQK.S)
                {
                    firstVersionCode = "0034";
                }
                if (QAN.OD != 0)
                {
                    secondVersionCode = "0008";
                    // hasTaxPayable is read only when QAN.OD is non-zero. It then decides whether
                    // text7 holds WTD(QAN.N.R, 8) in place of "0", and which Ntc_Rdrct_R17 value
                    // is written later.
                    hasTaxPayable = JH(this.RH("TaxableIncome", "TaxPayable"));
                    if (hasTaxPayable)
                    {
                        text7 = WTD(QAN.N.R, 8);
                    }
                }
                if (this.TQ.Equals("02"))
                {
                    // For TQ "02", PS is forced true while the BN of PreviousUniqueIdentifier is
                    // rewritten without hyphens, for example "123-456" becomes "123456"; finally
                    // restores the old PS value even if the read or write throws.
                    bool ps = this.R.PS;
                    try
                    {
                        this.R.PS = true;
                        string text8 = this.ZH("PreviousUniqueIdentifier", "BN");
                        if (text8.Contains("-"))
                        {
                            this.R.RS("PreviousUniqueIdentifier", "BN", text8.Replace("-", ""));
                        }
                    }
                    finally
                    {
                        this.R.PS = ps;
                    }
                }
                // From here the order of appends is the record layout; moving or dropping any
                // append shifts every field after it.
                record += "1";
                record += name;
                record += text7;
                record += text4;
                record += this.SD.XD;
                record += this.TQ;
                // TQ is written twice in a row.
                record += this.TQ;
                record += this.SD.FD;
                string identifier = "0";
                string year = "9999";
                // Identifier and year are filled only for FD "1" or "2", or FD "R" when NRT on the
                // NETFILE row is "01"; every other case writes "0" and "9999".
                if (this.SD.FD.Equals("1") || (this.SD.FD.Equals("2") || (this.SD.FD.Equals("R") && this.ZH(this.BD, "NRT").Equals("01"))))
                {
                    identifier = Convert.ToString(this.SD.ZD);
                    // An identifier that is not exactly nine characters long is written as "0".
                    if (identifier.Length != 9)
                    {
                        identifier = "0";
                    }
                    year = this.ZH(this.SD, "EY");
                    if (year.Length == 0)
                    {
                        year = "9999";
                    }
                    else
                    {
                        year = WTD(year, 4);
                    }
                }
                record += identifier;
                record += year;
                string text11 = "";
                // L is added after K only when FK returns false; K and L are joined with no
                // separator.
                if (!this.SD.FK())
                {
                    text11 = this.SD.L;
                }
                record += WTD(this.SD.K + "" + text11, 30);
                record += WTD(this.SD.S, 30);
                string s = "";
                // Each address part is used only when its guard method on SD returns false and the
                // value is non-empty.
                if (!this.SD.YS() && this.SD.Z.Length > 0)
                {
                    s = this.SD.Z;
                }
                record += WTD(s, 26);
                string addressLine = "";
                if (!this.SD.OS() && this.SD.DD.Length > 0)
                {
                    // The test is case-insensitive through ToUpper: "12" becomes "APT12", while
                    // "apt 12" is kept as it is.
                    if (!this.SD.DD.ToUpper().Contains("APT"))
                    {
                        addressLine = "APT" + this.SD.DD;
                    }
                    else
                    {
                        addressLine = this.SD.DD;
                    }
                }
                string box = "";
                if (!this.SD.AS() && this.SD.TD.Length > 0)
                {
                    box = UTD(this.SD.TD);
                    // The prefix is added unless the text already has BOX or RR in any case; QAN.L
                    // equal to LAN.W picks which of the two prefixes is used.
                    if (!box.ToUpper().Contains("BOX") && !box.ToUpper().Contains("RR"))
                    {
                        box = ((QAN.L == LAN.W) ? ("P.O. Box " + box) : ("PÍ Box " + box));
                    }
                    addressLine = addressLine + "" + box;
                }
                string cityLine = "";
                if (!this.SD.TS())
                {
                    if (this.SD.B.Length > 0)
                    {
                        // B, A and O are joined with no separator, because the "" concatenation
                        // adds nothing.
                        cityLine = cityLine + this.SD.B + "";
                    }
                }
                if (!this.SD.JK())
                {
                    if (this.SD.A.Length > 0)
                    {
                        cityLine = cityLine + this.SD.A + "";
                    }
                }
                if (!this.SD.KS())
                {
                    if (this.SD.O.Length > 0)
                    {
                        cityLine += this.SD.O;
                    }
                }
                if (cityLine.Length > 0)
                {
                    addressLine = addressLine + "" + cityLine;
                }
                record += WTD(UTD(addressLine.Trim()), 60);
                record += WTD(UTD(this.SD.WD), 50);
                record += this.SD.KD;
                record += this.SD.SD;
                record += WTD(this.SD.NE() ? "" : this.SD.UK, 75);
                string text15 = "0";
                // DK is written only when it has exactly eight characters; otherwise "0".
                if (!this.SD.TE() && this.SD.DK.Length == 8)
                {
                    text15 = this.SD.DK;
                }
                record += text15;
                text15 = "0";
                if (!this.SD.JI())
                {
                    // TK "01" maps to "1" and "02" to "2"; any other value, or a guard of JI
                    // returning true, leaves "0".
                    if (this.SD.TK.Equals("01"))
                    {
                        text15 = "1";
                    }
                    else if (this.SD.TK.Equals("02"))
                    {
                        text15 = "2";
                    }
                }
                record += text15;
                // RTXNA is used if it is ten characters long, else TXREF if that is ten characters
                // long, else ten nines.
                string text16 = this.ZH(this.SD, "RTXNA");
                if (text16.Length != 10)
                {
                    text16 = this.ZH(this.SD, "TXREF");
                }
                if (text16.Length != 10)
                {
                    text16 = "9999999999";
                }
                record += text16;
                record += (this.SD.OD.Equals("Y") ? "1" : "2");
                // EH runs before the two tables are built, and XH is applied to each of them; PTD
                // writes their text further down.
                this.EH();
                DataTable dataTable = this.RC();
                DataTable dataTable2 = this.ZC();
                this.XH(dataTable);
                this.XH(dataTable2);
                string text17 = "";
                string text18 = "";
                string text19 = "";
                // The three amounts are filled only when JC holds, and DW is also skipped when OS
                // is "01". Each value is cast to int, which drops any fraction.
                if (this.JC)
                {
                    if (!this.ZH(this.SD, "OS").Equals("01") && !TJ(this.SD.DW))
                    {
                        text17 = Convert.ToString((int)this.SD.DW);
                    }
                    if (!TJ(this.SD.WW))
                    {
                        text18 = Convert.ToString((int)this.SD.WW);
                    }
                    if (!TJ(this.SD.KW))
                    {
                        text19 = Convert.ToString((int)this.SD.KW);
                    }
                }
                // Each amount keeps at most its first nine characters and is then zero-padded on
                // the left to nine: 1234 gives "000001234", and 1234567890 gives "123456789".
                if (text17.Length > 9)
                {
                    text17 = text17.Substring(0, 9);
                }
                text17 = text17.PadLeft(9, '0');
                record += text17;
                if (text18.Length > 9)
                {
                    text18 = text18.Substring(0, 9);
                }
                text18 = text18.PadLeft(9, '0');
                record += text18;
                if (text19.Length > 9)
                {
                    text19 = text19.Substring(0, 9);
                }
                text19 = text19.PadLeft(9, '0');
                record += text19;
                // With AW set and QAN.OD non-zero, the record gets "1" followed by VD; otherwise
                // it gets "00".
                if (this.R.AW && QAN.OD != 0)
                {
                    record += "1";
                    record += this.SD.VD;
                }
                else
                {
                    record += "0";
                    record += "0";
                }
                // With OW set and QAN.OD non-zero, the record gets "1" and BD as nine digits, then
                // the same nine digits again for TQ "02" or "0" otherwise; a BD of 0 gives
                // "000000000". Without both conditions it gets three zeros.
                if (this.R.OW && QAN.OD != 0)
                {
                    record += "1";
                    string text20 = "0";
                    if (0 != (int)this.SD.BD)
                    {
                        text20 = Convert.ToString((int)this.SD.BD);
                    }
                    record += text20.PadLeft(9, '0');
                    if (this.TQ.Equals("02"))
                    {
                        record += text20.PadLeft(9, '0');
                    }
                    else
                    {
                        record += "0";
                    }
                }
                else
                {
                    record += "0";
                    record += "0";
                    record += "0";
                }
                int num = this.SZ;
                string count = "0";
                // SZ only returns 0, 1 or 2, so the first test always holds and R.OW alone
                // decides. The value written is YC padded to two digits, for example 3 gives "03",
                // not SZ.
                if (num <= 2 && !this.R.OW)
                {
                    num = this.YC;
                    count = Convert.ToString(num);
                    count = count.PadLeft(2, '0');
                }
                record += count;
                record += firstVersionCode;
                record += secondVersionCode;
                if (QAN.OD != 0)
                {
                    string storedFirstName = ApplicationStorage.Z("firstName");
                    string firstName;
                    // A null or empty stored name is replaced by a fixed default; when QAN.OD is 0
                    // the field is left blank at the same width of 37.
                    if (storedFirstName == null || storedFirstName.Equals(string.Empty))
                    {
                        firstName = "Someone";
                    }
                    else
                    {
                        firstName = storedFirstName;
                    }
                    record += WTD(firstName, 37);
                }
                else
                {
                    record += WTD("", 37);
                }
                record += GQK.N;
                // A null ApprovedUsingSIN column gives "0"; otherwise LW "M" gives "1" and any
                // other value "0".
                if (!this.SD.IsNull(this.SD.Table.Columns["ApprovedUsingSIN"]))
                {
                    record += (this.SD.LW.Equals("M") ? "1" : "0");
                }
                else
                {
                    record += "0";
                }
                string text26 = "0";
                // ACC "4" maps to "2" and "5" to "1"; just below, BT "1" maps to "2" and "2" to
                // "1". Any other value writes "0".
                if (this.ZH(this.SD, "ACC").Equals("4"))
                {
                    text26 = "2";
                }
                else if (this.ZH(this.SD, "ACC").Equals("5"))
                {
                    text26 = "1";
                }
                record += text26;
                text26 = "0";
                if (this.ZH(this.SD, "BT").Equals("1"))
                {
                    text26 = "2";
                }
                else if (this.ZH(this.SD, "BT").Equals("2"))
                {
                    text26 = "1";
                }
                record += text26;
                string text27 = "0";
                string text28 = "0";
                string text29 = "0";
                string text30 = "0";
                // TQ "01" or "10" fills text27 from BY (only if five characters long), text28 from
                // FD06 and text29 from RW. TQ "06" or "41" fills only text28, and "06" also fills
                // text30 from MF7 when it parses as an integer from 1 to 5.
                if (this.TQ.Equals("01") || this.TQ.Equals("10"))
                {
                    string text32 = this.ZH("T2CompInfo", "FD06");
                    text27 = this.ZH(this.SD, "BY");
                    if (text27.Length != 5)
                    {
                        text27 = "0";
                    }
                    if (text32.Equals("01"))
                    {
                        text28 = "1";
                    }
                    else if (text32.Equals("02"))
                    {
                        text28 = "2";
                    }
                    if (!this.SD.VI())
                    {
                        if (this.SD.RW.Equals("01"))
                        {
                            text29 = "1";
                        }
                        else if (this.SD.RW.Equals("02"))
                        {
                            text29 = "2";
                        }
                    }
                }
                else if (this.TQ.Equals("06") || this.TQ.Equals("41"))
                {
                    string text33 = this.ZH("T2CompInfo", "FD06");
                    if (text33.Equals("01"))
                    {
                        text28 = "1";
                    }
                    else if (text33.Equals("02"))
                    {
                        text28 = "2";
                    }
                    if (this.TQ.Equals("06"))
                    {
                        string text31 = this.ZH("T2CompInfo", "MF7").Trim();
                        int num2 = 0;
                        if (int.TryParse(text31, out num2) && num2 >= 1 && num2 <= 5)
                        {
                            text30 = text31;
                        }
                    }
                }
                // The append order is 28, 30, 27, 29, which differs from the order in which they
                // are filled.
                record += text28;
                record += text30;
                record += text27;
                record += text29;
                // The TC code is written only when it has two characters and differs from SD.KD;
                // otherwise "0".
                if (text6.Length == 2)
                {
                    if (!text6.Equals(this.SD.KD))
                    {
                        record += text6;
                    }
                    else
                    {
                        record += "0";
                    }
                }
                else
                {
                    record += "0";
                }
                // Tagged section: each tag name is followed right away by its value, with no
                // separator.
                record += "<RT616_Ind>";
                if (this.UD.K.Equals("Y"))
                {
                    record += "1";
                }
                else
                {
                    record += "2";
                }
                // When QAN.BD is false, the charity code is added only if QAN.XD has five
                // characters, starts with a letter and the last four parse as an int: "A1234" is
                // added, "12345" is not. Any error in that test is swallowed.
                if (QAN.BD)
                {
                    record += "<Ntc_Rdrct_R17>2016";
                }
                else
                {
                    if (hasTaxPayable)
                    {
                        record += "<Ntc_Rdrct_R17>2013";
                    }
                    else
                    {
                        record += "<Ntc_Rdrct_R17>2012";
                    }
                    string xd = QAN.XD;
                    if (xd.Length == 5)
                    {
                        try
                        {
                            if (char.IsLetter(xd.Substring(0, 1).ToCharArray()[0]))
                            {
                                int num3;
                                if (int.TryParse(xd.Substring(1), out num3))
                                {
                                    record = record + "<ChrtyOrgn>" + xd;
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // Each of the BC, MA and MB flags on the NETFILE row equal to "01" adds its tag
                // with no value.
                if (this.ZH(this.BD, "BC").Equals("01"))
                {
                    record += "<CrntPstYrAmnd>";
                }
                if (this.ZH(this.BD, "MA").Equals("01"))
                {
                    record += "<RcssmntRqrd>";
                }
                if (this.ZH(this.BD, "MB").Equals("01"))
                {
                    record += "<CrctdAssmntWthPnty>";
                }
                if (this.OC)
                {
                    record += "<FnctlCrrncyChngYr>";
                }
                if (this.DC)
                {
                    // text17 is reused here for the OS value. The tag needs OS "01" with DW
                    // passing TJ. When CG is "01" the result of PH(5522) decides, but FD "1" or
                    // "2" forces the tag either way.
                    text17 = this.ZH(this.SD, "OS");
                    if (text17.Equals("01") && TJ(this.SD.DW))
                    {
                        bool writeTag = true;
                        if (this.ZH(this.BD, "CG").Equals("01"))
                        {
                            writeTag = this.PH(5522);
                        }
                        if (this.SD.FD.Equals("1") || this.SD.FD.Equals("2"))
                        {
                            writeTag = true;
                        }
                        if (writeTag)
                        {
                            record += "<IncmTxClsCnvs>";
                        }
                    }
                }
                // The text of the RC table always follows a ", " separator, even when that text is
                // empty.
                record += ", ";
                record += this.PTD(dataTable);
                double value = this.FJ("T2SCH5", "gttxblincrea");
                // The first tag wins when gttxblincrea passes JH and SW passes TJ. Otherwise, for
                // TQ "01" with KW passing TJ, SW is written as an int only if it passes JH.
                if (JH(value) && TJ(this.BD.SW))
                {
                    record += "<ExprtSlsPrcntRt>";
                }
                else if (this.TQ.Equals("01") && TJ(this.BD.KW))
                {
                    if (JH(this.BD.SW))
                    {
                        record = record + "<MnFctrgPrcgPrft>" + Convert.ToString((int)this.BD.SW);
                    }
                }
                // Each amount is the sum of T2SCH8 and T2SCH8A and is written, cast to int, only
                // when it passes CH.
                double num4 = this.FJ("T2SCH8", "txblincrea") + this.FJ("T2SCH8A", "txblincrea");
                double num5 = this.FJ("T2SCH8", "txblincrea2") + this.FJ("T2SCH8A", "txblincrea2");
                if (CH(num4))
                {
                    record = record + "<CntrlYrAmnt>" + Convert.ToString((int)num4);
                }
                if (CH(num5))
                {
                    record = record + "<PrvsYrAmnt>" + Convert.ToString((int)num5);
                }
                // Row Z of T1170; each of the U and L amounts adds its tag only when the matching
                // T2FS150 value passes TJ.
                CSS t = this.R.KS.T1170.Rows[this.Z] as CSS;
                if (JH(t.U))
                {
                    if (TJ(this.RH("T2FS150", "LndScjJcgFw28Xaiv")))
                    {
                        record += "<LngTrmDbtIncrAmnt>";
                    }
                }
                if (JH(t.L))
                {
                    if (TJ(this.RH("T2FS150", "LngTrmDbt90Amnt")))
                    {
                        record += "<LngTrmDbtDcrsAmnt>";
                    }
                }
                if (this.GC())
                {
                    // The three T2CompInfo values are written as stored, without width handling,
                    // each only when non-empty.
                    text15 = this.ZH("T2CompInfo", "MLS");
                    if (text15.Length > 0)
                    {
                        record = record + "<RcvryTxYrAmnt>" + text15;
                    }
                    text15 = this.ZH("T2CompInfo", "MRS");
                    if (text15.Length > 0)
                    {
                        record = record + "<RcvrdOrRfndrdAmnt>" + text15;
                    }
                    text15 = this.ZH("T2CompInfo", "MSS");
                    if (text15.Length > 0)
                    {
                        record = record + "<RptblAmnt>" + text15;
                    }
                }
                if (QAN.OD != 0)
                {
                    if (JH(this.RH("TaxableIncome", "TaxPayable")))
                    {
                        record = record + "<CrrntYrACmnt>" + YTD(this.WD.ZD);
                        record = record + "<YrDtrmnnCmnt>" + YTD(this.RH("TaxableIncome", "TaxPayable"));
                        // The three week values are joined with no separators after the ExdTwWks
                        // tag.
                        record = string.Concat(new string[]
                        {
                            record,
                            "<ExdTwWks>",
                            this.ZH("TaxableIncome", "TwWks"),
                            this.ZH("TaxableIncome", "FvWks"),
                            this.ZH("TaxableIncome", "TnWks")
                        });
                    }
                }
                // Unlike the first table, the ZC table's text and its ", " are added only when
                // that text is non-empty.
                text17 = this.PTD(dataTable2);
                if (text17.Length > 0)
                {
                    record += ", ";
                    record += text17;
                }
                record += "</MTH></SCO></SCONS></BC101020></T2BC0>";
                string lengthPrefix = Convert.ToString(record.Length + 4);
                lengthPrefix = lengthPrefix.PadLeft(4, '0');
                record = record.Insert(0, lengthPrefix);
                result = record;
            }
            catch (Exception ex)
            {
                this.R.PS = false;
                throw ex;
            }
            return result;
        }

        public static XmlSchemaSet EZ
        {
            // Each access builds a new set and opens all five embedded resources again. Add with a
            // null namespace takes the target namespace from each schema itself.
            get
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                XmlSchemaSet xmlSchemaSet = new XmlSchemaSet();
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(GQK.Q + ".Resources.BK1Schema.xsd");
                XmlTextReader xmlTextReader = new XmlTextReader(manifestResourceStream);
                xmlSchemaSet.Add(null, xmlTextReader);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(GQK.Q + ".Resources.TP1Schema.xsd");
                xmlTextReader = new XmlTextReader(manifestResourceStream);
                xmlSchemaSet.Add(null, xmlTextReader);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(GQK.Q + ".Resources.T183NS_Ver_4_0_27.xsd");
                xmlTextReader = new XmlTextReader(manifestResourceStream);
                xmlSchemaSet.Add(null, xmlTextReader);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(GQK.Q + ".Resources.T183_Ver_4_0_27.xsd");
                xmlTextReader = new XmlTextReader(manifestResourceStream);
                xmlSchemaSet.Add(null, xmlTextReader);
                manifestResourceStream = executingAssembly.GetManifestResourceStream(GQK.Q + ".Resources.RT616NS_Ver_3_0_34.xsd");
                xmlTextReader = new XmlTextReader(manifestResourceStream);
                xmlSchemaSet.Add(null, xmlTextReader);
                return xmlSchemaSet;
            }
        }

        /// <summary>
        /// Collects messages for the T1135 row: one branch for V "2", one for V "3", plus checks
        /// that run in every case. Messages come from SHU.V or, with a label argument, SHU.A.
        /// </summary>
        public StringCollection UF()
        {
            StringCollection stringCollection = new StringCollection();
            VSS t = this.R.KS.T1135.Rows[this.Z] as VSS;
            // UH is added when QX holds or V is neither "2" nor "3", so it is added exactly when
            // neither of the branches below can run.
            if (t.QX() || (!t.V.Equals("2") && !t.V.Equals("3")))
            {
                stringCollection.Add(SHU.V(WHU.UH));
            }
            if (!t.QX())
            {
                if (t.V.Equals("2"))
                {
                    // All seven amounts must pass TJ before the V "2" checks run; failing that, IH
                    // is added only when KD passes JH.
                    if (TJ(t.JD) && TJ(t.RW) && TJ(t.TS) && TJ(t.UU) && TJ(t.QN) && TJ(t.JL) && TJ(t.KE))
                    {
                        if (TJ(t.KD) && (t.OY() || !t.SD.StartsWith("N")))
                        {
                            stringCollection.Add(SHU.V(WHU.PH));
                        }
                        // The limit is strict: a KD of exactly 250000 adds no message.
                        if (t.KD > 250000.0)
                        {
                            stringCollection.Add(SHU.V(WHU.AH));
                        }
                        // AH is independent of the other checks, while XH needs each of the seven
                        // pairs to hold: its guard method returns true or its value does not start
                        // with "N".
                        if ((t.RX() || !t.A.StartsWith("N")) && (t.HX() || !t.B.StartsWith("N")) && (t.CX() || !t.O.StartsWith("N")) && (t.DY() || !t.Q.StartsWith("N")) && (t.KY() || !t.R.StartsWith("N")) && (t.UY() || !t.Z.StartsWith("N")) && (t.LY() || !t.C.StartsWith("N")))
                        {
                            stringCollection.Add(SHU.V(WHU.XH));
                        }
                        // YH needs all three codes to be either guarded or not exactly three
                        // characters long.
                        if ((t.EY() || t.TD.Length != 3) && (t.YY() || t.DD.Length != 3) && (t.MY() || t.WD.Length != 3))
                        {
                            stringCollection.Add(SHU.V(WHU.YH));
                        }
                    }
                    else if (JH(t.KD))
                    {
                        stringCollection.Add(SHU.V(WHU.IH));
                    }
                }
            }
            if (!t.QX())
            {
                if (t.V.Equals("3"))
                {
                    if (TJ(t.JD) && TJ(t.RW) && TJ(t.TS) && TJ(t.UU) && TJ(t.QN) && TJ(t.JL) && TJ(t.KE))
                    {
                        stringCollection.Add(SHU.V(WHU.NH));
                    }
                    if (JH(t.KD) || JH(t.UD))
                    {
                        stringCollection.Add(SHU.V(WHU.EH));
                    }
                    // For V "3", each of the seven AT tables is checked both by name and by table;
                    // failing either check adds one MH message with that table's label.
                    if (!this.XZ("T1135_AT1") || !this.XZ(this.R.KS.T1135_AT1))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "1"));
                    }
                    if (!this.XZ("T1135_AT2") || !this.XZ(this.R.KS.T1135_AT2))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "2"));
                    }
                    if (!this.XZ("T1135_AT3") || !this.XZ(this.R.KS.T1135_AT3))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "R"));
                    }
                    if (!this.XZ("T1135_AT4") || !this.XZ(this.R.KS.T1135_AT4))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "Rights"));
                    }
                    if (!this.XZ("T1135_AT5") || !this.XZ(this.R.KS.T1135_AT5))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "Type5"));
                    }
                    if (!this.XZ("T1135_AT6") || !this.XZ(this.R.KS.T1135_AT6))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "Type6"));
                    }
                    if (!this.XZ("T1135_AT7") || !this.XZ(this.R.KS.T1135_AT7))
                    {
                        stringCollection.Add(SHU.A(WHU.MH, "Type7"));
                    }
                }
            }
            // VH does not depend on V; it is added when AWD holds or HE is empty.
            if (t.AWD() || t.HE.Length == 0)
            {
                stringCollection.Add(SHU.V(WHU.VH));
            }
            return stringCollection;
        }

        /// <summary>
        /// Checks that each of rows 1 to 4 of table D is either fully described or left entirely
        /// blank. Amount columns 3 to 6 (3 to 5 for T1135_AT1) come from T1135, and columns 1 and 2
        /// come from T1135_TransposedCol1.
        /// </summary>
        private bool XZ(string D)
        {
            int num = 6;
            int num2 = 4;
            if (D.Equals("T1135_AT1"))
            {
                num = 5;
            }
            for (int i = 1; i <= num2; i++)
            {
                bool flag = false;
                for (int j = 3; j <= num; j++)
                {
                    // For D "T1135_AT2" and row 1, this reads "T1135_AT2_C3_R1" through
                    // "T1135_AT2_C6_R1"; the int cast drops fractions, so 0.4 counts as zero.
                    string text = string.Format("_C{0}_R{1}", j, i);
                    if ((int)this.RH(this.R.KS.T1135, D + text) != 0)
                    {
                        flag = true;
                        break;
                    }
                }
                string value = this.ZH("T1135_TransposedCol1", D + "_C1_R" + Convert.ToString(i));
                string value2 = this.ZH("T1135_TransposedCol1", D + "_C2_R" + Convert.ToString(i));
                if (flag)
                {
                    // A row with any non-zero amount needs both columns 1 and 2 filled; one empty
                    // column fails the whole check.
                    if (value.Length == 0 || value2.Length == 0)
                    {
                        return false;
                    }
                }
                else
                {
                    // A row with no amounts passes only when columns 1 and 2 are both empty; text
                    // in just one of them fails.
                    if (value.Length == 0 && value2.Length == 0)
                    {
                        continue;
                    }
                    return false;
                }
            }
            return true;
        }
    }
}

/*
 * Holds program-wide state for open returns. This includes a slot list of SBN objects, the current
 * return, the loaded EAN settings, a recent-entries list persisted through ApplicationStorage, and
 * static events that other code subscribes to. Removed returns are replaced in their slot by a
 * shared placeholder, so the slot numbers of other returns never shift. QW and GW make a return
 * current and raise ND through CD. ZW picks a calculator from a key read from the return,
 * refreshes the dependant list through HW, then runs the calculator. HW rebuilds the T778List rows
 * from the dependants, using JW for each dependant's net expense.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using ApplicationStorage = ZenleRex.TaxEngine.ApplicationStorage;
namespace A
{
    public static class QAN
    {
        public static bool ED
        {
            get
            {
                return modeFlag;
            }
            set
            {
                modeFlag = value;
            }
        }

        public static string XD
        {
            get
            {
                // Settings must be loaded into N first; XD, YD, AD and ZD all throw the same
                // message while N is null.
                if (N == null)
                {
                    throw new Exception(NON.W(1942591));
                }
                return N.D;
            }
        }

        public static string YD
        {
            get
            {
                if (N == null)
                {
                    throw new Exception(NON.W(1942591));
                }
                return N.W;
            }
        }

        /// <summary>
        /// True only for a five-character XD made of one letter followed by four digits, such as
        /// "A1234". Null, empty or other lengths give false.
        /// </summary>
        public static bool PD
        {
            get
            {
                string code = XD;
                if (string.IsNullOrEmpty(code) || code.Length != 5)
                {
                    return false;
                }
                char[] chars = code.ToCharArray();
                if (!char.IsLetter(chars[0]))
                {
                    return false;
                }
                for (int i = 1; i < chars.Length; i++)
                {
                    if (!char.IsDigit(chars[i]))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public static string MD
        {
            get
            {
                return XD;
            }
        }

        public static string VD
        {
            get
            {
                return YD;
            }
        }

        public static string AD
        {
            get
            {
                if (N == null)
                {
                    throw new Exception(NON.W(1942591));
                }
                return N.K;
            }
        }

        public static bool BD
        {
            get
            {
                return N == null;
            }
        }

        /// <summary>
        /// Falls back to IAN.D when no settings are loaded, so callers get a value before N is set.
        /// </summary>
        public static IAN OD
        {
            get
            {
                if (N == null)
                {
                    return IAN.D;
                }
                return N.N;
            }
        }

        /// <summary>
        /// Same as OD, except that IAN.K is reported as IAN.W.
        /// </summary>
        public static IAN FD
        {
            get
            {
                if (N == null)
                {
                    return IAN.D;
                }
                if (N.N == IAN.K)
                {
                    return IAN.W;
                }
                return N.N;
            }
        }

        /// <summary>
        /// True only on Windows NT with version 6.0; any other minor version or platform gives
        /// false.
        /// </summary>
        public static bool QD()
        {
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6)
            {
                return os.Version.Minor == 0;
            }
            return false;
        }

        /// <summary>
        /// Hands out sequential numbers. Reading records the number in A, then advances the
        /// counter: with the counter at 5, it returns 5, sets A to 5 and leaves 6. Setting the
        /// counter resets A to 0.
        /// </summary>
        public static int GD
        {
            get
            {
                A = nextNumber;
                return nextNumber++;
            }
            set
            {
                A = 0;
                nextNumber = value;
            }
        }

        public static int RD
        {
            get
            {
                return V;
            }
            set
            {
                V = value;
            }
        }

        public static int ZD
        {
            get
            {
                if (N == null)
                {
                    throw new Exception(NON.W(1942591));
                }
                return N.L;
            }
        }

        /// <summary>
        /// Builds a code from SBN.K without its first two characters, then the formatted month, day
        /// and hour, then a seconds count padded on the left to at least three characters.
        /// </summary>
        public static string HD
        {
            get
            {
                DateTime now = DateTime.Now;
                string prefix = SBN.K.Substring(2);
                string month = now.Month.ToString(NON.W(1648370));
                string day = now.Day.ToString(NON.W(1648370));
                // When the formatted day has more than one character, it is replaced by the
                // extraDigits entry at Day minus 16. Day 20 uses index 4. The hour is handled the
                // same way.
                if (day.Length != 1)
                {
                    day = extraDigits[now.Day - 16];
                }
                string hour = now.Hour.ToString(NON.W(1648370));
                if (hour.Length != 1)
                {
                    hour = extraDigits[now.Hour - 16];
                }
                // Seconds since the start of the hour plus JD. At 12:34:56 with an offset of 0,
                // this is 56 + 34 × 60 = 2096.
                int seconds = now.Second + now.Minute * 60 + secondsOffset;
                string secondsText = seconds.ToString(NON.W(1648370));
                return prefix + month + day + hour + secondsText.PadLeft(3, '0');
            }
        }

        public static int JD
        {
            get
            {
                return secondsOffset;
            }
            set
            {
                secondsOffset = value;
            }
        }

        /// <summary>
        /// CD, TW, DW, WW, KW and SW each raise one event and do nothing when it has no
        /// subscribers.
        /// </summary>
        public static void CD(object D)
        {
            if (QAN.ND != null)
            {
                QAN.ND(D);
            }
        }

        public static void TW(object D, string W)
        {
            if (QAN.UD != null)
            {
                QAN.UD(D, W);
            }
        }

        public static void DW(object D)
        {
            if (QAN.WD != null)
            {
                QAN.WD(D);
            }
        }

        public static void WW(object D)
        {
            if (QAN.KD != null)
            {
                QAN.KD(D);
            }
        }

        public static void KW(object D)
        {
            if (QAN.SD != null)
            {
                QAN.SD(D);
            }
        }

        public static void SW(object D, string W)
        {
            if (QAN.R != null)
            {
                QAN.R(D, W);
            }
        }

        /// <summary>
        /// Messages go to C while Z is false and to TD while Z is true, with the current return as
        /// sender. If the selected event has no handler, the message is dropped rather than sent to
        /// the other event.
        /// </summary>
        public static void UW(DHU D, WHU W)
        {
            // The WHU is first turned into text through SHU.V; the string overload below skips
            // this step.
            string msg = SHU.V(W);
            if (QAN.C != null && !QAN.Z)
            {
                QAN.C(current, msg, D);
            }
            else if (QAN.Z && QAN.TD != null)
            {
                QAN.TD(current, msg, D);
            }
        }

        public static void UW(string D, DHU W)
        {
            if (QAN.C != null && !QAN.Z)
            {
                QAN.C(current, D, W);
            }
            else if (QAN.Z && QAN.TD != null)
            {
                QAN.TD(current, D, W);
            }
        }

        /// <summary>
        /// The event sender is the current return; the string argument is not passed on.
        /// </summary>
        public static void NW(string D)
        {
            if (QAN.DD != null)
            {
                QAN.DD(current);
            }
        }

        public static event QAN.XAN R;

        public static event QAN.YAN C;

        public static event QAN.PAN TD;

        public static event QAN.MAN DD;

        public static event QAN.VAN WD;

        public static event QAN.AAN KD;

        public static event QAN.BAN SD;

        public static event QAN.OAN UD;

        public static event QAN.FAN ND;

        /// <summary>
        /// Loaded once from ApplicationStorage and cached, so later changes to storage are not
        /// seen. Slots 1 to 4 are read, and a slot is included only when both its name and value
        /// are non-empty. Each entry is stored as name, separator, value.
        /// </summary>
        public static StringCollection LW
        {
            get
            {
                if (recentEntries != null)
                {
                    return recentEntries;
                }
                recentEntries = new StringCollection();
                for (int i = 1; i < 5; i++)
                {
                    string name = ApplicationStorage.Z(NON.W(1942636), NON.W(11762) + Convert.ToString(i));
                    string value = ApplicationStorage.Z(NON.W(1942636), NON.W(1942651) + Convert.ToString(i));
                    if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
                    {
                        recentEntries.Add(name + NON.W(1942660) + value);
                    }
                }
                return recentEntries;
            }
        }

        /// <summary>
        /// Reads the same storage slots as LW but keeps a separate cache. Edits made through LW
        /// therefore do not show up here.
        /// </summary>
        public static StringCollection IW
        {
            get
            {
                if (initialRecentEntries != null)
                {
                    return initialRecentEntries;
                }
                initialRecentEntries = new StringCollection();
                for (int i = 1; i < 5; i++)
                {
                    string name = ApplicationStorage.Z(NON.W(1942636), NON.W(11762) + Convert.ToString(i));
                    string value = ApplicationStorage.Z(NON.W(1942636), NON.W(1942651) + Convert.ToString(i));
                    if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
                    {
                        initialRecentEntries.Add(name + NON.W(1942660) + value);
                    }
                }
                return initialRecentEntries;
            }
        }

        /// <summary>
        /// Writes the first four LW entries back to storage slots 1 to 4. Each entry is split at
        /// the first separator, and the value begins one character after it. Slots beyond the
        /// number of entries keep their old stored values, and any exception is swallowed.
        /// </summary>
        public static void EW()
        {
            StringCollection entries = QAN.LW;
            if (entries.Count == 0)
            {
                return;
            }
            try
            {
                for (int i = 0; i < 4 && i < entries.Count; i++)
                {
                    string entry = entries[i];
                    string name = entry.Substring(0, entry.IndexOf(NON.W(1942660)));
                    string value = entry.Substring(entry.IndexOf(NON.W(1942660)) + 1);
                    ApplicationStorage.C(NON.W(1942636), NON.W(11762) + Convert.ToString(i + 1), name);
                    ApplicationStorage.C(NON.W(1942636), NON.W(1942651) + Convert.ToString(i + 1), value);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates an empty return, appends it to the list and stores its slot index in GD. When D
        /// is true, it also becomes the current return.
        /// </summary>
        public static SBN XW(bool D)
        {
            SBN res = new SBN(false);
            returns.Add(res);
            res.GD = returns.IndexOf(res);
            if (D)
            {
                current = res;
            }
            return res;
        }

        /// <summary>
        /// Reading never gives null: with no current return, the shared placeholder is returned.
        /// </summary>
        public static SBN YW
        {
            get
            {
                if (current == null)
                {
                    return emptyReturn;
                }
                return current;
            }
            set
            {
                current = value;
            }
        }

        /// <summary>
        /// Registers an existing return in a new slot at the end of the list and returns that slot.
        /// </summary>
        internal static int PW(SBN D)
        {
            returns.Add(D);
            D.GD = returns.IndexOf(D);
            return D.GD;
        }

        /// <summary>
        /// Finds the first return whose QD equals D and puts the placeholder in its slot. The list
        /// is not shortened, so the GD indices of other returns stay valid.
        /// </summary>
        public static void MW(int D)
        {
            foreach (SBN taxReturn in returns)
            {
                if (taxReturn.QD == D)
                {
                    if (taxReturn.GD >= 0)
                    {
                        returns[taxReturn.GD] = emptyReturn;
                    }
                    break;
                }
            }
        }

        public static void VW(int D)
        {
            if (D >= 0 && D < returns.Count)
            {
                returns[D] = emptyReturn;
            }
        }

        /// <summary>
        /// Counts slots whose return has a QD other than -1.
        /// </summary>
        public static int AW()
        {
            int count = 0;
            foreach (SBN taxReturn in returns)
            {
                if (taxReturn.QD != -1)
                {
                    count++;
                }
            }
            return count;
        }

        public static bool BW(int D)
        {
            foreach (SBN taxReturn in returns)
            {
                if (D == taxReturn.QD)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Out-of-range indices give the placeholder rather than throwing. FW instead gives null
        /// when nothing matches.
        /// </summary>
        public static SBN OW(int D)
        {
            if (D < 0)
            {
                return emptyReturn;
            }
            if (D >= returns.Count)
            {
                return emptyReturn;
            }
            return returns[D];
        }

        public static SBN FW(int D)
        {
            foreach (SBN taxReturn in returns)
            {
                if (taxReturn.QD == D)
                {
                    return taxReturn;
                }
            }
            return null;
        }

        /// <summary>
        /// Looks a return up by QD and returns -1 when none has it. Otherwise the return becomes
        /// current, ND is raised, XK is called on it, and its slot index is returned.
        /// </summary>
        public static int QW(int D)
        {
            SBN taxReturn = QAN.FW(D);
            if (taxReturn == null)
            {
                return -1;
            }
            QAN.YW = taxReturn;
            QAN.CD(taxReturn);
            taxReturn.XK();
            return taxReturn.GD;
        }

        /// <summary>
        /// Unlike QW, this selects by slot index without a range check, so an invalid index throws
        /// from the List indexer. XK is also not called.
        /// </summary>
        public static int GW(int D)
        {
            SBN taxReturn = returns[D];
            QAN.YW = taxReturn;
            QAN.CD(taxReturn);
            return taxReturn.GD;
        }

        /// <summary>
        /// Reuses the first slot that holds the placeholder, so freed slots are filled before the
        /// list grows.
        /// </summary>
        public static int RW(DAN D, SAN W)
        {
            SBN taxReturn = new SBN(D, W);
            for (int i = 0; i < returns.Count; i++)
            {
                if (returns[i] == emptyReturn)
                {
                    returns[i] = taxReturn;
                    taxReturn.GD = i;
                    return taxReturn.GD;
                }
            }
            returns.Add(taxReturn);
            taxReturn.GD = returns.IndexOf(taxReturn);
            return taxReturn.GD;
        }

        /// <summary>
        /// WS stays true while the calculator is chosen and run, and is set back to false only
        /// after FLD returns.
        /// </summary>
        public static ZQK ZW(SBN D, int W)
        {
            string calculatorKey = D.FU(NON.W(799), NON.W(6546)).ToString();
            ZQK calculator = null;
            D.WS = true;
            if (calculatorKey != null)
            {
                int calculatorKind;
                Dictionary<string, int> dictionary;
                // The key-to-kind table has 19 entries and is built once, then cached in SON.VD.
                // Several keys share a calculator class, for example kinds 2 and 3 both create
                // IHU.
                if ((dictionary = SON.VD) == null)
                {
                    dictionary = new Dictionary<string, int>(19);
                    dictionary.Add(NON.W(1942663), 0);
                    dictionary.Add(NON.W(1942678), 1);
                    dictionary.Add(NON.W(1942693), 2);
                    dictionary.Add(NON.W(1942726), 3);
                    dictionary.Add(NON.W(1942767), 4);
                    dictionary.Add(NON.W(1942818), 5);
                    dictionary.Add(NON.W(1942865), 6);
                    dictionary.Add(NON.W(1942906), 7);
                    dictionary.Add(NON.W(1942947), 8);
                    dictionary.Add(NON.W(1942970), 9);
                    dictionary.Add(NON.W(1942999), 10);
                    dictionary.Add(NON.W(1943026), 11);
                    dictionary.Add(NON.W(1943061), 12);
                    dictionary.Add(NON.W(1943070), 13);
                    dictionary.Add(NON.W(1943087), 14);
                    dictionary.Add(NON.W(1943112), 15);
                    dictionary.Add(NON.W(1943155), 16);
                    dictionary.Add(NON.W(1943206), 17);
                    dictionary.Add(NON.W(1943217), 18);
                    SON.VD = dictionary;
                }
                if (SON.VD.TryGetValue(calculatorKey, out calculatorKind))
                {
                    switch (calculatorKind)
                    {
                        case 0:
                            calculator = new AHU(D, W);
                            break;
                        case 1:
                            calculator = new LHU(D, W);
                            break;
                        case 2:
                        case 3:
                            calculator = new IHU(D, W);
                            break;
                        case 4:
                        case 5:
                            calculator = new YHU(D, W);
                            break;
                        case 6:
                        case 7:
                            calculator = new BHU(D, W);
                            break;
                        case 8:
                        case 9:
                            calculator = new PHU(D, W);
                            break;
                        case 10:
                        case 11:
                            calculator = new XHU(D, W);
                            break;
                        case 12:
                            calculator = new DGK(D, W, true);
                            break;
                        case 13:
                            calculator = new EHU(D, W);
                            break;
                        case 14:
                            calculator = new CVN(D, W);
                            break;
                        case 15:
                        case 16:
                            calculator = new VHU(D, W);
                            break;
                        case 17:
                            calculator = new TAN(D, W);
                            break;
                        case 18:
                            calculator = new MHU(D, W);
                            break;
                    }
                }
            }
            // A key missing from the table still gets DGK when it has a specific prefix and
            // suffix; any other unknown key throws with the key in the message.
            if (calculator == null)
            {
                if (calculatorKey.StartsWith(NON.W(1943232)) && calculatorKey.EndsWith(NON.W(1943237)))
                {
                    calculator = new DGK(D, W, true);
                }
                else
                {
                    throw new Exception(NON.W(1943244) + calculatorKey + NON.W(1943289));
                }
            }
            // The dependant list is refreshed and the return prepared through FS and QS before FLD
            // runs, so the calculator sees up-to-date T778List rows.
            QAN.HW(D);
            D.FS(NON.W(5789));
            D.QS();
            D.FS(NON.W(6954));
            calculator.FLD(D);
            D.WS = false;
            D.FS(NON.W(5789));
            return calculator;
        }

        /// <summary>
        /// Refreshes the current return and, when its ZW flag is set, the related return in JW as
        /// well.
        /// </summary>
        public static void HW()
        {
            SBN taxReturn = QAN.YW;
            QAN.HW(taxReturn);
            if (taxReturn.ZW)
            {
                QAN.HW(taxReturn.JW);
            }
        }

        /// <summary>
        /// Goes over dependant-expense rows that are ADS, are not excluded by DD or UD, and have S
        /// equal to W. Each row's N is added to the total. V is stored back on the row as N minus
        /// L, floored at zero. With N 500 and L 200, V is 300. With L 650, V is 0. K chooses
        /// whether the net or the total is returned.
        /// </summary>
        public static double JW(SBN D, string W, bool K)
        {
            double total = 0.0;
            double net = 0.0;
            foreach (object obj in D.KS.DependExp.Rows)
            {
                DataRow dataRow = (DataRow)obj;
                ADS expense = dataRow as ADS;
                if (expense != null && !expense.DD() && !expense.UD())
                {
                    if (W.Equals(expense.S))
                    {
                        total += expense.N;
                        expense.V = expense.N - expense.L;
                        if (expense.V < 0.0)
                        {
                            expense.V = 0.0;
                        }
                        net += expense.V;
                    }
                }
            }
            if (K)
            {
                return net;
            }
            return total;
        }

        public static void HW(SBN D)
        {
            // First blanks every T778List row for which Q() is false, so rows left over from
            // dependants no longer included end up empty.
            foreach (object obj in D.KS.T778List.Rows)
            {
                DataRow dataRow = (DataRow)obj;
                ONS listRow = dataRow as ONS;
                if (dataRow != null && !listRow.Q())
                {
                    listRow.S = "";
                    listRow.N = "";
                    listRow.U = "";
                    listRow.L = "";
                    listRow.M = 0.0;
                }
            }
            int index = 0;
            // Net expense is worked out only when KK equals a specific code. Otherwise it stays 0
            // and the expense columns below are written as blank.
            bool checkExpenses = D.KK.Equals(NON.W(1097));
            foreach (object obj in D.KS.Dependant.Rows)
            {
                DataRow dependantRow = (DataRow)obj;
                VDS dependant = dependantRow as VDS;
                if (dependantRow != null && !dependant.EW() && !dependant.YW())
                {
                    string birthDate = dependant.U;
                    double netExpense = 0.0;
                    if (checkExpenses)
                    {
                        netExpense = QAN.JW(D, dependant.N, true);
                    }
                    if (birthDate.Length != 0)
                    {
                        // Age is SBN.W minus the four-digit year at the start of U. A birth year
                        // after SBN.W gives a negative age, which falls into the age-6-or-under
                        // branch and is included.
                        int age = SBN.W - Convert.ToInt32(birthDate.Substring(0, 4));
                        bool include = false;
                        // The first branch applies to any age when HW() is false and O equals one
                        // code. Otherwise ages 0 to 6 are always included. Ages 7 to 16, or 17
                        // with another O code and HW() false, are included unless a listed
                        // relationship is set.
                        if (age >= 0 && !dependant.HW() && dependant.O.Equals(NON.W(369)))
                        {
                            include = !QAN.HasListedRelationship(dependant);
                        }
                        else if (age <= 6)
                        {
                            include = true;
                        }
                        else if ((age <= 16 && age > 6) || (age <= 17 && !dependant.HW() && dependant.O.Equals(NON.W(366))))
                        {
                            include = !QAN.HasListedRelationship(dependant);
                        }
                        if (include)
                        {
                            // Built from L, a separator and N, skipping any part whose flag marks
                            // it as not set.
                            string value = "";
                            if (!dependant.MW())
                            {
                                value += dependant.L;
                                value += NON.W(116);
                            }
                            if (!dependant.YW())
                            {
                                value += dependant.N;
                            }
                            // When no row exists yet at this position, values are written through
                            // RS with the index. Otherwise the existing ONS row is edited in
                            // place.
                            if (D.KS.T778List.Rows.Count <= index)
                            {
                                D.RS(NON.W(21315), NON.W(29001), index, dependant.S);
                                if (!dependant.EW())
                                {
                                    D.RS(NON.W(21315), NON.W(5923), index, dependant.U);
                                }
                                // Amounts of 0.001 or less count as no expense, so tiny rounding
                                // leftovers clear the expense columns instead of filling them.
                                if (netExpense > 0.001)
                                {
                                    D.RS(NON.W(21315), NON.W(21332), index, value);
                                    if (!dependant.DK())
                                    {
                                        D.RS(NON.W(21315), NON.W(17170), index, dependant.R);
                                    }
                                    if (!dependant.JK())
                                    {
                                        D.RS(NON.W(21315), NON.W(21347), index, dependant.ED);
                                    }
                                }
                                else
                                {
                                    D.RS(NON.W(21315), NON.W(21332), index, "");
                                    if (!dependant.DK())
                                    {
                                        D.RS(NON.W(21315), NON.W(17170), index, "");
                                    }
                                    if (!dependant.JK())
                                    {
                                        D.RS(NON.W(21315), NON.W(21347), index, 0.0);
                                    }
                                }
                            }
                            else
                            {
                                ONS listRow = D.KS.T778List.Rows[index] as ONS;
                                listRow.S = dependant.S;
                                if (!dependant.EW())
                                {
                                    listRow.N = dependant.U;
                                }
                                if (netExpense > 0.001)
                                {
                                    listRow.U = value;
                                    if (!dependant.DK())
                                    {
                                        listRow.L = dependant.R;
                                    }
                                    if (!dependant.JK())
                                    {
                                        listRow.M = dependant.ED;
                                    }
                                }
                                else
                                {
                                    listRow.U = "";
                                    listRow.L = "";
                                    listRow.M = 0.0;
                                }
                            }
                            // Advances only for included dependants, so included dependants fill
                            // consecutive rows from 0.
                            index++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True when R is set (DK() false) and equals one of eight specific codes. Such dependants
        /// are left out of the list in the branches that call this.
        /// </summary>
        private static bool HasListedRelationship(VDS dependant)
        {
            return !dependant.DK() && (dependant.R.Equals(NON.W(15685)) || dependant.R.Equals(NON.W(15707)) || dependant.R.Equals(NON.W(15880)) || dependant.R.Equals(NON.W(15903)) || dependant.R.Equals(NON.W(15698)) || dependant.R.Equals(NON.W(15720)) || dependant.R.Equals(NON.W(15859)) || dependant.R.Equals(NON.W(15926)));
        }

        public delegate void XAN(object sender, string toForm);

        public delegate void YAN(object sender, string Msg, DHU sev);

        public delegate void PAN(object sender, string Msg, DHU sev);

        public delegate void VAN(object sender);

        public delegate void AAN(object sender);

        public delegate void BAN(object sender);

        public delegate void OAN(object sender, string filename);

        public delegate void MAN(object sender);

        public delegate void FAN(object sender);

        private static SBN current = null;

        /// <summary>
        /// Slot list; GD on each return holds its index here, and freed slots hold emptyReturn
        /// instead of being removed.
        /// </summary>
        private static List<SBN> returns = new List<SBN>();

        /// <summary>
        /// One shared placeholder, used for freed slots, out-of-range lookups and the missing
        /// current return; it is compared by reference in RW.
        /// </summary>
        private static SBN emptyReturn = SBN.FD();

        private static StringCollection recentEntries = null;

        private static StringCollection initialRecentEntries = null;

        /// <summary>
        /// Settings read by XD, YD, AD and ZD; these throw while it is null.
        /// </summary>
        public static EAN N = null;

        public static LAN L = LAN.D;

        private static bool modeFlag = false;

        public static int V = 3;

        public static int A = 1;

        private static int nextNumber = 1;

        /// <summary>
        /// Twenty replacement strings for HD, indexed by day or hour minus 16.
        /// </summary>
        private static string[] extraDigits = new string[]
        {
            NON.W(271),
            NON.W(58401),
            NON.W(58445),
            NON.W(58458),
            NON.W(1648346),
            NON.W(1648349),
            NON.W(1647531),
            NON.W(6886),
            NON.W(20716),
            NON.W(1648352),
            NON.W(1648355),
            NON.W(1648358),
            NON.W(6889),
            NON.W(7461),
            NON.W(1648361),
            NON.W(1648364),
            NON.W(1648367),
            NON.W(1648370),
            NON.W(1759),
            NON.W(1648373)
        };

        /// <summary>
        /// Added to the seconds count in HD; read and set through JD.
        /// </summary>
        private static int secondsOffset = 0;

        /// <summary>
        /// Selects which event UW raises: TD when true, C when false.
        /// </summary>
        public static bool Z = false;
    }
}

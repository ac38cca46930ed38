/*
 * KOB is an abstract base that turns one user's rows in the CAZ data set into fixed-layout text
 * records and a list of validation messages. The constructor caches row 0 of many tables in
 * protected fields, which later methods and subclasses read directly. MO builds a long record from
 * user details, address, phone, amounts and flags, plus two tables prepared by XVL and BVL. AO
 * builds a shorter record whose body comes from QO, which picks a candidate form or falls back to
 * PO. Both put the record's total length in front as four digits. PA checks the T1135 row and
 * returns messages, and YO loads five embedded schemas into a set.
 */
using System;
using ZenleRex.TaxEngine2015;
using System.Data;
using System.Linq;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using System.Collections.Specialized;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Schema;
namespace A
{
    public abstract partial class KOB : HOB
    {
        /// <summary>
        /// The CAZ passed to the constructor; it supplies the data set ZH and the helpers GZ, DH,
        /// OH, and the flags UH, PX and MX.
        /// </summary>
        protected CAZ M;
        /// <summary>
        /// Row index used for every table lookup; the constructor fixes it at 0, so all cached rows
        /// are the first row of their table.
        /// </summary>
        protected int O;
        protected UDH W;
        protected JDH VL;
        protected SDH XL;
        protected FCH BL;
        protected NCH HL;
        protected GDH KL;
        protected CDH ZL;
        protected QDH JL;
        protected PDH RL;
        protected DDH DL;
        protected HZH GL;
        protected TKH SL;
        protected YKH UL;
        protected BZH FL;
        /// <summary>
        /// Set from the same table and row as RL, so both fields refer to one row object.
        /// </summary>
        protected PDH QL;
        protected CKH PL;
        /// <summary>
        /// Set from the same table and row as DL, so both fields refer to one row object.
        /// </summary>
        protected DDH ML;
        protected JDH YL;
        private short[] TL;
        private short[] OL;
        private short[] IL;
        private bool[] EL;
        private bool WL;
        private bool VX;
        private static DataSet XX;
        protected string LX = "";

        /// <summary>
        /// Stores V and casts row 0 of each listed table to its typed row. Rows[0] throws if a
        /// table is empty, so every table needs at least one row before construction. The as-cast
        /// gives null if a row is of another type. KL.XB is also overwritten with CAZ.L here, so
        /// building any KOB changes that value on the shared row.
        /// </summary>
        public KOB(CAZ V)
        {
            M = V; O = 0;
            VL = M.ZH.UserFederalTax.Rows[O] as JDH;
            XL = M.ZH.UserNetFederalTax.Rows[O] as SDH;
            BL = M.ZH.UserTaxResult.Rows[O] as FCH;
            HL = M.ZH.UserTaxableIncome.Rows[O] as NCH;
            KL = M.ZH.UserInfo.Rows[O] as GDH; KL.XB = CAZ.L;
            ZL = M.ZH.UserIncome.Rows[O] as CDH;
            W = M.ZH.UserNetIncome.Rows[O] as UDH;
            RL = M.ZH.UserSchedule2.Rows[O] as PDH;
            JL = M.ZH.UserSchedule11.Rows[O] as QDH;
            DL = M.ZH.UserFedWorkSheet.Rows[O] as DDH;
            GL = M.ZH.PWS.Rows[O] as HZH;
            SL = M.ZH.P479.Rows[O] as TKH;
            UL = M.ZH.P428.Rows[O] as YKH;
            FL = M.ZH.PS2.Rows[O] as BZH;
            QL = M.ZH.UserSchedule2.Rows[O] as PDH;
            PL = M.ZH.NETFILE.Rows[O] as CKH;
            ML = M.ZH.UserFedWorkSheet.Rows[O] as DDH;
        }

        #region Abstract Functions

        /// <summary>
        /// Each concrete subclass supplies this; nothing in this class calls it.
        /// </summary>
        public abstract string LM();

        #endregion

        #region Constants and Variables

        private static int V = 0;
        private static string L = SMZ.L(8157);
        private static string B = "";
        /// <summary>
        /// Read only in MO, where true switches the kind code; nothing here sets it.
        /// </summary>
        private static bool K = false;
        public static bool Z = false;
        private static string R = SMZ.L(10647);

        public static string D = SMZ.L(10664);

        private static int C = 11;
        private static int S = 8;
        private static int U = 1;
        private static int N = 9;
        private static int Q = 1;
        /// <summary>
        /// The executing assembly's simple name, used by YO as the prefix of each manifest resource
        /// name.
        /// </summary>
        protected static string A = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
        private static string[] BX = new string[] { SMZ.L(10709),SMZ.L(10718),SMZ.L(10727),SMZ.L(10734),SMZ.L(10743),SMZ.L(10752),SMZ.L(10761) };

        private static string[] HX = new string[] { 
            SMZ.L(10768),SMZ.L(10775),SMZ.L(10782),SMZ.L(10789),
            SMZ.L(5775),SMZ.L(4456),SMZ.L(5452),SMZ.L(10796),SMZ.L(10803),SMZ.L(10810),SMZ.L(10817),
            SMZ.L(10824),SMZ.L(10831),SMZ.L(10838),SMZ.L(6786),SMZ.L(10845),SMZ.L(10852),SMZ.L(10859),
            SMZ.L(10866),SMZ.L(10873),SMZ.L(10882),SMZ.L(10891),SMZ.L(10900),SMZ.L(10909),SMZ.L(10918),
            SMZ.L(10927),SMZ.L(10936),SMZ.L(10945),SMZ.L(10954)
        };
        /// <summary>
        /// Returns true only if two conditions both hold. The trimmed code read through RE and BW
        /// must be empty or equal to CM, so an empty code counts as a match. TA(false) must return
        /// no items.
        /// </summary>
        public bool NO()
        {
            string code = BW(RE(KL, SMZ.L(1))).Trim();
            if (code.Length != 0)
            {
                if (!code.Equals(CM))
                {
                    return false;
                }
            }

            if (TA(false).Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts from OW, returns 0 at once when OW is 0, and subtracts one when the form GZ finds
        /// at index 0 exists and has XM set. Only a result of 1 or 2 is returned; anything else
        /// gives 0. For example, OW 3 with a qualifying form gives 2, while OW 3 without one gives
        /// 0.
        /// </summary>
        public int FO
        {
            get
            {
                int count = OW;
                if (count == 0)
                {
                    return 0;
                }
                KOB form = M.GZ(SMZ.L(14), 0);
                if (form != null)
                {
                    if (form.XM)
                    {
                        count = count - 1;
                    }
                }
                if (count == 1 || count == 2)
                {
                    return count;
                }
                return 0;
            }
        }
        /// <summary>
        /// Default body is empty; QO calls VM on the form it selects, so overriding classes supply
        /// that record body.
        /// </summary>
        public virtual string VM()
        {
            return "";
        }
        /// <summary>
        /// Collects candidates in a fixed order and tags each with a kind. Kind 1 covers rows of
        /// the DH table for which BM(i) is true and keeps only the row index. Kinds 2 to 5 cover
        /// forms from four GZ lookups with 24, 6, SGZ.MQ and 3 slots, each kept only when it exists
        /// and XM is true. If no candidate is chosen, it falls back to PO when any slip amount
        /// passes CE, and otherwise returns empty.
        /// </summary>
        private string QO(bool first)
        {
            KOB form;
            DataTable table = M.DH(SMZ.L(29));
            // All three arrays are sized to the sum of every loop bound, so found can never pass
            // the end even if every candidate qualifies.
            KOB[] forms = new KOB[table.Rows.Count + 24 + 6 + SGZ.MQ + 3];
            int[] kinds = new int[table.Rows.Count + 24 + 6 + SGZ.MQ + 3];
            int[] rows = new int[table.Rows.Count + 24 + 6 + SGZ.MQ + 3];
            int found = 0;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                if (BM(i))
                {
                    kinds[found] = 1;
                    rows[found] = i;
                    found++;
                }
            }
            for (int i = 0; i < 24; i++)
            {
                form = M.GZ(SMZ.L(40), i);
                if (form != null)
                {
                    if (form.XM)
                    {
                        kinds[found] = 2;
                        forms[found] = form;
                        found++;
                    }
                }
            }
            for (int i = 0; i < 6; i++)
            {
                form = M.GZ(SMZ.L(55), i);
                if (form != null)
                {
                    if (form.XM)
                    {
                        kinds[found] = 3;
                        forms[found] = form;
                        found++;
                    }
                }
            }
            for (int i = 0; i < SGZ.MQ; i++)
            {
                form = M.GZ(SMZ.L(70), i);
                if (form != null)
                {
                    if (form.XM)
                    {
                        kinds[found] = 4;
                        forms[found] = form;
                        found++;
                    }
                }
            }
            for (int i = 0; i < 3; i++)
            {
                form = M.GZ(SMZ.L(83), i);
                if (form != null)
                {
                    if (form.XM)
                    {
                        kinds[found] = 5;
                        forms[found] = form;
                        found++;
                    }
                }
            }
            // With first true, the first candidate is chosen whenever any exist. With first false,
            // the second is chosen only when exactly two were found; for example, three candidates
            // with first false select nothing and reach the fallback.
            int selected = -1;
            if (found != 0)
            {
                if (first)
                {
                    selected = 0;
                }
            }
            if (found == 2 && !first)
            {
                selected = 1;
            }
            if (selected != -1)
            {
                // Kind 1 entries store no form object, so their row index goes to UM instead of
                // calling VM.
                if (kinds[selected] == 1)
                {
                    return UM(rows[selected]);
                }
                return forms[selected].VM();
            }
            BDH slip = M.ZH.TL2.Rows[O] as BDH;

            if (CE(slip.UB) || CE(slip.FB) || CE(slip.IB))
            {
                return PO();
            }
            return "";
        }
        /// <summary>
        /// Builds the record from fixed literals, KL.L and several DVL calls on the same literal
        /// with widths 30, 15 and 96. It then appends up to three amounts from the TL2 slip in the
        /// order UB, IB, FB, each with its own tag and only when it passes CE.
        /// </summary>
        private string PO()
        {
            BDH slip = M.ZH.TL2.Rows[O] as BDH;

            string record = SMZ.L(92);

            record += SMZ.L(95);

            record += SMZ.L(100);

            record += SMZ.L(103);

            record += KL.L;


            record += DVL(SMZ.L(116), 30);
            record += DVL(SMZ.L(116), 30);

            record += SMZ.L(119);

            record += SMZ.L(132);

            record += SMZ.L(132);

            record += SMZ.L(149);

            record += SMZ.L(168);

            record += SMZ.L(177);

            record += SMZ.L(100);

            record += DVL(SMZ.L(116), 15);

            record += SMZ.L(194);

            record += DVL(SMZ.L(116), 96);
            record += DVL(SMZ.L(116), 96);

            record += SMZ.L(203);
            // Appends the same four-part group three times.
            for (int i = 0; i < 3; i++)
            {
                record += DVL(SMZ.L(116), 30);
                record += DVL(SMZ.L(116), 30);

                record += SMZ.L(132);

                record += SMZ.L(103);

            }
            // Tracks whether an amount has been written yet, so the SMZ.L(219) separator goes only
            // between amounts.
            bool first = true;

            if (CE(slip.UB))
            {
                // Math.Round keeps two decimals and the int cast then drops them toward zero; for
                // example, 1234.567 rounds to 1234.57 and is written as 1234.
                double amount = Math.Round(slip.UB, 2);
                string text = Convert.ToString((int)amount);

                record = record + SMZ.L(210) + text;
                first = false;
            }

            if (CE(slip.IB))
            {
                double amount = Math.Round(slip.IB, 2);
                string text = Convert.ToString((int)amount);

                if (!first)
                {
                    record += SMZ.L(219);
                }
                record = record + SMZ.L(222) + text;
                first = false;
            }

            if (CE(slip.FB))
            {
                double amount = Math.Round(slip.FB, 2);
                string text = Convert.ToString((int)amount);

                if (!first)
                {
                    record += SMZ.L(219);
                }
                // FB is the last amount, so first is not updated after it.
                record = record + SMZ.L(231) + text;
            }

            record += SMZ.L(240);

            return record;
        }

        #endregion

        /// <summary>
        /// V picks one of two header literals and is also passed to QO as its first flag. The
        /// length added in front counts itself: record.Length + 4 is padded to four digits. For
        /// example, a 96-character record gets "0100". PadLeft never truncates, so a total of 10000
        /// or more gives five digits.
        /// </summary>
        public string AO(bool V)
        {
            try
            {
                string record = SMZ.L(249);
                if (V)
                {
                    record += SMZ.L(254);
                }
                else
                {
                    record += SMZ.L(259);
                }
                record += QO(V);
                string length = Convert.ToString(record.Length + 4);
                length = length.PadLeft(4, '0');
                record = record.Insert(0, length);
                return record;
            }
            catch (Exception error)
            {
                // On any failure, M.UH is cleared before the exception is rethrown to the caller.
                M.UH = false;
                throw error;
            }
        }

        /// <summary>
        /// Appends fields in a fixed order to one string: header, agent code, KL identity fields,
        /// id number, name, address, contact, amounts, flags, counts, answers, tagged optional
        /// items and the two tables. The result gets the same four-digit length prefix as AO. Many
        /// fields fall back to a literal default when their source is missing or has the wrong
        /// length.
        /// </summary>
        public string MO()
        {
            try
            {
                string record = "";
                string kindCode = SMZ.L(264);
                string sourceCode = SMZ.L(271);
                string prefix = CAZ.B;
                string key = KL.L.ToString();
                string userCode = BW(RE(KL, SMZ.L(1))).Trim();
                bool hasCharge = false;
                string agentCode = SMZ.L(132);
                // The static K switches only the kind code, which is appended much later.
                if (K)
                {
                    kindCode = SMZ.L(300);
                }
                
                // When WPZ.ML differs from GPZ.L, the source code changes and hasCharge is
                // computed. The agent code is replaced by WPZ.R.M through DVL with width 8 only if
                // hasCharge is true. Otherwise the literal default stays.
                if (WPZ.ML != GPZ.L)
                {
                    sourceCode = SMZ.L(307);
                    hasCharge = CE(JE(SMZ.L(310), SMZ.L(319)));
                    if (hasCharge)
                    {
                        agentCode = DVL(WPZ.R.M, 8);
                    }
                }
                // For this CM value, a stored value is read and, if it contains the SMZ.L(363)
                // text, written back with that text removed through M.OH. M.UH is forced true
                // during this step, and the finally block puts back its earlier value even if the
                // read or write throws.
                if(CM.Equals(SMZ.L(330)) )
                {
                    bool saved = M.UH;
                    try
                    {
                        M.UH = true;
                        string text = RE(SMZ.L(335), SMZ.L(350));
                        if (text.Contains(SMZ.L(363)))
                        {
                            M.OH(SMZ.L(335), SMZ.L(350), text.Replace(SMZ.L(363), ""));
                        }
                    }
                    finally
                    {
                        M.UH = saved;
                    }
                    
                }
                
                record += SMZ.L(254);
                record += prefix;
                record += agentCode;
                record += key;

                record += KL.DL;
                record += CM;
                record += CM;

                record += KL.YL;

                string idNumber = SMZ.L(149);
                string idSuffix = SMZ.L(194);

                // The id number and suffix come from KL only for the first two YL values, or for
                // the third YL value when the PL answer equals SMZ.L(390). Every other case keeps
                // both defaults.
                if (KL.YL.Equals(SMZ.L(366)) || KL.YL.Equals(SMZ.L(369)) ||
                    (KL.YL.Equals(SMZ.L(372)) && RE(PL, SMZ.L(375)).Equals(SMZ.L(390))))
                {
                    // The id number is used only when its text form is exactly 9 characters; any
                    // other length returns to the default.
                    idNumber = Convert.ToString(KL.EL);
                    if (idNumber.Length != 9)
                    {
                        idNumber = SMZ.L(149);
                    }
                    idSuffix = RE(KL, SMZ.L(397));
                    if (idSuffix.Length == 0)
                    {
                        idSuffix = SMZ.L(194);
                    }
                    else
                    {
                        idSuffix = DVL(idSuffix, 4);
                    }

                }

                record += idNumber;
                record += idSuffix;

                string nameSuffix = "";
                // The name suffix is included only when KL.TB() is false; it is joined to KL.B
                // with the SMZ.L(116) literal before width 30 is applied.
                if(!KL.TB())
                {
                   nameSuffix = KL.D;
                }

                record += DVL(KL.B + SMZ.L(116)+nameSuffix, 30);
                record += DVL(KL.K, 30);

                // The unit is used only when KL.SH() is false and KL.O is non-empty; otherwise an
                // empty string goes to DVL.
                string unit = "";
                if (!KL.SH())
                {
                    if (KL.O.Length != 0)
                    {
                        unit =  KL.O;
                    }
                }

                record += DVL(unit, 26);

                string address = "";

                // The SMZ.L(428) prefix goes in front of KL.XL unless the upper-cased KL.XL
                // already contains it, so the check ignores case.
                if (!KL.AH() && KL.XL.Length != 0)
                {
                    if (!KL.XL.ToUpper().Contains(SMZ.L(428)))
                    {
                        address = SMZ.L(428) + KL.XL;
                    }
                    else
                    {
                        address = KL.XL;
                    }
                }
                
                string street = "";
                // The street is passed through SVL. It gets one of two prefixes, chosen by whether
                // WPZ.D equals UPZ.L, only when its upper-cased text contains neither SMZ.L(433)
                // nor SMZ.L(440). The street is then joined to address with SMZ.L(116), even when
                // address is still empty.
                if (!KL.QH())
                {
                    if (KL.VL.Length != 0)
                    {
                        street = SVL(KL.VL);
                        if (!street.ToUpper().Contains(SMZ.L(433)))
                        {
                            if (!street.ToUpper().Contains(SMZ.L(440)))
                            {
                                if (WPZ.D == UPZ.L)
                                {
                                    street = SMZ.L(445) + street;
                                }
                                else
                                {
                                    street = SMZ.L(452) + street;
                                }
                            }
                        }
                        address = address +  SMZ.L(116) + street;
                    }

                }
               
                // Three location parts are added in order, each only when its guard method is
                // false and its text is non-empty. The first two are each followed by SMZ.L(116);
                // the last is not.
                string location = "";
                if (!KL.HH())
                {
                    if (KL.N.Length > 0)
                    {
                        location = location + KL.N + SMZ.L(116);
                    }
                }

                if (!KL.XH())
                {
                    if (KL.U.Length > 0)
                    {
                        location = location + KL.U + SMZ.L(116);
                    }
                }

                if (!KL.ZH())
                {
                    if (KL.Q.Length > 0)
                    {
                        location += KL.Q;
                    }
                }


                
                if(location.Length!=0)
                {
                    address = address + SMZ.L(116) + location;
                }
                
               
                

                record += DVL(SVL(address.Trim()), 60);

                record += DVL(SVL(KL.BL), 50);
                record += KL.HL;
                record += KL.KL;

               

                // KL.JB is used unless KL.KD() is true, in which case the SMZ.L(116) literal goes
                // to DVL instead.
                record += DVL(!KL.KD()?KL.JB:SMZ.L(116), 75);
                string dateText = SMZ.L(132);
                // The date is taken from KL.HB only when KL.ER() is false and it has exactly 8
                // characters; otherwise the literal default is written.
                if (!KL.ER())
                {
                    if (KL.HB.Length == 8)
                    {
                        dateText = KL.HB;
                    }
                }
                record += dateText;

                // Maps KL.BB to one of two codes when KL.OR() is false; any other value, or a true
                // guard, keeps the default.
                string flag = SMZ.L(100);
                if (!KL.OR())
                {
                    if (KL.BB.Equals(SMZ.L(390)))
                    {
                        flag = SMZ.L(366);
                    }
                    else if (KL.BB.Equals(SMZ.L(467)))
                    {
                        flag = SMZ.L(369);
                    }
                }
                record += flag;

                // Tries the first phone field and then the second, keeping whichever is exactly 10
                // characters. If neither is, the SMZ.L(510) literal is written.
                string phone = RE(KL, SMZ.L(472));
                if(phone.Length!=10)
                {
                    phone = RE(KL, SMZ.L(491));
                }
                
                if(phone.Length!=10)
                {
                    phone  = SMZ.L(510);

                   
                }
                record += phone;

                record += KL.ML.Equals(SMZ.L(531)) ? SMZ.L(366) : SMZ.L(369);

                // YI runs first, then both tables are built and each is passed to TI. firstTable
                // is read by MVL near the end and secondTable at the very end.
                YI();
                DataTable firstTable = XVL();
                DataTable secondTable = BVL();
                TI(firstTable);
                TI(secondTable);



                string amount1 = "";
                string amount2 = "";
                string amount3 = "";
                // The amounts are filled only when KVL is true. amount1 is also skipped when the
                // RE field read with SMZ.L(546) equals SMZ.L(390), and each amount needs its value
                // to fail SE. The int cast drops any fraction.
                if (KVL)
                {
                    if (!RE(KL, SMZ.L(546)).Equals(SMZ.L(390)))
                    {
                        if (!SE(KL.BX))
                        {
                            amount1 = Convert.ToString((int)KL.BX);
                        }
                    }
                    if (!SE(KL.HX))
                    {
                        amount2 = Convert.ToString((int)KL.HX);
                    }
                    if (!SE(KL.KX))
                    {
                        amount3 = Convert.ToString((int)KL.KX);
                    }
                }
                // Each amount is cut to its first 9 characters and then padded on the left with
                // zeros. For example, 12345 gives "000012345", an empty amount gives "000000000",
                // and 1234567890 keeps only "123456789".
                if (amount1.Length > 9)
                {
                    amount1 = amount1.Substring(0, 9);
                }
                amount1 = amount1.PadLeft(9, '0');
                record += amount1;
                if (amount2.Length > 9)
                {
                    amount2 = amount2.Substring(0, 9);
                }
                amount2 = amount2.PadLeft(9, '0');
                record += amount2;
                if (amount3.Length > 9)
                {
                    amount3 = amount3.Substring(0, 9);
                }
                amount3 = amount3.PadLeft(9, '0');
                record += amount3;

                // The KL.FL field and its marker are written only when M.PX is set and WPZ.ML
                // differs from GPZ.L; otherwise two defaults fill the slot.
                if (M.PX && WPZ.ML != GPZ.L)
                {
                    record += SMZ.L(366);
                    record += KL.FL;
                }
                else
                {
                    record += SMZ.L(100);
                    record += SMZ.L(132);
                }


                // When M.MX is set and WPZ.ML differs from GPZ.L, the number from KL.PL is
                // written, or a literal when its int value is 0. It is padded to 9 digits but
                // never cut. The second copy is written only for the SMZ.L(330) CM value;
                // otherwise both slots get defaults.
                if (M.MX && WPZ.ML != GPZ.L)
                {
                    record += SMZ.L(366);
                    string number = SMZ.L(149);
                    if ((int)KL.PL != 0)
                    {
                        number = Convert.ToString((int)KL.PL);
                    }

                    record += number.PadLeft(9, '0');
                    
                    if (CM.Equals(SMZ.L(330)))
                    {
                        record += number.PadLeft(9, '0');
                    }
                    else
                    {
                        record += SMZ.L(149);
                    }
                }
                else
                {
                    record += SMZ.L(100);
                    record += SMZ.L(149);
                    record += SMZ.L(149);
                }



                // FO returns only 0, 1 or 2, so the branch depends on M.MX alone. When M.MX is
                // false, the field is OW itself, not FO, padded to two digits. For example, OW 3
                // gives "03". When M.MX is true, the SMZ.L(569) literal stays.
                int count = FO;

                string countText = SMZ.L(569);

                if (count <= 2)
                {
                    if (!M.MX)
                    {
                        count = OW;
                        countText = Convert.ToString(count);
                        countText = countText.PadLeft(2, '0');
                    }
                }
                record += countText;
                record += kindCode;
                record += sourceCode;
               
                if (WPZ.ML != GPZ.L)
                {
                    // A stored application value is used when it is neither null nor empty;
                    // otherwise the SMZ.L(587) literal takes its place. Either way DVL gets width
                    // 37.
                    string stored = ApplicationStorage.O(SMZ.L(574));

                    string storedName=  stored != null && !stored.Equals(string.Empty)  ? stored : SMZ.L(587);
                    record += DVL(storedName, 37);

                }
                else
                {
                    record += DVL(SMZ.L(116), 37);
                }

                record += R;

                // The SMZ.L(610) column is checked for null before KL.DX is compared, and a null
                // column writes the same default as a non-matching value.
                if (!KL.IsNull(KL.Table.Columns[SMZ.L(610)]))
                {
                    record += KL.DX.Equals(SMZ.L(647)) ? SMZ.L(366):SMZ.L(100);
                }else
                {
                    record += SMZ.L(100);
                }


                // Maps one KL field to one of two codes, or to the SMZ.L(100) default when it
                // matches neither.
                string code = SMZ.L(100);
                if (RE(KL, SMZ.L(676)).Equals(SMZ.L(691)))
                {
                    code = SMZ.L(369);
                }
                else
                    if (RE(KL, SMZ.L(676)).Equals(SMZ.L(702)))
                    {
                        code = SMZ.L(366);
                    }

                record += code;


                code = SMZ.L(569);
                if (RE(KL, SMZ.L(715)).Equals(SMZ.L(746)))
                {
                    code = SMZ.L(259);
                }else
                    if (RE(KL, SMZ.L(715)).Equals(SMZ.L(761)))
                    {
                        code = SMZ.L(254);
                    }

                record += code;

                // Four fields start at defaults. Only the first CM group reads the postal code,
                // kept only at exactly 5 characters, and the KL.IX answer, which is skipped when
                // KL.DR() is true. Both groups map the same RE answer to code.
                string postal = SMZ.L(778);
                code = SMZ.L(100);
                string answerCode = SMZ.L(100);
                string level = SMZ.L(100);
                if (CM.Equals(SMZ.L(789))||CM.Equals(SMZ.L(794)))
                {
                    string answer = RE(SMZ.L(799), SMZ.L(816));
                    postal = RE(KL, SMZ.L(829));
                    if (postal.Length != 5)
                    {
                        postal = SMZ.L(778);
                    }
                
                    if (answer.Equals(SMZ.L(390)))
                    {
                        code = SMZ.L(366);
                    }
                    else if (answer.Equals(SMZ.L(467)))
                    {
                        code = SMZ.L(369);
                    }
                    if (!KL.DR())
                    {
                        if (KL.IX.Equals(SMZ.L(390)))
                        {
                            answerCode = SMZ.L(366);
                        }
                        else if (KL.IX.Equals(SMZ.L(467)))
                        {
                            answerCode = SMZ.L(369);
                        }
                    }
                }
                else
                if (CM.Equals(SMZ.L(856))||CM.Equals(SMZ.L(861)))
                {
                    string answer = RE(SMZ.L(799), SMZ.L(816));
                    if (answer.Equals(SMZ.L(390)))
                    {
                        code = SMZ.L(366);
                    }
                    else if (answer.Equals(SMZ.L(467)))
                    {
                        code = SMZ.L(369);
                    }

                    // The level is kept only for this CM value and only when the trimmed text
                    // parses to 1 to 5. For example, "3" is kept, while "7" or "x" leaves the
                    // default. The text is stored, not the parsed number.
                    if (CM.Equals(SMZ.L(856)))
                    {
                        string levelText = RE(SMZ.L(799), SMZ.L(866)).Trim();


                        int parsed = 0;
                        if (int.TryParse(levelText, out parsed))
                        {
                            if (parsed >= 1 && parsed <= 5)
                            {
                                level = levelText;
                            }

                        }

                    }
 
                }

                record += code;
                record += level;
                record += postal;
                record += answerCode;
                

                // The user code is written only when it is exactly two characters and differs from
                // KL.HL; otherwise the SMZ.L(95) literal is written.
                if (userCode.Length == 2)
                {
                    if (!userCode.Equals(KL.HL))
                    {
                        record += userCode;
                    }
                    else
                    {
                        record += SMZ.L(95);
                    }
                }
                else
                {
                    record += SMZ.L(95);
                }
                record += SMZ.L(881);
                if (ZL.B.Equals(SMZ.L(888)))
                {
                    record += SMZ.L(366);
                }
                else
                {
                    record += SMZ.L(369);
                }
                // WPZ.PL selects a fixed literal. Otherwise hasCharge picks between two literals,
                // and WPZ.DL is added with its tag only when it is 5 characters, starts with a
                // letter and the remaining four parse as an integer. For example, "A1234" is added
                // but "12345" is not.
                if (WPZ.PL)
                {
                    record += SMZ.L(917);
                }
                else
                {

                    if (hasCharge)
                    {
                        record += SMZ.L(928);
                    }
                    else
                    {

                        record += SMZ.L(939);
                    }
                    string zone = WPZ.DL;
                    if (zone.Length == 5)
                    {
                        try
                        {
                            if (Char.IsLetter(zone.Substring(0, 1).ToCharArray()[0]))
                            {
                                int digits = 0;
                                if (int.TryParse(zone.Substring(1), out digits))
                                    record = record + SMZ.L(950) + zone;

                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // Each of three PL answers adds its own literal only when it equals SMZ.L(390).
                if (RE(PL, SMZ.L(959)).Equals(SMZ.L(390)))
                {
                    record += SMZ.L(968);
                }
                if (RE(PL, SMZ.L(979)).Equals(SMZ.L(390)))
                {
                    record += SMZ.L(990);
                }
                if (RE(PL, SMZ.L(1003)).Equals(SMZ.L(390)))
                {
                    record += SMZ.L(1014);
                }

                if (WW)
                {
                    record += SMZ.L(1027);
                }
                // The SMZ.L(1055) literal needs NW, the KL answer equal to SMZ.L(390) and KL.BX
                // passing SE. allowed starts true and becomes the result of II when the PL flag is
                // set, but it is forced back to true for the first two YL values.
                if (NW)
                {

                    code = RE(KL, SMZ.L(546));
                    if (code.Equals(SMZ.L(390)))
                    {

                        if (SE(KL.BX))
                        {

                            bool allowed = true;
                            if (RE(PL, SMZ.L(1040)).Equals(SMZ.L(390)))
                            {
                                allowed = II(5522);
                            }
                          

                            if (KL.YL.Equals(SMZ.L(366)) || KL.YL.Equals(SMZ.L(369)))
                            {
                                allowed = true;
                            }
                            if (allowed)
                            {
                                record += SMZ.L(1055);
                            }

                        }

                    }
                }
                // firstTable is always preceded by the separator, even when MVL returns empty,
                // unlike secondTable below.
                record += SMZ.L(219);
                record += MVL(firstTable);
                // If the charge passes CE and PL.ZX passes SE, a fixed literal is added.
                // Otherwise, for the SMZ.L(1097) CM value, PL.ZX is added with its tag as an int,
                // but only when PL.KX passes SE and PL.ZX passes CE.
                double charge = KW(SMZ.L(1068), SMZ.L(1073));
                if (CE(charge) && SE(PL.ZX))
                {
                    record = record + SMZ.L(1086);
                    
                }else if (CM.Equals(SMZ.L(1097)))
                {
                    
                    if (SE(PL.KX))
                    {
                        if (CE(PL.ZX))
                        {
                            record = record + SMZ.L(1102) +Convert.ToString( (int)PL.ZX);
                            
                        }
                    }
                }

                // Each sum adds the same key read from two sources, and it is written with its tag
                // as a truncated int only when GE accepts it.
                double sum1 = KW(SMZ.L(1111), SMZ.L(1126)) + KW(SMZ.L(1137), SMZ.L(1126));
                double sum2 = KW(SMZ.L(1111), SMZ.L(1152)) + KW(SMZ.L(1137), SMZ.L(1152));
                

                if (GE(sum1))
                {
                    record = record + SMZ.L(1163) + Convert.ToString((int)sum1);
                }
                if (GE(sum2))
                {
                    record = record + SMZ.L(1174) + Convert.ToString((int)sum2);
                }


                // Each of the T1170 amounts Z and D adds its literal only when it passes CE and
                // its paired JE value passes SE.
                RJH slip = M.ZH.T1170.Rows[O] as RJH;
                if (CE(slip.Z))
                {
                    if (SE(JE(SMZ.L(1185), SMZ.L(1216))))
                    {
                        record += SMZ.L(1231);
                    }
                }
                if (CE(slip.D))
                {
                    if (SE(JE(SMZ.L(1252), SMZ.L(1279))))
                    {
                        record += SMZ.L(1294);
                    }
                }
               
                // When LVL is true, three RE values are each added with their own tag, but only
                // when non-empty.
                if (LVL())
                {
                    code = RE(SMZ.L(1315), SMZ.L(1324));
                    if (code.Length != 0)
                    {
                        record = record + SMZ.L(1339) + code;
                    }
                    code = RE(SMZ.L(1315), SMZ.L(1348));
                    if (code.Length != 0)
                    {
                        record = record + SMZ.L(1363) + code;
                    }
                    code = RE(SMZ.L(1315), SMZ.L(1372));
                    if (code.Length != 0)
                    {
                        record = record + SMZ.L(1387) + code;
                    }
                }


                // Repeats the hasCharge test and, when it passes, adds three tagged values: BL.EL
                // and the charge through AVL, and three RE parts joined together.
                if (WPZ.ML != GPZ.L)
                {
                    if (CE(JE(SMZ.L(310), SMZ.L(319))))
                    {
                        record = record + SMZ.L(1396) + AVL(BL.EL);
                        record = record + SMZ.L(1407) + AVL(JE(SMZ.L(310), SMZ.L(319)));
                        record = record + SMZ.L(1418) + RE(SMZ.L(310), SMZ.L(1429)) + RE(SMZ.L(310), SMZ.L(1442)) + RE(SMZ.L(310), SMZ.L(1455));

                    }
                }


                // secondTable content and its separator are added only when MVL returns non-empty
                // text.
                string extra = MVL(secondTable);
                if (extra.Length != 0)
                {
                    record += SMZ.L(219);
                    record += extra;
                }
                record += SMZ.L(240);
                // Same self-counting length prefix as in AO: a 4-character prefix plus the record
                // length, padded to four digits.
                string lengthText = Convert.ToString(record.Length + 4);
                lengthText = lengthText.PadLeft(4, '0');
                record = record.Insert(0, lengthText);
                return record;
            }
            catch (Exception error)
            {
                M.UH = false;
                throw error;
            }
        }

        
        /// <summary>
        /// Each read builds a new schema set from five manifest resources whose names start with
        /// the assembly name. Add(null, reader) takes each schema's own target namespace.
        /// </summary>
        public static XmlSchemaSet YO
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                XmlSchemaSet schemas = new XmlSchemaSet();
                Stream stream = assembly.GetManifestResourceStream(A + SMZ.L(1468));
                XmlTextReader reader = new XmlTextReader(stream);
                schemas.Add(null, reader);

                stream = assembly.GetManifestResourceStream(A + SMZ.L(1555));
                reader = new XmlTextReader(stream);
                schemas.Add(null, reader);

                stream = assembly.GetManifestResourceStream(A + SMZ.L(1618));
                reader = new XmlTextReader(stream);
                schemas.Add(null, reader);

                stream = assembly.GetManifestResourceStream(A + SMZ.L(1675));
                reader = new XmlTextReader(stream);
                schemas.Add(null, reader);

                stream = assembly.GetManifestResourceStream(A + SMZ.L(1728));
                reader = new XmlTextReader(stream);
                schemas.Add(null, reader);
                
                return schemas;
            }
        }

        /// <summary>
        /// Checks the T1135 row and collects one message per failed rule, in the order the checks
        /// run. The S value picks which group applies, and the last check on OXL() and MD runs in
        /// every case. Messages come from GWK.S, or from GWK.U with an index literal for the
        /// attachment checks.
        /// </summary>
        public StringCollection PA()
        {
            StringCollection messages = new StringCollection();
            IZH form = M.ZH.T1135.Rows[O] as IZH;
            // A message is added when TC() is true or S is neither of the two expected values;
            // when TC() is true, both S groups below are skipped.
            if (form.TC() || (!form.S.Equals(SMZ.L(1753)) && !form.S.Equals(SMZ.L(1756))))
            {
                messages.Add(GWK.S(DWK.PI));
            }
            if (!form.TC())
            {
                if (form.S.Equals(SMZ.L(1753)))
                {
                    // If any of the seven amounts fails SE, the only check is HL through CE.
                    // Otherwise HL, the KL prefix, the HL limit, the address chain and the lengths
                    // are all checked.
                    if (!SE(form.VX) || !SE(form.IX) || !SE(form.HH) || !SE(form.JK) || !SE(form.PZ)
                        || !SE(form.YJ) || !SE(form.XD))
                    {
                        if (CE(form.HL))
                            messages.Add(GWK.S(DWK.MI));
                    } else
                    {
                        if (SE(form.HL))
                        {
                            if (form.IG() || !form.KL.StartsWith(SMZ.L(1759)))
                            {
                                messages.Add(GWK.S(DWK.II));
                            }
                        }
                        // The comparison is strict, so an HL of exactly 250000 adds no message.
                        if (form.HL > 250000)
                            messages.Add(GWK.S(DWK.VE));
                        // The nested ifs act as one AND. The message is added only when each of U,
                        // N, Q, A, M, O and W has its guard method true or lacks the SMZ.L(1759)
                        // prefix. A single field with the prefix and a false guard stops it.
                        if (form.EC() || !form.U.StartsWith(SMZ.L(1759)))
                        {
                            if (form.VG() || !form.N.StartsWith(SMZ.L(1759)))
                            {
                                if (form.BG() || !form.Q.StartsWith(SMZ.L(1759)))
                                {
                                    if (form.KG() || !form.A.StartsWith(SMZ.L(1759)))
                                        if (form.RG() || !form.M.StartsWith(SMZ.L(1759)))
                                            if (form.CG() || !form.O.StartsWith(SMZ.L(1759)))
                                                if (form.SG() || !form.W.StartsWith(SMZ.L(1759)))
                                                {
                                                    messages.Add(GWK.S(DWK.TI));
                                                }
                                }
                            }
                        }
                        // Also an AND: the message is added only when none of VL, XL and BL is a
                        // 3-character value with its guard method false.
                        if (form.FG() || !form.VL.Length.Equals(3))
                        {
                            if (form.PG() || !form.XL.Length.Equals(3))
                            {
                                if (form.MG() || !form.BL.Length.Equals(3))
                                {
                                    messages.Add(GWK.S(DWK.OI));
                                }
                            }
                        }
                    }
                }
            }
            if (!form.TC())
            {
                if (form.S.Equals(SMZ.L(1756)))
                {
                    // For the second S value, a message is added when all seven amounts pass SE,
                    // and another when HL or ZL passes CE.
                    if (SE(form.VX) && SE(form.IX) && SE(form.HH) && SE(form.JK) && SE(form.PZ)
                        && SE(form.YJ) && SE(form.XD))
                    {
                        messages.Add(GWK.S(DWK.AI));
                    }

                    if (CE(form.HL) || CE(form.ZL))
                    {
                        messages.Add(GWK.S(DWK.YI));
                    }
                    // Each of the seven attachment pairs adds its own message, tagged with its
                    // index literal, when either TO check of the pair fails.
                    if (!TO(SMZ.L(1762)) || !TO(M.ZH.T1135_AT1))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(366)));
                    }
                    if (!TO(SMZ.L(1767)) || !TO(M.ZH.T1135_AT2))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(369)));
                    }
                    if (!TO(SMZ.L(1772)) || !TO(M.ZH.T1135_AT3))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(372)));
                    }
                    if (!TO(SMZ.L(1777)) || !TO(M.ZH.T1135_AT4))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(1782)));
                    }
                    if (!TO(SMZ.L(1785)) || !TO(M.ZH.T1135_AT5))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(1790)));
                    }
                    if (!TO(SMZ.L(1793)) || !TO(M.ZH.T1135_AT6))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(1798)));
                    }
                    if (!TO(SMZ.L(1801)) || !TO(M.ZH.T1135_AT7))
                    {
                        messages.Add(GWK.U(DWK.EI, SMZ.L(1806)));
                    }
                }
            }
            // Adds a message when OXL() is true or MD is empty, for every S value and even when
            // TC() is true.
            if (form.OXL() || form.MD.Length.Equals(0))
            {
                messages.Add(GWK.S(DWK.WI));
            }
            return messages;
        }
    }
}

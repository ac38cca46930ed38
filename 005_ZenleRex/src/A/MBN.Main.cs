/*
 * Recalculates, validates and exports one set of three T1163 rows (partOne, partTwo, partThree)
 * together with the T1175 rows of a tax return. OF is the calculation pass. It normalises the
 * period date fields, totals partTwo, then totals partThree with CalculateCapitalCost, and finally
 * derives partOne's results and calls CalculateNetIncome. FF and GF decide whether the form takes
 * part and which messages it raises. SQ writes it as carriage-return text records, and UQ fills an
 * XML farming-data object; both run OF first with R.PS set to true for that call. The static
 * fieldLines table drives which amounts GF checks and which amount lines SQ and UQ emit. FOD
 * clears the three rows at a given index.
 */
using System;
using System.Data;
using ZenleRex.TaxEngine2015;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using ZenleRex.TaxEngine2015.CRAXML;

namespace A
{
    /// <summary>
    /// Every member below works through the three row fields set in the constructor, so they keep
    /// pointing at the rows that sat at index Z when the instance was built.
    /// </summary>
    public class MBN : RQK
    {
        /// <summary>
        /// Each field comes from an as cast, so it is null when the row at Z is not of the expected
        /// type; OF tests all three for null before doing any work.
        /// </summary>
        private ZSS partOne;
        private HSS partTwo;
        private JSS partThree;

        /// <summary>
        /// All three rows are taken at the same index Z, which keeps the parts paired by row
        /// position across T1163P1, T1163P2 and T1163P3.
        /// </summary>
        public MBN(A.SBN taxReturn) : base(taxReturn)
        {
            partOne = base.R.KS.T1163P1.Rows[Z] as ZSS;
            partTwo = base.R.KS.T1163P2.Rows[Z] as HSS;
            partThree = base.R.KS.T1163P3.Rows[Z] as JSS;
            // TD is overwritten with 575 each time an instance is constructed, whatever the row
            // held before.
            partThree.TD = 575;
        }

        //--- AgriStability ---

        private static string[,] fieldLines = new string[145, 3] {
            {NON.W(1944972), NON.W(51561), NON.W(369)},
            {NON.W(51093), NON.W(51327), NON.W(369)},
            {NON.W(51100), NON.W(51334), NON.W(369)},
            {NON.W(51107), NON.W(51341), NON.W(369)},
            {NON.W(51114), NON.W(51348), NON.W(369)},
            {NON.W(51121), NON.W(51355), NON.W(369)},
            {NON.W(51128), NON.W(51362), NON.W(369)},
            {NON.W(51135), NON.W(51369), NON.W(369)},
            {NON.W(51142), NON.W(51376), NON.W(369)},
            {NON.W(51149), NON.W(51383), NON.W(369)},
            {NON.W(51156), NON.W(51390), NON.W(369)},
            {NON.W(51165), NON.W(51399), NON.W(369)},
            {NON.W(51174), NON.W(51408), NON.W(369)},
            {NON.W(51183), NON.W(51417), NON.W(369)},
            {NON.W(51192), NON.W(51426), NON.W(369)},
            {NON.W(51201), NON.W(51435), NON.W(369)},
            {NON.W(51210), NON.W(51444), NON.W(369)},
            {NON.W(51219), NON.W(51453), NON.W(369)},
            {NON.W(51228), NON.W(51462), NON.W(369)},
            {NON.W(51237), NON.W(51471), NON.W(369)},
            {NON.W(51246), NON.W(51480), NON.W(369)},
            {NON.W(51255), NON.W(51489), NON.W(369)},
            {NON.W(51264), NON.W(51498), NON.W(369)},
            {NON.W(51273), NON.W(51507), NON.W(369)},
            {NON.W(51282), NON.W(51516), NON.W(369)},
            {NON.W(51291), NON.W(51525), NON.W(369)},
            {NON.W(51300), NON.W(51534), NON.W(369)},
            {NON.W(51309), NON.W(51543), NON.W(369)},
            {NON.W(51318), NON.W(51552), NON.W(369)},
            {NON.W(1944990), NON.W(51572), NON.W(369)},
            {NON.W(1944999), NON.W(51583), NON.W(369)},
            {NON.W(1945008), NON.W(51594), NON.W(369)},
            {NON.W(1945017), NON.W(51605), NON.W(369)},
            {NON.W(1945026), NON.W(51616), NON.W(369)},
            {NON.W(1945035), NON.W(51627), NON.W(369)},
            {NON.W(1945044), NON.W(51638), NON.W(369)},
            {NON.W(1945053), NON.W(51649), NON.W(369)},
            {NON.W(1945062), NON.W(51660), NON.W(369)},
            {NON.W(1945071), NON.W(51671), NON.W(369)},
            {NON.W(1945080), NON.W(51682), NON.W(369)},
            {NON.W(1945089), NON.W(51693), NON.W(369)},
            {NON.W(1937690), NON.W(51704), NON.W(369)},
            {NON.W(51748), NON.W(51766), NON.W(369)},
            {NON.W(51757), NON.W(51775), NON.W(369)},
            {NON.W(1944981), NON.W(51841), NON.W(372)},
            {NON.W(51093), NON.W(51327), NON.W(372)},
            {NON.W(51100), NON.W(51334), NON.W(372)},
            {NON.W(51107), NON.W(51341), NON.W(372)},
            {NON.W(51114), NON.W(51348), NON.W(372)},
            {NON.W(51121), NON.W(51355), NON.W(372)},
            {NON.W(51128), NON.W(51362), NON.W(372)},
            {NON.W(51135), NON.W(51369), NON.W(372)},
            {NON.W(51142), NON.W(51376), NON.W(372)},
            {NON.W(51149), NON.W(51383), NON.W(372)},
            {NON.W(51156), NON.W(51390), NON.W(372)},
            {NON.W(51165), NON.W(51399), NON.W(372)},
            {NON.W(51174), NON.W(51408), NON.W(372)},
            {NON.W(51183), NON.W(51417), NON.W(372)},
            {NON.W(51192), NON.W(51426), NON.W(372)},
            {NON.W(1945098), NON.W(51852), NON.W(372)},
            {NON.W(1945107), NON.W(51863), NON.W(372)},
            {NON.W(1945116), NON.W(51874), NON.W(372)},
            {NON.W(1945125), NON.W(51885), NON.W(372)},
            {NON.W(1945134), NON.W(51896), NON.W(372)},
            {NON.W(1945143), NON.W(51918), NON.W(372)},
            {NON.W(1945152), NON.W(51907), NON.W(372)},
            {NON.W(1945161), NON.W(51929), NON.W(372)},
            {NON.W(1945170), NON.W(51940), NON.W(372)},
            {NON.W(1945179), NON.W(51951), NON.W(372)},
            {NON.W(1945188), NON.W(51962), NON.W(372)},
            {NON.W(1945197), NON.W(51973), NON.W(372)},
            {NON.W(1945206), NON.W(51984), NON.W(372)},
            {NON.W(1945215), NON.W(51995), NON.W(372)},
            {NON.W(52177), NON.W(52348), NON.W(372)},
            {NON.W(52186), NON.W(52348), NON.W(372)},
            {NON.W(52195), NON.W(52366), NON.W(372)},
            {NON.W(52204), NON.W(52375), NON.W(372)},
            {NON.W(52213), NON.W(52384), NON.W(372)},
            {NON.W(52222), NON.W(52393), NON.W(372)},
            {NON.W(52231), NON.W(52402), NON.W(372)},
            {NON.W(52240), NON.W(52411), NON.W(372)},
            {NON.W(52249), NON.W(52420), NON.W(372)},
            {NON.W(52260), NON.W(52431), NON.W(372)},
            {NON.W(52271), NON.W(52442), NON.W(372)},
            {NON.W(52282), NON.W(52453), NON.W(372)},
            {NON.W(52293), NON.W(52464), NON.W(372)},
            {NON.W(52304), NON.W(52475), NON.W(372)},
            {NON.W(52315), NON.W(52486), NON.W(372)},
            {NON.W(52326), NON.W(52497), NON.W(372)},
            {NON.W(52337), NON.W(52508), NON.W(372)},
            {NON.W(1945224), NON.W(52532), NON.W(372)},
            {NON.W(1945233), NON.W(52543), NON.W(372)},
            {NON.W(1945242), NON.W(52554), NON.W(372)},
            {NON.W(1945251), NON.W(52565), NON.W(372)},
            {NON.W(1945260), NON.W(52576), NON.W(372)},
            {NON.W(1945269), NON.W(52587), NON.W(372)},
            {NON.W(1945278), NON.W(52598), NON.W(372)},
            {NON.W(1945287), NON.W(52609), NON.W(372)},
            {NON.W(1945296), NON.W(52620), NON.W(372)},
            {NON.W(1945305), NON.W(52631), NON.W(372)},
            {NON.W(1945314), NON.W(52642), NON.W(372)},
            {NON.W(1945323), NON.W(52653), NON.W(372)},
            {NON.W(1945332), NON.W(52664), NON.W(372)},
            {NON.W(1945341), NON.W(52675), NON.W(372)},
            {NON.W(1945350), NON.W(52686), NON.W(372)},
            {NON.W(1945359), NON.W(52697), NON.W(372)},
            {NON.W(1945368), NON.W(52708), NON.W(372)},
            {NON.W(1945377), NON.W(52719), NON.W(372)},
            {NON.W(1945386), NON.W(52730), NON.W(372)},
            {NON.W(1945395), NON.W(52741), NON.W(372)},
            {NON.W(1945404), NON.W(52752), NON.W(372)},
            {NON.W(1945413), NON.W(52763), NON.W(372)},
            {NON.W(1945422), NON.W(52774), NON.W(372)},
            {NON.W(1937645), NON.W(52785), NON.W(372)},
            {NON.W(1868448), NON.W(52796), NON.W(372)},
            {NON.W(1945431), NON.W(52807), NON.W(372)},
            {NON.W(1945440), NON.W(52818), NON.W(372)},
            {NON.W(1945449), NON.W(52829), NON.W(372)},
            {NON.W(52973), NON.W(53061), NON.W(372)},
            {NON.W(52984), NON.W(53072), NON.W(372)},
            {NON.W(52995), NON.W(53072), NON.W(372)},
            {NON.W(53006), NON.W(53094), NON.W(372)},
            {NON.W(53017), NON.W(53105), NON.W(372)},
            {NON.W(53028), NON.W(53116), NON.W(372)},
            {NON.W(53039), NON.W(53127), NON.W(372)},
            {NON.W(53050), NON.W(53138), NON.W(372)},
            {NON.W(1945458), NON.W(50335), NON.W(366)},
            {NON.W(1945467), NON.W(50348), NON.W(366)},
            {NON.W(10954), NON.W(50370), NON.W(366)},
            {NON.W(1945476), NON.W(50402), NON.W(366)},
            {NON.W(1945485), NON.W(50432), NON.W(366)},
            {NON.W(1945494), NON.W(50443), NON.W(366)},
            {NON.W(10936), NON.W(50483), NON.W(366)},  // 132
            {NON.W(1945503), NON.W(50494), NON.W(366)},
            {NON.W(1868457), NON.W(50518), NON.W(366)},
            {NON.W(10945), NON.W(50529), NON.W(366)},
            {NON.W(6815), NON.W(1126), NON.W(372)},
            {NON.W(6824), NON.W(1152), NON.W(372)},
            {NON.W(1868511), NON.W(55145), NON.W(1649176)},
            {NON.W(1868520), NON.W(55156), NON.W(1649176)},
            {NON.W(1945512), NON.W(55167), NON.W(1649176)},
            {NON.W(1945521), NON.W(55178), NON.W(1649176)},
            {NON.W(1937663), NON.W(55189), NON.W(1649176)},
            {NON.W(1937672), NON.W(55200), NON.W(1649176)},
            {NON.W(1937681), NON.W(55211), NON.W(1649176)}
        };

        /// <summary>
        /// Returns a percentage that CalculateCapitalCost divides by 100. Apart from the three
        /// fractional classes tested first, the class is truncated before the switch, so 8.5 is
        /// rated as class 8 at 20, and a whole part that has no case, such as 15, gets 0.
        /// </summary>
        private double GetCcaRate(double ccaClass)
        {
            int classNumber;

            // These fractional classes are tested before the cast because truncation would merge
            // them with their whole class: 43.2 would become 43 and get 30 instead of 50.
            if (WJ(ccaClass, 10.1) || WJ(ccaClass, 43.1))
            {
                return 30;
            }
            if (WJ(ccaClass, 43.2))
            {
                return 50;
            }
            classNumber = (int)ccaClass;
            switch (classNumber)
            {
                case 1: return 4;
                case 2:
                case 4:
                    return 6;
                case 3:
                case 26: return 5;
                case 5:
                case 6: return 10;
                case 7: return 15;
                case 8: return 20;
                case 9:
                case 39:
                case 41:
                case 44:
                    return 25;
                case 10:
                case 28:
                case 38:
                case 40:
                case 43:
                case 46:
                    return 30;
                case 11: return 35;
                case 12:
                case 13:
                case 14:
                case 23:
                case 25:
                case 27:
                case 34:
                    return 100;
                case 16: return 40;
                case 17: return 8;
                case 18: return 60;
                case 20: return 20;
                case 21:
                case 22:
                case 29:
                    return 50;
                case 30: return 40;
                case 31: return 5;
                case 32: return 10;
                case 42: return 12;
                case 33:
                case 37:
                    return 15;
                case 35: return 7;
                case 45: return 45;
                case 50: return 55;
                // A rate of 0 makes the allowance for that class row 0, so its claim is capped
                // down to 0 whenever a claim table exists.
                default: return 0;
            }
        }

        /// <summary>
        /// Adds up the addition amounts whose class field equals ccaClass, using the pairs K with
        /// WD, S with KD, U with SD, N with UD, ED with OD and XD with FD. For example, K = 8 with
        /// WD = 1000 and N = 8 with UD = 500, the others being different classes, writes 1500. WD
        /// to FD must already be set by CalculateCapitalCost.
        /// </summary>
        private void SetClassAdditions(WUS details, double ccaClass, int row)
        {
            double total = 0;

            if (details.K == ccaClass)
            {
                total += details.WD;
            }
            if (details.S == ccaClass)
            {
                total += details.KD;
            }
            if (details.U == ccaClass)
            {
                total += details.SD;
            }
            if (details.N == ccaClass)
            {
                total += details.UD;
            }
            if (details.ED == ccaClass)
            {
                total += details.OD;
            }
            if (details.XD == ccaClass)
            {
                total += details.FD;
            }
            // The column name is the NON.W(33053) text with the row number appended as text, so
            // row 3 writes the column whose name ends in 3; a class matching none of the six
            // fields writes 0.
            HJ(NON.W(27557), NON.W(33053) + row, total);
        }

        /// <summary>
        /// Works like SetClassAdditions for dispositions, pairing GD with WW, RD with KW, UW with
        /// MW and NW with VW, and writes the sum to the NON.W(65344) column for the row.
        /// </summary>
        private void SetClassDispositions(WUS details, double ccaClass, int row)
        {
            double total = 0;

            if (details.GD == ccaClass)
            {
                total += details.WW;
            }
            if (details.RD == ccaClass)
            {
                total += details.KW;
            }
            if (details.UW == ccaClass)
            {
                total += details.MW;
            }
            if (details.NW == ccaClass)
            {
                total += details.VW;
            }
            HJ(NON.W(27557), NON.W(65344) + row, total);
        }

        /// <summary>
        /// Works in three stages. It derives the T1175P2 subtotals, tags each of six class rows
        /// with its additions, dispositions and rate, then computes each row's balances and caps
        /// its claim. The claims are summed into summary.AD, and the result feeds partThree.TN and
        /// partThree.UN. OF calls it after partThree.CS and before KN, which reads UN.
        /// </summary>
        private void CalculateCapitalCost()
        {
            DUS summary = base.R.KS.T1175P1.Rows[Z] as DUS;
            WUS details = base.R.KS.T1175P2.Rows[Z] as WUS;
            double[] classes = new double[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10.1, 11, 12, 13, 14, 16, 17, 18, 20, 21, 22, 23, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 37, 38, 39, 40, 41, 42, 43, 43.1, 43.2, 44, 45, 46, 50 };
            int index;
            bool[] classDone = new bool[classes.Length];
            int row;
            double ccaClass;
            int classIndex;
            DataTable ccaTable;
            double startBalance, additions, dispositions, netAdditions, allowance;

            // These subtotals must be written before the class loop, because SetClassAdditions
            // reads WD, KD, SD, UD, OD and FD and SetClassDispositions reads WW, KW, MW and VW.
            details.WD = JJ(details.B, details.Z);
            details.KD = JJ(details.O, details.C);
            details.SD = JJ(details.Q, details.TD);
            details.UD = JJ(details.R, details.DD);
            details.ND = details.WD + details.KD + details.SD + details.UD;
            details.OD = JJ(details.MD, details.AD);
            details.FD = JJ(details.VD, details.BD);
            details.QD = details.OD + details.FD;
            details.WW = JJ(details.JD, details.TW);
            details.KW = JJ(details.CD, details.DW);
            details.SW = details.WW + details.KW;
            details.MW = JJ(details.EW, details.YW);
            details.VW = JJ(details.XW, details.PW);
            details.AW = details.MW + details.VW;
            for (index = 0; index < classes.Length; index++)
            {
                classDone[index] = false;
            }
            // Only rows 1 to 6 are scanned. classDone lets a class be handled on the first row
            // where it appears; a later row with the same class, or a row whose class is not in
            // the classes array, gets no additions, dispositions or rate written and keeps what
            // its columns already hold.
            for (row = 1; row < 7; row++)
            {
                ccaClass = RH(NON.W(27557), NON.W(33043) + row);
                if (JH(ccaClass))
                {
                    for (classIndex = 0; classIndex < classes.Length; classIndex++)
                    {
                        if (!classDone[classIndex] && ccaClass == classes[classIndex])
                        {
                            classDone[classIndex] = true;
                            SetClassAdditions(details, ccaClass, row);
                            SetClassDispositions(details, ccaClass, row);
                            HJ(NON.W(27557), NON.W(65364) + row, GetCcaRate(ccaClass));
                        }
                    }
                }
            }
            // When IS returns null, the claims are left as entered and uncapped, but the balance,
            // half-addition, base and closing columns are still written.
            ccaTable = base.R.IS(NON.W(27557));
            for (row = 1; row < 7; row++)
            {
                startBalance = RH(NON.W(27557), NON.W(33048) + row);
                additions = RH(NON.W(27557), NON.W(33053) + row);
                dispositions = RH(NON.W(27557), NON.W(65344) + row);
                // This is the opening balance plus additions minus dispositions, for example 10000
                // + 4000 - 1000 = 13000.
                HJ(NON.W(27557), NON.W(65349) + row, startBalance + additions - dispositions);
                netAdditions = JJ(additions, dispositions);
                // Half of the JJ result of additions and dispositions is stored, then reused on
                // the next line to derive the base that the rate applies to.
                HJ(NON.W(27557), NON.W(65354) + row, netAdditions / 2);
                HJ(NON.W(27557), NON.W(65359) + row, JJ(RH(NON.W(27557), NON.W(65349) + row), netAdditions / 2));
                // The allowance is the stored base times the stored rate in percent, both read
                // back from the columns just written: a base of 12000 at rate 30 gives 3600.
                allowance = RH(NON.W(27557), NON.W(65359) + row) * RH(NON.W(27557), NON.W(65364) + row) / 100;
                if (ccaTable != null)
                {
                    // The entered claim can only be lowered: a claim of 5000 becomes 3600, while a
                    // claim of 2000 stays. The write goes straight into row 0 of ccaTable instead
                    // of through HJ.
                    if (allowance < RH(NON.W(27557), NON.W(65369) + row))
                    {
                        ccaTable.Rows[0][NON.W(65369) + row] = allowance;
                    }
                }
                // The closing balance uses the claim after any capping, so 13000 minus a capped
                // 3600 leaves 9400.
                HJ(NON.W(27557), NON.W(54357) + row, RH(NON.W(27557), NON.W(65349) + row) - RH(NON.W(27557), NON.W(65369) + row));
            }
            // The total covers the six claim columns as they stand after capping, including rows
            // whose class was skipped above.
            double totalAllowance = 0;
            for (row = 1; row < 7; row++)
            {
                totalAllowance += RH(NON.W(27557), NON.W(65369) + row);
            }
            summary.AD = totalAllowance;
            // XK and YK are each a product divided by 100, so IK and EK act as percentages of UK
            // and NK.
            summary.XK = summary.UK * summary.IK / 100;
            summary.YK = summary.NK * summary.EK / 100;
            summary.VK = summary.XK + summary.YK;
            summary.JK = summary.AK + summary.BK + summary.FK + summary.QK + summary.GK + summary.RK + summary.ZK + summary.HK;
            summary.TS = summary.JK + summary.CK;
            // Both values are truncated to int: TN from JJ of the combined allowance (VK + AD) and
            // ZK, and UN from TS. KN and PL in OF read them.
            partThree.TN = (int)JJ(summary.VK + summary.AD, summary.ZK);
            partThree.UN = (int)summary.TS;
        }

        /// <summary>
        /// Recalculates the whole form in a fixed order, because each stage reads the totals the
        /// previous one wrote. It returns NON.W(5789) on both of its return paths, including when
        /// any part row is null. SQ and UQ call it before reading values.
        /// </summary>
        public override string OF()
        {
            string startText, endText;
            int value;
            int total;
            int line;
            double claim, limit;

            if (partOne == null || partTwo == null || partThree == null)
            {
                return NON.W(5789);
            }
            // For the start month, a two-character value above 12 raises message NON.W(16161)
            // through R.MN and is cleared, while one that int.Parse rejects is cleared with no
            // message. A one-character value gets NON.W(100) prepared in front, so 7 gains that
            // prefix. Any other length, including empty, is left alone. The value is read through
            // ZH but written back through CD.
            startText = ZH(partOne, NON.W(50220));
            if (startText.Length == 2)
            {
                try
                {
                    value = int.Parse(startText);
                    if (value > 12)
                    {
                        R.MN(DHU.K, WHU.BD, NON.W(366), NON.W(16161));
                        partOne.CD = "";
                    }
                }
                catch (Exception)
                {
                    partOne.CD = "";
                }
            }
            else if (startText.Length == 1)
            {
                partOne.CD = NON.W(100) + partOne.CD;
            }
            // The start day gets the same treatment, with an upper bound of 31 and message
            // NON.W(1944361), writing through TW.
            startText = ZH(partOne, NON.W(50233));
            if (startText.Length == 2)
            {
                try
                {
                    value = int.Parse(startText);
                    if (value > 31)
                    {
                        R.MN(DHU.K, WHU.BD, NON.W(366), NON.W(1944361));
                        partOne.TW = "";
                    }
                }
                catch (Exception)
                {
                    partOne.TW = "";
                }
            }
            else if (startText.Length == 1)
            {
                partOne.TW = NON.W(100) + partOne.TW;
            }
            // The end month and end day repeat both checks, writing through WW and KW, so
            // CalculateNetIncome and SQ see the padded values.
            endText = ZH(partOne, NON.W(50259));
            if (endText.Length == 2)
            {
                try
                {
                    value = int.Parse(endText);
                    if (value > 12)
                    {
                        R.MN(DHU.K, WHU.BD, NON.W(366), NON.W(16161));
                        partOne.WW = "";
                    }
                }
                catch (Exception)
                {
                    partOne.WW = "";
                }
            }
            else if (endText.Length == 1)
            {
                partOne.WW = NON.W(100) + partOne.WW;
            }
            endText = ZH(partOne, NON.W(50270));
            if (endText.Length == 2)
            {
                try
                {
                    value = int.Parse(endText);
                    if (value > 31)
                    {
                        R.MN(DHU.K, WHU.BD, NON.W(366), NON.W(1944361));
                        partOne.KW = "";
                    }
                }
                catch (Exception)
                {
                    partOne.KW = "";
                }
            }
            else if (endText.Length == 1)
            {
                partOne.KW = NON.W(100) + partOne.KW;
            }
            // ND is replaced only when JU is false and UD begins with NON.W(1759); otherwise ND
            // keeps its value.
            if (!partOne.JU())
            {
                if (partOne.UD.StartsWith(NON.W(1759)))
                {
                    partOne.ND = NON.W(1944366);
                }
            }
            total = 0;
            // IK is two SD fields joined by NON.W(116).
            partOne.IK = ZH(SD, NON.W(73373)) + NON.W(116) + ZH(SD, NON.W(73392));
            // Sums the 28 numbered lines (1 to 28) stored under NON.W(27542) into partTwo.HK. The
            // loop bound of 29 stops before a 29th line.
            for (line = 1; line < 29; line++)
            {
                total += HH(NON.W(27542), NON.W(22141) + line);
            }
            partTwo.HK = total;
            total = partTwo.QS;
            total += partTwo.GS;
            // RS starts from QS + GS and adds the remaining partTwo fields. ZS then combines HK
            // and RS and is copied to both UD.FW and partOne.IW in one chained assignment.
            partTwo.RS = total + partTwo.JK + partTwo.CK + partTwo.TS + partTwo.WS + partTwo.KS + partTwo.SS + partTwo.LS + partTwo.IS + partTwo.ES + partTwo.XS + partTwo.YS + partTwo.PS + partTwo.MS;
            partTwo.ZS = partTwo.HK + partTwo.RS;
            UD.FW = partOne.IW = partTwo.ZS;
            total = 0;
            for (line = 1; line < 15; line++)
            {
                total += HH(NON.W(6800), NON.W(22141) + line);
            }
            partThree.UW = total;
            total = 0;
            for (line = 2; line < 18; line++)
            {
                total += HH(NON.W(6800), NON.W(1944371) + line);
            }
            partThree.CS = total + partThree.NW + partThree.LW + partThree.IW + partThree.EW + partThree.XW + partThree.PW + partThree.YW + partThree.MW + partThree.VW + partThree.AW + partThree.BW + partThree.FW + partThree.QW + partThree.OW;
            // It must run at this point: it sets partThree.UN and TN, which KN and PL read next.
            // Running it later would leave values from an earlier calculation in those sums.
            CalculateCapitalCost();
            partThree.KN = partThree.UN + partThree.IN;
            total = 0;
            for (line = 1; line < 9; line++)
            {
                total += HH(NON.W(6800), NON.W(1944378) + line);
            }
            partThree.PL = total + partThree.TU + partThree.DU + partThree.WU + partThree.KU + partThree.SU + partThree.UU + partThree.LU + partThree.IU + partThree.EU + partThree.XU + partThree.YU + partThree.PU + partThree.MU + partThree.VU + partThree.AU + partThree.BU + partThree.OU + partThree.FU + partThree.GU + partThree.RU + partThree.ZU + partThree.HU + partThree.JU + partThree.CU + partThree.TN + partThree.DN + partThree.WN + partThree.KN;
            partThree.ML = partThree.UW + partThree.CS + partThree.PL;
            partOne.XW = partThree.ML;
            // MW and YW both receive IW minus XW: with IW 80000 and XW 65000, both become 15000.
            partOne.MW = partOne.YW = partOne.IW - partOne.XW;
            partOne.AW = partOne.MW - partOne.VW;
            partOne.FW = partOne.BW + partOne.OW;
            partOne.QW = partOne.AW + partOne.FW;
            // A GK of 0 keeps the full QW in RW. Otherwise GK is applied as a percentage and
            // truncated toward zero: QW 20000 at GK 25 gives GW = RW = 5000.
            if (partOne.GK == 0)
            {
                partOne.GW = 0;
                partOne.RW = partOne.QW;
            }
            else
            {
                partOne.GW = (int)(partOne.QW * partOne.GK / 100);
                partOne.RW = partOne.GW;
            }
            partOne.HW = partOne.RW + partOne.ZW;
            partOne.CW = partOne.HW + partOne.JW;
            // TK copies partThree.KI, so CalculateNetIncome has to run first with CW as its
            // income.
            CalculateNetIncome(partOne.CW);
            partOne.TK = (int)partThree.KI;
            // EW, WK and PW each copy their source value and are replaced by 1 only when both
            // tests in the order shown hold; for EW that is JH on CW together with TJ on IW.
            if (JH(partOne.CW))
            {
                if (TJ(partOne.IW))
                {
                    partOne.EW = 1;
                }
                else
                {
                    partOne.EW = partOne.IW;
                }
            }
            else
            {
                partOne.EW = partOne.IW;
            }
            if (TJ(partOne.CW))
            {
                if (JH(partOne.IW))
                {
                    partOne.WK = 1;
                }
                else
                {
                    partOne.WK = partOne.CW;
                }
            }
            else
            {
                partOne.WK = partOne.CW;
            }
            if (TJ(partOne.YW))
            {
                if (JH(partOne.IW))
                {
                    partOne.PW = 1;
                }
                else
                {
                    partOne.PW = partOne.YW;
                }
            }
            else
            {
                partOne.PW = partOne.YW;
            }
            // DK is reset on every pass and is set again only in the nested branch below, so a
            // stale DK cannot survive a recalculation.
            partOne.DK = 0;
            if (partOne.TK < 0)
            {
                if (SC(partOne, NON.W(13932)))
                {
                    if (!SC(UD, NON.W(13932)))
                    {
                        // The claim is the magnitude of the negative TK, capped at 32500; a TK of
                        // -40000 gives a claim of 32500.
                        claim = -partOne.TK;
                        if (claim > 32500)
                        {
                            claim = 32500;
                        }
                        // The limit is 2500 plus half of JJ applied to the claim and 2500. TK is
                        // raised to minus the limit only when the claim exceeds it, while DK is
                        // set to -CW whenever this branch is reached.
                        limit = 2500 + JJ(claim, 2500) * 0.5;
                        if (claim > limit)
                        {
                            partOne.TK = (int)-limit;
                        }
                        partOne.DK = -partOne.CW;
                    }
                }
            }
            // MDD runs after every field of the three parts has been recalculated.
            MDD();
            return NON.W(5789);
        }

        /// <summary>
        /// Derives partThree.ZL, an amount scaled by the days between the end of the fiscal period
        /// and 31 December of year SBN.W, then chains HL, TI, FL, GL and KI. OF copies KI into
        /// partOne.TK. ZL stays 0 unless several things all hold: both dates are eight characters,
        /// SC holds for NON.W(53178), every part parses, and the period ends before year end.
        /// </summary>
        private void CalculateNetIncome(double income)
        {
            string startDate, endDate;
            int startYear, startMonth, startDay, endYear, endMonth, endDay;

            // Each date is a year field followed by month and day. It is eight characters only
            // when the year has four and month and day have two each, which the padding in OF
            // provides for one-digit months and days.
            startDate = ZH(partOne, NON.W(50205)) + ZH(partOne, NON.W(50220)) + ZH(partOne, NON.W(50233));
            endDate = ZH(partOne, NON.W(50246)) + ZH(partOne, NON.W(50259)) + ZH(partOne, NON.W(50270));
            partThree.ZL = 0;
            partThree.RL = income;
            if (!partOne.AN() && !partOne.QN() && !partOne.RN())
            {
                // VL is replaced only when AN, QN and RN are all false; otherwise it keeps its
                // earlier value.
                partThree.VL = partOne.VD + partOne.AD + partOne.BD;
            }
            if (startDate.Length == 8)
            {
                if (endDate.Length == 8)
                {
                    if (SC(partThree, NON.W(53178)))
                    {
                        startYear = -1;
                        startMonth = -1;
                        startDay = -1;
                        endYear = -1;
                        endMonth = -1;
                        endDay = -1;
                        // A parse failure, or a DateTime constructor failure such as month 13 or
                        // day 31 in a 30-day month, lands in the empty catch, leaving ZL at 0 and
                        // JL untouched.
                        try
                        {
                            startYear = System.Convert.ToInt32(startDate.Substring(0, 4));
                            startMonth = System.Convert.ToInt32(startDate.Substring(4, 2));
                            startDay = System.Convert.ToInt32(startDate.Substring(6, 2));
                            endYear = System.Convert.ToInt32(endDate.Substring(0, 4));
                            endMonth = System.Convert.ToInt32(endDate.Substring(4, 2));
                            endDay = System.Convert.ToInt32(endDate.Substring(6, 2));
                            System.DateTime periodStart = new System.DateTime(startYear, startMonth, startDay);
                            System.DateTime periodEnd = new System.DateTime(endYear, endMonth, endDay);
                            System.DateTime yearStart = new System.DateTime(SBN.W, 1, 1);
                            System.DateTime yearEnd = new System.DateTime(SBN.W, 12, 31);
                            // When the period ends on or after 31 December, JL is zeroed; on the
                            // computing path JL keeps its entered value and is subtracted below.
                            if (periodEnd < yearEnd)
                            {
                                // GQK.PJ is the divisor when the period starts on or before 1
                                // January; a later start uses the period's own length, computed as
                                // end minus start.
                                int periodDays = GQK.PJ;
                                if (periodStart > yearStart)
                                {
                                    System.TimeSpan periodLength = periodEnd - periodStart;
                                    periodDays = (int)periodLength.TotalDays;
                                }
                                if (periodEnd < yearEnd)
                                {
                                    System.TimeSpan remaining = yearEnd - periodEnd;
                                    int remainingDays = (int)remaining.TotalDays;
                                    // With a period of 181 days and 92 days left to year end, the
                                    // ratio is about 0.508, and CJ combines it with income to give
                                    // ZL.
                                    double ratio = (double)remainingDays / (double)periodDays;
                                    partThree.ZL = CJ(income, ratio);
                                }
                            }
                            else
                            {
                                partThree.JL = 0;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        partThree.JL = 0;
                    }
                }
                else
                {
                    partThree.JL = 0;
                }
            }
            else
            {
                partThree.JL = 0;
            }
            partThree.RL = income;
            // HL adds the adjustment to income, TI removes JL, and KI adds the FL, OL and QL chain
            // on top.
            partThree.HL = partThree.ZL + partThree.RL;
            partThree.TI = partThree.HL - partThree.JL;
            partThree.FL = partThree.BL + partThree.OL;
            partThree.GL = partThree.FL - partThree.QL;
            partThree.KI = partThree.GL + partThree.TI;
        }

        /// <summary>
        /// Returns false only when TJ holds for both partTwo.ZS and partThree.ML. That is the same
        /// test under which GF returns no messages and SQ writes nothing.
        /// </summary>
        public override bool FF
        {
            get
            {
                if (TJ(partTwo.ZS))
                {
                    return !TJ(partThree.ML);
                }
                return true;
            }
        }

        /// <summary>
        /// Runs its checks in sequence and adds one or more messages per failure; apart from the
        /// early return, later checks still run after an earlier one fails.
        /// </summary>
        protected override System.Collections.Specialized.StringCollection GF
        {
            get
            {
                string text;
                StringCollection errors = new StringCollection();

                if (TJ(partTwo.ZS))
                {
                    if (TJ(partThree.ML))
                    {
                        return errors;
                    }
                }

                // The field NON.W(50281) must be NON.W(366) or NON.W(369). When it is NON.W(366),
                // a JH result on any of DN, WN, BW or OW adds a further message.
                if (!ZH(partOne, NON.W(50281)).Equals(NON.W(366)) && !ZH(partOne, NON.W(50281)).Equals(NON.W(369)))
                {
                    errors.Add(SHU.V(WHU.CN));
                }
                else
                {
                    if (!ZH(partOne, NON.W(50281)).Equals(NON.W(369)))
                    {
                        if (JH(partThree.DN) || JH(partThree.WN) || JH(partOne.BW) || JH(partOne.OW))
                        {
                            errors.Add(SHU.A(WHU.HY, NON.W(1649150)));
                        }
                    }
                }
                // NON.W(50190) must be NON.W(1944387) or NON.W(1648352); the second value also
                // switches on the partner checks further down.
                if (!ZH(partOne, NON.W(50190)).Equals(NON.W(1944387)))
                {
                    if (!ZH(partOne, NON.W(50190)).Equals(NON.W(1648352)))
                    {
                        errors.Add(SHU.V(WHU.TL));
                    }
                }
                string startDate = ZH(partOne, NON.W(50205)) + ZH(partOne, NON.W(50220)) + ZH(partOne, NON.W(50233));
                string endDate = ZH(partOne, NON.W(50246)) + ZH(partOne, NON.W(50259)) + ZH(partOne, NON.W(50270));
                VC(errors, startDate, endDate, SC(partOne, NON.W(50062)), NON.W(1649150));

                // NON.W(50246), the first part of the end date, must equal SBN.K.
                if (!ZH(partOne, NON.W(50246)).Equals(SBN.K))
                {
                    errors.Add(SHU.A(WHU.JN, NON.W(1649150)));
                }
                // The value NON.W(95) gives WHU.WL. Any other value must match BJ of
                // ZH(NON.W(799), NON.W(4576)), or WHU.SL is added.
                string province = BJ(ZH(partOne, NON.W(50092)));
                if (province.Equals(NON.W(95)))
                {
                    errors.Add(SHU.V(WHU.WL));
                }
                else if (!BJ(province).Equals(BJ(ZH(NON.W(799), NON.W(4576)))))
                {
                    errors.Add(SHU.V(WHU.SL));
                }
                // A message is added only when all of these hold: NON.W(50559) is non-empty and
                // not a nine-digit number, IX is false, and NK is non-empty but fails the length
                // or GQK.YH test. An empty NK passes.
                text = ZH(partOne, NON.W(50559));
                if (text.Length != 0)
                {
                    long number = 0;
                    if (text.Length != 9 || !long.TryParse(text, out number))
                    {
                        if (!partOne.IX())
                        {
                            if (partOne.NK.Length != 0)
                            {
                                if (partOne.NK.Length != 9 || !GQK.YH(partOne.NK))
                                {
                                    errors.Add(SHU.A(WHU.DM, NON.W(1649150)));
                                }
                            }
                        }
                    }
                }

                // The checks are chained with else if, so only the first failure among empty
                // street or wrong postal length, XJ and YJ is reported.
                if (ZH(partOne, NON.W(50126)).Length == 0 || ZH(partOne, NON.W(50160)).Length != 6)
                {
                    errors.Add(SHU.A(WHU.EK, NON.W(1649150)));
                }
                else if (!XJ(ZH(partOne, NON.W(50160))))
                {
                    errors.Add(SHU.A(WHU.PL, NON.W(1649150)));
                }
                else if (!YJ(ZH(partOne, NON.W(50160))))
                {
                    errors.Add(SHU.A(WHU.OI, NON.W(1649150)));
                }
                // A value is rejected when it is empty or when both SDD and UDD reject it. The
                // sample text placed in the message depends on SHU.U.
                if (ZH(partOne, NON.W(50046)).Length == 0 || (!SDD(ZH(partOne, NON.W(50046))) && !UDD(ZH(partOne, NON.W(50046)))))
                {
                    string example;
                    if (SHU.U)
                    {
                        example = NON.W(1944392);
                    }
                    else
                    {
                        example = NON.W(1944485);
                    }
                    errors.Add(SHU.B(WHU.HD, NON.W(1649150), example));
                }
                // An MJ failure and a value above 30000000 each add WHU.KL, so one bad value can
                // produce two identical messages.
                text = ZH(partOne, NON.W(50037));
                if (text.Length != 0)
                {
                    if (!MJ(text))
                    {
                        errors.Add(SHU.V(WHU.KL));
                    }
                    int participantId = 0;
                    if (int.TryParse(text, out participantId) && participantId > 30000000)
                    {
                        errors.Add(SHU.V(WHU.KL));
                    }
                }
                if (partOne.YN() || partOne.PD.Trim().Equals(NON.W(100)) || partOne.PD.Trim().Length == 0)
                {
                    errors.Add(SHU.V(WHU.YL));
                }
                text = ZH(partOne, NON.W(50028));
                // Each of these fields must be NON.W(467) or NON.W(390).
                if (!text.Equals(NON.W(467)))
                {
                    if (!text.Equals(NON.W(390)))
                    {
                        errors.Add(SHU.V(WHU.EL));
                    }
                }
                text = ZH(partOne, NON.W(50006));
                if (!text.Equals(NON.W(467)))
                {
                    if (!text.Equals(NON.W(390)))
                    {
                        errors.Add(SHU.V(WHU.IL));
                    }
                }
                // When NON.W(50006) is NON.W(467), NON.W(50017) must also be one of the two
                // values; when it is NON.W(390), NON.W(50017) must be neither. Any other value was
                // already reported and leaves NON.W(50017) unchecked.
                if (text.Equals(NON.W(467)))
                {
                    text = ZH(partOne, NON.W(50017));
                    if (!text.Equals(NON.W(467)))
                    {
                        if (!text.Equals(NON.W(390)))
                        {
                            errors.Add(SHU.V(WHU.IL));
                        }
                    }
                }
                else if (text.Equals(NON.W(390)))
                {
                    text = ZH(partOne, NON.W(50017));
                    if (text.Equals(NON.W(467)) || text.Equals(NON.W(390)))
                    {
                        errors.Add(SHU.V(WHU.IL));
                    }
                }
                int partner;
                // Partner column names join NON.W(1648352), the partner number 1 to 5, and a
                // suffix. WHU.UL is added at most once, at the first partner with NON.W(1867844)
                // filled and NON.W(1867855) empty.
                for (partner = 0; partner < 5; partner++)
                {
                    if (ZH(NON.W(14), NON.W(1648352) + System.Convert.ToString(partner + 1) + NON.W(1867844)).Length != 0)
                    {
                        if (ZH(NON.W(14), NON.W(1648352) + System.Convert.ToString(partner + 1) + NON.W(1867855)).Length == 0)
                        {
                            errors.Add(SHU.V(WHU.UL));
                            break;
                        }
                    }
                }

                if (ZH(partOne, NON.W(50190)).Equals(NON.W(1648352)))
                {
                    bool anyPartner = false;
                    bool[] hasPartner = new bool[5];
                    // Here a partner counts as present when its NON.W(1867855) column is
                    // non-empty.
                    for (partner = 0; partner < 5; partner++)
                    {
                        if (ZH(NON.W(14), NON.W(1648352) + System.Convert.ToString(partner + 1) + NON.W(1867855)).Length != 0)
                        {
                            hasPartner[partner] = true;
                            anyPartner = true;
                        }
                        else
                        {
                            hasPartner[partner] = false;
                        }
                    }
                    if (!anyPartner)
                    {
                        errors.Add(SHU.B(WHU.QI, NON.W(1649150), NON.W(369)));
                    }
                    else
                    {
                        // ownId is empty when UN holds, so it cannot equal an eight-character
                        // partner id.
                        string ownId = partOne.UN() ? "" : partOne.XD;
                        // The total starts at partOne.GK and adds every slot's share, whether or
                        // not that partner is present.
                        double totalShare = partOne.GK;
                        for (partner = 0; partner < 5; partner++)
                        {
                            string partnerNumber = System.Convert.ToString(partner + 1);
                            double share = RH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(1944570));
                            if (hasPartner[partner])
                            {
                                string partnerId = ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(17177));
                                // Ids of any other length skip the own-id, MJ and duplicate
                                // checks, but their share is still tested below.
                                if (partnerId.Length == 8)
                                {
                                    if (partnerId.Equals(ownId))
                                    {
                                        errors.Add(SHU.B(WHU.ZI, NON.W(1649150), partnerId));
                                        // After a match, ownId is replaced with NON.W(569), so a
                                        // later partner with the same id is caught by the
                                        // duplicate loop instead of this test.
                                        ownId = NON.W(569);
                                    }
                                    if (!MJ(partnerId))
                                    {
                                        errors.Add(SHU.B(WHU.RI, NON.W(1649150), ZH(NON.W(14), NON.W(1648352) + System.Convert.ToString(partner + 1) + NON.W(1867855))));
                                    }
                                    // Each earlier partner with the same id adds one WHU.ZI
                                    // message: three identical ids give one message for the second
                                    // partner and two for the third.
                                    for (int previous = 0; previous < partner; previous++)
                                    {
                                        string previousNumber = System.Convert.ToString(previous + 1);
                                        string previousId = ZH(NON.W(14), NON.W(1648352) + previousNumber + NON.W(17177));
                                        if (!partnerId.Equals(previousId))
                                        {
                                            if (!partnerId.Equals(ownId))
                                            {
                                                continue;
                                            }
                                        }
                                        errors.Add(SHU.B(WHU.ZI, NON.W(1649150), partnerId));
                                    }
                                }
                                if (TJ(share))
                                {
                                    errors.Add(SHU.B(WHU.HI, NON.W(1649150), ZH(NON.W(14), NON.W(1648352) + System.Convert.ToString(partner + 1) + NON.W(1867855))));
                                }
                            }
                            totalShare += share;
                        }
                        // The total must lie strictly between 99.99 and 100.01. GK 50 with shares
                        // 30 and 20 passes, while 50, 30 and 19.99 total 99.99 and fail.
                        if (!(totalShare > 99.99) || !(totalShare < 100.01))
                        {
                            errors.Add(SHU.A(WHU.JI, NON.W(1649150)));
                        }
                    }
                }

                // Each fieldLines row holds a line code or code-column name, the column holding
                // the amount, and a part selector. Only rows with selector NON.W(369) (partTwo) or
                // NON.W(372) (partThree) are checked here; other selectors leave source null and
                // are skipped.
                DataRow source = null;
                int line = 0;
                while (line < fieldLines.GetLength(0))
                {
                    source = null;
                    string part = fieldLines[line, 2];
                    if (part == NON.W(369))
                    {
                        source = partTwo;
                    }
                    else if (part == NON.W(372))
                    {
                        source = partThree;
                    }
                    if (source != null)
                    {
                        double amount = UC(source[fieldLines[line, 1]]);
                        // The test truncates to int first, so an amount of 0.75 counts as zero and
                        // is not checked.
                        if ((int)amount != 0)
                        {
                            amount = System.Math.Round(amount, 2);
                            // A first entry beginning with a digit is itself the line code and
                            // needs no entered code. Otherwise it names the column holding the
                            // code, which must be non-empty and differ from NON.W(100); the
                            // message carries the truncated amount.
                            if (!System.Char.IsDigit(fieldLines[line, 0].ToCharArray()[0]))
                            {
                                string code = source[fieldLines[line, 0]].ToString();
                                if (code.Length == 0 || code.Equals(NON.W(100)))
                                {
                                    errors.Add(SHU.A(WHU.TE, System.Convert.ToString((int)amount)));
                                }
                            }
                        }
                    }
                    line++;
                }

                return errors;

            }
        }

        /// <summary>
        /// Writes this form as records ending in a lone carriage return (char 13), with no line
        /// feed, and returns lineCount plus one for each record written. sequence goes into the
        /// first record. When FF would be false, it writes nothing and returns lineCount unchanged.
        /// </summary>
        public override int SQ(System.IO.StreamWriter writer, int lineCount, int sequence)
        {
            char lineEnd = (char)13;
            int formCode = 6;
            string text;
            string sequenceText = System.Convert.ToString(sequence);
            if (TJ(partTwo.ZS))
            {
                if (TJ(partThree.ML))
                {
                    return lineCount;
                }
            }

            // The caller's R.PS is saved and put back after OF, so OF always recalculates with PS
            // true, whatever the caller had set.
            bool calculating = base.R.PS;
            base.R.PS = true;
            OF();
            base.R.PS = calculating;

            writer.Write(NON.W(1867897) + sequenceText + lineEnd);
            lineCount++;
            writer.Write(NON.W(1867926) + lineEnd);
            lineCount++;

            // 1
            string identifier = ZH(partOne, NON.W(50071)) + ZH(partOne, NON.W(50078)) + ZH(partOne, NON.W(50085));
            // The three identifier fields are concatenated, and the record is skipped only when
            // all of them are empty.
            if (identifier.Length != 0)
            {
                writer.Write(NON.W(1867939) + identifier + lineEnd);
                lineCount++;
            }

            // 2
            writer.Write(NON.W(1867954) + ZH(partOne, NON.W(50046)) + lineEnd);
            lineCount++;

            // 3
            if (!partOne.IX())
            {
                // NK is written only when IX is false and NK is exactly nine characters; unlike
                // GF, no GQK.YH check is made here.
                if (partOne.NK.Length == 9)
                {
                    writer.Write(NON.W(1867969) + partOne.NK + lineEnd);
                    lineCount++;
                }
            }

            // 4
            string date = ZH(partOne, NON.W(50205)) + ZH(partOne, NON.W(50220)) + ZH(partOne, NON.W(50233));
            // The start and end dates go out as concatenated, without the validity checks that
            // CalculateNetIncome applies.
            writer.Write(NON.W(1867999) + date + lineEnd);
            lineCount++;
            date = ZH(partOne, NON.W(50246)) + ZH(partOne, NON.W(50259)) + ZH(partOne, NON.W(50270));
            writer.Write(NON.W(1868016) + date + lineEnd);
            lineCount++;

            // 5
            text = ZH(partOne, NON.W(50109));
            // An empty farm name is written as NON.W(116), and a longer one is cut to 30
            // characters.
            if (text.Length == 0)
            {
                text = NON.W(116);
            }
            else if (text.Length > 30)
            {
                text = text.Substring(0, 30);
            }
            writer.Write(NON.W(1868033) + text + lineEnd);
            lineCount++;

            // 6
            try
            {
                // The address record needs a non-empty street and a six-character postal code. The
                // street is upper-cased and cut to 30, and the postal code follows after
                // NON.W(363). Any exception drops the record through the empty catch.
                if (ZH(partOne, NON.W(50126)).Length != 0)
                {
                    if (ZH(partOne, NON.W(50160)).Length == 6)
                    {
                        string street = ZH(partOne, NON.W(50126)).ToUpper();
                        if (street.Length > 30)
                        {
                            street = street.Substring(0, 30);
                        }
                        writer.Write(NON.W(1868046) + street + NON.W(363) + ZH(partOne, NON.W(50160)) + lineEnd);
                        lineCount++;
                    }
                }
            }
            catch (Exception)
            {
            }

            // 7
            writer.Write(NON.W(1944577) + ZH(partOne, NON.W(50281)) + lineEnd);
            lineCount++;

            //8
            writer.Write(NON.W(1937368) + System.Convert.ToString(formCode) + lineEnd);
            lineCount++;

            // 9
            if (SC(partOne, NON.W(50062)))
            {
                writer.Write(NON.W(1868074) + lineEnd);
                lineCount++;
            }

            // 10
            if (!partOne.NY())
            {
                // Nothing is written when NY holds, when JH fails for GK, or when WJ(GK, 100)
                // holds. GK 45.5 becomes 4550 as is, and GK 5 becomes 500 padded with NON.W(100)
                // to four characters; a five-digit result fails the length test and is left out.
                if (JH(partOne.GK))
                {
                    if (!WJ(partOne.GK, 100))
                    {
                        int percent = (int)(partOne.GK * 100);
                        string percentText = System.Convert.ToString(percent);
                        while (percentText.Length < 4)
                        {
                            percentText = NON.W(100) + percentText;
                        }
                        if (percentText.Length == 4)
                        {
                            writer.Write(NON.W(1868095) + percentText + lineEnd);
                            lineCount++;
                        }
                    }
                }
            }

            bool[] hasPartner = new bool[5];
            bool anyPartner = false;
            int partner;
            // SQ treats a partner as present when its share column NON.W(1944570) is non-empty,
            // unlike GF, which looks at NON.W(1867855).
            for (partner = 0; partner < 5; partner++)
            {
                if (ZH(NON.W(14), NON.W(1648352) + System.Convert.ToString(partner + 1) + NON.W(1944570)).Length != 0)
                {
                    hasPartner[partner] = true;
                    anyPartner = true;
                }
                else
                {
                    hasPartner[partner] = false;
                }
            }
            if (anyPartner)
            {
                // Written partners are numbered from 1 without gaps, so partners in slots 2 and 4
                // go out as 1 and 2.
                int partnerCount = 1;
                for (partner = 0; partner < 5; partner++)
                {
                    if (hasPartner[partner])
                    {
                        string partnerNumber = System.Convert.ToString(partner + 1);
                        string partnerId = ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(17177));
                        // An id that is not eight characters is replaced by NON.W(132).
                        if (partnerId.Length != 8)
                        {
                            partnerId = NON.W(132);
                        }
                        writer.Write(NON.W(1868120) + System.Convert.ToString(partnerCount) + lineEnd);
                        lineCount++;
                        writer.Write(NON.W(1868131) + partnerId + lineEnd);
                        lineCount++;
                        // Names pass through STD with 30, and an empty result is written as
                        // NON.W(116).
                        string givenName = STD(ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(1867844)), 30);
                        if (givenName.Length == 0)
                        {
                            givenName = NON.W(116);
                        }
                        string familyName = STD(ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(1867855)), 30);
                        if (familyName.Length == 0)
                        {
                            familyName = NON.W(116);
                        }
                        writer.Write(NON.W(1868152) + givenName + lineEnd);
                        lineCount++;
                        writer.Write(NON.W(1868201) + familyName + lineEnd);
                        lineCount++;
                        // The share is read from partOne, scaled by 10000 and truncated: 25.5
                        // gives 255000, and 5 gives 50000, padded to six characters. A zero share
                        // writes no share record, and Substring keeps the first six characters.
                        int share = (int)(UC(partOne[NON.W(1648352) + partnerNumber + NON.W(1944570)]) * 10000);
                        if (share != 0)
                        {
                            string shareText = System.Convert.ToString(share);
                            while (shareText.Length < 6)
                            {
                                shareText = NON.W(100) + shareText;
                            }
                            shareText = shareText.Substring(0, 6);
                            writer.Write(NON.W(1868216) + shareText + lineEnd);
                            lineCount++;
                        }
                        partnerCount++;
                    }
                }
            }
            // This closing record is written even when there are no partners.
            writer.Write(NON.W(1944596) + lineEnd);
            lineCount++;

            // 11
            try
            {
                // Because && binds tighter than ||, the block runs when NON.W(49860) and
                // NON.W(49875) are both non-empty, or when NON.W(49890) alone is non-empty.
                if (ZH(partOne, NON.W(49860)).Length != 0 && ZH(partOne, NON.W(49875)).Length != 0 || ZH(partOne, NON.W(49890)).Length != 0)
                {
                    writer.Write(NON.W(1944609) + lineEnd);
                    lineCount++;
                    // Each name part is cut to 30 before STD, and empty parts write no record.
                    string contact = ZH(partOne, NON.W(49860));
                    if (contact.Length > 30)
                    {
                        contact = contact.Substring(0, 30);
                    }
                    if (contact.Length != 0)
                    {
                        writer.Write(NON.W(1868152) + STD(contact, 30) + lineEnd);
                        lineCount++;
                    }
                    contact = ZH(partOne, NON.W(49875));
                    if (contact.Length > 30)
                    {
                        contact = contact.Substring(0, 30);
                    }
                    if (contact.Length != 0)
                    {
                        writer.Write(NON.W(1868201) + STD(contact, 30) + lineEnd);
                        lineCount++;
                    }
                    contact = ZH(partOne, NON.W(49890));
                    if (contact.Length > 30)
                    {
                        contact = contact.Substring(0, 30);
                    }
                    if (contact.Length != 0)
                    {
                        writer.Write(NON.W(1944626) + STD(contact, 30) + lineEnd);
                        lineCount++;
                    }
                    // The four NON.W fields tested here must all be non-empty, but the values
                    // written come from the Q, R, Z and C properties. Q is cut to 30 and passed to
                    // UTD with 50, and R is cut to 28.
                    if (ZH(partOne, NON.W(49905)).Length != 0)
                    {
                        if (ZH(partOne, NON.W(49916)).Length != 0)
                        {
                            if (ZH(partOne, NON.W(49929)).Length != 0)
                            {
                                if (ZH(partOne, NON.W(49938)).Length != 0)
                                {
                                    contact = partOne.Q;
                                    if (contact.Length > 30)
                                    {
                                        contact = contact.Substring(0, 30);
                                    }
                                    writer.Write(NON.W(1868046) + UTD(contact, 50) + lineEnd);
                                    lineCount++;
                                    contact = partOne.R;
                                    if (contact.Length > 28)
                                    {
                                        contact = contact.Substring(0, 28);
                                    }
                                    writer.Write(NON.W(1937877) + contact + NON.W(363) + BJ(partOne.Z) + NON.W(363) + partOne.C + lineEnd);
                                    lineCount++;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // 12
            text = ZH(partOne, NON.W(50190));
            // NON.W(1944387) selects the first record; anything else selects the second, including
            // values GF rejects.
            if (text.Equals(NON.W(1944387)))
            {
                writer.Write(NON.W(1944641) + lineEnd);
                lineCount++;
            }
            else
            {
                writer.Write(NON.W(1944662) + lineEnd);
                lineCount++;
            }

            // 13
            try
            {
                // Both parts must be non-zero, and their text concatenated must be exactly ten
                // characters, such as 123 followed by 4567890; other combinations write nothing.
                if (partOne.WD != 0 && partOne.KD != 0)
                {
                    text = System.Convert.ToString(partOne.WD) + System.Convert.ToString(partOne.KD);
                    if (text.Length == 10)
                    {
                        writer.Write(NON.W(1944683) + text + lineEnd);
                        lineCount++;
                    }
                }
                // TD and DD go through the same test but use a different record prefix.
                if (partOne.TD != 0)
                {
                    if (partOne.DD != 0)
                    {
                        text = System.Convert.ToString(partOne.TD) + System.Convert.ToString(partOne.DD);
                        if (text.Length == 10)
                        {
                            writer.Write(NON.W(1944702) + text + lineEnd);
                            lineCount++;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // Each of these three flags is written as NON.W(366) when SC holds and as NON.W(100)
            // otherwise.
            text = SC(partOne, NON.W(50300)) ? NON.W(366) : NON.W(100);
            writer.Write(NON.W(1944721) + text + lineEnd);
            lineCount++;

            text = SC(partOne, NON.W(50313)) ? NON.W(366) : NON.W(100);
            writer.Write(NON.W(1944740) + text + lineEnd);
            lineCount++;

            text = SC(partOne, NON.W(50322)) ? NON.W(366) : NON.W(100);
            writer.Write(NON.W(1944759) + text + lineEnd);
            lineCount++;

            // An empty value becomes NON.W(132) first and is then left-padded with NON.W(100) to
            // at least eight characters; a longer value is written unchanged.
            text = ZH(partOne, NON.W(50037));
            text = text.Length == 0 ? NON.W(132) : text;
            if (text.Length != 8)
            {
                while (text.Length < 8)
                {
                    text = NON.W(100) + text;
                }
            }
            writer.Write(NON.W(1944778) + text + lineEnd);
            lineCount++;

            if (ZH(partOne, NON.W(49995)).Equals(NON.W(390)))
            {
                writer.Write(NON.W(1944797) + lineEnd);
                lineCount++;
            }

            // PD's text receives one NON.W(100) prefix when it is shorter than two characters.
            text = System.Convert.ToString(partOne.PD);
            if (text.Length < 2)
            {
                text = NON.W(100) + text;
            }
            writer.Write(NON.W(1944818) + text + lineEnd);
            lineCount++;

            text = BJ(ZH(partOne, NON.W(50092)));
            writer.Write(NON.W(1944837) + text + lineEnd);
            lineCount++;

            // NON.W(467) is written as NON.W(369), and any other value as NON.W(366).
            text = ZH(partOne, NON.W(50006)).Equals(NON.W(467)) ? NON.W(369) : NON.W(366);
            writer.Write(NON.W(1944856) + text + lineEnd);
            lineCount++;

            if (ZH(partOne, NON.W(50017)).Equals(NON.W(390)))
            {
                writer.Write(NON.W(1944875) + lineEnd);
                lineCount++;
            }

            writer.Write(NON.W(1944896) + lineEnd);
            lineCount++;

            if (ZH(partOne, NON.W(50028)).Equals(NON.W(390)))
            {
                writer.Write(NON.W(1944909) + lineEnd);
                lineCount++;
            }
            else
            {
                writer.Write(NON.W(1944930) + lineEnd);
                lineCount++;
            }

            // This marker record comes before the amount records, which follow in fieldLines
            // order.
            writer.Write(NON.W(1868241) + lineEnd);
            lineCount++;

            WUS ccaDetails = base.R.KS.T1175P2.Rows[Z] as WUS;
            int line;
            // The selector NON.W(366) picks partOne, NON.W(369) partTwo, and NON.W(1649176) the
            // T1175P2 row at Z; any other value, NON.W(372) included, picks partThree.
            for (line = 0; line < fieldLines.GetLength(0); line++)
            {
                DataRow source;
                string part = fieldLines[line, 2];
                if (part == NON.W(366))
                {
                    source = partOne;
                }
                else if (part == NON.W(369))
                {
                    source = partTwo;
                }
                else if (part == NON.W(1649176))
                {
                    source = ccaDetails;
                }
                else
                {
                    source = partThree;
                }
                double amount = UC(source[fieldLines[line, 1]]);
                // Rounding before truncation changes the result: 149.996 rounds to 150.00 and is
                // written as 150, not 149.
                if ((int)amount != 0)
                {
                    amount = System.Math.Round(amount, 2);
                    text = System.Convert.ToString((int)amount);
                    // A first entry beginning with a digit is written as the line code. Otherwise
                    // the code is read from the named column and left-padded with NON.W(100) to at
                    // least three characters.
                    if (System.Char.IsDigit(fieldLines[line, 0].ToCharArray()[0]))
                    {
                        writer.Write(NON.W(8852) + fieldLines[line, 0] + NON.W(363) + text + lineEnd);
                        lineCount++;
                    }
                    else
                    {
                        string code = source[fieldLines[line, 0]].ToString();
                        while (code.Length < 3)
                        {
                            code = NON.W(100) + code;
                        }
                        writer.Write(NON.W(8852) + code + NON.W(363) + text + lineEnd);
                        lineCount++;
                    }
                }
            }
            // When RW is 0, one extra record ends the stream; UQ adds a matching generic line
            // under the same test.
            if (partOne.RW == 0)
            {
                writer.Write(NON.W(1944951) + lineEnd);
                lineCount++;
            }
            return lineCount;

        }

        /// <summary>
        /// Builds a new farming-data object from the recalculated rows and stores it in
        /// financialData.Item. It mirrors SQ's order, but leaves optional elements out instead of
        /// writing placeholders, so an empty farm name produces no FarmName at all.
        /// </summary>
        public override void UQ(SelectedFinancialDataType financialData, int index)
        {
            AgriStabilityAgriInvestProgramFarmingDataType farmingData = new AgriStabilityAgriInvestProgramFarmingDataType();
            bool calculating = base.R.PS;

            base.R.PS = true;
            OF();
            base.R.PS = calculating;

            farmingData.NAICSCode = ZH(partOne, NON.W(50046));
            if (!partOne.IX())
            {
                if (partOne.NK.Length == 9)
                {
                    farmingData.PartnershipNumber = partOne.NK;
                }
            }
            string date = ZH(partOne, NON.W(50205)) + ZH(partOne, NON.W(50220)) + ZH(partOne, NON.W(50233));
            // FTD converts the same concatenated start and end dates that SQ writes as text.
            farmingData.FiscalPeriodStartDate = FTD(date);
            date = ZH(partOne, NON.W(50246)) + ZH(partOne, NON.W(50259)) + ZH(partOne, NON.W(50270));
            farmingData.FiscalPeriodEndDate = FTD(date);

            string text = ZH(partOne, NON.W(50109));
            if (text.Length > 30)
            {
                text = text.Substring(0, 30);
            }
            if (text.Length != 0)
            {
                farmingData.FarmName = new FarmName();
                farmingData.FarmName.Value = text;
            }

            try
            {
                if (ZH(partOne, NON.W(50126)).Length != 0)
                {
                    if (ZH(partOne, NON.W(50160)).Length == 6)
                    {
                        string street = ZH(partOne, NON.W(50126)).ToUpper();
                        if (street.Length > 30)
                        {
                            street = street.Substring(0, 30);
                        }
                        farmingData.FarmAddress = new BusinessAddressType();
                        farmingData.FarmAddress.AddressPostalCode = ZH(partOne, NON.W(50160));
                        farmingData.FarmAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
                        farmingData.FarmAddress.BusinessAddressStreetText.Value = street;
                    }
                }
            }
            catch (Exception)
            {
            }

            // NON.W(369) maps to Item2, and any other value to Item1.
            if (ZH(partOne, NON.W(50281)).Equals(NON.W(369)))
            {
                farmingData.AccountingMethodCode = AccountingMethodCode.Item2;
            }
            else
            {
                farmingData.AccountingMethodCode = AccountingMethodCode.Item1;
            }

            // XmlSerializer emits an optional value-type element only when its matching Specified
            // property is true, so each such value is paired with its flag.
            if (SC(partOne, NON.W(50062)))
            {
                farmingData.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
                farmingData.FinalBusinessYearIndicatorSpecified = true;
            }

            if (!partOne.NY())
            {
                if (JH(partOne.GK))
                {
                    if (!WJ(partOne.GK, 100))
                    {
                        int percent = (int)(partOne.GK * 100);
                        string percentText = System.Convert.ToString(percent);
                        while (percentText.Length < 4)
                        {
                            percentText = NON.W(100) + percentText;
                        }
                        if (percentText.Length == 4)
                        {
                            farmingData.BusinessOwnershipPercent = percentText;
                            farmingData.BusinessOwnershipPercentSpecified = true;
                        }
                    }
                }
            }

            bool[] hasPartner = new bool[5];
            int partnerCount = 0;
            int partner;
            // Here a partner counts as present only when the scaled share lies between 1 and
            // 999999, that is, a share above 0 and below 100. This differs from SQ's test on a
            // non-empty column.
            for (partner = 0; partner < 5; partner++)
            {

                string partnerNumber = System.Convert.ToString(partner + 1);
                int share = (int)(UC(partOne[NON.W(1648352) + partnerNumber + NON.W(1944570)]) * 10000);
                if (share > 0 && share < 1000000)
                {
                    hasPartner[partner] = true;
                    partnerCount++;
                }
                else
                {
                    hasPartner[partner] = false;
                }
            }
            if (partnerCount != 0)
            {
                int partnerIndex = 0;
                // The array is sized by partnerCount and filled in slot order through
                // partnerIndex. The fill loop uses the same hasPartner flags, so every element is
                // set.
                farmingData.PartnerCoOwnerData = new PartnerCoOwnerDataType[partnerCount];
                for (partner = 0; partner < 5; partner++)
                {
                    if (hasPartner[partner])
                    {
                        PartnerCoOwnerDataType partnerData = new PartnerCoOwnerDataType();
                        farmingData.PartnerCoOwnerData[partnerIndex++] = partnerData;

                        string partnerNumber = System.Convert.ToString(partner + 1);
                        string partnerId = ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(17177));
                        if (partnerId.Length == 8)
                        {
                            partnerData.PartnerPIN = partnerId;
                        }
                        else
                        {
                            partnerData.PartnerPIN = NON.W(132);
                        }

                        // PartnerName is created only when a given or family name exists, so a
                        // nameless partner has no name element.
                        string givenName = STD(ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(1867844)), 30);
                        if (givenName.Length != 0)
                        {
                            partnerData.PartnerName = new IndividualNameType();
                            partnerData.PartnerName.GivenName = new GivenName1();
                            partnerData.PartnerName.GivenName.Value = givenName;
                        }
                        string familyName = STD(ZH(NON.W(14), NON.W(1648352) + partnerNumber + NON.W(1867855)), 30);
                        if (familyName.Length != 0)
                        {
                            if (partnerData.PartnerName == null)
                            {
                                partnerData.PartnerName = new IndividualNameType();
                            }
                            partnerData.PartnerName.FamilyName = new FamilyName1();
                            partnerData.PartnerName.FamilyName.Value = familyName;
                        }

                        // This repeats the presence test, so it holds for every partner that
                        // reaches here. The text is padded to six characters and needs no
                        // truncation.
                        int share = (int)(UC(partOne[NON.W(1648352) + partnerNumber + NON.W(1944570)]) * 10000);
                        if (share > 0 && share < 1000000)
                        {
                            string shareText = System.Convert.ToString(share);
                            while (shareText.Length < 6)
                            {
                                shareText = NON.W(100) + shareText;
                            }
                            partnerData.PartnerBusinessOwnershipPercent = shareText;
                        }
                    }
                }
            }

            try
            {
                // Same condition as in SQ. In this block NON.W(49860) goes into
                // ContactName.FamilyName, NON.W(49875) into GivenName, and NON.W(49890) into
                // ContactBusinessName.
                if (ZH(partOne, NON.W(49860)).Length != 0 && ZH(partOne, NON.W(49875)).Length != 0 || ZH(partOne, NON.W(49890)).Length != 0)
                {
                    farmingData.ContactData = new ContactDataType();
                    string contact = ZH(partOne, NON.W(49860));
                    if (contact.Length > 30)
                    {
                        contact = contact.Substring(0, 30);
                    }
                    if (contact.Length != 0)
                    {
                        farmingData.ContactData.ContactName = new IndividualNameType();
                        farmingData.ContactData.ContactName.FamilyName = new FamilyName1();
                        farmingData.ContactData.ContactName.FamilyName.Value = STD(contact, 30);
                    }
                    contact = ZH(partOne, NON.W(49875));
                    if (contact.Length > 30)
                    {
                        contact = contact.Substring(0, 30);
                    }
                    if (contact.Length != 0)
                    {
                        if (farmingData.ContactData.ContactName == null)
                        {
                            farmingData.ContactData.ContactName = new IndividualNameType();
                        }
                        farmingData.ContactData.ContactName.GivenName = new GivenName1();
                        farmingData.ContactData.ContactName.GivenName.Value = STD(contact, 30);
                    }
                    contact = ZH(partOne, NON.W(49890));
                    if (contact.Length > 30)
                    {
                        contact = contact.Substring(0, 30);
                    }
                    if (contact.Length != 0)
                    {
                        farmingData.ContactData.ContactBusinessName = new ContactBusinessName();
                        farmingData.ContactData.ContactBusinessName.Value = STD(contact, 30);
                    }
                    if (ZH(partOne, NON.W(49905)).Length != 0)
                    {
                        if (ZH(partOne, NON.W(49916)).Length != 0)
                        {
                            if (ZH(partOne, NON.W(49929)).Length != 0)
                            {
                                if (ZH(partOne, NON.W(49938)).Length != 0)
                                {
                                    contact = partOne.Q;
                                    if (contact.Length > 30)
                                    {
                                        contact = contact.Substring(0, 30);
                                    }
                                    farmingData.ContactData.ContactAddress = new ContactAddressType();
                                    farmingData.ContactData.ContactAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
                                    farmingData.ContactData.ContactAddress.BusinessAddressStreetText.Value = UTD(contact, 50);
                                    contact = partOne.R;
                                    if (contact.Length > 28)
                                    {
                                        contact = contact.Substring(0, 28);
                                    }
                                    farmingData.ContactData.ContactAddress.AddressMunicipalityName = new AddressMunicipalityName();
                                    // The municipality is R cut to 28, the province comes from ATD
                                    // on Z, and the postal code is C as stored.
                                    farmingData.ContactData.ContactAddress.AddressMunicipalityName.Value = UTD(contact);
                                    farmingData.ContactData.ContactAddress.AddressProvinceCode = ATD(partOne.Z);
                                    farmingData.ContactData.ContactAddress.AddressPostalCode = partOne.C;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            text = ZH(partOne, NON.W(50190));
            if (text.Equals(NON.W(1944387)))
            {
                farmingData.AgriStabilityAgriInvestProgramBusinessTypeCode = AgriStabilityAgriInvestProgramBusinessTypeCode.Item1;
            }
            else
            {
                farmingData.AgriStabilityAgriInvestProgramBusinessTypeCode = AgriStabilityAgriInvestProgramBusinessTypeCode.Item2;
            }
            try
            {
                // ContactData is created on demand here, because the contact block above may not
                // have run. An exception in this try keeps whatever fields were already set.
                if (partOne.WD != 0)
                {
                    if (partOne.KD != 0)
                    {
                        text = System.Convert.ToString(partOne.WD) + System.Convert.ToString(partOne.KD);
                        if (text.Length == 10)
                        {
                            if (farmingData.ContactData == null)
                            {
                                farmingData.ContactData = new ContactDataType();
                            }
                            farmingData.ContactData.ContactFaxNumber = new NorthAmericanTelephoneNumberType();
                            farmingData.ContactData.ContactFaxNumber.TelephoneAreaCode = System.Convert.ToString(partOne.WD);
                            farmingData.ContactData.ContactFaxNumber.TelephoneLocalNumber = System.Convert.ToString(partOne.KD);
                        }
                    }
                }
                if (partOne.TD != 0)
                {
                    if (partOne.DD != 0)
                    {
                        text = System.Convert.ToString(partOne.TD) + System.Convert.ToString(partOne.DD);
                        if (text.Length == 10)
                        {
                            if (farmingData.ContactData == null)
                            {
                                farmingData.ContactData = new ContactDataType();
                            }
                            farmingData.ContactData.ContactTelephoneNumber = new NorthAmericanTelephoneNumberType();
                            farmingData.ContactData.ContactTelephoneNumber.TelephoneAreaCode = System.Convert.ToString(partOne.TD);
                            farmingData.ContactData.ContactTelephoneNumber.TelephoneLocalNumber = System.Convert.ToString(partOne.DD);
                        }
                    }
                }
                if (ZH(partOne, NON.W(49995)).Equals(NON.W(390)))
                {
                    if (farmingData.ContactData == null)
                    {
                        farmingData.ContactData = new ContactDataType();
                    }
                    farmingData.ContactData.ContactPersonIndicator = ContactPersonIndicator.Item1;
                    farmingData.ContactData.ContactPersonIndicatorSpecified = true;
                }
            }
            catch (Exception)
            {
            }

            // These three indicators are written as 1 or 0 rather than as optional elements.
            farmingData.FeederAssociationMemberIndicator = SC(partOne, NON.W(50300)) ? 1 : 0;

            farmingData.LandlordCropShareIndicator = SC(partOne, NON.W(50313)) ? 1 : 0;

            farmingData.TenantCropShareIndicator = SC(partOne, NON.W(50322)) ? 1 : 0;

            // CombinedFarmOperationData is created on every call and set to Item2.
            farmingData.CombinedFarmOperationData = new CombinedFarmOperationDataType();
            farmingData.CombinedFarmOperationData.CombinedFarmOperationIndicator = CombinedFarmOperationIndicator.Item2;

            // Same padding as SQ: an empty value becomes NON.W(132), then it is left-padded to
            // eight characters.
            text = ZH(partOne, NON.W(50037));
            text = text.Length == 0 ? NON.W(132) : text;
            if (text.Length != 8)
            {
                while (text.Length < 8)
                {
                    text = NON.W(100) + text;
                }
            }
            farmingData.AgriStabilityAgriInvestProgramParticipantIDNumber = text;

            text = System.Convert.ToString(partOne.PD);
            if (text.Length < 2)
            {
                text = NON.W(100) + text;
            }
            farmingData.FarmedYearCount = text;

            text = BJ(ZH(partOne, NON.W(50092)));
            farmingData.MainFarmsteadProvinceCode = ATD(text);

            farmingData.ProductionCycleCompletionIndicator = ZH(partOne, NON.W(50006)).Equals(NON.W(467)) ? ProductionCycleCompletionIndicator.Item2 : ProductionCycleCompletionIndicator.Item1;

            if (ZH(partOne, NON.W(50017)).Equals(NON.W(390)))
            {
                farmingData.ProductionCycleDisasterIndicator = ProductionCycleDisasterIndicator.Item1;
                farmingData.ProductionCycleDisasterIndicatorSpecified = true;
            }

            farmingData.PublicOfficeAAFCEmployeeIndicator = ZH(partOne, NON.W(50028)).Equals(NON.W(467)) ? PublicOfficeAAFCEmployeeIndicator.Item2 : PublicOfficeAAFCEmployeeIndicator.Item1;

            DataRow source;
            WUS ccaDetails = base.R.KS.T1175P2.Rows[Z] as WUS;
            double amount;
            int genericCount = 0;
            int incomeCount = 0;
            int expenseCount = 0;
            int line;
            // This first pass only counts, to size the arrays. Digit-led codes count as generic
            // lines, except NON.W(1944972) and NON.W(1944981), which SQ writes but UQ omits. Other
            // lines count as income when the selector is NON.W(369), and as expense otherwise.
            for (line = 0; line < fieldLines.GetLength(0); line++)
            {
                string part = fieldLines[line, 2];
                if (part == NON.W(366))
                {
                    source = partOne;
                }
                else if (part == NON.W(369))
                {
                    source = partTwo;
                }
                else if (part == NON.W(1649176))
                {
                    source = ccaDetails;
                }
                else
                {
                    source = partThree;
                }
                amount = UC(source[fieldLines[line, 1]]);
                if ((int)amount != 0)
                {
                    if (System.Char.IsDigit(fieldLines[line, 0].ToCharArray()[0]))
                    {
                        if (!fieldLines[line, 0].Equals(NON.W(1944972)) && !fieldLines[line, 0].Equals(NON.W(1944981)))
                        {
                            genericCount++;
                        }
                    }
                    else if (fieldLines[line, 2].Equals(NON.W(369)))
                    {
                        incomeCount++;
                    }
                    else
                    {
                        expenseCount++;
                    }
                }
            }
            // This reserves the slot that the extra generic line fills after the second pass.
            if (partOne.RW == 0)
            {
                genericCount++;
            }

            int totalLineCount = 0;
            CommodityType[] incomeCommodities = null;
            CommodityType[] expenseCommodities = null;
            CommodityTotalReturnLineType[] totalLines = null;
            GenericReturnLineType[] genericLines = null;

            if (incomeCount != 0)
            {
                totalLineCount++;
            }
            if (expenseCount != 0)
            {
                totalLineCount++;
            }
            if (totalLineCount != 0)
            {
                totalLines = new CommodityTotalReturnLineType[totalLineCount];

                if (incomeCount != 0)
                {
                    incomeCommodities = new CommodityType[incomeCount];
                }
                if (expenseCount != 0)
                {
                    expenseCommodities = new CommodityType[expenseCount];
                }
            }
            if (genericCount != 0)
            {
                genericLines = new GenericReturnLineType[genericCount];
            }

            int genericIndex = 0, incomeIndex = 0, expenseIndex = 0;
            // The second pass has to apply the same selector, zero and code tests as the first;
            // any difference would overrun or leave gaps in the arrays sized from the counts.
            for (line = 0; line < fieldLines.GetLength(0); line++)
            {
                string part = fieldLines[line, 2];
                if (part == NON.W(366))
                {
                    source = partOne;
                }
                else if (part == NON.W(369))
                {
                    source = partTwo;
                }
                else if (part == NON.W(1649176))
                {
                    source = ccaDetails;
                }
                else
                {
                    source = partThree;
                }
                amount = UC(source[fieldLines[line, 1]]);
                if ((int)amount != 0)
                {
                    // Rounding happens after the zero test, which uses the same unrounded
                    // truncation as the counting pass, so both passes select the same lines.
                    amount = System.Math.Round(amount, 2);
                    if (System.Char.IsDigit(fieldLines[line, 0].ToCharArray()[0]))
                    {
                        if (!fieldLines[line, 0].Equals(NON.W(1944972)) && !fieldLines[line, 0].Equals(NON.W(1944981)))
                        {
                            amount = System.Math.Round(amount, 2);
                            genericLines[genericIndex] = VTD(fieldLines[line, 0], amount);
                            genericIndex++;
                        }
                    }
                    else
                    {
                        CommodityType commodity = new CommodityType();
                        // The commodity amount is the truncated int of the rounded value, and its
                        // code is padded to three characters as in SQ.
                        commodity.CommodityAmount = System.Convert.ToString((int)amount);
                        string code = source[fieldLines[line, 0]].ToString();
                        while (code.Length < 3)
                        {
                            code = NON.W(100) + code;
                        }
                        commodity.CommodityCode = code;
                        if (fieldLines[line, 2].Equals(NON.W(369)))
                        {
                            incomeCommodities[incomeIndex] = commodity;
                            incomeIndex++;
                        }
                        else
                        {
                            expenseCommodities[expenseIndex] = commodity;
                            expenseIndex++;
                        }
                    }
                }
            }
            if (partOne.RW == 0)
            {
                // VTD with NON.W(10936) and 1 fills the slot reserved when RW is 0.
                genericLines[genericIndex] = VTD(NON.W(10936), 1);
                genericIndex++;
            }

            // The income total carries partTwo.HK and the expense total carries partThree.UW, not
            // sums of the listed commodities.
            if (totalLineCount != 0)
            {
                int totalIndex = 0;
                if (incomeCount != 0)
                {
                    totalLines[totalIndex] = new CommodityTotalReturnLineType();
                    totalLines[totalIndex].Commodity = incomeCommodities;
                    totalLines[totalIndex].CommodityTotalFieldCode = CommodityTotalFieldCode.Item9950;
                    totalLines[totalIndex].FieldAmount = System.Convert.ToString(partTwo.HK);
                    totalIndex++;
                }
                if (expenseCount != 0)
                {
                    totalLines[totalIndex] = new CommodityTotalReturnLineType();
                    totalLines[totalIndex].Commodity = expenseCommodities;
                    totalLines[totalIndex].CommodityTotalFieldCode = CommodityTotalFieldCode.Item9960;
                    totalLines[totalIndex].FieldAmount = System.Convert.ToString(partThree.UW);

                }
                farmingData.CommodityTotalReturnLine = totalLines;
            }

            if (genericCount != 0)
            {
                farmingData.ReturnLine = genericLines;
            }

            // ItemElementName must name the element that matches the object stored in Item.
            financialData.Item = farmingData;
            financialData.ItemElementName = ItemChoiceType.AgriStabilityAgriInvestProgramFarmingData;
        }

        /// <summary>
        /// Clears every column of the three T1163 rows at rowIndex, except the one key column, by
        /// writing empty strings through the return. MS(true) comes first. VS and FS run in the
        /// finally block, so they also run when clearing fails. The method returns false when
        /// clearing throws; a missing row throws before that, from the row lookups.
        /// </summary>
        public static bool FOD(A.SBN taxReturn, int rowIndex)
        {
            ZSS firstPart;
            HSS secondPart;
            JSS thirdPart;

            // A row of another type yields null here, and the first .Table access then throws
            // inside the try, so the method returns false.
            firstPart = taxReturn.KS.T1163P1.Rows[rowIndex] as ZSS;
            secondPart = taxReturn.KS.T1163P2.Rows[rowIndex] as HSS;
            thirdPart = taxReturn.KS.T1163P3.Rows[rowIndex] as JSS;

            try
            {
                taxReturn.MS(true);
                foreach (DataColumn column in firstPart.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)))
                    {
                        // The names NON.W(14), NON.W(27542) and NON.W(6800) passed to RS match the
                        // names the rest of this class uses with ZH and HH when reading partner
                        // fields, partTwo lines and partThree lines.
                        taxReturn.RS(NON.W(14), column.ColumnName, "");
                    }
                }
                foreach (DataColumn column in secondPart.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)))
                    {
                        taxReturn.RS(NON.W(27542), column.ColumnName, "");
                    }
                }
                foreach (DataColumn column in thirdPart.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)))
                    {
                        taxReturn.RS(NON.W(6800), column.ColumnName, "");
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                taxReturn.VS();
                taxReturn.FS(NON.W(14));
            }

            return true;
        }

    }

}

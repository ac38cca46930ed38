/*
 * Computes the farm statement for one farm instance, which is stored as the row with the same
 * index in five tables. It also checks those entries and writes the result three ways: as a CRA
 * XML farming activity element, as a fixed-layout encoded string, and as a TP1 XML declaration
 * entry. OF drives the calculation and calls CalculatePart5, CalculatePart4Adjustments and
 * CalculateAdjustedIncome in an order where each step reads totals stored by the step before. UQ
 * runs OF itself before exporting, while BF and LFD read whatever values are already stored. All
 * three exporters walk the static returnLineMap, and the static OOD and FOD copy an instance into
 * another return or blank it out.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine2015.CRAXML;
using ZenleRex.TaxEngine2015.MRQXML;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    using BUS = ZenleRex.TaxEngine2015.TaxDataRep.BUS;
    using OUS = ZenleRex.TaxEngine2015.TaxDataRep.OUS;
    using FUS = ZenleRex.TaxEngine2015.TaxDataRep.FUS;
    using QUS = ZenleRex.TaxEngine2015.TaxDataRep.QUS;
    using GUS = ZenleRex.TaxEngine2015.TaxDataRep.GUS;
    using System.Data;

    /// <summary>
    /// Wraps one farm instance. Every calculation reads and writes the cached rows in place, so
    /// results persist in the session tables rather than in this object.
    /// </summary>
    public class BBN : RQK
    {
        /// <summary>
        /// The CCA class numbers OF accepts on a class line, in ascending order. A line whose class
        /// is not exactly one of these values gets no additions, dispositions or rate filled in.
        /// </summary>
        static double[] ccaClasses;
        /// <summary>
        /// The five rows for this instance, one per table. A field is null when the row at that
        /// index is not of the expected type; OF tests the first four for null before calculating.
        /// </summary>
        private BUS part1Row;
        private OUS part2Row;
        private FUS part3Row;
        private QUS part4Row;
        private GUS part5Row;
        /// <summary>
        /// Row index into each table, and the instance argument that SetFarmValue and GetFarmValue
        /// pass to HJ and RH.
        /// </summary>
        private int instanceNo;
        /// <summary>
        /// 82 rows of three strings: the line code that is exported, the column to read, and a key
        /// that chooses which row holds that column. It is built once and only read by UQ, BF and
        /// LFD.
        /// </summary>
        private static string[,] returnLineMap;

        /// <summary>
        /// Binds to the rows at the same index in all five tables, so that instance must already
        /// exist in each table.
        /// </summary>
        public BBN(SBN session, int instance)
            : base(session)
        {
            // The DataRowCollection indexer throws when instance is out of range. The as casts
            // give null instead of throwing for a row of the wrong type.
            part1Row = R.KS.T2042P1.Rows[instance] as BUS;
            part2Row = R.KS.T2042P2.Rows[instance] as OUS;
            part3Row = R.KS.T2042P3.Rows[instance] as FUS;
            part4Row = R.KS.T2042P4.Rows[instance] as QUS;
            part5Row = R.KS.T2042P5.Rows[instance] as GUS;
            instanceNo = instance;
        }

        /// <summary>
        /// Builds the two static tables once, before any instance or static member is used.
        /// </summary>
        static BBN()
        {
            // Forty-six entries, index 0 to 45. The decimal classes 10.1, 43.1 and 43.2 sit
            // between their whole-number neighbours and are matched exactly, so a class line must
            // hold the exact value.
            ccaClasses = new double[0x2e];
            ccaClasses[0x00] = 1.0;
            ccaClasses[0x01] = 2.0;
            ccaClasses[0x02] = 3.0;
            ccaClasses[0x03] = 4.0;
            ccaClasses[0x04] = 5.0;
            ccaClasses[0x05] = 6.0;
            ccaClasses[0x06] = 7.0;
            ccaClasses[0x07] = 8.0;
            ccaClasses[0x08] = 9.0;
            ccaClasses[0x09] = 10.0;
            ccaClasses[0x0A] = 10.1;
            ccaClasses[0x0B] = 11.0;
            ccaClasses[0x0C] = 12.0;
            ccaClasses[0x0D] = 13.0;
            ccaClasses[0x0E] = 14.0;
            ccaClasses[15] = 16.0;
            ccaClasses[16] = 17.0;
            ccaClasses[17] = 18.0;
            ccaClasses[18] = 20.0;
            ccaClasses[0x13] = 21.0;
            ccaClasses[20] = 22.0;
            ccaClasses[21] = 23.0;
            ccaClasses[22] = 25.0;
            ccaClasses[23] = 26.0;
            ccaClasses[0x18] = 27.0;
            ccaClasses[0x19] = 28.0;
            ccaClasses[0x1A] = 29.0;
            ccaClasses[0x1B] = 30.0;
            ccaClasses[0x1C] = 31.0;
            ccaClasses[0x1D] = 32.0;
            ccaClasses[30] = 33.0;
            ccaClasses[0x1F] = 34.0;
            ccaClasses[0x20] = 35.0;
            ccaClasses[0x21] = 37.0;
            ccaClasses[0x22] = 38.0;
            ccaClasses[0x23] = 39.0;
            ccaClasses[36] = 40.0;
            ccaClasses[0x25] = 41.0;
            ccaClasses[0x26] = 42.0;
            ccaClasses[0x27] = 43.0;
            ccaClasses[40] = 43.1;
            ccaClasses[0x29] = 43.2;
            ccaClasses[0x2A] = 44.0;
            ccaClasses[0x2B] = 45.0;
            ccaClasses[0x2C] = 46.0;
            ccaClasses[0x2D] = 50.0;


            // The third column decides the source row when exporting. Entries 0 to 32 share the
            // key the exporters compare first (part1Row), 33 to 71 the second (part2Row) and 72 to
            // 74 the third (part3Row). Entries 75 to 81 use a fourth key and reach part4Row
            // through the final else branch, as would any key other than the three compared.
            string[,] map = new string[82, 3];
            map[0, 0] = NON.W(1945636);
            map[0, 1] = NON.W(58945);
            map[0, 2] = NON.W(366);
            map[1, 0] = NON.W(1945645);
            map[1, 1] = NON.W(58857);
            map[1, 2] = NON.W(366);
            map[2, 0] = NON.W(1945654);
            map[2, 1] = NON.W(58868);
            map[2, 2] = NON.W(366);
            map[3, 0] = NON.W(1945663);
            map[3, 1] = NON.W(58879);
            map[3, 2] = NON.W(366);
            map[4, 0] = NON.W(1945672);
            map[4, 1] = NON.W(58890);
            map[4, 2] = NON.W(366);
            map[5, 0] = NON.W(1945681);
            map[5, 1] = NON.W(58901);
            map[5, 2] = NON.W(366);
            map[6, 0] = NON.W(1945690);
            map[6, 1] = NON.W(58912);
            map[6, 2] = NON.W(366);
            map[7, 0] = NON.W(1945699);
            map[7, 1] = NON.W(58923);
            map[7, 2] = NON.W(366);
            map[8, 0] = NON.W(1945708);
            map[8, 1] = NON.W(58934);
            map[8, 2] = NON.W(366);
            map[9, 0] = NON.W(1945717);
            map[9, 1] = NON.W(58956);
            map[9, 2] = NON.W(366);
            map[10, 0] = NON.W(1945726);
            map[10, 1] = NON.W(58967);
            map[10, 2] = NON.W(366);
            map[11, 0] = NON.W(1945735);
            map[11, 1] = NON.W(58978);
            map[11, 2] = NON.W(366);
            map[12, 0] = NON.W(1945744);
            map[12, 1] = NON.W(58989);
            map[12, 2] = NON.W(366);
            map[13, 0] = NON.W(1945753);
            map[13, 1] = NON.W(59000);
            map[13, 2] = NON.W(366);
            map[14, 0] = NON.W(1945762);
            map[14, 1] = NON.W(59011);
            map[14, 2] = NON.W(366);
            map[15, 0] = NON.W(1945771);
            map[15, 1] = NON.W(59022);
            map[15, 2] = NON.W(366);
            map[16, 0] = NON.W(1945780);
            map[16, 1] = NON.W(59033);
            map[16, 2] = NON.W(366);
            map[17, 0] = NON.W(1945789);
            map[17, 1] = NON.W(59044);
            map[17, 2] = NON.W(366);
            map[18, 0] = NON.W(1945798);
            map[18, 1] = NON.W(59055);
            map[18, 2] = NON.W(366);
            map[19, 0] = NON.W(1945807);
            map[19, 1] = NON.W(59066);
            map[19, 2] = NON.W(366);
            map[20, 0] = NON.W(1945816);
            map[20, 1] = NON.W(59077);
            map[20, 2] = NON.W(366);
            map[21, 0] = NON.W(1945825);
            map[21, 1] = NON.W(59088);
            map[21, 2] = NON.W(366);
            map[22, 0] = NON.W(1945834);
            map[22, 1] = NON.W(59099);
            map[22, 2] = NON.W(366);
            map[23, 0] = NON.W(1945843);
            map[23, 1] = NON.W(59110);
            map[23, 2] = NON.W(366);
            map[24, 0] = NON.W(1945852);
            map[24, 1] = NON.W(59121);
            map[24, 2] = NON.W(366);
            map[25, 0] = NON.W(1945861);
            map[25, 1] = NON.W(59132);
            map[25, 2] = NON.W(366);
            map[26, 0] = NON.W(1944990);
            map[26, 1] = NON.W(51572);
            map[26, 2] = NON.W(366);
            map[27, 0] = NON.W(1945870);
            map[27, 1] = NON.W(59143);
            map[27, 2] = NON.W(366);
            map[28, 0] = NON.W(1945026);
            map[28, 1] = NON.W(51616);
            map[28, 2] = NON.W(366);
            map[29, 0] = NON.W(1945879);
            map[29, 1] = NON.W(59154);
            map[29, 2] = NON.W(366);
            map[30, 0] = NON.W(1945035);
            map[30, 1] = NON.W(51627);
            map[30, 2] = NON.W(366);
            map[31, 0] = NON.W(1937690);
            map[31, 1] = NON.W(51704);
            map[31, 2] = NON.W(366);
            map[32, 0] = NON.W(11753);
            map[32, 1] = NON.W(59203);
            map[32, 2] = NON.W(366);
            map[33, 0] = NON.W(1945098);
            map[33, 1] = NON.W(51852);
            map[33, 2] = NON.W(369);
            map[34, 0] = NON.W(1945107);
            map[34, 1] = NON.W(51863);
            map[34, 2] = NON.W(369);
            map[35, 0] = NON.W(1945116);
            map[35, 1] = NON.W(51874);
            map[35, 2] = NON.W(369);
            map[36, 0] = NON.W(1945888);
            map[36, 1] = NON.W(59249);
            map[36, 2] = NON.W(369);
            map[37, 0] = NON.W(1945897);
            map[37, 1] = NON.W(59260);
            map[37, 2] = NON.W(369);
            map[38, 0] = NON.W(1945906);
            map[38, 1] = NON.W(59271);
            map[38, 2] = NON.W(369);
            map[39, 0] = NON.W(1945134);
            map[39, 1] = NON.W(51896);
            map[39, 2] = NON.W(369);
            map[40, 0] = NON.W(1945224);
            map[40, 1] = NON.W(52532);
            map[40, 2] = NON.W(369);
            map[41, 0] = NON.W(1945152);
            map[41, 1] = NON.W(51907);
            map[41, 2] = NON.W(369);
            map[42, 0] = NON.W(1945251);
            map[42, 1] = NON.W(52565);
            map[42, 2] = NON.W(369);
            map[43, 0] = NON.W(1945260);
            map[43, 1] = NON.W(52576);
            map[43, 2] = NON.W(369);
            map[44, 0] = NON.W(1945915);
            map[44, 1] = NON.W(59282);
            map[44, 2] = NON.W(369);
            map[45, 0] = NON.W(1945269);
            map[45, 1] = NON.W(52587);
            map[45, 2] = NON.W(369);
            map[46, 0] = NON.W(1945161);
            map[46, 1] = NON.W(51929);
            map[46, 2] = NON.W(369);
            map[47, 0] = NON.W(1945179);
            map[47, 1] = NON.W(51951);
            map[47, 2] = NON.W(369);
            map[48, 0] = NON.W(1945924);
            map[48, 1] = NON.W(59293);
            map[48, 2] = NON.W(369);
            map[49, 0] = NON.W(1945278);
            map[49, 1] = NON.W(52598);
            map[49, 2] = NON.W(369);
            map[50, 0] = NON.W(1945287);
            map[50, 1] = NON.W(52609);
            map[50, 2] = NON.W(369);
            map[51, 0] = NON.W(1945305);
            map[51, 1] = NON.W(52631);
            map[51, 2] = NON.W(369);
            map[52, 0] = NON.W(1945314);
            map[52, 1] = NON.W(52642);
            map[52, 2] = NON.W(369);
            map[53, 0] = NON.W(1945323);
            map[53, 1] = NON.W(52653);
            map[53, 2] = NON.W(369);
            map[54, 0] = NON.W(1945332);
            map[54, 1] = NON.W(52664);
            map[54, 2] = NON.W(369);
            map[55, 0] = NON.W(1945933);
            map[55, 1] = NON.W(59304);
            map[55, 2] = NON.W(369);
            map[56, 0] = NON.W(1945350);
            map[56, 1] = NON.W(52686);
            map[56, 2] = NON.W(369);
            map[57, 0] = NON.W(1945359);
            map[57, 1] = NON.W(52697);
            map[57, 2] = NON.W(369);
            map[58, 0] = NON.W(1945431);
            map[58, 1] = NON.W(52807);
            map[58, 2] = NON.W(369);
            map[59, 0] = NON.W(1945440);
            map[59, 1] = NON.W(52818);
            map[59, 2] = NON.W(369);
            map[60, 0] = NON.W(1945942);
            map[60, 1] = NON.W(59375);
            map[60, 2] = NON.W(369);
            map[61, 0] = NON.W(1937645);
            map[61, 1] = NON.W(52785);
            map[61, 2] = NON.W(369);
            map[62, 0] = NON.W(1868448);
            map[62, 1] = NON.W(52796);
            map[62, 2] = NON.W(369);
            map[63, 0] = NON.W(1945951);
            map[63, 1] = NON.W(59403);
            map[63, 2] = NON.W(369);
            map[64, 0] = NON.W(10927);
            map[64, 1] = NON.W(59425);
            map[64, 2] = NON.W(369);
            map[65, 0] = NON.W(1945485);
            map[65, 1] = NON.W(50432);
            map[65, 2] = NON.W(369);
            map[66, 0] = NON.W(1945494);
            map[66, 1] = NON.W(50443);
            map[66, 2] = NON.W(369);
            map[67, 0] = NON.W(1868457);
            map[67, 1] = NON.W(50518);
            map[67, 2] = NON.W(369);
            map[68, 0] = NON.W(1868466);
            map[68, 1] = NON.W(59477);
            map[68, 2] = NON.W(369);
            map[69, 0] = NON.W(1868421);
            map[69, 1] = NON.W(59501);
            map[69, 2] = NON.W(369);
            map[70, 0] = NON.W(10945);
            map[70, 1] = NON.W(50529);
            map[70, 2] = NON.W(369);
            map[71, 0] = NON.W(1868475);
            map[71, 1] = NON.W(54933);
            map[71, 2] = NON.W(369);
            map[72, 0] = NON.W(1868484);
            map[72, 1] = NON.W(55014);
            map[72, 2] = NON.W(372);
            map[73, 0] = NON.W(1868493);
            map[73, 1] = NON.W(55053);
            map[73, 2] = NON.W(372);
            map[74, 0] = NON.W(1868502);
            map[74, 1] = NON.W(55134);
            map[74, 2] = NON.W(372);
            map[75, 0] = NON.W(1868511);
            map[75, 1] = NON.W(55145);
            map[75, 2] = NON.W(1782);
            map[76, 0] = NON.W(1868520);
            map[76, 1] = NON.W(55156);
            map[76, 2] = NON.W(1782);
            map[77, 0] = NON.W(1945512);
            map[77, 1] = NON.W(55167);
            map[77, 2] = NON.W(1782);
            map[78, 0] = NON.W(1945521);
            map[78, 1] = NON.W(55178);
            map[78, 2] = NON.W(1782);
            map[79, 0] = NON.W(1937663);
            map[79, 1] = NON.W(55189);
            map[79, 2] = NON.W(1782);
            map[80, 0] = NON.W(1937672);
            map[80, 1] = NON.W(55200);
            map[80, 2] = NON.W(1782);
            map[81, 0] = NON.W(1937681);
            map[81, 1] = NON.W(55211);
            map[81, 2] = NON.W(1782);
            // Assigned only after every entry is filled, so the static field never holds a partly
            // built map.
            returnLineMap = map;
        }

        /// <summary>
        /// OF uses this for every per-line CCA column, whose field name is a prefix plus the line
        /// number 1 to 6.
        /// </summary>
        private void SetFarmValue(string table, string field, double value)
        {
            HJ(table, field, instanceNo, value);
        }

        /// <summary>
        /// OF reads back values it wrote earlier in the same pass, so the write and the read must
        /// use identical table and field strings.
        /// </summary>
        private double GetFarmValue(string table, string field)
        {
            return RH(table, field, instanceNo);
        }

        private double ToDouble(object value)
        {
            try
            {
                return System.Convert.ToDouble(value);
            }
            catch (System.Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Decides, per line, whether OF halves the line's net additions when working out the claim
        /// base.
        /// </summary>
        private bool IsHalfYearRuleClass(int line, double netAdditions)
        {
            // The class is read again from part3Row, using the same column prefix plus line as
            // OF's class loop. The int cast truncates, so 10.1 and 43.1 are tested as 10 and 43.
            int ccaClass = (int)ToDouble(part3Row[NON.W(33043) + line]);
            // Classes 12, 13, 14, 27 and 34 give false. Every other value, including 0 for an
            // empty line, gives true.
            if (ccaClass != 0x0c && ccaClass != 13 && ccaClass != 14 && ccaClass != 27)
            {
                if (ccaClass == 34)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps a class value to a percentage rate, which OF stores in the rate column of each
        /// matched line and later divides by 100.
        /// </summary>
        private double GetCcaRate(double ccaClass)
        {
            // The three decimal classes are tested first with WJ, because the int cast below would
            // drop the fraction and give them their whole-number rate. For example, 43.1 returns
            // 30 here and 43.2 returns 50, while 43 reaches case 0x2b and returns 30.
            if (WJ(ccaClass, 10.1) || WJ(ccaClass, 43.1))
            {
                return 30.0;
            }
            if (WJ(ccaClass, 43.2))
            {
                return 50.0;
            }
            int classNumber = (int)ccaClass;
            // The case labels mix hex and decimal: 0x1A is class 26, 0x27 is class 39 and 0x2d is
            // class 45. Every whole class in ccaClasses has a case, so when OF calls this only for
            // table matches, the default of 0 is not reached.
            switch (classNumber)
            {
                case 1:
                    return 4.0;
                case 2:
                case 4:
                    return 6.0;
                case 3:
                case 0x1A:
                    return 5.0;
                case 5:
                case 6:
                    return 10.0;
                case 7:
                    return 15.0;
                case 8:
                    return 20.0;
                case 9:
                case 0x27:
                case 0x29:
                case 0x2c:
                    return 25.0;
                case 10:
                case 0x1c:
                case 0x26:
                case 40:
                case 0x2b:
                case 0x2e:
                    return 30.0;
                case 11:
                    return 35.0;
                case 12:
                case 13:
                case 14:
                case 0x17:
                case 0x19:
                case 0x1b:
                case 0x22:
                    return 100.0;
                case 0x10:
                    return 40.0;
                case 0x11:
                    return 8.0;
                case 0x12:
                    return 60.0;
                case 20:
                    return 20.0;
                case 0x15:
                case 0x16:
                case 0x1d:
                    return 50.0;
                case 0x1e:
                    return 40.0;
                case 0x1f:
                    return 5.0;
                case 0x20:
                    return 10.0;
                case 0x2a:
                    return 12.0;
                case 0x21:
                case 0x25:
                    return 15.0;
                case 0x23:
                    return 7.0;
                case 0x2d:
                    return 45.0;
                case 50:
                    return 55.0;
                default:
                    return 0.0;
            }
        }

        /// <summary>
        /// Writes one line's additions total for a single class.
        /// </summary>
        private void SumClassAdditions(double ccaClass, int line)
        {
            // Each class field in part2Row and part3Row is paired with an amount, and the amount
            // is added whenever its class field equals ccaClass. So two entries of the same class
            // add together: class 8 in both BW and S, with IK 1000 and O 500, gives 1500.
            double total = 0.0;
            if (part2Row.BW == ccaClass)
            {
                total += part2Row.IK;
            }
            if (part2Row.OW == ccaClass)
            {
                total += part2Row.EK;
            }
            if (part2Row.FW == ccaClass)
            {
                total += part2Row.XK;
            }
            if (part2Row.QW == ccaClass)
            {
                total += part2Row.YK;
            }
            if (part3Row.S == ccaClass)
            {
                total += part3Row.O;
            }
            if (part3Row.U == ccaClass)
            {
                total += part3Row.Q;
            }
            // Stored in the line's additions column, which OF reads back under the same prefix
            // when it computes the line balance.
            SetFarmValue(NON.W(27620), NON.W(33053) + line, total);
        }

        /// <summary>
        /// Dispositions counterpart of SumClassAdditions, writing the line's dispositions column.
        /// </summary>
        private void SumClassDispositions(double ccaClass, int line)
        {
            // Uses the part3Row amounts ND, ED, QD and GD, which OF computes just before its class
            // loop. This method must therefore run after those assignments.
            double total = 0.0;
            if (part3Row.Z == ccaClass)
            {
                total += part3Row.ND;
            }
            if (part3Row.C == ccaClass)
            {
                total += part3Row.ED;
            }
            if (part3Row.YD == ccaClass)
            {
                total += part3Row.QD;
            }
            if (part3Row.PD == ccaClass)
            {
                total += part3Row.GD;
            }
            // OF subtracts this total from opening balance plus additions for the same line.
            SetFarmValue(NON.W(27620), NON.W(65344) + line, total);
        }

        /// <summary>
        /// Works out a bound in part4Row and feeds it into part2Row.XW. OF calls this after setting
        /// part2Row.EW and before reading XW.
        /// </summary>
        private void CalculatePart4Adjustments()
        {
            // ND totals seven part4Row amounts. XD removes ED from that total, and MD adds YD and
            // PD back.
            part4Row.ND = part4Row.C + part4Row.TD + part4Row.DD + part4Row.WD + part4Row.KD + part4Row.SD + part4Row.UD;
            part4Row.XD = part4Row.ND - part4Row.ED;
            part4Row.MD = part4Row.XD + part4Row.YD + part4Row.PD;
            // VD takes part2Row.EW, floored at zero, so it depends on OF having set EW first.
            if (part2Row.EW < 0.0)
            {
                part4Row.VD = 0.0;
            }
            else
            {
                part4Row.VD = part2Row.EW;
            }
            // BD is the smaller of MD and VD. With MD 3000 and EW 2000, VD is 2000 and BD is 2000;
            // with EW -500, VD is 0 and so is BD.
            part4Row.AD = JJ(part4Row.MD, part4Row.VD);
            if (part4Row.MD < part4Row.VD)
            {
                part4Row.BD = part4Row.MD;
            }
            else
            {
                part4Row.BD = part4Row.VD;
            }
            // Fed back to part2Row, where OF subtracts XW from EW right after this call to get YW.
            part2Row.XW = part4Row.BD;
        }

        /// <summary>
        /// Runs the whole calculation in place on the rows, in this order: date checks, entered
        /// pairs, per-line CCA, part totals, CalculatePart5, income figures,
        /// CalculatePart4Adjustments, CalculateAdjustedIncome, then the loss limit.
        /// </summary>
        public override string OF()
        {
            // A missing row in any of the first four tables ends the run with the same string a
            // full run returns. part5Row is not part of this test.
            if ((((part1Row == null) || (part2Row == null)) || (part3Row == null)) || (part4Row == null))
            {
                return NON.W(5789);
            }
            if (part1Row.XK() || (part1Row.S.Length == 0))
            {
                part1Row.W = 0;
                part1Row.W = SD.W;
            }
            // S is rebuilt from SD.K and SD.S on every run, replacing what was stored.
            part1Row.S = SD.K + NON.W(116) + SD.S;
            // An 8-character start date must begin with the same four characters as SBN.K. If it
            // does not, the run reports PN, clears part1Row.U and returns an empty string before
            // any amount is computed. Any other non-empty length reports EN and clears the field
            // the same way; an empty date passes.
            string startDate = ZH(part1Row, NON.W(17021));
            if (startDate.Length == 8)
            {
                if (!startDate.Substring(0, 4).Equals(SBN.K))
                {
                    R.PN(DHU.K, WHU.AW, NON.W(1945614) + instanceNo + NON.W(2057));
                    part1Row.U = "";
                    return "";
                }
            }
            else if (startDate.Length != 0)
            {
                R.EN(DHU.K, WHU.MW);
                part1Row.U = "";
                return "";
            }
            // The end date gets the same check but clears part1Row.N instead. Because of the early
            // return, a bad date leaves every calculated field as it was before this run.
            string endDate = ZH(part1Row, NON.W(17039));
            if (endDate.Length == 8)
            {
                if (!endDate.Substring(0, 4).Equals(SBN.K))
                {
                    R.PN(DHU.K, WHU.FW, NON.W(1945614) + instanceNo + NON.W(2057));
                    part1Row.N = "";
                    return "";
                }
            }
            else if (endDate.Length != 0)
            {
                R.EN(DHU.K, WHU.MW);
                part1Row.N = "";
                return "";
            }
            // These pairs must be computed before the class loop, because SumClassAdditions and
            // SumClassDispositions read IK, EK, XK, YK, O, Q, ND, ED, QD and GD.
            part2Row.IK = JJ(part2Row.JW, part2Row.WK);
            part2Row.EK = JJ(part2Row.CW, part2Row.KK);
            part2Row.XK = JJ(part2Row.TK, part2Row.UK);
            part2Row.YK = JJ(part2Row.DK, part2Row.NK);
            part2Row.PK = (((part2Row.IK + part2Row.EK) + part2Row.XK) + part2Row.YK);
            part3Row.O = JJ(part3Row.M, part3Row.A);
            part3Row.Q = JJ(part3Row.V, part3Row.B);
            part3Row.R = part3Row.O + part3Row.Q;
            part3Row.ND = JJ(part3Row.WD, part3Row.SD);
            part3Row.ED = JJ(part3Row.KD, part3Row.UD);
            part3Row.XD = part3Row.ND + part3Row.ED;
            part3Row.QD = JJ(part3Row.AD, part3Row.OD);
            part3Row.GD = JJ(part3Row.BD, part3Row.FD);
            part3Row.RD = part3Row.QD + part3Row.GD;
            bool[] classDone = new bool[ccaClasses.Length];
            for (int i = 0; i < ccaClasses.Length; i++)
            {
                classDone[i] = false;
            }
            // Lines run from 1 to 6. The inner loop compares the line's class with each table
            // value by exact double equality and keeps scanning after a match; the flag stops a
            // second hit.
            for (int line = 1; line < 7; line++)
            {
                double ccaClass = GetFarmValue(NON.W(27620), NON.W(33043) + line);
                // Only lines for which JH holds on the class value are matched; the others keep
                // whatever additions, dispositions and rate they had.
                if (JH(ccaClass))
                {
                    for (int k = 0; k < ccaClasses.Length; k++)
                    {
                        if (!classDone[k] && (ccaClass == ccaClasses[k]))
                        {
                            classDone[k] = true;
                            SumClassAdditions(ccaClass, line);
                            SumClassDispositions(ccaClass, line);
                            SetFarmValue(NON.W(27620), NON.W(65364) + line, GetCcaRate(ccaClass));
                        }
                    }
                }
            }
            // The table is fetched only to test for null. Without it, entered claims are left
            // uncapped.
            DataTable farmTable = R.IS(NON.W(27620));
            for (int m = 1; m < 7; m++)
            {
                // For each line, the balance column is opening plus additions minus dispositions,
                // e.g. 10000 + 4000 - 1000 = 13000.
                double openingBalance = GetFarmValue(NON.W(27620), NON.W(33048) + m);
                double additions = GetFarmValue(NON.W(27620), NON.W(33053) + m);
                double dispositions = GetFarmValue(NON.W(27620), NON.W(65344) + m);
                SetFarmValue(NON.W(27620), NON.W(65349) + m, (openingBalance + additions) - dispositions);
                double netAdditions = JJ(additions, dispositions);
                // Lines passing IsHalfYearRuleClass store half of the JJ result of additions and
                // dispositions as the reduction; the others store 0.
                if (IsHalfYearRuleClass(m, netAdditions))
                {
                    SetFarmValue(NON.W(27620), NON.W(65354) + m, netAdditions / 2.0);
                }
                else
                {
                    SetFarmValue(NON.W(27620), NON.W(65354) + m, 0.0);
                }
                // The base for the rate is the JJ result of the balance and the reduction, read
                // back from the columns just written.
                SetFarmValue(NON.W(27620), NON.W(65359) + m, JJ(GetFarmValue(NON.W(27620), NON.W(65349) + m), GetFarmValue(NON.W(27620), NON.W(65354) + m)));
                // The maximum claim is base times rate divided by 100. With a base of 10000 at
                // rate 20 the maximum is 2000, so an entered claim of 2500 is lowered to 2000,
                // while 1500 is kept.
                double maxClaim = (GetFarmValue(NON.W(27620), NON.W(65359) + m) * GetFarmValue(NON.W(27620), NON.W(65364) + m)) / 100.0;
                if ((farmTable != null) && (maxClaim < GetFarmValue(NON.W(27620), NON.W(65369) + m)))
                {
                    SetFarmValue(NON.W(27620), NON.W(65369) + m, maxClaim);
                }
                // The closing column is the balance minus the claim after any capping.
                SetFarmValue(NON.W(27620), NON.W(54357) + m, GetFarmValue(NON.W(27620), NON.W(65349) + m) - GetFarmValue(NON.W(27620), NON.W(65369) + m));
            }
            // The six line claims, capped or not, are summed into part3Row.HW.
            double totalClaim = 0.0;
            for (int n = 1; n < 7; n++)
            {
                totalClaim += GetFarmValue(NON.W(27620), NON.W(65369) + n);
            }
            part3Row.HW = totalClaim;
            // ZS and HS are each an amount times a percentage divided by 100. part2Row.JD takes
            // their sum plus the CCA total.
            part3Row.ZS = (part3Row.FS * part3Row.GS) / 100.0;
            part3Row.HS = (part3Row.QS * part3Row.RS) / 100.0;
            part3Row.TU = part3Row.ZS + part3Row.HS;
            part2Row.JD = part3Row.TU + part3Row.HW;
            part4Row.Z = (part4Row.A + part4Row.O) + part4Row.R;
            part2Row.IW = part4Row.Z;
            // WK sums 32 part1Row amounts and is also copied to UD.FW.
            part1Row.WK = part1Row.GD + part1Row.RD + part1Row.ZD + part1Row.HD + part1Row.JD + part1Row.CD + part1Row.TW + part1Row.DW + part1Row.WW + part1Row.KW + part1Row.SW + part1Row.UW + part1Row.NW + part1Row.LW + part1Row.IW + part1Row.EW + part1Row.XW + part1Row.YW + part1Row.PW + part1Row.MW + part1Row.VW + part1Row.AW + part1Row.BW + part1Row.OW + part1Row.FW + part1Row.QW + part1Row.GW + part1Row.RW + part1Row.ZW + part1Row.HW + part1Row.JW + part1Row.CW;
            UD.FW = part1Row.WK;
            // Must run here, because it writes part2Row.MD, which is one of the terms of ZD below.
            CalculatePart5();
            part2Row.RD = part2Row.FD + part2Row.GD;
            // ZD adds 28 part2Row fields, including the RD just computed and the MD from
            // CalculatePart5. CD then adds HD and JD, where JD was set from the CCA totals
            // earlier.
            part2Row.ZD = part2Row.U + part2Row.N + part2Row.L + part2Row.M + part2Row.V + part2Row.A + part2Row.B + part2Row.O + part2Row.Q + part2Row.R + part2Row.Z + part2Row.C + part2Row.TD + part2Row.DD + part2Row.WD + part2Row.KD + part2Row.SD + part2Row.UD + part2Row.ND + part2Row.ED + part2Row.XD + part2Row.YD + part2Row.PD + part2Row.MD + part2Row.VD + part2Row.AD + part2Row.BD + part2Row.RD;
            part2Row.CD = (part2Row.ZD + part2Row.HD) + part2Row.JD;
            part2Row.TW = part1Row.WK - part2Row.CD;
            // DW copies TW unless the integer part of TW is zero, in which case it becomes 1.0. So
            // 0.4 and -0.9 both give 1.0, while 12.5 gives 12.5.
            if (((int)part2Row.TW) == 0)
            {
                part2Row.DW = 1.0;
            }
            else
            {
                part2Row.DW = part2Row.TW;
            }
            part2Row.SW = (part2Row.TW + part2Row.WW) + part2Row.KW;
            // When TJ holds for PD, the whole of SW is kept. Otherwise SW is scaled by PD as a
            // percentage: SW 10000 at PD 50 gives UW 5000.
            if (TJ(part1Row.PD))
            {
                part2Row.UW = part2Row.SW;
            }
            else
            {
                part2Row.UW = (part2Row.SW * part1Row.PD) / 100.0;
            }
            part2Row.LW = part2Row.UW + part2Row.NW;
            // EW must be set before CalculatePart4Adjustments, which reads it. YW is then EW less
            // the XW that call writes.
            part2Row.EW = part2Row.LW - part2Row.IW;
            CalculatePart4Adjustments();
            part2Row.YW = part2Row.EW - part2Row.XW;
            // KK is 1.0 when CH holds for YW and DJ holds for WK; otherwise it is WK.
            if (CH(part2Row.YW) && DJ(part1Row.WK))
            {
                part1Row.KK = 1.0;
            }
            else
            {
                part1Row.KK = part1Row.WK;
            }
            // Stores its final result in part4Row.ZW, which is copied into part2Row.PW just below,
            // so this call must come first.
            CalculateAdjustedIncome(part2Row.YW);
            // VW uses the same rule as KK with the two tests swapped.
            if (DJ(part2Row.YW) && CH(part1Row.WK))
            {
                part2Row.VW = 1.0;
            }
            else
            {
                part2Row.VW = part2Row.YW;
            }
            part2Row.PW = part4Row.ZW;
            part2Row.MW = 0.0;
            // The limit applies only when PW is negative, the SC flag is set on part2Row, and the
            // same flag is not set on UD. MW is reset to 0 first, so it stays 0 outside this
            // branch.
            if ((part2Row.PW < 0.0) && SC(part2Row, NON.W(13932)))
            {
                if (!SC(UD, NON.W(13932)))
                {
                    double loss = -part2Row.PW;
                    // The loss is capped at 32500 before the limit is worked out, so a loss of
                    // 40000 is treated as 32500. PW becomes the negative limit only when the loss
                    // exceeds that limit, while MW is set to -YW whenever this inner branch is
                    // entered.
                    if (loss > 32500.0)
                    {
                        loss = 32500.0;
                    }
                    double limit = 2500.0 + (JJ(loss, 2500.0) * 0.5);
                    if (loss > limit)
                    {
                        part2Row.PW = -limit;
                    }
                    part2Row.MW = -part2Row.YW;
                }
            }
            // Each of these three part4Row amounts is SW times a percentage divided by 100, taken
            // before the ownership scaling applied to UW.
            part4Row.HD = (part2Row.SW * part4Row.JD) / 100.0;
            part4Row.WW = (part2Row.SW * part4Row.KW) / 100.0;
            part4Row.LW = (part2Row.SW * part4Row.IW) / 100.0;
            // MDD is called only after every row field above has been set.
            MDD();
            // A completed run and a run with missing rows return the same string; only the date
            // checks return an empty string.
            return NON.W(5789);
        }

        /// <summary>
        /// Fills part5Row in three capped blocks and two ratio groups, ending by setting
        /// part2Row.MD.
        /// </summary>
        private void CalculatePart5()
        {
            double total = 0.0;
            // Each of the first three blocks computes a product or difference and keeps the
            // smaller of it and another entered amount. For example, JD 100 and CD 20 give HD
            // 2000, so a ZD of 2500 becomes a TW of 2000, while 1500 would stay.
            part5Row.HD = part5Row.JD * part5Row.CD;
            part5Row.TW = part5Row.ZD;
            if (part5Row.TW > part5Row.HD)
            {
                part5Row.TW = part5Row.HD;
            }
            part5Row.L = part5Row.TW;
            part5Row.WW = part5Row.KW * part5Row.SW;
            part5Row.UW = part5Row.DW;
            if (part5Row.UW > part5Row.WW)
            {
                part5Row.UW = part5Row.WW;
            }
            part5Row.ED = part5Row.UW;
            // XW and GW are 85 percent of YW and RW.
            part5Row.XW = part5Row.YW * 0.85;
            part5Row.PW = part5Row.MW - part5Row.LW;
            part5Row.AW = part5Row.PW;
            if (part5Row.AW > part5Row.VW)
            {
                part5Row.AW = part5Row.VW;
            }
            part5Row.B = part5Row.AW;
            part5Row.GW = part5Row.RW * 0.85;
            part5Row.ZW = part5Row.HW - part5Row.OW;
            part5Row.CW = part5Row.ZW;
            if (part5Row.CW > part5Row.JW)
            {
                part5Row.CW = part5Row.JW;
            }
            part5Row.MD = part5Row.CW;
            total = 0.0;
            for (int i = 3; i <= 10; i++)
            {
                total += ToDouble(part5Row[NON.W(50473) + i + NON.W(366)]);
            }
            part5Row.C = total;
            total = 0.0;
            // The ratio S over U is taken only when JH holds for U; otherwise it stays 0 and so
            // does TD.
            if (JH(part5Row.U))
            {
                total = part5Row.S / part5Row.U;
            }
            part5Row.TD = part5Row.C * total;
            part5Row.KD = (part5Row.TD + part5Row.DD) + part5Row.WD;
            total = 0.0;
            // The second group repeats the sum with a different suffix and uses the ratio SD over
            // UD to give OD and then GD.
            for (int j = 3; j <= 10; j++)
            {
                total += ToDouble(part5Row[NON.W(50473) + j + NON.W(369)]);
            }
            part5Row.BD = total;
            total = 0.0;
            if (JH(part5Row.UD))
            {
                total = part5Row.SD / part5Row.UD;
            }
            part5Row.OD = part5Row.BD * total;
            part5Row.GD = (part5Row.OD + part5Row.FD) + part5Row.QD;
            // RD combines both groups and becomes part2Row.MD, which OF adds into ZD.
            part5Row.RD = part5Row.KD + part5Row.GD;
            part2Row.MD = part5Row.RD;
        }

        /// <summary>
        /// Prorates netIncome over the part of the tax year after the period ends, then builds the
        /// part4Row chain that ends in ZW.
        /// </summary>
        private void CalculateAdjustedIncome(double netIncome)
        {
            // Both dates are read from part1Row in the layout OF checked: four year digits, then
            // two for month and two for day.
            string startDate = ZH(part1Row, NON.W(17021));
            string endDate = ZH(part1Row, NON.W(17039));
            // BW starts at 0, so any path that skips the proration, including a parse failure,
            // adds nothing.
            part4Row.BW = 0.0;
            part4Row.AW = netIncome;
            // EW is refreshed from three part1Row amounts only when none of TU, WU and SU holds;
            // otherwise its stored value stays.
            if (!part1Row.TU() && !part1Row.WU() && !part1Row.SU())
            {
                part4Row.EW = (part1Row.ND + part1Row.ED) + part1Row.XD;
            }
            if ((startDate.Length == 8) && (endDate.Length == 8))
            {
                // Proration runs only when both dates have 8 characters and the SC flag on
                // part4Row is set. Otherwise FW is zeroed.
                if (SC(part4Row, NON.W(53178)))
                {
                    int year = -1, month = -1, day = -1, year2 = -1, month2 = -1, day2 = -1;
                    try
                    {
                        // A non-numeric part or an impossible date throws here. The empty catch
                        // swallows it, leaving BW at 0 and FW unchanged.
                        year = System.Convert.ToInt32(startDate.Substring(0, 4));
                        month = System.Convert.ToInt32(startDate.Substring(4, 2));
                        day = System.Convert.ToInt32(startDate.Substring(6, 2));
                        year2 = System.Convert.ToInt32(endDate.Substring(0, 4));
                        month2 = System.Convert.ToInt32(endDate.Substring(4, 2));
                        day2 = System.Convert.ToInt32(endDate.Substring(6, 2));
                        DateTime periodStart = new DateTime(year, month, day);
                        DateTime periodEnd = new DateTime(year2, month2, day2);
                        // The tax year runs from January 1 to December 31 of SBN.W. A period
                        // ending on December 31 is not earlier than yearEnd, so it takes the
                        // branch that zeroes FW.
                        DateTime yearStart = new DateTime(SBN.W, 1, 1);
                        DateTime yearEnd = new DateTime(SBN.W, 12, 0x1f);
                        if (periodEnd < yearEnd)
                        {
                            // periodDays defaults to GQK.PJ and is replaced by the actual span
                            // only when the period starts after January 1. For April 1 to
                            // September 30, periodDays is 182 and remainingDays is 92, giving a
                            // ratio of 92/182.
                            int periodDays = GQK.PJ;
                            if (periodStart > yearStart)
                            {
                                periodDays = (int)(periodEnd - periodStart).TotalDays;
                            }
                            if (periodEnd < yearEnd)
                            {
                                int remainingDays = (int)(yearEnd - periodEnd).TotalDays;
                                double ratio = ((double)remainingDays) / ((double)periodDays);
                                // BW is the CJ result of the income and that ratio, floored at 0.
                                part4Row.BW = CJ(netIncome, ratio);
                                if (part4Row.BW < 0.0)
                                {
                                    part4Row.BW = 0.0;
                                }
                            }
                        }
                        else
                        {
                            part4Row.FW = 0.0;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    part4Row.FW = 0.0;
                }
            }
            else
            {
                part4Row.FW = 0.0;
            }
            // AW is assigned again after the proration. OW adds the prorated BW, QW removes FW,
            // and ZW joins QW with VW, which is built from XW, YW and MW.
            part4Row.AW = netIncome;
            part4Row.OW = part4Row.BW + part4Row.AW;
            part4Row.QW = part4Row.OW - part4Row.FW;
            part4Row.PW = part4Row.XW + part4Row.YW;
            part4Row.VW = part4Row.PW - part4Row.MW;
            part4Row.ZW = part4Row.VW + part4Row.QW;
        }

        /// <summary>
        /// False only when TJ holds for both part1Row.WK and part2Row.YW.
        /// </summary>
        public override bool FF
        {
            get
            {
                if (TJ(part1Row.WK))
                {
                    return !TJ(part2Row.YW);
                }
                return true;
            }
        }

        protected override StringCollection GF
        {
            get
            {
                // Collects messages rather than stopping at the first one, except within each
                // else-if chain, where only the first failing test adds a message.
                StringCollection errorList = new StringCollection();
                if (!FF)
                {
                    return errorList;
                }
                // VC gets both dates, the SC flag and the same form label that every message here
                // uses.
                VC(errorList, ZH(part1Row, NON.W(17021)), ZH(part1Row, NON.W(17039)), SC(part1Row, NON.W(58535)), NON.W(1649187));
                // The value exported as NAICSCode must be present and pass SDD. SHU.U chooses
                // which message text is used.
                if ((ZH(part1Row, NON.W(58686)).Length == 0) || !SDD(ZH(part1Row, NON.W(58686))))
                {

                    string message;
                    if (SHU.U)
                    {
                        message = NON.W(11295);
                    }
                    else
                    {
                        message = NON.W(11266);
                    }
                    errorList.Add(SHU.B(WHU.HD, NON.W(1649187), message));
                }
                // One chain: an empty first field or a code not 6 characters long, then XJ, then
                // YJ. So an entry reports at most one of these errors.
                if ((ZH(part1Row, NON.W(58546)).Length == 0) || (ZH(part1Row, NON.W(58585)).Length != 6))
                {
                    errorList.Add(SHU.A(WHU.EK, NON.W(1649187)));
                }
                else if (!XJ(ZH(part1Row, NON.W(58585))))
                {
                    errorList.Add(SHU.A(WHU.PL, NON.W(1649187)));
                }
                else if (!YJ(ZH(part1Row, NON.W(58585))))
                {
                    errorList.Add(SHU.A(WHU.OI, NON.W(1649187)));
                }
                // When VS holds, ML is reported and the next check is skipped. Otherwise HY is
                // reported if TD is not the key that UQ maps to AccountingMethodCode.Item2 while
                // JH holds for any of AD, BD, WW or KW in part2Row.
                if (part1Row.VS())
                {
                    errorList.Add(SHU.A(WHU.ML, NON.W(1649187)));
                }
                else if (!part1Row.TD.Equals(NON.W(1945627)) && (((JH(part2Row.AD) || JH(part2Row.BD)) || JH(part2Row.WW)) || JH(part2Row.KW)))
                {
                    errorList.Add(SHU.A(WHU.HY, NON.W(1649187)));
                }
                // The value exported as PartnershipNumber is optional. When given, it must be
                // exactly 9 characters and parse as a long, so "123456789" passes while
                // "12345678A" fails.
                string value = ZH(part1Row, NON.W(58735));
                if (value.Length != 0)
                {
                    long result = 0L;
                    if ((value.Length != 9) || !long.TryParse(value, out result))
                    {
                        errorList.Add(SHU.A(WHU.DM, NON.W(1649187)));
                    }
                }
                // The value exported as TaxShelterNumber is also optional. When given, it must be
                // 8 characters and pass GQK.YH.
                value = ZH(part1Row, NON.W(58609));
                if (value.Length != 0 && ((value.Length != 8) || !GQK.YH(value)))
                {
                    errorList.Add(SHU.A(WHU.WM, NON.W(1649187)));
                }
                // These three fields become mandatory only when R.KK matches a fixed key.
                if (R.KK.Equals(NON.W(1097)))
                {
                    value = ZH(part1Row, NON.W(58671));
                    if (value.Length == 0)
                    {
                        errorList.Add(SHU.A(WHU.WA, NON.W(1649187)));
                    }
                    value = ZH(part1Row, NON.W(58574));
                    if (value.Length == 0)
                    {
                        errorList.Add(SHU.A(WHU.KA, NON.W(1649187)));
                    }
                    value = ZH(part1Row, NON.W(21118));
                    if (value.Length == 0)
                    {
                        errorList.Add(SHU.A(WHU.NA, NON.W(1649187)));
                    }
                }
                // Checks each of the three partner slots. A percentage of 100 or more is an error,
                // as is a first name without a last name; a last name alone passes. The int cast
                // means 99.9 becomes 99 and passes.
                for (int i = 1; i <= 3; i++)
                {
                    string sIndex = System.Convert.ToString(i);
                    int iPercent = (int)UC(part4Row[NON.W(1648352) + sIndex + NON.W(5501)]);
                    if (iPercent >= 100)
                    {
                        errorList.Add(SHU.A(WHU.KM, NON.W(1649187)));
                    }
                    string sFirstNameNode = NON.W(1648352) + sIndex + NON.W(11762);
                    string sLastNameNode = NON.W(1648352) + sIndex + NON.W(21129);
                    if (!part4Row.IsNull(sFirstNameNode) && (part4Row[sFirstNameNode].ToString().Length != 0))
                    {
                        if (!part4Row.IsNull(sLastNameNode) && (part4Row[sLastNameNode].ToString().Length != 0))
                        {
                            continue;
                        }
                        errorList.Add(SHU.A(WHU.SM, NON.W(1649187)));
                    }
                }
                return errorList;
            }
        }

        #region T1 with CRA XML support
        /// <summary>
        /// Fill the CRA XML farming activity data from this farm instance
        /// </summary>
        /// <param name="SelectedTaxSeed">Financial data element that receives the farming activity data</param>
        /// <param name="iInstanceNo">Farm instance number</param>
        public override void UQ(SelectedFinancialDataType SelectedTaxSeed, int iInstanceNo)
        {
            FarmingActivityDataType farmData = new FarmingActivityDataType();
            // R.PS is forced true only while OF runs and is then restored, so the export uses
            // freshly calculated values and the flag keeps its earlier setting.
            bool oldValue = R.PS;
            R.PS = true;
            string sErr = OF();//Calculate farm income
            R.PS = oldValue;

            #region Combine BN+RT+RP as BusType in CRA XML and assign value
            // Three part1Row fields are joined and exported only if the result is exactly 15
            // characters. A partial entry is omitted rather than padded.
            string sBusType = ZH(part1Row, NON.W(50071)) + ZH(part1Row, NON.W(50078)) + ZH(part1Row, NON.W(50085));
            if (sBusType.Length == 15)
            {
                farmData.BusinessNumber = sBusType;
            }
            #endregion Combine BN+RT+RP as BusType in CRA XML and assign value

            #region NAICSCode
            // Copied with no length or format check; GF is where this value is tested.
            farmData.NAICSCode = ZH(part1Row, NON.W(58686));
            #endregion NAICSCode

            #region Export partnership number
            // sBusType is reused as scratch for each of the following fields.
            sBusType = ZH(part1Row, NON.W(58735));
            if (sBusType.Length == 9)
            {
                farmData.PartnershipNumber = sBusType;
            }
            #endregion Export partnership number

            #region Export registration number
            sBusType = ZH(part1Row, NON.W(58609));
            if (sBusType.Length == 8)
            {
                farmData.TaxShelterNumber = sBusType;
            }
            #endregion Export registration number

            #region --FiscalPeriodStartDate, FiscalPeriodEndDate--
            // FTD converts the stored date strings for both ends of the period.
            farmData.FiscalPeriodStartDate = FTD(ZH(part1Row, NON.W(17021)));
            farmData.FiscalPeriodEndDate = FTD(ZH(part1Row, NON.W(17039)));
            #endregion

            #region --FarmName--
            // STD is applied before the 30-character cut. An empty name is replaced by a fixed
            // string, so FarmName is always present.
            sBusType = STD(ZH(part1Row, NON.W(21118)));
            if (sBusType.Length > 30)
            {
                sBusType = sBusType.Substring(0, 30);
            }
            if (sBusType.Length == 0)
            {
                sBusType = NON.W(116);
            }
            farmData.FarmName = new FarmName();
            farmData.FarmName.Value = sBusType;
            #endregion --FarmName--

            #region --FarmAddress--
            // Street, city and a two-character province are joined with the same separator. The
            // 30-character cut comes after joining, so a long street can push city and province
            // out entirely.
            sBusType = UTD(ZH(part1Row, NON.W(58546)));
            string sProvince = ZH(part1Row, NON.W(58574));
            string sCity = ZH(part1Row, NON.W(58563));
            if (sCity.Length > 0)
            {
                sBusType = sBusType + NON.W(15258) + sCity;
            }
            if (sProvince.Length == 2)
            {
                sBusType = sBusType + NON.W(15258) + sProvince;
            }

            string sPostCode = ZH(part1Row, NON.W(58585));

            // FarmAddress is created only when there is address text and the postal code has 6
            // characters; otherwise it is left null.
            if (sBusType.Length > 0)   //Here sBusType is the FarmAddress.Value
            {
                if (sPostCode.Length == 6)
                {
                    if (sBusType.Length > 30)
                    {
                        sBusType = sBusType.Substring(0, 30);
                    }
                    farmData.FarmAddress = new BusinessAddressType();
                    farmData.FarmAddress.AddressPostalCode = sPostCode;
                    farmData.FarmAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
                    farmData.FarmAddress.BusinessAddressStreetText.Value = sBusType;

                }

            }
            #endregion --FarmAddress--

            #region --AccountingMethodCode--
            // The same TD comparison picks the accounting code in GF, BF and LFD.
            if (part1Row.TD.Equals(NON.W(1945627)))
            {
                farmData.AccountingMethodCode = AccountingMethodCode.Item2;
            }
            else
            {
                farmData.AccountingMethodCode = AccountingMethodCode.Item1;
            }
            #endregion --AccountingMethodCode--

            #region --FinalBusinessYearIndicator--
            if (SC(part1Row, NON.W(58535)))
            {
                farmData.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
                farmData.FinalBusinessYearIndicatorSpecified = true;
            }
            #endregion --FinalBusinessYearIndicator--

            #region --BusinessOwnershipPercent--
            // The percentage is sent in hundredths and padded until it is 4 characters: PD 50
            // gives 5000, and PD 5.5 gives 550 before padding. WJ skips exactly 100, and values
            // above 100 give at least 5 digits, which the length test drops.
            if (!part1Row.EU())
            {
                if (JH(part1Row.PD) && !WJ(part1Row.PD, 100.0))
                {
                    int iTemp = (int)(part1Row.PD * 100.0);
                    string sTemp = System.Convert.ToString(iTemp);
                    while (sTemp.Length < 4)
                    {
                        sTemp = NON.W(100) + sTemp;
                    }
                    if (sTemp.Length == 4)
                    {
                        farmData.BusinessOwnershipPercent = sTemp;
                        farmData.BusinessOwnershipPercentSpecified = true;
                    }

                }


            }
            #endregion --BusinessOwnershipPercent--

            #region --IncomeEarnedWebPageCount, InternetGrossIncomePercentage--
            // iCount is reused by the later sections; iPageCount only receives the parsed page
            // count.
            int iCount = 0;
            int iPageCount = 0;
            // The page count is exported as typed once it parses to a non-zero int. Only then is
            // the internet percentage read: it must parse above 0, is capped at 100 and truncated,
            // so 45.7 becomes 45 before padding to 3 characters.
            if (!part1Row.YU())
            {
                if (part1Row.MD.Length != 0)
                {
                    if (int.TryParse(part1Row.MD, out iPageCount) && (iPageCount != 0))
                    {
                        farmData.IncomeEarnedWebPageCount = part1Row.MD;
                        double dTemp = 0.0;
                        if (!part1Row.JU())
                        {
                            if (part1Row.QD.Length > 0)
                            {
                                if (double.TryParse(part1Row.QD, out dTemp) && dTemp > 0.0)
                                {
                                    if (dTemp > 100.0)
                                    {
                                        dTemp = 100.0;
                                    }
                                    string sTemp = System.Convert.ToString((int)dTemp);
                                    while (sTemp.Length < 3)
                                    {
                                        sTemp = NON.W(100) + sTemp;
                                    }

                                    farmData.InternetGrossIncomePercentage = sTemp;
                                    farmData.InternetGrossIncomePercentageSpecified = true;
                                }

                            }
                        }

                    }

                }
            }
            #endregion --IncomeEarnedWebPageCount, InternetGrossIncomePercentage--

            #region --WebPageAddressText--
            //Count the web page addresses and create an array of them
            iCount = 0;
            // The first pass counts addresses longer than 5 characters so the array is sized
            // exactly. The second pass must use the same five tests in the same order, or it would
            // index past the array or leave null slots.
            if (!part1Row.MU())
            {
                if (part1Row.VD.Length > 5)
                {
                    iCount++;
                }
            }

            if (!part1Row.AU())
            {
                if (part1Row.AD.Length > 5)
                {
                    iCount++;
                }
            }

            if ((!part1Row.OU()) && part1Row.BD.Length > 5)
            {
                iCount++;
            }

            if (!part1Row.GU())
            {
                if (part1Row.OD.Length > 5)
                {
                    iCount++;
                }
            }

            if (!part1Row.ZU())
            {
                if (part1Row.FD.Length > 5)
                {
                    iCount++;
                }
            }

            farmData.WebPageAddressText = new WebPageAddressText[iCount];
            // Reset so it serves as the write index for the second pass.
            iCount = 0;

            if (!part1Row.MU())
            {
                if (part1Row.VD.Length > 5)
                {
                    farmData.WebPageAddressText[iCount] = new WebPageAddressText();
                    farmData.WebPageAddressText[iCount].Value = part1Row.VD;
                    iCount++;
                }
            }

            if (!part1Row.AU())
            {
                if (part1Row.AD.Length > 5)
                {
                    farmData.WebPageAddressText[iCount] = new WebPageAddressText();
                    farmData.WebPageAddressText[iCount].Value = part1Row.AD;
                    iCount++;
                }
            }

            if (!part1Row.OU())
            {
                if (part1Row.BD.Length > 5)
                {
                    farmData.WebPageAddressText[iCount] = new WebPageAddressText();
                    farmData.WebPageAddressText[iCount].Value = part1Row.BD;
                    iCount++;
                }
            }

            if (!part1Row.GU())
            {
                if (part1Row.OD.Length > 5)
                {
                    farmData.WebPageAddressText[iCount] = new WebPageAddressText();
                    farmData.WebPageAddressText[iCount].Value = part1Row.OD;
                    iCount++;
                }
            }

            if (!part1Row.ZU())
            {
                if (part1Row.FD.Length > 5)
                {
                    farmData.WebPageAddressText[iCount] = new WebPageAddressText();
                    farmData.WebPageAddressText[iCount].Value = part1Row.FD;
                }
            }
            #endregion --WebPageAddressText--

            #region ReturnLine
            // The return lines also use two passes with the same test. A value counts only when
            // its int truncation is non-zero, so 0.75 is skipped in both passes and the array has
            // no empty slots.
            iCount = 0;
            for (int i = 0; i < returnLineMap.GetLength(0); i++)
            {
                System.Data.DataRow dr;
                string sForm = returnLineMap[i, 2];
                if (sForm == NON.W(366))
                {
                    dr = part1Row;
                }
                else if (sForm == NON.W(369))
                {
                    dr = part2Row;
                }
                else if (sForm == NON.W(372))
                {
                    dr = part3Row;
                }
                else
                {
                    dr = part4Row;
                }
                // The string indexer of DataRow throws if the column is not in the chosen row's
                // table, so each map entry's key and column must belong together.
                double dTemp = UC(dr[returnLineMap[i, 1]]);
                if (((int)dTemp) != 0)
                {
                    iCount++;
                }
            }
            GenericReturnLineType[] returnLines = new GenericReturnLineType[iCount];
            int j = 0;
            for (int i = 0; i < returnLineMap.GetLength(0); i++)
            {
                System.Data.DataRow dr;
                string sForm = returnLineMap[i, 2];
                if (sForm == NON.W(366))
                {
                    dr = part1Row;
                }
                else if (sForm == NON.W(369))
                {
                    dr = part2Row;
                }
                else if (sForm == NON.W(372))
                {
                    dr = part3Row;
                }
                else
                {
                    dr = part4Row;
                }
                double dTemp = UC(dr[returnLineMap[i, 1]]);
                if (((int)dTemp) != 0)
                {
                    // Rounding happens after the zero test, and the result is then truncated to a
                    // whole number. So 1234.996 rounds to 1235 and is sent as 1235, while 1234.99
                    // is sent as 1234.
                    dTemp = System.Math.Round(dTemp, 2);
                    returnLines[j++] = VTD(returnLineMap[i, 0], (double)(int)dTemp);
                }
            }
            farmData.ReturnLine = returnLines;
            #endregion

            #region        PartnerCoOwnerDataType & SelectedFinancialData

            // A partner slot is exported when its percentage, scaled by 10000 and truncated, is
            // above 0 and below 999999.99, and at least one of its names is non-empty. For
            // example, 25.5 percent becomes 255000.
            iCount = 0;
            for (int i = 1; i <= 3; i++)
            {
                string sIndex = System.Convert.ToString(i);
                string sFirstNameNode = NON.W(1648352) + sIndex + NON.W(11762);
                string sLastNameNode = NON.W(1648352) + sIndex + NON.W(21129);
                int iOwnPercent = (int)(UC(part4Row[NON.W(1648352) + sIndex + NON.W(5501)]) * 10000.0);
                if ((iOwnPercent > 0) && (iOwnPercent < 999999.99))
                {
                    if (part4Row.IsNull(sFirstNameNode) || (part4Row[sFirstNameNode].ToString().Length == 0))
                    {
                        if (part4Row.IsNull(sLastNameNode))
                        {
                            continue;
                        }
                        if (part4Row[sLastNameNode].ToString().Length == 0)
                        {
                            continue;
                        }
                    }
                    iCount++;
                }
            }
            // The second pass repeats the counting conditions exactly, so iPartner never goes past
            // the array length.
            if (iCount != 0)
            {
                farmData.PartnerCoOwnerData = new PartnerCoOwnerDataType[iCount];
                int iPartner = 0;
                for (int i = 1; i <= 3; i++)
                {
                    string sIndex = System.Convert.ToString(i);
                    int iOwnPercent = (int)(UC(part4Row[NON.W(1648352) + sIndex + NON.W(5501)]) * 10000.0);
                    if ((iOwnPercent > 0) && (iOwnPercent < 999999.99))
                    {
                        string sFirstNameNode = NON.W(1648352) + sIndex + NON.W(11762);
                        string sLastNameNode = NON.W(1648352) + sIndex + NON.W(21129);
                        if (part4Row.IsNull(sFirstNameNode) || (part4Row[sFirstNameNode].ToString().Length == 0))
                        {
                            if (part4Row.IsNull(sLastNameNode))
                            {
                                continue;
                            }
                            if (part4Row[sLastNameNode].ToString().Length == 0)
                            {
                                continue;
                            }
                        }
                        PartnerCoOwnerDataType partner = new PartnerCoOwnerDataType();
                        farmData.PartnerCoOwnerData[iPartner++] = partner;
                        // Each name part is set only when present and is cut to 30 characters by
                        // KTD. PartnerName is created by whichever part comes first.
                        if (!part4Row.IsNull(sFirstNameNode) && (part4Row[sFirstNameNode].ToString().Length != 0))
                        {
                            partner.PartnerName = new IndividualNameType();
                            partner.PartnerName.GivenName = new GivenName1();
                            partner.PartnerName.GivenName.Value = KTD(part4Row[sFirstNameNode].ToString(), 30);
                        }
                        if (!part4Row.IsNull(sLastNameNode) && (part4Row[sLastNameNode].ToString().Length != 0))
                        {
                            if (partner.PartnerName == null)
                            {
                                partner.PartnerName = new IndividualNameType();
                            }
                            partner.PartnerName.FamilyName = new FamilyName1();
                            partner.PartnerName.FamilyName.Value = KTD(part4Row[sLastNameNode].ToString(), 30);
                        }
                        // The scaled percentage is padded on the left to 6 characters, so 255000
                        // stays as it is and 5.5 percent, which is 55000, gets one padding
                        // character.
                        string sPercent = System.Convert.ToString(iOwnPercent);
                        while (sPercent.Length < 6)
                        {
                            sPercent = NON.W(100) + sPercent;
                        }
                        partner.PartnerBusinessOwnershipPercent = sPercent;
                    }
                }
            }
            // The element choice has to match the item type, so both are set together once
            // farmData is complete.
            SelectedTaxSeed.Item = farmData;
            SelectedTaxSeed.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.FarmingActivityData;
            #endregion
        }
        #endregion T1 with CRA XML support

        #region T1 digital seed code
        /// <summary>
        /// Produce the farm business data of the return as an encoded string
        /// </summary>
        /// <returns></returns>
        public override string BF()
        {
            // A fixed start, then one accounting character chosen by the same TD comparison as UQ.
            // Most later fields go through WTD or ITD with an explicit width and, where given, a
            // padding character.
            string sOutput = NON.W(1790);
            sOutput = sOutput + NON.W(95);
            if (part1Row.TD.Equals(NON.W(1945627)))
            {
                sOutput = sOutput + NON.W(369);
            }
            else
            {
                sOutput = sOutput + NON.W(366);
            }
            sOutput = sOutput + WTD(ZH(part1Row, NON.W(58686)), 6, '0');
            // The year field is SD.W written as a plain integer with no width applied.
            int iTemp = SD.W;


            sOutput = sOutput + iTemp.ToString();
            sOutput = sOutput + WTD(STD(ZH(part1Row, NON.W(21118))), 30);
            // The address is built exactly as in UQ and then given a width of 30.
            string sAddress = UTD(ZH(part1Row, NON.W(58546)));
            string sProvince = ZH(part1Row, NON.W(58574));
            string sCity = ZH(part1Row, NON.W(58563));
            if (sCity.Length > 0)
            {
                sAddress = sAddress + NON.W(15258) + sCity;
            }
            if (sProvince.Length == 2)
            {
                sAddress = sAddress + NON.W(15258) + sProvince;
            }
            sOutput = sOutput + WTD(sAddress, 30);
            sOutput = sOutput + WTD(ZH(part1Row, NON.W(58585)), 6, ' ');
            sOutput = sOutput + ZH(part1Row, NON.W(17021));
            sOutput = sOutput + ZH(part1Row, NON.W(17039));
            sOutput = sOutput + WTD(ZH(part1Row, NON.W(58735)), 9, '0');
            // input starts as a fixed default and is replaced by PD in hundredths under the same
            // tests as UQ's BusinessOwnershipPercent, so PD 100 keeps the default.
            string input = NON.W(168);
            if (!part1Row.EU())
            {
                if (JH(part1Row.PD))
                {
                    if (!WJ(part1Row.PD, 100.0))
                    {
                        iTemp = (int)(part1Row.PD * 100.0);
                        input = System.Convert.ToString(iTemp);
                    }
                }
            }
            sOutput = sOutput + WTD(input, 4, '0');
            sOutput = sOutput + WTD(ZH(part1Row, NON.W(58609)), 8, ' ');
            // One character records whether the SC flag for this field is set.
            if (SC(part1Row, NON.W(50062)))
            {
                sOutput = sOutput + NON.W(366);
            }
            else
            {
                sOutput = sOutput + NON.W(369);
            }

            string sBusType = ZH(part1Row, NON.W(50071)) + ZH(part1Row, NON.W(50078)) + ZH(part1Row, NON.W(50085));
            sOutput = sOutput + WTD(sBusType, 15);
            // The page count is written as typed, or a fixed filler when it is flagged or empty.
            if (!part1Row.YU() && (part1Row.MD.Length > 0))
            {
                sOutput = sOutput + ITD(part1Row.MD, 4, ' ');
            }
            else
            {
                sOutput = sOutput + NON.W(194);
            }
            sOutput = sOutput + ITD(ZH(part1Row, NON.W(58789)), 0x60, ' ');
            sOutput = sOutput + ITD(ZH(part1Row, NON.W(58800)), 0x60, ' ');
            double dPercent = 0.0;
            // Unlike UQ, a percentage of 0 or below is still written once it parses. It is capped
            // at 100 and truncated before padding to 3 characters.
            if (!part1Row.JU() && (part1Row.QD.Length > 0) && double.TryParse(part1Row.QD, out dPercent))
            {
                if (dPercent > 100.0)
                {
                    dPercent = 100.0;
                }
                input = System.Convert.ToString((int)dPercent);
                sOutput = sOutput + WTD(input, 3, ' ');
            }
            else
            {
                sOutput = sOutput + NON.W(203);
            }
            // The three address slots are always written as blank 30-wide fields plus two fixed
            // strings, whatever addresses part1Row holds.
            for (int line = 0; line < 3; line++)  //Do this three times for three web page address lines.
            {
                sOutput = sOutput + WTD(NON.W(116), 0x1e);
                sOutput = sOutput + WTD(NON.W(116), 0x1e);
                sOutput = sOutput + NON.W(132);
                sOutput = sOutput + NON.W(103);
            }
            //Income and loss data from here to the end
            bool IsFirstItem = true;
            // BF does not run OF, so these are the amounts last stored. An item is written when JH
            // holds and the value, rounded to 2 places, is non-zero as an int. Items after the
            // first get a separator, and each is the map code, a sign marker if negative, and the
            // absolute whole amount: -1234.56 becomes code, marker, 1234.
            for (int i = 0; i < returnLineMap.GetLength(0); i++)
            {
                System.Data.DataRow dr;
                string sForm = returnLineMap[i, 2];
                if (sForm == NON.W(366))
                {
                    dr = part1Row;
                }
                else if (sForm == NON.W(369))
                {
                    dr = part2Row;
                }
                else if (sForm == NON.W(372))
                {
                    dr = part3Row;
                }
                else
                {
                    dr = part4Row;
                }
                double dTemp = UC(dr[returnLineMap[i, 1]]);
                if (JH(dTemp))
                {
                    dTemp = System.Math.Round(dTemp, 2);
                    if (((int)dTemp) != 0)
                    {
                        if (!IsFirstItem)
                        {
                            sOutput = sOutput + NON.W(219);
                        }
                        else
                        {
                            IsFirstItem = false;
                        }
                        input = System.Convert.ToString((int)System.Math.Abs(dTemp));
                        sOutput = sOutput + returnLineMap[i, 0] + ((dTemp < 0.0) ? NON.W(8887) : "") + input;
                    }
                }
            }
            // A fixed terminator closes the string.
            sOutput = sOutput + NON.W(240);
            return sOutput;
        }
        #endregion T1 digital seed code

        #region Quebec return XML
        /// <summary>
        /// Format the farm values and store them in xmlTaxEntry
        /// </summary>
        /// <param name="xmlTaxEntry">The XMLTaxEntry</param>
        /// <param name="iInstanceNo">Farm instance number</param>
        public void LFD(TP1DDeclarationFormulaire_TP1DFederales xmlTaxEntry, byte iInstanceNo)
        {
            // DF9002 takes the byte passed in as the instance number.
            xmlTaxEntry.DF9002 = iInstanceNo;
            xmlTaxEntry.DF9002Specified = true;

            // Same leading constant as the string BF produces.
            xmlTaxEntry.DF9006 = NON.W(1790);
            uint valueTemp = 0;
            // DF9007 is set only if the value parses as an unsigned int, so an entry containing
            // letters leaves it unset.
            if (UInt32.TryParse(ZH(part1Row, NON.W(58686)), out valueTemp))
            {
                xmlTaxEntry.DF9007 = valueTemp;
            }

            // Unlike UQ, the name is not passed through STD, and an empty name leaves DF9008
            // unset.
            string sTemp = ZH(part1Row, NON.W(21118));
            if (sTemp.Length > 30)
            {
                sTemp = sTemp.Substring(0, 30);
            }
            if (sTemp.Length != 0)
            {
                xmlTaxEntry.DF9008 = sTemp;
            }

            sTemp = UTD(ZH(part1Row, NON.W(58546)));
            if (sTemp.Length != 0)
            {
                if (sTemp.Length > 30)
                {
                    sTemp = sTemp.Substring(0, 30);
                }
                xmlTaxEntry.DF9009 = sTemp;
            }

            string sProvinceState = ZH(part1Row, NON.W(58574));
            // The city passes through NTD and is always assigned, even when empty; the province
            // goes through BTD.
            string sCity = NTD(ZH(part1Row, NON.W(58563)));
            if (sCity.Length > 30)
            {
                sCity = sCity.Substring(0, 30);
            }
            xmlTaxEntry.DF900A = sCity;   // label: City

            // DF900B : Province
            xmlTaxEntry.DF900B = BTD(sProvinceState);

            sTemp = ZH(part1Row, NON.W(58585));
            if (sTemp.Length == 6)
            {
                xmlTaxEntry.DF9010 = sTemp;    // label: Postal Code
            }

            xmlTaxEntry.DF9011 = OTD(ZH(part1Row, NON.W(17021)));
            xmlTaxEntry.DF9012 = OTD(ZH(part1Row, NON.W(17039)));

            if (part1Row.TD.Equals(NON.W(1945627)))
            {
                xmlTaxEntry.DF9015 = NON.W(369);
            }
            else
            {
                xmlTaxEntry.DF9015 = NON.W(366);
            }

            // Follows the same 9-character long-parse rule that GF checks.
            sTemp = ZH(part1Row, NON.W(58735));
            if (sTemp.Length != 0)
            {
                long iTemp = 0;
                if ((sTemp.Length == 9) && long.TryParse(sTemp, out iTemp))
                {
                    xmlTaxEntry.DF9016 = sTemp;
                }
            }

            sTemp = ZH(part1Row, NON.W(58609));
            if (sTemp.Length == 8)
            {
                xmlTaxEntry.DF9018 = sTemp;
            }

            // Uses the format string shared with the financial values below. Unlike UQ and BF,
            // this field is also written when PD is exactly 100.
            if (!part1Row.EU())
            {
                if (JH(part1Row.PD))
                {
                    xmlTaxEntry.DF9017 = System.String.Format(NON.W(1937392), part1Row.PD);
                    xmlTaxEntry.DF9017Specified = true;
                }
            }
            if (SC(part1Row, NON.W(58535)))
            {
                xmlTaxEntry.DF9019 = indicateur.Item1;
            }

            // DF9020 is set only when the field holds exactly 16 characters.
            sTemp = ZH(part1Row, NON.W(58758));
            if (sTemp.Length == 16)
            {
                xmlTaxEntry.DF9020 = sTemp;
            }
            #region Iterate return line fields
            // Element names come from the map codes at run time, so the section is built as XML.
            // An empty object is serialized with HTD and loaded by GQK.ZTD. Elements are appended,
            // and the result is turned back into the typed object through RTD with an
            // XmlSerializer of the same type.
            TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres financialInfo = new TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres();
            xmlTaxEntry.Informations_financieres = financialInfo;

            System.Data.DataRow dr;
            System.Xml.XmlDocument doc = GQK.ZTD(HTD(xmlTaxEntry.Informations_financieres));
            System.Xml.XmlElement root = doc.DocumentElement;
            for (int i = 0; i < returnLineMap.GetLength(0); i++)
            {
                string sForm = returnLineMap[i, 2];
                if (sForm == NON.W(366))
                {
                    dr = part1Row;
                }
                else if (sForm == NON.W(369))
                {
                    dr = part2Row;
                }
                else if (sForm == NON.W(372))
                {
                    dr = part3Row;
                }
                else
                {
                    dr = part4Row;
                }
                double value = UC(dr[returnLineMap[i, 1]]);
                // Values within 0.02 of zero are skipped. Others keep their decimals through the
                // format string, rather than being truncated as in UQ and BF.
                if ((value > 0.02) || (value < -0.02))
                {
                    System.Xml.XmlNode node = doc.CreateElement(NON.W(1937409) + returnLineMap[i, 0]);
                    node.InnerText = System.String.Format(NON.W(1937392), value);
                    root.AppendChild(node);
                }
            }
            // The rebuilt object replaces the empty one assigned above; the as cast gives null if
            // RTD returns another type.
            xmlTaxEntry.Informations_financieres = RTD(doc, new System.Xml.Serialization.XmlSerializer(typeof(TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres))) as TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres;
            #endregion
        }
        #endregion Quebec return XML

        /// <summary>
        /// Copy the farm instance data of source into the return opened from it
        /// </summary>
        /// <param name="source">Return holding the farm instance</param>
        /// <param name="instance">Farm instance number</param>
        /// <returns>true if the copy succeeded</returns>
        public static bool OOD(SBN source, int instance)
        {
            // Six part1 columns are not copied in bulk. The first is also skipped for the other
            // tables. The second also serves as a partner-slot suffix below. The next three are
            // the ones UQ joins into the business number, and the last is filled separately from a
            // partner percentage.
            string[] excludedColumns = new string[6];
            excludedColumns[0] = NON.W(7217);
            excludedColumns[1] = NON.W(58526);
            excludedColumns[2] = NON.W(50071);
            excludedColumns[3] = NON.W(50078);
            excludedColumns[4] = NON.W(50085);
            excludedColumns[5] = NON.W(58765);
            // A source without ZW reports ER and copies nothing.
            if (!source.ZW)
            {
                source.EN(DHU.K, WHU.ER);
                return false;
            }
            // The target return comes from QAN.OW using source.HW. Its owner name decides which
            // partner slot stands for it.
            SBN target = QAN.OW(source.HW);
            BUS part1 = source.KS.T2042P1.Rows[instance] as BUS;
            OUS part2 = source.KS.T2042P2.Rows[instance] as OUS;
            FUS part3 = source.KS.T2042P3.Rows[instance] as FUS;
            QUS part4 = source.KS.T2042P4.Rows[instance] as QUS;
            GUS part5 = source.KS.T2042P5.Rows[instance] as GUS;
            string sOwnerName = target.BU(NON.W(799), NON.W(73373));
            string sInstanceNo = "";
            // Slots are tried in order through GD, CD and SW of part4, each skipped when its FU,
            // KN or FN check holds. A match is either a case-insensitive equal or a case-sensitive
            // substring, so an owner name inside a longer entered name also matches.
            if (!part4.FU() && (part4.GD.Equals(sOwnerName, StringComparison.OrdinalIgnoreCase)
                || part4.GD.Contains(sOwnerName)))
            {
                sInstanceNo = NON.W(366);
            }
            else if (!part4.KN() && (part4.CD.Equals(sOwnerName, StringComparison.OrdinalIgnoreCase) ||
                part4.CD.Contains(sOwnerName)))
            {
                sInstanceNo = NON.W(369);
            }
            else if (!part4.FN() && (part4.SW.Equals(sOwnerName, StringComparison.OrdinalIgnoreCase)
                || part4.SW.Contains(sOwnerName)))
            {

                sInstanceNo = NON.W(372);
            }
            // With no matching slot, nothing is copied and IR is reported.
            if (sInstanceNo.Length == 0)
            {
                source.EN(DHU.K, WHU.IR);
                return false;
            }
            try
            {
                // Each table is opened with MS before its columns are written through RS, with
                // every value read from source by FU. The VS call in finally uses only the first
                // table's key.
                target.MS(NON.W(55));
                foreach (DataColumn column in part1.Table.Columns)
                {
                    bool excluded = false;
                    foreach (string excludedName in excludedColumns)
                    {
                        if (excludedName.Equals(column.ColumnName))
                        {
                            excluded = true;
                        }
                    }
                    if (!excluded)
                    {
                        target.RS(NON.W(55), column.ColumnName, instance, source.FU(NON.W(55), column.ColumnName, instance));
                    }
                }
                // The column skipped above receives the percentage the source holds in the slot
                // matched to the target's owner.
                target.RS(NON.W(55), NON.W(58765), instance, source.PU(NON.W(1137), NON.W(1648352) + sInstanceNo + NON.W(5501), instance));
                target.MS(NON.W(14891));
                foreach (DataColumn column in part2.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        target.RS(NON.W(14891), column.ColumnName, instance, source.FU(NON.W(14891), column.ColumnName, instance));
                    }
                }
                target.MS(NON.W(27620));
                foreach (DataColumn column in part3.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        target.RS(NON.W(27620), column.ColumnName, instance, source.FU(NON.W(27620), column.ColumnName, instance));
                    }
                }
                target.MS(NON.W(1137));
                foreach (DataColumn column in part4.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        target.RS(NON.W(1137), column.ColumnName, instance, source.FU(NON.W(1137), column.ColumnName, instance));
                    }
                }
                // After the bulk copy of part4, the matched slot is overwritten with the source
                // owner's two name fields, the source's PD and that slot's value from another
                // source table. In the target, that slot therefore describes the source's owner.
                target.RS(NON.W(1137), NON.W(1648352) + sInstanceNo + NON.W(58526), instance, source.BU(NON.W(799), NON.W(73373)));
                target.RS(NON.W(1137), NON.W(1648352) + sInstanceNo + NON.W(21129), instance, source.BU(NON.W(799), NON.W(73392)));
                target.RS(NON.W(1137), NON.W(1648352) + sInstanceNo + NON.W(5501), instance, part1.PD);
                target.RS(NON.W(1137), NON.W(1648352) + sInstanceNo + NON.W(55368), instance, source.BU(NON.W(14906), NON.W(1648352) + sInstanceNo + NON.W(55368), instance));
                target.MS(NON.W(27635));
                foreach (DataColumn column in part5.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        target.RS(NON.W(27635), column.ColumnName, instance, source.FU(NON.W(27635), column.ColumnName, instance));
                    }
                }
            }
            catch (Exception)
            {
                // A failure part-way returns false but leaves any columns already written in
                // place; finally still runs.
                return false;
            }
            finally
            {
                // Runs on success and on failure: VS on the first key, AS cleared, then the field
                // exported as NAICSCode is written through FS with the source's value.
                target.VS(NON.W(55));
                target.AS = false;
                target.FS(NON.W(55), NON.W(58686), instance, source.BU(NON.W(55), NON.W(58686), instance));
            }
            return true;
        }

        /// <summary>
        /// Clear the farm instance data in the return
        /// Call this before removing a farm instance
        /// </summary>
        /// <param name="session">Return holding the farm instance</param>
        /// <param name="instance">Farm instance number to be cleared</param>
        public static bool FOD(SBN session, int instance)
        {
            // Same row lookups as the constructor. An index out of range throws here, before the
            // try, while a null row fails inside it and returns false.
            BUS part1 = session.KS.T2042P1.Rows[instance] as BUS;
            OUS part2 = session.KS.T2042P2.Rows[instance] as OUS;
            FUS part3 = session.KS.T2042P3.Rows[instance] as FUS;
            QUS part4 = session.KS.T2042P4.Rows[instance] as QUS;
            GUS part5 = session.KS.T2042P5.Rows[instance] as GUS;
            try
            {
                // Every column except the two skipped everywhere is set to an empty string through
                // RS, table by table, with each table opened by MS first.
                session.MS(NON.W(55));
                foreach (DataColumn column in part1.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        session.RS(NON.W(55), column.ColumnName, instance, "");
                    }
                }
                session.MS(NON.W(14891));
                foreach (DataColumn column in part2.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        session.RS(NON.W(14891), column.ColumnName, instance, "");
                    }
                }
                session.MS(NON.W(27620));
                foreach (DataColumn column in part3.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        session.RS(NON.W(27620), column.ColumnName, instance, "");
                    }
                }
                session.MS(NON.W(1137));
                foreach (DataColumn column in part4.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        session.RS(NON.W(1137), column.ColumnName, instance, "");
                    }
                }
                session.MS(NON.W(27635));
                foreach (DataColumn column in part5.Table.Columns)
                {
                    if (!column.ColumnName.Equals(NON.W(7217)) && !column.ColumnName.Equals(NON.W(5466)))
                    {
                        session.RS(NON.W(27635), column.ColumnName, instance, "");
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Runs even after a failure. As a last step after AS is cleared, FS blanks the
                // field exported as NAICSCode.
                session.VS(NON.W(55));
                session.AS = false;
                session.FS(NON.W(55), NON.W(58686), instance, "");
            }
            return true;
        }

    }

}

/*
 * Computes one row of the context's T777 table, writing every result back into fields of that row,
 * and renders the row in three output forms. The constructor binds the form to a row by index. OF
 * runs the whole calculation chain, and FF reads KD, the last value OF sets. BF, SQ and UQ each
 * walk the ThirtyFourMultiplier table, so OF must run first for them to see current totals.
 * ClearForm is static and blanks a row's columns between MS(true) and VS() calls on the context.
 */
#region Using

using A;
using System;
using System.IO;
using System.Data;
using ZenleRex.TaxEngine2015.CRAXML;
using static ZenleRex.TaxEngine2015.TaxDataRep;

#endregion

namespace ZenleRex.TaxEngine2015
{
    #region Forms and Schedules

    public class THMForm : GQK
    {
        /// <summary>
        /// Set once in the constructor; every instance method reads and writes this one row.
        /// </summary>
        private BNS row;

        /// <summary>
        /// Fifteen rows of three columns. The output methods read only columns 0 and 1: column 1
        /// names the row column whose value is read, and column 0 is written in front of that
        /// value.
        /// </summary>
        private static string[,] ThirtyFourMultiplier = new string[,]
        {
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" },
            { "", "", "" }
        };

        public THMForm(SBN After_Tax_Ctx, int rowIndex)
            : base(After_Tax_Ctx)
        {
            // The DataRowCollection indexer throws for an out-of-range index, while a row that is
            // not a BNS leaves row null, which OF answers with IL(8).
            row = R.KS.T777.Rows[rowIndex] as BNS;
        }

        public override string OF()
        {
            // With no row, nothing is computed and IL(8) is returned; a finished run returns
            // IL(9).
            if (row == null)
                return Resources.CanonFunctions.IL(8);
         
            // Compute the difference between gross profit/income and operating expenses
            // if this number is negative then set it to zero.
            row.FW = row.PW + row.VW - row.BW;
            if (row.FW < 0)
                row.FW = 0;

            // Read once, this flag governs both CW and TK below. When it is false, both are
            // overwritten with their computed caps. When it is true, entered values are kept but
            // still lowered to the cap unless R.WS is set.
            bool blnCalculated = CalculateField(row, TaxFormXMLSchema.JZ);

            row.GW = JJ(row.VW, row.BW) * .5;

            row.ZW = row.FW - row.GW;
            
            // Example: ZW = 5000 gives a cap of 1000. With the flag false, CW becomes 1000. With
            // the flag true, an entered 1200 is cut to 1000 unless R.WS is set, and an entered 800
            // stays.
            double Value = row.ZW * .20;
    		
            if (!blnCalculated)
                row.CW = Value;

            if (row.CW > Value)
            {
                if (!R.WS)
                    row.CW = Value;
            }

            row.DK = row.FW - row.CW;

            // Same pattern as FW through DK, but at 30%: HW = 2000 caps TK at 600.
            row.QW = row.MW + row.AW - row.OW;

            if (row.QW < 0)
                row.QW = 0;

            row.RW = JJ(row.AW, row.OW) * .5;
    		
            row.HW = row.QW - row.RW;

            Value = row.HW * .30;

            if (!blnCalculated)
                row.TK = Value;

            if (row.TK > Value)
            {
                if (!R.WS)
                    row.TK = Value;
            }

            row.WK = row.QW - row.TK;

            string strValue = "";
            bool blnUsedThresholdAmount = false;
            // The first of three parallel blocks (KK/FK/VK/YK, then UK/QK/AK/PK, then
            // NK/GK/BK/MK). RK and the flag are reset first so values from an earlier run cannot
            // leak in.
            row.RK = 0;

            strValue = (row.SX()) ? "" : row.KK;

            // An 8-character value is cut to its first four characters before the exact,
            // case-sensitive compare with SBN.K.
            if(strValue.Length == 8)
                strValue = strValue.Substring(0,4);

            // On a match, RK is set only when TJ(FK) holds, and then to half of VK. A match with
            // TJ(FK) false leaves RK at 0, because the else-if branches are skipped.
            if (strValue.Equals(SBN.K))
            {
                if (TJ(row.FK))
                {
                    blnUsedThresholdAmount = true;
                    row.RK = row.VK * .50;
                }
            }
            else if (TJ(row.FK)) 
            {
                row.RK = row.YK;
            }
            else if (JH(row.YK)) 
            {
                if (JH(row.FK))
                {
                    row.RK = row.YK * .50;
                }
            }
                
            Value = row.RK * .30;

            // JK is only lowered, never raised: RK = 4000 caps it at 1200, and a JK of 900 is
            // kept.
            if (row.JK > Value)
                row.JK = Value;

            if (JH(row.FK))
            {
                row.KS = 0;
            }
            else
            {
                // The base that JK is taken from matches the one RK was built from: VK on the
                // half-VK path, otherwise YK.
                if (blnUsedThresholdAmount)
                {
                    row.KS = row.VK - row.JK;
                }
                else
                {
                    row.KS = row.YK - row.JK;
                }
            }

            // Reset so the second block cannot inherit the first block's path choice.
            blnUsedThresholdAmount = false;
            row.ZK = 0;

            strValue = (row.NX()) ? "" : row.UK;

            if(strValue.Length == 8)
                strValue = strValue.Substring(0,4);

            if (strValue.Equals(SBN.K))
            {
                if (TJ(row.QK))
                {
                    blnUsedThresholdAmount = true;
                    row.ZK = row.AK * .50;
                }
            }
            else if (TJ(row.QK)) 
            {
                row.ZK = row.PK;
            }
            else if (JH(row.PK)) 
            {
                if (JH(row.QK))
                {
                    row.ZK = row.PK * .50;
                }
            }
                
            Value = row.ZK * .30;

            if (row.CK > Value)
                row.CK = Value;

            if (JH(row.QK))
            {
                row.SS = 0;
            }
            else
            {
                if (blnUsedThresholdAmount)
                {
                    row.SS = row.AK - row.CK;
                }
                else
                {
                    row.SS = row.PK - row.CK;
                }
            }

            // Reset again for the third block, which repeats the same rules on NK, GK, BK and MK.
            blnUsedThresholdAmount = false;
            row.HK = 0;

            strValue = (row.IX()) ? "" : row.NK;

            if(strValue.Length == 8)
                strValue = strValue.Substring(0,4);

            if (strValue.Equals(SBN.K))
            {
                if (TJ(row.GK))
                {
                    blnUsedThresholdAmount = true;
                    row.HK = row.BK * .50;
                }
            }
            else if (TJ(row.GK)) 
            {
                row.HK = row.MK;
            }
            else if (JH(row.MK)) 
            {
                if (JH(row.GK))
                {
                    row.HK = row.MK * .50;
                }
            }
    				
            Value = row.HK * .30;

            if (row.TS > Value)
                row.TS = Value;

            if (JH(row.GK))
            {
                row.LS = 0;
            }
            else
            {
                if (blnUsedThresholdAmount)
                {
                    row.LS = row.BK - row.TS;
                }
                else
                {
                    row.LS = row.MK - row.TS;
                }
            }

            // WS adds the three capped amounts, and MD adds the capped TK on top.
            row.WS = row.JK + row.CK + row.TS;
            row.MD = row.TK + row.WS;

            row.FD = row.ED + row.XD + row.YD + row.PD + row.MD + row.VD + row.AD + row.BD;

            // The division happens only on the JH(ND) branch, otherwise QD is 0. Example: UD = 3,
            // ND = 4, FD = 8000 gives QD = 6000.
            if (JH(row.ND))
            {
                row.QD = row.UD / row.ND * row.FD;
            }
            else
            {
                row.QD = 0;
            }

            row.RD = JJ(row.QD, row.GD);

            row.WW = row.ZD + row.HD + row.JD + row.CD + row.TW;

            row.SW = JJ(row.WW, row.KW);

            row.NW = row.UW + row.SW;

            row.N = row.RD;
            row.L = row.M * .5;
            // CW is copied into TD here, so the first capped amount also feeds the SD total below.
            row.TD = row.CW;

            row.SD = row.S + row.U + row.N + row.L + row.V + row.A + row.B + row.O + row.R + row.Z + row.C + row.TD + row.DD;
    		
            row.XW = row.SD + row.EW;
    		
            row.LW = JJ(row.IW, row.XW);
            row.YW = JJ(row.NW, row.LW);
      
            row.WD = row.NW;

            // WD is NW held down to LW: NW = 500 and LW = 300 give WD = 300, and with SD = 1000,
            // KD is 1300.
            if (row.WD > row.LW)
                row.WD = row.LW;
    		
            row.KD = row.SD + row.WD;

            return Resources.CanonFunctions.IL(9);
        }

        // The override flag of the row, read like the program's other yes/no fields.
        private bool CalculateField(DataRow dataRow, string column)
        {
            return SC(dataRow, column);
        }

        public override bool FF
        {
            // KD is written only at the end of OF, so this reflects the last OF run, and SQ writes
            // nothing when it is false.
            get { return JH(row.KD); }
        }

        protected override System.Collections.Specialized.StringCollection GF
        {
            get
            {
                System.Collections.Specialized.StringCollection returnedMessages = new System.Collections.Specialized.StringCollection();

                if (FF == false)
                    return returnedMessages;

                return returnedMessages;
            }
        }

        public override string BF()
        {
	        // A fixed sequence of control characters, padded fields and counters. The reader of
	        // this buffer depends on the order and the widths, so none should be moved.
	        string buffer = "";
            buffer += System.Convert.ToChar(9);
            buffer += System.Convert.ToChar(7);

            // FormData and ProvTerr <fields>
            buffer += System.Convert.ToChar(9) + SD.W.ToString();
            buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 30); // SubAppliesToIndividual
            buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 30); // SubAppliesToIndividual
            buffer += System.Convert.ToChar(12); 
            buffer += Resources.QueryStrings.BaseCounter;
            buffer += Resources.QueryStrings.BaseCounter;
            buffer += System.Convert.ToChar(15); 
            buffer += TaxFormXMLSchema.FR; // Key
            buffer += TaxFormXMLSchema.LR; // mask
            buffer += System.Convert.ToChar(7); 
            buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 15);
            buffer += "";
            buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 96);
            buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 96);
            buffer += "";

            // Appends three identical groups of two 30-wide fields, a counter and a character.
            for (int i = 0; i < 3; i++)
            {
                buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 30);
                buffer += WTD(Resources.QueryStrings.FormDataThirtyWideSpaceFill, 30);
                buffer += Resources.QueryStrings.BaseCounter;
                buffer += System.Convert.ToChar(9);
            }

            int x = 0;
            double ArrayValue; 
            string strArrayIndexValue;
            bool bFirst = true;

            while (x < ThirtyFourMultiplier.GetLength(0))
            {
                ArrayValue = UC(row[ThirtyFourMultiplier[x, 1]]); 
                // An entry is written only when JH holds and its value, rounded to 2 places and
                // then truncated to an int, is nonzero. Rounding first turns 3.996 into 4, while
                // 3.994 gives 3 and 0.4 is skipped.
                if (JH(ArrayValue))
                {
                    ArrayValue = Math.Round(ArrayValue, 2);
                    if ((int)ArrayValue != 0)
                    {
                        // Character 13 goes before every written entry except the first, so the
                        // list never starts with a separator.
                        if (bFirst == false)
                        {
                            buffer += System.Convert.ToChar(13);
                        }
                        else
                        {
                            bFirst = false;
                        }
                                            
                        // Only the absolute integer part is written, so -12.7 is written as 12.
                        strArrayIndexValue = Convert.ToString((int)Math.Abs(ArrayValue));
                        buffer += ThirtyFourMultiplier[x, 0] + (ArrayValue < 0 ? "" : "") + strArrayIndexValue;
                    }
                }
                ++x;
            }

            buffer += System.Convert.ToChar(10);
		    return buffer;
        }

        public override int SQ(StreamWriter sw, int nLines, int formCount)
        {
            char cLineFeed = Convert.ToChar(13);
            // When FF is false, nothing is written and nLines comes back unchanged.
            if (FF == false)
                return nLines;

            double ArrayValue;
            string strArrayIndexValue;

            string strThisFormCounter = Convert.ToString(formCount);
            // Each write adds one line and one count: four header lines plus one per written
            // entry, so nLines = 10 with two entries returns 16.
            sw.Write(Resources.OutFormLines.FormHeader2_1001 + strThisFormCounter + cLineFeed);
            ++nLines;

            sw.Write(Resources.OutFormLines.CoverPageFR + cLineFeed);
            ++nLines;

            sw.Write(Resources.OutFormLines.FormData + cLineFeed);
            ++nLines;

            sw.Write(Resources.OutFormLines.FormStart1_1001 + cLineFeed);
            ++nLines;

            for (int x = 0; x < ThirtyFourMultiplier.GetLength(0); ++x)
            {
                ArrayValue = UC(row[ThirtyFourMultiplier[x, 1]]);
                // The test truncates before rounding, unlike BF, so 0.999 is skipped here though
                // BF writes it as 1. The sign is kept, so -12.7 is written as -12.
                if ((int)ArrayValue != 0)
                {
                    ArrayValue = Math.Round(ArrayValue, 2);
                    strArrayIndexValue = Convert.ToString((int)ArrayValue);

                    sw.Write(Resources.OutFormLines.FormT5Fields + ThirtyFourMultiplier[x, 0] + Resources.OutFormLines.EqualSign + strArrayIndexValue + cLineFeed);
                    ++nLines;
                }
            }

            return nLines;
        }

        public override void UQ(SelectedFinancialDataType MyField, int nCounter)
        {
            EmploymentExpenseDataType xFEmpExp = new EmploymentExpenseDataType();

            int nNumInstances = 0;
            double ArrayValue;
            int x = 0;

            // Go thru the array and find out how many times we have to generate
            // the input xml instances
            while (x < ThirtyFourMultiplier.GetLength(0))
            {
                ArrayValue = UC(row[ThirtyFourMultiplier[x, 1]]);
                if ((int)ArrayValue != 0)
                {
                    ++nNumInstances;
                }

                x++;
            }

            // A new dynamic array, sized to how many lines
            GenericReturnLineType[] glRes = new GenericReturnLineType[nNumInstances];
            int z = 0;
            for (int y = 0; y < ThirtyFourMultiplier.GetLength(0); y++)
            {
                ArrayValue = UC(row[ThirtyFourMultiplier[y, 1]]);
                if ((int)ArrayValue != 0)
                {
                    // The rounding comes after the test, so it cannot change which entries fill
                    // the array.
                    ArrayValue = Math.Round(ArrayValue, 2);

                    // we know how many times to generate said instance so populate
                    // it with values.
                    glRes[z++] = VTD(ThirtyFourMultiplier[y, 0], (int)ArrayValue);
                }
            }

            xFEmpExp.ReturnLine = glRes;
            MyField.Item = xFEmpExp;
            MyField.ItemElementName = ItemChoiceType.EmploymentExpenseData;
        }

        public static bool ClearForm(SBN After_Tax_Ctx, int rowNumber)
        {
            // An index out of range throws here, before the try, and reaches the caller. A null
            // row fails inside the try, where it is caught and gives false.
            BNS row = After_Tax_Ctx.KS.T777.Rows[rowNumber] as BNS;
            try
            {
                After_Tax_Ctx.MS(true);
                foreach (DataColumn DC in row.Table.Columns)
                {
                    // FS and ES keep their values; every other column, JZ included, is set to an
                    // empty string through RS.
                    if (!DC.ColumnName.Equals(TaxFormXMLSchema.FS))
                    {
                        if (!DC.ColumnName.Equals(TaxFormXMLSchema.ES))
                        {
                            After_Tax_Ctx.RS(TaxFormXMLSchema.XS, DC.ColumnName, rowNumber, "");
                        }
                    }
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
            finally
            {
                // The finally block always runs, even after a failure: VS() closes what MS(true)
                // opened, and JZ, the column OF reads through CalculateField, is written empty
                // again after the true or false result is chosen.
                After_Tax_Ctx.VS();

                After_Tax_Ctx.FS(TaxFormXMLSchema.XS, TaxFormXMLSchema.JZ, rowNumber, "");
            }
        }
    }

    #endregion
}

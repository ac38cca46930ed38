/*
 * Builds a foreign income verification statement from one T1135 data row and taxpayer fields,
 * serializes it to XML in code page 1252, and returns the XML text. SF reads row Z of R.KS.T1135
 * and fills in identification, address and taxation year. It then fills either the simplified
 * property section or, when that section is skipped or ends up empty, the detailed section of
 * seven tables, each built from four fixed slots plus optional attached table rows. Each record
 * array is sized first from QZ counts and then filled with a running index. The finished object
 * passes through YZ, ZTD and UF before the text is returned, and failures there are rethrown as a
 * new exception.
 */
namespace A
{
using System;
using System.Xml.Serialization;
using System.Management;
using System.Text;
using System.Xml;
using ZenleRex.TaxEngine2015;
using ZenleRex.TaxEngine2015.T1135XML;
using static ZenleRex.TaxEngine2015.TaxDataRep;


public abstract partial class GQK : QQK
{

    /// <summary>
    /// Returns the serialized statement text. It either returns the string produced by YZ or
    /// throws, so callers never get a partial object.
    /// </summary>
    public string SF()
    {
        // The row at index Z is cast to VSS. A bad index or a row of another type throws here,
        // before anything is built.
        VSS t1135 = (VSS)R.KS.T1135.Rows[Z];
        // The software id starts as a default literal. It is replaced when S is true and replaced
        // again when QAN.OD is nonzero, so the QAN.OD check overrides S when both hold.
        string softwareId = "JAXG";
        if (S)
        {
            softwareId = "fZFrC";
        }
        if (QAN.OD != 0)
        {
            softwareId = "0AXG";
        }

        // The identification number comes from SD.W as text. Only an 8-character value starting
        // with "II" or "MM" is padded with four leading zeros to 12 characters. Every other length
        // or prefix passes through unchanged.
        string sin = SD.W.ToString();
        if (sin.Length == 8)
        {
            if (sin.StartsWith("II") || sin.StartsWith("MM"))
            {
                sin = "0000" + sin;
            }

        }

        // Fields that have a paired *Specified flag are written by XmlSerializer only when that
        // flag is true. This is why each optional value below is set together with its flag.
        ForeignIncomeVerificationStatementType verification = new ForeignIncomeVerificationStatementType();

        verification.SoftwareID = softwareId;
        // The revision date is a fixed literal and does not depend on the data row.
        verification.SoftwareRevisionDate = "2023-02-22";
        verification.SoftwareRevisionDateSpecified = true;

        // The functional currency is considered only when LX() is false and K is exactly three
        // characters. Of those, only the eight listed codes are emitted. Any other three-character
        // code, for example "CHF", turns the flag back off, so the element is left out.
        if (!t1135.LX())
        {
            if (t1135.K.Length == 3)
            {
                verification.FunctionalCurrencyCodeSpecified = true;
                switch (t1135.K)
                {
                    case "CAD":
                    case "USD":
                    case "AUD":
                    case "EUR":
                    case "GBP":
                    case "BMD":
                    case "HKD":
                    case "JPY":
                        verification.FunctionalCurrencyCode = t1135.K;
                        break;
                    default:
                        verification.FunctionalCurrencyCodeSpecified = false;
                        break;
                }

            }
        }

        // The amended indicator is always marked as specified. It is "II" only when EX() is false
        // and the row's S field equals "2". Every other case writes "0", including the case where
        // EX() is true. The row's S is a separate member from the boolean S used for the software
        // id.
        if (!t1135.EX())
        {
            if (t1135.S.Equals("2"))
            {
                verification.AmendedReturnIndicator = "II";
                verification.AmendedReturnIndicatorSpecified = true;
            }
            else
            {
                verification.AmendedReturnIndicator = "0";
                verification.AmendedReturnIndicatorSpecified = true;
            }

        }
        else
        {
            verification.AmendedReturnIndicator = "0";
            verification.AmendedReturnIndicatorSpecified = true;
        }

        // The identification holds an individual taxpayer object, whose name and number are filled
        // in next.
        verification.TaxpayerIdentification = new TaxpayerIdentificationType();

        IndividualTaxpayerType taxpayer = new IndividualTaxpayerType();
        verification.TaxpayerIdentification.Item = taxpayer;

        taxpayer.TaxpayerName = new CompleteIndividualNameType();
        taxpayer.TaxpayerName.GivenName = new GivenName1();
        taxpayer.TaxpayerName.GivenName.Value = SD.K;
        taxpayer.TaxpayerName.FamilyName = new FamilyName1();
        taxpayer.TaxpayerName.FamilyName.Value = SD.S;

        taxpayer.SocialInsuranceNumber = sin;

        // The self-employment code is Item1 when VJ is true, or when SD.IL() is false and SD.LW
        // equals "S". Otherwise it is Item2. Because of short-circuit evaluation, SD.LW is read
        // only when VJ is false and SD.IL() is false.
        if (VJ || (!SD.IL() && SD.LW.Equals("S")))
        {
            taxpayer.IndividualSelfEmploymentCode = IndividualSelfEmploymentCode.Item1;
        }
        else
        {
            taxpayer.IndividualSelfEmploymentCode = IndividualSelfEmploymentCode.Item2;
        }

        // The Specified flag is set unconditionally, so one of the two codes is always serialized.
        taxpayer.IndividualSelfEmploymentCodeSpecified = true;

        // The street comes from UH, and the postal code, province and municipality come from SD
        // fields. The country code is fixed as "CA" whatever those fields hold.
        verification.TaxpayerAddress = new TaxpayerAddressType();
        verification.TaxpayerAddress.AddressStreetText = new AddressStreetText();
        verification.TaxpayerAddress.AddressStreetText.Value = UH;
        verification.TaxpayerAddress.GlobalPostalZipCode = SD.SD;
        verification.TaxpayerAddress.GlobalProvinceTerritoryStateCode = SD.KD;
        verification.TaxpayerAddress.AddressMunicipalityName = new AddressMunicipalityName();
        verification.TaxpayerAddress.AddressMunicipalityName.Value = SD.WD;
        verification.TaxpayerAddress.CountryCode = "CA";

        // The taxation year is the whole calendar year of SBN.K, built by appending fixed "-01-01"
        // and "-12-31" suffixes to SBN.K's text.
        verification.TaxationYearData = new TaxationYearDataType();
        verification.TaxationYearData.TaxationYearStartDate = SBN.K + "-01-01";
        verification.TaxationYearData.TaxationYearStartDateSpecified = true;
        verification.TaxationYearData.TaxationYearEndDate = SBN.K + "-12-31";
        verification.TaxationYearData.TaxationYearEndDateSpecified = true;

        // This flag decides which property section ends up in the output. It stays false unless
        // the simplified branch finds at least one country code or one amount that JH accepts.
        bool simplifiedFilled = false;


        // The simplified branch runs only when QX() is false and V equals "ZER". Category one is
        // attached at once. If the branch ends unfilled, the detailed branch below replaces
        // ForeignPropertyIdentification and this object is dropped.
        if (!t1135.QX() && t1135.V.Equals("ZER"))
        {
            ForeignPropertySimplifiedDataType simplified = new ForeignPropertySimplifiedDataType();

            ForeignPropertyCostCategoryOneType categoryOne = new ForeignPropertyCostCategoryOneType();
            categoryOne.Item = simplified;

            verification.ForeignPropertyIdentification = new ForeignPropertyIdentificationType();
            verification.ForeignPropertyIdentification.Item = categoryOne;

            // The country codes take two passes. The first counts which of TD, DD and WD are
            // exactly three characters, each checked only when its guard method is false. The
            // array is sized from that count.
            int countryCount = 0;

            if (!t1135.EY())
            {
                if (t1135.TD.Length == 3)
                {
                    countryCount += 1;
                }
            }

            if (!t1135.YY())
            {
                if (t1135.DD.Length == 3)
                {
                    countryCount += 1;
                }
            }

            if (!t1135.MY())
            {
                if (t1135.WD.Length == 3)
                {
                    countryCount += 1;
                }
            }


            // A zero-length array is still allocated when no code qualifies; the flag then stays
            // false unless an amount sets it later. Example: TD and WD are three characters and DD
            // is empty, so the count is 2 and the flag becomes true.
            simplifiedFilled = !(countryCount == 0);
            simplified.ForeignPropertyCountryCodes = new string[countryCount];
            // The counter is reset and reused as the write index. The second pass must use exactly
            // the same conditions as the first, or the writes will run past the array or leave
            // null slots.
            countryCount = 0;

            if (!t1135.EY())
            {
                if (t1135.TD.Length == 3)
                {
                    // Codes are stored in TD, DD, WD order, skipping any that fail the check. In
                    // the example above, the array becomes [TD, WD].
                    simplified.ForeignPropertyCountryCodes[countryCount] = t1135.TD;
                    countryCount += 1;
                }
            }

            if (!t1135.YY())
            {
                if (t1135.DD.Length == 3)
                {
                    simplified.ForeignPropertyCountryCodes[countryCount] = t1135.DD;
                    countryCount += 1;
                }
            }

            if (!t1135.MY())
            {
                if (t1135.WD.Length == 3)
                {
                    // This is the last possible slot, so the index is not advanced after it.
                    simplified.ForeignPropertyCountryCodes[countryCount] = t1135.WD;
                }
            }

            // Each of the seven indicators is written as "II", with its flag set, only when its
            // guard method is false and its field starts with "X". Otherwise it stays unset and is
            // omitted rather than written as "0". These indicators never change simplifiedFilled.
            simplified.ForeignPropertyIndicator = new ForeignPropertyIndicatorType();

            if (!t1135.RX())
            {
                if (t1135.A.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.ForeignFundsIndicator = "II";
                    simplified.ForeignPropertyIndicator.ForeignFundsIndicatorSpecified = true;
                }
            }

            if (!t1135.HX())
            {
                if (t1135.B.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.NonResidentCorporationShareIndicator = "II";
                    simplified.ForeignPropertyIndicator.NonResidentCorporationShareIndicatorSpecified = true;
                }
            }

            if (!t1135.CX())
            {
                if (t1135.O.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.NonResidentIndebtednessIndicator = "II";
                    simplified.ForeignPropertyIndicator.NonResidentIndebtednessIndicatorSpecified = true;
                }
            }

            if (!t1135.DY())
            {
                if (t1135.Q.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.NonResidentTrustInterestIndicator = "II";
                    simplified.ForeignPropertyIndicator.NonResidentTrustInterestIndicatorSpecified = true;
                }
            }

            if (!t1135.KY())
            {
                if (t1135.R.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.OtherForeignPropertyIndicator = "II";
                    simplified.ForeignPropertyIndicator.OtherForeignPropertyIndicatorSpecified = true;
                }
            }


            if (!t1135.UY())
            {
                if (t1135.Z.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.ForeignRealPropertyIndicator = "II";
                    simplified.ForeignPropertyIndicator.ForeignRealPropertyIndicatorSpecified = true;
                }
            }


            if (!t1135.LY())
            {
                if (t1135.C.StartsWith("X"))
                {
                    simplified.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicator = "II";
                    simplified.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicatorSpecified = true;
                }
            }

            // JH decides whether each amount is emitted. The int cast truncates toward zero, so
            // 1234.99 becomes "1234" and -5.7 becomes "-5". Either amount alone marks the section
            // filled, even when no country code was found.
            if (JH(t1135.UD))
            {
                simplified.AllForeignPropertyDispositionGainLossAmount = Convert.ToString((int)t1135.UD);
                simplifiedFilled = true;

            }

            if (JH(t1135.KD))
            {
                simplified.AllForeignPropertyIncomeAmount = Convert.ToString((int)t1135.KD);
                simplifiedFilled = true;
            }
        }


        // The detailed branch runs when the simplified branch was not taken or produced nothing.
        // It overwrites ForeignPropertyIdentification with category two.
        if (!simplifiedFilled)
        {

            // ----------------------------------------------------------------
            // Table A - ForeignFunds (T1135_AT1)
            // ----------------------------------------------------------------

            ForeignPropertyDetailedDataType detailed = new ForeignPropertyDetailedDataType();

            ForeignPropertyCostCategoryTwoType categoryTwo = new ForeignPropertyCostCategoryTwoType();
            categoryTwo.ForeignPropertyDetailedData = detailed;

            verification.ForeignPropertyIdentification = new ForeignPropertyIdentificationType();
            verification.ForeignPropertyIdentification.Item = categoryTwo;

            // The record count is QZ for the row's named slot count plus QZ for the attached
            // table, gated by SW. Up to four fixed slots (BD, OD, FD, QD nonzero) are added first,
            // then qualifying table rows. Each is stored at recordIndex++, so these counts must
            // match what is added.
            int recordCount = QZ(t1135, "ForeignFundsRecordNbr") + QZ(t1135.SW, R.KS.T1135_AT1);
            // When the count is zero, ForeignFunds stays null and the table is omitted entirely,
            // along with its totals.
            if (recordCount != 0)
            {

                detailed.ForeignFunds = new ForeignFundsType();

                // The year-end total is emitted only when it is above 1.0. The income total is
                // emitted only when its magnitude is above 1.0, so a value such as 0.6 or -0.4 is
                // omitted. Both are truncated by the int cast, so -3.9 becomes "-3".
                if (t1135.JD > 1.0)
                {
                    detailed.ForeignFunds.ForeignFundsTotalHeldYearEndAmount = Convert.ToString((int)t1135.JD);
                }

                if (t1135.KW > 1.0 || t1135.KW < -1.0)
                {
                    detailed.ForeignFunds.ForeignFundsTotalIncomeAmount = Convert.ToString((int)t1135.KW);
                }

                detailed.ForeignFunds.ForeignFundsRecord = new ForeignFundsRecordType[recordCount];

                int recordIndex = 0;

                if (t1135.BD != 0)
                {
                    // Fixed slots pass their position code to FZ. The tables continue the same
                    // numbering in blocks of four: B uses 05–08, C 09–12, D 13–16, E 17–20, F
                    // 21–24 and G 25–28.
                    detailed.ForeignFunds.ForeignFundsRecord[recordIndex++] = FZ(t1135, "01");
                }
                if (t1135.OD != 0)
                {
                    detailed.ForeignFunds.ForeignFundsRecord[recordIndex++] = FZ(t1135, "02");
                }
                if (t1135.FD != 0)
                {
                    detailed.ForeignFunds.ForeignFundsRecord[recordIndex++] = FZ(t1135, "03");
                }
                if (t1135.QD != 0)
                {
                    detailed.ForeignFunds.ForeignFundsRecord[recordIndex++] = FZ(t1135, "04");
                }

                // Attached rows are added only when SW equals 1. Rows are skipped when their own
                // TD() returns true or CH(N) rejects them. This TD() is a method on the table row,
                // distinct from the TD field of t1135.
                if (t1135.SW == 1)
                {
                    foreach (ASS tableRow in R.KS.T1135_AT1.Rows)
                    {
                        if (!tableRow.TD())
                        {

                            if (CH(tableRow.N))
                            {
                                detailed.ForeignFunds.ForeignFundsRecord[recordIndex++] = FZ(tableRow);
                            }
                        }

                    }
                }

            }

            // ----------------------------------------------------------------
            // Table B - NonResidentCorporationShare (T1135_AT2)
            // ----------------------------------------------------------------

            recordCount = QZ(t1135, "NonResidentCorpShareRecordNbr") + QZ(t1135.IK, R.KS.T1135_AT2);
            // Table B follows the same sizing rule, using IK as the gate for the attached
            // T1135_AT2 rows and OZ to build records.
            if (recordCount != 0)
            {
                detailed.NonResidentCorporationShare = new NonResidentCorporationShareType();

                // The cost total is emitted only above 1.0. The income and gain/loss totals are
                // emitted only when their magnitude exceeds 1.0, each truncated to an integer
                // string.
                if (t1135.RW > 1.0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareTotalYearEndCostAmount = Convert.ToString((int)t1135.RW);
                }

                if (t1135.TK > 1.0 || t1135.TK < -1.0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareTotalIncomeAmount = Convert.ToString((int)t1135.TK);
                }

                if (t1135.NK > 1.0 || t1135.NK < -1.0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareTotalDispositionGainLossAmount = Convert.ToString((int)t1135.NK);
                }

                detailed.NonResidentCorporationShare.NonResidentCorporationShareRecord = new NonResidentCorporationShareRecordType[recordCount];

                int recordIndex = 0;

                if (t1135.MW != 0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareRecord[recordIndex++] = OZ(t1135, "05");
                }
                if (t1135.VW != 0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareRecord[recordIndex++] = OZ(t1135, "06");
                }
                if (t1135.AW != 0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareRecord[recordIndex++] = OZ(t1135, "07");
                }
                if (t1135.BW != 0)
                {
                    detailed.NonResidentCorporationShare.NonResidentCorporationShareRecord[recordIndex++] = OZ(t1135, "08");
                }

                // Attached rows are added only when IK equals 1, and skipped when DD() is true or
                // CH(N) rejects them.
                if (t1135.IK == 1)
                {
                    foreach (BSS tableRow in R.KS.T1135_AT2.Rows)
                    {
                        if (!tableRow.DD())
                        {
                            if (CH(tableRow.N))
                            {
                                detailed.NonResidentCorporationShare.NonResidentCorporationShareRecord[recordIndex++] = OZ(tableRow);
                            }
                        }

                    }
                }
            }


            // ----------------------------------------------------------------
            // Table C - NonResidentIndebtedness (T1135_AT3)
            // ----------------------------------------------------------------

            recordCount = QZ(t1135, "NonResidentIndebtednessRecordNbr") + QZ(t1135.VS, R.KS.T1135_AT3);
            // Table C uses VS as its gate and BZ to build records, with the same count-then-fill
            // rule.
            if (recordCount != 0)
            {
                detailed.NonResidentIndebtedness = new NonResidentIndebtednessType();

                // The cost total must exceed 1.0. The income and gain/loss totals must exceed 1.0
                // in magnitude.
                if (t1135.TS > 1.0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessTotalYearEndCostAmount = Convert.ToString((int)t1135.TS);
                }

                if (t1135.IS > 1.0 || t1135.IS < -1.0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessTotalIncomeAmount = Convert.ToString((int)t1135.IS);
                }

                if (t1135.MS > 1.0 || t1135.MS < -1.0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessTotalDispositionGainLossAmount = Convert.ToString((int)t1135.MS);
                }

                detailed.NonResidentIndebtedness.NonResidentIndebtednessRecord = new NonResidentIndebtednessRecordType[recordCount];
                int recordIndex = 0;

                if (t1135.FK != 0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessRecord[recordIndex++] = BZ(t1135, "09");
                }
                if (t1135.QK != 0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessRecord[recordIndex++] = BZ(t1135, "10");
                }
                if (t1135.GK != 0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessRecord[recordIndex++] = BZ(t1135, "11");
                }
                if (t1135.RK != 0)
                {
                    detailed.NonResidentIndebtedness.NonResidentIndebtednessRecord[recordIndex++] = BZ(t1135, "12");
                }

                // Attached T1135_AT3 rows are added only when VS equals 1, with the same skip
                // rules applied to each row.
                if (t1135.VS == 1)
                {
                    foreach (OSS tableRow in R.KS.T1135_AT3.Rows)
                    {
                        if (!tableRow.DD())
                        {
                            if (CH(tableRow.N))
                            {
                                detailed.NonResidentIndebtedness.NonResidentIndebtednessRecord[recordIndex++] = BZ(tableRow);
                            }
                        }

                    }
                }
            }

            // ----------------------------------------------------------------
            // Table D - NonResidentTrustInterest (T1135_AT4)
            // ----------------------------------------------------------------

            recordCount = QZ(t1135, "NonResidentTrustInterestRecordNbr") + QZ(t1135.HU, R.KS.T1135_AT4);
            // Table D uses HU as its gate and AZ to build records. It is the only table with four
            // totals.
            if (recordCount != 0)
            {
                detailed.NonResidentTrustInterest = new NonResidentTrustInterestType();

                // The cost total must exceed 1.0. The income-received, capital-received and
                // gain/loss totals must each exceed 1.0 in magnitude, and are truncated to
                // integers.
                if (t1135.UU > 1.0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestTotalYearEndCostAmount = Convert.ToString((int)t1135.UU);
                }

                if (t1135.YU > 1.0 || t1135.YU < -1.0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestTotalIncomeReceivedAmount = Convert.ToString((int)t1135.YU);
                }

                if (t1135.BU > 1.0 || t1135.BU < -1.0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestTotalCapitalReceivedAmount = Convert.ToString((int)t1135.BU);
                }

                if (t1135.ZU > 1.0 || t1135.ZU < -1.0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestTotalDispositionGainLossAmount = Convert.ToString((int)t1135.ZU);
                }

                detailed.NonResidentTrustInterest.NonResidentTrustInterestRecord = new NonResidentTrustInterestRecordType[recordCount];
                int recordIndex = 0;

                if (t1135.HS != 0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestRecord[recordIndex++] = AZ(t1135, "13");
                }
                if (t1135.JS != 0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestRecord[recordIndex++] = AZ(t1135, "14");
                }
                if (t1135.CS != 0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestRecord[recordIndex++] = AZ(t1135, "15");
                }
                if (t1135.TU != 0)
                {
                    detailed.NonResidentTrustInterest.NonResidentTrustInterestRecord[recordIndex++] = AZ(t1135, "16");
                }

                // Attached rows are included only when HU equals 1. The per-row skip check here is
                // WD() rather than DD().
                if (t1135.HU == 1)
                {
                    foreach (FSS tableRow in R.KS.T1135_AT4.Rows)
                    {
                        if (!tableRow.WD())
                        {
                            if (CH(tableRow.N))
                            {
                                detailed.NonResidentTrustInterest.NonResidentTrustInterestRecord[recordIndex++] = AZ(tableRow);
                            }
                        }

                    }
                }
            }

            // ----------------------------------------------------------------
            // Table E - ForeignRealProperty (T1135_AT5)
            // ----------------------------------------------------------------

            recordCount = QZ(t1135, "ForeignRealPropertyRecordNbr") + QZ(t1135.SL, R.KS.T1135_AT5);
            // Table E uses SL as its gate and VZ to build records, with the same sizing and fill
            // order.
            if (recordCount != 0)
            {
                detailed.ForeignRealProperty = new ForeignRealPropertyType();

                // The cost total must exceed 1.0. The income and gain/loss totals must exceed 1.0
                // in magnitude.
                if (t1135.QN > 1.0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyTotalYearEndCostAmount = Convert.ToString((int)t1135.QN);
                }

                if (t1135.JN > 1.0 || t1135.JN < -1.0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyTotalIncomeAmount = Convert.ToString((int)t1135.JN);
                }

                if (t1135.KL > 1.0 || t1135.KL < -1.0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyTotalDispositionGainLossAmount = Convert.ToString((int)t1135.KL);
                }

                detailed.ForeignRealProperty.ForeignRealPropertyRecord = new ForeignRealPropertyRecordType[recordCount];
                int recordIndex = 0;

                if (t1135.EN != 0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyRecord[recordIndex++] = VZ(t1135, "17");
                }
                if (t1135.XN != 0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyRecord[recordIndex++] = VZ(t1135, "18");
                }
                if (t1135.YN != 0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyRecord[recordIndex++] = VZ(t1135, "19");
                }
                if (t1135.PN != 0)
                {
                    detailed.ForeignRealProperty.ForeignRealPropertyRecord[recordIndex++] = VZ(t1135, "20");
                }

                // Attached T1135_AT5 rows are added only when SL equals 1, and skipped when DD()
                // is true or CH(N) rejects them.
                if (t1135.SL == 1)
                {
                    foreach (QSS tableRow in R.KS.T1135_AT5.Rows)
                    {
                        if (!tableRow.DD())
                        {
                            if (CH(tableRow.N))
                            {
                                detailed.ForeignRealProperty.ForeignRealPropertyRecord[recordIndex++] = VZ(tableRow);
                            }
                        }

                    }
                }
            }

            // ----------------------------------------------------------------
            // Table F - OtherForeignProperty (T1135_AT6)
            // ----------------------------------------------------------------

            recordCount = QZ(t1135, "OtherForeignPropertyRecordNbr") + QZ(t1135.PI, R.KS.T1135_AT6);
            // Table F uses PI as its gate and MZ to build records.
            if (recordCount != 0)
            {
                detailed.OtherForeignProperty = new OtherForeignPropertyType();

                // The cost total must exceed 1.0. The income and gain/loss totals must exceed 1.0
                // in magnitude.
                if (t1135.JL > 1.0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyTotalYearEndCostAmount = Convert.ToString((int)t1135.JL);
                }

                if (t1135.UI > 1.0 || t1135.UI < -1.0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyTotalIncomeAmount = Convert.ToString((int)t1135.UI);
                }

                if (t1135.YI > 1.0 || t1135.YI < -1.0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyTotalDispositionGainLossAmount = Convert.ToString((int)t1135.YI);
                }

                detailed.OtherForeignProperty.OtherForeignPropertyRecord = new OtherForeignPropertyRecordType[recordCount];
                int recordIndex = 0;

                if (t1135.BL != 0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyRecord[recordIndex++] = MZ(t1135, "21");
                }
                if (t1135.OL != 0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyRecord[recordIndex++] = MZ(t1135, "22");
                }
                if (t1135.FL != 0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyRecord[recordIndex++] = MZ(t1135, "23");
                }
                if (t1135.QL != 0)
                {
                    detailed.OtherForeignProperty.OtherForeignPropertyRecord[recordIndex++] = MZ(t1135, "24");
                }

                // Attached T1135_AT6 rows are added only when PI equals 1, with the same DD() and
                // CH(N) checks.
                if (t1135.PI == 1)
                {
                    foreach (GSS tableRow in R.KS.T1135_AT6.Rows)
                    {
                        if (!tableRow.DD())
                        {
                            if (CH(tableRow.N))
                            {
                                detailed.OtherForeignProperty.OtherForeignPropertyRecord[recordIndex++] = MZ(tableRow);
                            }
                        }

                    }
                }
            }

            // ----------------------------------------------------------------
            // Table G- CanadianHeldForeignProperty (T1135_AT7)
            // ----------------------------------------------------------------

            recordCount = QZ(t1135, "CanadianHeldForeignPropertyRecordNbr") + QZ(t1135.BE, R.KS.T1135_AT7);
            // Table G uses BE as its gate and PZ to build records. Its first total is a fair
            // market value rather than a cost.
            if (recordCount != 0)
            {
                detailed.CanadianHeldForeignProperty = new CanadianHeldForeignPropertyType();

                // The value total must exceed 1.0. The income and gain/loss totals must exceed 1.0
                // in magnitude.
                if (t1135.KE > 1.0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount = Convert.ToString((int)t1135.KE);
                }

                if (t1135.EE > 1.0 || t1135.EE < -1.0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalIncomeAmount = Convert.ToString((int)t1135.EE);
                }

                if (t1135.AE > 1.0 || t1135.AE < -1.0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalDispositionGainLossAmount = Convert.ToString((int)t1135.AE);
                }

                detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord = new CanadianHeldForeignPropertyRecordType[recordCount];
                int recordIndex = 0;

                if (t1135.RI != 0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[recordIndex++] = PZ(t1135, "25");
                }
                if (t1135.ZI != 0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[recordIndex++] = PZ(t1135, "26");
                }
                if (t1135.HI != 0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[recordIndex++] = PZ(t1135, "27");
                }
                if (t1135.JI != 0)
                {
                    detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[recordIndex++] = PZ(t1135, "28");
                }

                // Attached T1135_AT7 rows are added only when BE equals 1, and skipped when DD()
                // is true or CH(N) rejects them.
                if (t1135.BE == 1)
                {
                    foreach (RSS tableRow in R.KS.T1135_AT7.Rows)
                    {
                        if (!tableRow.DD())
                        {
                            if (CH(tableRow.N))
                            {
                                detailed.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[recordIndex++] = PZ(tableRow);
                            }
                        }

                    }
                }
            }
        }

        // ----------------------------------------------------------------

        verification.CertificationDetail = new CertificationDetailType();

        // The certification date is set only when RWD() is false and TX is exactly eight
        // characters. FTD converts that text, and any other length leaves the date unspecified.
        if (!t1135.RWD())
        {
            if (t1135.TX.Length == 8)
            {
                verification.CertificationDetail.CertificationDate = FTD(t1135.TX);
                verification.CertificationDetail.CertificationDateSpecified = true;
            }
        }

        // The certifier name reuses the same SD.S and SD.K values as the taxpayer name, so the two
        // always match.
        verification.CertificationDetail.CertifierName = new CertifierNameType();
        verification.CertificationDetail.CertifierName.TaxpayerName = new CompleteIndividualNameType();
        verification.CertificationDetail.CertifierName.TaxpayerName.FamilyName = new FamilyName1();
        verification.CertificationDetail.CertifierName.TaxpayerName.FamilyName.Value = SD.S;
        verification.CertificationDetail.CertifierName.TaxpayerName.GivenName = new GivenName1();
        verification.CertificationDetail.CertifierName.TaxpayerName.GivenName.Value = SD.K;

        // The preparer name is emitted only when UWD() is false and FE is non-empty.
        if (!t1135.UWD())
        {
            if (t1135.FE.Length > 0)
            {
                verification.CertificationDetail.PreparerName = new NameDescription();
                verification.CertificationDetail.PreparerName.Value = t1135.FE;
            }
        }

        // The certifier phone number has "+", spaces, "-", "(" and ")" stripped, and is kept only
        // if at least ten characters remain. Other characters, such as dots or letters, are not
        // removed and count toward the length. For example, "(NNN) NNN-NNNN" becomes ten digits
        // and is kept.
        if (!t1135.QWD())
        {
            if (t1135.CE.Length > 0)
            {
                string phone = t1135.CE;
                phone = phone.Replace("+", "");
                phone = phone.Replace(" ", "");
                phone = phone.Replace("-", "");
                phone = phone.Replace("(", "");
                phone = phone.Replace(")", "");
                if (phone.Length >= 10)
                {
                    verification.CertificationDetail.CertifierPhoneNumber = phone;
                }

            }
        }


        // The preparer address joins QE and GE, with GE prefixed by "-". When QE is empty but GE
        // is present, the result begins with "-".
        string preparerAddress = "";

        if (!t1135.LWD())
        {
            if (t1135.QE.Length > 0)
            {
                preparerAddress += t1135.QE;
            }

        }

        if (!t1135.EWD())
        {
            if (t1135.GE.Length > 0)
            {
                preparerAddress += "-" + t1135.GE;
            }
        }

        // The preparer address element is created only when the joined text is non-empty. The
        // postal code is considered only inside this block, so it is dropped when there is no
        // address text.
        if (preparerAddress.Length > 0)
        {
            verification.CertificationDetail.PreparerAddress = new PreparerAddressType();
            verification.CertificationDetail.PreparerAddress.GlobalAddress = new NameDescription();
            verification.CertificationDetail.PreparerAddress.GlobalAddress.Value = preparerAddress;

            if (!t1135.YWD())
            {
                if (t1135.RE.Length > 0)
                {
                    // Hyphens are removed from the postal code. A value made only of hyphens
                    // becomes empty and is omitted.
                    string postalCode = t1135.RE;
                    postalCode = postalCode.Replace("-", "");
                    if (postalCode.Length > 0)
                    {
                        verification.CertificationDetail.PreparerAddress.GlobalPostalZipCode = postalCode;
                    }

                }
            }
        }

        // The preparer phone number uses the same normalization as the certifier phone, and the
        // same ten-character minimum.
        if (!t1135.MWD())
        {
            if (t1135.ZE.Length > 0)
            {
                string phone = t1135.ZE;
                phone = phone.Replace("+", "");
                phone = phone.Replace(" ", "");
                phone = phone.Replace("-", "");
                phone = phone.Replace("(", "");
                phone = phone.Replace(")", "");
                if (phone.Length >= 10)
                {
                    verification.CertificationDetail.PreparerPhoneNumber = phone;
                }

            }
        }

        string result = "";

        try
        {
            // Code page 1252 is passed to YZ for serialization. Obtaining that encoding is inside
            // the try, so a failure there is wrapped like any other.
            var encoding = Encoding.GetEncoding(1252);
            // YZ produces the text and ZTD parses it into an XmlDocument, which is handed to UF.
            // The string returned is the text from YZ itself, so the document is only used for
            // UF's processing and is never converted back to text.
            string xmlText = YZ(verification, encoding);
            XmlDocument document = ZTD(xmlText);
            UF(document);
            result = xmlText;
        }
        catch (Exception ex)
        {
            // Any failure in serialization, parsing or UF is replaced by a new Exception with a
            // fixed prefix. Only the original message is carried over, not the original exception
            // object.
            throw new Exception("T1135.Exception at pA39H. " + ex.Message);
        }

        return result;
    }
}
}

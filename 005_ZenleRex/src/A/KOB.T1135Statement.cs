/*
 * Builds the XML text of a foreign income verification statement for one taxpayer, serializes it
 * and returns it. The data comes from the T1135 row at index O of M.ZH, from taxpayer fields on
 * KL, and from seven attached T1135_AT tables. The foreign property section takes one of two
 * shapes. The simplified shape is built only when row.S matches a set value, and it is kept only
 * if it produced a country code or an amount. Otherwise the detailed shape replaces it, with up to
 * seven categories, each filled from four fixed slots on the main row plus rows from its attached
 * table. The finished object goes through OO, then BLL, then PA, and any exception from those
 * steps is rethrown with a prefixed message.
 */
using System;
using System.Runtime;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine2015.T1135XML;
using static ZenleRex.TaxEngine2015.TaxDataRep;
namespace A {
	public abstract partial class KOB : HOB {
		/// <summary>
		/// Fills the serializable statement object field by field in document order, then
		/// serializes it. Most optional XML elements come in pairs of a value and a Specified flag,
		/// and an element appears only when its flag is true, so the two are always set together
		/// here.
		/// </summary>
		public string QA() {
			// The cast uses "as", so a row of another type gives null. The first member access on
			// row further down would then throw, and that access sits outside the try block at the
			// end.
			IZH row = M.ZH.T1135.Rows[O] as IZH;
			_ = WPZ.D;
			// The software ID starts from a default and can be overridden twice, and the later
			// check wins. With K true and WPZ.ML nonzero, the value from SMZ.L(1914) is used, not
			// the one from SMZ.L(1905).
			string softwareId = SMZ.L(1896);
			if (K) {
				softwareId = SMZ.L(1905);
			}
			if (WPZ.ML != 0) {
				softwareId = SMZ.L(1914);
			}
			// The identifier text is used as it is unless it has exactly eight characters and
			// starts with one of two prefixes. In that case SMZ.L(100) is put in front of it. An
			// eight-character value with any other start is left unchanged.
			string value = KL.L.ToString();
			if (value.Length == 8 && (value.StartsWith(SMZ.L(366)) || value.StartsWith(SMZ.L(372)))) {
				value = (SMZ.L(100) + value);
			}
			ForeignIncomeVerificationStatementType statement = new ForeignIncomeVerificationStatementType();
			statement.SoftwareID = softwareId;
			statement.SoftwareRevisionDate = SMZ.L(1944);
			statement.SoftwareRevisionDateSpecified = true;
			// The currency element is written only for a three-character code that is in the list
			// below. The flag is set first and then cleared again when the lookup fails. When ZC()
			// is true, or the length is not 3, the flag is never touched.
			if (!row.ZC() && row.B.Length == 3) {
				statement.FunctionalCurrencyCodeSpecified = true;
				string[] currencyCodes = {
					SMZ.L(1965),
					SMZ.L(1972),
					SMZ.L(1979),
					SMZ.L(1986),
					SMZ.L(1993),
					SMZ.L(2000),
					SMZ.L(2007),
					SMZ.L(2014)
				};
				// Array.IndexOf uses ordinal string equality, so a code that differs only in
				// letter case does not match and is dropped.
				if (Array.IndexOf(currencyCodes, row.B) >= 0) {
					statement.FunctionalCurrencyCode = row.B;
				}
				else {
					statement.FunctionalCurrencyCodeSpecified = false;
				}
			}
			// The amended indicator is always written. It gets the SMZ.L(100) value when RC() is
			// true or when row.K differs from SMZ.L(390), and the SMZ.L(366) value only when both
			// tests fail.
			if (row.RC() || !row.K.Equals(SMZ.L(390))) {
				statement.AmendedReturnIndicator = SMZ.L(100);
				statement.AmendedReturnIndicatorSpecified = true;
			}
			else {
				statement.AmendedReturnIndicator = SMZ.L(366);
				statement.AmendedReturnIndicatorSpecified = true;
			}
			statement.TaxpayerIdentification = new TaxpayerIdentificationType();
			IndividualTaxpayerType individualTaxpayerType = new IndividualTaxpayerType();
			statement.TaxpayerIdentification.Item = individualTaxpayerType;
			individualTaxpayerType.TaxpayerName = new CompleteIndividualNameType();
			individualTaxpayerType.TaxpayerName.GivenName = new GivenName1();
			individualTaxpayerType.TaxpayerName.GivenName.Value = KL.B;
			individualTaxpayerType.TaxpayerName.FamilyName = new FamilyName1();
			individualTaxpayerType.TaxpayerName.FamilyName.Value = KL.K;
			individualTaxpayerType.SocialInsuranceNumber = value;
			// Item1 is chosen when LW is set, or when KJ() is false and KL.DX equals SMZ.L(647).
			// Every other case gets Item2, and the code is always marked as specified.
			if (LW || (!KL.KJ() && KL.DX.Equals(SMZ.L(647)))) {
				individualTaxpayerType.IndividualSelfEmploymentCode = IndividualSelfEmploymentCode.Item1;
			}
			else {
				individualTaxpayerType.IndividualSelfEmploymentCode = IndividualSelfEmploymentCode.Item2;
			}
			individualTaxpayerType.IndividualSelfEmploymentCodeSpecified = true;
			statement.TaxpayerAddress = new TaxpayerAddressType();
			statement.TaxpayerAddress.AddressStreetText = new AddressStreetText();
			statement.TaxpayerAddress.AddressStreetText.Value = PI;
			// The address fields are copied from KL as they are, while the country code is fixed
			// to SMZ.L(2021) whatever the values on KL.
			statement.TaxpayerAddress.GlobalPostalZipCode = KL.KL;
			statement.TaxpayerAddress.GlobalProvinceTerritoryStateCode = KL.HL;
			statement.TaxpayerAddress.AddressMunicipalityName = new AddressMunicipalityName();
			statement.TaxpayerAddress.AddressMunicipalityName.Value = KL.BL;
			statement.TaxpayerAddress.CountryCode = SMZ.L(2021);
			statement.TaxationYearData = new TaxationYearDataType();
			// Both year bounds are plain string concatenations of CAZ.B with fixed suffixes. No
			// date parsing or checking happens here.
			statement.TaxationYearData.TaxationYearStartDate = CAZ.B + SMZ.L(2028);
			statement.TaxationYearData.TaxationYearStartDateSpecified = true;
			statement.TaxationYearData.TaxationYearEndDate = CAZ.B + SMZ.L(2041);
			statement.TaxationYearData.TaxationYearEndDateSpecified = true;
			// The flag stays false unless the simplified branch finds a country code or an amount.
			// While it is false, the detailed block below runs and throws away the simplified
			// object.
			bool hasSimplifiedData = false;
			if (!row.TC() && row.S.Equals(SMZ.L(1753))) {
				ForeignPropertySimplifiedDataType simplifiedData = new ForeignPropertySimplifiedDataType();
				ForeignPropertyCostCategoryOneType costCategoryOne = new ForeignPropertyCostCategoryOneType();
				costCategoryOne.Item = simplifiedData;
				statement.ForeignPropertyIdentification = new ForeignPropertyIdentificationType();
				statement.ForeignPropertyIdentification.Item = costCategoryOne;
				// The country codes are gathered in two passes: the first sizes the array and the
				// second fills it. The three conditions must stay identical in both passes. For
				// example, with VL and BL valid three-character codes and XL empty, the count is 2
				// and the array becomes [VL, BL].
				int countryCount = 0;
				if (!row.FG() && row.VL.Length == 3) {
					countryCount++;
				}
				if (!row.PG() && row.XL.Length == 3) {
					countryCount++;
				}
				if (!row.MG() && row.BL.Length == 3) {
					countryCount++;
				}
				hasSimplifiedData = (countryCount != 0);
				simplifiedData.ForeignPropertyCountryCodes = new string[countryCount];
				countryCount = 0;
				if (!row.FG() && row.VL.Length == 3) {
					simplifiedData.ForeignPropertyCountryCodes[countryCount] = row.VL;
					countryCount++;
				}
				if (!row.PG() && row.XL.Length == 3) {
					simplifiedData.ForeignPropertyCountryCodes[countryCount] = row.XL;
					countryCount++;
				}
				if (!row.MG() && row.BL.Length == 3) {
					simplifiedData.ForeignPropertyCountryCodes[countryCount] = row.BL;
				}
				simplifiedData.ForeignPropertyIndicator = new ForeignPropertyIndicatorType();
				// Each of the seven indicators is written only when its field starts with
				// SMZ.L(1759), and then always with the SMZ.L(366) value. Indicators that fail the
				// test stay unset instead of getting an opposite value.
				if (!row.EC() && row.U.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.ForeignFundsIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.ForeignFundsIndicatorSpecified = true;
				}
				if (!row.VG() && row.N.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.NonResidentCorporationShareIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.NonResidentCorporationShareIndicatorSpecified = true;
				}
				if (!row.BG() && row.Q.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.NonResidentIndebtednessIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.NonResidentIndebtednessIndicatorSpecified = true;
				}
				if (!row.KG() && row.A.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.NonResidentTrustInterestIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.NonResidentTrustInterestIndicatorSpecified = true;
				}
				if (!row.RG() && row.M.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.OtherForeignPropertyIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.OtherForeignPropertyIndicatorSpecified = true;
				}
				if (!row.CG() && row.O.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.ForeignRealPropertyIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.ForeignRealPropertyIndicatorSpecified = true;
				}
				if (!row.SG() && row.W.StartsWith(SMZ.L(1759))) {
					simplifiedData.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicator = SMZ.L(366);
					simplifiedData.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicatorSpecified = true;
				}
				// The amounts are cast to int, which truncates toward zero, so 1234.99 is written
				// as "1234". Setting either amount also keeps the simplified branch even when no
				// country code was found.
				if (CE(row.ZL)) {
					simplifiedData.AllForeignPropertyDispositionGainLossAmount = Convert.ToString((int)row.ZL);
					hasSimplifiedData = true;
				}
				if (CE(row.HL)) {
					simplifiedData.AllForeignPropertyIncomeAmount = Convert.ToString((int)row.HL);
					hasSimplifiedData = true;
				}
			}
			// This replaces ForeignPropertyIdentification even when the simplified branch set it
			// earlier. So the simplified data survives only when hasSimplifiedData is true.
			if (!hasSimplifiedData) {
				ForeignPropertyDetailedDataType detailedData = new ForeignPropertyDetailedDataType();
				ForeignPropertyCostCategoryTwoType costCategoryTwo = new ForeignPropertyCostCategoryTwoType();
				costCategoryTwo.ForeignPropertyDetailedData = detailedData;
				statement.ForeignPropertyIdentification = new ForeignPropertyIdentificationType();
				statement.ForeignPropertyIdentification.Item = costCategoryTwo;
				// The record array is sized by the sum of the two KI results. The fills below must
				// not write more entries than that, or they throw IndexOutOfRangeException. Fewer
				// fills leave null entries at the end of the array.
				int recordCount = KI(row, SMZ.L(1762)) + KI(row.ZX, M.ZH.T1135_AT1);
				if (recordCount != 0) {
					detailedData.ForeignFunds = new ForeignFundsType();
					// The year-end total is written only above 1.0, while income may be negative
					// and is written when its absolute value is over 1.0. So 0.5 and 1.0 are
					// omitted, and -3.7 becomes "-3".
					if (row.VX > 1.0) {
						detailedData.ForeignFunds.ForeignFundsTotalHeldYearEndAmount = Convert.ToString((int)row.VX);
					}
					if (row.KX > 1.0 || row.KX < -1.0) {
						detailedData.ForeignFunds.ForeignFundsTotalIncomeAmount = Convert.ToString((int)row.KX);
					}
					detailedData.ForeignFunds.ForeignFundsRecord = new ForeignFundsRecordType[recordCount];
					int fundIndex = 0;
					// The four fixed slots on the main row each add a record when their value
					// truncates to a nonzero int. A value of 0.9 truncates to 0 and adds nothing.
					// Each record is built by HI with a different key string.
					if ((int)row.PL != 0) {
						detailedData.ForeignFunds.ForeignFundsRecord[fundIndex++] = HI(row, SMZ.L(366));
					}
					if ((int)row.ML != 0) {
						detailedData.ForeignFunds.ForeignFundsRecord[fundIndex++] = HI(row, SMZ.L(369));
					}
					if ((int)row.YL != 0) {
						detailedData.ForeignFunds.ForeignFundsRecord[fundIndex++] = HI(row, SMZ.L(372));
					}
					if ((int)row.TL != 0) {
						detailedData.ForeignFunds.ForeignFundsRecord[fundIndex++] = HI(row, SMZ.L(1782));
					}
					// Rows from the attached table are added only when row.ZX is exactly 1. Each
					// row also has to pass both the VL() check and GE on its R field.
					if (row.ZX == 1) {
						foreach (EZH fundRow in M.ZH.T1135_AT1.Rows) {
							if (!fundRow.VL() && GE(fundRow.R)) {
								detailedData.ForeignFunds.ForeignFundsRecord[fundIndex++] = HI(fundRow);
							}
						}
					}
				}
				// The share category follows the same pattern as the funds above, using BI to
				// build records. Its cost total is written only when above 1.0, while income and
				// gain or loss are written when their absolute value is over 1.0.
				recordCount = KI(row, SMZ.L(1767)) + KI(row.DB, M.ZH.T1135_AT2);
				if (recordCount != 0) {
					detailedData.NonResidentCorporationShare = new NonResidentCorporationShareType();
					if (row.IX > 1.0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareTotalYearEndCostAmount = Convert.ToString((int)row.IX);
					}
					if (row.BB > 1.0 || row.BB < -1.0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareTotalIncomeAmount = Convert.ToString((int)row.BB);
					}
					if (row.RB > 1.0 || row.RB < -1.0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareTotalDispositionGainLossAmount = Convert.ToString((int)row.RB);
					}
					detailedData.NonResidentCorporationShare.NonResidentCorporationShareRecord = new NonResidentCorporationShareRecordType[recordCount];
					int shareIndex = 0;
					if ((int)row.FX != 0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareRecord[shareIndex++] = BI(row, SMZ.L(366));
					}
					if ((int)row.QX != 0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareRecord[shareIndex++] = BI(row, SMZ.L(369));
					}
					if ((int)row.PX != 0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareRecord[shareIndex++] = BI(row, SMZ.L(372));
					}
					if ((int)row.AX != 0) {
						detailedData.NonResidentCorporationShare.NonResidentCorporationShareRecord[shareIndex++] = BI(row, SMZ.L(1782));
					}
					// Attached share rows are read only when row.DB equals 1. Each row must also
					// pass XL() and GE(R) before it is added.
					if (row.DB == 1) {
						foreach (WZH shareRow in M.ZH.T1135_AT2.Rows) {
							if (!shareRow.XL() && GE(shareRow.R)) {
								detailedData.NonResidentCorporationShare.NonResidentCorporationShareRecord[shareIndex++] = BI(shareRow);
							}
						}
					}
				}
				// The indebtedness category repeats the same sizing, threshold and fill pattern,
				// with XI building the records. Its attached rows are added only when row.FH is 1.
				recordCount = KI(row, SMZ.L(1772)) + KI(row.FH, M.ZH.T1135_AT3);
				if (recordCount != 0) {
					detailedData.NonResidentIndebtedness = new NonResidentIndebtednessType();
					if (row.HH > 1.0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessTotalYearEndCostAmount = Convert.ToString((int)row.HH);
					}
					if (row.DH > 1.0 || row.DH < -1.0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessTotalIncomeAmount = Convert.ToString((int)row.DH);
					}
					if (row.NH > 1.0 || row.NH < -1.0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessTotalDispositionGainLossAmount = Convert.ToString((int)row.NH);
					}
					detailedData.NonResidentIndebtedness.NonResidentIndebtednessRecord = new NonResidentIndebtednessRecordType[recordCount];
					int debtIndex = 0;
					if ((int)row.TB != 0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessRecord[debtIndex++] = XI(row, SMZ.L(366));
					}
					if ((int)row.OB != 0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessRecord[debtIndex++] = XI(row, SMZ.L(369));
					}
					if ((int)row.IB != 0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessRecord[debtIndex++] = XI(row, SMZ.L(372));
					}
					if ((int)row.EB != 0) {
						detailedData.NonResidentIndebtedness.NonResidentIndebtednessRecord[debtIndex++] = XI(row, SMZ.L(1782));
					}
					if (row.FH == 1) {
						foreach (VJH debtRow in M.ZH.T1135_AT3.Rows) {
							if (!debtRow.XL() && GE(debtRow.R)) {
								detailedData.NonResidentIndebtedness.NonResidentIndebtednessRecord[debtIndex++] = XI(debtRow);
							}
						}
					}
				}
				// The trust category has four totals instead of three: cost, income received,
				// capital received, and disposition gain or loss. Only the cost total must be
				// positive; the other three use the absolute-value test.
				recordCount = KI(row, SMZ.L(1777)) + KI(row.WK, M.ZH.T1135_AT4);
				if (recordCount != 0) {
					detailedData.NonResidentTrustInterest = new NonResidentTrustInterestType();
					if (row.JK > 1.0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestTotalYearEndCostAmount = Convert.ToString((int)row.JK);
					}
					if (row.UK > 1.0 || row.UK < -1.0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestTotalIncomeReceivedAmount = Convert.ToString((int)row.UK);
					}
					if (row.AK > 1.0 || row.AK < -1.0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestTotalCapitalReceivedAmount = Convert.ToString((int)row.AK);
					}
					if (row.EK > 1.0 || row.EK < -1.0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestTotalDispositionGainLossAmount = Convert.ToString((int)row.EK);
					}
					detailedData.NonResidentTrustInterest.NonResidentTrustInterestRecord = new NonResidentTrustInterestRecordType[recordCount];
					int trustIndex = 0;
					if ((int)row.EH != 0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestRecord[trustIndex++] = VI(row, SMZ.L(366));
					}
					if ((int)row.WH != 0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestRecord[trustIndex++] = VI(row, SMZ.L(369));
					}
					if ((int)row.VK != 0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestRecord[trustIndex++] = VI(row, SMZ.L(372));
					}
					if ((int)row.XK != 0) {
						detailedData.NonResidentTrustInterest.NonResidentTrustInterestRecord[trustIndex++] = VI(row, SMZ.L(1782));
					}
					// Attached trust rows use BL() as their skip check instead of XL(), and they
					// are read only when row.WK is 1.
					if (row.WK == 1) {
						foreach (LJH trustRow in M.ZH.T1135_AT4.Rows) {
							if (!trustRow.BL() && GE(trustRow.R)) {
								detailedData.NonResidentTrustInterest.NonResidentTrustInterestRecord[trustIndex++] = VI(trustRow);
							}
						}
					}
				}
				// Real property records are built by WO from the four main-row slots and, when
				// row.BJ is 1, from the fifth attached table.
				recordCount = KI(row, SMZ.L(1785)) + KI(row.BJ, M.ZH.T1135_AT5);
				if (recordCount != 0) {
					detailedData.ForeignRealProperty = new ForeignRealPropertyType();
					if (row.PZ > 1.0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyTotalYearEndCostAmount = Convert.ToString((int)row.PZ);
					}
					if (row.OZ > 1.0 || row.OZ < -1.0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyTotalIncomeAmount = Convert.ToString((int)row.OZ);
					}
					if (row.XJ > 1.0 || row.XJ < -1.0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyTotalDispositionGainLossAmount = Convert.ToString((int)row.XJ);
					}
					detailedData.ForeignRealProperty.ForeignRealPropertyRecord = new ForeignRealPropertyRecordType[recordCount];
					int realPropertyIndex = 0;
					if ((int)row.DZ != 0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyRecord[realPropertyIndex++] = WO(row, SMZ.L(366));
					}
					if ((int)row.CZ != 0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyRecord[realPropertyIndex++] = WO(row, SMZ.L(369));
					}
					if ((int)row.GZ != 0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyRecord[realPropertyIndex++] = WO(row, SMZ.L(372));
					}
					if ((int)row.SZ != 0) {
						detailedData.ForeignRealProperty.ForeignRealPropertyRecord[realPropertyIndex++] = WO(row, SMZ.L(1782));
					}
					if (row.BJ == 1) {
						foreach (XJH realPropertyRow in M.ZH.T1135_AT5.Rows) {
							if (!realPropertyRow.XL() && GE(realPropertyRow.R)) {
								detailedData.ForeignRealProperty.ForeignRealPropertyRecord[realPropertyIndex++] = WO(realPropertyRow);
							}
						}
					}
				}
				// The other-property category uses EO to build its records, and it reads its
				// attached table only when row.ZR is 1.
				recordCount = KI(row, SMZ.L(1793)) + KI(row.ZR, M.ZH.T1135_AT6);
				if (recordCount != 0) {
					detailedData.OtherForeignProperty = new OtherForeignPropertyType();
					if (row.YJ > 1.0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyTotalYearEndCostAmount = Convert.ToString((int)row.YJ);
					}
					if (row.WJ > 1.0 || row.WJ < -1.0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyTotalIncomeAmount = Convert.ToString((int)row.WJ);
					}
					if (row.KR > 1.0 || row.KR < -1.0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyTotalDispositionGainLossAmount = Convert.ToString((int)row.KR);
					}
					detailedData.OtherForeignProperty.OtherForeignPropertyRecord = new OtherForeignPropertyRecordType[recordCount];
					int otherIndex = 0;
					if ((int)row.SJ != 0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyRecord[otherIndex++] = EO(row, SMZ.L(366));
					}
					if ((int)row.UJ != 0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyRecord[otherIndex++] = EO(row, SMZ.L(369));
					}
					if ((int)row.NJ != 0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyRecord[otherIndex++] = EO(row, SMZ.L(372));
					}
					if ((int)row.FJ != 0) {
						detailedData.OtherForeignProperty.OtherForeignPropertyRecord[otherIndex++] = EO(row, SMZ.L(1782));
					}
					if (row.ZR == 1) {
						foreach (BJH otherRow in M.ZH.T1135_AT6.Rows) {
							if (!otherRow.XL() && GE(otherRow.R)) {
								detailedData.OtherForeignProperty.OtherForeignPropertyRecord[otherIndex++] = EO(otherRow);
							}
						}
					}
				}
				// The Canadian-held category reports a year-end fair market value instead of a
				// cost, with the same over-1.0 rule. Records come from IO, and the attached table
				// is read only when row.UD is 1.
				recordCount = KI(row, SMZ.L(1801)) + KI(row.UD, M.ZH.T1135_AT7);
				if (recordCount != 0) {
					detailedData.CanadianHeldForeignProperty = new CanadianHeldForeignPropertyType();
					if (row.XD > 1.0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount = Convert.ToString((int)row.XD);
					}
					if (row.JD > 1.0 || row.JD < -1.0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalIncomeAmount = Convert.ToString((int)row.JD);
					}
					if (row.SD > 1.0 || row.SD < -1.0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalDispositionGainLossAmount = Convert.ToString((int)row.SD);
					}
					detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord = new CanadianHeldForeignPropertyRecordType[recordCount];
					int heldIndex = 0;
					if ((int)row.AR != 0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[heldIndex++] = IO(row, SMZ.L(366));
					}
					if ((int)row.MR != 0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[heldIndex++] = IO(row, SMZ.L(369));
					}
					if ((int)row.YR != 0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[heldIndex++] = IO(row, SMZ.L(372));
					}
					if ((int)row.OR != 0) {
						detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[heldIndex++] = IO(row, SMZ.L(1782));
					}
					if (row.UD == 1) {
						foreach (HJH heldRow in M.ZH.T1135_AT7.Rows) {
							if (!heldRow.XL() && GE(heldRow.R)) {
								detailedData.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[heldIndex++] = IO(heldRow);
							}
						}
					}
				}
			}
			// The certification block is always created. Its date is converted by WVL only when
			// row.OD has exactly eight characters, and any other length leaves the date unset.
			statement.CertificationDetail = new CertificationDetailType();
			if (!row.XBL() && row.OD.Length == 8) {
				statement.CertificationDetail.CertificationDate = WVL(row.OD);
				statement.CertificationDetail.CertificationDateSpecified = true;
			}
			// The certifier name always repeats the taxpayer's given and family names from KL. It
			// is never taken from the row.
			statement.CertificationDetail.CertifierName = new CertifierNameType();
			statement.CertificationDetail.CertifierName.TaxpayerName = new CompleteIndividualNameType();
			statement.CertificationDetail.CertifierName.TaxpayerName.FamilyName = new FamilyName1();
			statement.CertificationDetail.CertifierName.TaxpayerName.FamilyName.Value = KL.K;
			statement.CertificationDetail.CertifierName.TaxpayerName.GivenName = new GivenName1();
			statement.CertificationDetail.CertifierName.TaxpayerName.GivenName.Value = KL.B;
			if (!row.SXL() && row.ND.Length > 0) {
				statement.CertificationDetail.PreparerName = new NameDescription();
				statement.CertificationDetail.PreparerName.Value = row.ND;
			}
			// Five strings are removed from the phone text, and the result is kept only if at
			// least ten characters remain. A shorter result drops the number without any error.
			if (!row.VBL() && row.TD.Length > 0) {
				string certifierPhone = row.TD;
				certifierPhone = certifierPhone.Replace(SMZ.L(2054), "");
				certifierPhone = certifierPhone.Replace(SMZ.L(2057), "");
				certifierPhone = certifierPhone.Replace(SMZ.L(219), "");
				certifierPhone = certifierPhone.Replace(SMZ.L(2060), "");
				certifierPhone = certifierPhone.Replace(SMZ.L(116), "");
				if (certifierPhone.Length >= 10) {
					statement.CertificationDetail.CertifierPhoneNumber = certifierPhone;
				}
			}
			// The preparer address joins FD and QD with SMZ.L(116) between them. When only QD is
			// present, the result starts with that separator.
			string preparerAddress = "";
			if (!row.NXL() && row.FD.Length > 0) {
				preparerAddress += row.FD;
			}
			if (!row.QXL() && row.QD.Length > 0) {
				preparerAddress = preparerAddress + SMZ.L(116) + row.QD;
			}
			if (preparerAddress.Length > 0) {
				statement.CertificationDetail.PreparerAddress = new PreparerAddressType();
				statement.CertificationDetail.PreparerAddress.GlobalAddress = new NameDescription();
				statement.CertificationDetail.PreparerAddress.GlobalAddress.Value = preparerAddress;
				// The postal code is checked only inside the address block, so a postal code
				// without an address is dropped. Removing SMZ.L(116) can leave the code empty, and
				// then it is not written.
				if (!row.AXL() && row.PD.Length > 0) {
					string postalCode = row.PD;
					postalCode = postalCode.Replace(SMZ.L(116), "");
					if (postalCode.Length > 0) {
						statement.CertificationDetail.PreparerAddress.GlobalPostalZipCode = postalCode;
					}
				}
			}
			// The preparer phone is cleaned with the same five removals and the same ten-character
			// minimum as the certifier phone above.
			if (!row.YXL() && row.AD.Length > 0) {
				string preparerPhone = row.AD;
				preparerPhone = preparerPhone.Replace(SMZ.L(2054), "");
				preparerPhone = preparerPhone.Replace(SMZ.L(2057), "");
				preparerPhone = preparerPhone.Replace(SMZ.L(219), "");
				preparerPhone = preparerPhone.Replace(SMZ.L(2060), "");
				preparerPhone = preparerPhone.Replace(SMZ.L(116), "");
				if (preparerPhone.Length >= 10) {
					statement.CertificationDetail.PreparerPhoneNumber = preparerPhone;
				}
			}
			try {
				string encoding = SMZ.L(2063);
				// The encoding name is looked up through Encoding.GetEncoding, which throws for a
				// name it does not know. That exception is then wrapped by the catch below.
				string xml = OO(statement, Encoding.GetEncoding(encoding));
				// The parsed document is passed to PA, but the method returns the string from OO,
				// not a new serialization of xmlDoc.
				XmlDocument xmlDoc = BLL(xml);
				PA(xmlDoc);
				return xml;
			}
			catch (Exception ex) {
				// Only the message text of the caught exception is kept, with SMZ.L(2074) in front
				// of it. The original exception is not attached as InnerException, so its type and
				// stack trace are lost.
				throw new Exception(SMZ.L(2074) + ex.Message);
			}
		}
	}

}

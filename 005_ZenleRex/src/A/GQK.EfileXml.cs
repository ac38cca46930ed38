/*
 * Builds an XML return document from the form's data and writes it to filename. Two data tables
 * are prepared first. A T1ReturnType tree is then filled section by section: document control and
 * preparer data (skipped when QAN.BD is true), taxpayer identity, contact and residence data,
 * spouse data, related-program answers, and, in filing modes only, bankruptcy or deceased data.
 * Scalar answers accumulate in one ArrayList of generic return lines, interleaved with the rows WH
 * takes from the two tables, and the list is copied into the ReturnLine array at the end. Selected
 * financial data records go into an array sized by YC beforehand. The serialized root is an
 * EfileType wrapper in the W and K modes and the bare return otherwise.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace A
{
    public abstract partial class GQK : QQK
    {
        //
        // Parameters:
        //   filename:
        //     Name of file to save the XML
        public void CZ(string filename, A.NBN progress)
        {
            // The efile info row is loaded only when a filing mode is set, so it stays null for
            // the default mode; the branches below that read it then keep their defaults.
            ZenleRex.TaxEngine2015.TaxDataRep.BDS efileInfo = null;
            if (QAN.OD != default(IAN))
            {
                // Only the first row of EfileInfo is read. The as-cast gives null when that row is
                // not a BDS, and every later use is guarded by an efileInfo != null test.
                efileInfo = R.KS.EfileInfo.Rows[0] as ZenleRex.TaxEngine2015.TaxDataRep.BDS;
            }

            // EH runs before the two tables are built. Both tables are consumed much later by WH,
            // mainTable first and extraTable second, each after a different batch of return lines
            // has been added.
            EH();
            DataTable mainTable = RC();
            DataTable extraTable = ZC();
            XH(mainTable);
            XH(extraTable);
            // TrimEnd drops trailing spaces from the stored value. An eight-character value
            // starting with NON.W(366) or NON.W(372) gets NON.W(100) prepended; any other length
            // passes through unchanged. The spouse value further down goes through the same step.
            string taxpayerSin = SD.W.ToString().TrimEnd();
            if (taxpayerSin.Length == 8 && (taxpayerSin.StartsWith(NON.W(366)) || taxpayerSin.StartsWith(NON.W(372))))
            {
                taxpayerSin = NON.W(100) + taxpayerSin;
            }

            string efilerNumber;
            // In a filing mode the efiler number comes from QAN.XD; in the default mode a fixed
            // string is used instead.
            if (QAN.OD != default(IAN))
            {
                efilerNumber = QAN.XD;
            }
            else
            {
                efilerNumber = NON.W(6430);
            }

            // The software id is chosen by later-wins overrides: a default, replaced when S is
            // true, and replaced again in the W and K modes. So the W or K value holds even when S
            // is true.
            string softwareId = NON.W(6441);
            if (S)
            {
                softwareId = NON.W(6450);
            }

            if (QAN.OD == IAN.W || QAN.OD == IAN.K)
            {
                softwareId = NON.W(6459);
            }

            // efileType stays null unless QAN.BD is false and the mode is W or K. t1ReturnType is
            // always created because every mode serializes it, either directly or inside the
            // wrapper.
            ZenleRex.TaxEngine2015.CRAXML.EfileType efileType = null;
            ZenleRex.TaxEngine2015.CRAXML.T1ReturnType t1ReturnType = new ZenleRex.TaxEngine2015.CRAXML.T1ReturnType();
            if (!QAN.BD)
            {
                if (QAN.OD == IAN.W || QAN.OD == IAN.K)
                {
                    efileType = new ZenleRex.TaxEngine2015.CRAXML.EfileType();
                    efileType.T1Return = t1ReturnType;
                }

                ZenleRex.TaxEngine2015.CRAXML.EfileDataType efileDataType = new ZenleRex.TaxEngine2015.CRAXML.EfileDataType();
                if (efileType != null)
                {
                    efileType.EfileData = efileDataType;
                }

                efileDataType.DocumentControlNumber = new ZenleRex.TaxEngine2015.CRAXML.DocumentControlNumberType();
                efileDataType.DocumentControlNumber.TaxPreparerEfilerNumber = efilerNumber;
                // The row's K value is used only when the row exists, its AD() check is false and
                // K is exactly eight characters. A seven-character K, for example, falls back to
                // QAN.HD.
                if (efileInfo != null && !efileInfo.AD() && efileInfo.K.Length == 8)
                {
                    efileDataType.DocumentControlNumber.TaxPreparerReturnControlNumber = efileInfo.K;
                }
                else
                {
                    efileDataType.DocumentControlNumber.TaxPreparerReturnControlNumber = QAN.HD;
                }

                // The authorization indicator is emitted only when O is non-zero. The expiry date
                // additionally needs O equal to 1 and a ZH result of exactly eight characters
                // before it is passed to FTD. Otherwise both Specified flags are cleared, marking
                // the values as absent.
                if (efileInfo != null && !efileInfo.LW() && efileInfo.O != 0)
                {
                    efileDataType.TaxPreparerAuthorizationIndicator = NON.W(366);
                    efileDataType.TaxPreparerAuthorizationIndicatorSpecified = true;
                    if (efileInfo.O == 1)
                    {
                        string expiryDate = ZH(NON.W(3934), NON.W(6468));
                        if (expiryDate.Length == 8)
                        {
                            efileDataType.TaxPreparerAuthorizationExpiryDate = FTD(expiryDate);
                            efileDataType.TaxPreparerAuthorizationExpiryDateSpecified = true;
                        }
                    }
                }
                else
                {
                    efileDataType.TaxPreparerAuthorizationIndicatorSpecified = false;
                    efileDataType.TaxPreparerAuthorizationExpiryDateSpecified = false;
                }

                // The pre-review code starts at NON.W(372) and is replaced only by a
                // single-character WD that is not NON.W(100). The string chain then maps
                // NON.W(366), NON.W(369) and NON.W(372) to Item1, Item2 and Item3. Any other
                // single character leaves the property at its enum default.
                string preReviewCode = NON.W(372);
                if (efileInfo != null && !efileInfo.RW() && efileInfo.WD.Length == 1 && !efileInfo.WD.Equals(NON.W(100)))
                {
                    preReviewCode = efileInfo.WD;
                }

                if (preReviewCode != null)
                {
                    if (!(preReviewCode == NON.W(366)))
                    {
                        if (!(preReviewCode == NON.W(369)))
                        {
                            if (preReviewCode == NON.W(372))
                            {
                                efileDataType.TaxPreparerPreAssessmentReviewContactCode = ZenleRex.TaxEngine2015.CRAXML.TaxPreparerPreAssessmentReviewContactCode.Item3;
                            }
                        }
                        else
                        {
                            efileDataType.TaxPreparerPreAssessmentReviewContactCode = ZenleRex.TaxEngine2015.CRAXML.TaxPreparerPreAssessmentReviewContactCode.Item2;
                        }
                    }
                    else
                    {
                        efileDataType.TaxPreparerPreAssessmentReviewContactCode = ZenleRex.TaxEngine2015.CRAXML.TaxPreparerPreAssessmentReviewContactCode.Item1;
                    }
                }

                // The post-review code uses the same defaulting and three-way mapping as the
                // pre-review code, but reads the row's KD field behind its HW() check.
                string postReviewCode = NON.W(372);
                if (efileInfo != null && !efileInfo.HW() && efileInfo.KD.Length == 1 && !efileInfo.KD.Equals(NON.W(100)))
                {
                    postReviewCode = efileInfo.KD;
                }

                if (postReviewCode != null)
                {
                    if (!(postReviewCode == NON.W(366)))
                    {
                        if (!(postReviewCode == NON.W(369)))
                        {
                            if (postReviewCode == NON.W(372))
                            {
                                efileDataType.TaxPreparerPostAssessmentReviewContactCode = ZenleRex.TaxEngine2015.CRAXML.TaxPreparerPostAssessmentReviewContactCode.Item3;
                            }
                        }
                        else
                        {
                            efileDataType.TaxPreparerPostAssessmentReviewContactCode = ZenleRex.TaxEngine2015.CRAXML.TaxPreparerPostAssessmentReviewContactCode.Item2;
                        }
                    }
                    else
                    {
                        efileDataType.TaxPreparerPostAssessmentReviewContactCode = ZenleRex.TaxEngine2015.CRAXML.TaxPreparerPostAssessmentReviewContactCode.Item1;
                    }
                }

                // The same JH(RH(NON.W(310), NON.W(319))) test also picks the value of one return
                // line and gates two further lines further down. Here it additionally needs
                // QAN.N.R to be exactly eight characters.
                if (JH(RH(NON.W(310), NON.W(319))) && QAN.N.R.Length == 8)
                {
                    efileDataType.DiscounterRegistrationNumber = QAN.N.R;
                }

                efileDataType.PasswordID = QAN.AD;
            }

            t1ReturnType.SoftwareID = softwareId;
            t1ReturnType.SoftwareRevisionDate = FTD(N);
            // The multiple-year indicator is emitted only when BD.LP() is false and BD.ES starts
            // with NON.W(1759). The same StartsWith(NON.W(1759)) test recurs throughout the method
            // for answer fields.
            if (!BD.LP() && BD.ES.StartsWith(NON.W(1759)))
            {
                t1ReturnType.MultipleTaxYearReturnIndicator = NON.W(366);
                t1ReturnType.MultipleTaxYearReturnIndicatorSpecified = true;
            }

            ZenleRex.TaxEngine2015.CRAXML.TaxpayerDataType taxpayerDataType = new ZenleRex.TaxEngine2015.CRAXML.TaxpayerDataType();
            t1ReturnType.TaxpayerData = taxpayerDataType;
            taxpayerDataType.TaxpayerBasicData = new ZenleRex.TaxEngine2015.CRAXML.IndividualBasicDataType();
            taxpayerDataType.TaxpayerBasicData.TaxpayerBirthDate = FTD(SD.XD);
            taxpayerDataType.TaxpayerBasicData.TaxpayerMaritalStatusCode = SH;
            taxpayerDataType.TaxpayerBasicData.TaxpayerSocialInsuranceNumber = taxpayerSin;
            // Unlike most optional fields, this indicator is always written: 1 when JC is true,
            // SD.IL() is false and SD.LW equals NON.W(647), and 0 in every other case.
            if (JC && !SD.IL() && SD.LW.Equals(NON.W(647)))
            {
                taxpayerDataType.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 1m;
            }
            else
            {
                taxpayerDataType.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 0m;
            }

            taxpayerDataType.TaxpayerBasicData.TaxYear = SBN.K;
            taxpayerDataType.TaxpayerContactData = new ZenleRex.TaxEngine2015.CRAXML.IndividualContactDataType();
            // Only an exact match with NON.W(531) gives Item1. Any other value, including an empty
            // one, gives Item2.
            taxpayerDataType.TaxpayerContactData.CorrespondenceLanguageCode = SD.OD.Equals(NON.W(531)) ? ZenleRex.TaxEngine2015.CRAXML.CorrespondenceLanguageCode.Item1 : ZenleRex.TaxEngine2015.CRAXML.CorrespondenceLanguageCode.Item2;
            // In the default mode the alternate address code is fixed at Item00 and the name
            // change indicator keeps its Specified flag unset.
            if (QAN.OD == default(IAN))
            {
                taxpayerDataType.TaxpayerContactData.AlternateAddressAuthorizationCode = ZenleRex.TaxEngine2015.CRAXML.AlternateAddressAuthorizationCode.Item00;
            }
            else
            {
                // In filing modes the row's DD value is mapped through five constants to Item00 to
                // Item04. A null or unmatched value, or a missing row, leaves the property at its
                // enum default.
                if (efileInfo != null && !efileInfo.QW())
                {
                    string alternateAddressCode = efileInfo.DD;
                    if (alternateAddressCode != null)
                    {
                        if (!(alternateAddressCode == NON.W(569)))
                        {
                            if (!(alternateAddressCode == NON.W(254)))
                            {
                                if (!(alternateAddressCode == NON.W(259)))
                                {
                                    if (!(alternateAddressCode == NON.W(249)))
                                    {
                                        if (alternateAddressCode == NON.W(6485))
                                        {
                                            taxpayerDataType.TaxpayerContactData.AlternateAddressAuthorizationCode = ZenleRex.TaxEngine2015.CRAXML.AlternateAddressAuthorizationCode.Item04;
                                        }
                                    }
                                    else
                                    {
                                        taxpayerDataType.TaxpayerContactData.AlternateAddressAuthorizationCode = ZenleRex.TaxEngine2015.CRAXML.AlternateAddressAuthorizationCode.Item03;
                                    }
                                }
                                else
                                {
                                    taxpayerDataType.TaxpayerContactData.AlternateAddressAuthorizationCode = ZenleRex.TaxEngine2015.CRAXML.AlternateAddressAuthorizationCode.Item02;
                                }
                            }
                            else
                            {
                                taxpayerDataType.TaxpayerContactData.AlternateAddressAuthorizationCode = ZenleRex.TaxEngine2015.CRAXML.AlternateAddressAuthorizationCode.Item01;
                            }
                        }
                        else
                        {
                            taxpayerDataType.TaxpayerContactData.AlternateAddressAuthorizationCode = ZenleRex.TaxEngine2015.CRAXML.AlternateAddressAuthorizationCode.Item00;
                        }
                    }
                }

                // The name change indicator is always marked as specified in filing modes. A value
                // starting with NON.W(1759) or equal to NON.W(6513) gives Item2, and anything
                // else, including empty, gives Item1.
                string nameChange = ZH(NON.W(799), NON.W(6490));
                if (nameChange.StartsWith(NON.W(1759)) || nameChange.Equals(NON.W(6513)))
                {
                    taxpayerDataType.TaxpayerContactData.NameChangeIndicator = ZenleRex.TaxEngine2015.CRAXML.NameChangeIndicator.Item2;
                }
                else
                {
                    taxpayerDataType.TaxpayerContactData.NameChangeIndicator = ZenleRex.TaxEngine2015.CRAXML.NameChangeIndicator.Item1;
                }

                taxpayerDataType.TaxpayerContactData.NameChangeIndicatorSpecified = true;
            }

            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress = new ZenleRex.TaxEngine2015.CRAXML.MailingAddressType();
            // careOf stays empty when SD.YS() is true or SD.Z is empty, and then no care-of
            // element is created. The four removals run after the cut to 26 characters, so the
            // final text can be shorter than 26.
            string careOf = "";
            if (!SD.YS() && SD.Z.Length != 0)
            {
                careOf = UTD(SD.Z, 26);
                careOf = careOf.Replace(NON.W(6518), "");
                careOf = careOf.Replace(NON.W(6525), "");
                careOf = careOf.Replace(NON.W(6532), "");
                careOf = careOf.Replace(NON.W(6539), "");
            }

            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress = new ZenleRex.TaxEngine2015.CRAXML.MailingAddressType();
            if (careOf.Length != 0)
            {
                taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText = new ZenleRex.TaxEngine2015.CRAXML.AddressCareOfLineText();
                // The one-argument UTD overload is applied again to the already shortened text
                // before it is stored.
                taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText.Value = UTD(careOf);
            }

            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress = new ZenleRex.TaxEngine2015.CRAXML.CanadianMailingAddressType();
            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressMunicipalityName = new ZenleRex.TaxEngine2015.CRAXML.AddressMunicipalityName();
            // The municipality goes through UTD with a limit of 50. The postal code is copied as
            // stored, and the province goes through ATD.
            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressMunicipalityName.Value = UTD(SD.WD, 50);
            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressPostalCode = SD.SD;
            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressStreetText = new ZenleRex.TaxEngine2015.CRAXML.AddressStreetText();
            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressProvinceCode = ATD(SD.KD);
            taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressStreetText.Value = UH;
            taxpayerDataType.TaxpayerContactData.TaxpayerName = new ZenleRex.TaxEngine2015.CRAXML.CompleteIndividualNameType();
            taxpayerDataType.TaxpayerContactData.TaxpayerName.FamilyName = new ZenleRex.TaxEngine2015.CRAXML.FamilyName1();
            taxpayerDataType.TaxpayerContactData.TaxpayerName.GivenName = new ZenleRex.TaxEngine2015.CRAXML.GivenName1();
            // Names are filled only in filing modes. In the default mode the FamilyName and
            // GivenName objects exist but their Value stays unset.
            if (QAN.OD != default(IAN))
            {
                taxpayerDataType.TaxpayerContactData.TaxpayerName.FamilyName.Value = SD.S;
                taxpayerDataType.TaxpayerContactData.TaxpayerName.GivenName.Value = SD.K;
            }

            // The indicator is written only when SD.JI() is false. A TK value starting with
            // NON.W(1759) gives NON.W(366), an exact NON.W(467) gives NON.W(369), and anything
            // else leaves it unset.
            if (!SD.JI())
            {
                if (SD.TK.StartsWith(NON.W(1759)))
                {
                    taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = NON.W(366);
                }
                else if (SD.TK.Equals(NON.W(467)))
                {
                    taxpayerDataType.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = NON.W(369);
                }
            }

            taxpayerDataType.TaxpayerResidenceData = new ZenleRex.TaxEngine2015.CRAXML.IndividualResidenceDataType();
            // answer uses NON.W(100) as a "no answer" sentinel, giving three states: yes, no, or
            // nothing emitted. Only the four listed TQ values read the land question at all.
            string answer = NON.W(100);
            if (TQ.Equals(NON.W(856)) || TQ.Equals(NON.W(861)) || TQ.Equals(NON.W(789)) || TQ.Equals(NON.W(794)))
            {
                string landAnswer = ZH(NON.W(799), NON.W(816));
                if (landAnswer.StartsWith(NON.W(1759)))
                {
                    answer = NON.W(366);
                }
                else if (landAnswer.Equals(NON.W(467)))
                {
                    answer = NON.W(369);
                }
            }

            if (!answer.Equals(NON.W(100)))
            {
                // Item1 is used for the yes state and Item2 for the no state. The Specified flag
                // is set only when one of them was chosen.
                taxpayerDataType.TaxpayerResidenceData.AboriginalLandResidenceIndicator = answer.Equals(NON.W(366)) ? ZenleRex.TaxEngine2015.CRAXML.AboriginalLandResidenceIndicator.Item1 : ZenleRex.TaxEngine2015.CRAXML.AboriginalLandResidenceIndicator.Item2;
                taxpayerDataType.TaxpayerResidenceData.AboriginalLandResidenceIndicatorSpecified = true;
                if (TQ.Equals(NON.W(789)) || TQ.Equals(NON.W(794)))
                {
                    // For TQ NON.W(789) or NON.W(794) the next field is read, and answer is reset
                    // to the sentinel first. Without the reset, the land answer would carry over
                    // into the identification indicator.
                    string firstNationAnswer = ZH(NON.W(799), NON.W(866));
                    answer = NON.W(100);
                    if (firstNationAnswer.StartsWith(NON.W(1759)))
                    {
                        answer = NON.W(366);
                    }
                    else if (firstNationAnswer.Equals(NON.W(467)))
                    {
                        answer = NON.W(369);
                    }

                    if (!answer.Equals(NON.W(100)))
                    {
                        taxpayerDataType.TaxpayerResidenceData.FirstNationIdentificationIndicator = answer.Equals(NON.W(366)) ? ZenleRex.TaxEngine2015.CRAXML.FirstNationIdentificationIndicator.Item1 : ZenleRex.TaxEngine2015.CRAXML.FirstNationIdentificationIndicator.Item2;
                        taxpayerDataType.TaxpayerResidenceData.FirstNationIdentificationIndicatorSpecified = true;
                    }
                }
                else if (TQ.Equals(NON.W(856)))
                {
                    // For TQ NON.W(856) the same field instead holds one of five codes, mapped to
                    // Item1 to Item5. A null or unmatched value sets no code.
                    string nwtCode = ZH(NON.W(799), NON.W(866));
                    if (nwtCode != null)
                    {
                        if (!(nwtCode == NON.W(366)))
                        {
                            if (!(nwtCode == NON.W(369)))
                            {
                                if (!(nwtCode == NON.W(372)))
                                {
                                    if (!(nwtCode == NON.W(1782)))
                                    {
                                        if (nwtCode == NON.W(1790))
                                        {
                                            taxpayerDataType.TaxpayerResidenceData.NWTFirstNationResidencyCode = ZenleRex.TaxEngine2015.CRAXML.NWTFirstNationResidencyCode.Item5;
                                        }
                                    }
                                    else
                                    {
                                        taxpayerDataType.TaxpayerResidenceData.NWTFirstNationResidencyCode = ZenleRex.TaxEngine2015.CRAXML.NWTFirstNationResidencyCode.Item4;
                                    }
                                }
                                else
                                {
                                    taxpayerDataType.TaxpayerResidenceData.NWTFirstNationResidencyCode = ZenleRex.TaxEngine2015.CRAXML.NWTFirstNationResidencyCode.Item3;
                                }
                            }
                            else
                            {
                                taxpayerDataType.TaxpayerResidenceData.NWTFirstNationResidencyCode = ZenleRex.TaxEngine2015.CRAXML.NWTFirstNationResidencyCode.Item2;
                            }
                        }
                        else
                        {
                            taxpayerDataType.TaxpayerResidenceData.NWTFirstNationResidencyCode = ZenleRex.TaxEngine2015.CRAXML.NWTFirstNationResidencyCode.Item1;
                        }
                    }

                    // The Specified flag is decided apart from the mapping above: the text must
                    // parse as an integer from 1 to 5. A value such as 6 or a non-numeric text
                    // leaves it false, and int.TryParse returns false for null.
                    int nwtCodeNumber = 0;
                    if (int.TryParse(nwtCode, out nwtCodeNumber) && nwtCodeNumber >= 1 && nwtCodeNumber <= 5)
                    {
                        taxpayerDataType.TaxpayerResidenceData.NWTFirstNationResidencyCodeSpecified = true;
                    }
                }
            }

            // The current residence province is emitted only when the trimmed BJ result is exactly
            // two characters. The year-end province just below is assigned through ATD whatever
            // its length.
            string provinceCode = BJ(ZH(SD, NON.W(1))).Trim();
            if (provinceCode.Length == 2)
            {
                taxpayerDataType.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCode = ATD(provinceCode);
                taxpayerDataType.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCodeSpecified = true;
            }

            provinceCode = BJ(ZH(SD, NON.W(6546))).Trim();
            taxpayerDataType.TaxpayerResidenceData.TaxpayerYearEndResidenceProvinceCode = ATD(provinceCode);
            // The phone number comes from the first field when it has exactly ten characters,
            // otherwise from the second. It is then split 3 and 7, e.g. 6135550123 gives area code
            // 613 and local number 5550123. If neither field has ten characters, no phone element
            // is written.
            string contactValue = ZH(SD, NON.W(472));
            if (contactValue.Length != 10)
            {
                contactValue = ZH(SD, NON.W(491));
            }

            if (contactValue.Length == 10)
            {
                taxpayerDataType.TaxpayerContactData.TaxpayerHomeTelephoneNumber = new ZenleRex.TaxEngine2015.CRAXML.NorthAmericanTelephoneNumberType();
                taxpayerDataType.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneAreaCode = contactValue.Substring(0, 3);
                taxpayerDataType.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneLocalNumber = contactValue.Substring(3);
            }

            // contactValue is reused for the email, which is written only when it is longer than
            // four characters.
            contactValue = ZH(SD, NON.W(6563));
            if (contactValue.Length > 4)
            {
                taxpayerDataType.TaxpayerContactData.TaxpayerEmailAddress = contactValue;
            }

            // This block runs only for TQ NON.W(789) with a five-character value. The Specified
            // flag is set before eleven constants are compared, and it is cleared again when none
            // matches. The enum targets skip Item11005 and Item11008.
            if (TQ.Equals(NON.W(789)))
            {
                string yukonCode = ZH(SD, NON.W(829));
                if (yukonCode.Length == 5)
                {
                    taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = true;
                    if (yukonCode == NON.W(6574))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11001;
                    }
                    else if (yukonCode == NON.W(6585))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11002;
                    }
                    else if (yukonCode == NON.W(6596))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11003;
                    }
                    else if (yukonCode == NON.W(6607))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11004;
                    }
                    else if (yukonCode == NON.W(6618))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11006;
                    }
                    else if (yukonCode == NON.W(6629))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11007;
                    }
                    else if (yukonCode == NON.W(6640))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11009;
                    }
                    else if (yukonCode == NON.W(6651))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11010;
                    }
                    else if (yukonCode == NON.W(6662))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11011;
                    }
                    else if (yukonCode == NON.W(6673))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11012;
                    }
                    else if (yukonCode == NON.W(6684))
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = ZenleRex.TaxEngine2015.CRAXML.YukonFirstNationsSettlementNumber.Item11013;
                    }
                    else
                    {
                        taxpayerDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = false;
                    }
                }
            }

            // The effective date needs the DK text to be exactly eight characters, the same length
            // rule applied to the other date texts passed to FTD.
            if (!SD.TE() && SD.DK.Length == 8)
            {
                taxpayerDataType.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDate = FTD(SD.DK);
                taxpayerDataType.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDateSpecified = true;
            }

            // The entry date text is SBN.K followed by the four-character PW value. When SBN.K
            // renders as four characters, the combined text has the eight characters the other
            // dates use.
            if (!SD.QL() && SD.PW.Length == 4)
            {
                taxpayerDataType.TaxpayerResidenceData.ImmigrantEntryDate = FTD(SBN.K + SD.PW);
                taxpayerDataType.TaxpayerResidenceData.ImmigrantEntryDateSpecified = true;
            }

            // qualifies is false unless the BD answer starts with NON.W(1759), in which case
            // PH(5522) decides. It widens the spouse section condition below and lets the spouse
            // amounts through when BD.IS is 1.
            bool qualifies = false;
            if (ZH(BD, NON.W(1040)).StartsWith(NON.W(1759)))
            {
                qualifies = PH(5522);
            }

            // The spouse section is created when SD.FD is NON.W(366) or NON.W(369), when it is
            // NON.W(372) and a further BD answer is yes, when BD.IS is 1, or when qualifies is
            // true.
            if (SD.FD.Equals(NON.W(366)) || SD.FD.Equals(NON.W(369)) || (SD.FD.Equals(NON.W(372)) && ZH(BD, NON.W(375)).StartsWith(NON.W(1759))) || BD.IS == 1 || qualifies)
            {
                taxpayerDataType.TaxpayerSpouseData = new ZenleRex.TaxEngine2015.CRAXML.IndividualSpouseDataType();
                string spouseSin = Convert.ToString(SD.ZD);
                if (spouseSin.Length == 8 && (spouseSin.StartsWith(NON.W(366)) || spouseSin.StartsWith(NON.W(372))))
                {
                    spouseSin = NON.W(100) + spouseSin;
                }

                // After the same padding as the taxpayer number, any result other than exactly
                // nine characters is replaced by NON.W(149). The spouse number element therefore
                // always carries a value.
                if (spouseSin.Length != 9)
                {
                    spouseSin = NON.W(149);
                }

                taxpayerDataType.TaxpayerSpouseData.SpouseSocialInsuranceNumber = spouseSin;
                // A non-empty name is forced to exactly four characters: "Robert" becomes "Robe"
                // and "Al" becomes "Al" plus two trailing spaces. An empty result from STD omits
                // the element.
                string spouseGivenName = STD(ZH(SD, NON.W(397)));
                if (spouseGivenName.Length > 0)
                {
                    if (spouseGivenName.Length > 4)
                    {
                        spouseGivenName = spouseGivenName.Substring(0, 4);
                    }
                    else if (spouseGivenName.Length == 0)
                    {
                        spouseGivenName = NON.W(116);
                    }
                    else
                    {
                        spouseGivenName = spouseGivenName.PadRight(4);
                    }

                    taxpayerDataType.TaxpayerSpouseData.SpouseGivenName = new ZenleRex.TaxEngine2015.CRAXML.SpouseGivenName();
                    taxpayerDataType.TaxpayerSpouseData.SpouseGivenName.Value = spouseGivenName;
                }

                // Each of the three spouse amounts is written as whole-number text only when its
                // int value is non-zero. They are suppressed when BD.IS is 1 unless qualifies is
                // true.
                if ((int)SD.DW != 0 && (BD.IS != 1 || qualifies))
                {
                    taxpayerDataType.TaxpayerSpouseData.SpouseNetIncomeAmount = Convert.ToString((int)SD.DW);
                }

                if ((int)SD.WW != 0 && (BD.IS != 1 || qualifies))
                {
                    taxpayerDataType.TaxpayerSpouseData.SpouseUniversalChildCareBenefitAmount = Convert.ToString((int)SD.WW);
                }

                if ((int)SD.KW != 0 && (BD.IS != 1 || qualifies))
                {
                    taxpayerDataType.TaxpayerSpouseData.SpouseUniversalChildCareRepaymentAmount = Convert.ToString((int)SD.KW);
                }
            }

            t1ReturnType.RelatedProgramData = new ZenleRex.TaxEngine2015.CRAXML.RelatedProgramDataType();
            // Two exact values map to Item1 and Item2. Any other answer leaves the citizenship
            // indicator at its enum default, since it has no Specified flag here.
            if (ZH(SD, NON.W(676)).Equals(NON.W(702)))
            {
                t1ReturnType.RelatedProgramData.CanadianCitizenshipIndicator = ZenleRex.TaxEngine2015.CRAXML.CanadianCitizenshipIndicator.Item1;
            }
            else if (ZH(SD, NON.W(676)).Equals(NON.W(691)))
            {
                t1ReturnType.RelatedProgramData.CanadianCitizenshipIndicator = ZenleRex.TaxEngine2015.CRAXML.CanadianCitizenshipIndicator.Item2;
            }

            // The flag is preset to true and cleared only when neither of the two values matches,
            // so an unanswered question omits the element.
            t1ReturnType.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = true;
            if (ZH(SD, NON.W(715)).Equals(NON.W(746)))
            {
                t1ReturnType.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = ZenleRex.TaxEngine2015.CRAXML.ElectionsCanadaAuthorizationIndicator.Item02;
            }
            else if (ZH(SD, NON.W(715)).Equals(NON.W(761)))
            {
                t1ReturnType.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = ZenleRex.TaxEngine2015.CRAXML.ElectionsCanadaAuthorizationIndicator.Item01;
            }
            else
            {
                t1ReturnType.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = false;
            }

            // These sections exist only in filing modes, and R.OW is tested before R.AW, so at
            // most one of bankruptcy or deceased data is produced. The bankruptcy amounts both
            // come from SD.BD, and the adjusted amount only for TQ NON.W(330).
            if (QAN.OD != default(IAN))
            {
                if (R.OW)
                {
                    t1ReturnType.BankruptcyData = new ZenleRex.TaxEngine2015.CRAXML.BankruptcyDataType();
                    t1ReturnType.BankruptcyData.BankruptcyIndicator = 1m;
                    t1ReturnType.BankruptcyData.PostBankruptcyNetIncomeAmount = Convert.ToString((int)SD.BD);
                    if (TQ.Equals(NON.W(330)))
                    {
                        t1ReturnType.BankruptcyData.PostBankruptcyAdjustedNetIncomeAmount = Convert.ToString((int)SD.BD);
                    }
                }
                else if (R.AW)
                {
                    t1ReturnType.DeceasedData = new ZenleRex.TaxEngine2015.CRAXML.DeceasedDataType();
                    t1ReturnType.DeceasedData.DeceasedIndicator = 1m;
                    t1ReturnType.DeceasedData.DeathDateSpecified = true;
                    // DeathDateSpecified is always true in the deceased branch. When SD.VD is
                    // missing or not eight characters, the fixed NON.W(132) text is what goes
                    // through FTD.
                    string deathDate = NON.W(132);
                    if (!SD.VU() && SD.VD.Length == 8)
                    {
                        deathDate = SD.VD;
                    }

                    t1ReturnType.DeceasedData.DeathDate = FTD(deathDate);
                }
            }

            // returnLines collects the results of VTD calls in the order they are added, and that
            // order is the order of the ReturnLine array written at the end. The rows WH adds from
            // the two tables land between the batches of lines added here.
            ArrayList returnLines = new ArrayList();
            if (TQ.Equals(NON.W(330)))
            {
                // R.PS is forced to true only while NON.W(363) is stripped from one field through
                // R.RS. The finally block restores the previous value even when ZH or RS throws.
                bool savedState = R.PS;
                try
                {
                    R.PS = true;
                    string fieldValue = ZH(NON.W(335), NON.W(350));
                    if (fieldValue.Length != 0 && fieldValue.Contains(NON.W(363)))
                    {
                        R.RS(NON.W(335), NON.W(350), fieldValue.Replace(NON.W(363), ""));
                    }
                }
                finally
                {
                    R.PS = savedState;
                }
            }

            // The first line always gets a value: 1 when UD.K equals NON.W(888), otherwise 2.
            if (UD.K.Equals(NON.W(888)))
            {
                returnLines.Add(VTD(NON.W(881), 1.0));
            }
            else
            {
                returnLines.Add(VTD(NON.W(881), 2.0));
            }

            // The order of tests decides the value. QAN.BD true gives 2 even when the JH test
            // would give 3, and the SC test is reached only when both earlier tests fail. When all
            // fail, the value is 1.
            if (QAN.BD)
            {
                returnLines.Add(VTD(NON.W(6695), 2.0));
            }
            else if (JH(RH(NON.W(310), NON.W(319))))
            {
                returnLines.Add(VTD(NON.W(6695), 3.0));
            }
            else if (SC(BD, NON.W(6702)))
            {
                returnLines.Add(VTD(NON.W(6695), 2.0));
            }
            else
            {
                returnLines.Add(VTD(NON.W(6695), 1.0));
            }

            if (ZH(BD, NON.W(959)).StartsWith(NON.W(1759)))
            {
                returnLines.Add(VTD(NON.W(6711), 1.0));
            }

            // answer is reused here as scratch for two yes/no questions. Each adds its line with
            // value 7 only when the answer starts with NON.W(1759).
            answer = ZH(BD, NON.W(979));
            if (answer.StartsWith(NON.W(1759)))
            {
                returnLines.Add(VTD(NON.W(6718), 7.0));
            }

            answer = ZH(BD, NON.W(1003));
            if (answer.StartsWith(NON.W(1759)))
            {
                returnLines.Add(VTD(NON.W(6727), 7.0));
            }

            if (OC)
            {
                returnLines.Add(VTD(NON.W(6736), 7.0));
            }

            // progress.D is ticked after the first batch of lines, again around the second table
            // and once for each form-based financial record.
            progress.D();
            // qualifies is recomputed here. It starts true, is replaced by PH(5522) when the BD
            // answer is yes, and is forced back to true when SD.FD is NON.W(366) or NON.W(369).
            // For example, FD equal to NON.W(372), a yes answer and PH false give no line.
            if (DC)
            {
                answer = ZH(SD, NON.W(546));
                if (answer.StartsWith(NON.W(1759)))
                {
                    if (TJ((int)SD.DW))
                    {
                        qualifies = true;
                        if (ZH(BD, NON.W(1040)).StartsWith(NON.W(1759)))
                        {
                            qualifies = PH(5522);
                        }

                        if (SD.FD.Equals(NON.W(366)) || SD.FD.Equals(NON.W(369)))
                        {
                            qualifies = true;
                        }

                        if (qualifies)
                        {
                            returnLines.Add(VTD(NON.W(6745), 7.0));
                        }
                    }
                }
            }

            // The main table's rows are appended after every line gathered so far. The lines below
            // follow them.
            WH(returnLines, mainTable);
            // The reported total is compared with the sum of five UD fields, both cast to int. For
            // example, fields 100, 200, 0, 0 and 0 with a reported 300 match. A reported zero
            // never matches, but the TQ NON.W(1097) path can still add the same line.
            int reportedTotal = (int)FJ(NON.W(1068), NON.W(1073));
            int computedTotal = (int)(UD.PW + UD.VW + UD.BW + UD.FW + UD.GW);
            if (reportedTotal != 0 && reportedTotal == computedTotal && TJ(BD.SW))
            {
                returnLines.Add(VTD(NON.W(6754), 1.0));
            }
            else if (TQ.Equals(NON.W(1097)) && JH(RH(NON.W(6761), NON.W(6770))) && TJ(BD.SW) && !DJ(TD.WW))
            {
                returnLines.Add(VTD(NON.W(6754), 1.0));
            }

            // Each of the two conditions adds a pair of lines with value 1. Both read the T1170
            // row at index Z.
            ZenleRex.TaxEngine2015.TaxDataRep.CSS t1170Row = R.KS.T1170.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.CSS;
            if (JH(t1170Row.U) && TJ(RH(NON.W(1185), NON.W(1216))))
            {
                returnLines.Add(VTD(NON.W(5452), 1.0));
                returnLines.Add(VTD(NON.W(6779), 1.0));
            }

            if (JH(t1170Row.L) && TJ(RH(NON.W(1252), NON.W(1279))))
            {
                returnLines.Add(VTD(NON.W(6786), 1.0));
                returnLines.Add(VTD(NON.W(6793), 1.0));
            }

            progress.D();
            // extraTable rows are appended here, after the paired lines and before the two summed
            // lines.
            WH(returnLines, extraTable);
            progress.D();
            // Each sum adds two FJ reads and one RH read that share the same second key. The (int)
            // casts below drop the fraction, e.g. 12.7 + 0 + 5 = 17.7 is written as 17.
            double firstSum = FJ(NON.W(1111), NON.W(1126)) + FJ(NON.W(1137), NON.W(1126)) + RH(NON.W(6800), NON.W(1126));
            double secondSum = FJ(NON.W(1111), NON.W(1152)) + FJ(NON.W(1137), NON.W(1152)) + RH(NON.W(6800), NON.W(1152));
            if (CH(firstSum))
            {
                returnLines.Add(VTD(NON.W(6815), (int)firstSum));
            }

            if (CH(secondSum))
            {
                returnLines.Add(VTD(NON.W(6824), (int)secondSum));
            }

            if (QAN.OD != default(IAN))
            {
                if (JH(RH(NON.W(310), NON.W(319))))
                {
                    // These two values are multiplied by 100 before VTD, e.g. 12.5 becomes 1250.
                    returnLines.Add(VTD(NON.W(6833), WD.ZD * 100.0));
                    returnLines.Add(VTD(NON.W(6842), RH(NON.W(310), NON.W(319)) * 100.0));
                    // Only one of the three lengths (4, 2, 2) has to match, but all three fields
                    // are concatenated. For example, lengths 4, 0 and 0 give a four-character
                    // value.
                    if (ZH(NON.W(310), NON.W(1429)).Length == 4 || ZH(NON.W(310), NON.W(1442)).Length == 2 || ZH(NON.W(310), NON.W(1455)).Length == 2)
                    {
                        returnLines.Add(VTD(NON.W(6851), ZH(NON.W(310), NON.W(1429)) + ZH(NON.W(310), NON.W(1442)) + ZH(NON.W(310), NON.W(1455))));
                    }
                }

                // When GC() is true, each of the three fields adds its line only when non-empty,
                // and answer is reused for each read.
                if (GC())
                {
                    answer = ZH(NON.W(1315), NON.W(1324));
                    if (answer.Length != 0)
                    {
                        returnLines.Add(VTD(NON.W(6860), answer));
                    }

                    answer = ZH(NON.W(1315), NON.W(1348));
                    if (answer.Length != 0)
                    {
                        returnLines.Add(VTD(NON.W(6867), answer));
                    }

                    answer = ZH(NON.W(1315), NON.W(1372));
                    if (answer.Length != 0)
                    {
                        returnLines.Add(VTD(NON.W(6874), answer));
                    }
                }
            }

            // Records are produced only when YC is non-zero and R.OW is false. The array is sized
            // to YC before it is filled, so YC must count every record KH, the forms and the meal
            // record write; a higher count leaves null slots, and a lower one makes an index go
            // out of range.
            int recordCount = YC;
            if (recordCount != 0 && !R.OW)
            {
                t1ReturnType.SelectedFinancialDataRecordCount = NON.W(100) + Convert.ToString(recordCount);
                t1ReturnType.SelectedFinancialData = new ZenleRex.TaxEngine2015.CRAXML.SelectedFinancialDataType[recordCount];
                int recordIndex = 0;
                // KH fills from index 0 and advances recordIndex by ref. The forms loop and the
                // meal record then continue from the index KH stopped at.
                KH(t1ReturnType.SelectedFinancialData, progress, false, ref recordIndex);
                for (int i = 0; i < 3; i++)
                {
                    // Form slots 0 to 2 are probed. A missing form or one whose FF is false adds
                    // no record, and each record added advances the index and ticks progress.
                    GQK form = R.YN(NON.W(83), i);
                    if (form != null && form.FF)
                    {
                        t1ReturnType.SelectedFinancialData[recordIndex] = new ZenleRex.TaxEngine2015.CRAXML.SelectedFinancialDataType();
                        form.UQ(t1ReturnType.SelectedFinancialData[recordIndex], i);
                        recordIndex++;
                        progress.D();
                    }
                }

                ZenleRex.TaxEngine2015.TaxDataRep.GNS tl2Row = R.KS.TL2.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.GNS;
                // mealLineCount first counts the non-empty meal fields to size the ReturnLine
                // array. It is then reset and reused as the write index.
                int mealLineCount = 0;
                if (JH(tl2Row.PK))
                {
                    mealLineCount++;
                }

                if (JH(tl2Row.MK))
                {
                    mealLineCount++;
                }

                if (JH(tl2Row.GK))
                {
                    mealLineCount++;
                }

                if (mealLineCount != 0)
                {
                    ZenleRex.TaxEngine2015.CRAXML.MealLodgingExpenseDataType mealLodgingExpenseDataType = new ZenleRex.TaxEngine2015.CRAXML.MealLodgingExpenseDataType();
                    mealLodgingExpenseDataType.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[mealLineCount];
                    t1ReturnType.SelectedFinancialData[recordIndex] = new ZenleRex.TaxEngine2015.CRAXML.SelectedFinancialDataType();
                    t1ReturnType.SelectedFinancialData[recordIndex].Item = mealLodgingExpenseDataType;
                    t1ReturnType.SelectedFinancialData[recordIndex].ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.MealLodgingExpenseData;
                    mealLineCount = 0;
                    if (JH(tl2Row.PK))
                    {
                        // Values are rounded to two places and then cast to int, which drops the
                        // cents, e.g. 45.678 becomes 45.68 and then 45. The lines are written in
                        // PK, GK, MK order whatever order they were counted in.
                        mealLodgingExpenseDataType.ReturnLine[mealLineCount] = VTD(NON.W(210), (int)Math.Round(tl2Row.PK, 2));
                        mealLineCount++;
                    }

                    if (JH(tl2Row.GK))
                    {
                        mealLodgingExpenseDataType.ReturnLine[mealLineCount] = VTD(NON.W(222), (int)Math.Round(tl2Row.GK, 2));
                        mealLineCount++;
                    }

                    if (JH(tl2Row.MK))
                    {
                        mealLodgingExpenseDataType.ReturnLine[mealLineCount] = VTD(NON.W(231), (int)Math.Round(tl2Row.MK, 2));
                    }
                }
            }

            // The ArrayList is copied into the typed array in insertion order. The as-cast would
            // store null for any element that is not a GenericReturnLineType.
            t1ReturnType.ReturnLine = new ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType[returnLines.Count];
            int lineIndex = 0;
            foreach (object item in returnLines)
            {
                ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType returnLine = item as ZenleRex.TaxEngine2015.CRAXML.GenericReturnLineType;
                t1ReturnType.ReturnLine[lineIndex++] = returnLine;
            }

            try
            {
                object rootObject;
                // The wrapper is serialized in the W and K modes so that its efile data travels
                // with the return. Other modes serialize the return alone.
                if (QAN.OD == IAN.W || QAN.OD == IAN.K)
                {
                    rootObject = efileType;
                }
                else
                {
                    rootObject = t1ReturnType;
                }

                // The text is serialized with the named encoding and parsed back into an
                // XmlDocument for DH. The file receives the serialized string itself, not the
                // parsed document.
                string xml = JTD(rootObject, Encoding.GetEncoding(GQK.fileEncodingName));
                XmlDocument xmlDocument = ZTD(xml);
                DH(xmlDocument);
                // FileMode.Create replaces any existing file. The same encoding GQK.fileEncodingName is used here
                // and for serializing, so the declared encoding matches the bytes on disk.
                FileStream output = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
                // Flush before Close pushes buffered text through the encoder to the stream before
                // it is released.
                StreamWriter streamWriter = new StreamWriter(output, Encoding.GetEncoding(GQK.fileEncodingName));
                streamWriter.Write(xml);
                streamWriter.Flush();
                streamWriter.Close();
            }
            catch (Exception ex)
            {
                // Any failure during serialization, parsing, DH or writing reaches callers as a
                // plain Exception whose message is NON.W(2074) followed by the original message.
                // Failures earlier in the method propagate unwrapped.
                throw new Exception(NON.W(2074) + ex.Message);
            }
        }
    }
}

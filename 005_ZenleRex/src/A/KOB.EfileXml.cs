/*
 * Builds an electronic-filing XML return and writes it to a file. CI reads the first EfileInfo row
 * unless WPZ.ML is NPZ.L, and fills an EfileDataType with preparer, authorization and
 * review-contact data. It then fills a T1ReturnType with taxpayer, residence, spouse, program and
 * bankruptcy or deceased data. Return lines are gathered in the ArrayList L2, partly through NI
 * over the tables from XVL and BVL, and selected financial records are filled through FI,
 * per-index schedules and meal and lodging amounts. The return, or the EfileType that wraps it, is
 * serialized by KLL, parsed by BLL and passed to UI before the text reaches disk.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Text;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using ZenleRex.TaxEngine2015.CRAXML;


namespace A {
public abstract partial class KOB : HOB
{
/// <summary>
/// V is the output path, which is created or overwritten. L is handed on to FI and is also called
/// between stages while lines are collected.
/// </summary>
public void CI(string V, SAZ L)
{
// Stays null when WPZ.ML equals NPZ.L, and every later read of e is guarded by a null check. The
// row is cast with "as", so a row of another type also leaves e null.
ZenleRex.TaxEngine2015.TaxDataRep.LHH e = null; // EfileInfo
if (WPZ.ML != NPZ.L)
{
ZenleRex.TaxEngine2015.TaxDataRep.EfileInfoDataTable dt = M.ZH.EfileInfo;
DataRow dr = dt.Rows[0];
e = dr as ZenleRex.TaxEngine2015.TaxDataRep.LHH;
}


YI();

XmlDocument r;
DataTable T170Table = XVL();
DataTable T1170Table = BVL();

TI(T170Table);
TI(T1170Table);
// An int keeps no leading characters. An eight-character value that starts with SMZ.L(366) or
// SMZ.L(372) is therefore given SMZ.L(100) in front to reach nine characters.
int sinValue = KL.L;

string tin = sinValue.ToString().TrimEnd();

if (tin.Length == 8 && (tin.StartsWith(SMZ.L(366)) || tin.StartsWith(SMZ.L(372))))
{
tin = SMZ.L(100) + tin;
}

DateTime date = DateTime.Now;
string datefiled = date.ToString(SMZ.L(274));
DateTime time = DateTime.Now;
string stime = time.ToString(SMZ.L(291));

// The preparer number keeps its default only in the NPZ.L mode. In every other mode it comes from
// WPZ.DL.
string PreparerNumber = SMZ.L(6430);
if (WPZ.ML != NPZ.L)
{
PreparerNumber = WPZ.DL;
}

// Later checks override earlier ones: K replaces the default, and the NPZ.L or NPZ.B mode replaces
// both.
string softwareId = SMZ.L(6441);
if (K)
{
softwareId = SMZ.L(6450);
}

if (WPZ.ML == NPZ.L || WPZ.ML == NPZ.B)
{
softwareId = SMZ.L(6459);
}
// ef is created only in the NPZ.L or NPZ.B mode, and ed is attached to it only then. Because
// serialization picks ef in exactly those modes, ed reaches the output only through ef.
EfileType ef = null;
T1ReturnType rt = new T1ReturnType();
EfileDataType ed = null;
if (WPZ.PL == false)
{
if (WPZ.ML == NPZ.L || WPZ.ML == NPZ.B)
{
ef = new EfileType();
ef.T1Return = rt;
}
ed = new EfileDataType();
if (ef != null)
{
ef.EfileData = ed;
}
ed.DocumentControlNumber = new DocumentControlNumberType();
DocumentControlNumberType dcnt = ed.DocumentControlNumber;
dcnt.TaxPreparerEfilerNumber = PreparerNumber;
// The row's value is used only when it is present and exactly eight characters long. Otherwise
// WPZ.WL is used.
if (e != null && !e.QL() && e.B.Length == 8)
{
ed.DocumentControlNumber.TaxPreparerReturnControlNumber = e.B;
}
else
{
ed.DocumentControlNumber.TaxPreparerReturnControlNumber = WPZ.WL;
}
// The indicator is set for any nonzero e.Q. The expiry date is added only when Q is 1 and RE
// returns an eight-character value.
if (e != null && ! e.DX() && e.Q != 0)
{
ed.TaxPreparerAuthorizationIndicator = SMZ.L(366);
ed.TaxPreparerAuthorizationIndicatorSpecified = true;
switch (e.Q)
{
case 1:
string z1 = SMZ.L(3934), z2 = SMZ.L(6468);
string efltd = RE(z1, z2);
if (efltd.Length == 8)
{
ed.TaxPreparerAuthorizationExpiryDate = WVL(efltd);
ed.TaxPreparerAuthorizationExpiryDateSpecified = true;
}
break;
}
}
else
{
ed.TaxPreparerAuthorizationIndicatorSpecified = false;
ed.TaxPreparerAuthorizationExpiryDateSpecified = false;
}
// Defaults to SMZ.L(372). It is overridden by a single-character e.BL that differs from
// SMZ.L(100). A character outside the three mapped strings leaves the contact code at its default.
string preReviewCode = SMZ.L(372);
if (e != null && e.IX() == false)
{
if (e.BL.Length == 1) // Single Char
{
if (!e.BL.Equals(SMZ.L(100)))
{
preReviewCode = e.BL;
}
}
}
string csl = preReviewCode;
if (csl == SMZ.L(366))
{
ed.TaxPreparerPreAssessmentReviewContactCode = TaxPreparerPreAssessmentReviewContactCode.Item1;
}
else if (csl == SMZ.L(369))
{
ed.TaxPreparerPreAssessmentReviewContactCode = TaxPreparerPreAssessmentReviewContactCode.Item2;
}
else if (csl == SMZ.L(372))
{
ed.TaxPreparerPreAssessmentReviewContactCode = TaxPreparerPreAssessmentReviewContactCode.Item3;
}
// Uses the same rule as the pre-assessment code, but reads e.HL.
string postReviewCode = SMZ.L(372);
if (e != null && e.WX() == false)
{
if (e.HL.Length == 1) // Single Char
{
if (!e.HL.Equals(SMZ.L(100)))
{
postReviewCode = e.HL;
}
}
}
string csl1 = postReviewCode;
if (csl1 == SMZ.L(366))
{
ed.TaxPreparerPostAssessmentReviewContactCode = TaxPreparerPostAssessmentReviewContactCode.Item1;
}
else if (csl1 == SMZ.L(369))
{
ed.TaxPreparerPostAssessmentReviewContactCode = TaxPreparerPostAssessmentReviewContactCode.Item2;
}
else if (csl1 == SMZ.L(372))
{
ed.TaxPreparerPostAssessmentReviewContactCode = TaxPreparerPostAssessmentReviewContactCode.Item3;
}
// The discounter number is written only when CE accepts the JE amount and the stored number is
// exactly eight characters long.
if (CE(JE(SMZ.L(310), SMZ.L(319))))
{
if (WPZ.R.M.Length == 8) // Discounter Number
{
ed.DiscounterRegistrationNumber = WPZ.R.M;
}
}
ed.PasswordID = WPZ.QL;
}

rt.SoftwareID = softwareId;
rt.SoftwareRevisionDate = WVL(R);
if (PL.FS() == false)
{
if (PL.CH.StartsWith(SMZ.L(1759)))
{
rt.MultipleTaxYearReturnIndicator = SMZ.L(366);
rt.MultipleTaxYearReturnIndicatorSpecified = true;
}
}

TaxpayerDataType TaxpayerData = new TaxpayerDataType();
rt.TaxpayerData = TaxpayerData;
TaxpayerData.TaxpayerBasicData = new IndividualBasicDataType();
TaxpayerData.TaxpayerBasicData.TaxpayerBirthDate = WVL(KL.DL);
TaxpayerData.TaxpayerBasicData.TaxpayerMaritalStatusCode = QI;
TaxpayerData.TaxpayerBasicData.TaxpayerSocialInsuranceNumber = tin;
// This is 1 only when KVL is true, KL.KJ() is false and KL.DX matches SMZ.L(647). Any other
// combination gives 0.
if (KVL == true && KL.KJ() == false && (KL.DX.Equals(SMZ.L(647)) == true))
{
TaxpayerData.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 1;
}
else
{
TaxpayerData.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 0;
}
TaxpayerData.TaxpayerBasicData.TaxYear = CAZ.B;

TaxpayerData.TaxpayerContactData = new IndividualContactDataType();
// Only an exact match with SMZ.L(531) gives E. Any other value, including empty, gives F.
TaxpayerData.TaxpayerContactData.CorrespondenceLanguageCode = (KL.ML.Equals(SMZ.L(531)) == true) ? CorrespondenceLanguageCode.E : CorrespondenceLanguageCode.F;

// In the NPZ.L mode the address code is fixed at Item00 and the name-change indicator is not set.
// In the other modes an unmatched e.XL leaves the code at its default.
if (WPZ.ML == NPZ.L) // Paper File
{
TaxpayerData.TaxpayerContactData.AlternateAddressAuthorizationCode = AlternateAddressAuthorizationCode.Item00;
}
else
{
if (e != null && e.TX() == false)
{
string addressCode = e.XL;
if (addressCode == SMZ.L(569))
{
TaxpayerData.TaxpayerContactData.AlternateAddressAuthorizationCode = AlternateAddressAuthorizationCode.Item00;
}
else if (addressCode == SMZ.L(254))
{
TaxpayerData.TaxpayerContactData.AlternateAddressAuthorizationCode = AlternateAddressAuthorizationCode.Item01;
}
else if (addressCode == SMZ.L(259))
{
TaxpayerData.TaxpayerContactData.AlternateAddressAuthorizationCode = AlternateAddressAuthorizationCode.Item02;
}
else if (addressCode == SMZ.L(249))
{
TaxpayerData.TaxpayerContactData.AlternateAddressAuthorizationCode = AlternateAddressAuthorizationCode.Item03;
}
else if (addressCode == SMZ.L(6485))
{
TaxpayerData.TaxpayerContactData.AlternateAddressAuthorizationCode = AlternateAddressAuthorizationCode.Item04;
}
}

string NameChanged = RE(SMZ.L(799), SMZ.L(6490)); // Name Change Indicator
// An answer that starts with SMZ.L(1759) or equals SMZ.L(6513) counts as changed. Anything else,
// including empty, gives Item1.
if (NameChanged.StartsWith(SMZ.L(1759)) || NameChanged.Equals(SMZ.L(6513)))
{// Name Changed
TaxpayerData.TaxpayerContactData.NameChangeIndicator = NameChangeIndicator.Item2;
}
else
{
TaxpayerData.TaxpayerContactData.NameChangeIndicator = NameChangeIndicator.Item1;
}
TaxpayerData.TaxpayerContactData.NameChangeIndicatorSpecified = true;
}



TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress = new MailingAddressType();
// The care-of text is cut to 26 characters by SVL first, and only then are the four strings
// removed. The result can therefore be shorter than 26 characters.
string MailingAddressCareOfLineText = "";
if (KL.SH() == false)
{
if (KL.O.Length != 0)
{
MailingAddressCareOfLineText = SVL(KL.O, 26);
MailingAddressCareOfLineText = MailingAddressCareOfLineText.Replace(SMZ.L(6518), "");
MailingAddressCareOfLineText = MailingAddressCareOfLineText.Replace(SMZ.L(6525), "");
MailingAddressCareOfLineText = MailingAddressCareOfLineText.Replace(SMZ.L(6532), "");
MailingAddressCareOfLineText = MailingAddressCareOfLineText.Replace(SMZ.L(6539), "");
}
}

TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress = new MailingAddressType();
// The care-of element is created only when some text is left after the removals.
if (MailingAddressCareOfLineText.Length > 0)
{
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText = new AddressCareOfLineText();
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText.Value = SVL(MailingAddressCareOfLineText);
}

TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress = new CanadianMailingAddressType();
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressMunicipalityName = new AddressMunicipalityName();
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressMunicipalityName.Value = SVL(KL.BL, 50);
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressPostalCode = KL.KL;
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressStreetText = new AddressStreetText();
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressProvinceCode = OVL(KL.HL);
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.CanadianMailingAddress.AddressStreetText.Value = PI;

// Section 2 Taxpayer NAME
TaxpayerData.TaxpayerContactData.TaxpayerName = new CompleteIndividualNameType();
TaxpayerData.TaxpayerContactData.TaxpayerName.FamilyName = new FamilyName1();
TaxpayerData.TaxpayerContactData.TaxpayerName.GivenName = new GivenName1();


// In the NPZ.L mode the name objects exist but their Value is never assigned.
if (WPZ.ML != NPZ.L) // Not Paper File
{
TaxpayerData.TaxpayerContactData.TaxpayerName.FamilyName.Value = KL.K;
TaxpayerData.TaxpayerContactData.TaxpayerName.GivenName.Value = KL.B;
}
// Leaves the indicator unset when KL.BB neither starts with SMZ.L(1759) nor equals SMZ.L(467).
if (KL.OR() == false)
{
if (KL.BB.StartsWith(SMZ.L(1759)) == true)
{
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = SMZ.L(366);
}
else
{
if (KL.BB.Equals(SMZ.L(467)) == true)
{
TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = SMZ.L(369);
}
}
}


// Section 3 Taxpayer Residence 
TaxpayerData.TaxpayerResidenceData = new IndividualResidenceDataType();
// Determinant acts as a three-way flag. It holds SMZ.L(100) for no answer, SMZ.L(366) after an
// answer starting with SMZ.L(1759), and SMZ.L(369) after an answer equal to SMZ.L(467).
string z92 = SMZ.L(100);
string Determinant;
Determinant = z92;
// The residence questions are read only for these four CM values. For any other CM, Determinant
// stays unanswered and no residence indicator is written.
bool csblValue = CM.Equals(SMZ.L(856)) || CM.Equals(SMZ.L(861)) || CM.Equals(SMZ.L(789)) || CM.Equals(SMZ.L(794));
if (csblValue)
{
string aboriginalLand = RE(SMZ.L(799), SMZ.L(816)); // Aboriginal Land Residence Indicator
if (aboriginalLand.StartsWith(SMZ.L(1759)) == true)
{
Determinant = SMZ.L(366);
}
else
{
if (aboriginalLand.Equals(SMZ.L(467)) == true)
{
Determinant = SMZ.L(369);
}
}
}

if (!Determinant.Equals(SMZ.L(100)))
{
TaxpayerData.TaxpayerResidenceData.AboriginalLandResidenceIndicator = (Determinant.Equals(SMZ.L(366)) == true) ? AboriginalLandResidenceIndicator.Item1 : AboriginalLandResidenceIndicator.Item2;

TaxpayerData.TaxpayerResidenceData.AboriginalLandResidenceIndicatorSpecified = true;
// For CM 789 or 794 the first-nation indicator is read. Otherwise, for CM 856, the NWT code is
// read from the same RE key.
bool csblValue1 = CM.Equals(SMZ.L(789)) || CM.Equals(SMZ.L(794));
if (csblValue1)
{
string firstNation = RE(SMZ.L(799), SMZ.L(866)); // First Nation Band Residence Indicator
// Reset so that an earlier answer to the aboriginal question cannot leak into this indicator.
Determinant = SMZ.L(100);
if (firstNation.StartsWith(SMZ.L(1759)) == true)
{
Determinant = SMZ.L(366);
}
else
{
if (firstNation.Equals(SMZ.L(467)) == true)
{
Determinant = SMZ.L(369);
}
}
if (!Determinant.Equals(SMZ.L(100)))
{
TaxpayerData.TaxpayerResidenceData.FirstNationIdentificationIndicator = (Determinant.Equals(SMZ.L(366)) == true) ? FirstNationIdentificationIndicator.Item1 : FirstNationIdentificationIndicator.Item2;

TaxpayerData.TaxpayerResidenceData.FirstNationIdentificationIndicatorSpecified = true;
}
}
else
{
if (CM.Equals(SMZ.L(856)))
{
string NWT = RE(SMZ.L(799), SMZ.L(866)); // NWT First Nation Residency Code
// The enum value and its Specified flag are decided separately. The flag is set only when NWT
// parses as an integer from 1 to 5, so "6" parses but stays unspecified.
if (NWT != null) {
if (NWT == SMZ.L(366))
{
TaxpayerData.TaxpayerResidenceData.NWTFirstNationResidencyCode = NWTFirstNationResidencyCode.Item1;
}
else if (NWT == SMZ.L(369))
{
TaxpayerData.TaxpayerResidenceData.NWTFirstNationResidencyCode = NWTFirstNationResidencyCode.Item2;
}
else if (NWT == SMZ.L(372))
{
TaxpayerData.TaxpayerResidenceData.NWTFirstNationResidencyCode = NWTFirstNationResidencyCode.Item3;
}
else if (NWT == SMZ.L(1782))
{
TaxpayerData.TaxpayerResidenceData.NWTFirstNationResidencyCode = NWTFirstNationResidencyCode.Item4;
}
else if (NWT == SMZ.L(1790))
{
TaxpayerData.TaxpayerResidenceData.NWTFirstNationResidencyCode = NWTFirstNationResidencyCode.Item5;
}
}
var residencyValue = 0;
// TryParse returns false for null or non-numeric text, which leaves the code unspecified.
if (Int32.TryParse(NWT, out residencyValue))
{
if (residencyValue >= 1 && residencyValue <= 5)
{
TaxpayerData.TaxpayerResidenceData.NWTFirstNationResidencyCodeSpecified = true;
}
}
}
}
}

// The current province is written only for a two-character value. The year-end province is written
// whatever its length.
string residenceArea = BW(RE(KL, SMZ.L(1))).Trim(); // Current Residence Area
if (residenceArea.Length == 2)
{
TaxpayerData.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCode = OVL(residenceArea);
TaxpayerData.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCodeSpecified = true;
}
residenceArea = BW(RE(KL, SMZ.L(6546))).Trim(); // Year End Residence Area
TaxpayerData.TaxpayerResidenceData.TaxpayerYearEndResidenceProvinceCode = OVL(residenceArea);


// The work number is used only when the home number is not exactly ten characters. A ten-character
// value such as "1234567890" is split into area code "123" and local number "4567890".
string contactValue = RE(KL, SMZ.L(472)); // Home Phone Number
if (contactValue.Length != 10)
{
contactValue = RE(KL, SMZ.L(491)); // Work Phone Number
}
if (contactValue.Length == 10)
{
TaxpayerData.TaxpayerContactData.TaxpayerHomeTelephoneNumber = new NorthAmericanTelephoneNumberType();
TaxpayerData.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneAreaCode = contactValue.Substring(0, 3);
TaxpayerData.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneLocalNumber = contactValue.Substring(3);
}

contactValue = RE(KL, SMZ.L(6563)); // Email Address
// Values of four or fewer characters are dropped.
if (contactValue.Length > 4)
{
TaxpayerData.TaxpayerContactData.TaxpayerEmailAddress = contactValue;
}

if (CM.Equals(SMZ.L(789)))
{
string firstNationBand = RE(KL, SMZ.L(829)); // First Nation Band
if (firstNationBand.Length == 5)
{
// Specified is set first and cleared again when none of the eleven five-character codes match.
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = true;

if (firstNationBand == SMZ.L(6574))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11001;
}
else if (firstNationBand == SMZ.L(6585))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11002;
}
else if (firstNationBand == SMZ.L(6596))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11003;
}
else if (firstNationBand == SMZ.L(6607))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11004;
}
else if (firstNationBand == SMZ.L(6618))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11006;
}
else if (firstNationBand == SMZ.L(6629))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11007;
}
else if (firstNationBand == SMZ.L(6640))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11009;
}
else if (firstNationBand == SMZ.L(6651))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11010;
}
else if (firstNationBand == SMZ.L(6662))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11011;
}
else if (firstNationBand == SMZ.L(6673))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11012;
}
else if (firstNationBand == SMZ.L(6684))
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = YukonFirstNationsSettlementNumber.Item11013;
}
else
{
TaxpayerData.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = false;
}
}
}
if (KL.ER() == false && KL.HB.Length == 8)
{
TaxpayerData.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDate = WVL(KL.HB);
TaxpayerData.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDateSpecified = true;
}
if (KL.FJ() == false)
{
// The value given to WVL is CAZ.B followed by the four characters of KL.NX.
if (KL.NX.Length == 4)
{
TaxpayerData.TaxpayerResidenceData.ImmigrantEntryDate = WVL(CAZ.B + KL.NX);
TaxpayerData.TaxpayerResidenceData.ImmigrantEntryDateSpecified = true;
}
}
//************************************************************************************
// Taxpayer SPOUSE
//************************************************************************************

// Per *Schema* (specification) Spouse Name Optional, SSN Required,  Liable Indicator Required

bool SpouseDependant = false;
// Only an answer starting with SMZ.L(1759) lets II(5522) decide whether the spouse counts as
// dependant.
if (RE(PL, SMZ.L(1040)).StartsWith(SMZ.L(1759)) == true)
{ // Self-Employed with Spouse Dependant
SpouseDependant = II(5522);
}
// The spouse block is written for the first two KL.YL values, or for the third when the PL answer
// starts with SMZ.L(1759). It is also written when PL.DH is 1 or the spouse is dependant.
if (KL.YL.Equals(SMZ.L(366)) == true || KL.YL.Equals(SMZ.L(369)) == true || (KL.YL.Equals(SMZ.L(372)) == true && RE(PL, SMZ.L(375)).StartsWith(SMZ.L(1759)) == true) || PL.DH == 1 || SpouseDependant == true)
{
TaxpayerData.TaxpayerSpouseData = new IndividualSpouseDataType();
string spouseSin = Convert.ToString(KL.EL);

// Uses the same leading-character repair as the taxpayer number. Anything that is still not nine
// characters long is replaced by SMZ.L(149).
if (spouseSin.Length == 8 && (spouseSin.StartsWith(SMZ.L(366)) == true || spouseSin.StartsWith(SMZ.L(372)) == true))
{
spouseSin = SMZ.L(100) + spouseSin;
}
if (spouseSin.Length != 9) // if the Spouse SIN is invalid, use the default
{
spouseSin = SMZ.L(149);
}

TaxpayerData.TaxpayerSpouseData.SpouseSocialInsuranceNumber = spouseSin;

string spouseGivenName = RE(KL, SMZ.L(397)); // Given
spouseGivenName = GVL(spouseGivenName);
// The given name is forced to exactly four characters: "Alexandra" becomes "Alex" and "Al" becomes
// "Al" followed by two spaces.
if (spouseGivenName.Length > 0)
{
if (spouseGivenName.Length > 4)
{
spouseGivenName = spouseGivenName.Substring(0, 4);
}
else
{
spouseGivenName = spouseGivenName.PadRight(4, ' ');
}


TaxpayerData.TaxpayerSpouseData.SpouseGivenName = new SpouseGivenName();
TaxpayerData.TaxpayerSpouseData.SpouseGivenName.Value = spouseGivenName;
}

// Each amount is cast to int, dropping cents, and written only when nonzero. It is skipped when
// PL.DH is 1 unless the spouse is dependant; the same rule holds for the next two amounts.
if ((int)KL.BX != 0 && (PL.DH != 1 || SpouseDependant == true))
{
TaxpayerData.TaxpayerSpouseData.SpouseNetIncomeAmount = Convert.ToString((int)(KL.BX));
}

if ((int)KL.HX != 0 && (PL.DH != 1 || SpouseDependant == true))
{
TaxpayerData.TaxpayerSpouseData.SpouseUniversalChildCareBenefitAmount = Convert.ToString((int)(KL.HX));
}

if ((int)KL.KX != 0 && (PL.DH != 1 || SpouseDependant == true))
{
TaxpayerData.TaxpayerSpouseData.SpouseUniversalChildCareRepaymentAmount = Convert.ToString((int)(KL.KX));
}

}
//**********************************************
// Related Program Information
//**********************************************

rt.RelatedProgramData = new RelatedProgramDataType();
// When neither value matches, the citizenship indicator stays unset.
if (RE(KL, SMZ.L(676)).Equals(SMZ.L(702)))   //  Canadian Citizen
{
rt.RelatedProgramData.CanadianCitizenshipIndicator = CanadianCitizenshipIndicator.Item1;
}
else
{
if (RE(KL, SMZ.L(676)).Equals(SMZ.L(691))) // Not a Canadian Citizen
{
rt.RelatedProgramData.CanadianCitizenshipIndicator = CanadianCitizenshipIndicator.Item2;
}
}


// Marked specified in advance, and cleared when the answer matches neither the yes value nor the
// no value.
rt.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = true;
if (RE(KL, SMZ.L(715)).Equals(SMZ.L(746)))
{ // Elections Canada Authorized = Yes
rt.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = ElectionsCanadaAuthorizationIndicator.Item02;
}
else
{
if (RE(KL, SMZ.L(715)).Equals(SMZ.L(761)))
{ // Elections Canada Authorized = No
rt.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = ElectionsCanadaAuthorizationIndicator.Item01;
}
else
{
rt.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = false;
}
}

if (WPZ.ML != NPZ.L) // Paper File not valid for Bankrupt 
{
// Bankruptcy is checked before death, so deceased data is written only for a return that is not
// bankrupt.
if (M.MX)
{
rt.BankruptcyData = new BankruptcyDataType();
rt.BankruptcyData.BankruptcyIndicator = 1;
rt.BankruptcyData.PostBankruptcyNetIncomeAmount = Convert.ToString((int)(KL.PL));
if (CM.Equals(SMZ.L(330)))
{
rt.BankruptcyData.PostBankruptcyAdjustedNetIncomeAmount = Convert.ToString((int)KL.PL);
}
}
else
{
if (M.PX)
{
rt.DeceasedData = new DeceasedDataType();
rt.DeceasedData.DeceasedIndicator = 1;
rt.DeceasedData.DeathDateSpecified = true;
// Falls back to SMZ.L(132) unless KL.FL is available and exactly eight characters long.
string deathDate = SMZ.L(132);
if (KL.QK() == false)
{ // DOD
if (KL.FL.Length == 8)
{
deathDate = KL.FL;
}
}
rt.DeceasedData.DeathDate = WVL(deathDate);
}
}
}

//**********************************************
// Return Line Content
//**********************************************

ArrayList L2 = new ArrayList();

if (CM.Equals(SMZ.L(330)))
{
// M.UH is forced to true while the stored value is read and rewritten without SMZ.L(363). The
// finally block restores the saved flag even if RE or M.OH throws.
bool FlageRetrieved = M.UH;
try
{
M.UH = true;
string eObject = RE(SMZ.L(335), SMZ.L(350));

if (eObject.Length != 0)
{
if (eObject.Contains(SMZ.L(363)))
{
M.OH(SMZ.L(335), SMZ.L(350), eObject.Replace(SMZ.L(363), ""));
}
}
}
finally
{
M.UH = FlageRetrieved;
}
}


// The first return line carries 1 when ZL.B matches SMZ.L(888), and 2 otherwise.
if (ZL.B.Equals(SMZ.L(888)))
{
L2.Add(TVL(SMZ.L(881), 1));
}
else
{
L2.Add(TVL(SMZ.L(881), 2));
}

// Checked in order: WPZ.PL gives 2, a discounter amount gives 3, a true PW check gives 2, and
// otherwise 1.
if (WPZ.PL)
{ // Protected
L2.Add(TVL(SMZ.L(6695), 2));
}
else
{
if (CE(JE(SMZ.L(310), SMZ.L(319))))
{
L2.Add(TVL(SMZ.L(6695), 3)); // Discounter
}
else
{
if (PW(PL,SMZ.L(6702))) {
L2.Add(TVL(SMZ.L(6695),2));
} else {
L2.Add(TVL(SMZ.L(6695), 1)); // Consumer
}
}
}

if (RE(PL, SMZ.L(959)).StartsWith(SMZ.L(1759)))
{
L2.Add(TVL(SMZ.L(6711), 1));
}
if (RE(PL, SMZ.L(979)).StartsWith(SMZ.L(1759)))
{ // Yes
L2.Add(TVL(SMZ.L(6718), 7));
}
if (RE(PL, SMZ.L(1003)).StartsWith(SMZ.L(1759)))
{ // Yes
L2.Add(TVL(SMZ.L(6727), 7));
}
if (WW)
{ // Yes
L2.Add(TVL(SMZ.L(6736), 7));
}

L.V();
if (NW)
{
if (RE(KL, SMZ.L(546)).StartsWith(SMZ.L(1759)))
{ // Yes
// SpouseDependant is reset to true here. It is then overridden by II(5522) when the self-employed
// answer applies, and forced back to true for the first two KL.YL values.
if (SE((int)KL.BX))
{
SpouseDependant = true;
if (RE(PL, SMZ.L(1040)).StartsWith(SMZ.L(1759)) == true)
{ // Self-Employed with Spouse Dependant
SpouseDependant = II(5522);
}
if (KL.YL.Equals(SMZ.L(366)) == true || KL.YL.Equals(SMZ.L(369)) == true)
{
SpouseDependant = true;
}
if (SpouseDependant)
{
L2.Add(TVL(SMZ.L(6745), 7));
}
}
}
}

NI(L2, T170Table);
// The transmitter line is added only when the line total is nonzero and equals the sum of the five
// ZL amounts. For example, 500 against 200 + 300 + 0 + 0 + 0 qualifies.
int lineTotal = (int)KW(SMZ.L(1068), SMZ.L(1073));

int onTotal = (int)(ZL.NX + ZL.QX + ZL.AX + ZL.YX + ZL.OX);
bool transmitterAdded = false;
if (lineTotal != 0 && lineTotal == onTotal)
{
if (SE(PL.ZX))
{ // we need the transmitter if electronic address
L2.Add(TVL(SMZ.L(6754), 1));
transmitterAdded = true;
}
}
// transmitterAdded keeps this second route from adding the same transmitter line twice.
if (!transmitterAdded && CM.Equals(SMZ.L(1097)))
{
if (CE(JE(SMZ.L(6761), SMZ.L(6770))))
{
if (SE(PL.ZX)) // registered for electronic delivery
{
if (!UE((VL.HX)))
{
L2.Add(TVL(SMZ.L(6754), 1));
}
}
}
}

// The row at index O is cast with "as". Its Z and D amounts control the two paired line additions
// below.
ZenleRex.TaxEngine2015.TaxDataRep.RJH t1170Row = M.ZH.T1170.Rows[O] as ZenleRex.TaxEngine2015.TaxDataRep.RJH;

if (CE(t1170Row.Z))
{
if (SE(JE(SMZ.L(1185), SMZ.L(1216))))
{
L2.Add(TVL(SMZ.L(5452), 1));
L2.Add(TVL(SMZ.L(6779), 1));
}
}
if (CE(t1170Row.D))
{
if (SE(JE(SMZ.L(1252), SMZ.L(1279))))
{
L2.Add(TVL(SMZ.L(6786), 1));
L2.Add(TVL(SMZ.L(6793), 1));
}
}

L.V();

NI(L2, T1170Table);
L.V();

double firstTotal, secondTotal;
// Each total adds two KW results and one JE result for the same key. Lines are added only when GE
// accepts the total, and the cast to int drops the fraction.
firstTotal = KW(SMZ.L(1111), SMZ.L(1126)) + KW(SMZ.L(1137), SMZ.L(1126)) + JE(SMZ.L(6800), SMZ.L(1126));
secondTotal = KW(SMZ.L(1111), SMZ.L(1152)) + KW(SMZ.L(1137), SMZ.L(1152)) + JE(SMZ.L(6800), SMZ.L(1152));
if (GE(firstTotal))
{
L2.Add(TVL(SMZ.L(6815), (int)firstTotal));
}
if (GE(secondTotal))
{
L2.Add(TVL(SMZ.L(6824), (int)secondTotal));
}
if (WPZ.ML != NPZ.L)
{ // Not Paper File
if (CE(JE(SMZ.L(310), SMZ.L(319))))
{
// Both amounts are scaled by 100 before being passed to TVL, so 12.5 becomes 1250.
L2.Add(TVL(SMZ.L(6833), BL.EL*100));
L2.Add(TVL(SMZ.L(6842), JE(SMZ.L(310), SMZ.L(319))*100));
string es = RE(SMZ.L(310), SMZ.L(1429)); // Trace Account
// The trace line is added when any one of the three parts has its expected length. Its value joins
// all three parts in order, as account, branch and institution.
if (es.Length == 4 || RE(SMZ.L(310), SMZ.L(1442)).Length == 2 /*Branch Code*/ || RE(SMZ.L(310), SMZ.L(1455)).Length == 2) // Institution Code
{
L2.Add(TVL(SMZ.L(6851), RE(SMZ.L(310), SMZ.L(1429)) + RE(SMZ.L(310), SMZ.L(1442)) + RE(SMZ.L(310), SMZ.L(1455))));
}
}
if (LVL())
{ // Direct Deposit
string bankValue = RE(SMZ.L(1315), SMZ.L(1324));
// Each direct-deposit value is added only when it is non-empty, so a missing part produces no
// line.
if (bankValue.Length != 0) {
L2.Add(TVL(SMZ.L(6860), bankValue));
}
bankValue = RE(SMZ.L(1315), SMZ.L(1348));
if (bankValue.Length != 0)
{
L2.Add(TVL(SMZ.L(6867), bankValue));
}
bankValue = RE(SMZ.L(1315), SMZ.L(1372));
if (bankValue.Length != 0) {
L2.Add(TVL(SMZ.L(6874), bankValue));
}

}


}

int Cn;
int recordCount = OW;
// OW sizes the array, and Cn is the next free slot. FI advances Cn by ref, and the schedules and
// meal block write at Cn after it. OW must therefore cover every record written, or indexing past
// the array throws.
if (recordCount != 0 && M.MX == false)
{ // Not Bankrupt
// The record count is written as SMZ.L(100) followed by the count's digits.
rt.SelectedFinancialDataRecordCount = SMZ.L(100) + Convert.ToString(recordCount);
rt.SelectedFinancialData = new SelectedFinancialDataType[recordCount];
Cn = 0;
FI(rt.SelectedFinancialData, L, false, ref Cn);

for (var index = 0; index < 3; index++)
{
// Up to three schedule instances are fetched by index. Only those with XM set take a slot.
KOB schedule = M.GZ(SMZ.L(83), index);
if (schedule != null)
{
if (schedule.XM)
{
rt.SelectedFinancialData[Cn] = new SelectedFinancialDataType();
schedule.FM(rt.SelectedFinancialData[Cn], index);
Cn++;
L.V();
}
}
}

ZenleRex.TaxEngine2015.TaxDataRep.BDH tl2Row = M.ZH.TL2.Rows[O] as ZenleRex.TaxEngine2015.TaxDataRep.BDH;
// Counts the nonzero amounts first so the line array has exactly that length. The fill order below
// differs from the count order, but each branch fills at most one slot.
int MealLodgingNumberOfLines = 0;
if (CE((tl2Row.UB)))
{ // Meals
MealLodgingNumberOfLines++;
}
if (CE((tl2Row.FB)))
{ // Lodging within Canada
MealLodgingNumberOfLines++;
}
if (CE((tl2Row.IB)))
{ // Lodging outside Canada
MealLodgingNumberOfLines++;
}

if (MealLodgingNumberOfLines != 0)
{
MealLodgingExpenseDataType mled_1 = new MealLodgingExpenseDataType();
mled_1.ReturnLine = new GenericReturnLineType[MealLodgingNumberOfLines];

rt.SelectedFinancialData[Cn] = new SelectedFinancialDataType();
rt.SelectedFinancialData[Cn].Item = mled_1;
rt.SelectedFinancialData[Cn].ItemElementName = ItemChoiceType.MealLodgingExpenseData;

MealLodgingNumberOfLines = 0;
if (CE(((tl2Row.UB))))
{
mled_1.ReturnLine[MealLodgingNumberOfLines] = TVL(SMZ.L(210), (int)(Math.Round((tl2Row.UB), 2)));
MealLodgingNumberOfLines++;
}
if (CE((tl2Row.IB)))
{
mled_1.ReturnLine[MealLodgingNumberOfLines] = TVL(SMZ.L(222), (int)(Math.Round((tl2Row.IB), 2)));
MealLodgingNumberOfLines++;
}
if (CE(((tl2Row.FB))))
{
mled_1.ReturnLine[MealLodgingNumberOfLines] = TVL(SMZ.L(231), (int)(Math.Round((tl2Row.FB), 2)));
}
}
}

// Copies the collected lines in insertion order. An element that is not a GenericReturnLineType
// becomes a null entry.
rt.ReturnLine = new GenericReturnLineType[L2.Count];
Cn = 0;
foreach (Object o in L2)
{
GenericReturnLineType o1 = o as GenericReturnLineType;
rt.ReturnLine[Cn++] = o1;
}

try
{
// The bare return is serialized in every mode except NPZ.L and NPZ.B, which use the EfileType
// wrapper. The file is opened only after KLL, BLL and UI return, so a failure in any of them
// leaves V untouched.
string xml = KLL(((WPZ.ML != NPZ.L && WPZ.ML != NPZ.B) ? rt : ((object)ef)), Encoding.GetEncoding(KOB.L));
r = BLL(xml);
UI(r);
// FileMode.Create truncates an existing file. Disposing the StreamWriter also closes the
// FileStream it wraps.
FileStream llFile = new FileStream(V, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
using (StreamWriter llSW = new StreamWriter(llFile, Encoding.GetEncoding(KOB.L)))
{
llSW.Write(xml);
llSW.Flush();
llSW.Close();
}
}
catch (Exception ex)
{
// Any failure is rethrown as a plain Exception whose message is SMZ.L(2074) followed by the
// original message.
throw new Exception(SMZ.L(2074) + ex.Message);
}
}
}
}

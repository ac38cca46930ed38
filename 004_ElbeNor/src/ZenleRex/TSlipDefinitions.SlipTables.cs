using ZenleRex.TDD;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using ZenleRex.Graphics;

namespace ZenleRex
{
	/// <summary>
	/// The slip definitions the auto-fill preview and the print view use. Row 0 holds the English
	/// and French titles; each later row: English label, French label, box, column of the slip
	/// table (TDDDataRep and the return use the same names), type code (EngineConstants).
	/// </summary>
	public partial class TSlipDefinitions
	{
		/// <summary>Column holding the issuer's name.</summary>
		public static readonly string NAME = ZenleRex.TDD.Schema.TDDDataRep.IssuerColumn;
		/// <summary>Titles of T3 slips start with this; their issuer line is left out.</summary>
		public const string T3_NUMBER = "T3";
		public const string I_Disability = "Disability";
		public const string I_NDCS = "NDCS";
		public const string I_NDTC = "NDTC";

		/// <summary>
		/// Row order is print order: AddTslipPrintInfo adds one component per row after the title,
		/// top to bottom. T4 has 44 rows, so each T4 row of the return prints as a page of 43
		/// components, and two T4 slips give two pages with 86 components. Column 2 (box) is empty
		/// in every row of these tables, and columns 2 to 4 of the title row are never read. Box
		/// labels are the same text in both language columns, so French output shows them in
		/// English. The arrays are public, static and writable. AddTslipPrintInfo reads the fields
		/// on each call, so replacing one takes effect on the next print. Here column 4 is "X" for
		/// text columns such as codes and names, and "$" for amounts.
		/// </summary>
		public static string[,] T4 = new string[,]
		{
			{ TStrings.L_T4Slip, TStrings.L_T4SlipFR, "", "", "" },
			{ "Cppqpp exempt code", "Cppqpp exempt code", "", "CPPQPPExemptCode", EngineConstants.X_STRING },
			{ "Cppqpp pensionable earnings", "Cppqpp pensionable earnings", "", "CPPQPPPensionableEarningsAmount", EngineConstants.D_DOLLAR },
			{ "Canadian forces personnel police deduction", "Canadian forces personnel police deduction", "", "CanadianForcesPersonnelPoliceDeductionAmount", EngineConstants.D_DOLLAR },
			{ "Charitable donation", "Charitable donation", "", "CharitableDonationAmount", EngineConstants.D_DOLLAR },
			{ "Eligible retiring allowance", "Eligible retiring allowance", "", "EligibleRetiringAllowanceAmount", EngineConstants.D_DOLLAR },
			{ "Emp nm", "Emp nm", "", "EmpNm", EngineConstants.X_STRING },
			{ "Employee employment insurance premium", "Employee employment insurance premium", "", "EmployeeEmploymentInsurancePremiumAmount", EngineConstants.D_DOLLAR },
			{ "Employee home relocation loan dedution", "Employee home relocation loan dedution", "", "EmployeeHomeRelocationLoanDedutionAmount", EngineConstants.D_DOLLAR },
			{ "Employee paid health service plan", "Employee paid health service plan", "", "EmployeePaidHealthServicePlanAmount", EngineConstants.D_DOLLAR },
			{ "Employee pension adjustment", "Employee pension adjustment", "", "EmployeePensionAdjustmentAmount", EngineConstants.D_DOLLAR },
			{ "Employee registered pension plan contribution", "Employee registered pension plan contribution", "", "EmployeeRegisteredPensionPlanContributionAmount", EngineConstants.D_DOLLAR },
			{ "Employer automobile motor vehicle benefit", "Employer automobile motor vehicle benefit", "", "EmployerAutomobileMotorVehicleBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Employment cpp contribution", "Employment cpp contribution", "", "EmploymentCPPContributionAmount", EngineConstants.D_DOLLAR },
			{ "Employment commission", "Employment commission", "", "EmploymentCommissionAmount", EngineConstants.D_DOLLAR },
			{ "Employment income", "Employment income", "", "EmploymentIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Employment insurance insurable earnings", "Employment insurance insurable earnings", "", "EmploymentInsuranceInsurableEarningsAmount", EngineConstants.D_DOLLAR },
			{ "Employment insurance premium exempt code", "Employment insurance premium exempt code", "", "EmploymentInsurancePremiumExemptCode", EngineConstants.X_STRING },
			{ "Employment province code", "Employment province code", "", "EmploymentProvinceCode", EngineConstants.X_STRING },
			{ "Employment qpp contribution", "Employment qpp contribution", "", "EmploymentQPPContributionAmount", EngineConstants.D_DOLLAR },
			{ "First security option deduction", "First security option deduction", "", "FirstSecurityOptionDeductionAmount", EngineConstants.D_DOLLAR },
			{ "Fisher gross income", "Fisher gross income", "", "FisherGrossIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Fisher net partnership", "Fisher net partnership", "", "FisherNetPartnershipAmount", EngineConstants.D_DOLLAR },
			{ "Fisher shareperson", "Fisher shareperson", "", "FisherSharepersonAmount", EngineConstants.D_DOLLAR },
			{ "Housing board lodging subsidy", "Housing board lodging subsidy", "", "HousingBoardLodgingSubsidyAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted", "Income tax deducted", "", "IncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Indian exempt income employment", "Indian exempt income employment", "", "IndianExemptIncomeEmploymentAmount", EngineConstants.D_DOLLAR },
			{ "Lower interest loan benefit", "Lower interest loan benefit", "", "LowerInterestLoanBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Medical travel assistance", "Medical travel assistance", "", "MedicalTravelAssistanceAmount", EngineConstants.D_DOLLAR },
			{ "Municipal officer expense allowance", "Municipal officer expense allowance", "", "MunicipalOfficerExpenseAllowanceAmount", EngineConstants.D_DOLLAR },
			{ "Non eligible retiring allowance", "Non eligible retiring allowance", "", "NonEligibleRetiringAllowanceAmount", EngineConstants.D_DOLLAR },
			{ "Other taxable allowance benefit", "Other taxable allowance benefit", "", "OtherTaxableAllowanceBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Placement employment agency worker income", "Placement employment agency worker income", "", "PlacementEmploymentAgencyWorkerIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Prescribed zone travel assistance", "Prescribed zone travel assistance", "", "PrescribedZoneTravelAssistanceAmount", EngineConstants.D_DOLLAR },
			{ "Provincial parental insurance plan exempt code", "Provincial parental insurance plan exempt code", "", "ProvincialParentalInsurancePlanExemptCode", EngineConstants.X_STRING },
			{ "Provincial parental insurance plan insurable earnings", "Provincial parental insurance plan insurable earnings", "", "ProvincialParentalInsurancePlanInsurableEarningsAmount", EngineConstants.D_DOLLAR },
			{ "Provincial parental insurance plan premium", "Provincial parental insurance plan premium", "", "ProvincialParentalInsurancePlanPremiumAmount", EngineConstants.D_DOLLAR },
			{ "Public transit pass cost", "Public transit pass cost", "", "PublicTransitPassCostAmount", EngineConstants.D_DOLLAR },
			{ "Second security option deduction", "Second security option deduction", "", "SecondSecurityOptionDeductionAmount", EngineConstants.D_DOLLAR },
			{ "Security option benefit", "Security option benefit", "", "SecurityOptionBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Security option cash out", "Security option cash out", "", "SecurityOptionCashOutAmount", EngineConstants.D_DOLLAR },
			{ "Union due", "Union due", "", "UnionDueAmount", EngineConstants.D_DOLLAR },
			{ "Volunteer firefighter exempt", "Volunteer firefighter exempt", "", "VolunteerFirefighterExemptAmount", EngineConstants.D_DOLLAR },
			{ "Worker compensation benefit repayment", "Worker compensation benefit repayment", "", "WorkerCompensationBenefitRepaymentAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are 38 boxes after the title. Column names such as IncomeTaxDeductedAmount repeat
		/// across tables; each is resolved against its own slip's table, so a name need only exist
		/// in that table.
		/// </summary>
		public static string[,] T4A = new string[,]
		{
			{ TStrings.L_T4ASlip, TStrings.L_T4ASlipFR, "", "", "" },
			{ "Agricultural tax deferred patronage dividend", "Agricultural tax deferred patronage dividend", "", "AgriculturalTaxDeferredPatronageDividendAmount", EngineConstants.D_DOLLAR },
			{ "Annuity income", "Annuity income", "", "AnnuityIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Apprenticeship incentive completion grant", "Apprenticeship incentive completion grant", "", "ApprenticeshipIncentiveCompletionGrantAmount", EngineConstants.D_DOLLAR },
			{ "Bankruptcy wage settlement payment", "Bankruptcy wage settlement payment", "", "BankruptcyWageSettlementPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Charitable donation", "Charitable donation", "", "CharitableDonationAmount", EngineConstants.D_DOLLAR },
			{ "Death benefit", "Death benefit", "", "DeathBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Eligible retirement allowance", "Eligible retirement allowance", "", "EligibleRetirementAllowanceAmount", EngineConstants.D_DOLLAR },
			{ "Employment cash award prize", "Employment cash award prize", "", "EmploymentCashAwardPrizeAmount", EngineConstants.D_DOLLAR },
			{ "Group term life insurance benefit", "Group term life insurance benefit", "", "GroupTermLifeInsuranceBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted", "Income tax deducted", "", "IncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Labour adjustment benefit act appropriation act payment", "Labour adjustment benefit act appropriation act payment", "", "LabourAdjustmentBenefitActAppropriationActPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Lump sum payment", "Lump sum payment", "", "LumpSumPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Medical insurance premium benefit", "Medical insurance premium benefit", "", "MedicalInsurancePremiumBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Non eligible retirement allowance", "Non eligible retirement allowance", "", "NonEligibleRetirementAllowanceAmount", EngineConstants.D_DOLLAR },
			{ "Other income", "Other income", "", "OtherIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Past service pension plan contribution", "Past service pension plan contribution", "", "PastServicePensionPlanContributionAmount", EngineConstants.D_DOLLAR },
			{ "Patronage allocation income", "Patronage allocation income", "", "PatronageAllocationIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Pension adjustment", "Pension adjustment", "", "PensionAdjustmentAmount", EngineConstants.D_DOLLAR },
			{ "Pension superannuation disability benefit", "Pension superannuation disability benefit", "", "PensionSuperannuationDisabilityBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Pension superannuation payment", "Pension superannuation payment", "", "PensionSuperannuationPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Pooled registered pension plan taxable income payment", "Pooled registered pension plan taxable income payment", "", "PooledRegisteredPensionPlanTaxableIncomePaymentAmount", EngineConstants.D_DOLLAR },
			{ "Resp accumulated income payment", "Resp accumulated income payment", "", "RESPAccumulatedIncomePaymentAmount", EngineConstants.D_DOLLAR },
			{ "Resp educational assistance payment", "Resp educational assistance payment", "", "RESPEducationalAssistancePaymentAmount", EngineConstants.D_DOLLAR },
			{ "Recipient paid private health service plan premium", "Recipient paid private health service plan premium", "", "RecipientPaidPrivateHealthServicePlanPremiumAmount", EngineConstants.D_DOLLAR },
			{ "Registered disability savings plan payment", "Registered disability savings plan payment", "", "RegisteredDisabilitySavingsPlanPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Research grant", "Research grant", "", "ResearchGrantAmount", EngineConstants.D_DOLLAR },
			{ "Revoked deferred profit sharing plan payment", "Revoked deferred profit sharing plan payment", "", "RevokedDeferredProfitSharingPlanPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Scholarship bursary income", "Scholarship bursary income", "", "ScholarshipBursaryIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Self employment commission income", "Self employment commission income", "", "SelfEmploymentCommissionIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Service fee income", "Service fee income", "", "ServiceFeeIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Shareholder loan benefit", "Shareholder loan benefit", "", "ShareholderLoanBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Supplementary unemployment benefit plan payment", "Supplementary unemployment benefit plan payment", "", "SupplementaryUnemploymentBenefitPlanPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Taxable tax free savings account payment", "Taxable tax free savings account payment", "", "TaxableTaxFreeSavingsAccountPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Unregistered pension plan benefit", "Unregistered pension plan benefit", "", "UnregisteredPensionPlanBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Variable pension benefit", "Variable pension benefit", "", "VariablePensionBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Veteran benefit", "Veteran benefit", "", "VeteranBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Wage earner protection program payment", "Wage earner protection program payment", "", "WageEarnerProtectionProgramPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Wage loss replacement plan payment", "Wage loss replacement plan payment", "", "WageLossReplacementPlanPaymentAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are 15 boxes. The repayment rate row uses "DA", not "$"; it is the only such row
		/// in these tables, so changing that type code affects just that field.
		/// </summary>
		public static string[,] T4E = new string[,]
		{
			{ TStrings.L_T4ESlip, TStrings.L_T4ESlipFR, "", "", "" },
			{ "Consolidated revenue fund payment", "Consolidated revenue fund payment", "", "ConsolidatedRevenueFundPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Employment insurance benefit payment", "Employment insurance benefit payment", "", "EmploymentInsuranceBenefitPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Employment insurance benefit repayment", "Employment insurance benefit repayment", "", "EmploymentInsuranceBenefitRepaymentAmount", EngineConstants.D_DOLLAR },
			{ "Employment insurance benefit repayment rate", "Employment insurance benefit repayment rate", "", "EmploymentInsuranceBenefitRepaymentRate", EngineConstants.D_DOL_APPENDIX },
			{ "Employment insurance overpayment repayment", "Employment insurance overpayment repayment", "", "EmploymentInsuranceOverpaymentRepaymentAmount", EngineConstants.D_DOLLAR },
			{ "Employment insurance support payment", "Employment insurance support payment", "", "EmploymentInsuranceSupportPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted", "Income tax deducted", "", "IncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted reversal", "Income tax deducted reversal", "", "IncomeTaxDeductedReversalAmount", EngineConstants.D_DOLLAR },
			{ "Non resident income tax deducted", "Non resident income tax deducted", "", "NonResidentIncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Non taxable tuition assistance", "Non taxable tuition assistance", "", "NonTaxableTuitionAssistanceAmount", EngineConstants.D_DOLLAR },
			{ "Provincial parental insurance plan benefit", "Provincial parental insurance plan benefit", "", "ProvincialParentalInsurancePlanBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Quebec income tax deducted", "Quebec income tax deducted", "", "QuebecIncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Regular employment insurance benefit payment", "Regular employment insurance benefit payment", "", "RegularEmploymentInsuranceBenefitPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Tax exempt employment insurance benefit", "Tax exempt employment insurance benefit", "", "TaxExemptEmploymentInsuranceBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Taxable tuition assistance", "Taxable tuition assistance", "", "TaxableTuitionAssistanceAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are six boxes. The table is found through engine.TableName("T4AOAS"). The field's
		/// own name plays no part in that lookup, only its position in the array AddTslipPrintInfo
		/// builds.
		/// </summary>
		public static string[,] t4aoas = new string[,]
		{
			{ TStrings.L_T4AOASSlip, TStrings.L_T4AOASSlipFR, "", "", "" },
			{ "Gross old age security pension payment", "Gross old age security pension payment", "", "GrossOldAgeSecurityPensionPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted", "Income tax deducted", "", "IncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Net old age security pension payment", "Net old age security pension payment", "", "NetOldAgeSecurityPensionPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Old age security net supplement", "Old age security net supplement", "", "OldAgeSecurityNetSupplementAmount", EngineConstants.D_DOLLAR },
			{ "Old age security overpayment repayment", "Old age security overpayment repayment", "", "OldAgeSecurityOverpaymentRepaymentAmount", EngineConstants.D_DOLLAR },
			{ "Quebec income tax deducted", "Quebec income tax deducted", "", "QuebecIncomeTaxDeductedAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are ten boxes. The two month-count rows use "I" and the rest use "$". The tax row
		/// names IncomeTaxDeductionAmount, not IncomeTaxDeductedAmount as in other slips, and each
		/// name must match this slip's table exactly.
		/// </summary>
		public static string[,] T4AP = new string[,]
		{
			{ TStrings.L_T4APSlip, TStrings.L_T4APSlipFR, "", "", "" },
			{ "Canada quebec pension plan child benefit", "Canada quebec pension plan child benefit", "", "CanadaQuebecPensionPlanChildBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Canada quebec pension plan death benefit", "Canada quebec pension plan death benefit", "", "CanadaQuebecPensionPlanDeathBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Canada quebec pension plan disability benefit", "Canada quebec pension plan disability benefit", "", "CanadaQuebecPensionPlanDisabilityBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Canada quebec pension plan disability benefit month count", "Canada quebec pension plan disability benefit month count", "", "CanadaQuebecPensionPlanDisabilityBenefitMonthCount", EngineConstants.I_INT },
			{ "Canada quebec pension plan post retirement benefit", "Canada quebec pension plan post retirement benefit", "", "CanadaQuebecPensionPlanPostRetirementBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Canada quebec pension plan retirement benefit", "Canada quebec pension plan retirement benefit", "", "CanadaQuebecPensionPlanRetirementBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Canada quebec pension plan retirement benefit month count", "Canada quebec pension plan retirement benefit month count", "", "CanadaQuebecPensionPlanRetirementBenefitMonthCount", EngineConstants.I_INT },
			{ "Canada quebec pension plan survivor benefit", "Canada quebec pension plan survivor benefit", "", "CanadaQuebecPensionPlanSurvivorBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Canada quebec pension plan taxable benefit", "Canada quebec pension plan taxable benefit", "", "CanadaQuebecPensionPlanTaxableBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deduction", "Income tax deduction", "", "IncomeTaxDeductionAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are 12 boxes. The spouse contribution indicator is a text column ("X") among
		/// amounts.
		/// </summary>
		public static string[,] T4RSP = new string[,]
		{
			{ TStrings.L_T4RSPSlip, TStrings.L_T4RSPSlipFR, "", "", "" },
			{ "Deceased annuitant rrsp", "Deceased annuitant rrsp", "", "DeceasedAnnuitantRRSPAmount", EngineConstants.D_DOLLAR },
			{ "Hbp withdrawal", "Hbp withdrawal", "", "HBPWithdrawalAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted", "Income tax deducted", "", "IncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Llp withdrawal", "Llp withdrawal", "", "LLPWithdrawalAmount", EngineConstants.D_DOLLAR },
			{ "Marriage breakdown transfer", "Marriage breakdown transfer", "", "MarriageBreakdownTransferAmount", EngineConstants.D_DOLLAR },
			{ "Other income deduction", "Other income deduction", "", "OtherIncomeDeductionAmount", EngineConstants.D_DOLLAR },
			{ "Rrsp annuity income", "Rrsp annuity income", "", "RRSPAnnuityIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Rrsp deregistration", "Rrsp deregistration", "", "RRSPDeregistrationAmount", EngineConstants.D_DOLLAR },
			{ "Rrsp excess contribution refund", "Rrsp excess contribution refund", "", "RRSPExcessContributionRefundAmount", EngineConstants.D_DOLLAR },
			{ "Rrsp spouse contribution indicator", "Rrsp spouse contribution indicator", "", "RRSPSpouseContributionIndicator", EngineConstants.X_STRING },
			{ "Rrsp spouse refund", "Rrsp spouse refund", "", "RRSPSpouseRefundAmount", EngineConstants.D_DOLLAR },
			{ "Rrsp withdrawal commutation", "Rrsp withdrawal commutation", "", "RRSPWithdrawalCommutationAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// Six boxes, all amounts.
		/// </summary>
		public static string[,] T4RIF = new string[,]
		{
			{ TStrings.L_T4RIFSlip, TStrings.L_T4RIFSlipFR, "", "", "" },
			{ "Deceased annuitant rif", "Deceased annuitant rif", "", "DeceasedAnnuitantRIFAmount", EngineConstants.D_DOLLAR },
			{ "Income tax deducted", "Income tax deducted", "", "IncomeTaxDeductedAmount", EngineConstants.D_DOLLAR },
			{ "Other income deduction", "Other income deduction", "", "OtherIncomeDeductionAmount", EngineConstants.D_DOLLAR },
			{ "Rif deregistration", "Rif deregistration", "", "RIFDeregistrationAmount", EngineConstants.D_DOLLAR },
			{ "Rif excess payment", "Rif excess payment", "", "RIFExcessPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Rif taxable payment", "Rif taxable payment", "", "RIFTaxablePaymentAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// Two boxes; each T5007 row prints as a page of two components.
		/// </summary>
		public static string[,] T5007 = new string[,]
		{
			{ TStrings.L_T5007Slip, TStrings.L_T5007SlipFR, "", "", "" },
			{ "Social assistance benefit", "Social assistance benefit", "", "SocialAssistanceBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Worker compensation benefit", "Worker compensation benefit", "", "WorkerCompensationBenefitAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are 20 boxes. The title begins with "T3", which T3_NUMBER tests for, so a reworded
		/// title must keep that start.
		/// </summary>
		public static string[,] T3 = new string[,]
		{
			{ TStrings.L_T3Slip, TStrings.L_T3SlipFR, "", "", "" },
			{ "Actual eligible dividend", "Actual eligible dividend", "", "ActualEligibleDividendAmount", EngineConstants.D_DOLLAR },
			{ "Actual non eligible dividend", "Actual non eligible dividend", "", "ActualNonEligibleDividendAmount", EngineConstants.D_DOLLAR },
			{ "Cost base adjustment", "Cost base adjustment", "", "CostBaseAdjustmentAmount", EngineConstants.D_DOLLAR },
			{ "Deductible capital gain", "Deductible capital gain", "", "DeductibleCapitalGainAmount", EngineConstants.D_DOLLAR },
			{ "Eligible death benefit", "Eligible death benefit", "", "EligibleDeathBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Eligible dividend tax credit", "Eligible dividend tax credit", "", "EligibleDividendTaxCreditAmount", EngineConstants.D_DOLLAR },
			{ "Eligible pension income", "Eligible pension income", "", "EligiblePensionIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Foreign business income", "Foreign business income", "", "ForeignBusinessIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Foreign business income tax paid", "Foreign business income tax paid", "", "ForeignBusinessIncomeTaxPaidAmount", EngineConstants.D_DOLLAR },
			{ "Foreign non business income", "Foreign non business income", "", "ForeignNonBusinessIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Foreign non business income tax paid", "Foreign non business income tax paid", "", "ForeignNonBusinessIncomeTaxPaidAmount", EngineConstants.D_DOLLAR },
			{ "Insurance segregated fund capital loss", "Insurance segregated fund capital loss", "", "InsuranceSegregatedFundCapitalLossAmount", EngineConstants.D_DOLLAR },
			{ "Investment tax credit", "Investment tax credit", "", "InvestmentTaxCreditAmount", EngineConstants.D_DOLLAR },
			{ "Lump sum pension benefit", "Lump sum pension benefit", "", "LumpSumPensionBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Non eligible dividend tax credit", "Non eligible dividend tax credit", "", "NonEligibleDividendTaxCreditAmount", EngineConstants.D_DOLLAR },
			{ "Other income", "Other income", "", "OtherIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Part xii2 trust tax credit", "Part xii2 trust tax credit", "", "PartXII2TrustTaxCreditAmount", EngineConstants.D_DOLLAR },
			{ "Post budget capital gain", "Post budget capital gain", "", "PostBudgetCapitalGainAmount", EngineConstants.D_DOLLAR },
			{ "Taxable eligible dividend", "Taxable eligible dividend", "", "TaxableEligibleDividendAmount", EngineConstants.D_DOLLAR },
			{ "Taxable non eligible dividend", "Taxable non eligible dividend", "", "TaxableNonEligibleDividendAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are 13 boxes. Several column names repeat those of T3, and each is resolved in the
		/// T5 table.
		/// </summary>
		public static string[,] T5 = new string[,]
		{
			{ TStrings.L_T5Slip, TStrings.L_T5SlipFR, "", "", "" },
			{ "Actual eligible dividend", "Actual eligible dividend", "", "ActualEligibleDividendAmount", EngineConstants.D_DOLLAR },
			{ "Actual non eligible dividend", "Actual non eligible dividend", "", "ActualNonEligibleDividendAmount", EngineConstants.D_DOLLAR },
			{ "Annuity accrued income", "Annuity accrued income", "", "AnnuityAccruedIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Canadian interest", "Canadian interest", "", "CanadianInterestAmount", EngineConstants.D_DOLLAR },
			{ "Canadian source other income", "Canadian source other income", "", "CanadianSourceOtherIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Canadian source royalty", "Canadian source royalty", "", "CanadianSourceRoyaltyAmount", EngineConstants.D_DOLLAR },
			{ "Capital gain dividend", "Capital gain dividend", "", "CapitalGainDividendAmount", EngineConstants.D_DOLLAR },
			{ "Eligible divident tax credit", "Eligible divident tax credit", "", "EligibleDividentTaxCreditAmount", EngineConstants.D_DOLLAR },
			{ "Foreign income tax paid", "Foreign income tax paid", "", "ForeignIncomeTaxPaidAmount", EngineConstants.D_DOLLAR },
			{ "Foreign source income", "Foreign source income", "", "ForeignSourceIncomeAmount", EngineConstants.D_DOLLAR },
			{ "Non eligible dividend tax credit", "Non eligible dividend tax credit", "", "NonEligibleDividendTaxCreditAmount", EngineConstants.D_DOLLAR },
			{ "Taxable eligible dividend", "Taxable eligible dividend", "", "TaxableEligibleDividendAmount", EngineConstants.D_DOLLAR },
			{ "Taxable non eligible dividend", "Taxable non eligible dividend", "", "TaxableNonEligibleDividendAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// There are five boxes. Like t4aoas, this field is matched to "T5008" only by its position
		/// in AddTslipPrintInfo.
		/// </summary>
		public static string[,] t5008 = new string[,]
		{
			{ TStrings.L_T5008Slip, TStrings.L_T5008SlipFR, "", "", "" },
			{ "Disposed security description", "Disposed security description", "", "DisposedSecurityDescription", EngineConstants.X_STRING },
			{ "Disposed security quantity", "Disposed security quantity", "", "DisposedSecurityQuantity", EngineConstants.D_DOLLAR },
			{ "Security book value", "Security book value", "", "SecurityBookValueAmount", EngineConstants.D_DOLLAR },
			{ "Security face value", "Security face value", "", "SecurityFaceValueAmount", EngineConstants.D_DOLLAR },
			{ "Security settlement", "Security settlement", "", "SecuritySettlementAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// Two boxes, both amounts.
		/// </summary>
		public static string[,] T1204 = new string[,]
		{
			{ TStrings.L_T1204Slip, TStrings.L_T1204SlipFR, "", "", "" },
			{ "Mixed service goods payment", "Mixed service goods payment", "", "MixedServiceGoodsPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Service payment", "Service payment", "", "ServicePaymentAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// This table is keyed "RentAssist" in AddTslipPrintInfo, and its title row uses the
		/// L_RentAssistCanada strings. The version description is text, not an amount.
		/// </summary>
		public static string[,] RentAssist = new string[,]
		{
			{ TStrings.L_RentAssistCanada, TStrings.L_RentAssistCanadaFR, "", "", "" },
			{ "Manitoba shelter benefit", "Manitoba shelter benefit", "", "ManitobaShelterBenefitAmount", EngineConstants.D_DOLLAR },
			{ "Slip version description", "Slip version description", "", "SlipVersionDescription", EngineConstants.X_STRING }
		};

		/// <summary>
		/// There are five amount boxes. The four employee rows split current and prior year, each
		/// with its tax-exempt counterpart.
		/// </summary>
		public static string[,] PRPP = new string[,]
		{
			{ TStrings.L_PRPPSlip, TStrings.L_PRPPSlipFR, "", "", "" },
			{ "Employee current year pooled registered pension plan contribution", "Employee current year pooled registered pension plan contribution", "", "EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount", EngineConstants.D_DOLLAR },
			{ "Employee current year tax exempt income pooled registered pension plan contribution", "Employee current year tax exempt income pooled registered pension plan contribution", "", "EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount", EngineConstants.D_DOLLAR },
			{ "Employee prior year pooled registered pension plan contribution", "Employee prior year pooled registered pension plan contribution", "", "EmployeePriorYearPooledRegisteredPensionPlanContributionAmount", EngineConstants.D_DOLLAR },
			{ "Employee prior year tax exempt income pooled registered pension plan contribution", "Employee prior year tax exempt income pooled registered pension plan contribution", "", "EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount", EngineConstants.D_DOLLAR },
			{ "Employer pooled registered pension plan contribution", "Employer pooled registered pension plan contribution", "", "EmployerPooledRegisteredPensionPlanContributionAmount", EngineConstants.D_DOLLAR }
		};

		/// <summary>
		/// This is the last entry of both arrays in AddTslipPrintInfo. A table added after it needs
		/// a matching key in Slips at the same position.
		/// </summary>
		public static string[,] RC62 = new string[,]
		{
			{ TStrings.LRC62Slip, TStrings.LRC62SlipFR, "", "", "" },
			{ "Universal child care benefit payment", "Universal child care benefit payment", "", "UniversalChildCareBenefitPaymentAmount", EngineConstants.D_DOLLAR },
			{ "Universal child care benefit repayment", "Universal child care benefit repayment", "", "UniversalChildCareBenefitRepaymentAmount", EngineConstants.D_DOLLAR }
		};

	}
}

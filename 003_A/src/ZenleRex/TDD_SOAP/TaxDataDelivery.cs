// The CRA auto-fill (TDD) web-service data types that KZ reads: the delivery, its manifest and
// each taxpayer's summary, carry-overs, client notes and slips. Only the members KZ reads are here.
using System;

namespace ZenleRex.TDD_SOAP
{
	/// <summary>
	/// The decimal amounts have no Specified flag, so a missing amount and a 0 amount read the
	/// same.
	/// </summary>
	public class CapitalGainDeductionType
	{
		public decimal CapitalGainDeductionAmount { get; set; }
		public decimal NetCapitalGainLossAmount { get; set; }
		public decimal NetFarmPropertyDispositionAmount { get; set; }
		public decimal NetSmallBusinessShareDispositionAmount { get; set; }
		/// <summary>
		/// The tax year is held as text. Parse it before comparing years.
		/// </summary>
		public string TaxYear { get; set; }
	}

	public class CapitalGainLossType
	{
		public decimal InclusionRate { get; set; }
		public decimal PriorYearNetLossAmount { get; set; }
		public decimal SubsequentYearNetLossAmount { get; set; }
		public decimal TaxableCapitalGainAmount { get; set; }
		public string TaxYear { get; set; }
		public decimal UnappliedNetLossAmount { get; set; }
	}

	public class CarryOverType
	{
		public CapitalGainDeductionType[] CapitalGainDeductions { get; set; }
		public CapitalGainLossType[] CapitalGainLosses { get; set; }
		public TuitionEducationTextBookAmountType[] FederalTuitionEducationTextBookAmounts { get; set; }
		public NonCapitalLossType[] NonCapitalLosses { get; set; }
		public TuitionEducationTextBookAmountType[] ProvincialTuitionEducationTextBookAmounts { get; set; }
	}

	public class ClientType
	{
		public decimal BalancingOwingAmount { get; set; }
		/// <summary>
		/// A decimal, bool or DateTime cannot be null. The paired Specified flag is what tells an
		/// absent value from 0, false or DateTime.MinValue; read the value only when its flag is
		/// true.
		/// </summary>
		public bool BalancingOwingAmountSpecified { get; set; }
		public bool BankruptIndicator { get; set; }
		public bool BankruptIndicatorSpecified { get; set; }
		public bool CurrentYearReturnIndicator { get; set; }
		public bool CurrentYearReturnIndicatorSpecified { get; set; }
		public DisabilityAmountEligibilityCodeType[] DisabilityEligibilities { get; set; }
		/// <summary>
		/// When EmigrationDateSpecified is false, this holds DateTime.MinValue.
		/// </summary>
		public DateTime EmigrationDate { get; set; }
		public bool EmigrationDateSpecified { get; set; }
		public bool GSTHSTReturnIndicator { get; set; }
		public bool GSTHSTReturnIndicatorSpecified { get; set; }
		public DateTime ImmigrationDate { get; set; }
		public bool ImmigrationDateSpecified { get; set; }
		public ReassessmentInProgressType ReassessmentInProgress { get; set; }
		public ReassessmentType[] Reassessments { get; set; }
		public bool RefundExaminationIndicator { get; set; }
		public bool RefundExaminationIndicatorSpecified { get; set; }
		/// <summary>
		/// An enum's default is its first member, so an unset code reads as INTERNAL. Check
		/// RefundSetoffCodeSpecified first.
		/// </summary>
		public RefundSetoffCodeType RefundSetoffCode { get; set; }
		public bool RefundSetoffCodeSpecified { get; set; }
		public RefundSetoffType[] RefundSetOffs { get; set; }
		/// <summary>
		/// This array and every other array member stay null until set. Test for null before
		/// counting or looping.
		/// </summary>
		public string[] UnfiledReturn { get; set; }
		public bool WorkingIncomeTaxBenefitIndicator { get; set; }
		public bool WorkingIncomeTaxBenefitIndicatorSpecified { get; set; }
	}

	/// <summary>
	/// Unlike IndividualIncomeTaxDataType, this entry also carries the client's account
	/// information.
	/// </summary>
	public class EFileIndividualIncomeTaxDataType
	{
		public CarryOverType CarryOver { get; set; }
		public ClientType Client { get; set; }
		public string IndividualTaxpayerIdentifier { get; set; }
		public Slips Slips { get; set; }
		public SummaryType Summary { get; set; }
	}

	/// <summary>
	/// This is the delivery for the e-file service: its entries hold a Client beside the
	/// carry-overs, slips and summary.
	/// </summary>
	public class EFileTaxDataDelivery
	{
		public EFileIndividualIncomeTaxDataType[] EFileTaxData { get; set; }
		public Manifest Manifest { get; set; }
	}

	public class IndividualIncomeTaxDataType
	{
		public CarryOverType CarryOver { get; set; }
		public string IndividualTaxpayerIdentifier { get; set; }
		public Slips Slips { get; set; }
		public SummaryType Summary { get; set; }
	}

	public class Manifest
	{
		/// <summary>
		/// One line per requested taxpayer. A line can report NO_DATA or ERROR, and then there may
		/// be no tax data for that identifier.
		/// </summary>
		public ManifestType[] ManifestLine { get; set; }
		public string TaxYear { get; set; }
	}

	public class ManifestType
	{
		public string ReferencedIndividualTaxpayerIdentifier { get; set; }
		/// <summary>
		/// An unset result reads as FOUND, the first member.
		/// </summary>
		public ResultCode ResultCode { get; set; }
	}

	public class ManitobaRentAssistSlipType
	{
		public decimal ManitobaShelterBenefitAmount { get; set; }
		public TextType PayerName { get; set; }
		/// <summary>
		/// An unset version reads as Original, the first member.
		/// </summary>
		public SlipVersionDescriptionType SlipVersionDescription { get; set; }
		public string TaxYear { get; set; }
	}

	public class NonCapitalLossType
	{
		public decimal CurrentYearNonCapitalLossAmount { get; set; }
		public decimal PriorYearNonCapitalLossAmount { get; set; }
		public decimal SubsequentYearNonCapitalLossAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class PRPPSlipType
	{
		public decimal EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount { get; set; }
		/// <summary>
		/// Each PRPP amount has its own flag, so a 0 amount can be told from one that is missing.
		/// </summary>
		public bool EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
		public decimal EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount { get; set; }
		public bool EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
		public decimal EmployeePriorYearPooledRegisteredPensionPlanContributionAmount { get; set; }
		public bool EmployeePriorYearPooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
		public decimal EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount { get; set; }
		public bool EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
		public decimal EmployerPooledRegisteredPensionPlanContributionAmount { get; set; }
		public bool EmployerPooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
		public string PooledRegisteredPensionPlanContractNumber { get; set; }
		public SlipVersionDescriptionType SlipVersionDescription { get; set; }
		public string TaxYear { get; set; }
	}

	public class RC210SlipType
	{
		/// <summary>
		/// The RC210 and RC62 slips carry no TaxYear and no payer.
		/// </summary>
		public AmountType WorkingIncomeTaxBenefitAdvancePaymentAmount { get; set; }
	}

	public class RC62SlipType
	{
		public AmountType UniversalChildCareBenefitPaymentAmount { get; set; }
		public AmountType UniversalChildCareBenefitRepaymentAmount { get; set; }
	}

	public class RRSPContributionReceiptSlipType
	{
		public decimal CurrentYearRRSPContributionAmount { get; set; }
		public TextType IssuerName { get; set; }
		public decimal PriorYearRRSPContributionAmount { get; set; }
		public string RRSPContractNumber { get; set; }
		public string RRSPNumber { get; set; }
		public string RRSPSpouseContributionIndicator { get; set; }
	}

	public class ReassessmentType
	{
		/// <summary>
		/// This date has no Specified flag; unset, it reads as DateTime.MinValue.
		/// </summary>
		public DateTime ReassessmentDate { get; set; }
		public string TaxYear { get; set; }
	}

	public class RefundSetoffType
	{
		public decimal RefundSetoffProgramAmount { get; set; }
		public TextType RefundSetoffProgramCode { get; set; }
	}

	/// <summary>
	/// Each kind of slip is an array that is null when there are none of that kind. One taxpayer
	/// can have several slips of a kind.
	/// </summary>
	public class Slips
	{
		public ManitobaRentAssistSlipType[] ManitobaRentAssistSlip { get; set; }
		public PRPPSlipType[] PRPPSlip { get; set; }
		public RC210SlipType[] RC210Slip { get; set; }
		public RC62SlipType[] RC62Slip { get; set; }
		public RRSPContributionReceiptSlipType[] RRSPContributionReceiptSlip { get; set; }
		public T1204SlipType[] T1204Slip { get; set; }
		public T3SlipType[] T3Slip { get; set; }
		public T4AOASSlipType[] T4AOASSlip { get; set; }
		public T4APSlipType[] T4APSlip { get; set; }
		public T4ASlipType[] T4ASlip { get; set; }
		public T4ESlipType[] T4ESlip { get; set; }
		public T4RIFSlipType[] T4RIFSlip { get; set; }
		public T4RSPSlipType[] T4RSPSlip { get; set; }
		public T4SlipType[] T4Slip { get; set; }
		public T5007SlipType[] T5007Slip { get; set; }
		public T5008SlipType[] T5008Slip { get; set; }
		public T5SlipType[] T5Slip { get; set; }
	}

	public class SummaryType
	{
		/// <summary>
		/// HomeBuyerPlanRequiredRepaymentAmount and LifeLongLearningPlanRequiredRepaymentAmount
		/// carry their own update date. Either can be null.
		/// </summary>
		public DatedAmountType HomeBuyerPlanRequiredRepaymentAmount { get; set; }
		public decimal InstalmentAmount { get; set; }
		public bool InstalmentAmountSpecified { get; set; }
		public DatedAmountType LifeLongLearningPlanRequiredRepaymentAmount { get; set; }
		public RegisteredRetirementSavingsPlanType RegisteredRetirementSavingsPlan { get; set; }
	}

	public class T1204SlipType
	{
		/// <summary>
		/// AmountType, TextType, DateType and CodeType members are objects that are null until set.
		/// Test the member before reading its Value.
		/// </summary>
		public AmountType MixedServiceGoodsPaymentAmount { get; set; }
		public TextType PayerName { get; set; }
		public AmountType ServicePaymentAmount { get; set; }
		public SlipVersionDescriptionType SlipVersionDescription { get; set; }
		public string TaxYear { get; set; }
	}

	public class T3SlipType
	{
		public AmountType ActualEligibleDividendAmount { get; set; }
		public AmountType ActualNonEligibleDividendAmount { get; set; }
		public AmountType CostBaseAdjustmentAmount { get; set; }
		public AmountType DeductibleCapitalGainAmount { get; set; }
		public AmountType EligibleCharitableDonationAmount { get; set; }
		public AmountType EligibleDeathBenefitAmount { get; set; }
		public AmountType EligibleDividendTaxCreditAmount { get; set; }
		public AmountType EligiblePensionIncomeAmount { get; set; }
		public AmountType ForeignBusinessIncomeAmount { get; set; }
		public AmountType ForeignBusinessIncomeTaxPaidAmount { get; set; }
		public AmountType ForeignNonBusinessIncomeAmount { get; set; }
		public AmountType ForeignNonBusinessIncomeTaxPaidAmount { get; set; }
		public AmountType InsuranceSegregatedFundCapitalLossAmount { get; set; }
		public AmountType InvestmentTaxCreditAmount { get; set; }
		public AmountType InvestmentTaxCreditCostAmount { get; set; }
		public TextType InvestmentTaxCreditTypeCode { get; set; }
		public AmountType LumpSumPensionBenefitAmount { get; set; }
		public AmountType NonEligibleDividendTaxCreditAmount { get; set; }
		public AmountType OtherIncomeAmount { get; set; }
		public AmountType OtherTrustCreditAmount { get; set; }
		public AmountType PartXII2TrustTaxCreditAmount { get; set; }
		public AmountType PostBudgetCapitalGainAmount { get; set; }
		public TextType ReportedSlipRecipientTypeCode { get; set; }
		public AmountType TaxableEligibleDividendAmount { get; set; }
		public AmountType TaxableNonEligibleDividendAmount { get; set; }
		public string TaxYear { get; set; }
		public AmountType TransferrablePensionIncomeAmount { get; set; }
		public AmountType TransferrableRetirementAllowanceAmount { get; set; }
		public TextType TrustName { get; set; }
	}

	public class T4AOASSlipType
	{
		public AmountType GrossOldAgeSecurityPensionPaymentAmount { get; set; }
		public AmountType IncomeTaxDeductedAmount { get; set; }
		public AmountType NetOldAgeSecurityPensionPaymentAmount { get; set; }
		public AmountType OldAgeSecurityNetSupplementAmount { get; set; }
		public AmountType OldAgeSecurityOverpaymentRepaymentAmount { get; set; }
		public AmountType QuebecIncomeTaxDeductedAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class T4APSlipType
	{
		public AmountType CanadaQuebecPensionPlanChildBenefitAmount { get; set; }
		public AmountType CanadaQuebecPensionPlanDeathBenefitAmount { get; set; }
		public AmountType CanadaQuebecPensionPlanDisabilityBenefitAmount { get; set; }
		/// <summary>
		/// A month count given as text. Parse it before using it as a number.
		/// </summary>
		public TextType CanadaQuebecPensionPlanDisabilityBenefitMonthCount { get; set; }
		public AmountType CanadaQuebecPensionPlanPostRetirementBenefitAmount { get; set; }
		public AmountType CanadaQuebecPensionPlanRetirementBenefitAmount { get; set; }
		public TextType CanadaQuebecPensionPlanRetirementBenefitMonthCount { get; set; }
		public AmountType CanadaQuebecPensionPlanSurvivorBenefitAmount { get; set; }
		public AmountType CanadaQuebecPensionPlanTaxableBenefitAmount { get; set; }
		public AmountType IncomeTaxDeductionAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class T4ASlipType
	{
		public AmountType AgriculturalTaxDeferredPatronageDividendAmount { get; set; }
		public AmountType AnnuityIncomeAmount { get; set; }
		public AmountType ApprenticeshipIncentiveCompletionGrantAmount { get; set; }
		public AmountType BankruptcyWageSettlementPaymentAmount { get; set; }
		public AmountType CharitableDonationAmount { get; set; }
		public AmountType DeathBenefitAmount { get; set; }
		public AmountType DeferredProfitSharingPlanInstalmentAnnuityAmount { get; set; }
		public AmountType EligibleRegisteredPensionPlanLumpSumPaymentAmount { get; set; }
		public AmountType EligibleRetirementAllowanceAmount { get; set; }
		public TextType EmployerSponsoredPensionRecipientNumber { get; set; }
		public TextType EmployerSponsoredPlanRegistrationNumber { get; set; }
		public AmountType EmploymentCashAwardPrizeAmount { get; set; }
		public AmountType GroupTermLifeInsuranceBenefitAmount { get; set; }
		public AmountType IncomeAveragingAnnuityContractPaymentAmount { get; set; }
		public AmountType IncomeTaxDeductedAmount { get; set; }
		public AmountType IndianTaxExemptEligibleRetiringAllowanceAmount { get; set; }
		public AmountType IndianTaxExemptLumpSumIncomeAmount { get; set; }
		public AmountType IndianTaxExemptNonEligibleRetiringAllowanceAmount { get; set; }
		public AmountType IndianTaxExemptOtherIncomeAmount { get; set; }
		public AmountType IndianTaxExemptPensionSuperannuationPaymentAmount { get; set; }
		public AmountType LabourAdjustmentBenefitActAppropriationActPaymentAmount { get; set; }
		public AmountType LumpSumPaymentAmount { get; set; }
		public AmountType MedicalInsurancePremiumBenefitAmount { get; set; }
		public AmountType MedicalTravelAssistanceAmount { get; set; }
		public AmountType NonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount { get; set; }
		public AmountType NonEligibleLumpSumPaymentAmount { get; set; }
		public AmountType NonEligibleRetirementAllowanceAmount { get; set; }
		public AmountType NonResidentLumpSumTransferredAmount { get; set; }
		public AmountType NonSubscriberRESPAccumulatedIncomePaymentAmount { get; set; }
		public AmountType OtherIncomeAmount { get; set; }
		public AmountType ParentOfMurderedMissingChildIncomeSupportAmount { get; set; }
		public AmountType PastServicePensionPlanContributionAmount { get; set; }
		public AmountType PatronageAllocationIncomeAmount { get; set; }
		public TextType PayerName { get; set; }
		public AmountType PensionAdjustmentAmount { get; set; }
		public AmountType PensionSuperannuationDisabilityBenefitAmount { get; set; }
		public AmountType PensionSuperannuationPaymentAmount { get; set; }
		public AmountType PooledRegisteredPensionPlanTaxableIncomePaymentAmount { get; set; }
		public AmountType PooledRegisteredPensionPlanTaxExemptIncomePaymentAmount { get; set; }
		public AmountType PriorAccruedPensionLumpSumPaymentAmount { get; set; }
		public AmountType PriorPastServiceRegisteredPensionPlanContributorAmount { get; set; }
		public AmountType PriorPastServiceRegisteredPensionPlanNonContributorAmount { get; set; }
		public AmountType RecipientPaidPrivateHealthServicePlanPremiumAmount { get; set; }
		public AmountType RegisteredDisabilitySavingsPlanPaymentAmount { get; set; }
		public AmountType ResearchGrantAmount { get; set; }
		public AmountType RESPAccumulatedIncomePaymentAmount { get; set; }
		public AmountType RESPEducationalAssistancePaymentAmount { get; set; }
		public AmountType RevokedDeferredProfitSharingPlanPaymentAmount { get; set; }
		public AmountType ScholarshipBursaryIncomeAmount { get; set; }
		public AmountType SelfEmploymentCommissionIncomeAmount { get; set; }
		public AmountType ServiceFeeIncomeAmount { get; set; }
		public AmountType ShareholderLoanBenefitAmount { get; set; }
		public AmountType SpecialWorkSiteBoardLodgingBenefitAmount { get; set; }
		public AmountType SupplementaryUnemploymentBenefitPlanPaymentAmount { get; set; }
		public AmountType TaxableTaxFreeSavingsAccountPaymentAmount { get; set; }
		public string TaxYear { get; set; }
		public AmountType UnregisteredPensionPlanBenefitAmount { get; set; }
		public AmountType UnregisteredPensionPlanLumpSumPaymentAmount { get; set; }
		public AmountType VariablePensionBenefitAmount { get; set; }
		public AmountType VeteranBenefitAmount { get; set; }
		public AmountType WageEarnerProtectionProgramPaymentAmount { get; set; }
		public AmountType WageLossReplacementPlanPaymentAmount { get; set; }
	}

	public class T4ESlipType
	{
		public AmountType ConsolidatedRevenueFundPaymentAmount { get; set; }
		public AmountType EmploymentInsuranceBenefitPaymentAmount { get; set; }
		public AmountType EmploymentInsuranceBenefitRepaymentAmount { get; set; }
		/// <summary>
		/// A rate carried in the amount type. Its Value is not a dollar amount.
		/// </summary>
		public AmountType EmploymentInsuranceBenefitRepaymentRate { get; set; }
		public AmountType EmploymentInsuranceOverpaymentRepaymentAmount { get; set; }
		public AmountType EmploymentInsuranceSupportPaymentAmount { get; set; }
		public AmountType IncomeTaxDeductedAmount { get; set; }
		public AmountType IncomeTaxDeductedReversalAmount { get; set; }
		public AmountType NonResidentIncomeTaxDeductedAmount { get; set; }
		public AmountType NonTaxableTuitionAssistanceAmount { get; set; }
		public AmountType ProvincialParentalInsurancePlanBenefitAmount { get; set; }
		public AmountType QuebecIncomeTaxDeductedAmount { get; set; }
		public AmountType RegularEmploymentInsuranceBenefitPaymentAmount { get; set; }
		public AmountType TaxableTuitionAssistanceAmount { get; set; }
		public AmountType TaxExemptEmploymentInsuranceBenefitAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class T4RIFSlipType
	{
		public AmountType DeceasedAnnuitantRIFAmount { get; set; }
		public AmountType IncomeTaxDeductedAmount { get; set; }
		public AmountType MarriageBreakdownTransferAmount { get; set; }
		public AmountType OtherIncomeDeductionAmount { get; set; }
		public TextType PayerName { get; set; }
		public DateType RIFDeceasedAnnuitantDate { get; set; }
		public AmountType RIFDeregistrationAmount { get; set; }
		public AmountType RIFExcessPaymentAmount { get; set; }
		public CodeType RIFSpouseContributionIndicator { get; set; }
		public AmountType RIFTaxablePaymentAmount { get; set; }
		public AmountType RIFTaxPaidAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class T4RSPSlipType
	{
		public AmountType DeceasedAnnuitantRRSPAmount { get; set; }
		public AmountType HBPWithdrawalAmount { get; set; }
		public AmountType IncomeTaxDeductedAmount { get; set; }
		public AmountType LLPWithdrawalAmount { get; set; }
		public AmountType MarriageBreakdownTransferAmount { get; set; }
		public AmountType OtherIncomeDeductionAmount { get; set; }
		public TextType PayerName { get; set; }
		public AmountType RRSPAnnuityIncomeAmount { get; set; }
		public AmountType RRSPDeregistrationAmount { get; set; }
		public AmountType RRSPExcessContributionRefundAmount { get; set; }
		public CodeType RRSPSpouseContributionIndicator { get; set; }
		public AmountType RRSPSpouseRefundAmount { get; set; }
		public AmountType RRSPWithdrawalCommutationAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class T4SlipType
	{
		public AmountType BarberHairdresserGrossIncomeAmount { get; set; }
		public AmountType CanadianForcesPersonnelPoliceDeductionAmount { get; set; }
		public AmountType CharitableDonationAmount { get; set; }
		public CodeType CPPQPPExemptCode { get; set; }
		public AmountType CPPQPPPensionableEarningsAmount { get; set; }
		public AmountType EligibleRetiringAllowanceAmount { get; set; }
		public AmountType EmployeeEmploymentInsurancePremiumAmount { get; set; }
		public AmountType EmployeeHomeRelocationLoanDedutionAmount { get; set; }
		public AmountType EmployeePaidHealthServicePlanAmount { get; set; }
		public AmountType EmployeePensionAdjustmentAmount { get; set; }
		public AmountType EmployeeRegisteredPensionPlanContributionAmount { get; set; }
		public AmountType EmployerAutomobileMotorVehicleBenefitAmount { get; set; }
		public TextType EmployerName { get; set; }
		public AmountType EmploymentCommissionAmount { get; set; }
		public AmountType EmploymentCPPContributionAmount { get; set; }
		public AmountType EmploymentIncomeAmount { get; set; }
		public AmountType EmploymentInsuranceInsurableEarningsAmount { get; set; }
		public CodeType EmploymentInsurancePremiumExemptCode { get; set; }
		public TextType EmploymentProvinceCode { get; set; }
		public AmountType EmploymentQPPContributionAmount { get; set; }
		public AmountType FirstSecurityOptionDeductionAmount { get; set; }
		public AmountType FisherGrossIncomeAmount { get; set; }
		public AmountType FisherNetPartnershipAmount { get; set; }
		public AmountType FisherSharepersonAmount { get; set; }
		public AmountType HousingBoardLodgingSubsidyAmount { get; set; }
		public AmountType IncomeTaxDeductedAmount { get; set; }
		public AmountType IndianExemptIncomeEligibleRetiringAllowanceAmount { get; set; }
		public AmountType IndianExemptIncomeEmploymentAmount { get; set; }
		public AmountType IndianExemptIncomeNonEligibleRetiringAllowanceAmount { get; set; }
		public AmountType IndianTaxExemptSelfEmploymentIncomeAmount { get; set; }
		public AmountType LowerInterestLoanBenefitAmount { get; set; }
		public AmountType MedicalTravelAssistanceAmount { get; set; }
		public AmountType MunicipalOfficerExpenseAllowanceAmount { get; set; }
		public AmountType NonEligibleRetiringAllowanceAmount { get; set; }
		public AmountType OtherTaxableAllowanceBenefitAmount { get; set; }
		/// <summary>
		/// A day count given as text.
		/// </summary>
		public TextType OverseaEmploymentDayCount { get; set; }
		public AmountType OverseaEmploymentTaxCreditAmount { get; set; }
		public AmountType PlacementEmploymentAgencyWorkerIncomeAmount { get; set; }
		public AmountType PrescribedZoneTravelAssistanceAmount { get; set; }
		public AmountType PriorPastServiceRegisteredPensionPlanContributorAmount { get; set; }
		public AmountType PriorPastServiceRegisteredPensionPlanNonContributorAmount { get; set; }
		public CodeType ProvincialParentalInsurancePlanExemptCode { get; set; }
		public AmountType ProvincialParentalInsurancePlanInsurableEarningsAmount { get; set; }
		public AmountType ProvincialParentalInsurancePlanPremiumAmount { get; set; }
		public AmountType PublicTransitPassCostAmount { get; set; }
		public AmountType SecondSecurityOptionDeductionAmount { get; set; }
		public AmountType SecurityOptionBenefitAmount { get; set; }
		public AmountType SecurityOptionCashOutAmount { get; set; }
		public AmountType SpecialWorkSiteBenefitAmount { get; set; }
		public AmountType TaxiDriverGrossIncomeAmount { get; set; }
		public string TaxYear { get; set; }
		public AmountType UnionDueAmount { get; set; }
		public AmountType VolunteerFirefighterExemptAmount { get; set; }
		public AmountType WorkerCompensationBenefitRepaymentAmount { get; set; }
	}

	public class T5007SlipType
	{
		/// <summary>
		/// A percent carried in the amount type.
		/// </summary>
		public AmountType ManitobaSocialAssistanceBenefitPercent { get; set; }
		public TextType PayerName { get; set; }
		public AmountType SocialAssistanceBenefitAmount { get; set; }
		public string TaxYear { get; set; }
		public AmountType WorkerCompensationBenefitAmount { get; set; }
	}

	public class T5008SlipType
	{
		public TextType CurrencyTypeCode { get; set; }
		public TextType DisposedSecurityDescription { get; set; }
		public TextType DisposedSecurityIdentificationNumber { get; set; }
		public AmountType DisposedSecurityQuantity { get; set; }
		public TextType DisposedSecurityTypeCode { get; set; }
		public TextType IssuerName { get; set; }
		public TextType ReceivedSecurityIdentificationNumber { get; set; }
		public AmountType ReceivedSecurityQuantity { get; set; }
		public TextType ReceivedSecurityTypeCode { get; set; }
		public TextType ReportedSlipRecipientTypeCode { get; set; }
		public AmountType SecurityBookValueAmount { get; set; }
		public AmountType SecurityFaceValueAmount { get; set; }
		public AmountType SecuritySettlementAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class T5SlipType
	{
		public AmountType ActualEligibleDividendAmount { get; set; }
		public AmountType ActualNonEligibleDividendAmount { get; set; }
		public AmountType AnnuityAccruedIncomeAmount { get; set; }
		public AmountType CanadianInterestAmount { get; set; }
		public AmountType CanadianSourceOtherIncomeAmount { get; set; }
		public AmountType CanadianSourceRoyaltyAmount { get; set; }
		public AmountType CapitalGainDividendAmount { get; set; }
		public TextType CurrencyTypeCode { get; set; }
		public AmountType EligibleDividentTaxCreditAmount { get; set; }
		public AmountType ForeignIncomeTaxPaidAmount { get; set; }
		public AmountType ForeignSourceIncomeAmount { get; set; }
		public AmountType NonEligibleDividendTaxCreditAmount { get; set; }
		public TextType PayerName { get; set; }
		public TextType ReportedSlipRecipientTypeCode { get; set; }
		public AmountType TaxableEligibleDividendAmount { get; set; }
		public AmountType TaxableNonEligibleDividendAmount { get; set; }
		public string TaxYear { get; set; }
	}

	/// <summary>
	/// The plain delivery: its entries have no Client part.
	/// </summary>
	public class TaxDataDelivery
	{
		public Manifest Manifest { get; set; }
		public IndividualIncomeTaxDataType[] TaxData { get; set; }
	}

	public class TuitionEducationTextBookAmountType
	{
		public decimal CarryForwardAvailableAmount { get; set; }
		public string TaxYear { get; set; }
	}

	public class ReassessmentInProgressType
	{
		public bool ReassessmentInProgressIndicatorSpecified { get; set; }
		public string ReassessmentTaxYear { get; set; }
	}

	public class RegisteredRetirementSavingsPlanType
	{
		public decimal DeductionLimitAmount { get; set; }
		public bool DeductionLimitAmountSpecified { get; set; }
		public decimal UnusedContributionAmount { get; set; }
		public bool UnusedContributionAmountSpecified { get; set; }
		/// <summary>
		/// This has no Specified flag; an unset date reads as DateTime.MinValue.
		/// </summary>
		public DateTime updatedDate { get; set; }
	}

	/// <summary>An amount with the date the CRA last updated it.</summary>
	public class DatedAmountType
	{
		public decimal Value { get; set; }
		public DateTime updatedDate { get; set; }
	}

	/// <summary>A slip amount.</summary>
	public class AmountType
	{
		public decimal Value { get; set; }
	}

	/// <summary>A slip text: a name, a code or a number.</summary>
	public class TextType
	{
		public string Value { get; set; }
	}

	/// <summary>A slip date.</summary>
	public class DateType
	{
		public DateTime Value { get; set; }
	}

	/// <summary>A slip code given as a number (0 = no).</summary>
	public class CodeType
	{
		public int Value { get; set; }
	}

	/// <summary>
	/// An unset ResultCode reads as FOUND, since it is the first member (0).
	/// </summary>
	public enum ResultCode
	{
		FOUND,
		FOUND_INCOMPLETE,
		NO_DATA,
		ERROR
	}

	public enum DisabilityAmountEligibilityCodeType
	{
		SELF,
		SPOUSECOMMONLAW,
		DEPENDENTS
	}

	public enum RefundSetoffCodeType
	{
		INTERNAL,
		EXTERNAL,
		BOTH
	}

	public enum SlipVersionDescriptionType
	{
		Original,
		Amended
	}
}

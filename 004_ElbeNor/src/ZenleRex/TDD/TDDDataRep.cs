using System;
using System.Data;

namespace ZenleRex.TDD.Schema
{
	/// <summary>
	/// The auto-fill (TDD) data of one taxpayer as downloaded from the CRA: one table per slip kind,
	/// the carry-overs, the client record, the loss and tuition carry-forwards and the load log.
	/// Every row class has two names: the readable one (T4Row, ...) the preview uses, and the
	/// obfuscated base class (WG, ...) the download adapter fills; both reach the same columns.
	/// A column is named after the download field it holds.
	/// </summary>
	public partial class TDDDataRep : DataSet
	{
		/// <summary>
		/// The tables are added in a fixed order with unique names; adding one twice throws.
		/// </summary>
		public TDDDataRep()
		{
			DataSetName = "TDDDataRep";
			// Each table is defined by a "Name:type" list, where int and double map to those types
			// and any other type to string. For example "HasData:int" gives an int column named
			// HasData.
			Tables.Add(new TDDTable("T4", typeof(T4Row), b => new T4Row(b), "ReccordID:int,EmployeeRegisteredPensionPlanContributionAmount:double,PrescribedZoneTravelAssistanceAmount:double,MunicipalOfficerExpenseAllowanceAmount:double,EmploymentProvinceCode:string,PublicTransitPassCostAmount:double,EmpNm:string,FirstSecurityOptionDeductionAmount:double,PlacementEmploymentAgencyWorkerIncomeAmount:double,CanadianForcesPersonnelPoliceDeductionAmount:double,OtherTaxableAllowanceBenefitAmount:double,EmployeePaidHealthServicePlanAmount:double,MedicalTravelAssistanceAmount:double,IndianExemptIncomeEmploymentAmount:double,ProvincialParentalInsurancePlanExemptCode:string,EmployeeHomeRelocationLoanDedutionAmount:double,FisherNetPartnershipAmount:double,HasData:int,EmployerAutomobileMotorVehicleBenefitAmount:double,WorkerCompensationBenefitRepaymentAmount:double,EligibleRetiringAllowanceAmount:double,EmploymentInsuranceInsurableEarningsAmount:double,EmploymentQPPContributionAmount:double,CPPQPPPensionableEarningsAmount:double,EmploymentInsurancePremiumExemptCode:string,CharitableDonationAmount:double,EmployeeEmploymentInsurancePremiumAmount:double,UnionDueAmount:double,TaxYear:string,SecurityOptionBenefitAmount:double,FisherSharepersonAmount:double,EmploymentIncomeAmount:double,SecondSecurityOptionDeductionAmount:double,SecurityOptionCashOutAmount:double,CPPQPPExemptCode:string,EmploymentCPPContributionAmount:double,EmploymentCommissionAmount:double,VolunteerFirefighterExemptAmount:double,IncomeTaxDeductedAmount:double,ProvincialParentalInsurancePlanInsurableEarningsAmount:double,EmployeePensionAdjustmentAmount:double,ProvincialParentalInsurancePlanPremiumAmount:double,HousingBoardLodgingSubsidyAmount:double,NonEligibleRetiringAllowanceAmount:double," + IssuerColumn + ":string,LowerInterestLoanBenefitAmount:double,FisherGrossIncomeAmount:double"));
			Tables.Add(new TDDTable("T4A", typeof(T4ARow), b => new T4ARow(b), "ReccordID:int,EligibleRetirementAllowanceAmount:double,PastServicePensionPlanContributionAmount:double,ShareholderLoanBenefitAmount:double,LumpSumPaymentAmount:double,EmploymentCashAwardPrizeAmount:double,PensionSuperannuationPaymentAmount:double,LabourAdjustmentBenefitActAppropriationActPaymentAmount:double,RegisteredDisabilitySavingsPlanPaymentAmount:double,ResearchGrantAmount:double,VariablePensionBenefitAmount:double,PooledRegisteredPensionPlanTaxableIncomePaymentAmount:double,PensionAdjustmentAmount:double,RevokedDeferredProfitSharingPlanPaymentAmount:double,BankruptcyWageSettlementPaymentAmount:double,CharitableDonationAmount:double,ApprenticeshipIncentiveCompletionGrantAmount:double,HasData:int,RESPAccumulatedIncomePaymentAmount:double,PensionSuperannuationDisabilityBenefitAmount:double,UnregisteredPensionPlanBenefitAmount:double,NonEligibleRetirementAllowanceAmount:double,GroupTermLifeInsuranceBenefitAmount:double,AnnuityIncomeAmount:double,OtherIncomeAmount:double,SupplementaryUnemploymentBenefitPlanPaymentAmount:double,MedicalInsurancePremiumBenefitAmount:double,WageLossReplacementPlanPaymentAmount:double,TaxYear:string,ServiceFeeIncomeAmount:double,TaxableTaxFreeSavingsAccountPaymentAmount:double,SelfEmploymentCommissionIncomeAmount:double,WageEarnerProtectionProgramPaymentAmount:double,IncomeTaxDeductedAmount:double,RecipientPaidPrivateHealthServicePlanPremiumAmount:double,PatronageAllocationIncomeAmount:double,DeathBenefitAmount:double,ScholarshipBursaryIncomeAmount:double,VeteranBenefitAmount:double," + IssuerColumn + ":string,RESPEducationalAssistancePaymentAmount:double,AgriculturalTaxDeferredPatronageDividendAmount:double"));
			Tables.Add(new TDDTable("T4E", typeof(T4ERow), b => new T4ERow(b), "ReccordID:int,NonTaxableTuitionAssistanceAmount:double,EmploymentInsuranceBenefitRepaymentAmount:double,EmploymentInsuranceBenefitPaymentAmount:double,EmploymentInsuranceBenefitRepaymentRate:double,ConsolidatedRevenueFundPaymentAmount:double,HasData:int,ProvincialParentalInsurancePlanBenefitAmount:double,IncomeTaxDeductedAmount:double,TaxExemptEmploymentInsuranceBenefitAmount:double,QuebecIncomeTaxDeductedAmount:double,TaxableTuitionAssistanceAmount:double,TaxYear:string,RegularEmploymentInsuranceBenefitPaymentAmount:double,EmploymentInsuranceSupportPaymentAmount:double,EmploymentInsuranceOverpaymentRepaymentAmount:double,NonResidentIncomeTaxDeductedAmount:double,IncomeTaxDeductedReversalAmount:double," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T4AOAS", typeof(T4AOASRow), b => new T4AOASRow(b), "ReccordID:int,GrossOldAgeSecurityPensionPaymentAmount:double,NetOldAgeSecurityPensionPaymentAmount:double,HasData:int,IncomeTaxDeductedAmount:double,QuebecIncomeTaxDeductedAmount:double,TaxYear:string,OldAgeSecurityOverpaymentRepaymentAmount:double,OldAgeSecurityNetSupplementAmount:double," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T4AP", typeof(T4APRow), b => new T4APRow(b), "ReccordID:int,CanadaQuebecPensionPlanTaxableBenefitAmount:double,CanadaQuebecPensionPlanSurvivorBenefitAmount:double,CanadaQuebecPensionPlanRetirementBenefitAmount:double,HasData:int,CanadaQuebecPensionPlanDisabilityBenefitMonthCount:int,CanadaQuebecPensionPlanDeathBenefitAmount:double,IncomeTaxDeductionAmount:double,CanadaQuebecPensionPlanPostRetirementBenefitAmount:double,TaxYear:string,CanadaQuebecPensionPlanDisabilityBenefitAmount:double,CanadaQuebecPensionPlanChildBenefitAmount:double,CanadaQuebecPensionPlanRetirementBenefitMonthCount:int," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T4RSP", typeof(T4RSPRow), b => new T4RSPRow(b), "ReccordID:int,LLPWithdrawalAmount:double,MarriageBreakdownTransferAmount:double,RRSPAnnuityIncomeAmount:double,HasData:int,RRSPDeregistrationAmount:double,RRSPWithdrawalCommutationAmount:double,HBPWithdrawalAmount:double,RRSPSpouseContributionIndicator:string,TaxYear:string,RRSPSpouseRefundAmount:double,RRSPExcessContributionRefundAmount:double,IncomeTaxDeductedAmount:double,OtherIncomeDeductionAmount:double,DeceasedAnnuitantRRSPAmount:double," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T4RIF", typeof(T4RIFRow), b => new T4RIFRow(b), "ReccordID:int,IncomeTaxDeductedAmount:double,DeceasedAnnuitantRIFAmount:double,RIFTaxablePaymentAmount:double,HasData:int,OtherIncomeDeductionAmount:double,RIFExcessPaymentAmount:double,TaxYear:string,RIFDeregistrationAmount:double," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T5007", typeof(T5007Row), b => new T5007Row(b), "ReccordID:int,SocialAssistanceBenefitAmount:double,WorkerCompensationBenefitAmount:double,HasData:int,TaxYear:string," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T3", typeof(T3Row), b => new T3Row(b), "ReccordID:int,ForeignBusinessIncomeTaxPaidAmount:double,PostBudgetCapitalGainAmount:double,InvestmentTaxCreditAmount:double,EligibleDividendTaxCreditAmount:double,CostBaseAdjustmentAmount:double,ForeignNonBusinessIncomeTaxPaidAmount:double,PartXII2TrustTaxCreditAmount:double,HasData:int,EligibleDeathBenefitAmount:double,OtherIncomeAmount:double,ForeignBusinessIncomeAmount:double,EligiblePensionIncomeAmount:double,ForeignNonBusinessIncomeAmount:double,TaxYear:string,NonEligibleDividendTaxCreditAmount:double,LumpSumPensionBenefitAmount:double,TaxableEligibleDividendAmount:double,ActualNonEligibleDividendAmount:double,ActualEligibleDividendAmount:double,DeductibleCapitalGainAmount:double,TaxableNonEligibleDividendAmount:double," + IssuerColumn + ":string,InsuranceSegregatedFundCapitalLossAmount:double"));
			Tables.Add(new TDDTable("T5", typeof(T5Row), b => new T5Row(b), "ReccordID:int,ForeignSourceIncomeAmount:double,AnnuityAccruedIncomeAmount:double,ActualNonEligibleDividendAmount:double,EligibleDividentTaxCreditAmount:double,HasData:int,TaxableEligibleDividendAmount:double,ForeignIncomeTaxPaidAmount:double,CanadianInterestAmount:double,CanadianSourceRoyaltyAmount:double,CanadianSourceOtherIncomeAmount:double,TaxYear:string,TaxableNonEligibleDividendAmount:double,NonEligibleDividendTaxCreditAmount:double,CapitalGainDividendAmount:double," + IssuerColumn + ":string,ActualEligibleDividendAmount:double"));
			Tables.Add(new TDDTable("T5008", typeof(T5008Row), b => new T5008Row(b), "ReccordID:int,SecurityBookValueAmount:double,TaxYear:string,HasData:int,SecuritySettlementAmount:double,DisposedSecurityDescription:string,SecurityFaceValueAmount:double,DisposedSecurityQuantity:double," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("T1204", typeof(T1204Row), b => new T1204Row(b), "ReccordID:int,MixedServiceGoodsPaymentAmount:double,ServicePaymentAmount:double,HasData:int,TaxYear:string,S:string," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("RentAssist", typeof(RentAssistRow), b => new RentAssistRow(b), "ReccordID:int,SlipVersionDescription:string,ManitobaShelterBenefitAmount:double,HasData:int," + IssuerColumn + ":string,TaxYear:string"));
			Tables.Add(new TDDTable("PRPP", typeof(PRPPRow), b => new PRPPRow(b), "ReccordID:int,EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount:double,EmployeePriorYearPooledRegisteredPensionPlanContributionAmount:double,HasData:int,EmployerPooledRegisteredPensionPlanContributionAmount:double,Q:string,TaxYear:string,EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount:double,EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount:double," + IssuerColumn + ":string"));
			// The RRSP table has its own IssuerName column and does not use IssuerColumn.
			Tables.Add(new TDDTable("RRSP", typeof(RRSPRow), b => new RRSPRow(b), "ReccordID:int,ContractNumber:string,RRSPNumber:string,HasData:int,CurrentYear:double,IssuerName:string,IsSpouse:string,PriorYear:double"));
			Tables.Add(new TDDTable("RC62", typeof(RC62Row), b => new RC62Row(b), "ReccordID:int,UniversalChildCareBenefitRepaymentAmount:double,UniversalChildCareBenefitPaymentAmount:double,HasData:int," + IssuerColumn + ":string"));
			Tables.Add(new TDDTable("RC210", typeof(RC210Row), b => new RC210Row(b), "ReccordID:int,Line10:double,HasData:int," + IssuerColumn + ":string"));
			// CarryOvers has neither HasData nor an issuer column; its dates are strings.
			Tables.Add(new TDDTable("CarryOvers", typeof(CarryOversRow), b => new CarryOversRow(b), "ReccordID:int,Instalment:double,LifeLongLearningPlanRequiredRepaymentAmountDate:string,HBP:double,RegisteredRetirementSavingsPlanDate:string,LLP:double,RRSPLimit:double,RRSPUnused:double,HomeBuyerPlanRequiredRepaymentAmountDate:string"));
			// Client has HasData but no issuer column; its flags are held as strings, not bools.
			Tables.Add(new TDDTable("Client", typeof(ClientRow), b => new ClientRow(b), "ReccordID:int,EmigrationDate:string,HasData:int,BalancingOwing:double,RefundSetoffProg_en:string,EmailRegd:string,RecAccess:string,IsF266:string,IsNoDD:string,DisabilityAmountEligibility:string,IsNoEfile:string,IsBankrupt:string,ReassessmentInProgress:string,IsRefundExamination:string,ImmigrationDate:string,RefundSetoff_fr:string,IsInsolved:string,UnfiledReturns:string,ColDebt:string,Reassessments:string,IsWorkingIncomeTaxBenefit:string,IsGSTHSTReturn:string,IsCurrentYearReturn:string,RefundSetoff_en:string,NoCRAdebt:string"));
			Tables.Add(new TDDTable("TuitionEducationTextBook", typeof(TuitionEducationTextBookRow), b => new TuitionEducationTextBookRow(b), "ReccordID:int,ProvCarryForward:double,FedCarryForward:double,TaxYear:string"));
			Tables.Add(new TDDTable("CapitalGainDeduction", typeof(CapitalGainDeductionRow), b => new CapitalGainDeductionRow(b), "ReccordID:int,NetFarmPropertyDisposition:double,NetCapitalGainLoss:double,HasData:int,CapitalGainDeduction:double,NetSmallBusinessShareDisposition:double,TaxYear:string"));
			Tables.Add(new TDDTable("CapitalGainLoss", typeof(CapitalGainLossRow), b => new CapitalGainLossRow(b), "ReccordID:int,UnappliedNetLoss:double,TaxableCapitalGainAmount:double,HasData:int,InclusionRate:double,PriorYearNetLoss:double,SubsequentYearNetLoss:double,TaxYear:string"));
			Tables.Add(new TDDTable("NonCapitalLoss", typeof(NonCapitalLossRow), b => new NonCapitalLossRow(b), "ReccordID:int,SubsequentYearNonCapitalLoss:double,PriorYearNonCapitalLoss:double,HasData:int,CurrentYearNonCapitalLoss:double,TaxYear:string"));
			// LoadLogs has no HasData. LOG has no accessor and is read by column name.
			Tables.Add(new TDDTable("LoadLogs", typeof(LoadLogsRow), b => new LoadLogsRow(b), "ReccordID:int,LOG:string,Tslip:string,StringVal:string,Amount:double,Box:string,Desc_fr:string,S:string,Desc_en:string"));
		}

		/// <summary>The column of a slip that holds the issuer's name (named through the accessor, as the
		/// download adapter's twin preview reads it).</summary>
		public static readonly string IssuerColumn = IT.L(155898);

		/// <summary>
		/// Returns null if no table of that name is in the set.
		/// </summary>
		public TDDTable T4 { get { return (TDDTable)Tables["T4"]; } }
		public TDDTable T4A { get { return (TDDTable)Tables["T4A"]; } }
		public TDDTable T4E { get { return (TDDTable)Tables["T4E"]; } }
		public TDDTable T4AOAS { get { return (TDDTable)Tables["T4AOAS"]; } }
		public TDDTable T4AP { get { return (TDDTable)Tables["T4AP"]; } }
		public TDDTable T4RSP { get { return (TDDTable)Tables["T4RSP"]; } }
		public TDDTable T4RIF { get { return (TDDTable)Tables["T4RIF"]; } }
		public TDDTable T5007 { get { return (TDDTable)Tables["T5007"]; } }
		public TDDTable T3 { get { return (TDDTable)Tables["T3"]; } }
		public TDDTable T5 { get { return (TDDTable)Tables["T5"]; } }
		public TDDTable T5008 { get { return (TDDTable)Tables["T5008"]; } }
		public TDDTable T1204 { get { return (TDDTable)Tables["T1204"]; } }
		public TDDTable RentAssist { get { return (TDDTable)Tables["RentAssist"]; } }
		public TDDTable PRPP { get { return (TDDTable)Tables["PRPP"]; } }
		public TDDTable RRSP { get { return (TDDTable)Tables["RRSP"]; } }
		public TDDTable RC62 { get { return (TDDTable)Tables["RC62"]; } }
		public TDDTable RC210 { get { return (TDDTable)Tables["RC210"]; } }
		public TDDTable CarryOvers { get { return (TDDTable)Tables["CarryOvers"]; } }
		public TDDTable Client { get { return (TDDTable)Tables["Client"]; } }
		public TDDTable TuitionEducationTextBook { get { return (TDDTable)Tables["TuitionEducationTextBook"]; } }
		public TDDTable CapitalGainDeduction { get { return (TDDTable)Tables["CapitalGainDeduction"]; } }
		public TDDTable CapitalGainLoss { get { return (TDDTable)Tables["CapitalGainLoss"]; } }
		public TDDTable NonCapitalLoss { get { return (TDDTable)Tables["NonCapitalLoss"]; } }
		public TDDTable LoadLogs { get { return (TDDTable)Tables["LoadLogs"]; } }

		/// <summary>A table of the set; its rows are made as the table's row class.</summary>
		public class TDDTable : DataTable
		{
			/// <summary>
			/// Must be the type that make returns, or the table and its rows disagree on their
			/// class.
			/// </summary>
			private readonly Type rowType;
			private readonly Func<DataRowBuilder, DataRow> make;

			public TDDTable(string name, Type rowType, Func<DataRowBuilder, DataRow> make, string columns) : base(name)
			{
				this.rowType = rowType;
				this.make = make;
				// The list must have no spaces around commas or colons. An entry without a colon
				// throws, and a repeated name throws when the column is added.
				foreach (string col in columns.Split(','))
				{
					string[] nt = col.Split(':');
					Columns.Add(nt[0], nt[1] == "int" ? typeof(int) : nt[1] == "double" ? typeof(double) : typeof(string));
				}
			}

			/// <summary>
			/// Lets the table report its row class, so rows come out as T4Row, ClientRow and so on.
			/// </summary>
			protected override Type GetRowType()
			{
				return rowType;
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every new row, whether from NewRow or a load, is made here, so rows of this
				// table can be cast to its row class.
				return make(builder);
			}
		}

		public class TDDRow : DataRow
		{
			protected TDDRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// A plain unboxing cast. A null cell (DBNull) throws, so call the matching null check
			/// first. T must match the column's type exactly: an int column read as double throws.
			/// </summary>
			protected T Get<T>(string column)
			{
				// A column name not in the row's table throws, so renaming a column in a list
				// breaks its accessors only at run time.
				return (T)this[column];
			}
		}

		/// <summary>
		/// Each row class comes in two layers: a base with one- or two-letter accessors, and a
		/// subclass with readable names. Both read and write the same cells.
		/// </summary>
		public class WG : TDDRow
		{
			protected WG(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("EmployeeRegisteredPensionPlanContributionAmount"); } set { this["EmployeeRegisteredPensionPlanContributionAmount"] = value; } }
			public double BL { get { return Get<double>("PrescribedZoneTravelAssistanceAmount"); } set { this["PrescribedZoneTravelAssistanceAmount"] = value; } }
			public double BX { get { return Get<double>("MunicipalOfficerExpenseAllowanceAmount"); } set { this["MunicipalOfficerExpenseAllowanceAmount"] = value; } }
			public string C { get { return Get<string>("EmploymentProvinceCode"); } set { this["EmploymentProvinceCode"] = value; } }
			public double CX { get { return Get<double>("PublicTransitPassCostAmount"); } set { this["PublicTransitPassCostAmount"] = value; } }
			public string D { get { return Get<string>("EmpNm"); } set { this["EmpNm"] = value; } }
			public double DL { get { return Get<double>("FirstSecurityOptionDeductionAmount"); } set { this["FirstSecurityOptionDeductionAmount"] = value; } }
			public double DX { get { return Get<double>("PlacementEmploymentAgencyWorkerIncomeAmount"); } set { this["PlacementEmploymentAgencyWorkerIncomeAmount"] = value; } }
			public double FL { get { return Get<double>("CanadianForcesPersonnelPoliceDeductionAmount"); } set { this["CanadianForcesPersonnelPoliceDeductionAmount"] = value; } }
			public double GL { get { return Get<double>("OtherTaxableAllowanceBenefitAmount"); } set { this["OtherTaxableAllowanceBenefitAmount"] = value; } }
			public double GX { get { return Get<double>("EmployeePaidHealthServicePlanAmount"); } set { this["EmployeePaidHealthServicePlanAmount"] = value; } }
			public double HL { get { return Get<double>("MedicalTravelAssistanceAmount"); } set { this["MedicalTravelAssistanceAmount"] = value; } }
			public double HX { get { return Get<double>("IndianExemptIncomeEmploymentAmount"); } set { this["IndianExemptIncomeEmploymentAmount"] = value; } }
			public string IL { get { return Get<string>("ProvincialParentalInsurancePlanExemptCode"); } set { this["ProvincialParentalInsurancePlanExemptCode"] = value; } }
			public double JL { get { return Get<double>("EmployeeHomeRelocationLoanDedutionAmount"); } set { this["EmployeeHomeRelocationLoanDedutionAmount"] = value; } }
			public double JX { get { return Get<double>("FisherNetPartnershipAmount"); } set { this["FisherNetPartnershipAmount"] = value; } }
			/// <summary>
			/// HasData is an int column; K must stay int.
			/// </summary>
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double KL { get { return Get<double>("EmployerAutomobileMotorVehicleBenefitAmount"); } set { this["EmployerAutomobileMotorVehicleBenefitAmount"] = value; } }
			public double KX { get { return Get<double>("WorkerCompensationBenefitRepaymentAmount"); } set { this["WorkerCompensationBenefitRepaymentAmount"] = value; } }
			public double LX { get { return Get<double>("EligibleRetiringAllowanceAmount"); } set { this["EligibleRetiringAllowanceAmount"] = value; } }
			public double M { get { return Get<double>("EmploymentInsuranceInsurableEarningsAmount"); } set { this["EmploymentInsuranceInsurableEarningsAmount"] = value; } }
			public double N { get { return Get<double>("EmploymentQPPContributionAmount"); } set { this["EmploymentQPPContributionAmount"] = value; } }
			public double O { get { return Get<double>("CPPQPPPensionableEarningsAmount"); } set { this["CPPQPPPensionableEarningsAmount"] = value; } }
			public string OL { get { return Get<string>("EmploymentInsurancePremiumExemptCode"); } set { this["EmploymentInsurancePremiumExemptCode"] = value; } }
			public double PL { get { return Get<double>("CharitableDonationAmount"); } set { this["CharitableDonationAmount"] = value; } }
			public double Q { get { return Get<double>("EmployeeEmploymentInsurancePremiumAmount"); } set { this["EmployeeEmploymentInsurancePremiumAmount"] = value; } }
			public double QL { get { return Get<double>("UnionDueAmount"); } set { this["UnionDueAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double RL { get { return Get<double>("SecurityOptionBenefitAmount"); } set { this["SecurityOptionBenefitAmount"] = value; } }
			public double RX { get { return Get<double>("FisherSharepersonAmount"); } set { this["FisherSharepersonAmount"] = value; } }
			public double S { get { return Get<double>("EmploymentIncomeAmount"); } set { this["EmploymentIncomeAmount"] = value; } }
			public double SL { get { return Get<double>("SecondSecurityOptionDeductionAmount"); } set { this["SecondSecurityOptionDeductionAmount"] = value; } }
			public double SX { get { return Get<double>("SecurityOptionCashOutAmount"); } set { this["SecurityOptionCashOutAmount"] = value; } }
			public string TL { get { return Get<string>("CPPQPPExemptCode"); } set { this["CPPQPPExemptCode"] = value; } }
			public double U { get { return Get<double>("EmploymentCPPContributionAmount"); } set { this["EmploymentCPPContributionAmount"] = value; } }
			public double UL { get { return Get<double>("EmploymentCommissionAmount"); } set { this["EmploymentCommissionAmount"] = value; } }
			public double UX { get { return Get<double>("VolunteerFirefighterExemptAmount"); } set { this["VolunteerFirefighterExemptAmount"] = value; } }
			public double VL { get { return Get<double>("IncomeTaxDeductedAmount"); } set { this["IncomeTaxDeductedAmount"] = value; } }
			public double VX { get { return Get<double>("ProvincialParentalInsurancePlanInsurableEarningsAmount"); } set { this["ProvincialParentalInsurancePlanInsurableEarningsAmount"] = value; } }
			public double W { get { return Get<double>("EmployeePensionAdjustmentAmount"); } set { this["EmployeePensionAdjustmentAmount"] = value; } }
			public double WL { get { return Get<double>("ProvincialParentalInsurancePlanPremiumAmount"); } set { this["ProvincialParentalInsurancePlanPremiumAmount"] = value; } }
			public double XL { get { return Get<double>("HousingBoardLodgingSubsidyAmount"); } set { this["HousingBoardLodgingSubsidyAmount"] = value; } }
			public double XX { get { return Get<double>("NonEligibleRetiringAllowanceAmount"); } set { this["NonEligibleRetiringAllowanceAmount"] = value; } }
			/// <summary>
			/// The issuer name goes through IssuerColumn like every slip's Z, except in YG.
			/// </summary>
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public double ZL { get { return Get<double>("LowerInterestLoanBenefitAmount"); } set { this["LowerInterestLoanBenefitAmount"] = value; } }
			public double ZX { get { return Get<double>("FisherGrossIncomeAmount"); } set { this["FisherGrossIncomeAmount"] = value; } }
			/// <summary>
			/// Checks HasData, not the column the name might suggest; the null checks of each class
			/// are paired with columns one by one.
			/// </summary>
			public bool AX() { return IsNull("HasData"); }
			public bool EX() { return IsNull("EmpNm"); }
		}

		/// <summary>
		/// Construction is internal; rows are only made through the table's factory.
		/// </summary>
		public class T4Row : WG
		{
			internal T4Row(DataRowBuilder builder) : base(builder)
			{
			}
			/// <summary>
			/// Desc and Z are the same cell.
			/// </summary>
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			/// <summary>
			/// Same cell as D in the base.
			/// </summary>
			public string EmpNm { get { return Get<string>("EmpNm"); } set { this["EmpNm"] = value; } }
			public bool IsEmpNmNull() { return IsNull("EmpNm"); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		/// <summary>
		/// The same letter names a different column, and sometimes a different type, in each base
		/// class. Check the mapping here before reusing one.
		/// </summary>
		public class VS : TDDRow
		{
			protected VS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("EligibleRetirementAllowanceAmount"); } set { this["EligibleRetirementAllowanceAmount"] = value; } }
			public double BL { get { return Get<double>("PastServicePensionPlanContributionAmount"); } set { this["PastServicePensionPlanContributionAmount"] = value; } }
			public double BX { get { return Get<double>("ShareholderLoanBenefitAmount"); } set { this["ShareholderLoanBenefitAmount"] = value; } }
			public double C { get { return Get<double>("LumpSumPaymentAmount"); } set { this["LumpSumPaymentAmount"] = value; } }
			public double CX { get { return Get<double>("EmploymentCashAwardPrizeAmount"); } set { this["EmploymentCashAwardPrizeAmount"] = value; } }
			public double D { get { return Get<double>("PensionSuperannuationPaymentAmount"); } set { this["PensionSuperannuationPaymentAmount"] = value; } }
			public double DX { get { return Get<double>("LabourAdjustmentBenefitActAppropriationActPaymentAmount"); } set { this["LabourAdjustmentBenefitActAppropriationActPaymentAmount"] = value; } }
			public double EL { get { return Get<double>("RegisteredDisabilitySavingsPlanPaymentAmount"); } set { this["RegisteredDisabilitySavingsPlanPaymentAmount"] = value; } }
			public double FL { get { return Get<double>("ResearchGrantAmount"); } set { this["ResearchGrantAmount"] = value; } }
			public double GL { get { return Get<double>("VariablePensionBenefitAmount"); } set { this["VariablePensionBenefitAmount"] = value; } }
			public double GX { get { return Get<double>("PooledRegisteredPensionPlanTaxableIncomePaymentAmount"); } set { this["PooledRegisteredPensionPlanTaxableIncomePaymentAmount"] = value; } }
			public double HL { get { return Get<double>("PensionAdjustmentAmount"); } set { this["PensionAdjustmentAmount"] = value; } }
			public double HX { get { return Get<double>("RevokedDeferredProfitSharingPlanPaymentAmount"); } set { this["RevokedDeferredProfitSharingPlanPaymentAmount"] = value; } }
			public double IL { get { return Get<double>("BankruptcyWageSettlementPaymentAmount"); } set { this["BankruptcyWageSettlementPaymentAmount"] = value; } }
			public double JL { get { return Get<double>("CharitableDonationAmount"); } set { this["CharitableDonationAmount"] = value; } }
			public double JX { get { return Get<double>("ApprenticeshipIncentiveCompletionGrantAmount"); } set { this["ApprenticeshipIncentiveCompletionGrantAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double KL { get { return Get<double>("RESPAccumulatedIncomePaymentAmount"); } set { this["RESPAccumulatedIncomePaymentAmount"] = value; } }
			public double KX { get { return Get<double>("PensionSuperannuationDisabilityBenefitAmount"); } set { this["PensionSuperannuationDisabilityBenefitAmount"] = value; } }
			public double LX { get { return Get<double>("UnregisteredPensionPlanBenefitAmount"); } set { this["UnregisteredPensionPlanBenefitAmount"] = value; } }
			public double M { get { return Get<double>("NonEligibleRetirementAllowanceAmount"); } set { this["NonEligibleRetirementAllowanceAmount"] = value; } }
			public double ML { get { return Get<double>("GroupTermLifeInsuranceBenefitAmount"); } set { this["GroupTermLifeInsuranceBenefitAmount"] = value; } }
			public double N { get { return Get<double>("AnnuityIncomeAmount"); } set { this["AnnuityIncomeAmount"] = value; } }
			public double O { get { return Get<double>("OtherIncomeAmount"); } set { this["OtherIncomeAmount"] = value; } }
			public double OL { get { return Get<double>("SupplementaryUnemploymentBenefitPlanPaymentAmount"); } set { this["SupplementaryUnemploymentBenefitPlanPaymentAmount"] = value; } }
			public double PL { get { return Get<double>("MedicalInsurancePremiumBenefitAmount"); } set { this["MedicalInsurancePremiumBenefitAmount"] = value; } }
			public double QL { get { return Get<double>("WageLossReplacementPlanPaymentAmount"); } set { this["WageLossReplacementPlanPaymentAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double RL { get { return Get<double>("ServiceFeeIncomeAmount"); } set { this["ServiceFeeIncomeAmount"] = value; } }
			public double RX { get { return Get<double>("TaxableTaxFreeSavingsAccountPaymentAmount"); } set { this["TaxableTaxFreeSavingsAccountPaymentAmount"] = value; } }
			public double S { get { return Get<double>("SelfEmploymentCommissionIncomeAmount"); } set { this["SelfEmploymentCommissionIncomeAmount"] = value; } }
			public double TL { get { return Get<double>("WageEarnerProtectionProgramPaymentAmount"); } set { this["WageEarnerProtectionProgramPaymentAmount"] = value; } }
			public double U { get { return Get<double>("IncomeTaxDeductedAmount"); } set { this["IncomeTaxDeductedAmount"] = value; } }
			public double UL { get { return Get<double>("RecipientPaidPrivateHealthServicePlanPremiumAmount"); } set { this["RecipientPaidPrivateHealthServicePlanPremiumAmount"] = value; } }
			public double VL { get { return Get<double>("PatronageAllocationIncomeAmount"); } set { this["PatronageAllocationIncomeAmount"] = value; } }
			public double VX { get { return Get<double>("DeathBenefitAmount"); } set { this["DeathBenefitAmount"] = value; } }
			public double WL { get { return Get<double>("ScholarshipBursaryIncomeAmount"); } set { this["ScholarshipBursaryIncomeAmount"] = value; } }
			public double YL { get { return Get<double>("VeteranBenefitAmount"); } set { this["VeteranBenefitAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public double ZL { get { return Get<double>("RESPEducationalAssistancePaymentAmount"); } set { this["RESPEducationalAssistancePaymentAmount"] = value; } }
			public double ZX { get { return Get<double>("AgriculturalTaxDeferredPatronageDividendAmount"); } set { this["AgriculturalTaxDeferredPatronageDividendAmount"] = value; } }
			public bool AX() { return IsNull(IssuerColumn); }
			public bool QX() { return IsNull("HasData"); }
		}

		public class T4ARow : VS
		{
			internal T4ARow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class HS : TDDRow
		{
			protected HS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("NonTaxableTuitionAssistanceAmount"); } set { this["NonTaxableTuitionAssistanceAmount"] = value; } }
			public double BL { get { return Get<double>("EmploymentInsuranceBenefitRepaymentAmount"); } set { this["EmploymentInsuranceBenefitRepaymentAmount"] = value; } }
			public double C { get { return Get<double>("EmploymentInsuranceBenefitPaymentAmount"); } set { this["EmploymentInsuranceBenefitPaymentAmount"] = value; } }
			public double D { get { return Get<double>("EmploymentInsuranceBenefitRepaymentRate"); } set { this["EmploymentInsuranceBenefitRepaymentRate"] = value; } }
			public double HL { get { return Get<double>("ConsolidatedRevenueFundPaymentAmount"); } set { this["ConsolidatedRevenueFundPaymentAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double KL { get { return Get<double>("ProvincialParentalInsurancePlanBenefitAmount"); } set { this["ProvincialParentalInsurancePlanBenefitAmount"] = value; } }
			public double M { get { return Get<double>("IncomeTaxDeductedAmount"); } set { this["IncomeTaxDeductedAmount"] = value; } }
			public double N { get { return Get<double>("TaxExemptEmploymentInsuranceBenefitAmount"); } set { this["TaxExemptEmploymentInsuranceBenefitAmount"] = value; } }
			public double O { get { return Get<double>("QuebecIncomeTaxDeductedAmount"); } set { this["QuebecIncomeTaxDeductedAmount"] = value; } }
			public double Q { get { return Get<double>("TaxableTuitionAssistanceAmount"); } set { this["TaxableTuitionAssistanceAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("RegularEmploymentInsuranceBenefitPaymentAmount"); } set { this["RegularEmploymentInsuranceBenefitPaymentAmount"] = value; } }
			public double U { get { return Get<double>("EmploymentInsuranceSupportPaymentAmount"); } set { this["EmploymentInsuranceSupportPaymentAmount"] = value; } }
			public double VL { get { return Get<double>("EmploymentInsuranceOverpaymentRepaymentAmount"); } set { this["EmploymentInsuranceOverpaymentRepaymentAmount"] = value; } }
			public double W { get { return Get<double>("NonResidentIncomeTaxDeductedAmount"); } set { this["NonResidentIncomeTaxDeductedAmount"] = value; } }
			public double XL { get { return Get<double>("IncomeTaxDeductedReversalAmount"); } set { this["IncomeTaxDeductedReversalAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool GL() { return IsNull("HasData"); }
			public bool UL() { return IsNull(IssuerColumn); }
		}

		public class T4ERow : HS
		{
			internal T4ERow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class LS : TDDRow
		{
			protected LS(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("GrossOldAgeSecurityPensionPaymentAmount"); } set { this["GrossOldAgeSecurityPensionPaymentAmount"] = value; } }
			public double D { get { return Get<double>("NetOldAgeSecurityPensionPaymentAmount"); } set { this["NetOldAgeSecurityPensionPaymentAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double N { get { return Get<double>("IncomeTaxDeductedAmount"); } set { this["IncomeTaxDeductedAmount"] = value; } }
			public double Q { get { return Get<double>("QuebecIncomeTaxDeductedAmount"); } set { this["QuebecIncomeTaxDeductedAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("OldAgeSecurityOverpaymentRepaymentAmount"); } set { this["OldAgeSecurityOverpaymentRepaymentAmount"] = value; } }
			public double U { get { return Get<double>("OldAgeSecurityNetSupplementAmount"); } set { this["OldAgeSecurityNetSupplementAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool BL() { return IsNull(IssuerColumn); }
			public bool VL() { return IsNull("HasData"); }
		}

		public class T4AOASRow : LS
		{
			internal T4AOASRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		/// <summary>
		/// M and W are int month counts; reading them as double throws.
		/// </summary>
		public class XS : TDDRow
		{
			protected XS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("CanadaQuebecPensionPlanTaxableBenefitAmount"); } set { this["CanadaQuebecPensionPlanTaxableBenefitAmount"] = value; } }
			public double C { get { return Get<double>("CanadaQuebecPensionPlanSurvivorBenefitAmount"); } set { this["CanadaQuebecPensionPlanSurvivorBenefitAmount"] = value; } }
			public double D { get { return Get<double>("CanadaQuebecPensionPlanRetirementBenefitAmount"); } set { this["CanadaQuebecPensionPlanRetirementBenefitAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public int M { get { return Get<int>("CanadaQuebecPensionPlanDisabilityBenefitMonthCount"); } set { this["CanadaQuebecPensionPlanDisabilityBenefitMonthCount"] = value; } }
			public double N { get { return Get<double>("CanadaQuebecPensionPlanDeathBenefitAmount"); } set { this["CanadaQuebecPensionPlanDeathBenefitAmount"] = value; } }
			public double O { get { return Get<double>("IncomeTaxDeductionAmount"); } set { this["IncomeTaxDeductionAmount"] = value; } }
			public double Q { get { return Get<double>("CanadaQuebecPensionPlanPostRetirementBenefitAmount"); } set { this["CanadaQuebecPensionPlanPostRetirementBenefitAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("CanadaQuebecPensionPlanDisabilityBenefitAmount"); } set { this["CanadaQuebecPensionPlanDisabilityBenefitAmount"] = value; } }
			public double U { get { return Get<double>("CanadaQuebecPensionPlanChildBenefitAmount"); } set { this["CanadaQuebecPensionPlanChildBenefitAmount"] = value; } }
			public int W { get { return Get<int>("CanadaQuebecPensionPlanRetirementBenefitMonthCount"); } set { this["CanadaQuebecPensionPlanRetirementBenefitMonthCount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool KL() { return IsNull("HasData"); }
		}

		public class T4APRow : XS
		{
			internal T4APRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class JS : TDDRow
		{
			protected JS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("LLPWithdrawalAmount"); } set { this["LLPWithdrawalAmount"] = value; } }
			public double BL { get { return Get<double>("MarriageBreakdownTransferAmount"); } set { this["MarriageBreakdownTransferAmount"] = value; } }
			public double D { get { return Get<double>("RRSPAnnuityIncomeAmount"); } set { this["RRSPAnnuityIncomeAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double M { get { return Get<double>("RRSPDeregistrationAmount"); } set { this["RRSPDeregistrationAmount"] = value; } }
			public double N { get { return Get<double>("RRSPWithdrawalCommutationAmount"); } set { this["RRSPWithdrawalCommutationAmount"] = value; } }
			public double O { get { return Get<double>("HBPWithdrawalAmount"); } set { this["HBPWithdrawalAmount"] = value; } }
			/// <summary>
			/// A string indicator, not a bool or a number.
			/// </summary>
			public string Q { get { return Get<string>("RRSPSpouseContributionIndicator"); } set { this["RRSPSpouseContributionIndicator"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("RRSPSpouseRefundAmount"); } set { this["RRSPSpouseRefundAmount"] = value; } }
			public double U { get { return Get<double>("RRSPExcessContributionRefundAmount"); } set { this["RRSPExcessContributionRefundAmount"] = value; } }
			public double VL { get { return Get<double>("IncomeTaxDeductedAmount"); } set { this["IncomeTaxDeductedAmount"] = value; } }
			public double W { get { return Get<double>("OtherIncomeDeductionAmount"); } set { this["OtherIncomeDeductionAmount"] = value; } }
			public double XL { get { return Get<double>("DeceasedAnnuitantRRSPAmount"); } set { this["DeceasedAnnuitantRRSPAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool DL() { return IsNull("HasData"); }
			public bool SL() { return IsNull(IssuerColumn); }
		}

		public class T4RSPRow : JS
		{
			internal T4RSPRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class ZS : TDDRow
		{
			protected ZS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("IncomeTaxDeductedAmount"); } set { this["IncomeTaxDeductedAmount"] = value; } }
			public double C { get { return Get<double>("DeceasedAnnuitantRIFAmount"); } set { this["DeceasedAnnuitantRIFAmount"] = value; } }
			public double D { get { return Get<double>("RIFTaxablePaymentAmount"); } set { this["RIFTaxablePaymentAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double N { get { return Get<double>("OtherIncomeDeductionAmount"); } set { this["OtherIncomeDeductionAmount"] = value; } }
			public double Q { get { return Get<double>("RIFExcessPaymentAmount"); } set { this["RIFExcessPaymentAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("RIFDeregistrationAmount"); } set { this["RIFDeregistrationAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool HL() { return IsNull(IssuerColumn); }
			public bool XL() { return IsNull("HasData"); }
		}

		public class T4RIFRow : ZS
		{
			internal T4RIFRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class CS : TDDRow
		{
			protected CS(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("SocialAssistanceBenefitAmount"); } set { this["SocialAssistanceBenefitAmount"] = value; } }
			public double D { get { return Get<double>("WorkerCompensationBenefitAmount"); } set { this["WorkerCompensationBenefitAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool M() { return IsNull("HasData"); }
			public bool W() { return IsNull(IssuerColumn); }
		}

		public class T5007Row : CS
		{
			internal T5007Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class EG : TDDRow
		{
			protected EG(DataRowBuilder builder) : base(builder)
			{
			}
			public double BL { get { return Get<double>("ForeignBusinessIncomeTaxPaidAmount"); } set { this["ForeignBusinessIncomeTaxPaidAmount"] = value; } }
			public double C { get { return Get<double>("PostBudgetCapitalGainAmount"); } set { this["PostBudgetCapitalGainAmount"] = value; } }
			public double DL { get { return Get<double>("InvestmentTaxCreditAmount"); } set { this["InvestmentTaxCreditAmount"] = value; } }
			public double FL { get { return Get<double>("EligibleDividendTaxCreditAmount"); } set { this["EligibleDividendTaxCreditAmount"] = value; } }
			public double GL { get { return Get<double>("CostBaseAdjustmentAmount"); } set { this["CostBaseAdjustmentAmount"] = value; } }
			public double HL { get { return Get<double>("ForeignNonBusinessIncomeTaxPaidAmount"); } set { this["ForeignNonBusinessIncomeTaxPaidAmount"] = value; } }
			public double JL { get { return Get<double>("PartXII2TrustTaxCreditAmount"); } set { this["PartXII2TrustTaxCreditAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double KL { get { return Get<double>("EligibleDeathBenefitAmount"); } set { this["EligibleDeathBenefitAmount"] = value; } }
			public double M { get { return Get<double>("OtherIncomeAmount"); } set { this["OtherIncomeAmount"] = value; } }
			public double N { get { return Get<double>("ForeignBusinessIncomeAmount"); } set { this["ForeignBusinessIncomeAmount"] = value; } }
			public double O { get { return Get<double>("EligiblePensionIncomeAmount"); } set { this["EligiblePensionIncomeAmount"] = value; } }
			public double Q { get { return Get<double>("ForeignNonBusinessIncomeAmount"); } set { this["ForeignNonBusinessIncomeAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double RL { get { return Get<double>("NonEligibleDividendTaxCreditAmount"); } set { this["NonEligibleDividendTaxCreditAmount"] = value; } }
			public double S { get { return Get<double>("LumpSumPensionBenefitAmount"); } set { this["LumpSumPensionBenefitAmount"] = value; } }
			public double SL { get { return Get<double>("TaxableEligibleDividendAmount"); } set { this["TaxableEligibleDividendAmount"] = value; } }
			public double U { get { return Get<double>("ActualNonEligibleDividendAmount"); } set { this["ActualNonEligibleDividendAmount"] = value; } }
			public double UL { get { return Get<double>("ActualEligibleDividendAmount"); } set { this["ActualEligibleDividendAmount"] = value; } }
			public double W { get { return Get<double>("DeductibleCapitalGainAmount"); } set { this["DeductibleCapitalGainAmount"] = value; } }
			public double XL { get { return Get<double>("TaxableNonEligibleDividendAmount"); } set { this["TaxableNonEligibleDividendAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public double ZL { get { return Get<double>("InsuranceSegregatedFundCapitalLossAmount"); } set { this["InsuranceSegregatedFundCapitalLossAmount"] = value; } }
			public bool EL() { return IsNull(IssuerColumn); }
			public bool OL() { return IsNull("HasData"); }
		}

		public class T3Row : EG
		{
			internal T3Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class RS : TDDRow
		{
			protected RS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("ForeignSourceIncomeAmount"); } set { this["ForeignSourceIncomeAmount"] = value; } }
			public double BL { get { return Get<double>("AnnuityAccruedIncomeAmount"); } set { this["AnnuityAccruedIncomeAmount"] = value; } }
			public double C { get { return Get<double>("ActualNonEligibleDividendAmount"); } set { this["ActualNonEligibleDividendAmount"] = value; } }
			/// <summary>
			/// Spelled as in the T5 list; the accessor and the list must keep the same spelling.
			/// </summary>
			public double JL { get { return Get<double>("EligibleDividentTaxCreditAmount"); } set { this["EligibleDividentTaxCreditAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double KL { get { return Get<double>("TaxableEligibleDividendAmount"); } set { this["TaxableEligibleDividendAmount"] = value; } }
			public double M { get { return Get<double>("ForeignIncomeTaxPaidAmount"); } set { this["ForeignIncomeTaxPaidAmount"] = value; } }
			public double N { get { return Get<double>("CanadianInterestAmount"); } set { this["CanadianInterestAmount"] = value; } }
			public double O { get { return Get<double>("CanadianSourceRoyaltyAmount"); } set { this["CanadianSourceRoyaltyAmount"] = value; } }
			public double Q { get { return Get<double>("CanadianSourceOtherIncomeAmount"); } set { this["CanadianSourceOtherIncomeAmount"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("TaxableNonEligibleDividendAmount"); } set { this["TaxableNonEligibleDividendAmount"] = value; } }
			public double U { get { return Get<double>("NonEligibleDividendTaxCreditAmount"); } set { this["NonEligibleDividendTaxCreditAmount"] = value; } }
			public double VL { get { return Get<double>("CapitalGainDividendAmount"); } set { this["CapitalGainDividendAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public double ZL { get { return Get<double>("ActualEligibleDividendAmount"); } set { this["ActualEligibleDividendAmount"] = value; } }
			public bool FL() { return IsNull("HasData"); }
			public bool PL() { return IsNull(IssuerColumn); }
		}

		public class T5Row : RS
		{
			internal T5Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		/// <summary>
		/// In this class D is the tax year and U a double quantity.
		/// </summary>
		public class GS : TDDRow
		{
			protected GS(DataRowBuilder builder) : base(builder)
			{
			}
			public double A { get { return Get<double>("SecurityBookValueAmount"); } set { this["SecurityBookValueAmount"] = value; } }
			public string D { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double M { get { return Get<double>("SecuritySettlementAmount"); } set { this["SecuritySettlementAmount"] = value; } }
			public string N { get { return Get<string>("DisposedSecurityDescription"); } set { this["DisposedSecurityDescription"] = value; } }
			public double Q { get { return Get<double>("SecurityFaceValueAmount"); } set { this["SecurityFaceValueAmount"] = value; } }
			public double U { get { return Get<double>("DisposedSecurityQuantity"); } set { this["DisposedSecurityQuantity"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool HL() { return IsNull("HasData"); }
			public bool ZL() { return IsNull(IssuerColumn); }
		}

		public class T5008Row : GS
		{
			internal T5008Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class OG : TDDRow
		{
			protected OG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("MixedServiceGoodsPaymentAmount"); } set { this["MixedServiceGoodsPaymentAmount"] = value; } }
			public double D { get { return Get<double>("ServicePaymentAmount"); } set { this["ServicePaymentAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			/// <summary>
			/// The T1204 list has a column literally named S, and this accessor reads it.
			/// </summary>
			public string S { get { return Get<string>("S"); } set { this["S"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool M() { return IsNull("HasData"); }
		}

		public class T1204Row : OG
		{
			internal T1204Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		/// <summary>
		/// Here R is the issuer column and Z the tax year, the reverse of the other slip classes.
		/// </summary>
		public class YG : TDDRow
		{
			protected YG(DataRowBuilder builder) : base(builder)
			{
			}
			public string C { get { return Get<string>("SlipVersionDescription"); } set { this["SlipVersionDescription"] = value; } }
			public double D { get { return Get<double>("ManitobaShelterBenefitAmount"); } set { this["ManitobaShelterBenefitAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public string R { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public string Z { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool A() { return IsNull("HasData"); }
		}

		public class RentAssistRow : YG
		{
			internal RentAssistRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool IsTaxYearNull() { return IsNull("TaxYear"); }
		}

		public class PG : TDDRow
		{
			protected PG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount"); } set { this["EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount"] = value; } }
			public double D { get { return Get<double>("EmployeePriorYearPooledRegisteredPensionPlanContributionAmount"); } set { this["EmployeePriorYearPooledRegisteredPensionPlanContributionAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double N { get { return Get<double>("EmployerPooledRegisteredPensionPlanContributionAmount"); } set { this["EmployerPooledRegisteredPensionPlanContributionAmount"] = value; } }
			/// <summary>
			/// The PRPP list has a column literally named Q, and this accessor reads it.
			/// </summary>
			public string Q { get { return Get<string>("Q"); } set { this["Q"] = value; } }
			public string R { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public double S { get { return Get<double>("EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount"); } set { this["EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount"] = value; } }
			public double U { get { return Get<double>("EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount"); } set { this["EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool VL() { return IsNull("HasData"); }
		}

		public class PRPPRow : PG
		{
			internal PRPPRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		/// <summary>
		/// RRSP rows name their issuer through IssuerName (R), not through IssuerColumn.
		/// </summary>
		public class TG : TDDRow
		{
			protected TG(DataRowBuilder builder) : base(builder)
			{
			}
			public string C { get { return Get<string>("ContractNumber"); } set { this["ContractNumber"] = value; } }
			public string D { get { return Get<string>("RRSPNumber"); } set { this["RRSPNumber"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double N { get { return Get<double>("CurrentYear"); } set { this["CurrentYear"] = value; } }
			public string R { get { return Get<string>("IssuerName"); } set { this["IssuerName"] = value; } }
			public string S { get { return Get<string>("IsSpouse"); } set { this["IsSpouse"] = value; } }
			public double U { get { return Get<double>("PriorYear"); } set { this["PriorYear"] = value; } }
			public bool HL() { return IsNull("IssuerName"); }
			public bool W() { return IsNull("HasData"); }
		}

		public class RRSPRow : TG
		{
			internal RRSPRow(DataRowBuilder builder) : base(builder)
			{
			}
			public string ContractNumber { get { return Get<string>("ContractNumber"); } set { this["ContractNumber"] = value; } }
			public bool IsContractNumberNull() { return IsNull("ContractNumber"); }
			public double CurrentYear { get { return Get<double>("CurrentYear"); } set { this["CurrentYear"] = value; } }
			public bool IsCurrentYearNull() { return IsNull("CurrentYear"); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public string IsSpouse { get { return Get<string>("IsSpouse"); } set { this["IsSpouse"] = value; } }
			public bool IsIsSpouseNull() { return IsNull("IsSpouse"); }
			public string IssuerName { get { return Get<string>("IssuerName"); } set { this["IssuerName"] = value; } }
			public bool IsIssuerNameNull() { return IsNull("IssuerName"); }
			public double PriorYear { get { return Get<double>("PriorYear"); } set { this["PriorYear"] = value; } }
			public bool IsPriorYearNull() { return IsNull("PriorYear"); }
			public string RRSPNumber { get { return Get<string>("RRSPNumber"); } set { this["RRSPNumber"] = value; } }
			public bool IsRRSPNumberNull() { return IsNull("RRSPNumber"); }
		}

		public class MG : TDDRow
		{
			protected MG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("UniversalChildCareBenefitRepaymentAmount"); } set { this["UniversalChildCareBenefitRepaymentAmount"] = value; } }
			public double D { get { return Get<double>("UniversalChildCareBenefitPaymentAmount"); } set { this["UniversalChildCareBenefitPaymentAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool A() { return IsNull("HasData"); }
			public bool O() { return IsNull(IssuerColumn); }
		}

		public class RC62Row : MG
		{
			internal RC62Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
		}

		public class AG : TDDRow
		{
			protected AG(DataRowBuilder builder) : base(builder)
			{
			}
			public double D { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public string Z { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool M() { return IsNull(IssuerColumn); }
			public bool Q() { return IsNull("HasData"); }
		}

		public class RC210Row : AG
		{
			internal RC210Row(DataRowBuilder builder) : base(builder)
			{
			}
			public string Desc { get { return Get<string>(IssuerColumn); } set { this[IssuerColumn] = value; } }
			public bool IsDescNull() { return IsNull(IssuerColumn); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public double Line10 { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
			public bool IsLine10Null() { return IsNull("Line10"); }
		}

		/// <summary>
		/// K here is the double HBP, not the int HasData used elsewhere.
		/// </summary>
		public class SG : TDDRow
		{
			protected SG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("Instalment"); } set { this["Instalment"] = value; } }
			public string D { get { return Get<string>("LifeLongLearningPlanRequiredRepaymentAmountDate"); } set { this["LifeLongLearningPlanRequiredRepaymentAmountDate"] = value; } }
			public double K { get { return Get<double>("HBP"); } set { this["HBP"] = value; } }
			public string N { get { return Get<string>("RegisteredRetirementSavingsPlanDate"); } set { this["RegisteredRetirementSavingsPlanDate"] = value; } }
			public double R { get { return Get<double>("LLP"); } set { this["LLP"] = value; } }
			public double S { get { return Get<double>("RRSPLimit"); } set { this["RRSPLimit"] = value; } }
			public double U { get { return Get<double>("RRSPUnused"); } set { this["RRSPUnused"] = value; } }
			public string Z { get { return Get<string>("HomeBuyerPlanRequiredRepaymentAmountDate"); } set { this["HomeBuyerPlanRequiredRepaymentAmountDate"] = value; } }
			public bool GL() { return IsNull("RRSPLimit"); }
			public bool HL() { return IsNull("LLP"); }
			public bool RL() { return IsNull("Instalment"); }
			public bool UL() { return IsNull("RRSPUnused"); }
			public bool W() { return IsNull("HBP"); }
		}

		/// <summary>
		/// The three date columns have accessors only in the base class (D, N and Z).
		/// </summary>
		public class CarryOversRow : SG
		{
			internal CarryOversRow(DataRowBuilder builder) : base(builder)
			{
			}
			public double HBP { get { return Get<double>("HBP"); } set { this["HBP"] = value; } }
			public bool IsHBPNull() { return IsNull("HBP"); }
			public double Instalment { get { return Get<double>("Instalment"); } set { this["Instalment"] = value; } }
			public bool IsInstalmentNull() { return IsNull("Instalment"); }
			public double LLP { get { return Get<double>("LLP"); } set { this["LLP"] = value; } }
			public bool IsLLPNull() { return IsNull("LLP"); }
			public double RRSPLimit { get { return Get<double>("RRSPLimit"); } set { this["RRSPLimit"] = value; } }
			public bool IsRRSPLimitNull() { return IsNull("RRSPLimit"); }
			public double RRSPUnused { get { return Get<double>("RRSPUnused"); } set { this["RRSPUnused"] = value; } }
			public bool IsRRSPUnusedNull() { return IsNull("RRSPUnused"); }
		}

		/// <summary>
		/// B is the int HasData here, and K is the string DisabilityAmountEligibility.
		/// </summary>
		public class NG : TDDRow
		{
			protected NG(DataRowBuilder builder) : base(builder)
			{
			}
			public string A { get { return Get<string>("EmigrationDate"); } set { this["EmigrationDate"] = value; } }
			public int B { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double BL { get { return Get<double>("BalancingOwing"); } set { this["BalancingOwing"] = value; } }
			public string D { get { return Get<string>("RefundSetoffProg_en"); } set { this["RefundSetoffProg_en"] = value; } }
			public string DL { get { return Get<string>("EmailRegd"); } set { this["EmailRegd"] = value; } }
			public string GL { get { return Get<string>("RecAccess"); } set { this["RecAccess"] = value; } }
			public string HL { get { return Get<string>("IsF266"); } set { this["IsF266"] = value; } }
			public string JL { get { return Get<string>("IsNoDD"); } set { this["IsNoDD"] = value; } }
			public string K { get { return Get<string>("DisabilityAmountEligibility"); } set { this["DisabilityAmountEligibility"] = value; } }
			public string KL { get { return Get<string>("IsNoEfile"); } set { this["IsNoEfile"] = value; } }
			public string M { get { return Get<string>("IsBankrupt"); } set { this["IsBankrupt"] = value; } }
			public string N { get { return Get<string>("ReassessmentInProgress"); } set { this["ReassessmentInProgress"] = value; } }
			public string O { get { return Get<string>("IsRefundExamination"); } set { this["IsRefundExamination"] = value; } }
			public string Q { get { return Get<string>("ImmigrationDate"); } set { this["ImmigrationDate"] = value; } }
			public string R { get { return Get<string>("RefundSetoff_fr"); } set { this["RefundSetoff_fr"] = value; } }
			public string RL { get { return Get<string>("IsInsolved"); } set { this["IsInsolved"] = value; } }
			public string S { get { return Get<string>("UnfiledReturns"); } set { this["UnfiledReturns"] = value; } }
			public string SL { get { return Get<string>("ColDebt"); } set { this["ColDebt"] = value; } }
			public string U { get { return Get<string>("Reassessments"); } set { this["Reassessments"] = value; } }
			public string VL { get { return Get<string>("IsWorkingIncomeTaxBenefit"); } set { this["IsWorkingIncomeTaxBenefit"] = value; } }
			public string W { get { return Get<string>("IsGSTHSTReturn"); } set { this["IsGSTHSTReturn"] = value; } }
			public string XL { get { return Get<string>("IsCurrentYearReturn"); } set { this["IsCurrentYearReturn"] = value; } }
			public string Z { get { return Get<string>("RefundSetoff_en"); } set { this["RefundSetoff_en"] = value; } }
			public string ZL { get { return Get<string>("NoCRAdebt"); } set { this["NoCRAdebt"] = value; } }
			public bool BX() { return IsNull("UnfiledReturns"); }
			public bool CB() { return IsNull("EmailRegd"); }
			public bool DX() { return IsNull("ImmigrationDate"); }
			public bool FB() { return IsNull("ColDebt"); }
			public bool FX() { return IsNull("IsRefundExamination"); }
			public bool GX() { return IsNull("EmigrationDate"); }
			public bool HB() { return IsNull("NoCRAdebt"); }
			public bool IX() { return IsNull("BalancingOwing"); }
			public bool JX() { return IsNull("ReassessmentInProgress"); }
			public bool KX() { return IsNull("Reassessments"); }
			public bool ML() { return IsNull("DisabilityAmountEligibility"); }
			public bool MX() { return IsNull("IsWorkingIncomeTaxBenefit"); }
			public bool PX() { return IsNull("IsGSTHSTReturn"); }
			public bool QL() { return IsNull("HasData"); }
			public bool RB() { return IsNull("IsInsolved"); }
			public bool SB() { return IsNull("RecAccess"); }
			public bool TL() { return IsNull("RefundSetoff_en"); }
			public bool TX() { return IsNull("IsCurrentYearReturn"); }
			public bool UX() { return IsNull("IsBankrupt"); }
			public bool WL() { return IsNull("RefundSetoffProg_en"); }
			public bool WX() { return IsNull("IsF266"); }
			public bool XB() { return IsNull("IsNoEfile"); }
			public bool ZB() { return IsNull("IsNoDD"); }
		}

		public class ClientRow : NG
		{
			internal ClientRow(DataRowBuilder builder) : base(builder)
			{
			}
			public double BalancingOwing { get { return Get<double>("BalancingOwing"); } set { this["BalancingOwing"] = value; } }
			public bool IsBalancingOwingNull() { return IsNull("BalancingOwing"); }
			public string ColDebt { get { return Get<string>("ColDebt"); } set { this["ColDebt"] = value; } }
			public bool IsColDebtNull() { return IsNull("ColDebt"); }
			public string DisabilityAmountEligibility { get { return Get<string>("DisabilityAmountEligibility"); } set { this["DisabilityAmountEligibility"] = value; } }
			public bool IsDisabilityAmountEligibilityNull() { return IsNull("DisabilityAmountEligibility"); }
			public string EmailRegd { get { return Get<string>("EmailRegd"); } set { this["EmailRegd"] = value; } }
			public bool IsEmailRegdNull() { return IsNull("EmailRegd"); }
			public string EmigrationDate { get { return Get<string>("EmigrationDate"); } set { this["EmigrationDate"] = value; } }
			public bool IsEmigrationDateNull() { return IsNull("EmigrationDate"); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public string ImmigrationDate { get { return Get<string>("ImmigrationDate"); } set { this["ImmigrationDate"] = value; } }
			public bool IsImmigrationDateNull() { return IsNull("ImmigrationDate"); }
			public string IsBankrupt { get { return Get<string>("IsBankrupt"); } set { this["IsBankrupt"] = value; } }
			public bool IsIsBankruptNull() { return IsNull("IsBankrupt"); }
			public string IsCurrentYearReturn { get { return Get<string>("IsCurrentYearReturn"); } set { this["IsCurrentYearReturn"] = value; } }
			public bool IsIsCurrentYearReturnNull() { return IsNull("IsCurrentYearReturn"); }
			public string IsF266 { get { return Get<string>("IsF266"); } set { this["IsF266"] = value; } }
			public bool IsIsF266Null() { return IsNull("IsF266"); }
			public string IsGSTHSTReturn { get { return Get<string>("IsGSTHSTReturn"); } set { this["IsGSTHSTReturn"] = value; } }
			public bool IsIsGSTHSTReturnNull() { return IsNull("IsGSTHSTReturn"); }
			public string IsInsolved { get { return Get<string>("IsInsolved"); } set { this["IsInsolved"] = value; } }
			public bool IsIsInsolvedNull() { return IsNull("IsInsolved"); }
			public string IsNoDD { get { return Get<string>("IsNoDD"); } set { this["IsNoDD"] = value; } }
			public bool IsIsNoDDNull() { return IsNull("IsNoDD"); }
			public string IsNoEfile { get { return Get<string>("IsNoEfile"); } set { this["IsNoEfile"] = value; } }
			public bool IsIsNoEfileNull() { return IsNull("IsNoEfile"); }
			public string IsRefundExamination { get { return Get<string>("IsRefundExamination"); } set { this["IsRefundExamination"] = value; } }
			public bool IsIsRefundExaminationNull() { return IsNull("IsRefundExamination"); }
			public string IsWorkingIncomeTaxBenefit { get { return Get<string>("IsWorkingIncomeTaxBenefit"); } set { this["IsWorkingIncomeTaxBenefit"] = value; } }
			public bool IsIsWorkingIncomeTaxBenefitNull() { return IsNull("IsWorkingIncomeTaxBenefit"); }
			public string NoCRAdebt { get { return Get<string>("NoCRAdebt"); } set { this["NoCRAdebt"] = value; } }
			public bool IsNoCRAdebtNull() { return IsNull("NoCRAdebt"); }
			public string ReassessmentInProgress { get { return Get<string>("ReassessmentInProgress"); } set { this["ReassessmentInProgress"] = value; } }
			public bool IsReassessmentInProgressNull() { return IsNull("ReassessmentInProgress"); }
			public string Reassessments { get { return Get<string>("Reassessments"); } set { this["Reassessments"] = value; } }
			public bool IsReassessmentsNull() { return IsNull("Reassessments"); }
			public string RecAccess { get { return Get<string>("RecAccess"); } set { this["RecAccess"] = value; } }
			public bool IsRecAccessNull() { return IsNull("RecAccess"); }
			public string RefundSetoffProg_en { get { return Get<string>("RefundSetoffProg_en"); } set { this["RefundSetoffProg_en"] = value; } }
			public bool IsRefundSetoffProg_enNull() { return IsNull("RefundSetoffProg_en"); }
			public string RefundSetoff_en { get { return Get<string>("RefundSetoff_en"); } set { this["RefundSetoff_en"] = value; } }
			public bool IsRefundSetoff_enNull() { return IsNull("RefundSetoff_en"); }
			public string RefundSetoff_fr { get { return Get<string>("RefundSetoff_fr"); } set { this["RefundSetoff_fr"] = value; } }
			public bool IsRefundSetoff_frNull() { return IsNull("RefundSetoff_fr"); }
			public string UnfiledReturns { get { return Get<string>("UnfiledReturns"); } set { this["UnfiledReturns"] = value; } }
			public bool IsUnfiledReturnsNull() { return IsNull("UnfiledReturns"); }
		}

		/// <summary>
		/// This table has no HasData; Z is the tax year.
		/// </summary>
		public class SS : TDDRow
		{
			protected SS(DataRowBuilder builder) : base(builder)
			{
			}
			public double D { get { return Get<double>("ProvCarryForward"); } set { this["ProvCarryForward"] = value; } }
			public double R { get { return Get<double>("FedCarryForward"); } set { this["FedCarryForward"] = value; } }
			public string Z { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool M() { return IsNull("TaxYear"); }
			public bool W() { return IsNull("FedCarryForward"); }
			public bool XL() { return IsNull("ProvCarryForward"); }
		}

		public class TuitionEducationTextBookRow : SS
		{
			internal TuitionEducationTextBookRow(DataRowBuilder builder) : base(builder)
			{
			}
			public double FedCarryForward { get { return Get<double>("FedCarryForward"); } set { this["FedCarryForward"] = value; } }
			public bool IsFedCarryForwardNull() { return IsNull("FedCarryForward"); }
			public double ProvCarryForward { get { return Get<double>("ProvCarryForward"); } set { this["ProvCarryForward"] = value; } }
			public bool IsProvCarryForwardNull() { return IsNull("ProvCarryForward"); }
			public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool IsTaxYearNull() { return IsNull("TaxYear"); }
		}

		/// <summary>
		/// R is the capital gain deduction and Z the tax year.
		/// </summary>
		public class CG : TDDRow
		{
			protected CG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("NetFarmPropertyDisposition"); } set { this["NetFarmPropertyDisposition"] = value; } }
			public double D { get { return Get<double>("NetCapitalGainLoss"); } set { this["NetCapitalGainLoss"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double R { get { return Get<double>("CapitalGainDeduction"); } set { this["CapitalGainDeduction"] = value; } }
			public double S { get { return Get<double>("NetSmallBusinessShareDisposition"); } set { this["NetSmallBusinessShareDisposition"] = value; } }
			public string Z { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool M() { return IsNull("HasData"); }
		}

		public class CapitalGainDeductionRow : CG
		{
			internal CapitalGainDeductionRow(DataRowBuilder builder) : base(builder)
			{
			}
			public double CapitalGainDeduction { get { return Get<double>("CapitalGainDeduction"); } set { this["CapitalGainDeduction"] = value; } }
			public bool IsCapitalGainDeductionNull() { return IsNull("CapitalGainDeduction"); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public double NetCapitalGainLoss { get { return Get<double>("NetCapitalGainLoss"); } set { this["NetCapitalGainLoss"] = value; } }
			public bool IsNetCapitalGainLossNull() { return IsNull("NetCapitalGainLoss"); }
			public double NetFarmPropertyDisposition { get { return Get<double>("NetFarmPropertyDisposition"); } set { this["NetFarmPropertyDisposition"] = value; } }
			public bool IsNetFarmPropertyDispositionNull() { return IsNull("NetFarmPropertyDisposition"); }
			public double NetSmallBusinessShareDisposition { get { return Get<double>("NetSmallBusinessShareDisposition"); } set { this["NetSmallBusinessShareDisposition"] = value; } }
			public bool IsNetSmallBusinessShareDispositionNull() { return IsNull("NetSmallBusinessShareDisposition"); }
			public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool IsTaxYearNull() { return IsNull("TaxYear"); }
		}

		public class GG : TDDRow
		{
			protected GG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("UnappliedNetLoss"); } set { this["UnappliedNetLoss"] = value; } }
			public double D { get { return Get<double>("TaxableCapitalGainAmount"); } set { this["TaxableCapitalGainAmount"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			/// <summary>
			/// A plain double, stored as it comes from the download.
			/// </summary>
			public double R { get { return Get<double>("InclusionRate"); } set { this["InclusionRate"] = value; } }
			public double S { get { return Get<double>("PriorYearNetLoss"); } set { this["PriorYearNetLoss"] = value; } }
			public double U { get { return Get<double>("SubsequentYearNetLoss"); } set { this["SubsequentYearNetLoss"] = value; } }
			public string Z { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool O() { return IsNull("HasData"); }
		}

		public class CapitalGainLossRow : GG
		{
			internal CapitalGainLossRow(DataRowBuilder builder) : base(builder)
			{
			}
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public double InclusionRate { get { return Get<double>("InclusionRate"); } set { this["InclusionRate"] = value; } }
			public bool IsInclusionRateNull() { return IsNull("InclusionRate"); }
			public double PriorYearNetLoss { get { return Get<double>("PriorYearNetLoss"); } set { this["PriorYearNetLoss"] = value; } }
			public bool IsPriorYearNetLossNull() { return IsNull("PriorYearNetLoss"); }
			public double SubsequentYearNetLoss { get { return Get<double>("SubsequentYearNetLoss"); } set { this["SubsequentYearNetLoss"] = value; } }
			public bool IsSubsequentYearNetLossNull() { return IsNull("SubsequentYearNetLoss"); }
			public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool IsTaxYearNull() { return IsNull("TaxYear"); }
			public double TaxableCapitalGainAmount { get { return Get<double>("TaxableCapitalGainAmount"); } set { this["TaxableCapitalGainAmount"] = value; } }
			public bool IsTaxableCapitalGainAmountNull() { return IsNull("TaxableCapitalGainAmount"); }
			public double UnappliedNetLoss { get { return Get<double>("UnappliedNetLoss"); } set { this["UnappliedNetLoss"] = value; } }
			public bool IsUnappliedNetLossNull() { return IsNull("UnappliedNetLoss"); }
		}

		/// <summary>
		/// R is the current year's loss, D the prior years' and C the later years'.
		/// </summary>
		public class QG : TDDRow
		{
			protected QG(DataRowBuilder builder) : base(builder)
			{
			}
			public double C { get { return Get<double>("SubsequentYearNonCapitalLoss"); } set { this["SubsequentYearNonCapitalLoss"] = value; } }
			public double D { get { return Get<double>("PriorYearNonCapitalLoss"); } set { this["PriorYearNonCapitalLoss"] = value; } }
			public int K { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public double R { get { return Get<double>("CurrentYearNonCapitalLoss"); } set { this["CurrentYearNonCapitalLoss"] = value; } }
			public string Z { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool A() { return IsNull("HasData"); }
		}

		public class NonCapitalLossRow : QG
		{
			internal NonCapitalLossRow(DataRowBuilder builder) : base(builder)
			{
			}
			public double CurrentYearNonCapitalLoss { get { return Get<double>("CurrentYearNonCapitalLoss"); } set { this["CurrentYearNonCapitalLoss"] = value; } }
			public bool IsCurrentYearNonCapitalLossNull() { return IsNull("CurrentYearNonCapitalLoss"); }
			public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
			public bool IsHasDataNull() { return IsNull("HasData"); }
			public double PriorYearNonCapitalLoss { get { return Get<double>("PriorYearNonCapitalLoss"); } set { this["PriorYearNonCapitalLoss"] = value; } }
			public bool IsPriorYearNonCapitalLossNull() { return IsNull("PriorYearNonCapitalLoss"); }
			public double SubsequentYearNonCapitalLoss { get { return Get<double>("SubsequentYearNonCapitalLoss"); } set { this["SubsequentYearNonCapitalLoss"] = value; } }
			public bool IsSubsequentYearNonCapitalLossNull() { return IsNull("SubsequentYearNonCapitalLoss"); }
			public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
			public bool IsTaxYearNull() { return IsNull("TaxYear"); }
		}

		/// <summary>
		/// The log rows have no HasData or issuer column. S reads a column literally named S, and
		/// LOG has no accessor.
		/// </summary>
		public class FG : TDDRow
		{
			protected FG(DataRowBuilder builder) : base(builder)
			{
			}
			public string B { get { return Get<string>("Tslip"); } set { this["Tslip"] = value; } }
			public string C { get { return Get<string>("StringVal"); } set { this["StringVal"] = value; } }
			public double D { get { return Get<double>("Amount"); } set { this["Amount"] = value; } }
			public string K { get { return Get<string>("Box"); } set { this["Box"] = value; } }
			public string R { get { return Get<string>("Desc_fr"); } set { this["Desc_fr"] = value; } }
			public string S { get { return Get<string>("S"); } set { this["S"] = value; } }
			public string Z { get { return Get<string>("Desc_en"); } set { this["Desc_en"] = value; } }
			public bool ZL() { return IsNull("StringVal"); }
		}

		/// <summary>
		/// Exposes the log columns except S and LOG.
		/// </summary>
		public class LoadLogsRow : FG
		{
			internal LoadLogsRow(DataRowBuilder builder) : base(builder)
			{
			}
			public double Amount { get { return Get<double>("Amount"); } set { this["Amount"] = value; } }
			public bool IsAmountNull() { return IsNull("Amount"); }
			public string Box { get { return Get<string>("Box"); } set { this["Box"] = value; } }
			public bool IsBoxNull() { return IsNull("Box"); }
			public string Desc_en { get { return Get<string>("Desc_en"); } set { this["Desc_en"] = value; } }
			public bool IsDesc_enNull() { return IsNull("Desc_en"); }
			public string Desc_fr { get { return Get<string>("Desc_fr"); } set { this["Desc_fr"] = value; } }
			public bool IsDesc_frNull() { return IsNull("Desc_fr"); }
			public string StringVal { get { return Get<string>("StringVal"); } set { this["StringVal"] = value; } }
			public bool IsStringValNull() { return IsNull("StringVal"); }
			public string Tslip { get { return Get<string>("Tslip"); } set { this["Tslip"] = value; } }
			public bool IsTslipNull() { return IsNull("Tslip"); }
		}

	}
}

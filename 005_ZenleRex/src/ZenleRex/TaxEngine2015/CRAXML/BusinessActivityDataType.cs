namespace ZenleRex.TaxEngine2015.CRAXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class BusinessActivityDataType {
        
        private BusinessAddressType businessAddressField;
        
        private BusinessName businessNameField;
        
        private string businessNumberField;
        
        private string businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private string fiscalPeriodEndDateField;
        
        private string fiscalPeriodStartDateField;
        
        private string incomeEarnedWebPageCountField;
        
        private string internetGrossIncomePercentageField;
        
        private bool internetGrossIncomePercentageFieldSpecified;
        
        private string nAICSCodeField;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private string partnershipNumberField;
        
        private GenericReturnLineType[] returnLineField;
        
        private string taxShelterNumberField;
        
        private WebPageAddressText[] webPageAddressTextField;
        
        /// <remarks/>
        public BusinessAddressType BusinessAddress {
            get {
                return this.businessAddressField;
            }
            set {
                this.businessAddressField = value;
            }
        }
        
        /// <remarks/>
        public BusinessName BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessOwnershipPercent {
            get {
                return this.businessOwnershipPercentField;
            }
            set {
                this.businessOwnershipPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessOwnershipPercentSpecified {
            get {
                return this.businessOwnershipPercentFieldSpecified;
            }
            set {
                this.businessOwnershipPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FinalBusinessYearIndicator FinalBusinessYearIndicator {
            get {
                return this.finalBusinessYearIndicatorField;
            }
            set {
                this.finalBusinessYearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBusinessYearIndicatorSpecified {
            get {
                return this.finalBusinessYearIndicatorFieldSpecified;
            }
            set {
                this.finalBusinessYearIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FiscalPeriodEndDate {
            get {
                return this.fiscalPeriodEndDateField;
            }
            set {
                this.fiscalPeriodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public string FiscalPeriodStartDate {
            get {
                return this.fiscalPeriodStartDateField;
            }
            set {
                this.fiscalPeriodStartDateField = value;
            }
        }
        
        /// <remarks/>
        public string IncomeEarnedWebPageCount {
            get {
                return this.incomeEarnedWebPageCountField;
            }
            set {
                this.incomeEarnedWebPageCountField = value;
            }
        }
        
        /// <remarks/>
        public string InternetGrossIncomePercentage {
            get {
                return this.internetGrossIncomePercentageField;
            }
            set {
                this.internetGrossIncomePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetGrossIncomePercentageSpecified {
            get {
                return this.internetGrossIncomePercentageFieldSpecified;
            }
            set {
                this.internetGrossIncomePercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string NAICSCode {
            get {
                return this.nAICSCodeField;
            }
            set {
                this.nAICSCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
        public PartnerCoOwnerDataType[] PartnerCoOwnerData {
            get {
                return this.partnerCoOwnerDataField;
            }
            set {
                this.partnerCoOwnerDataField = value;
            }
        }
        
        /// <remarks/>
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
        public GenericReturnLineType[] ReturnLine {
            get {
                return this.returnLineField;
            }
            set {
                this.returnLineField = value;
            }
        }
        
        /// <remarks/>
        public string TaxShelterNumber {
            get {
                return this.taxShelterNumberField;
            }
            set {
                this.taxShelterNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WebPageAddressText")]
        public WebPageAddressText[] WebPageAddressText {
            get {
                return this.webPageAddressTextField;
            }
            set {
                this.webPageAddressTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AccountsPayableData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class AccountsPayableDataType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AgriStabilityAgriInvestProgramFarmingData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class AgriStabilityAgriInvestProgramFarmingDataType {
        
        private AccountingMethodCode accountingMethodCodeField;
        
        private AgriStabilityAgriInvestProgramBusinessTypeCode agriStabilityAgriInvestProgramBusinessTypeCodeField;
        
        private string agriStabilityAgriInvestProgramParticipantIDNumberField;
        
        private string businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private CombinedFarmOperationDataType combinedFarmOperationDataField;
        
        private CommodityTotalReturnLineType[] commodityTotalReturnLineField;
        
        private ContactDataType contactDataField;
        
        private BusinessAddressType farmAddressField;
        
        private FarmName farmNameField;
        
        private string farmedYearCountField;
        
        private decimal feederAssociationMemberIndicatorField;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private string fiscalPeriodEndDateField;
        
        private string fiscalPeriodStartDateField;
        
        private decimal landlordCropShareIndicatorField;
        
        private AddressProvinceCode mainFarmsteadProvinceCodeField;
        
        private string nAICSCodeField;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private string partnershipNumberField;
        
        private ProductionCycleCompletionIndicator productionCycleCompletionIndicatorField;
        
        private ProductionCycleDisasterIndicator productionCycleDisasterIndicatorField;
        
        private bool productionCycleDisasterIndicatorFieldSpecified;
        
        private PublicOfficeAAFCEmployeeIndicator publicOfficeAAFCEmployeeIndicatorField;
        
        private GenericReturnLineType[] returnLineField;
        
        private decimal tenantCropShareIndicatorField;
        
        /// <remarks/>
        public AccountingMethodCode AccountingMethodCode {
            get {
                return this.accountingMethodCodeField;
            }
            set {
                this.accountingMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        public AgriStabilityAgriInvestProgramBusinessTypeCode AgriStabilityAgriInvestProgramBusinessTypeCode {
            get {
                return this.agriStabilityAgriInvestProgramBusinessTypeCodeField;
            }
            set {
                this.agriStabilityAgriInvestProgramBusinessTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AgriStabilityAgriInvestProgramParticipantIDNumber {
            get {
                return this.agriStabilityAgriInvestProgramParticipantIDNumberField;
            }
            set {
                this.agriStabilityAgriInvestProgramParticipantIDNumberField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessOwnershipPercent {
            get {
                return this.businessOwnershipPercentField;
            }
            set {
                this.businessOwnershipPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessOwnershipPercentSpecified {
            get {
                return this.businessOwnershipPercentFieldSpecified;
            }
            set {
                this.businessOwnershipPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CombinedFarmOperationDataType CombinedFarmOperationData {
            get {
                return this.combinedFarmOperationDataField;
            }
            set {
                this.combinedFarmOperationDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommodityTotalReturnLine")]
        public CommodityTotalReturnLineType[] CommodityTotalReturnLine {
            get {
                return this.commodityTotalReturnLineField;
            }
            set {
                this.commodityTotalReturnLineField = value;
            }
        }
        
        /// <remarks/>
        public ContactDataType ContactData {
            get {
                return this.contactDataField;
            }
            set {
                this.contactDataField = value;
            }
        }
        
        /// <remarks/>
        public BusinessAddressType FarmAddress {
            get {
                return this.farmAddressField;
            }
            set {
                this.farmAddressField = value;
            }
        }
        
        /// <remarks/>
        public FarmName FarmName {
            get {
                return this.farmNameField;
            }
            set {
                this.farmNameField = value;
            }
        }
        
        /// <remarks/>
        public string FarmedYearCount {
            get {
                return this.farmedYearCountField;
            }
            set {
                this.farmedYearCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal FeederAssociationMemberIndicator {
            get {
                return this.feederAssociationMemberIndicatorField;
            }
            set {
                this.feederAssociationMemberIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public FinalBusinessYearIndicator FinalBusinessYearIndicator {
            get {
                return this.finalBusinessYearIndicatorField;
            }
            set {
                this.finalBusinessYearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBusinessYearIndicatorSpecified {
            get {
                return this.finalBusinessYearIndicatorFieldSpecified;
            }
            set {
                this.finalBusinessYearIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FiscalPeriodEndDate {
            get {
                return this.fiscalPeriodEndDateField;
            }
            set {
                this.fiscalPeriodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public string FiscalPeriodStartDate {
            get {
                return this.fiscalPeriodStartDateField;
            }
            set {
                this.fiscalPeriodStartDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal LandlordCropShareIndicator {
            get {
                return this.landlordCropShareIndicatorField;
            }
            set {
                this.landlordCropShareIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public AddressProvinceCode MainFarmsteadProvinceCode {
            get {
                return this.mainFarmsteadProvinceCodeField;
            }
            set {
                this.mainFarmsteadProvinceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NAICSCode {
            get {
                return this.nAICSCodeField;
            }
            set {
                this.nAICSCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
        public PartnerCoOwnerDataType[] PartnerCoOwnerData {
            get {
                return this.partnerCoOwnerDataField;
            }
            set {
                this.partnerCoOwnerDataField = value;
            }
        }
        
        /// <remarks/>
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        /// <remarks/>
        public ProductionCycleCompletionIndicator ProductionCycleCompletionIndicator {
            get {
                return this.productionCycleCompletionIndicatorField;
            }
            set {
                this.productionCycleCompletionIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public ProductionCycleDisasterIndicator ProductionCycleDisasterIndicator {
            get {
                return this.productionCycleDisasterIndicatorField;
            }
            set {
                this.productionCycleDisasterIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionCycleDisasterIndicatorSpecified {
            get {
                return this.productionCycleDisasterIndicatorFieldSpecified;
            }
            set {
                this.productionCycleDisasterIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PublicOfficeAAFCEmployeeIndicator PublicOfficeAAFCEmployeeIndicator {
            get {
                return this.publicOfficeAAFCEmployeeIndicatorField;
            }
            set {
                this.publicOfficeAAFCEmployeeIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
        public GenericReturnLineType[] ReturnLine {
            get {
                return this.returnLineField;
            }
            set {
                this.returnLineField = value;
            }
        }
        
        /// <remarks/>
        public decimal TenantCropShareIndicator {
            get {
                return this.tenantCropShareIndicatorField;
            }
            set {
                this.tenantCropShareIndicatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AgriStabilityAgriInvestProgramHarmonizedData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class AgriStabilityAgriInvestProgramHarmonizedDataType {
    }
}

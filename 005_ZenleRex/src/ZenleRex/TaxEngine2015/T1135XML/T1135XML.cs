namespace ZenleRex.TaxEngine2015.T1135XML {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class TaxpayerAddressType {
        
        private AddressStreetText addressStreetTextField;
        
        private AddressMunicipalityName addressMunicipalityNameField;
        
        private string globalProvinceTerritoryStateCodeField;
        
        private string globalPostalZipCodeField;
        
        private string countryCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
        public AddressStreetText AddressStreetText {
            get {
                return this.addressStreetTextField;
            }
            set {
                this.addressStreetTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
        public AddressMunicipalityName AddressMunicipalityName {
            get {
                return this.addressMunicipalityNameField;
            }
            set {
                this.addressMunicipalityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GlobalProvinceTerritoryStateCode {
            get {
                return this.globalProvinceTerritoryStateCodeField;
            }
            set {
                this.globalProvinceTerritoryStateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GlobalPostalZipCode {
            get {
                return this.globalPostalZipCodeField;
            }
            set {
                this.globalPostalZipCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxationYearData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class TaxationYearDataType {
        
        private string taxationYearStartDateField;
        
        private bool taxationYearStartDateFieldSpecified;
        
        private string taxationYearEndDateField;
        
        private bool taxationYearEndDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxationYearStartDate {
            get {
                return this.taxationYearStartDateField;
            }
            set {
                this.taxationYearStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxationYearStartDateSpecified {
            get {
                return this.taxationYearStartDateFieldSpecified;
            }
            set {
                this.taxationYearStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxationYearEndDate {
            get {
                return this.taxationYearEndDateField;
            }
            set {
                this.taxationYearEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxationYearEndDateSpecified {
            get {
                return this.taxationYearEndDateFieldSpecified;
            }
            set {
                this.taxationYearEndDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignPropertyIdentification", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class ForeignPropertyIdentificationType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertyCostCategoryOne", typeof(ForeignPropertyCostCategoryOneType))]
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertyCostCategoryTwo", typeof(ForeignPropertyCostCategoryTwoType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    public partial class ForeignPropertyCostCategoryOneType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertyDetailedData", typeof(ForeignPropertyDetailedDataType))]
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertySimplifiedData", typeof(ForeignPropertySimplifiedDataType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    public partial class ForeignPropertyDetailedDataType {
        
        private ForeignFundsType foreignFundsField;
        
        private NonResidentCorporationShareType nonResidentCorporationShareField;
        
        private NonResidentIndebtednessType nonResidentIndebtednessField;
        
        private NonResidentTrustInterestType nonResidentTrustInterestField;
        
        private ForeignRealPropertyType foreignRealPropertyField;
        
        private OtherForeignPropertyType otherForeignPropertyField;
        
        private CanadianHeldForeignPropertyType canadianHeldForeignPropertyField;
        
        /// <remarks/>
        public ForeignFundsType ForeignFunds {
            get {
                return this.foreignFundsField;
            }
            set {
                this.foreignFundsField = value;
            }
        }
        
        /// <remarks/>
        public NonResidentCorporationShareType NonResidentCorporationShare {
            get {
                return this.nonResidentCorporationShareField;
            }
            set {
                this.nonResidentCorporationShareField = value;
            }
        }
        
        /// <remarks/>
        public NonResidentIndebtednessType NonResidentIndebtedness {
            get {
                return this.nonResidentIndebtednessField;
            }
            set {
                this.nonResidentIndebtednessField = value;
            }
        }
        
        /// <remarks/>
        public NonResidentTrustInterestType NonResidentTrustInterest {
            get {
                return this.nonResidentTrustInterestField;
            }
            set {
                this.nonResidentTrustInterestField = value;
            }
        }
        
        /// <remarks/>
        public ForeignRealPropertyType ForeignRealProperty {
            get {
                return this.foreignRealPropertyField;
            }
            set {
                this.foreignRealPropertyField = value;
            }
        }
        
        /// <remarks/>
        public OtherForeignPropertyType OtherForeignProperty {
            get {
                return this.otherForeignPropertyField;
            }
            set {
                this.otherForeignPropertyField = value;
            }
        }
        
        /// <remarks/>
        public CanadianHeldForeignPropertyType CanadianHeldForeignProperty {
            get {
                return this.canadianHeldForeignPropertyField;
            }
            set {
                this.canadianHeldForeignPropertyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignFunds", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class ForeignFundsType {
        
        private ForeignFundsRecordType[] foreignFundsRecordField;
        
        private string foreignFundsTotalHeldYearEndAmountField;
        
        private string foreignFundsTotalIncomeAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignFundsRecord")]
        public ForeignFundsRecordType[] ForeignFundsRecord {
            get {
                return this.foreignFundsRecordField;
            }
            set {
                this.foreignFundsRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsTotalHeldYearEndAmount {
            get {
                return this.foreignFundsTotalHeldYearEndAmountField;
            }
            set {
                this.foreignFundsTotalHeldYearEndAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsTotalIncomeAmount {
            get {
                return this.foreignFundsTotalIncomeAmountField;
            }
            set {
                this.foreignFundsTotalIncomeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignFundsRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class ForeignFundsRecordType {
        
        private NameDescription foreignFundsBankEntityNameField;
        
        private string foreignFundsCountryCodeField;
        
        private string foreignFundsMaximumYearlyHeldAmountField;
        
        private string foreignFundsHeldYearEndAmountField;
        
        private string foreignFundsIncomeAmountField;
        
        /// <remarks/>
        public NameDescription ForeignFundsBankEntityName {
            get {
                return this.foreignFundsBankEntityNameField;
            }
            set {
                this.foreignFundsBankEntityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ForeignFundsCountryCode {
            get {
                return this.foreignFundsCountryCodeField;
            }
            set {
                this.foreignFundsCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsMaximumYearlyHeldAmount {
            get {
                return this.foreignFundsMaximumYearlyHeldAmountField;
            }
            set {
                this.foreignFundsMaximumYearlyHeldAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsHeldYearEndAmount {
            get {
                return this.foreignFundsHeldYearEndAmountField;
            }
            set {
                this.foreignFundsHeldYearEndAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsIncomeAmount {
            get {
                return this.foreignFundsIncomeAmountField;
            }
            set {
                this.foreignFundsIncomeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentCorporationShare", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class NonResidentCorporationShareType {
        
        private NonResidentCorporationShareRecordType[] nonResidentCorporationShareRecordField;
        
        private string nonResidentCorporationShareTotalYearEndCostAmountField;
        
        private string nonResidentCorporationShareTotalIncomeAmountField;
        
        private string nonResidentCorporationShareTotalDispositionGainLossAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NonResidentCorporationShareRecord")]
        public NonResidentCorporationShareRecordType[] NonResidentCorporationShareRecord {
            get {
                return this.nonResidentCorporationShareRecordField;
            }
            set {
                this.nonResidentCorporationShareRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareTotalYearEndCostAmount {
            get {
                return this.nonResidentCorporationShareTotalYearEndCostAmountField;
            }
            set {
                this.nonResidentCorporationShareTotalYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareTotalIncomeAmount {
            get {
                return this.nonResidentCorporationShareTotalIncomeAmountField;
            }
            set {
                this.nonResidentCorporationShareTotalIncomeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareTotalDispositionGainLossAmount {
            get {
                return this.nonResidentCorporationShareTotalDispositionGainLossAmountField;
            }
            set {
                this.nonResidentCorporationShareTotalDispositionGainLossAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentCorporationShareRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class NonResidentCorporationShareRecordType {
        
        private NameDescription nonResidentCorporationNameField;
        
        private string nonResidentCorporationCountryCodeField;
        
        private string nonResidentCorporationShareMaximumYearlyCostAmountField;
        
        private string nonResidentCorporationShareYearEndCostAmountField;
        
        private string nonResidentCorporationShareIncomeAmountField;
        
        private string nonResidentCorporationShareDispositionGainLossAmountField;
        
        /// <remarks/>
        public NameDescription NonResidentCorporationName {
            get {
                return this.nonResidentCorporationNameField;
            }
            set {
                this.nonResidentCorporationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NonResidentCorporationCountryCode {
            get {
                return this.nonResidentCorporationCountryCodeField;
            }
            set {
                this.nonResidentCorporationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareMaximumYearlyCostAmount {
            get {
                return this.nonResidentCorporationShareMaximumYearlyCostAmountField;
            }
            set {
                this.nonResidentCorporationShareMaximumYearlyCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareYearEndCostAmount {
            get {
                return this.nonResidentCorporationShareYearEndCostAmountField;
            }
            set {
                this.nonResidentCorporationShareYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareIncomeAmount {
            get {
                return this.nonResidentCorporationShareIncomeAmountField;
            }
            set {
                this.nonResidentCorporationShareIncomeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareDispositionGainLossAmount {
            get {
                return this.nonResidentCorporationShareDispositionGainLossAmountField;
            }
            set {
                this.nonResidentCorporationShareDispositionGainLossAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentIndebtedness", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class NonResidentIndebtednessType {
        
        private NonResidentIndebtednessRecordType[] nonResidentIndebtednessRecordField;
        
        private string nonResidentIndebtednessTotalYearEndCostAmountField;
        
        private string nonResidentIndebtednessTotalIncomeAmountField;
        
        private string nonResidentIndebtednessTotalDispositionGainLossAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NonResidentIndebtednessRecord")]
        public NonResidentIndebtednessRecordType[] NonResidentIndebtednessRecord {
            get {
                return this.nonResidentIndebtednessRecordField;
            }
            set {
                this.nonResidentIndebtednessRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessTotalYearEndCostAmount {
            get {
                return this.nonResidentIndebtednessTotalYearEndCostAmountField;
            }
            set {
                this.nonResidentIndebtednessTotalYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessTotalIncomeAmount {
            get {
                return this.nonResidentIndebtednessTotalIncomeAmountField;
            }
            set {
                this.nonResidentIndebtednessTotalIncomeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessTotalDispositionGainLossAmount {
            get {
                return this.nonResidentIndebtednessTotalDispositionGainLossAmountField;
            }
            set {
                this.nonResidentIndebtednessTotalDispositionGainLossAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentIndebtednessRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class NonResidentIndebtednessRecordType {
        
        private NameDescription nonResidentIndebtednessDescriptionField;
        
        private string nonResidentIndebtednessCountryCodeField;
        
        private string nonResidentIndebtednessMaximumYearlyCostAmountField;
        
        private string nonResidentIndebtednessYearEndCostAmountField;
        
        private string nonResidentIndebtednessIncomeAmountField;
        
        private string nonResidentIndebtednessDispositionGainLossAmountField;
        
        /// <remarks/>
        public NameDescription NonResidentIndebtednessDescription {
            get {
                return this.nonResidentIndebtednessDescriptionField;
            }
            set {
                this.nonResidentIndebtednessDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NonResidentIndebtednessCountryCode {
            get {
                return this.nonResidentIndebtednessCountryCodeField;
            }
            set {
                this.nonResidentIndebtednessCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessMaximumYearlyCostAmount {
            get {
                return this.nonResidentIndebtednessMaximumYearlyCostAmountField;
            }
            set {
                this.nonResidentIndebtednessMaximumYearlyCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessYearEndCostAmount {
            get {
                return this.nonResidentIndebtednessYearEndCostAmountField;
            }
            set {
                this.nonResidentIndebtednessYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessIncomeAmount {
            get {
                return this.nonResidentIndebtednessIncomeAmountField;
            }
            set {
                this.nonResidentIndebtednessIncomeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentIndebtednessDispositionGainLossAmount {
            get {
                return this.nonResidentIndebtednessDispositionGainLossAmountField;
            }
            set {
                this.nonResidentIndebtednessDispositionGainLossAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentTrustInterest", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class NonResidentTrustInterestType {
        
        private NonResidentTrustInterestRecordType[] nonResidentTrustInterestRecordField;
        
        private string nonResidentTrustInterestTotalYearEndCostAmountField;
        
        private string nonResidentTrustInterestTotalIncomeReceivedAmountField;
        
        private string nonResidentTrustInterestTotalCapitalReceivedAmountField;
        
        private string nonResidentTrustInterestTotalDispositionGainLossAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NonResidentTrustInterestRecord")]
        public NonResidentTrustInterestRecordType[] NonResidentTrustInterestRecord {
            get {
                return this.nonResidentTrustInterestRecordField;
            }
            set {
                this.nonResidentTrustInterestRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestTotalYearEndCostAmount {
            get {
                return this.nonResidentTrustInterestTotalYearEndCostAmountField;
            }
            set {
                this.nonResidentTrustInterestTotalYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestTotalIncomeReceivedAmount {
            get {
                return this.nonResidentTrustInterestTotalIncomeReceivedAmountField;
            }
            set {
                this.nonResidentTrustInterestTotalIncomeReceivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestTotalCapitalReceivedAmount {
            get {
                return this.nonResidentTrustInterestTotalCapitalReceivedAmountField;
            }
            set {
                this.nonResidentTrustInterestTotalCapitalReceivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestTotalDispositionGainLossAmount {
            get {
                return this.nonResidentTrustInterestTotalDispositionGainLossAmountField;
            }
            set {
                this.nonResidentTrustInterestTotalDispositionGainLossAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentTrustInterestRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class NonResidentTrustInterestRecordType {
        
        private NameDescription nonResidentTrustInterestNameField;
        
        private string nonResidentTrustInterestCountryCodeField;
        
        private string nonResidentTrustInterestMaximumYearlyCostAmountField;
        
        private string nonResidentTrustInterestYearEndCostAmountField;
        
        private string nonResidentTrustInterestIncomeReceivedAmountField;
        
        private string nonResidentTrustInterestCapitalReceivedAmountField;
        
        private string nonResidentTrustInterestDispositionGainLossAmountField;
        
        /// <remarks/>
        public NameDescription NonResidentTrustInterestName {
            get {
                return this.nonResidentTrustInterestNameField;
            }
            set {
                this.nonResidentTrustInterestNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NonResidentTrustInterestCountryCode {
            get {
                return this.nonResidentTrustInterestCountryCodeField;
            }
            set {
                this.nonResidentTrustInterestCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestMaximumYearlyCostAmount {
            get {
                return this.nonResidentTrustInterestMaximumYearlyCostAmountField;
            }
            set {
                this.nonResidentTrustInterestMaximumYearlyCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestYearEndCostAmount {
            get {
                return this.nonResidentTrustInterestYearEndCostAmountField;
            }
            set {
                this.nonResidentTrustInterestYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestIncomeReceivedAmount {
            get {
                return this.nonResidentTrustInterestIncomeReceivedAmountField;
            }
            set {
                this.nonResidentTrustInterestIncomeReceivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestCapitalReceivedAmount {
            get {
                return this.nonResidentTrustInterestCapitalReceivedAmountField;
            }
            set {
                this.nonResidentTrustInterestCapitalReceivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentTrustInterestDispositionGainLossAmount {
            get {
                return this.nonResidentTrustInterestDispositionGainLossAmountField;
            }
            set {
                this.nonResidentTrustInterestDispositionGainLossAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignRealProperty", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public partial class ForeignRealPropertyType {
        
        private ForeignRealPropertyRecordType[] foreignRealPropertyRecordField;
        
        private string foreignRealPropertyTotalYearEndCostAmountField;
        
        private string foreignRealPropertyTotalIncomeAmountField;
        
        private string foreignRealPropertyTotalDispositionGainLossAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignRealPropertyRecord")]
        public ForeignRealPropertyRecordType[] ForeignRealPropertyRecord {
            get {
                return this.foreignRealPropertyRecordField;
            }
            set {
                this.foreignRealPropertyRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyTotalYearEndCostAmount {
            get {
                return this.foreignRealPropertyTotalYearEndCostAmountField;
            }
            set {
                this.foreignRealPropertyTotalYearEndCostAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyTotalIncomeAmount {
            get {
                return this.foreignRealPropertyTotalIncomeAmountField;
            }
            set {
                this.foreignRealPropertyTotalIncomeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyTotalDispositionGainLossAmount {
            get {
                return this.foreignRealPropertyTotalDispositionGainLossAmountField;
            }
            set {
                this.foreignRealPropertyTotalDispositionGainLossAmountField = value;
            }
        }
    }
}

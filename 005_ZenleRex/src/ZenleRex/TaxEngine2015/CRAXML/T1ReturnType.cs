namespace ZenleRex.TaxEngine2015.CRAXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EfileData", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0", IsNullable=false)]
    public class EfileDataType {
        
        private string discounterRegistrationNumberField;
        
        private DocumentControlNumberType documentControlNumberField;
        
        private string passwordIDField;
        
        private string taxPreparerAuthorizationExpiryDateField;
        
        private bool taxPreparerAuthorizationExpiryDateFieldSpecified;
        
        private string taxPreparerAuthorizationIndicatorField;
        
        private bool taxPreparerAuthorizationIndicatorFieldSpecified;
        
        private TaxPreparerPostAssessmentReviewContactCode taxPreparerPostAssessmentReviewContactCodeField;
        
        private TaxPreparerPreAssessmentReviewContactCode taxPreparerPreAssessmentReviewContactCodeField;
        
        /// <remarks/>
        public string DiscounterRegistrationNumber {
            get {
                return this.discounterRegistrationNumberField;
            }
            set {
                this.discounterRegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public DocumentControlNumberType DocumentControlNumber {
            get {
                return this.documentControlNumberField;
            }
            set {
                this.documentControlNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PasswordID {
            get {
                return this.passwordIDField;
            }
            set {
                this.passwordIDField = value;
            }
        }
        
        /// <remarks/>
        public string TaxPreparerAuthorizationExpiryDate {
            get {
                return this.taxPreparerAuthorizationExpiryDateField;
            }
            set {
                this.taxPreparerAuthorizationExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPreparerAuthorizationExpiryDateSpecified {
            get {
                return this.taxPreparerAuthorizationExpiryDateFieldSpecified;
            }
            set {
                this.taxPreparerAuthorizationExpiryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TaxPreparerAuthorizationIndicator {
            get {
                return this.taxPreparerAuthorizationIndicatorField;
            }
            set {
                this.taxPreparerAuthorizationIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPreparerAuthorizationIndicatorSpecified {
            get {
                return this.taxPreparerAuthorizationIndicatorFieldSpecified;
            }
            set {
                this.taxPreparerAuthorizationIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TaxPreparerPostAssessmentReviewContactCode TaxPreparerPostAssessmentReviewContactCode {
            get {
                return this.taxPreparerPostAssessmentReviewContactCodeField;
            }
            set {
                this.taxPreparerPostAssessmentReviewContactCodeField = value;
            }
        }
        
        /// <remarks/>
        public TaxPreparerPreAssessmentReviewContactCode TaxPreparerPreAssessmentReviewContactCode {
            get {
                return this.taxPreparerPreAssessmentReviewContactCodeField;
            }
            set {
                this.taxPreparerPreAssessmentReviewContactCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentControlNumber", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0", IsNullable=false)]
    public class DocumentControlNumberType {
        
        private string taxPreparerEfilerNumberField;
        
        private string taxPreparerReturnControlNumberField;
        
        /// <remarks/>
        public string TaxPreparerEfilerNumber {
            get {
                return this.taxPreparerEfilerNumberField;
            }
            set {
                this.taxPreparerEfilerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string TaxPreparerReturnControlNumber {
            get {
                return this.taxPreparerReturnControlNumberField;
            }
            set {
                this.taxPreparerReturnControlNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("T1Return", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0", IsNullable=false)]
    public class T1ReturnType {
        
        private BankruptcyDataType bankruptcyDataField;
        
        private DeceasedDataType deceasedDataField;
        
        private string multipleTaxYearReturnIndicatorField;
        
        private bool multipleTaxYearReturnIndicatorFieldSpecified;
        
        private RelatedProgramDataType relatedProgramDataField;
        
        private GenericReturnLineType[] returnLineField;
        
        private SelectedFinancialDataType[] selectedFinancialDataField;
        
        private string selectedFinancialDataRecordCountField;
        
        private string softwareIDField;
        
        private string softwareRevisionDateField;
        
        private TaxpayerDataType taxpayerDataField;
        
        /// <remarks/>
        public BankruptcyDataType BankruptcyData {
            get {
                return this.bankruptcyDataField;
            }
            set {
                this.bankruptcyDataField = value;
            }
        }
        
        /// <remarks/>
        public DeceasedDataType DeceasedData {
            get {
                return this.deceasedDataField;
            }
            set {
                this.deceasedDataField = value;
            }
        }
        
        /// <remarks/>
        public string MultipleTaxYearReturnIndicator {
            get {
                return this.multipleTaxYearReturnIndicatorField;
            }
            set {
                this.multipleTaxYearReturnIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleTaxYearReturnIndicatorSpecified {
            get {
                return this.multipleTaxYearReturnIndicatorFieldSpecified;
            }
            set {
                this.multipleTaxYearReturnIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RelatedProgramDataType RelatedProgramData {
            get {
                return this.relatedProgramDataField;
            }
            set {
                this.relatedProgramDataField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("SelectedFinancialData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
        public SelectedFinancialDataType[] SelectedFinancialData {
            get {
                return this.selectedFinancialDataField;
            }
            set {
                this.selectedFinancialDataField = value;
            }
        }
        
        /// <remarks/>
        public string SelectedFinancialDataRecordCount {
            get {
                return this.selectedFinancialDataRecordCountField;
            }
            set {
                this.selectedFinancialDataRecordCountField = value;
            }
        }
        
        /// <remarks/>
        public string SoftwareID {
            get {
                return this.softwareIDField;
            }
            set {
                this.softwareIDField = value;
            }
        }
        
        /// <remarks/>
        public string SoftwareRevisionDate {
            get {
                return this.softwareRevisionDateField;
            }
            set {
                this.softwareRevisionDateField = value;
            }
        }
        
        /// <remarks/>
        public TaxpayerDataType TaxpayerData {
            get {
                return this.taxpayerDataField;
            }
            set {
                this.taxpayerDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0", IsNullable=false)]
    public class TaxpayerDataType {
        
        private IndividualBasicDataType taxpayerBasicDataField;
        
        private IndividualContactDataType taxpayerContactDataField;
        
        private IndividualResidenceDataType taxpayerResidenceDataField;
        
        private IndividualSpouseDataType taxpayerSpouseDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
        public IndividualBasicDataType TaxpayerBasicData {
            get {
                return this.taxpayerBasicDataField;
            }
            set {
                this.taxpayerBasicDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
        public IndividualContactDataType TaxpayerContactData {
            get {
                return this.taxpayerContactDataField;
            }
            set {
                this.taxpayerContactDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
        public IndividualResidenceDataType TaxpayerResidenceData {
            get {
                return this.taxpayerResidenceDataField;
            }
            set {
                this.taxpayerResidenceDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
        public IndividualSpouseDataType TaxpayerSpouseData {
            get {
                return this.taxpayerSpouseDataField;
            }
            set {
                this.taxpayerSpouseDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerBasicData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public class IndividualBasicDataType {
        
        private decimal selfEmployedSpouseDeadlineIndicatorField;
        
        private string taxYearField;
        
        private string taxpayerBirthDateField;
        
        private TaxpayerMaritalStatusCode taxpayerMaritalStatusCodeField;
        
        private string taxpayerSocialInsuranceNumberField;
        
        /// <remarks/>
        public decimal SelfEmployedSpouseDeadlineIndicator {
            get {
                return this.selfEmployedSpouseDeadlineIndicatorField;
            }
            set {
                this.selfEmployedSpouseDeadlineIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        /// <remarks/>
        public string TaxpayerBirthDate {
            get {
                return this.taxpayerBirthDateField;
            }
            set {
                this.taxpayerBirthDateField = value;
            }
        }
        
        /// <remarks/>
        public TaxpayerMaritalStatusCode TaxpayerMaritalStatusCode {
            get {
                return this.taxpayerMaritalStatusCodeField;
            }
            set {
                this.taxpayerMaritalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TaxpayerSocialInsuranceNumber {
            get {
                return this.taxpayerSocialInsuranceNumberField;
            }
            set {
                this.taxpayerSocialInsuranceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BankruptcyData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0", IsNullable=false)]
    public class BankruptcyDataType {
        
        private decimal bankruptcyIndicatorField;
        
        private string postBankruptcyAdjustedNetIncomeAmountField;
        
        private string postBankruptcyNetIncomeAmountField;
        
        /// <remarks/>
        public decimal BankruptcyIndicator {
            get {
                return this.bankruptcyIndicatorField;
            }
            set {
                this.bankruptcyIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string PostBankruptcyAdjustedNetIncomeAmount {
            get {
                return this.postBankruptcyAdjustedNetIncomeAmountField;
            }
            set {
                this.postBankruptcyAdjustedNetIncomeAmountField = value;
            }
        }
        
        /// <remarks/>
        public string PostBankruptcyNetIncomeAmount {
            get {
                return this.postBankruptcyNetIncomeAmountField;
            }
            set {
                this.postBankruptcyNetIncomeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public class GenericReturnLineType {
        
        private string fieldCodeField;
        
        private string fieldValueField;
        
        /// <remarks/>
        public string FieldCode {
            get {
                return this.fieldCodeField;
            }
            set {
                this.fieldCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
    }
}

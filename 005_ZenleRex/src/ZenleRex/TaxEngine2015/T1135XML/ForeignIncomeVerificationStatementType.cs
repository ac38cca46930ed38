namespace ZenleRex.TaxEngine2015.T1135XML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignIncomeVerificationStatement", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public class ForeignIncomeVerificationStatementType {
        
        private string amendedReturnIndicatorField;
        
        private bool amendedReturnIndicatorFieldSpecified;
        
        private CertificationDetailType certificationDetailField;
        
        private ForeignPropertyIdentificationType foreignPropertyIdentificationField;
        
        private string functionalCurrencyCodeField;
        
        private bool functionalCurrencyCodeFieldSpecified;
        
        private string softwareIDField;
        
        private string softwareRevisionDateField;
        
        private bool softwareRevisionDateFieldSpecified;
        
        private TaxationYearDataType taxationYearDataField;
        
        private TaxpayerAddressType taxpayerAddressField;
        
        private TaxpayerIdentificationType taxpayerIdentificationField;
        
        /// <remarks/>
        public string AmendedReturnIndicator {
            get {
                return this.amendedReturnIndicatorField;
            }
            set {
                this.amendedReturnIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnIndicatorSpecified {
            get {
                return this.amendedReturnIndicatorFieldSpecified;
            }
            set {
                this.amendedReturnIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CertificationDetailType CertificationDetail {
            get {
                return this.certificationDetailField;
            }
            set {
                this.certificationDetailField = value;
            }
        }
        
        /// <remarks/>
        public ForeignPropertyIdentificationType ForeignPropertyIdentification {
            get {
                return this.foreignPropertyIdentificationField;
            }
            set {
                this.foreignPropertyIdentificationField = value;
            }
        }
        
        /// <remarks/>
        public string FunctionalCurrencyCode {
            get {
                return this.functionalCurrencyCodeField;
            }
            set {
                this.functionalCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FunctionalCurrencyCodeSpecified {
            get {
                return this.functionalCurrencyCodeFieldSpecified;
            }
            set {
                this.functionalCurrencyCodeFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareRevisionDateSpecified {
            get {
                return this.softwareRevisionDateFieldSpecified;
            }
            set {
                this.softwareRevisionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TaxationYearDataType TaxationYearData {
            get {
                return this.taxationYearDataField;
            }
            set {
                this.taxationYearDataField = value;
            }
        }
        
        /// <remarks/>
        public TaxpayerAddressType TaxpayerAddress {
            get {
                return this.taxpayerAddressField;
            }
            set {
                this.taxpayerAddressField = value;
            }
        }
        
        /// <remarks/>
        public TaxpayerIdentificationType TaxpayerIdentification {
            get {
                return this.taxpayerIdentificationField;
            }
            set {
                this.taxpayerIdentificationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerIdentification", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public class TaxpayerIdentificationType {
        
        private IndividualTaxpayerType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IndividualTaxpayer")]
        public IndividualTaxpayerType Item {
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
    [System.Xml.Serialization.XmlRootAttribute("IndividualTaxpayer", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public class IndividualTaxpayerType {
        
        private IndividualSelfEmploymentCode individualSelfEmploymentCodeField;
        
        private bool individualSelfEmploymentCodeFieldSpecified;
        
        private string socialInsuranceNumberField;
        
        private CompleteIndividualNameType taxpayerNameField;
        
        /// <remarks/>
        public IndividualSelfEmploymentCode IndividualSelfEmploymentCode {
            get {
                return this.individualSelfEmploymentCodeField;
            }
            set {
                this.individualSelfEmploymentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualSelfEmploymentCodeSpecified {
            get {
                return this.individualSelfEmploymentCodeFieldSpecified;
            }
            set {
                this.individualSelfEmploymentCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SocialInsuranceNumber {
            get {
                return this.socialInsuranceNumberField;
            }
            set {
                this.socialInsuranceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
        public CompleteIndividualNameType TaxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("IndividualSelfEmploymentCode", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public enum IndividualSelfEmploymentCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerName", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public class CompleteIndividualNameType {
        
        private FamilyName1 familyNameField;
        
        private GivenName1 givenNameField;
        
        /// <remarks/>
        public FamilyName1 FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public GivenName1 GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("GivenName", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public class GivenName1 {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FamilyName", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public class FamilyName1 {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public class AddressStreetText {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public class AddressMunicipalityName {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
    public class NameDescription {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

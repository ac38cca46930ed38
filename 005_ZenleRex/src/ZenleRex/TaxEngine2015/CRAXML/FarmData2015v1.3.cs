namespace ZenleRex.TaxEngine2015.CRAXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FarmName", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class FarmName : BusinessNameType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PartnerCoOwnerData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class PartnerCoOwnerDataType {
        
        private IndividualNameType partnerNameField;
        
        private string partnerPINField;
        
        private string partnerBusinessOwnershipPercentField;
        
        /// <remarks/>
        public IndividualNameType PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnerPIN {
            get {
                return this.partnerPINField;
            }
            set {
                this.partnerPINField = value;
            }
        }
        
        /// <remarks/>
        public string PartnerBusinessOwnershipPercent {
            get {
                return this.partnerBusinessOwnershipPercentField;
            }
            set {
                this.partnerBusinessOwnershipPercentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PartnerName", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class IndividualNameType {
        
        private GivenName1 givenNameField;
        
        private FamilyName1 familyNameField;
        
        /// <remarks/>
        public GivenName1 GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        /// <remarks/>
        public FamilyName1 FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class ContactDataType {
        
        private ContactPersonIndicator contactPersonIndicatorField;
        
        private bool contactPersonIndicatorFieldSpecified;
        
        private IndividualNameType contactNameField;
        
        private ContactBusinessName contactBusinessNameField;
        
        private ContactAddressType contactAddressField;
        
        private NorthAmericanTelephoneNumberType contactTelephoneNumberField;
        
        private NorthAmericanTelephoneNumberType contactFaxNumberField;
        
        private CalculationOfBenefitsContactCopyIndicator calculationOfBenefitsContactCopyIndicatorField;
        
        private bool calculationOfBenefitsContactCopyIndicatorFieldSpecified;
        
        /// <remarks/>
        public ContactPersonIndicator ContactPersonIndicator {
            get {
                return this.contactPersonIndicatorField;
            }
            set {
                this.contactPersonIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPersonIndicatorSpecified {
            get {
                return this.contactPersonIndicatorFieldSpecified;
            }
            set {
                this.contactPersonIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public IndividualNameType ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public ContactBusinessName ContactBusinessName {
            get {
                return this.contactBusinessNameField;
            }
            set {
                this.contactBusinessNameField = value;
            }
        }
        
        /// <remarks/>
        public ContactAddressType ContactAddress {
            get {
                return this.contactAddressField;
            }
            set {
                this.contactAddressField = value;
            }
        }
        
        /// <remarks/>
        public NorthAmericanTelephoneNumberType ContactTelephoneNumber {
            get {
                return this.contactTelephoneNumberField;
            }
            set {
                this.contactTelephoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public NorthAmericanTelephoneNumberType ContactFaxNumber {
            get {
                return this.contactFaxNumberField;
            }
            set {
                this.contactFaxNumberField = value;
            }
        }
        
        /// <remarks/>
        public CalculationOfBenefitsContactCopyIndicator CalculationOfBenefitsContactCopyIndicator {
            get {
                return this.calculationOfBenefitsContactCopyIndicatorField;
            }
            set {
                this.calculationOfBenefitsContactCopyIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationOfBenefitsContactCopyIndicatorSpecified {
            get {
                return this.calculationOfBenefitsContactCopyIndicatorFieldSpecified;
            }
            set {
                this.calculationOfBenefitsContactCopyIndicatorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactBusinessName", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class ContactBusinessName : BusinessNameType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class ContactAddressType {
        
        private BusinessAddressStreetText businessAddressStreetTextField;
        
        private AddressMunicipalityName addressMunicipalityNameField;
        
        private AddressProvinceCode addressProvinceCodeField;
        
        private string addressPostalCodeField;
        
        /// <remarks/>
        public BusinessAddressStreetText BusinessAddressStreetText {
            get {
                return this.businessAddressStreetTextField;
            }
            set {
                this.businessAddressStreetTextField = value;
            }
        }
        
        /// <remarks/>
        public AddressMunicipalityName AddressMunicipalityName {
            get {
                return this.addressMunicipalityNameField;
            }
            set {
                this.addressMunicipalityNameField = value;
            }
        }
        
        /// <remarks/>
        public AddressProvinceCode AddressProvinceCode {
            get {
                return this.addressProvinceCodeField;
            }
            set {
                this.addressProvinceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                this.addressPostalCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DistrictCountyMunicipalityName", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class DistrictCountyMunicipalityName : NameType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LegalLandDescription", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class LegalLandDescriptionType {
        
        private string legalLandDescriptionQuarterNumberField;
        
        private string legalLandDescriptionSectionNumberField;
        
        private string legalLandDescriptionTownshipNumberField;
        
        private string legalLandDescriptionRangeNumberField;
        
        private string legalLandDescriptionMeridianNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LegalLandDescriptionQuarterNumber {
            get {
                return this.legalLandDescriptionQuarterNumberField;
            }
            set {
                this.legalLandDescriptionQuarterNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LegalLandDescriptionSectionNumber {
            get {
                return this.legalLandDescriptionSectionNumberField;
            }
            set {
                this.legalLandDescriptionSectionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LegalLandDescriptionTownshipNumber {
            get {
                return this.legalLandDescriptionTownshipNumberField;
            }
            set {
                this.legalLandDescriptionTownshipNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LegalLandDescriptionRangeNumber {
            get {
                return this.legalLandDescriptionRangeNumberField;
            }
            set {
                this.legalLandDescriptionRangeNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LegalLandDescriptionMeridianNumber {
            get {
                return this.legalLandDescriptionMeridianNumberField;
            }
            set {
                this.legalLandDescriptionMeridianNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("OtherCorrespondenceText", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class OtherCorrespondenceText : TextType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class CombinedFarmOperationDataType {
        
        private CombinedFarmOperationIndicator combinedFarmOperationIndicatorField;
        
        private CombinedFarmOperationChangeType[] combinedFarmOperationChangeField;
        
        /// <remarks/>
        public CombinedFarmOperationIndicator CombinedFarmOperationIndicator {
            get {
                return this.combinedFarmOperationIndicatorField;
            }
            set {
                this.combinedFarmOperationIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CombinedFarmOperationChange")]
        public CombinedFarmOperationChangeType[] CombinedFarmOperationChange {
            get {
                return this.combinedFarmOperationChangeField;
            }
            set {
                this.combinedFarmOperationChangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationChange", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class CombinedFarmOperationChangeType {
        
        private string combinedFarmOperationPINField;
        
        private CombinedFarmOperationChangeCode combinedFarmOperationChangeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CombinedFarmOperationPIN {
            get {
                return this.combinedFarmOperationPINField;
            }
            set {
                this.combinedFarmOperationPINField = value;
            }
        }
        
        /// <remarks/>
        public CombinedFarmOperationChangeCode CombinedFarmOperationChangeCode {
            get {
                return this.combinedFarmOperationChangeCodeField;
            }
            set {
                this.combinedFarmOperationChangeCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CommodityTotalReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class CommodityTotalReturnLineType {
        
        private CommodityTotalFieldCode commodityTotalFieldCodeField;
        
        private string fieldAmountField;
        
        private CommodityType[] commodityField;
        
        /// <remarks/>
        public CommodityTotalFieldCode CommodityTotalFieldCode {
            get {
                return this.commodityTotalFieldCodeField;
            }
            set {
                this.commodityTotalFieldCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FieldAmount {
            get {
                return this.fieldAmountField;
            }
            set {
                this.fieldAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Commodity")]
        public CommodityType[] Commodity {
            get {
                return this.commodityField;
            }
            set {
                this.commodityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("Commodity", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public partial class CommodityType {
        
        private string commodityCodeField;
        
        private string commodityAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CommodityCode {
            get {
                return this.commodityCodeField;
            }
            set {
                this.commodityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CommodityAmount {
            get {
                return this.commodityAmountField;
            }
            set {
                this.commodityAmountField = value;
            }
        }
    }
}

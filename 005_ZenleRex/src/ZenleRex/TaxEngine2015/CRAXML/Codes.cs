namespace ZenleRex.TaxEngine2015.CRAXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    public enum AddressProvinceCode {
        
        /// <remarks/>
        AB,
        
        /// <remarks/>
        BC,
        
        /// <remarks/>
        MB,
        
        /// <remarks/>
        NB,
        
        /// <remarks/>
        NL,
        
        /// <remarks/>
        NS,
        
        /// <remarks/>
        NT,
        
        /// <remarks/>
        NU,
        
        /// <remarks/>
        ON,
        
        /// <remarks/>
        PE,
        
        /// <remarks/>
        QC,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        YT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AlternateAddressAuthorizationCode", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum AlternateAddressAuthorizationCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AccountingMethodCode", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum AccountingMethodCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerMaritalStatusCode", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum TaxpayerMaritalStatusCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AboriginalLandResidenceIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum AboriginalLandResidenceIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CanadianCitizenshipIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0", IsNullable=false)]
    public enum CanadianCitizenshipIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NameChangeIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum NameChangeIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CalculationOfBenefitsContactCopyIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum CalculationOfBenefitsContactCopyIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("YukonFirstNationsSettlementNumber", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum YukonFirstNationsSettlementNumber {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11001")]
        Item11001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11002")]
        Item11002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11003")]
        Item11003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11004")]
        Item11004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11006")]
        Item11006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11007")]
        Item11007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11009")]
        Item11009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11010")]
        Item11010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11011")]
        Item11011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11012")]
        Item11012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11013")]
        Item11013,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AgriStabilityAgriInvestProgramBusinessTypeCode", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum AgriStabilityAgriInvestProgramBusinessTypeCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxPreparerPreAssessmentReviewContactCode", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0", IsNullable=false)]
    public enum TaxPreparerPreAssessmentReviewContactCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxPreparerPostAssessmentReviewContactCode", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0", IsNullable=false)]
    public enum TaxPreparerPostAssessmentReviewContactCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ProductionCycleCompletionIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum ProductionCycleCompletionIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ProductionCycleDisasterIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum ProductionCycleDisasterIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PublicOfficeAAFCEmployeeIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum PublicOfficeAAFCEmployeeIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
}

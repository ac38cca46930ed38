using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine2015.CRAXML {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationChangeCode", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum CombinedFarmOperationChangeCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum CombinedFarmOperationIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CommodityTotalFieldCode", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum CommodityTotalFieldCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9950")]
        Item9950,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9960")]
        Item9960,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactPersonIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum ContactPersonIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CorrespondenceLanguageCode", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum CorrespondenceLanguageCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropDisasterIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum CropDisasterIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropMeasurementUnitCode", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum CropMeasurementUnitCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("64")]
        Item64,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ElectionsCanadaAuthorizationIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0", IsNullable=false)]
    public enum ElectionsCanadaAuthorizationIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute("EmailAtText", Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0", IsNullable=false)]
    public enum EmailAtText {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("@")]
        Item,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EnvironmentCode", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0", IsNullable=false)]
    public enum EnvironmentCode {
        
        /// <remarks/>
        UT,

        /// <remarks/>
        UA,
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        OT,
        
        /// <remarks/>
        TR,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        EF,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FinalBusinessYearIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum FinalBusinessYearIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FirstNationIdentificationIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum FirstNationIdentificationIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        AgriStabilityAgriInvestProgramFarmingData,
        
        /// <remarks/>
        AgriStabilityAgriInvestProgramHarmonizedData,
        
        /// <remarks/>
        BusinessActivityData,
        
        /// <remarks/>
        EmploymentExpenseData,
        
        /// <remarks/>
        FarmingActivityData,
        
        /// <remarks/>
        FishingActivityData,
        
        /// <remarks/>
        MealLodgingExpenseData,
        
        /// <remarks/>
        ProfessionalActivityData,
        
        /// <remarks/>
        RealEstateRentalData,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LivestockDisasterIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public enum LivestockDisasterIndicator {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NWTFirstNationResidencyCode", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2016/1-0-0", IsNullable=false)]
    public enum NWTFirstNationResidencyCode {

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
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

}



namespace ZenleRex.TaxEngine2015 {
	internal class LookupTables{
		internal static Dictionary<string, int> Table1;
		internal static Dictionary<string, int> Table2;
		internal static Dictionary<string, int> Table3;
		internal static Dictionary<string, int> Table4;
		internal static Dictionary<string, int> Table5;
		internal static Dictionary<string, int> Table6;
		internal static Dictionary<string, int> Table7;
		internal static Dictionary<string, int> Table8;
		internal static Dictionary<string, int> Table9;
		internal static Dictionary<string, int> Table10;
		internal static Dictionary<string, int> Table11;
		internal static Dictionary<string, int> Table12;
		internal static Dictionary<string, int> Table13;
		internal static Dictionary<string, int> Table14;
		internal static Dictionary<string, int> Table15;
		internal static Dictionary<string, int> Table16;
		internal static Dictionary<string, int> Table17;
		internal static Dictionary<string, int> Table18;
		internal static Dictionary<string, int> Table19;
		internal static Dictionary<string, int> Table20;
		internal static Dictionary<string, int> Table21;
		internal static Dictionary<string, int> Table22;
		internal static Dictionary<string, int> Table23;
		internal static Dictionary<string, int> Table24;
		internal static Dictionary<string, int> Table25;
	}

	public enum DataSourceKind : int {
		Value0 = 0,
		Value1 = 1,
		Value2 = 2,
		Value3 = 3,
	}
}

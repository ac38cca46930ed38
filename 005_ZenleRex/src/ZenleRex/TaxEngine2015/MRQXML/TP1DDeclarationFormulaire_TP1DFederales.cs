namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DFederales {
        
        private string dF900AField;
        
        private codeProvince dF900BField;
        
        private byte dF9002Field;
        
        private bool dF9002FieldSpecified;
        
        private string dF9006Field;
        
        private uint dF9007Field;
        
        private string dF9008Field;
        
        private string dF9009Field;
        
        private string dF9010Field;
        
        private string dF9011Field;
        
        private string dF9012Field;
        
        private string dF9015Field;
        
        private string dF9016Field;
        
        private string dF9017Field;
        
        private bool dF9017FieldSpecified;
        
        private string dF9018Field;
        
        private indicateur dF9019Field;
        
        private string dF9020Field;
        
        private TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres informations_financieresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF900A {
            get {
                return this.dF900AField;
            }
            set {
                this.dF900AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince DF900B {
            get {
                return this.dF900BField;
            }
            set {
                this.dF900BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte DF9002 {
            get {
                return this.dF9002Field;
            }
            set {
                this.dF9002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9002Specified {
            get {
                return this.dF9002FieldSpecified;
            }
            set {
                this.dF9002FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9006 {
            get {
                return this.dF9006Field;
            }
            set {
                this.dF9006Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint DF9007 {
            get {
                return this.dF9007Field;
            }
            set {
                this.dF9007Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9008 {
            get {
                return this.dF9008Field;
            }
            set {
                this.dF9008Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9009 {
            get {
                return this.dF9009Field;
            }
            set {
                this.dF9009Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9010 {
            get {
                return this.dF9010Field;
            }
            set {
                this.dF9010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9011 {
            get {
                return this.dF9011Field;
            }
            set {
                this.dF9011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9012 {
            get {
                return this.dF9012Field;
            }
            set {
                this.dF9012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9015 {
            get {
                return this.dF9015Field;
            }
            set {
                this.dF9015Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9016 {
            get {
                return this.dF9016Field;
            }
            set {
                this.dF9016Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9017 {
            get {
                return this.dF9017Field;
            }
            set {
                this.dF9017Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9017Specified {
            get {
                return this.dF9017FieldSpecified;
            }
            set {
                this.dF9017FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9018 {
            get {
                return this.dF9018Field;
            }
            set {
                this.dF9018Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur DF9019 {
            get {
                return this.dF9019Field;
            }
            set {
                this.dF9019Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9020 {
            get {
                return this.dF9020Field;
            }
            set {
                this.dF9020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres Informations_financieres {
            get {
                return this.informations_financieresField;
            }
            set {
                this.informations_financieresField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_80 {
        
        private TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres informations_financieresField;
        
        private string u4Field;
        
        private string u5Field;
        
        private string u14Field;
        
        private string u16Field;
        
        private string u18Field;
        
        private codeProvince u19Field;
        
        private string u20Field;
        
        private string u22Field;
        
        private string u24Field;
        
        private string u28Field;
        
        private string u30Field;
        
        private indicateur u32Field;
        
        private uint u34Field;
        
        private string u38Field;
        
        private bool u38FieldSpecified;
        
        private string u46AField;
        
        private string u46BField;
        
        private string u46CField;
        
        private string u46DField;
        
        private string u50Field;
        
        private string u121Field;
        
        private string u181Field;
        
        private string u470Field;
        
        private bool u470FieldSpecified;
        
        private string u471Field;
        
        private bool u471FieldSpecified;
        
        private string u472Field;
        
        private bool u472FieldSpecified;
        
        private string u473Field;
        
        private bool u473FieldSpecified;
        
        private string u474Field;
        
        private bool u474FieldSpecified;
        
        private string u475Field;
        
        private bool u475FieldSpecified;
        
        private string u476Field;
        
        private bool u476FieldSpecified;
        
        private string u477Field;
        
        private bool u477FieldSpecified;
        
        private byte uGField;
        
        private bool uGFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres Informations_financieres {
            get {
                return this.informations_financieresField;
            }
            set {
                this.informations_financieresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4 {
            get {
                return this.u4Field;
            }
            set {
                this.u4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U5 {
            get {
                return this.u5Field;
            }
            set {
                this.u5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U14 {
            get {
                return this.u14Field;
            }
            set {
                this.u14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U16 {
            get {
                return this.u16Field;
            }
            set {
                this.u16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U18 {
            get {
                return this.u18Field;
            }
            set {
                this.u18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince U19 {
            get {
                return this.u19Field;
            }
            set {
                this.u19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U20 {
            get {
                return this.u20Field;
            }
            set {
                this.u20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U22 {
            get {
                return this.u22Field;
            }
            set {
                this.u22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U24 {
            get {
                return this.u24Field;
            }
            set {
                this.u24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U28 {
            get {
                return this.u28Field;
            }
            set {
                this.u28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U30 {
            get {
                return this.u30Field;
            }
            set {
                this.u30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U32 {
            get {
                return this.u32Field;
            }
            set {
                this.u32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint U34 {
            get {
                return this.u34Field;
            }
            set {
                this.u34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U38 {
            get {
                return this.u38Field;
            }
            set {
                this.u38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U38Specified {
            get {
                return this.u38FieldSpecified;
            }
            set {
                this.u38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46A {
            get {
                return this.u46AField;
            }
            set {
                this.u46AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46B {
            get {
                return this.u46BField;
            }
            set {
                this.u46BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46C {
            get {
                return this.u46CField;
            }
            set {
                this.u46CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46D {
            get {
                return this.u46DField;
            }
            set {
                this.u46DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U50 {
            get {
                return this.u50Field;
            }
            set {
                this.u50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U121 {
            get {
                return this.u121Field;
            }
            set {
                this.u121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U181 {
            get {
                return this.u181Field;
            }
            set {
                this.u181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U470 {
            get {
                return this.u470Field;
            }
            set {
                this.u470Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U470Specified {
            get {
                return this.u470FieldSpecified;
            }
            set {
                this.u470FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U471 {
            get {
                return this.u471Field;
            }
            set {
                this.u471Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U471Specified {
            get {
                return this.u471FieldSpecified;
            }
            set {
                this.u471FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U472 {
            get {
                return this.u472Field;
            }
            set {
                this.u472Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U472Specified {
            get {
                return this.u472FieldSpecified;
            }
            set {
                this.u472FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U473 {
            get {
                return this.u473Field;
            }
            set {
                this.u473Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U473Specified {
            get {
                return this.u473FieldSpecified;
            }
            set {
                this.u473FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U474 {
            get {
                return this.u474Field;
            }
            set {
                this.u474Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U474Specified {
            get {
                return this.u474FieldSpecified;
            }
            set {
                this.u474FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U475 {
            get {
                return this.u475Field;
            }
            set {
                this.u475Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U475Specified {
            get {
                return this.u475FieldSpecified;
            }
            set {
                this.u475FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U476 {
            get {
                return this.u476Field;
            }
            set {
                this.u476Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U476Specified {
            get {
                return this.u476FieldSpecified;
            }
            set {
                this.u476FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U477 {
            get {
                return this.u477Field;
            }
            set {
                this.u477Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U477Specified {
            get {
                return this.u477FieldSpecified;
            }
            set {
                this.u477FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte UG {
            get {
                return this.uGField;
            }
            set {
                this.uGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UGSpecified {
            get {
                return this.uGFieldSpecified;
            }
            set {
                this.uGFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_128 {
        
        private TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres informations_financieresField;
        
        private string z6Field;
        
        private string z8Field;
        
        private string z9Field;
        
        private string z16Field;
        
        private string z18Field;
        
        private codeProvince z19Field;
        
        private string z20Field;
        
        private indicateur z32Field;
        
        private indicateur z33Field;
        
        private ushort z34Field;
        
        private bool z34FieldSpecified;
        
        private string z36Field;
        
        private bool z36FieldSpecified;
        
        private string z38Field;
        
        private bool z38FieldSpecified;
        
        private string z40Field;
        
        private string z50Field;
        
        private string z51Field;
        
        private bool z51FieldSpecified;
        
        private string z55Field;
        
        private string z56Field;
        
        private bool z56FieldSpecified;
        
        private string z60Field;
        
        private string z61Field;
        
        private bool z61FieldSpecified;
        
        private string z65Field;
        
        private string z66Field;
        
        private bool z66FieldSpecified;
        
        private string z181Field;
        
        private byte zGField;
        
        private bool zGFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres Informations_financieres {
            get {
                return this.informations_financieresField;
            }
            set {
                this.informations_financieresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z6 {
            get {
                return this.z6Field;
            }
            set {
                this.z6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z8 {
            get {
                return this.z8Field;
            }
            set {
                this.z8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z9 {
            get {
                return this.z9Field;
            }
            set {
                this.z9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z16 {
            get {
                return this.z16Field;
            }
            set {
                this.z16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z18 {
            get {
                return this.z18Field;
            }
            set {
                this.z18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince Z19 {
            get {
                return this.z19Field;
            }
            set {
                this.z19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z20 {
            get {
                return this.z20Field;
            }
            set {
                this.z20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Z32 {
            get {
                return this.z32Field;
            }
            set {
                this.z32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Z33 {
            get {
                return this.z33Field;
            }
            set {
                this.z33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Z34 {
            get {
                return this.z34Field;
            }
            set {
                this.z34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z34Specified {
            get {
                return this.z34FieldSpecified;
            }
            set {
                this.z34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z36 {
            get {
                return this.z36Field;
            }
            set {
                this.z36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z36Specified {
            get {
                return this.z36FieldSpecified;
            }
            set {
                this.z36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z38 {
            get {
                return this.z38Field;
            }
            set {
                this.z38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z38Specified {
            get {
                return this.z38FieldSpecified;
            }
            set {
                this.z38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z40 {
            get {
                return this.z40Field;
            }
            set {
                this.z40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z50 {
            get {
                return this.z50Field;
            }
            set {
                this.z50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z51 {
            get {
                return this.z51Field;
            }
            set {
                this.z51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z51Specified {
            get {
                return this.z51FieldSpecified;
            }
            set {
                this.z51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z55 {
            get {
                return this.z55Field;
            }
            set {
                this.z55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z56 {
            get {
                return this.z56Field;
            }
            set {
                this.z56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z56Specified {
            get {
                return this.z56FieldSpecified;
            }
            set {
                this.z56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z60 {
            get {
                return this.z60Field;
            }
            set {
                this.z60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z61 {
            get {
                return this.z61Field;
            }
            set {
                this.z61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z61Specified {
            get {
                return this.z61FieldSpecified;
            }
            set {
                this.z61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z65 {
            get {
                return this.z65Field;
            }
            set {
                this.z65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z66 {
            get {
                return this.z66Field;
            }
            set {
                this.z66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z66Specified {
            get {
                return this.z66FieldSpecified;
            }
            set {
                this.z66FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z181 {
            get {
                return this.z181Field;
            }
            set {
                this.z181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ZG {
            get {
                return this.zGField;
            }
            set {
                this.zGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZGSpecified {
            get {
                return this.zGFieldSpecified;
            }
            set {
                this.zGFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres {
    }
}

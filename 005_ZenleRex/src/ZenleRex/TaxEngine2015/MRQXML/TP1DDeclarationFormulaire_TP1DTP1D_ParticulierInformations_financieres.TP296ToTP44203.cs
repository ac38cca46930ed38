namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Every ...FieldSpecified in this class starts false. A freshly built object therefore
        /// writes none of the flag-paired elements until a caller sets each flag.
        /// </summary>
        private bool tP295FieldSpecified;
        
        private string tP296Field;
        
        private string tP2971Field;
        
        private string tP2965Field;
        
        private string tP2967Field;
        
        private string tP297Field;
        
        private bool tP297FieldSpecified;
        
        private string tP299Field;
        
        private bool tP299FieldSpecified;
        
        private string tP358Field;
        
        private bool tP358FieldSpecified;
        
        private string tP376Field;
        
        private bool tP376FieldSpecified;
        
        private string tP378Field;
        
        private bool tP378FieldSpecified;
        
        private string tP381Field;
        
        private bool tP381FieldSpecified;
        
        private string tP385Field;
        
        private bool tP385FieldSpecified;
        
        private string tP388Field;
        
        private bool tP388FieldSpecified;
        
        private string tP389Field;
        
        private bool tP389FieldSpecified;
        
        private string tP390Field;
        
        private bool tP390FieldSpecified;
        
        /// <summary>
        /// Because this is a uint, negative amounts cannot be held. Element text outside 0 to
        /// 4294967295 makes deserialization throw.
        /// </summary>
        private uint tP3901Field;
        
        private bool tP3901FieldSpecified;
        
        private string tP391Field;
        
        private bool tP391FieldSpecified;
        
        private string tP3911Field;
        
        private bool tP3911FieldSpecified;
        
        private string tP392Field;
        
        private bool tP392FieldSpecified;
        
        private string nD21Field;
        
        private string nD211Field;
        
        private string nD22Field;
        
        private string nD23Field;
        
        private indicateur nD24Field;
        
        private bool nD24FieldSpecified;
        
        private indicateur nD25Field;
        
        private bool nD25FieldSpecified;
        
        private string nD26Field;
        
        private string nD27Field;
        
        private string nD31Field;
        
        private string nD32Field;
        
        private string nD33Field;
        
        private string nD34Field;
        
        private string nD35Field;
        
        private indicateur nD41Field;
        
        private bool nD41FieldSpecified;
        
        private indicateur nD42Field;
        
        private bool nD42FieldSpecified;
        
        private string nD5216Field;
        
        private bool nD5216FieldSpecified;
        
        private string nD52212Field;
        
        private bool nD52212FieldSpecified;
        
        private string tP393Field;
        
        private bool tP393FieldSpecified;
        
        private string f340Field;
        
        private bool f340FieldSpecified;
        
        private string f342Field;
        
        private bool f342FieldSpecified;
        
        private string tP395Field;
        
        private bool tP395FieldSpecified;
        
        private string tP3971Field;
        
        private bool tP3971FieldSpecified;
        
        private string tP397Field;
        
        private bool tP397FieldSpecified;
        
        private string tP397AField;
        
        private string tP399Field;
        
        private bool tP399FieldSpecified;
        
        private string tP401Field;
        
        private bool tP401FieldSpecified;
        
        private indicateur tP401AField;
        
        private bool tP401AFieldSpecified;
        
        private indicateur tP403Field;
        
        private bool tP403FieldSpecified;
        
        private string tP221AField;
        
        private bool tP221AFieldSpecified;
        
        private string tP222AField;
        
        private bool tP222AFieldSpecified;
        
        private string tP223AField;
        
        private bool tP223AFieldSpecified;
        
        private string tP226AField;
        
        private bool tP226AFieldSpecified;
        
        private string tP2218AField;
        
        private bool tP2218AFieldSpecified;
        
        private string tP251AField;
        
        private bool tP251AFieldSpecified;
        
        private string tP252AField;
        
        private bool tP252AFieldSpecified;
        
        private string tP255AField;
        
        private bool tP255AFieldSpecified;
        
        private string tP2519AField;
        
        private bool tP2519AFieldSpecified;
        
        private string tP2524AField;
        
        private bool tP2524AFieldSpecified;
        
        private indicateur tP404Field;
        
        private bool tP404FieldSpecified;
        
        private indicateur tP405Field;
        
        private bool tP405FieldSpecified;
        
        private string tP413Field;
        
        private bool tP413FieldSpecified;
        
        private string tP4141Field;
        
        private bool tP4141FieldSpecified;
        
        private string tP4142Field;
        
        private bool tP4142FieldSpecified;
        
        private string tP4144Field;
        
        private bool tP4144FieldSpecified;
        
        private string tP4145Field;
        
        private bool tP4145FieldSpecified;
        
        private string tP415Field;
        
        private bool tP415FieldSpecified;
        
        private string tP422Field;
        
        private bool tP422FieldSpecified;
        
        private string tP424Field;
        
        private bool tP424FieldSpecified;
        
        private string f413Field;
        
        private bool f413FieldSpecified;
        
        private string tP425Field;
        
        private bool tP425FieldSpecified;
        
        private string tP430Field;
        
        private bool tP430FieldSpecified;
        
        private string tP432Field;
        
        private bool tP432FieldSpecified;
        
        private string tP434Field;
        
        private bool tP434FieldSpecified;
        
        private string tP437Field;
        
        private indicateur tP436Field;
        
        private bool tP436FieldSpecified;
        
        private string tP438Field;
        
        private bool tP438FieldSpecified;
        
        private string tP439Field;
        
        private bool tP439FieldSpecified;
        
        private indicateur tP4391Field;
        
        private bool tP4391FieldSpecified;
        
        private string tP441Field;
        
        private bool tP441FieldSpecified;
        
        private string tP442Field;
        
        private string tP44201Field;
        
        private bool tP44201FieldSpecified;
        
        private string tP44202Field;
        
        private bool tP44202FieldSpecified;
        
        private string tP44203Field;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP295Specified {
            // While false, the serializer leaves the TP295 element out of the output. Reading a
            // document that contains TP295 sets the flag to true. XmlIgnore keeps the flag itself
            // out of the XML.
            get {
                return this.tP295FieldSpecified;
            }
            set {
                this.tP295FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP296 {
            // The schema type is xs:token. A validating reader rejects tabs, carriage returns,
            // line feeds, and leading, trailing or doubled spaces in the value. No flag is paired
            // with TP296, so null leaves the element out and any other value writes it. An empty
            // string gives an empty element, not an absent one. Form Unqualified puts the element
            // in no namespace, and with no ElementName given, renaming the property renames the
            // element.
            get {
                return this.tP296Field;
            }
            set {
                this.tP296Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2971 {
            // xs:normalizedString forbids tabs, carriage returns and line feeds. Unlike token, it
            // keeps leading, trailing and repeated spaces. TP2965 and TP2967 follow the same rule.
            get {
                return this.tP2971Field;
            }
            set {
                this.tP2971Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2965 {
            get {
                return this.tP2965Field;
            }
            set {
                this.tP2965Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2967 {
            get {
                return this.tP2967Field;
            }
            set {
                this.tP2967Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP297 {
            // This string is paired with TP297Specified. The serializer honours the flag for
            // reference types as well, so a non-null TP297 is still dropped while the flag is
            // false. Set both the value and the flag.
            get {
                return this.tP297Field;
            }
            set {
                this.tP297Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP297Specified {
            // After a document is read, this is true only if TP297 was present. That lets a round
            // trip tell an absent element apart from an empty one.
            get {
                return this.tP297FieldSpecified;
            }
            set {
                this.tP297FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP299 {
            get {
                return this.tP299Field;
            }
            set {
                this.tP299Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP299Specified {
            get {
                return this.tP299FieldSpecified;
            }
            set {
                this.tP299FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP358 {
            get {
                return this.tP358Field;
            }
            set {
                this.tP358Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP358Specified {
            get {
                return this.tP358FieldSpecified;
            }
            set {
                this.tP358FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP376 {
            get {
                return this.tP376Field;
            }
            set {
                this.tP376Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP376Specified {
            get {
                return this.tP376FieldSpecified;
            }
            set {
                this.tP376FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP378 {
            get {
                return this.tP378Field;
            }
            set {
                this.tP378Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP378Specified {
            get {
                return this.tP378FieldSpecified;
            }
            set {
                this.tP378FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP381 {
            get {
                return this.tP381Field;
            }
            set {
                this.tP381Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP381Specified {
            get {
                return this.tP381FieldSpecified;
            }
            set {
                this.tP381FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP385 {
            get {
                return this.tP385Field;
            }
            set {
                this.tP385Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP385Specified {
            get {
                return this.tP385FieldSpecified;
            }
            set {
                this.tP385FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP388 {
            get {
                return this.tP388Field;
            }
            set {
                this.tP388Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP388Specified {
            get {
                return this.tP388FieldSpecified;
            }
            set {
                this.tP388FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP389 {
            get {
                return this.tP389Field;
            }
            set {
                this.tP389Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP389Specified {
            get {
                return this.tP389FieldSpecified;
            }
            set {
                this.tP389FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP390 {
            get {
                return this.tP390Field;
            }
            set {
                this.tP390Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP390Specified {
            get {
                return this.tP390FieldSpecified;
            }
            set {
                this.tP390FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint TP3901 {
            // TP3901 is a value type, so null cannot signal absence. While TP3901Specified is
            // false the element is omitted whatever TP3901 holds. Once the flag is true, a value
            // of 0 is written as 0.
            get {
                return this.tP3901Field;
            }
            set {
                this.tP3901Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3901Specified {
            // Setting TP3901 without also setting this flag changes nothing in the output.
            get {
                return this.tP3901FieldSpecified;
            }
            set {
                this.tP3901FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP391 {
            get {
                return this.tP391Field;
            }
            set {
                this.tP391Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP391Specified {
            get {
                return this.tP391FieldSpecified;
            }
            set {
                this.tP391FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3911 {
            get {
                return this.tP3911Field;
            }
            set {
                this.tP3911Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3911Specified {
            get {
                return this.tP3911FieldSpecified;
            }
            set {
                this.tP3911FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP392 {
            get {
                return this.tP392Field;
            }
            set {
                this.tP392Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP392Specified {
            get {
                return this.tP392FieldSpecified;
            }
            set {
                this.tP392FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND21 {
            // ND21, ND211, ND22, ND23 and ND31 to ND33 are normalizedString members with no flag.
            // Null omits them, and an empty string writes an empty element.
            get {
                return this.nD21Field;
            }
            set {
                this.nD21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND211 {
            get {
                return this.nD211Field;
            }
            set {
                this.nD211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND22 {
            get {
                return this.nD22Field;
            }
            set {
                this.nD22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND23 {
            get {
                return this.nD23Field;
            }
            set {
                this.nD23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND24 {
            // ND24 is written only while ND24Specified is true, so assigning ND24 alone has no
            // effect on the output. ND25, ND41, ND42 and the indicateur members further down
            // behave the same way.
            get {
                return this.nD24Field;
            }
            set {
                this.nD24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND24Specified {
            // After reading, true means ND24 was present and holds the parsed value. While false,
            // ND24 keeps whatever it held before the read.
            get {
                return this.nD24FieldSpecified;
            }
            set {
                this.nD24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND25 {
            get {
                return this.nD25Field;
            }
            set {
                this.nD25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND25Specified {
            get {
                return this.nD25FieldSpecified;
            }
            set {
                this.nD25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND26 {
            // ND26, ND27, ND34 and ND35 have neither a DataType nor a flag. They are written
            // whenever non-null and use the plain string mapping.
            get {
                return this.nD26Field;
            }
            set {
                this.nD26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND27 {
            get {
                return this.nD27Field;
            }
            set {
                this.nD27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND31 {
            get {
                return this.nD31Field;
            }
            set {
                this.nD31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND32 {
            get {
                return this.nD32Field;
            }
            set {
                this.nD32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ND33 {
            get {
                return this.nD33Field;
            }
            set {
                this.nD33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND34 {
            get {
                return this.nD34Field;
            }
            set {
                this.nD34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND35 {
            get {
                return this.nD35Field;
            }
            set {
                this.nD35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND41 {
            get {
                return this.nD41Field;
            }
            set {
                this.nD41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND41Specified {
            get {
                return this.nD41FieldSpecified;
            }
            set {
                this.nD41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND42 {
            get {
                return this.nD42Field;
            }
            set {
                this.nD42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND42Specified {
            get {
                return this.nD42FieldSpecified;
            }
            set {
                this.nD42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND5216 {
            // ND5216 and ND52212 differ from the unflagged ND members around them. They need their
            // flags set to appear in the output.
            get {
                return this.nD5216Field;
            }
            set {
                this.nD5216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND5216Specified {
            get {
                return this.nD5216FieldSpecified;
            }
            set {
                this.nD5216FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND52212 {
            get {
                return this.nD52212Field;
            }
            set {
                this.nD52212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND52212Specified {
            get {
                return this.nD52212FieldSpecified;
            }
            set {
                this.nD52212FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP393 {
            get {
                return this.tP393Field;
            }
            set {
                this.tP393Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP393Specified {
            get {
                return this.tP393FieldSpecified;
            }
            set {
                this.tP393FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F340 {
            get {
                return this.f340Field;
            }
            set {
                this.f340Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F340Specified {
            get {
                return this.f340FieldSpecified;
            }
            set {
                this.f340FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F342 {
            get {
                return this.f342Field;
            }
            set {
                this.f342Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F342Specified {
            get {
                return this.f342FieldSpecified;
            }
            set {
                this.f342FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP395 {
            get {
                return this.tP395Field;
            }
            set {
                this.tP395Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP395Specified {
            get {
                return this.tP395FieldSpecified;
            }
            set {
                this.tP395FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3971 {
            get {
                return this.tP3971Field;
            }
            set {
                this.tP3971Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3971Specified {
            get {
                return this.tP3971FieldSpecified;
            }
            set {
                this.tP3971FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP397 {
            get {
                return this.tP397Field;
            }
            set {
                this.tP397Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP397Specified {
            get {
                return this.tP397FieldSpecified;
            }
            set {
                this.tP397FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP397A {
            // TP397A is the only normalizedString among the flag-paired TP39x strings. Its
            // presence depends on null alone.
            get {
                return this.tP397AField;
            }
            set {
                this.tP397AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP399 {
            get {
                return this.tP399Field;
            }
            set {
                this.tP399Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP399Specified {
            get {
                return this.tP399FieldSpecified;
            }
            set {
                this.tP399FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP401 {
            get {
                return this.tP401Field;
            }
            set {
                this.tP401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP401Specified {
            get {
                return this.tP401FieldSpecified;
            }
            set {
                this.tP401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP401A {
            get {
                return this.tP401AField;
            }
            set {
                this.tP401AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP401ASpecified {
            get {
                return this.tP401AFieldSpecified;
            }
            set {
                this.tP401AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP403 {
            get {
                return this.tP403Field;
            }
            set {
                this.tP403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP403Specified {
            get {
                return this.tP403FieldSpecified;
            }
            set {
                this.tP403FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP221A {
            // TP221A through TP2524A each appear only when the value is non-null and the paired
            // flag is true. If either is missing, the element is left out.
            get {
                return this.tP221AField;
            }
            set {
                this.tP221AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP221ASpecified {
            get {
                return this.tP221AFieldSpecified;
            }
            set {
                this.tP221AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP222A {
            get {
                return this.tP222AField;
            }
            set {
                this.tP222AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP222ASpecified {
            get {
                return this.tP222AFieldSpecified;
            }
            set {
                this.tP222AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP223A {
            get {
                return this.tP223AField;
            }
            set {
                this.tP223AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP223ASpecified {
            get {
                return this.tP223AFieldSpecified;
            }
            set {
                this.tP223AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP226A {
            get {
                return this.tP226AField;
            }
            set {
                this.tP226AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP226ASpecified {
            get {
                return this.tP226AFieldSpecified;
            }
            set {
                this.tP226AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2218A {
            get {
                return this.tP2218AField;
            }
            set {
                this.tP2218AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2218ASpecified {
            get {
                return this.tP2218AFieldSpecified;
            }
            set {
                this.tP2218AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP251A {
            get {
                return this.tP251AField;
            }
            set {
                this.tP251AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP251ASpecified {
            get {
                return this.tP251AFieldSpecified;
            }
            set {
                this.tP251AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252A {
            get {
                return this.tP252AField;
            }
            set {
                this.tP252AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252ASpecified {
            get {
                return this.tP252AFieldSpecified;
            }
            set {
                this.tP252AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP255A {
            get {
                return this.tP255AField;
            }
            set {
                this.tP255AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP255ASpecified {
            get {
                return this.tP255AFieldSpecified;
            }
            set {
                this.tP255AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2519A {
            get {
                return this.tP2519AField;
            }
            set {
                this.tP2519AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2519ASpecified {
            get {
                return this.tP2519AFieldSpecified;
            }
            set {
                this.tP2519AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2524A {
            get {
                return this.tP2524AField;
            }
            set {
                this.tP2524AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2524ASpecified {
            get {
                return this.tP2524AFieldSpecified;
            }
            set {
                this.tP2524AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP404 {
            get {
                return this.tP404Field;
            }
            set {
                this.tP404Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP404Specified {
            get {
                return this.tP404FieldSpecified;
            }
            set {
                this.tP404FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP405 {
            get {
                return this.tP405Field;
            }
            set {
                this.tP405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP405Specified {
            get {
                return this.tP405FieldSpecified;
            }
            set {
                this.tP405FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP413 {
            get {
                return this.tP413Field;
            }
            set {
                this.tP413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP413Specified {
            get {
                return this.tP413FieldSpecified;
            }
            set {
                this.tP413FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4141 {
            get {
                return this.tP4141Field;
            }
            set {
                this.tP4141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4141Specified {
            get {
                return this.tP4141FieldSpecified;
            }
            set {
                this.tP4141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4142 {
            get {
                return this.tP4142Field;
            }
            set {
                this.tP4142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4142Specified {
            get {
                return this.tP4142FieldSpecified;
            }
            set {
                this.tP4142FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4144 {
            get {
                return this.tP4144Field;
            }
            set {
                this.tP4144Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4144Specified {
            get {
                return this.tP4144FieldSpecified;
            }
            set {
                this.tP4144FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4145 {
            get {
                return this.tP4145Field;
            }
            set {
                this.tP4145Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4145Specified {
            get {
                return this.tP4145FieldSpecified;
            }
            set {
                this.tP4145FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP415 {
            get {
                return this.tP415Field;
            }
            set {
                this.tP415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP415Specified {
            get {
                return this.tP415FieldSpecified;
            }
            set {
                this.tP415FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP422 {
            get {
                return this.tP422Field;
            }
            set {
                this.tP422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP422Specified {
            get {
                return this.tP422FieldSpecified;
            }
            set {
                this.tP422FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP424 {
            get {
                return this.tP424Field;
            }
            set {
                this.tP424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP424Specified {
            get {
                return this.tP424FieldSpecified;
            }
            set {
                this.tP424FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F413 {
            get {
                return this.f413Field;
            }
            set {
                this.f413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F413Specified {
            get {
                return this.f413FieldSpecified;
            }
            set {
                this.f413FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP425 {
            get {
                return this.tP425Field;
            }
            set {
                this.tP425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP425Specified {
            get {
                return this.tP425FieldSpecified;
            }
            set {
                this.tP425FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP430 {
            get {
                return this.tP430Field;
            }
            set {
                this.tP430Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP430Specified {
            get {
                return this.tP430FieldSpecified;
            }
            set {
                this.tP430FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP432 {
            get {
                return this.tP432Field;
            }
            set {
                this.tP432Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP432Specified {
            get {
                return this.tP432FieldSpecified;
            }
            set {
                this.tP432FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP434 {
            get {
                return this.tP434Field;
            }
            set {
                this.tP434Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP434Specified {
            get {
                return this.tP434FieldSpecified;
            }
            set {
                this.tP434FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP437 {
            // TP437 is declared before TP436, so the serializer writes TP437 first. Moving either
            // property changes the element sequence in the output. TP437 has no flag, and the
            // xs:token whitespace rule applies.
            get {
                return this.tP437Field;
            }
            set {
                this.tP437Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP436 {
            // TP436 has a flag while its token neighbour TP437 does not. Filling this pair needs
            // TP436Specified set but nothing extra for TP437.
            get {
                return this.tP436Field;
            }
            set {
                this.tP436Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP436Specified {
            get {
                return this.tP436FieldSpecified;
            }
            set {
                this.tP436FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP438 {
            get {
                return this.tP438Field;
            }
            set {
                this.tP438Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP438Specified {
            get {
                return this.tP438FieldSpecified;
            }
            set {
                this.tP438FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP439 {
            get {
                return this.tP439Field;
            }
            set {
                this.tP439Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP439Specified {
            get {
                return this.tP439FieldSpecified;
            }
            set {
                this.tP439FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4391 {
            get {
                return this.tP4391Field;
            }
            set {
                this.tP4391Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4391Specified {
            get {
                return this.tP4391FieldSpecified;
            }
            set {
                this.tP4391FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP441 {
            get {
                return this.tP441Field;
            }
            set {
                this.tP441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP441Specified {
            get {
                return this.tP441FieldSpecified;
            }
            set {
                this.tP441FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP442 {
            // TP442 is a token with no flag, so only null keeps it out. The same whitespace rule
            // as TP296 applies.
            get {
                return this.tP442Field;
            }
            set {
                this.tP442Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44201 {
            // TP44201 and TP44202 need their flags, while TP442 and TP44203 beside them do not. A
            // caller filling this block must set only those two flags.
            get {
                return this.tP44201Field;
            }
            set {
                this.tP44201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44201Specified {
            get {
                return this.tP44201FieldSpecified;
            }
            set {
                this.tP44201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44202 {
            get {
                return this.tP44202Field;
            }
            set {
                this.tP44202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44202Specified {
            get {
                return this.tP44202FieldSpecified;
            }
            set {
                this.tP44202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44203 {
            // TP44203 is the last element of the class and has no flag, so only null keeps it out
            // of the output.
            get {
                return this.tP44203Field;
            }
            set {
                this.tP44203Field = value;
            }
        }
    }
}

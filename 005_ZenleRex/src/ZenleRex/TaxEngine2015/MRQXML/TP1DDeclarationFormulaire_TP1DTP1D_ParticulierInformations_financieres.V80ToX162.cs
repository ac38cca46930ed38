namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Partial class that XmlSerializer maps to one XML element per public string property
        /// (plus V20A). Each element is named exactly as its property and written unqualified,
        /// without the parent's namespace. Renaming a property therefore renames the element in
        /// every document written or read. Most values have a matching bool field that decides
        /// whether the element appears at all. A few values have no such flag.
        /// </summary>
        private string v80Field;
        
        /// <summary>
        /// Defaults to false, so a new instance writes no V80 element even after V80 is set. The
        /// flag must be set to true as well. The same holds for every other *FieldSpecified field
        /// in this class.
        /// </summary>
        private bool v80FieldSpecified;
        
        private string v1Field;
        
        private bool v1FieldSpecified;
        
        private string v2Field;
        
        private bool v2FieldSpecified;
        
        private string v3Field;
        
        private bool v3FieldSpecified;
        
        private string v4Field;
        
        private bool v4FieldSpecified;
        
        private string v5AField;
        
        private bool v5AFieldSpecified;
        
        private string v5Field;
        
        private bool v5FieldSpecified;
        
        private string v6Field;
        
        private bool v6FieldSpecified;
        
        private string v7Field;
        
        private bool v7FieldSpecified;
        
        private string v8Field;
        
        private bool v8FieldSpecified;
        
        private string v9Field;
        
        private bool v9FieldSpecified;
        
        private string v10Field;
        
        private bool v10FieldSpecified;
        
        private string v11Field;
        
        private bool v11FieldSpecified;
        
        private string v12Field;
        
        private bool v12FieldSpecified;
        
        private string v13Field;
        
        private bool v13FieldSpecified;
        
        private string v14Field;
        
        private bool v14FieldSpecified;
        
        private string v17Field;
        
        private bool v17FieldSpecified;
        
        /// <summary>
        /// The only member whose type is not string. It is paired with v20AFieldSpecified like the
        /// string members.
        /// </summary>
        private indicateur v20AField;
        
        private bool v20AFieldSpecified;
        
        private string v20Field;
        
        private bool v20FieldSpecified;
        
        private string v21Field;
        
        private bool v21FieldSpecified;
        
        private string v22Field;
        
        private bool v22FieldSpecified;
        
        private string v23Field;
        
        private bool v23FieldSpecified;
        
        private string v25Field;
        
        private bool v25FieldSpecified;
        
        private string v26Field;
        
        private bool v26FieldSpecified;
        
        private string v27Field;
        
        private bool v27FieldSpecified;
        
        private string v28Field;
        
        private bool v28FieldSpecified;
        
        private string v29Field;
        
        private bool v29FieldSpecified;
        
        private string v30Field;
        
        private bool v30FieldSpecified;
        
        private string v31Field;
        
        private bool v31FieldSpecified;
        
        private string v33Field;
        
        private bool v33FieldSpecified;
        
        private string v34Field;
        
        private bool v34FieldSpecified;
        
        private string v35Field;
        
        private bool v35FieldSpecified;
        
        private string v36Field;
        
        private bool v36FieldSpecified;
        
        private string v37Field;
        
        private bool v37FieldSpecified;
        
        private string v39Field;
        
        private bool v39FieldSpecified;
        
        private string v40Field;
        
        private bool v40FieldSpecified;
        
        /// <summary>
        /// Has no Specified partner, unlike v41Field next to it. V411 is written whenever it is
        /// non-null and left out only when it is null.
        /// </summary>
        private string v411Field;
        
        private string v41Field;
        
        private bool v41FieldSpecified;
        
        private string v43Field;
        
        private bool v43FieldSpecified;
        
        private string v42Field;
        
        private bool v42FieldSpecified;
        
        private string v44Field;
        
        private bool v44FieldSpecified;
        
        private string v50Field;
        
        private bool v50FieldSpecified;
        
        /// <summary>
        /// v511Field and v512Field have no Specified partner, while v513Field does. Presence of the
        /// first two depends only on whether they are null.
        /// </summary>
        private string v511Field;
        
        private string v512Field;
        
        private string v513Field;
        
        private bool v513FieldSpecified;
        
        private string v51Field;
        
        private bool v51FieldSpecified;
        
        private string v59Field;
        
        private bool v59FieldSpecified;
        
        private string v61Field;
        
        private bool v61FieldSpecified;
        
        private string v62Field;
        
        private bool v62FieldSpecified;
        
        private string v63Field;
        
        private bool v63FieldSpecified;
        
        /// <summary>
        /// The four XB0 fields have no Specified partners. Each is written whenever it holds a
        /// non-null string.
        /// </summary>
        private string xB011Field;
        
        private string xB012Field;
        
        private string xB021Field;
        
        private string xB022Field;
        
        private string x11Field;
        
        private bool x11FieldSpecified;
        
        private string x12Field;
        
        private bool x12FieldSpecified;
        
        private string x21Field;
        
        private bool x21FieldSpecified;
        
        private string x22Field;
        
        private bool x22FieldSpecified;
        
        private string x31Field;
        
        private bool x31FieldSpecified;
        
        private string x32Field;
        
        private bool x32FieldSpecified;
        
        private string x41Field;
        
        private bool x41FieldSpecified;
        
        private string x42Field;
        
        private bool x42FieldSpecified;
        
        private string x61Field;
        
        private bool x61FieldSpecified;
        
        private string x62Field;
        
        private bool x62FieldSpecified;
        
        private string x71Field;
        
        private bool x71FieldSpecified;
        
        private string x72Field;
        
        private bool x72FieldSpecified;
        
        private string x81Field;
        
        private bool x81FieldSpecified;
        
        private string x82Field;
        
        private bool x82FieldSpecified;
        
        private string x91Field;
        
        private bool x91FieldSpecified;
        
        private string x92Field;
        
        private bool x92FieldSpecified;
        
        private string x101Field;
        
        private bool x101FieldSpecified;
        
        private string x102Field;
        
        private bool x102FieldSpecified;
        
        /// <summary>
        /// x1011Field and x1012Field have no Specified partner, while x101Field and x102Field
        /// around them do.
        /// </summary>
        private string x1011Field;
        
        private string x1012Field;
        
        private string x111Field;
        
        private bool x111FieldSpecified;
        
        private string x112Field;
        
        private bool x112FieldSpecified;
        
        /// <summary>
        /// x1111Field and x1112Field follow the same unflagged pattern as x1011Field and
        /// x1012Field.
        /// </summary>
        private string x1111Field;
        
        private string x1112Field;
        
        private string x121Field;
        
        private bool x121FieldSpecified;
        
        private string x122Field;
        
        private bool x122FieldSpecified;
        
        private string x161Field;
        
        private bool x161FieldSpecified;
        
        /// <summary>
        /// The last value in the class, and it has no Specified partner. X162 is written whenever
        /// it is non-null.
        /// </summary>
        private string x162Field;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V80 {
            // Setting V80 does not touch V80Specified. Code that fills this value for output has
            // to set both, or the element is silently dropped.
            get {
                return this.v80Field;
            }
            set {
                this.v80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V80Specified {
            // XmlIgnore keeps this flag out of the XML. XmlSerializer still reads it by its name,
            // V80 plus "Specified", and writes V80 only when the flag is true. With the flag true,
            // an empty string is still written as an empty element. With the flag false, even a
            // non-empty value is left out.
            get {
                return this.v80FieldSpecified;
            }
            set {
                this.v80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V1 {
            get {
                return this.v1Field;
            }
            set {
                this.v1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V1Specified {
            // On deserialization XmlSerializer sets this to true when a V1 element is read. If the
            // element is absent, the flag stays false and V1 stays null, so the flag tells
            // "absent" apart from "present but empty".
            get {
                return this.v1FieldSpecified;
            }
            set {
                this.v1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V2 {
            get {
                return this.v2Field;
            }
            set {
                this.v2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V2Specified {
            get {
                return this.v2FieldSpecified;
            }
            set {
                this.v2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V3 {
            get {
                return this.v3Field;
            }
            set {
                this.v3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V3Specified {
            get {
                return this.v3FieldSpecified;
            }
            set {
                this.v3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V4 {
            get {
                return this.v4Field;
            }
            set {
                this.v4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V4Specified {
            get {
                return this.v4FieldSpecified;
            }
            set {
                this.v4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V5A {
            get {
                return this.v5AField;
            }
            set {
                this.v5AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V5ASpecified {
            get {
                return this.v5AFieldSpecified;
            }
            set {
                this.v5AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V5 {
            get {
                return this.v5Field;
            }
            set {
                this.v5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V5Specified {
            get {
                return this.v5FieldSpecified;
            }
            set {
                this.v5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V6 {
            get {
                return this.v6Field;
            }
            set {
                this.v6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V6Specified {
            get {
                return this.v6FieldSpecified;
            }
            set {
                this.v6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V7 {
            get {
                return this.v7Field;
            }
            set {
                this.v7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V7Specified {
            get {
                return this.v7FieldSpecified;
            }
            set {
                this.v7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V8 {
            get {
                return this.v8Field;
            }
            set {
                this.v8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V8Specified {
            get {
                return this.v8FieldSpecified;
            }
            set {
                this.v8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V9 {
            get {
                return this.v9Field;
            }
            set {
                this.v9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V9Specified {
            get {
                return this.v9FieldSpecified;
            }
            set {
                this.v9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V10 {
            get {
                return this.v10Field;
            }
            set {
                this.v10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V10Specified {
            get {
                return this.v10FieldSpecified;
            }
            set {
                this.v10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V11 {
            get {
                return this.v11Field;
            }
            set {
                this.v11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V11Specified {
            get {
                return this.v11FieldSpecified;
            }
            set {
                this.v11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V12 {
            get {
                return this.v12Field;
            }
            set {
                this.v12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V12Specified {
            get {
                return this.v12FieldSpecified;
            }
            set {
                this.v12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V13 {
            get {
                return this.v13Field;
            }
            set {
                this.v13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V13Specified {
            get {
                return this.v13FieldSpecified;
            }
            set {
                this.v13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V14 {
            get {
                return this.v14Field;
            }
            set {
                this.v14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V14Specified {
            get {
                return this.v14FieldSpecified;
            }
            set {
                this.v14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V17 {
            get {
                return this.v17Field;
            }
            set {
                this.v17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V17Specified {
            get {
                return this.v17FieldSpecified;
            }
            set {
                this.v17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur V20A {
            // Holds an indicateur value rather than a string. Whether it reaches the output
            // depends only on V20ASpecified, not on the value held here.
            get {
                return this.v20AField;
            }
            set {
                this.v20AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V20ASpecified {
            // Same convention as the other Specified flags. Leaving it false omits V20A, whatever
            // value V20A holds.
            get {
                return this.v20AFieldSpecified;
            }
            set {
                this.v20AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V20 {
            get {
                return this.v20Field;
            }
            set {
                this.v20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V20Specified {
            get {
                return this.v20FieldSpecified;
            }
            set {
                this.v20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V21 {
            get {
                return this.v21Field;
            }
            set {
                this.v21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V21Specified {
            get {
                return this.v21FieldSpecified;
            }
            set {
                this.v21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V22 {
            get {
                return this.v22Field;
            }
            set {
                this.v22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V22Specified {
            get {
                return this.v22FieldSpecified;
            }
            set {
                this.v22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V23 {
            get {
                return this.v23Field;
            }
            set {
                this.v23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V23Specified {
            get {
                return this.v23FieldSpecified;
            }
            set {
                this.v23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V25 {
            get {
                return this.v25Field;
            }
            set {
                this.v25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V25Specified {
            get {
                return this.v25FieldSpecified;
            }
            set {
                this.v25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V26 {
            get {
                return this.v26Field;
            }
            set {
                this.v26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V26Specified {
            get {
                return this.v26FieldSpecified;
            }
            set {
                this.v26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V27 {
            get {
                return this.v27Field;
            }
            set {
                this.v27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V27Specified {
            get {
                return this.v27FieldSpecified;
            }
            set {
                this.v27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V28 {
            get {
                return this.v28Field;
            }
            set {
                this.v28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V28Specified {
            get {
                return this.v28FieldSpecified;
            }
            set {
                this.v28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V29 {
            get {
                return this.v29Field;
            }
            set {
                this.v29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V29Specified {
            get {
                return this.v29FieldSpecified;
            }
            set {
                this.v29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V30 {
            get {
                return this.v30Field;
            }
            set {
                this.v30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V30Specified {
            get {
                return this.v30FieldSpecified;
            }
            set {
                this.v30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V31 {
            get {
                return this.v31Field;
            }
            set {
                this.v31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V31Specified {
            get {
                return this.v31FieldSpecified;
            }
            set {
                this.v31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V33 {
            get {
                return this.v33Field;
            }
            set {
                this.v33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V33Specified {
            get {
                return this.v33FieldSpecified;
            }
            set {
                this.v33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V34 {
            get {
                return this.v34Field;
            }
            set {
                this.v34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34Specified {
            get {
                return this.v34FieldSpecified;
            }
            set {
                this.v34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V35 {
            get {
                return this.v35Field;
            }
            set {
                this.v35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V35Specified {
            get {
                return this.v35FieldSpecified;
            }
            set {
                this.v35FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V36 {
            get {
                return this.v36Field;
            }
            set {
                this.v36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V36Specified {
            get {
                return this.v36FieldSpecified;
            }
            set {
                this.v36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V37 {
            get {
                return this.v37Field;
            }
            set {
                this.v37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V37Specified {
            get {
                return this.v37FieldSpecified;
            }
            set {
                this.v37FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V39 {
            get {
                return this.v39Field;
            }
            set {
                this.v39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V39Specified {
            get {
                return this.v39FieldSpecified;
            }
            set {
                this.v39FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V40 {
            get {
                return this.v40Field;
            }
            set {
                this.v40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V40Specified {
            get {
                return this.v40FieldSpecified;
            }
            set {
                this.v40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string V411 {
            // Declared with the XML Schema type normalizedString, unlike most string members here,
            // which use the default string mapping. With no V411Specified, clearing the element
            // requires setting V411 to null.
            get {
                return this.v411Field;
            }
            set {
                this.v411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V41 {
            // V41 keeps the Specified pattern even though V411 just before it does not. The two
            // elements are controlled differently.
            get {
                return this.v41Field;
            }
            set {
                this.v41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V41Specified {
            get {
                return this.v41FieldSpecified;
            }
            set {
                this.v41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V43 {
            // Elements are written in the order the properties are declared in this file, so V43
            // comes out before V42. Moving either property changes the element order in the
            // output.
            get {
                return this.v43Field;
            }
            set {
                this.v43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V43Specified {
            get {
                return this.v43FieldSpecified;
            }
            set {
                this.v43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V42 {
            // Declared after V43, so in the output this element follows V43 as written here.
            get {
                return this.v42Field;
            }
            set {
                this.v42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V42Specified {
            get {
                return this.v42FieldSpecified;
            }
            set {
                this.v42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V44 {
            get {
                return this.v44Field;
            }
            set {
                this.v44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V44Specified {
            get {
                return this.v44FieldSpecified;
            }
            set {
                this.v44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V50 {
            get {
                return this.v50Field;
            }
            set {
                this.v50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V50Specified {
            get {
                return this.v50FieldSpecified;
            }
            set {
                this.v50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string V511 {
            // Declared as normalizedString with no Specified flag. A null value is the only way to
            // leave it out.
            get {
                return this.v511Field;
            }
            set {
                this.v511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string V512 {
            // Same mapping as V511: normalizedString, no flag, omitted only when null.
            get {
                return this.v512Field;
            }
            set {
                this.v512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V513 {
            // V513 returns to the Specified pattern. Setting V513 alone does not make it appear.
            get {
                return this.v513Field;
            }
            set {
                this.v513Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V513Specified {
            get {
                return this.v513FieldSpecified;
            }
            set {
                this.v513FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V51 {
            get {
                return this.v51Field;
            }
            set {
                this.v51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V51Specified {
            get {
                return this.v51FieldSpecified;
            }
            set {
                this.v51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V59 {
            get {
                return this.v59Field;
            }
            set {
                this.v59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V59Specified {
            get {
                return this.v59FieldSpecified;
            }
            set {
                this.v59FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V61 {
            get {
                return this.v61Field;
            }
            set {
                this.v61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V61Specified {
            get {
                return this.v61FieldSpecified;
            }
            set {
                this.v61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V62 {
            get {
                return this.v62Field;
            }
            set {
                this.v62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V62Specified {
            get {
                return this.v62FieldSpecified;
            }
            set {
                this.v62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V63 {
            get {
                return this.v63Field;
            }
            set {
                this.v63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V63Specified {
            get {
                return this.v63FieldSpecified;
            }
            set {
                this.v63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB011 {
            // No XB011Specified exists. The element appears whenever this string is non-null,
            // including when it is empty.
            get {
                return this.xB011Field;
            }
            set {
                this.xB011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB012 {
            // Same as XB011: written whenever non-null, with no flag to suppress it.
            get {
                return this.xB012Field;
            }
            set {
                this.xB012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB021 {
            // Same as XB011: written whenever non-null, with no flag to suppress it.
            get {
                return this.xB021Field;
            }
            set {
                this.xB021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB022 {
            // Same as XB011: written whenever non-null, with no flag to suppress it.
            get {
                return this.xB022Field;
            }
            set {
                this.xB022Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X11 {
            // The X-prefixed values that follow the XB0 group use the Specified pattern again,
            // except the normalizedString ones and X162.
            get {
                return this.x11Field;
            }
            set {
                this.x11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X11Specified {
            // Must be true for X11 to be written. XmlSerializer sets it on read when the X11
            // element is present.
            get {
                return this.x11FieldSpecified;
            }
            set {
                this.x11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X12 {
            get {
                return this.x12Field;
            }
            set {
                this.x12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X12Specified {
            get {
                return this.x12FieldSpecified;
            }
            set {
                this.x12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X21 {
            get {
                return this.x21Field;
            }
            set {
                this.x21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X21Specified {
            get {
                return this.x21FieldSpecified;
            }
            set {
                this.x21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X22 {
            get {
                return this.x22Field;
            }
            set {
                this.x22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X22Specified {
            get {
                return this.x22FieldSpecified;
            }
            set {
                this.x22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X31 {
            get {
                return this.x31Field;
            }
            set {
                this.x31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X31Specified {
            get {
                return this.x31FieldSpecified;
            }
            set {
                this.x31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X32 {
            get {
                return this.x32Field;
            }
            set {
                this.x32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X32Specified {
            get {
                return this.x32FieldSpecified;
            }
            set {
                this.x32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X41 {
            get {
                return this.x41Field;
            }
            set {
                this.x41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X41Specified {
            get {
                return this.x41FieldSpecified;
            }
            set {
                this.x41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X42 {
            get {
                return this.x42Field;
            }
            set {
                this.x42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X42Specified {
            get {
                return this.x42FieldSpecified;
            }
            set {
                this.x42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X61 {
            get {
                return this.x61Field;
            }
            set {
                this.x61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X61Specified {
            get {
                return this.x61FieldSpecified;
            }
            set {
                this.x61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X62 {
            get {
                return this.x62Field;
            }
            set {
                this.x62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X62Specified {
            get {
                return this.x62FieldSpecified;
            }
            set {
                this.x62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X71 {
            get {
                return this.x71Field;
            }
            set {
                this.x71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X71Specified {
            get {
                return this.x71FieldSpecified;
            }
            set {
                this.x71FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X72 {
            get {
                return this.x72Field;
            }
            set {
                this.x72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X72Specified {
            get {
                return this.x72FieldSpecified;
            }
            set {
                this.x72FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X81 {
            get {
                return this.x81Field;
            }
            set {
                this.x81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X81Specified {
            get {
                return this.x81FieldSpecified;
            }
            set {
                this.x81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X82 {
            get {
                return this.x82Field;
            }
            set {
                this.x82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X82Specified {
            get {
                return this.x82FieldSpecified;
            }
            set {
                this.x82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X91 {
            get {
                return this.x91Field;
            }
            set {
                this.x91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X91Specified {
            get {
                return this.x91FieldSpecified;
            }
            set {
                this.x91FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X92 {
            get {
                return this.x92Field;
            }
            set {
                this.x92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X92Specified {
            get {
                return this.x92FieldSpecified;
            }
            set {
                this.x92FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X101 {
            get {
                return this.x101Field;
            }
            set {
                this.x101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X101Specified {
            get {
                return this.x101FieldSpecified;
            }
            set {
                this.x101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X102 {
            get {
                return this.x102Field;
            }
            set {
                this.x102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X102Specified {
            get {
                return this.x102FieldSpecified;
            }
            set {
                this.x102FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1011 {
            // Declared as normalizedString with no Specified flag. It appears whenever it is
            // non-null, unlike X101 and X102 declared just before it.
            get {
                return this.x1011Field;
            }
            set {
                this.x1011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1012 {
            // Same mapping as X1011: normalizedString, no flag, omitted only when null.
            get {
                return this.x1012Field;
            }
            set {
                this.x1012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X111 {
            // X111 and X112 use the Specified pattern, so setting only the value leaves the
            // element out.
            get {
                return this.x111Field;
            }
            set {
                this.x111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X111Specified {
            get {
                return this.x111FieldSpecified;
            }
            set {
                this.x111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X112 {
            get {
                return this.x112Field;
            }
            set {
                this.x112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X112Specified {
            get {
                return this.x112FieldSpecified;
            }
            set {
                this.x112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1111 {
            // normalizedString with no flag, controlled only by null versus non-null, like X1011.
            get {
                return this.x1111Field;
            }
            set {
                this.x1111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string X1112 {
            // Same mapping as X1111: normalizedString, no flag, omitted only when null.
            get {
                return this.x1112Field;
            }
            set {
                this.x1112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X121 {
            get {
                return this.x121Field;
            }
            set {
                this.x121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X121Specified {
            get {
                return this.x121FieldSpecified;
            }
            set {
                this.x121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X122 {
            get {
                return this.x122Field;
            }
            set {
                this.x122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X122Specified {
            get {
                return this.x122FieldSpecified;
            }
            set {
                this.x122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X161 {
            // X161 has a Specified flag, but X162 after it does not. Clearing the two elements
            // takes different steps.
            get {
                return this.x161Field;
            }
            set {
                this.x161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X161Specified {
            // Must be true for X161 to be written. After a read it is true only if the X161
            // element was present.
            get {
                return this.x161FieldSpecified;
            }
            set {
                this.x161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X162 {
            // Last element of this class in declaration order, so it is written after X161. With
            // no X162Specified, it is left out only when the value is null.
            get {
                return this.x162Field;
            }
            set {
                this.x162Field = value;
            }
        }
    }
}

namespace ZenleRex.TaxEngine2015.MRQXML
{
    using System.Xml.Serialization;


    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Every value of this section is stored as a string paired with a bool flag. There is no
        /// validation, parsing or cross-field rule anywhere in this type, so any consistency
        /// between values must be enforced by whoever fills it.
        /// </summary>
        private bool eS50FieldSpecified;
        
        /// <summary>
        /// Values are kept as raw text. Nothing here rounds, trims or applies culture formatting,
        /// so the string a caller assigns is exactly what appears between the element tags.
        /// </summary>
        private string eS62Field;
        
        /// <summary>
        /// Bool fields start at false, so a freshly constructed instance writes none of its
        /// elements until the matching flags are set to true.
        /// </summary>
        private bool eS62FieldSpecified;
        
        /// <summary>
        /// Each string field has a flag field declared right after it. Keep that pairing when
        /// adding members so the value and flag stay easy to match by name.
        /// </summary>
        private string eS63Field;
        
        private bool eS63FieldSpecified;
        
        private string eS85Field;
        
        private bool eS85FieldSpecified;
        
        private string eS95Field;
        
        private bool eS95FieldSpecified;
        
        private string eS96Field;
        
        private bool eS96FieldSpecified;
        
        private string eS98Field;
        
        private bool eS98FieldSpecified;
        
        private string eS99Field;
        
        private bool eS99FieldSpecified;
        
        private string eS100Field;
        
        private bool eS100FieldSpecified;
        
        private string eS103Field;
        
        private bool eS103FieldSpecified;
        
        private string eS104Field;
        
        private bool eS104FieldSpecified;
        
        private string eS107Field;
        
        private bool eS107FieldSpecified;
        
        private string eS108Field;
        
        private bool eS108FieldSpecified;
        
        private string eS112Field;
        
        private bool eS112FieldSpecified;
        
        private string eS113Field;
        
        private bool eS113FieldSpecified;
        
        private string eS116Field;
        
        private bool eS116FieldSpecified;
        
        private string eS117Field;
        
        private bool eS117FieldSpecified;
        
        private string eS118Field;
        
        private bool eS118FieldSpecified;
        
        private string eS122Field;
        
        private bool eS122FieldSpecified;
        
        private string eS124Field;
        
        private bool eS124FieldSpecified;
        
        private string eS126Field;
        
        private bool eS126FieldSpecified;
        
        private string eS127Field;
        
        private bool eS127FieldSpecified;
        
        private string eS128Field;
        
        private bool eS128FieldSpecified;
        
        private string eS129Field;
        
        private bool eS129FieldSpecified;
        
        private string eS131Field;
        
        private bool eS131FieldSpecified;
        
        private string eS135Field;
        
        private bool eS135FieldSpecified;
        
        private string eS136Field;
        
        private bool eS136FieldSpecified;
        
        private string eS137Field;
        
        private bool eS137FieldSpecified;
        
        private string eS138Field;
        
        private bool eS138FieldSpecified;
        
        private string eS146Field;
        
        private bool eS146FieldSpecified;
        
        private string eS150Field;
        
        private bool eS150FieldSpecified;
        
        private string eS151Field;
        
        private bool eS151FieldSpecified;
        
        private string eS153Field;
        
        private bool eS153FieldSpecified;
        
        private string eS154Field;
        
        private bool eS154FieldSpecified;
        
        private string eS155Field;
        
        private bool eS155FieldSpecified;
        
        private string eS156Field;
        
        private bool eS156FieldSpecified;
        
        private string eS158Field;
        
        private bool eS158FieldSpecified;
        
        private string eS159Field;
        
        private bool eS159FieldSpecified;
        
        private string eS160Field;
        
        private bool eS160FieldSpecified;
        
        private string eS162Field;
        
        private bool eS162FieldSpecified;
        
        private string eS168Field;
        
        private bool eS168FieldSpecified;
        
        private string eS171Field;
        
        private bool eS171FieldSpecified;
        
        private string eS172Field;
        
        private bool eS172FieldSpecified;
        
        private string eS183Field;
        
        private bool eS183FieldSpecified;
        
        private string eS190Field;
        
        private bool eS190FieldSpecified;
        
        private string eS201Field;
        
        private bool eS201FieldSpecified;
        
        private string eS20AField;
        
        private bool eS20AFieldSpecified;
        
        private string eS213Field;
        
        private bool eS213FieldSpecified;
        
        private string eS215Field;
        
        private bool eS215FieldSpecified;
        
        private string eS224Field;
        
        private bool eS224FieldSpecified;
        
        private string eS233Field;
        
        private bool eS233FieldSpecified;
        
        private string eS234Field;
        
        private bool eS234FieldSpecified;
        
        private string eS235Field;
        
        private bool eS235FieldSpecified;
        
        private string eS244Field;
        
        private bool eS244FieldSpecified;
        
        /// <summary>
        /// The E-prefixed members from here on follow the same value-plus-flag pattern as the
        /// ES-prefixed ones above.
        /// </summary>
        private string e21Field;
        
        private bool e21FieldSpecified;
        
        private string e211Field;
        
        private bool e211FieldSpecified;
        
        private string e22Field;
        
        private bool e22FieldSpecified;
        
        private string e221Field;
        
        private bool e221FieldSpecified;
        
        private string e241Field;
        
        private bool e241FieldSpecified;
        
        private string e26Field;
        
        private bool e26FieldSpecified;
        
        private string e261Field;
        
        private bool e261FieldSpecified;
        
        private string e27Field;
        
        private bool e27FieldSpecified;
        
        private string e271Field;
        
        private bool e271FieldSpecified;
        
        private string e28Field;
        
        private bool e28FieldSpecified;
        
        private string e281Field;
        
        private bool e281FieldSpecified;
        
        private string e32Field;
        
        private bool e32FieldSpecified;
        
        private string e60Field;
        
        private bool e60FieldSpecified;
        
        /// <summary>
        /// The F-prefixed members follow the same value-plus-flag pattern. Their element names are
        /// the property names exactly as written.
        /// </summary>
        private string f18Field;
        
        private bool f18FieldSpecified;
        
        private string f20Field;
        
        private bool f20FieldSpecified;
        
        private string f26Field;
        
        private bool f26FieldSpecified;
        
        private string f30Field;
        
        private bool f30FieldSpecified;
        
        private string f31Field;
        
        private bool f31FieldSpecified;
        
        private string f33Field;
        
        private bool f33FieldSpecified;
        
        private string f36Field;
        
        private bool f36FieldSpecified;
        
        private string f41Field;
        
        private bool f41FieldSpecified;
        
        private string f42Field;
        
        private bool f42FieldSpecified;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES50Specified {
            // XmlSerializer links a flag to its data member only through the naming convention
            // member name plus "Specified". This property is therefore tied to ES50 by name alone.
            get {
                return this.eS50FieldSpecified;
            }
            set {
                // Renaming this property, or the ES50 member it pairs with, silently breaks the
                // link. After that the serializer no longer consults the flag, and no compile
                // error appears.
                this.eS50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES62 {
            // The element name defaults to the property name, so renaming this property changes
            // the element name in the output. Unqualified form writes the element without a
            // namespace prefix.
            get {
                return this.eS62Field;
            }
            set {
                // Assigning a value does not touch ES62Specified. Callers must set both, or the
                // value stays in memory but is never written.
                this.eS62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES62Specified {
            get {
                // The serializer checks this flag before writing ES62. When it is false, the
                // element is left out even if ES62 holds text.
                return this.eS62FieldSpecified;
            }
            set {
                // On deserialization the serializer sets this to true when an ES62 element is
                // present. When the element is absent, the flag keeps its default of false.
                this.eS62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES63 {
            // Worked case: ES63 = "123" with ES63Specified = true writes <ES63>123</ES63>. The
            // same value with the flag false writes nothing.
            get {
                return this.eS63Field;
            }
            set {
                // An empty string with the flag set still produces an element, written as <ES63
                // />. Use the flag, not an empty value, to leave the element out.
                this.eS63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES63Specified {
            get {
                // XmlIgnore keeps this flag from becoming an element of its own. Without it, the
                // output would carry an extra ES63Specified element.
                return this.eS63FieldSpecified;
            }
            set {
                // If the flag is set to true while ES63 is null, no element is written, because
                // null strings are skipped for non-nillable elements.
                this.eS63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES85 {
            get {
                // The string type accepts any text, including values the receiving schema may
                // reject. Nothing here checks length or characters.
                return this.eS85Field;
            }
            set {
                // Same rule as above: setting ES85 alone is not enough to have it written.
                this.eS85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES85Specified {
            get {
                // Reading this flag after deserialization tells a missing element apart from an
                // empty one. Both leave ES85 null or empty, but only the missing element leaves
                // the flag false.
                return this.eS85FieldSpecified;
            }
            set {
                // Clearing this flag is how a value is suppressed from output without discarding
                // it in memory.
                this.eS85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES95 {
            get {
                // Without an explicit Order on the XmlElement attribute, elements are written in
                // the order the properties appear in practice. Moving this property can move its
                // element in the output.
                return this.eS95Field;
            }
            set {
                // No trimming happens on assignment. Leading or trailing spaces are written as
                // part of the element text.
                this.eS95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES95Specified {
            get {
                // The flag and the value are independent fields, so they can disagree. A true flag
                // with a null value writes nothing.
                return this.eS95FieldSpecified;
            }
            set {
                this.eS95FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES96 {
            get {
                // Element name ES96, unqualified. The name is the property identifier as written.
                return this.eS96Field;
            }
            set {
                // Callers pair this assignment with ES96Specified = true to have it written.
                this.eS96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES96Specified {
            get {
                // A false flag is the default, so ES96 is omitted unless a caller opts in.
                return this.eS96FieldSpecified;
            }
            set {
                this.eS96FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES98 {
            get {
                // Same value-plus-flag pattern. Reading ES98 does not tell whether it will be
                // written; check ES98Specified.
                return this.eS98Field;
            }
            set {
                // Assigning null does not reset ES98Specified. The flag keeps its previous state.
                this.eS98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES98Specified {
            get {
                // XmlIgnore on the flag is required. Dropping it would make the serializer emit
                // the flag as data.
                return this.eS98FieldSpecified;
            }
            set {
                this.eS98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES99 {
            get {
                // Element ES99 is read and written as plain text, with no numeric conversion in
                // either direction.
                return this.eS99Field;
            }
            set {
                // Pair with ES99Specified; the setter has no side effects.
                this.eS99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES99Specified {
            get {
                return this.eS99FieldSpecified;
            }
            set {
                this.eS99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES100 {
            // ES100 has a three-digit numeric part; names here are compared as exact strings, not
            // sorted numerically.
            get {
                return this.eS100Field;
            }
            set {
                // Setting ES100 leaves ES100Specified unchanged.
                this.eS100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES100Specified {
            get {
                // True only after a caller sets it or deserialization finds an ES100 element.
                return this.eS100FieldSpecified;
            }
            set {
                this.eS100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES103 {
            get {
                // Element ES103, unqualified, written only when ES103Specified is true and the
                // value is not null.
                return this.eS103Field;
            }
            set {
                // No validation on assignment; any string is stored.
                this.eS103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES103Specified {
            get {
                // Same flag rule as ES62Specified.
                return this.eS103FieldSpecified;
            }
            set {
                this.eS103FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES104 {
            get {
                // Value for element ES104; text is stored as given.
                return this.eS104Field;
            }
            set {
                this.eS104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES104Specified {
            get {
                // Defaults to false, so ES104 is omitted unless a caller sets this.
                return this.eS104FieldSpecified;
            }
            set {
                this.eS104FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES107 {
            get {
                // Element ES107; renaming the property renames the element.
                return this.eS107Field;
            }
            set {
                this.eS107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES107Specified {
            get {
                // Flag for ES107 only; it is matched by name.
                return this.eS107FieldSpecified;
            }
            set {
                this.eS107FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES108 {
            get {
                // Element ES108; text is stored as given.
                return this.eS108Field;
            }
            set {
                this.eS108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES108Specified {
            get {
                // Must be true for ES108 to appear in the output.
                return this.eS108FieldSpecified;
            }
            set {
                this.eS108FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES112 {
            get {
                // Element ES112; same pattern.
                return this.eS112Field;
            }
            set {
                this.eS112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES112Specified {
            get {
                // Flag for ES112.
                return this.eS112FieldSpecified;
            }
            set {
                this.eS112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES113 {
            get {
                // Element ES113; same pattern.
                return this.eS113Field;
            }
            set {
                this.eS113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES113Specified {
            get {
                // Flag for ES113; defaults to false.
                return this.eS113FieldSpecified;
            }
            set {
                this.eS113FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES116 {
            get {
                // Element ES116; same pattern.
                return this.eS116Field;
            }
            set {
                this.eS116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES116Specified {
            get {
                // Flag for ES116.
                return this.eS116FieldSpecified;
            }
            set {
                this.eS116FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES117 {
            get {
                // Element ES117; same pattern.
                return this.eS117Field;
            }
            set {
                this.eS117Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES117Specified {
            get {
                // Flag for ES117.
                return this.eS117FieldSpecified;
            }
            set {
                this.eS117FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES118 {
            get {
                // Element ES118; same pattern.
                return this.eS118Field;
            }
            set {
                this.eS118Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES118Specified {
            get {
                // Flag for ES118.
                return this.eS118FieldSpecified;
            }
            set {
                this.eS118FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES122 {
            get {
                // Element ES122; same pattern.
                return this.eS122Field;
            }
            set {
                this.eS122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES122Specified {
            get {
                // Flag for ES122.
                return this.eS122FieldSpecified;
            }
            set {
                this.eS122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES124 {
            get {
                return this.eS124Field;
            }
            set {
                this.eS124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES124Specified {
            get {
                return this.eS124FieldSpecified;
            }
            set {
                this.eS124FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES126 {
            get {
                return this.eS126Field;
            }
            set {
                this.eS126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES126Specified {
            get {
                return this.eS126FieldSpecified;
            }
            set {
                this.eS126FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES127 {
            get {
                return this.eS127Field;
            }
            set {
                this.eS127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES127Specified {
            get {
                return this.eS127FieldSpecified;
            }
            set {
                this.eS127FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES128 {
            get {
                return this.eS128Field;
            }
            set {
                this.eS128Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES128Specified {
            get {
                return this.eS128FieldSpecified;
            }
            set {
                this.eS128FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES129 {
            get {
                return this.eS129Field;
            }
            set {
                this.eS129Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES129Specified {
            get {
                return this.eS129FieldSpecified;
            }
            set {
                this.eS129FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES131 {
            get {
                return this.eS131Field;
            }
            set {
                this.eS131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES131Specified {
            get {
                return this.eS131FieldSpecified;
            }
            set {
                this.eS131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES135 {
            get {
                return this.eS135Field;
            }
            set {
                this.eS135Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES135Specified {
            get {
                return this.eS135FieldSpecified;
            }
            set {
                this.eS135FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES136 {
            get {
                return this.eS136Field;
            }
            set {
                this.eS136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES136Specified {
            get {
                return this.eS136FieldSpecified;
            }
            set {
                this.eS136FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES137 {
            get {
                return this.eS137Field;
            }
            set {
                this.eS137Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES137Specified {
            get {
                return this.eS137FieldSpecified;
            }
            set {
                this.eS137FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES138 {
            get {
                return this.eS138Field;
            }
            set {
                this.eS138Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES138Specified {
            get {
                return this.eS138FieldSpecified;
            }
            set {
                this.eS138FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES146 {
            get {
                return this.eS146Field;
            }
            set {
                this.eS146Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES146Specified {
            get {
                return this.eS146FieldSpecified;
            }
            set {
                this.eS146FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES150 {
            get {
                return this.eS150Field;
            }
            set {
                this.eS150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES150Specified {
            get {
                return this.eS150FieldSpecified;
            }
            set {
                this.eS150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES151 {
            get {
                return this.eS151Field;
            }
            set {
                this.eS151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES151Specified {
            get {
                return this.eS151FieldSpecified;
            }
            set {
                this.eS151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES153 {
            get {
                return this.eS153Field;
            }
            set {
                this.eS153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES153Specified {
            get {
                return this.eS153FieldSpecified;
            }
            set {
                this.eS153FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES154 {
            get {
                return this.eS154Field;
            }
            set {
                this.eS154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES154Specified {
            get {
                return this.eS154FieldSpecified;
            }
            set {
                this.eS154FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES155 {
            get {
                return this.eS155Field;
            }
            set {
                this.eS155Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES155Specified {
            get {
                return this.eS155FieldSpecified;
            }
            set {
                this.eS155FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES156 {
            get {
                return this.eS156Field;
            }
            set {
                this.eS156Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES156Specified {
            get {
                return this.eS156FieldSpecified;
            }
            set {
                this.eS156FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES158 {
            get {
                return this.eS158Field;
            }
            set {
                this.eS158Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES158Specified {
            get {
                return this.eS158FieldSpecified;
            }
            set {
                this.eS158FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES159 {
            get {
                return this.eS159Field;
            }
            set {
                this.eS159Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES159Specified {
            get {
                return this.eS159FieldSpecified;
            }
            set {
                this.eS159FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES160 {
            get {
                return this.eS160Field;
            }
            set {
                this.eS160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES160Specified {
            get {
                return this.eS160FieldSpecified;
            }
            set {
                this.eS160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES162 {
            get {
                return this.eS162Field;
            }
            set {
                this.eS162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES162Specified {
            get {
                return this.eS162FieldSpecified;
            }
            set {
                this.eS162FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES168 {
            get {
                return this.eS168Field;
            }
            set {
                this.eS168Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES168Specified {
            get {
                return this.eS168FieldSpecified;
            }
            set {
                this.eS168FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES171 {
            get {
                return this.eS171Field;
            }
            set {
                this.eS171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES171Specified {
            get {
                return this.eS171FieldSpecified;
            }
            set {
                this.eS171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES172 {
            get {
                return this.eS172Field;
            }
            set {
                this.eS172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES172Specified {
            get {
                return this.eS172FieldSpecified;
            }
            set {
                this.eS172FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES183 {
            get {
                return this.eS183Field;
            }
            set {
                this.eS183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES183Specified {
            get {
                return this.eS183FieldSpecified;
            }
            set {
                this.eS183FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES190 {
            get {
                return this.eS190Field;
            }
            set {
                this.eS190Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES190Specified {
            get {
                return this.eS190FieldSpecified;
            }
            set {
                this.eS190FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES201 {
            get {
                return this.eS201Field;
            }
            set {
                this.eS201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES201Specified {
            get {
                return this.eS201FieldSpecified;
            }
            set {
                this.eS201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES20A {
            // The element name is exactly ES20A, letter included. It sits between ES201 and ES213
            // in declaration order, and that position fixes where its element appears in the
            // output.
            get {
                return this.eS20AField;
            }
            set {
                // Same rule as the others: the value is written only when ES20ASpecified is also
                // true.
                this.eS20AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES20ASpecified {
            get {
                // Flag for ES20A, matched by the exact name ES20A plus "Specified".
                return this.eS20AFieldSpecified;
            }
            set {
                this.eS20AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES213 {
            get {
                return this.eS213Field;
            }
            set {
                this.eS213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES213Specified {
            get {
                return this.eS213FieldSpecified;
            }
            set {
                this.eS213FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES215 {
            get {
                return this.eS215Field;
            }
            set {
                this.eS215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES215Specified {
            get {
                return this.eS215FieldSpecified;
            }
            set {
                this.eS215FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES224 {
            get {
                return this.eS224Field;
            }
            set {
                this.eS224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES224Specified {
            get {
                return this.eS224FieldSpecified;
            }
            set {
                this.eS224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES233 {
            get {
                return this.eS233Field;
            }
            set {
                this.eS233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES233Specified {
            get {
                return this.eS233FieldSpecified;
            }
            set {
                this.eS233FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES234 {
            get {
                return this.eS234Field;
            }
            set {
                this.eS234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES234Specified {
            get {
                return this.eS234FieldSpecified;
            }
            set {
                this.eS234FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES235 {
            get {
                return this.eS235Field;
            }
            set {
                this.eS235Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES235Specified {
            get {
                return this.eS235FieldSpecified;
            }
            set {
                this.eS235FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES244 {
            get {
                return this.eS244Field;
            }
            set {
                this.eS244Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES244Specified {
            get {
                return this.eS244FieldSpecified;
            }
            set {
                this.eS244FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E21 {
            // E21 and E211 are distinct elements. Matching is by exact name, so one never stands
            // in for the other.
            get {
                return this.e21Field;
            }
            set {
                // Setting E21 does not set E21Specified.
                this.e21Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E21Specified {
            get {
                // Flag for E21 alone; it has no effect on E211.
                return this.e21FieldSpecified;
            }
            set {
                this.e21FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E211 {
            get {
                // Element E211; same value-plus-flag pattern as E21.
                return this.e211Field;
            }
            set {
                this.e211Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E211Specified {
            get {
                // Flag for E211.
                return this.e211FieldSpecified;
            }
            set {
                this.e211FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E22 {
            get {
                // E22 and E221 are separate elements, each with its own flag.
                return this.e22Field;
            }
            set {
                this.e22Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E22Specified {
            get {
                // Flag for E22.
                return this.e22FieldSpecified;
            }
            set {
                this.e22FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E221 {
            get {
                // Element E221; same pattern.
                return this.e221Field;
            }
            set {
                this.e221Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E221Specified {
            get {
                // Flag for E221.
                return this.e221FieldSpecified;
            }
            set {
                this.e221FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E241 {
            get {
                return this.e241Field;
            }
            set {
                this.e241Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E241Specified {
            get {
                return this.e241FieldSpecified;
            }
            set {
                this.e241FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E26 {
            get {
                // E26 and E261 are separate elements, each with its own flag.
                return this.e26Field;
            }
            set {
                this.e26Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E26Specified {
            get {
                return this.e26FieldSpecified;
            }
            set {
                this.e26FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E261 {
            get {
                // Element E261; same pattern.
                return this.e261Field;
            }
            set {
                this.e261Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E261Specified {
            get {
                return this.e261FieldSpecified;
            }
            set {
                this.e261FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E27 {
            get {
                // E27 and E271 are separate elements, each with its own flag.
                return this.e27Field;
            }
            set {
                this.e27Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E27Specified {
            get {
                return this.e27FieldSpecified;
            }
            set {
                this.e27FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E271 {
            get {
                // Element E271; same pattern.
                return this.e271Field;
            }
            set {
                this.e271Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E271Specified {
            get {
                return this.e271FieldSpecified;
            }
            set {
                this.e271FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E28 {
            get {
                // E28 and E281 are separate elements, each with its own flag.
                return this.e28Field;
            }
            set {
                this.e28Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E28Specified {
            get {
                return this.e28FieldSpecified;
            }
            set {
                this.e28FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E281 {
            get {
                // Element E281; same pattern.
                return this.e281Field;
            }
            set {
                this.e281Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E281Specified {
            get {
                return this.e281FieldSpecified;
            }
            set {
                this.e281FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E32 {
            get {
                return this.e32Field;
            }
            set {
                this.e32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E32Specified {
            get {
                return this.e32FieldSpecified;
            }
            set {
                this.e32FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E60 {
            get {
                // Element E60; text is stored as given.
                return this.e60Field;
            }
            set {
                this.e60Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E60Specified {
            get {
                // Flag for E60; defaults to false.
                return this.e60FieldSpecified;
            }
            set {
                this.e60FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F18 {
            get {
                // Element F18; same value-plus-flag pattern.
                return this.f18Field;
            }
            set {
                this.f18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F18Specified {
            get {
                // Flag for F18.
                return this.f18FieldSpecified;
            }
            set {
                this.f18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F20 {
            get {
                return this.f20Field;
            }
            set {
                this.f20Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F20Specified {
            get {
                return this.f20FieldSpecified;
            }
            set {
                this.f20FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F26 {
            get {
                return this.f26Field;
            }
            set {
                this.f26Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F26Specified {
            get {
                return this.f26FieldSpecified;
            }
            set {
                this.f26FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F30 {
            get {
                return this.f30Field;
            }
            set {
                this.f30Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F30Specified {
            get {
                return this.f30FieldSpecified;
            }
            set {
                this.f30FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F31 {
            get {
                return this.f31Field;
            }
            set {
                this.f31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F31Specified {
            get {
                return this.f31FieldSpecified;
            }
            set {
                this.f31FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F33 {
            get {
                return this.f33Field;
            }
            set {
                this.f33Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F33Specified {
            get {
                return this.f33FieldSpecified;
            }
            set {
                this.f33FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F36 {
            get {
                return this.f36Field;
            }
            set {
                this.f36Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F36Specified {
            get {
                return this.f36FieldSpecified;
            }
            set {
                this.f36FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F41 {
            get {
                return this.f41Field;
            }
            set {
                this.f41Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F41Specified {
            get {
                return this.f41FieldSpecified;
            }
            set {
                this.f41FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F42 {
            get {
                // F42 is the last member declared, so in practice its element is written last
                // among this section's elements.
                return this.f42Field;
            }
            set {
                // Setting F42 leaves F42Specified unchanged.
                this.f42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F42Specified {
            get {
                // Flag for F42. It must be true, and F42 must not be null, for the element to
                // appear.
                return this.f42FieldSpecified;
            }
            set {
                this.f42FieldSpecified = value;
            }
        }
    }

}

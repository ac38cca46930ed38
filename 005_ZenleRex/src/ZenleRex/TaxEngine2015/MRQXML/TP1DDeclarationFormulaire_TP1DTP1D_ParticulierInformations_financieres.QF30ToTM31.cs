namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Each optional element keeps its value in one field and its presence in a separate bool
        /// field with the Specified suffix. The two are independent, so storing a value never marks
        /// it present by itself.
        /// </summary>
        private string qF30Field;
        
        /// <summary>
        /// Stays false until a caller sets QF30Specified or the serializer reads a QF30 element.
        /// While it is false, QF30 is left out of the output even if qF30Field holds text.
        /// </summary>
        private bool qF30FieldSpecified;
        
        private string qF31Field;
        
        private bool qF31FieldSpecified;
        
        private string qF32Field;
        
        private bool qF32FieldSpecified;
        
        private string qF33Field;
        
        private bool qF33FieldSpecified;
        
        private string qF34Field;
        
        private bool qF34FieldSpecified;
        
        private string qF35Field;
        
        private bool qF35FieldSpecified;
        
        private string qF36Field;
        
        private bool qF36FieldSpecified;
        
        private string qF37Field;
        
        private bool qF37FieldSpecified;
        
        /// <summary>
        /// This field has no Specified partner. QF371 is written whenever the field is not null and
        /// left out when it is null.
        /// </summary>
        private string qF371Field;
        
        private string qF39Field;
        
        private bool qF39FieldSpecified;
        
        private string qF40Field;
        
        private bool qF40FieldSpecified;
        
        private string qF41Field;
        
        private bool qF41FieldSpecified;
        
        private string qF42Field;
        
        private bool qF42FieldSpecified;
        
        private string qFA2Field;
        
        private bool qFA2FieldSpecified;
        
        private string qFA3Field;
        
        private bool qFA3FieldSpecified;
        
        private string qFA4Field;
        
        private bool qFA4FieldSpecified;
        
        private string qFB2Field;
        
        private bool qFB2FieldSpecified;
        
        private string qFB3Field;
        
        private bool qFB3FieldSpecified;
        
        private string qFB4Field;
        
        private bool qFB4FieldSpecified;
        
        private string qFC2Field;
        
        private bool qFC2FieldSpecified;
        
        private string qFC3Field;
        
        private bool qFC3FieldSpecified;
        
        private string qFC4Field;
        
        private bool qFC4FieldSpecified;
        
        /// <summary>
        /// QFD1 through QFD5 have no Specified partners either, so null is the only way to leave
        /// these elements out.
        /// </summary>
        private string qFD1Field;
        
        private string qFD2Field;
        
        private string qFD3Field;
        
        private string qFD4Field;
        
        private string qFD5Field;
        
        /// <summary>
        /// As an enum, this field always holds a value, zero of indicateur by default. Only
        /// qFE1FieldSpecified can tell an absent element from one that carries that default.
        /// </summary>
        private indicateur qFE1Field;
        
        private bool qFE1FieldSpecified;
        
        /// <summary>
        /// QFE21 and QFE22 are plain strings without Specified partners, so presence follows from
        /// null or not null alone.
        /// </summary>
        private string qFE21Field;
        
        private string qFE22Field;
        
        private indicateur qFF3Field;
        
        private bool qFF3FieldSpecified;
        
        private indicateur qFF4Field;
        
        private bool qFF4FieldSpecified;
        
        private indicateur qFF5Field;
        
        private bool qFF5FieldSpecified;
        
        private indicateur qFF6Field;
        
        private bool qFF6FieldSpecified;
        
        private indicateur qFF7Field;
        
        private bool qFF7FieldSpecified;
        
        private indicateur qFF8Field;
        
        private bool qFF8FieldSpecified;
        
        private indicateur qFF9Field;
        
        private bool qFF9FieldSpecified;
        
        /// <summary>
        /// A byte holds 0 to 255. An incoming QFF91 element with a larger or negative number fails
        /// deserialization instead of being clamped.
        /// </summary>
        private byte qFF91Field;
        
        private bool qFF91FieldSpecified;
        
        private indicateur qFF10Field;
        
        private bool qFF10FieldSpecified;
        
        private string qFF1AField;
        
        private bool qFF1AFieldSpecified;
        
        /// <summary>
        /// A ulong cannot hold a negative number. A QFF1B element with a minus sign or a value
        /// above 18446744073709551615 fails deserialization.
        /// </summary>
        private ulong qFF1BField;
        
        private bool qFF1BFieldSpecified;
        
        private string qFF1CField;
        
        private bool qFF1CFieldSpecified;
        
        private string qFF1DField;
        
        private bool qFF1DFieldSpecified;
        
        /// <summary>
        /// QFF1E has no Specified partner and is written whenever this field is not null.
        /// </summary>
        private string qFF1EField;
        
        private indicateur qFF11Field;
        
        private bool qFF11FieldSpecified;
        
        private string qF11AField;
        
        private bool qF11AFieldSpecified;
        
        private string qF12AField;
        
        private bool qF12AFieldSpecified;
        
        private string qF13AField;
        
        private bool qF13AFieldSpecified;
        
        private string qF11BField;
        
        private bool qF11BFieldSpecified;
        
        private string qF12BField;
        
        private bool qF12BFieldSpecified;
        
        private string qF13BField;
        
        private bool qF13BFieldSpecified;
        
        /// <summary>
        /// QFF12 has no Specified partner and is written whenever this field is not null.
        /// </summary>
        private string qFF12Field;
        
        private string qF11CField;
        
        private bool qF11CFieldSpecified;
        
        private string qF12CField;
        
        private bool qF12CFieldSpecified;
        
        private string qF13CField;
        
        private bool qF13CFieldSpecified;
        
        private indicateur qF23Field;
        
        private bool qF23FieldSpecified;
        
        private string qM5Field;
        
        private bool qM5FieldSpecified;
        
        private string qM6Field;
        
        private bool qM6FieldSpecified;
        
        private string qM7Field;
        
        private bool qM7FieldSpecified;
        
        private string qM8Field;
        
        private bool qM8FieldSpecified;
        
        private string qM12Field;
        
        private bool qM12FieldSpecified;
        
        private string dD5Field;
        
        private bool dD5FieldSpecified;
        
        private string dD25Field;
        
        private bool dD25FieldSpecified;
        
        private string dD26Field;
        
        private bool dD26FieldSpecified;
        
        private string dD28Field;
        
        private bool dD28FieldSpecified;
        
        private string dD29Field;
        
        private bool dD29FieldSpecified;
        
        /// <summary>
        /// TM1 through TM23 are strings without Specified partners. Each is written when not null
        /// and omitted when null.
        /// </summary>
        private string tM1Field;
        
        private string tM2Field;
        
        private string tM3Field;
        
        private string tM4Field;
        
        private string tM2001Field;
        
        private string tM2002Field;
        
        private string tM2003Field;
        
        private string tM21Field;
        
        private string tM22Field;
        
        private string tM23Field;
        
        /// <summary>
        /// A ushort holds 0 to 65535, so an incoming TM24 of 70000 fails deserialization.
        /// </summary>
        private ushort tM24Field;
        
        private bool tM24FieldSpecified;
        
        private indicateur tM25Field;
        
        private bool tM25FieldSpecified;
        
        /// <summary>
        /// TM2601 and TM2602 are plain strings without Specified partners.
        /// </summary>
        private string tM2601Field;
        
        private string tM2602Field;
        
        private indicateur tM27Field;
        
        private bool tM27FieldSpecified;
        
        /// <summary>
        /// TM30 and TM31 close this part of the class and have no Specified partners.
        /// </summary>
        private string tM30Field;
        
        private string tM31Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF30 {
            // Form is Unqualified, so the element carries no namespace prefix and sits in no
            // namespace even when the parent element has one. No Order is given, so the element
            // order in the output follows how the properties are listed, and moving a property can
            // move its element.
            get {
                return this.qF30Field;
            }
            // Assigning a value leaves QF30Specified untouched. A caller that fills QF30 must also
            // set QF30Specified to true, or the value is never written.
            set {
                this.qF30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF30Specified {
            // XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
            // still finds it by the name QF30 plus Specified, so renaming either property breaks
            // the pairing. When reading, the serializer sets it to true if a QF30 element is
            // present.
            get {
                return this.qF30FieldSpecified;
            }
            set {
                this.qF30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF31 {
            get {
                return this.qF31Field;
            }
            set {
                this.qF31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF31Specified {
            get {
                return this.qF31FieldSpecified;
            }
            set {
                this.qF31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF32 {
            get {
                return this.qF32Field;
            }
            set {
                this.qF32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF32Specified {
            get {
                return this.qF32FieldSpecified;
            }
            set {
                this.qF32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF33 {
            get {
                return this.qF33Field;
            }
            set {
                this.qF33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF33Specified {
            get {
                return this.qF33FieldSpecified;
            }
            set {
                this.qF33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF34 {
            get {
                return this.qF34Field;
            }
            set {
                this.qF34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF34Specified {
            get {
                return this.qF34FieldSpecified;
            }
            set {
                this.qF34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF35 {
            get {
                return this.qF35Field;
            }
            set {
                this.qF35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF35Specified {
            get {
                return this.qF35FieldSpecified;
            }
            set {
                this.qF35FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF36 {
            get {
                return this.qF36Field;
            }
            set {
                this.qF36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF36Specified {
            get {
                return this.qF36FieldSpecified;
            }
            set {
                this.qF36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF37 {
            get {
                return this.qF37Field;
            }
            set {
                this.qF37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF37Specified {
            get {
                return this.qF37FieldSpecified;
            }
            set {
                this.qF37FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QF371 {
            // The schema type normalizedString excludes carriage return, line feed and tab
            // characters from the value. No check on those characters happens in this setter.
            get {
                return this.qF371Field;
            }
            // A null value leaves the QF371 element out, while an empty string, being non-null, is
            // still written as an empty element.
            set {
                this.qF371Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF39 {
            get {
                return this.qF39Field;
            }
            set {
                this.qF39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF39Specified {
            get {
                return this.qF39FieldSpecified;
            }
            set {
                this.qF39FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF40 {
            get {
                return this.qF40Field;
            }
            set {
                this.qF40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF40Specified {
            get {
                return this.qF40FieldSpecified;
            }
            set {
                this.qF40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF41 {
            get {
                return this.qF41Field;
            }
            set {
                this.qF41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF41Specified {
            get {
                return this.qF41FieldSpecified;
            }
            set {
                this.qF41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF42 {
            get {
                return this.qF42Field;
            }
            set {
                this.qF42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF42Specified {
            get {
                return this.qF42FieldSpecified;
            }
            set {
                this.qF42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA2 {
            get {
                return this.qFA2Field;
            }
            set {
                this.qFA2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA2Specified {
            get {
                return this.qFA2FieldSpecified;
            }
            set {
                this.qFA2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA3 {
            get {
                return this.qFA3Field;
            }
            set {
                this.qFA3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA3Specified {
            get {
                return this.qFA3FieldSpecified;
            }
            set {
                this.qFA3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA4 {
            get {
                return this.qFA4Field;
            }
            set {
                this.qFA4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA4Specified {
            get {
                return this.qFA4FieldSpecified;
            }
            set {
                this.qFA4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB2 {
            get {
                return this.qFB2Field;
            }
            set {
                this.qFB2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB2Specified {
            get {
                return this.qFB2FieldSpecified;
            }
            set {
                this.qFB2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB3 {
            get {
                return this.qFB3Field;
            }
            set {
                this.qFB3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB3Specified {
            get {
                return this.qFB3FieldSpecified;
            }
            set {
                this.qFB3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB4 {
            get {
                return this.qFB4Field;
            }
            set {
                this.qFB4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB4Specified {
            get {
                return this.qFB4FieldSpecified;
            }
            set {
                this.qFB4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC2 {
            get {
                return this.qFC2Field;
            }
            set {
                this.qFC2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC2Specified {
            get {
                return this.qFC2FieldSpecified;
            }
            set {
                this.qFC2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC3 {
            get {
                return this.qFC3Field;
            }
            set {
                this.qFC3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC3Specified {
            get {
                return this.qFC3FieldSpecified;
            }
            set {
                this.qFC3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC4 {
            get {
                return this.qFC4Field;
            }
            set {
                this.qFC4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC4Specified {
            get {
                return this.qFC4FieldSpecified;
            }
            set {
                this.qFC4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QFD1 {
            get {
                return this.qFD1Field;
            }
            set {
                this.qFD1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD2 {
            // The schema type token excludes the same characters as normalizedString. It also
            // excludes leading and trailing spaces and runs of two or more spaces.
            get {
                return this.qFD2Field;
            }
            set {
                this.qFD2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QFD3 {
            get {
                return this.qFD3Field;
            }
            set {
                this.qFD3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QFD4 {
            get {
                return this.qFD4Field;
            }
            set {
                this.qFD4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD5 {
            get {
                return this.qFD5Field;
            }
            set {
                this.qFD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFE1 {
            // The value is written as the XML name of the indicateur member. When reading, text
            // that matches no member fails deserialization.
            get {
                return this.qFE1Field;
            }
            set {
                this.qFE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFE1Specified {
            // The flag must be set to true for QFE1 to be written, including when the value to
            // send is the default zero of indicateur.
            get {
                return this.qFE1FieldSpecified;
            }
            set {
                this.qFE1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE21 {
            get {
                return this.qFE21Field;
            }
            set {
                this.qFE21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE22 {
            get {
                return this.qFE22Field;
            }
            set {
                this.qFE22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF3 {
            get {
                return this.qFF3Field;
            }
            set {
                this.qFF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF3Specified {
            get {
                return this.qFF3FieldSpecified;
            }
            set {
                this.qFF3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF4 {
            get {
                return this.qFF4Field;
            }
            set {
                this.qFF4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF4Specified {
            get {
                return this.qFF4FieldSpecified;
            }
            set {
                this.qFF4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF5 {
            get {
                return this.qFF5Field;
            }
            set {
                this.qFF5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF5Specified {
            get {
                return this.qFF5FieldSpecified;
            }
            set {
                this.qFF5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF6 {
            get {
                return this.qFF6Field;
            }
            set {
                this.qFF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF6Specified {
            get {
                return this.qFF6FieldSpecified;
            }
            set {
                this.qFF6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF7 {
            get {
                return this.qFF7Field;
            }
            set {
                this.qFF7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF7Specified {
            get {
                return this.qFF7FieldSpecified;
            }
            set {
                this.qFF7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF8 {
            get {
                return this.qFF8Field;
            }
            set {
                this.qFF8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF8Specified {
            get {
                return this.qFF8FieldSpecified;
            }
            set {
                this.qFF8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF9 {
            get {
                return this.qFF9Field;
            }
            set {
                this.qFF9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF9Specified {
            get {
                return this.qFF9FieldSpecified;
            }
            set {
                this.qFF9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte QFF91 {
            // With QFF91Specified true, a value of 0 is written as an element containing 0. With
            // it false, nothing is written, so the flag and not the number decides presence.
            get {
                return this.qFF91Field;
            }
            set {
                this.qFF91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF91Specified {
            // Set this flag together with QFF91. Assigning QFF91 alone leaves the element out.
            get {
                return this.qFF91FieldSpecified;
            }
            set {
                this.qFF91FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF10 {
            get {
                return this.qFF10Field;
            }
            set {
                this.qFF10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF10Specified {
            get {
                return this.qFF10FieldSpecified;
            }
            set {
                this.qFF10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1A {
            get {
                return this.qFF1AField;
            }
            set {
                this.qFF1AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1ASpecified {
            get {
                return this.qFF1AFieldSpecified;
            }
            set {
                this.qFF1AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QFF1B {
            // The value is written as a plain decimal integer. For example, 1234 becomes the text
            // 1234, with no sign and no separators.
            get {
                return this.qFF1BField;
            }
            set {
                this.qFF1BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1BSpecified {
            // Set this flag together with QFF1B. A ulong cannot be null, so this flag is the only
            // marker of absence.
            get {
                return this.qFF1BFieldSpecified;
            }
            set {
                this.qFF1BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1C {
            get {
                return this.qFF1CField;
            }
            set {
                this.qFF1CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1CSpecified {
            get {
                return this.qFF1CFieldSpecified;
            }
            set {
                this.qFF1CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1D {
            get {
                return this.qFF1DField;
            }
            set {
                this.qFF1DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1DSpecified {
            get {
                return this.qFF1DFieldSpecified;
            }
            set {
                this.qFF1DFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QFF1E {
            // The value is declared as normalizedString in the schema and is written whenever it
            // is not null.
            get {
                return this.qFF1EField;
            }
            set {
                this.qFF1EField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF11 {
            get {
                return this.qFF11Field;
            }
            set {
                this.qFF11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF11Specified {
            get {
                return this.qFF11FieldSpecified;
            }
            set {
                this.qFF11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11A {
            get {
                return this.qF11AField;
            }
            set {
                this.qF11AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11ASpecified {
            get {
                return this.qF11AFieldSpecified;
            }
            set {
                this.qF11AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12A {
            get {
                return this.qF12AField;
            }
            set {
                this.qF12AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12ASpecified {
            get {
                return this.qF12AFieldSpecified;
            }
            set {
                this.qF12AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13A {
            get {
                return this.qF13AField;
            }
            set {
                this.qF13AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13ASpecified {
            get {
                return this.qF13AFieldSpecified;
            }
            set {
                this.qF13AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11B {
            get {
                return this.qF11BField;
            }
            set {
                this.qF11BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11BSpecified {
            get {
                return this.qF11BFieldSpecified;
            }
            set {
                this.qF11BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12B {
            get {
                return this.qF12BField;
            }
            set {
                this.qF12BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12BSpecified {
            get {
                return this.qF12BFieldSpecified;
            }
            set {
                this.qF12BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13B {
            get {
                return this.qF13BField;
            }
            set {
                this.qF13BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13BSpecified {
            get {
                return this.qF13BFieldSpecified;
            }
            set {
                this.qF13BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QFF12 {
            // QFF12 is declared as normalizedString and has no Specified partner. A null value
            // omits it.
            get {
                return this.qFF12Field;
            }
            set {
                this.qFF12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11C {
            get {
                return this.qF11CField;
            }
            set {
                this.qF11CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11CSpecified {
            get {
                return this.qF11CFieldSpecified;
            }
            set {
                this.qF11CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12C {
            get {
                return this.qF12CField;
            }
            set {
                this.qF12CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12CSpecified {
            get {
                return this.qF12CFieldSpecified;
            }
            set {
                this.qF12CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13C {
            get {
                return this.qF13CField;
            }
            set {
                this.qF13CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13CSpecified {
            get {
                return this.qF13CFieldSpecified;
            }
            set {
                this.qF13CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QF23 {
            // QF23 is an enum with a Specified partner, so both must be set for the element to
            // appear.
            get {
                return this.qF23Field;
            }
            set {
                this.qF23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF23Specified {
            get {
                return this.qF23FieldSpecified;
            }
            set {
                this.qF23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM5 {
            get {
                return this.qM5Field;
            }
            set {
                this.qM5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM5Specified {
            get {
                return this.qM5FieldSpecified;
            }
            set {
                this.qM5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM6 {
            get {
                return this.qM6Field;
            }
            set {
                this.qM6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM6Specified {
            get {
                return this.qM6FieldSpecified;
            }
            set {
                this.qM6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM7 {
            get {
                return this.qM7Field;
            }
            set {
                this.qM7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM7Specified {
            get {
                return this.qM7FieldSpecified;
            }
            set {
                this.qM7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM8 {
            get {
                return this.qM8Field;
            }
            set {
                this.qM8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM8Specified {
            get {
                return this.qM8FieldSpecified;
            }
            set {
                this.qM8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM12 {
            get {
                return this.qM12Field;
            }
            set {
                this.qM12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM12Specified {
            get {
                return this.qM12FieldSpecified;
            }
            set {
                this.qM12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD5 {
            get {
                return this.dD5Field;
            }
            set {
                this.dD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD5Specified {
            get {
                return this.dD5FieldSpecified;
            }
            set {
                this.dD5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD25 {
            get {
                return this.dD25Field;
            }
            set {
                this.dD25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD25Specified {
            get {
                return this.dD25FieldSpecified;
            }
            set {
                this.dD25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD26 {
            get {
                return this.dD26Field;
            }
            set {
                this.dD26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD26Specified {
            get {
                return this.dD26FieldSpecified;
            }
            set {
                this.dD26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD28 {
            get {
                return this.dD28Field;
            }
            set {
                this.dD28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD28Specified {
            get {
                return this.dD28FieldSpecified;
            }
            set {
                this.dD28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD29 {
            get {
                return this.dD29Field;
            }
            set {
                this.dD29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD29Specified {
            get {
                return this.dD29FieldSpecified;
            }
            set {
                this.dD29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM1 {
            // The value is declared as token in the schema. A non-null value is written as given
            // by this setter, with nothing trimmed here.
            get {
                return this.tM1Field;
            }
            set {
                this.tM1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2 {
            get {
                return this.tM2Field;
            }
            set {
                this.tM2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM3 {
            // TM3 has no DataType, so any string text is allowed here. Only null omits the
            // element.
            get {
                return this.tM3Field;
            }
            set {
                this.tM3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM4 {
            get {
                return this.tM4Field;
            }
            set {
                this.tM4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2001 {
            // The value is declared as token, so the schema excludes leading, trailing and doubled
            // spaces.
            get {
                return this.tM2001Field;
            }
            set {
                this.tM2001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2002 {
            get {
                return this.tM2002Field;
            }
            set {
                this.tM2002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TM2003 {
            // The value is declared as normalizedString, so the schema excludes tabs and line
            // breaks.
            get {
                return this.tM2003Field;
            }
            set {
                this.tM2003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TM21 {
            get {
                return this.tM21Field;
            }
            set {
                this.tM21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM22 {
            get {
                return this.tM22Field;
            }
            set {
                this.tM22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TM23 {
            get {
                return this.tM23Field;
            }
            set {
                this.tM23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM24 {
            // The value is written as a decimal number between 0 and 65535. It is written only
            // while TM24Specified is true.
            get {
                return this.tM24Field;
            }
            set {
                this.tM24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM24Specified {
            // A ushort defaults to 0. Without this flag, an unset TM24 could not be told apart
            // from a real 0.
            get {
                return this.tM24FieldSpecified;
            }
            set {
                this.tM24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM25 {
            // TM25 is written only while TM25Specified is true. Otherwise the default zero of
            // indicateur is left out of the output.
            get {
                return this.tM25Field;
            }
            set {
                this.tM25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM25Specified {
            get {
                return this.tM25FieldSpecified;
            }
            set {
                this.tM25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2601 {
            // An empty string is still written, as an empty element. Null leaves TM2601 out
            // altogether.
            get {
                return this.tM2601Field;
            }
            set {
                this.tM2601Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2602 {
            get {
                return this.tM2602Field;
            }
            set {
                this.tM2602Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM27 {
            // TM27 follows the same rule as the other indicateur elements: no element unless
            // TM27Specified is true.
            get {
                return this.tM27Field;
            }
            set {
                this.tM27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM27Specified {
            get {
                return this.tM27FieldSpecified;
            }
            set {
                this.tM27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM30 {
            // The value is declared as token. TM30 is written whenever it is not null.
            get {
                return this.tM30Field;
            }
            set {
                this.tM30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM31 {
            // The value is declared as token. TM31 is written whenever it is not null, as the last
            // element of this part.
            get {
                return this.tM31Field;
            }
            set {
                this.tM31Field = value;
            }
        }
    }
}

using System.Xml.Serialization;

namespace ZenleRex.TaxEngine2015.MRQXML {
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Each value is paired with a bool flag. XmlSerializer writes the element only while the
        /// matching Specified flag is true, and sets the flag to true when it reads that element.
        /// Callers must set both the value and its flag, or the value is silently left out of the
        /// XML.
        /// </summary>
        private string f44Field;
        
        /// <summary>
        /// Flags start false, so a freshly constructed instance writes none of the flagged elements
        /// until each flag is turned on.
        /// </summary>
        private bool f44FieldSpecified;
        
        private string f45Field;
        
        private bool f45FieldSpecified;
        
        private string f60Field;
        
        private bool f60FieldSpecified;
        
        private string f62Field;
        
        private bool f62FieldSpecified;
        
        private string f70Field;
        
        private bool f70FieldSpecified;
        
        private string f76Field;
        
        private bool f76FieldSpecified;
        
        private string f80Field;
        
        private bool f80FieldSpecified;
        
        private string f82Field;
        
        private bool f82FieldSpecified;
        
        private string f761Field;
        
        private bool f761FieldSpecified;
        
        private string f801Field;
        
        private bool f801FieldSpecified;
        
        private string f821Field;
        
        private bool f821FieldSpecified;
        
        private string gA01Field;
        
        private bool gA01FieldSpecified;
        
        private string g10Field;
        
        private bool g10FieldSpecified;
        
        private string gA02Field;
        
        private bool gA02FieldSpecified;
        
        private string g12Field;
        
        private bool g12FieldSpecified;
        
        private string gA03Field;
        
        private bool gA03FieldSpecified;
        
        private string gA04Field;
        
        private bool gA04FieldSpecified;
        
        private string gA05Field;
        
        private bool gA05FieldSpecified;
        
        private string gA06Field;
        
        private bool gA06FieldSpecified;
        
        private string gA07Field;
        
        private bool gA07FieldSpecified;
        
        private string g14Field;
        
        private bool g14FieldSpecified;
        
        private string g15Field;
        
        private bool g15FieldSpecified;
        
        private string g16Field;
        
        private bool g16FieldSpecified;
        
        private string g18Field;
        
        private bool g18FieldSpecified;
        
        private string g19Field;
        
        private bool g19FieldSpecified;
        
        private string g22Field;
        
        private bool g22FieldSpecified;
        
        private string g24Field;
        
        private bool g24FieldSpecified;
        
        private string g28Field;
        
        private bool g28FieldSpecified;
        
        private string g32Field;
        
        private bool g32FieldSpecified;
        
        private string g36Field;
        
        private bool g36FieldSpecified;
        
        private string g38Field;
        
        private bool g38FieldSpecified;
        
        private string gB01Field;
        
        private bool gB01FieldSpecified;
        
        private string g46Field;
        
        private bool g46FieldSpecified;
        
        private string g47Field;
        
        private bool g47FieldSpecified;
        
        private string g48Field;
        
        private bool g48FieldSpecified;
        
        /// <summary>
        /// The flag is the only way to tell a missing indicator from one holding the enum's zero
        /// value. An indicator's field is never null, so an unset one still has that value.
        /// </summary>
        private indicateur g51Field;
        
        private bool g51FieldSpecified;
        
        private string gC01Field;
        
        private bool gC01FieldSpecified;
        
        private string gC02Field;
        
        private bool gC02FieldSpecified;
        
        private indicateur g52Field;
        
        private bool g52FieldSpecified;
        
        private string gC03Field;
        
        private bool gC03FieldSpecified;
        
        private string gC04Field;
        
        private bool gC04FieldSpecified;
        
        private indicateur g53Field;
        
        private bool g53FieldSpecified;
        
        private string gC05Field;
        
        private bool gC05FieldSpecified;
        
        private string gC06Field;
        
        private bool gC06FieldSpecified;
        
        private string g54Field;
        
        private bool g54FieldSpecified;
        
        private string g56Field;
        
        private bool g56FieldSpecified;
        
        private string g58Field;
        
        private bool g58FieldSpecified;
        
        private string g63Field;
        
        private bool g63FieldSpecified;
        
        private string g71Field;
        
        private bool g71FieldSpecified;
        
        private string g72Field;
        
        private bool g72FieldSpecified;
        
        /// <summary>
        /// This value has no Specified companion, so it is handled differently. It is written
        /// whenever the string is non-null and omitted only when null.
        /// </summary>
        private string g75Field;
        
        private string g74Field;
        
        private bool g74FieldSpecified;
        
        private string g77Field;
        
        private bool g77FieldSpecified;
        
        private string g86Field;
        
        private bool g86FieldSpecified;
        
        private string g94Field;
        
        private bool g94FieldSpecified;
        
        private string g98Field;
        
        private bool g98FieldSpecified;
        
        private string g981Field;
        
        private bool g981FieldSpecified;
        
        private indicateur h0211Field;
        
        private bool h0211FieldSpecified;
        
        private indicateur h0221Field;
        
        private bool h0221FieldSpecified;
        
        private indicateur h0231Field;
        
        private bool h0231FieldSpecified;
        
        private indicateur h0241Field;
        
        private bool h0241FieldSpecified;
        
        private indicateur h0251Field;
        
        private bool h0251FieldSpecified;
        
        /// <summary>
        /// A ushort holds 0 to 65535 and defaults to 0. Without its flag, an absent element cannot
        /// be told apart from a real 0.
        /// </summary>
        private ushort h641Field;
        
        private bool h641FieldSpecified;
        
        private ushort h661Field;
        
        private bool h661FieldSpecified;
        
        private ushort h681Field;
        
        private bool h681FieldSpecified;
        
        private indicateur h801Field;
        
        private bool h801FieldSpecified;
        
        private string h841Field;
        
        private bool h841FieldSpecified;
        
        /// <summary>
        /// This one also has no Specified companion: it is written whenever non-null. It is the
        /// only member here mapped to the xs:token type rather than plain string.
        /// </summary>
        private string h11Field;
        
        private string h53Field;
        
        private bool h53FieldSpecified;
        
        private string i10Field;
        
        private bool i10FieldSpecified;
        
        private string i12Field;
        
        private bool i12FieldSpecified;
        
        private string i14Field;
        
        private bool i14FieldSpecified;
        
        private string i16Field;
        
        private bool i16FieldSpecified;
        
        private string i18Field;
        
        private bool i18FieldSpecified;
        
        private string i20Field;
        
        private bool i20FieldSpecified;
        
        private indicateur i50Field;
        
        private bool i50FieldSpecified;
        
        private ushort i51Field;
        
        private bool i51FieldSpecified;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F44 {
            get {
                // Returns null when the element was absent on read, and in that case F44Specified
                // stays false.
                return this.f44Field;
            }
            set {
                // Setting the value does not touch F44Specified. Assigning a string while the flag
                // is false still leaves the element out of the output.
                this.f44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F44Specified {
            get {
                // Marked XmlIgnore, so the flag itself never appears as an element. It only steers
                // whether F44 is written.
                return this.f44FieldSpecified;
            }
            // The setter has to stay public and writable, because the serializer assigns true here
            // when it reads F44. Without the setter, a read-then-write round trip would drop the
            // element.
            set {
                this.f44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45 {
            get {
                // With the flag true and an empty string, an empty F45 element is written. With
                // the flag true and null, nothing is written, because a null string is skipped for
                // an element that is not nillable.
                return this.f45Field;
            }
            set {
                this.f45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45Specified {
            get {
                return this.f45FieldSpecified;
            }
            set {
                this.f45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F60 {
            get {
                return this.f60Field;
            }
            set {
                this.f60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F60Specified {
            get {
                return this.f60FieldSpecified;
            }
            set {
                this.f60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F62 {
            get {
                return this.f62Field;
            }
            set {
                this.f62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F62Specified {
            get {
                return this.f62FieldSpecified;
            }
            set {
                this.f62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F70 {
            get {
                return this.f70Field;
            }
            set {
                this.f70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F70Specified {
            get {
                return this.f70FieldSpecified;
            }
            set {
                this.f70FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F76 {
            get {
                return this.f76Field;
            }
            set {
                this.f76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F76Specified {
            get {
                return this.f76FieldSpecified;
            }
            set {
                this.f76FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F80 {
            get {
                return this.f80Field;
            }
            set {
                this.f80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F80Specified {
            get {
                return this.f80FieldSpecified;
            }
            set {
                this.f80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F82 {
            get {
                return this.f82Field;
            }
            set {
                this.f82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F82Specified {
            get {
                return this.f82FieldSpecified;
            }
            set {
                this.f82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F761 {
            get {
                return this.f761Field;
            }
            set {
                this.f761Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F761Specified {
            get {
                return this.f761FieldSpecified;
            }
            set {
                this.f761FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F801 {
            get {
                return this.f801Field;
            }
            set {
                this.f801Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F801Specified {
            get {
                return this.f801FieldSpecified;
            }
            set {
                this.f801FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F821 {
            get {
                return this.f821Field;
            }
            set {
                this.f821Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F821Specified {
            get {
                return this.f821FieldSpecified;
            }
            set {
                this.f821FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA01 {
            get {
                // The property name becomes the element name as written, with no override and no
                // namespace because of Form=Unqualified. Renaming the property therefore renames
                // the XML element.
                return this.gA01Field;
            }
            set {
                this.gA01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA01Specified {
            get {
                return this.gA01FieldSpecified;
            }
            set {
                this.gA01FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G10 {
            get {
                return this.g10Field;
            }
            set {
                this.g10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G10Specified {
            get {
                return this.g10FieldSpecified;
            }
            set {
                this.g10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA02 {
            get {
                return this.gA02Field;
            }
            set {
                this.gA02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA02Specified {
            get {
                return this.gA02FieldSpecified;
            }
            set {
                this.gA02FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G12 {
            get {
                return this.g12Field;
            }
            set {
                this.g12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G12Specified {
            get {
                return this.g12FieldSpecified;
            }
            set {
                this.g12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA03 {
            get {
                return this.gA03Field;
            }
            set {
                this.gA03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA03Specified {
            get {
                return this.gA03FieldSpecified;
            }
            set {
                this.gA03FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA04 {
            get {
                return this.gA04Field;
            }
            set {
                this.gA04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA04Specified {
            get {
                return this.gA04FieldSpecified;
            }
            set {
                this.gA04FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA05 {
            get {
                return this.gA05Field;
            }
            set {
                this.gA05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA05Specified {
            get {
                return this.gA05FieldSpecified;
            }
            set {
                this.gA05FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA06 {
            get {
                return this.gA06Field;
            }
            set {
                this.gA06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA06Specified {
            get {
                return this.gA06FieldSpecified;
            }
            set {
                this.gA06FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA07 {
            get {
                return this.gA07Field;
            }
            set {
                this.gA07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA07Specified {
            get {
                return this.gA07FieldSpecified;
            }
            set {
                this.gA07FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G14 {
            get {
                return this.g14Field;
            }
            set {
                this.g14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G14Specified {
            get {
                return this.g14FieldSpecified;
            }
            set {
                this.g14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G15 {
            get {
                return this.g15Field;
            }
            set {
                this.g15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G15Specified {
            get {
                return this.g15FieldSpecified;
            }
            set {
                this.g15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G16 {
            get {
                return this.g16Field;
            }
            set {
                this.g16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G16Specified {
            get {
                return this.g16FieldSpecified;
            }
            set {
                this.g16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G18 {
            get {
                return this.g18Field;
            }
            set {
                this.g18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G18Specified {
            get {
                return this.g18FieldSpecified;
            }
            set {
                this.g18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G19 {
            get {
                return this.g19Field;
            }
            set {
                this.g19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G19Specified {
            get {
                return this.g19FieldSpecified;
            }
            set {
                this.g19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G22 {
            get {
                return this.g22Field;
            }
            set {
                this.g22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G22Specified {
            get {
                return this.g22FieldSpecified;
            }
            set {
                this.g22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G24 {
            get {
                return this.g24Field;
            }
            set {
                this.g24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G24Specified {
            get {
                return this.g24FieldSpecified;
            }
            set {
                this.g24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G28 {
            get {
                return this.g28Field;
            }
            set {
                this.g28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G28Specified {
            get {
                return this.g28FieldSpecified;
            }
            set {
                this.g28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G32 {
            get {
                return this.g32Field;
            }
            set {
                this.g32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G32Specified {
            get {
                return this.g32FieldSpecified;
            }
            set {
                this.g32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G36 {
            get {
                return this.g36Field;
            }
            set {
                this.g36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G36Specified {
            get {
                return this.g36FieldSpecified;
            }
            set {
                this.g36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G38 {
            get {
                return this.g38Field;
            }
            set {
                this.g38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G38Specified {
            get {
                return this.g38FieldSpecified;
            }
            set {
                this.g38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GB01 {
            get {
                return this.gB01Field;
            }
            set {
                this.gB01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GB01Specified {
            get {
                return this.gB01FieldSpecified;
            }
            set {
                this.gB01FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G46 {
            get {
                return this.g46Field;
            }
            set {
                this.g46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G46Specified {
            get {
                return this.g46FieldSpecified;
            }
            set {
                this.g46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G47 {
            get {
                return this.g47Field;
            }
            set {
                this.g47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G47Specified {
            get {
                return this.g47FieldSpecified;
            }
            set {
                this.g47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G48 {
            get {
                return this.g48Field;
            }
            set {
                this.g48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G48Specified {
            get {
                return this.g48FieldSpecified;
            }
            set {
                this.g48FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G51 {
            get {
                // When G51 was absent on read, this returns the enum's zero value and G51Specified
                // is false. Check the flag before trusting the value.
                return this.g51Field;
            }
            set {
                // An indicateur value is written as the enum member's name unless the enum maps it
                // otherwise. Text that matches no member makes deserialization fail.
                this.g51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G51Specified {
            get {
                return this.g51FieldSpecified;
            }
            set {
                this.g51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC01 {
            get {
                return this.gC01Field;
            }
            set {
                this.gC01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC01Specified {
            get {
                return this.gC01FieldSpecified;
            }
            set {
                this.gC01FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC02 {
            get {
                return this.gC02Field;
            }
            set {
                this.gC02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC02Specified {
            get {
                return this.gC02FieldSpecified;
            }
            set {
                this.gC02FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G52 {
            get {
                // Same rule as G51: the value alone cannot show absence, so read G52Specified
                // first.
                return this.g52Field;
            }
            set {
                this.g52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G52Specified {
            get {
                return this.g52FieldSpecified;
            }
            set {
                this.g52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC03 {
            get {
                return this.gC03Field;
            }
            set {
                this.gC03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC03Specified {
            get {
                return this.gC03FieldSpecified;
            }
            set {
                this.gC03FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC04 {
            get {
                return this.gC04Field;
            }
            set {
                this.gC04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC04Specified {
            get {
                return this.gC04FieldSpecified;
            }
            set {
                this.gC04FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G53 {
            get {
                // Same rule as G51: G53Specified is what marks G53 as present.
                return this.g53Field;
            }
            set {
                this.g53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G53Specified {
            get {
                return this.g53FieldSpecified;
            }
            set {
                this.g53FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC05 {
            get {
                return this.gC05Field;
            }
            set {
                this.gC05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC05Specified {
            get {
                return this.gC05FieldSpecified;
            }
            set {
                this.gC05FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC06 {
            get {
                return this.gC06Field;
            }
            set {
                this.gC06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC06Specified {
            get {
                return this.gC06FieldSpecified;
            }
            set {
                this.gC06FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G54 {
            get {
                return this.g54Field;
            }
            set {
                this.g54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G54Specified {
            get {
                return this.g54FieldSpecified;
            }
            set {
                this.g54FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G56 {
            get {
                return this.g56Field;
            }
            set {
                this.g56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G56Specified {
            get {
                return this.g56FieldSpecified;
            }
            set {
                this.g56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G58 {
            get {
                return this.g58Field;
            }
            set {
                this.g58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G58Specified {
            get {
                return this.g58FieldSpecified;
            }
            set {
                this.g58FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G63 {
            get {
                return this.g63Field;
            }
            set {
                this.g63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G63Specified {
            get {
                return this.g63FieldSpecified;
            }
            set {
                this.g63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G71 {
            get {
                return this.g71Field;
            }
            set {
                this.g71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G71Specified {
            get {
                return this.g71FieldSpecified;
            }
            set {
                this.g71FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G72 {
            get {
                return this.g72Field;
            }
            set {
                this.g72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G72Specified {
            get {
                return this.g72FieldSpecified;
            }
            set {
                this.g72FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G75 {
            get {
                // G75 has no Specified flag: a null here means the element was absent on read, and
                // null omits it on write.
                return this.g75Field;
            }
            set {
                // Any non-null string assigned here is written, including an empty one, which
                // becomes an empty G75 element.
                this.g75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G74 {
            get {
                // G74 follows the flagged pattern even though it sits next to G75, which does not.
                // Setting G74 alone is not enough.
                return this.g74Field;
            }
            set {
                this.g74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G74Specified {
            get {
                return this.g74FieldSpecified;
            }
            set {
                this.g74FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G77 {
            get {
                return this.g77Field;
            }
            set {
                this.g77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G77Specified {
            get {
                return this.g77FieldSpecified;
            }
            set {
                this.g77FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G86 {
            get {
                return this.g86Field;
            }
            set {
                this.g86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G86Specified {
            get {
                return this.g86FieldSpecified;
            }
            set {
                this.g86FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G94 {
            get {
                return this.g94Field;
            }
            set {
                this.g94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G94Specified {
            get {
                return this.g94FieldSpecified;
            }
            set {
                this.g94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G98 {
            get {
                return this.g98Field;
            }
            set {
                this.g98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G98Specified {
            get {
                return this.g98FieldSpecified;
            }
            set {
                this.g98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G981 {
            get {
                return this.g981Field;
            }
            set {
                this.g981Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G981Specified {
            get {
                return this.g981FieldSpecified;
            }
            set {
                this.g981FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H0211 {
            get {
                // H0211 through H0251 are all indicateur values with flags. Each defaults to the
                // enum's zero value, so only its own flag tells whether it was present.
                return this.h0211Field;
            }
            set {
                this.h0211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H0211Specified {
            get {
                return this.h0211FieldSpecified;
            }
            set {
                this.h0211FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H0221 {
            get {
                return this.h0221Field;
            }
            set {
                this.h0221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H0221Specified {
            get {
                return this.h0221FieldSpecified;
            }
            set {
                this.h0221FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H0231 {
            get {
                return this.h0231Field;
            }
            set {
                this.h0231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H0231Specified {
            get {
                return this.h0231FieldSpecified;
            }
            set {
                this.h0231FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H0241 {
            get {
                return this.h0241Field;
            }
            set {
                this.h0241Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H0241Specified {
            get {
                return this.h0241FieldSpecified;
            }
            set {
                this.h0241FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H0251 {
            get {
                return this.h0251Field;
            }
            set {
                this.h0251Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H0251Specified {
            get {
                return this.h0251FieldSpecified;
            }
            set {
                this.h0251FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H641 {
            get {
                // The element text must parse as an integer from 0 to 65535. Anything else, such
                // as a negative number, a decimal or 70000, makes deserialization fail rather than
                // clamp.
                return this.h641Field;
            }
            set {
                // Assigning 0 does not mark H641 present. Set H641Specified to true as well, or a
                // real zero is dropped from the output.
                this.h641Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H641Specified {
            get {
                return this.h641FieldSpecified;
            }
            set {
                this.h641FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H661 {
            get {
                // Same range and rule as H641: absent and 0 look alike without H661Specified.
                return this.h661Field;
            }
            set {
                this.h661Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H661Specified {
            get {
                return this.h661FieldSpecified;
            }
            set {
                this.h661FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H681 {
            get {
                // Same range and rule as H641: absent and 0 look alike without H681Specified.
                return this.h681Field;
            }
            set {
                this.h681Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H681Specified {
            get {
                return this.h681FieldSpecified;
            }
            set {
                this.h681FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H801 {
            get {
                // H801 is an indicateur, so an unset value still holds the enum's zero value;
                // H801Specified carries presence.
                return this.h801Field;
            }
            set {
                this.h801Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H801Specified {
            get {
                return this.h801FieldSpecified;
            }
            set {
                this.h801FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H841 {
            get {
                return this.h841Field;
            }
            set {
                this.h841Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H841Specified {
            get {
                return this.h841FieldSpecified;
            }
            set {
                this.h841FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H11 {
            get {
                // There is no H11Specified. Null means absent, and any non-null value is written
                // as an H11 element.
                return this.h11Field;
            }
            set {
                // The schema type xs:token collapses whitespace. Values with leading, trailing or
                // repeated inner spaces may not match what the schema expects.
                this.h11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H53 {
            get {
                return this.h53Field;
            }
            set {
                this.h53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H53Specified {
            get {
                return this.h53FieldSpecified;
            }
            set {
                this.h53FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I10 {
            get {
                // Like the other string members, a null return with I10Specified false means the
                // element was absent.
                return this.i10Field;
            }
            set {
                this.i10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I10Specified {
            get {
                return this.i10FieldSpecified;
            }
            set {
                this.i10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I12 {
            get {
                return this.i12Field;
            }
            set {
                this.i12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I12Specified {
            get {
                return this.i12FieldSpecified;
            }
            set {
                this.i12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I14 {
            get {
                return this.i14Field;
            }
            set {
                this.i14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I14Specified {
            get {
                return this.i14FieldSpecified;
            }
            set {
                this.i14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I16 {
            get {
                return this.i16Field;
            }
            set {
                this.i16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I16Specified {
            get {
                return this.i16FieldSpecified;
            }
            set {
                this.i16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I18 {
            get {
                return this.i18Field;
            }
            set {
                this.i18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I18Specified {
            get {
                return this.i18FieldSpecified;
            }
            set {
                this.i18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I20 {
            get {
                return this.i20Field;
            }
            set {
                this.i20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I20Specified {
            get {
                return this.i20FieldSpecified;
            }
            set {
                this.i20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur I50 {
            get {
                // I50 is an indicateur: read I50Specified to know whether the zero value is real.
                return this.i50Field;
            }
            set {
                this.i50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I50Specified {
            get {
                return this.i50FieldSpecified;
            }
            set {
                this.i50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort I51 {
            get {
                // Returns 0 both when I51 was read as 0 and when it was absent; I51Specified
                // separates the two.
                return this.i51Field;
            }
            set {
                // The value is limited to 0 to 65535 by its type, and writing it also requires
                // I51Specified to be true.
                this.i51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I51Specified {
            get {
                return this.i51FieldSpecified;
            }
            set {
                this.i51FieldSpecified = value;
            }
        }
    }
}

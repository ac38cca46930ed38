/*
 * Holds a block of form values as public properties that XmlSerializer maps onto unqualified child
 * elements, each named after its property. Most values are strings, bytes or unsigned longs paired
 * with a bool ...Specified flag. The serializer reads that flag while writing to decide whether to
 * emit the element, and sets it while reading when the element is found; the flag itself is never
 * written. The MD61 to MD63 and MD81 to MD111 strings have no flag and are written whenever they
 * are non-null. Every accessor just reads or writes its private field, with no check, conversion
 * or link between a value and its flag, so callers must set both.
 */
namespace ZenleRex.TaxEngine2015.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for J165. It has no initializer here, so it is null unless something
        /// assigns it. The setter stores whatever reference it is given, including null or an empty
        /// string, without trimming or checking it.
        /// </summary>
        private string j165Field;
        
        /// <summary>
        /// Has no initializer, so it is false unless assigned, and in that state J165 is not
        /// written even when it holds text. Only setting J165Specified to true, or reading a
        /// document that contains a J165 element, makes the serializer treat the value as present.
        /// </summary>
        private bool j165FieldSpecified;
        
        private string j166Field;
        
        private bool j166FieldSpecified;
        
        private string j167Field;
        
        private bool j167FieldSpecified;
        
        private string j17Field;
        
        private bool j17FieldSpecified;
        
        private string j171Field;
        
        private bool j171FieldSpecified;
        
        private string j172Field;
        
        private bool j172FieldSpecified;
        
        private string j173Field;
        
        private bool j173FieldSpecified;
        
        private string j174Field;
        
        private bool j174FieldSpecified;
        
        private string j175Field;
        
        private bool j175FieldSpecified;
        
        private string j176Field;
        
        private bool j176FieldSpecified;
        
        private string j177Field;
        
        private bool j177FieldSpecified;
        
        private string j18Field;
        
        private bool j18FieldSpecified;
        
        private string j181Field;
        
        private bool j181FieldSpecified;
        
        private string j182Field;
        
        private bool j182FieldSpecified;
        
        private string j183Field;
        
        private bool j183FieldSpecified;
        
        private string j184Field;
        
        private bool j184FieldSpecified;
        
        private string j185Field;
        
        private bool j185FieldSpecified;
        
        private string j186Field;
        
        private bool j186FieldSpecified;
        
        private string j187Field;
        
        private bool j187FieldSpecified;
        
        private string j19Field;
        
        private bool j19FieldSpecified;
        
        private string j191Field;
        
        private bool j191FieldSpecified;
        
        private string j192Field;
        
        private bool j192FieldSpecified;
        
        private string j193Field;
        
        private bool j193FieldSpecified;
        
        private string j194Field;
        
        private bool j194FieldSpecified;
        
        private string j195Field;
        
        private bool j195FieldSpecified;
        
        private string j196Field;
        
        private bool j196FieldSpecified;
        
        private string j197Field;
        
        private bool j197FieldSpecified;
        
        private string j20Field;
        
        private bool j20FieldSpecified;
        
        private string j201Field;
        
        private bool j201FieldSpecified;
        
        private string j202Field;
        
        private bool j202FieldSpecified;
        
        private string j203Field;
        
        private bool j203FieldSpecified;
        
        private string j204Field;
        
        private bool j204FieldSpecified;
        
        private string j205Field;
        
        private bool j205FieldSpecified;
        
        private string j206Field;
        
        private bool j206FieldSpecified;
        
        private string j207Field;
        
        private bool j207FieldSpecified;
        
        private string j21Field;
        
        private bool j21FieldSpecified;
        
        private string j211Field;
        
        private bool j211FieldSpecified;
        
        private string j212Field;
        
        private bool j212FieldSpecified;
        
        private string j213Field;
        
        private bool j213FieldSpecified;
        
        private string j214Field;
        
        private bool j214FieldSpecified;
        
        private string j215Field;
        
        private bool j215FieldSpecified;
        
        private string j216Field;
        
        private bool j216FieldSpecified;
        
        private string j217Field;
        
        private bool j217FieldSpecified;
        
        private string j222Field;
        
        private bool j222FieldSpecified;
        
        private string j223Field;
        
        private bool j223FieldSpecified;
        
        private string j224Field;
        
        private bool j224FieldSpecified;
        
        private string j225Field;
        
        private bool j225FieldSpecified;
        
        private string j226Field;
        
        private bool j226FieldSpecified;
        
        private string j227Field;
        
        private bool j227FieldSpecified;
        
        private string j24Field;
        
        private bool j24FieldSpecified;
        
        private string j301Field;
        
        private bool j301FieldSpecified;
        
        private string j302Field;
        
        private bool j302FieldSpecified;
        
        /// <summary>
        /// Byte store for J321, holding 0 to 255 and 0 when unassigned. A byte cannot be null, so
        /// j321FieldSpecified is the only way to tell an unset value from a deliberate 0.
        /// </summary>
        private byte j321Field;
        
        /// <summary>
        /// Kept apart from j321Field. Clearing this flag hides the element while the stored byte,
        /// for example 7, stays in place, and that byte is written again as soon as the flag is set
        /// back to true.
        /// </summary>
        private bool j321FieldSpecified;
        
        private byte j322Field;
        
        private bool j322FieldSpecified;
        
        private string j331Field;
        
        private bool j331FieldSpecified;
        
        private string j332Field;
        
        private bool j332FieldSpecified;
        
        private string j34Field;
        
        private bool j34FieldSpecified;
        
        private string j36Field;
        
        private bool j36FieldSpecified;
        
        private string j50Field;
        
        private bool j50FieldSpecified;
        
        private string j52Field;
        
        private bool j52FieldSpecified;
        
        private string j54Field;
        
        private bool j54FieldSpecified;
        
        private string j56Field;
        
        private bool j56FieldSpecified;
        
        private string j84Field;
        
        private bool j84FieldSpecified;
        
        private string j88Field;
        
        private bool j88FieldSpecified;
        
        private string j89Field;
        
        private bool j89FieldSpecified;
        
        private string j90Field;
        
        private bool j90FieldSpecified;
        
        /// <summary>
        /// Unlike the J fields, this string has no Specified partner. A null value is the only way
        /// to leave the MD61 element out, and any non-null value, even an empty string, is written.
        /// </summary>
        private string mD61Field;
        
        private string mD62Field;
        
        private string mD63Field;
        
        /// <summary>
        /// Unsigned 64-bit store for MD71, ranging from 0 to 18446744073709551615 and 0 when
        /// unassigned. Negative or fractional text in the input cannot convert to ulong, so
        /// deserialization fails with an exception instead of storing it here.
        /// </summary>
        private ulong mD71Field;
        
        private bool mD71FieldSpecified;
        
        private ulong mD72Field;
        
        private bool mD72FieldSpecified;
        
        private ulong mD73Field;
        
        private bool mD73FieldSpecified;
        
        private string mD81Field;
        
        private string mD82Field;
        
        private string mD83Field;
        
        private string mD91Field;
        
        private string mD92Field;
        
        private string mD93Field;
        
        /// <summary>
        /// Backs MD101, which the attribute on its property maps to the XML Schema token type. As
        /// with the normalizedString fields above it, there is no flag, so null alone keeps the
        /// element out of the output.
        /// </summary>
        private string mD101Field;
        
        private string mD102Field;
        
        private string mD103Field;
        
        /// <summary>
        /// Final backing field. Like MD101 to MD103 it is token-typed and has no Specified partner,
        /// so the MD111 element appears exactly when this reference is non-null.
        /// </summary>
        private string mD111Field;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J165 {
            // Returns the stored reference unchanged. The getter does not consult J165Specified,
            // so a non-null J165 can sit alongside a false flag and still be absent from the
            // written XML.
            get {
                return this.j165Field;
            }
            // Assigning here does not touch J165Specified, so code that fills this value must also
            // set the flag to true, or the element is dropped on output. Example: J165 = "12" with
            // J165Specified left false writes nothing for J165; adding J165Specified = true writes
            // <J165>12</J165>.
            set {
                this.j165Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J165Specified {
            // Marked XmlIgnore, so it never becomes an element of its own. XmlSerializer instead
            // recognises the property name followed by Specified and calls this getter while
            // writing to decide whether to emit J165.
            get {
                return this.j165FieldSpecified;
            }
            // XmlSerializer calls this setter with true when it meets a J165 element during
            // deserialization, so after a read the flag tells whether the element was in the
            // input. Callers may also set it to false to suppress output without clearing J165.
            set {
                this.j165FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J166 {
            // The same value-and-flag pattern repeats through J90. The serializer links each pair
            // purely by the exact spelling "name + Specified". If either property is renamed, the
            // link breaks, and the value is then written whenever it is non-null, whatever the
            // flag says.
            get {
                return this.j166Field;
            }
            set {
                this.j166Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J166Specified {
            // Reads only the flag field and never looks at J166. A flag of true while J166 is null
            // still yields no element, because a null string is left out when the element is not
            // marked nullable.
            get {
                return this.j166FieldSpecified;
            }
            set {
                this.j166FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J167 {
            // Form=Unqualified means the J167 element is written and matched with no namespace,
            // even when the enclosing element has one. An input element carrying a namespace is
            // therefore not mapped to this property.
            get {
                return this.j167Field;
            }
            set {
                this.j167Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J167Specified {
            get {
                return this.j167FieldSpecified;
            }
            set {
                this.j167FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J17 {
            // No ElementName is given, so the XML element name is exactly the property name, J17.
            // Matching on read is case-sensitive, so an input element spelled j17 is treated as
            // unknown and skipped, leaving J17 null and J17Specified false.
            get {
                return this.j17Field;
            }
            set {
                this.j17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J17Specified {
            get {
                return this.j17FieldSpecified;
            }
            set {
                this.j17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J171 {
            // Round trip example: after reading <J171>abc</J171>, J171 returns "abc" and
            // J171Specified is true, so writing the object back emits the same element. Reading a
            // document without J171 leaves J171 null and J171Specified false.
            get {
                return this.j171Field;
            }
            set {
                this.j171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J171Specified {
            get {
                return this.j171FieldSpecified;
            }
            set {
                this.j171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J172 {
            get {
                return this.j172Field;
            }
            // Passing null while J172Specified stays true does not produce an empty element.
            // Without an IsNullable setting, a null string is simply omitted from the output.
            set {
                this.j172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J172Specified {
            get {
                return this.j172FieldSpecified;
            }
            set {
                this.j172FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J173 {
            get {
                return this.j173Field;
            }
            // An empty string differs from null here. With J173Specified true, "" is written as an
            // empty J173 element, while null is omitted altogether.
            set {
                this.j173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J173Specified {
            get {
                return this.j173FieldSpecified;
            }
            set {
                this.j173FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J174 {
            // XmlSerializer escapes characters such as < and & when writing and unescapes them
            // when reading. J174 therefore holds plain text, not markup, and callers should not
            // pre-escape it.
            get {
                return this.j174Field;
            }
            set {
                this.j174Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J174Specified {
            get {
                return this.j174FieldSpecified;
            }
            set {
                this.j174FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J175 {
            get {
                return this.j175Field;
            }
            // No length or format limit is enforced. A string of any length is accepted and
            // written, so any limit the receiving side applies must be checked by the code that
            // fills the value.
            set {
                this.j175Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J175Specified {
            get {
                return this.j175FieldSpecified;
            }
            set {
                this.j175FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J176 {
            get {
                return this.j176Field;
            }
            // Code that copies an object field by field must copy both J176 and J176Specified.
            // Copying only the value leaves the copy's flag false and its J176 unwritten.
            set {
                this.j176Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J176Specified {
            get {
                return this.j176FieldSpecified;
            }
            set {
                this.j176FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J177 {
            get {
                return this.j177Field;
            }
            set {
                this.j177Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J177Specified {
            // To take J177 out of the output, set this flag to false. The text stays in j177Field
            // and reappears on the next write once the flag is set to true again.
            get {
                return this.j177FieldSpecified;
            }
            set {
                this.j177FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J18 {
            // XmlSerializer only maps properties with both a public getter and a public setter.
            // Removing either accessor here would make the serializer skip J18 entirely, both when
            // reading and when writing.
            get {
                return this.j18Field;
            }
            set {
                this.j18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J18Specified {
            get {
                return this.j18FieldSpecified;
            }
            set {
                this.j18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J181 {
            get {
                return this.j181Field;
            }
            set {
                this.j181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J181Specified {
            get {
                return this.j181FieldSpecified;
            }
            set {
                this.j181FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J182 {
            // No pair depends on another. Setting J182 does not touch J181, J183 or their flags,
            // and the code enforces no sum or cross-field rule across this run of values.
            get {
                return this.j182Field;
            }
            set {
                this.j182Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J182Specified {
            get {
                return this.j182FieldSpecified;
            }
            set {
                this.j182FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J183 {
            get {
                return this.j183Field;
            }
            set {
                this.j183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J183Specified {
            get {
                return this.j183FieldSpecified;
            }
            set {
                this.j183FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J184 {
            get {
                return this.j184Field;
            }
            set {
                this.j184Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J184Specified {
            get {
                return this.j184FieldSpecified;
            }
            set {
                this.j184FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J185 {
            // The value is typed as string, so no number or date parsing happens. Text such as
            // "1234.50" or "abc" is stored and written exactly as given, and any format the
            // receiving side expects must be produced by the caller.
            get {
                return this.j185Field;
            }
            set {
                this.j185Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J185Specified {
            get {
                return this.j185FieldSpecified;
            }
            set {
                this.j185FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J186 {
            get {
                return this.j186Field;
            }
            set {
                this.j186Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J186Specified {
            get {
                return this.j186FieldSpecified;
            }
            set {
                this.j186FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J187 {
            get {
                return this.j187Field;
            }
            set {
                this.j187Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J187Specified {
            get {
                return this.j187FieldSpecified;
            }
            set {
                this.j187FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J19 {
            // On read, XmlSerializer fills the object through these property setters. Any logic
            // later added to a setter here therefore also runs during deserialization, once for
            // each matching element found.
            get {
                return this.j19Field;
            }
            set {
                this.j19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J19Specified {
            get {
                return this.j19FieldSpecified;
            }
            set {
                this.j19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J191 {
            get {
                return this.j191Field;
            }
            set {
                this.j191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J191Specified {
            get {
                return this.j191FieldSpecified;
            }
            // An input element with no content, such as <J191/>, is read as an empty string, and
            // this setter receives true. After such a read, J191 is "" rather than null.
            set {
                this.j191FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J192 {
            get {
                return this.j192Field;
            }
            set {
                this.j192Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J192Specified {
            get {
                return this.j192FieldSpecified;
            }
            set {
                this.j192FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J193 {
            get {
                return this.j193Field;
            }
            set {
                this.j193Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J193Specified {
            get {
                return this.j193FieldSpecified;
            }
            set {
                this.j193FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J194 {
            get {
                return this.j194Field;
            }
            set {
                this.j194Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J194Specified {
            get {
                return this.j194FieldSpecified;
            }
            set {
                this.j194FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J195 {
            get {
                return this.j195Field;
            }
            set {
                this.j195Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J195Specified {
            get {
                return this.j195FieldSpecified;
            }
            set {
                this.j195FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J196 {
            get {
                return this.j196Field;
            }
            set {
                this.j196Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J196Specified {
            get {
                return this.j196FieldSpecified;
            }
            set {
                this.j196FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J197 {
            get {
                return this.j197Field;
            }
            set {
                this.j197Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J197Specified {
            get {
                return this.j197FieldSpecified;
            }
            set {
                this.j197FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J20 {
            // Reading only touches properties whose elements appear in the input. If the same
            // instance is reused across reads, J20 and its flag keep earlier values when the new
            // input lacks J20.
            get {
                return this.j20Field;
            }
            set {
                this.j20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J20Specified {
            get {
                return this.j20FieldSpecified;
            }
            set {
                this.j20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J201 {
            get {
                return this.j201Field;
            }
            set {
                this.j201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J201Specified {
            get {
                return this.j201FieldSpecified;
            }
            set {
                this.j201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J202 {
            get {
                return this.j202Field;
            }
            set {
                this.j202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J202Specified {
            get {
                return this.j202FieldSpecified;
            }
            set {
                this.j202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J203 {
            get {
                return this.j203Field;
            }
            set {
                this.j203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J203Specified {
            get {
                return this.j203FieldSpecified;
            }
            set {
                this.j203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J204 {
            get {
                return this.j204Field;
            }
            set {
                this.j204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J204Specified {
            get {
                return this.j204FieldSpecified;
            }
            set {
                this.j204FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J205 {
            get {
                return this.j205Field;
            }
            set {
                this.j205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J205Specified {
            get {
                return this.j205FieldSpecified;
            }
            set {
                this.j205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J206 {
            get {
                return this.j206Field;
            }
            set {
                this.j206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J206Specified {
            get {
                return this.j206FieldSpecified;
            }
            set {
                this.j206FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J207 {
            get {
                return this.j207Field;
            }
            set {
                this.j207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J207Specified {
            get {
                return this.j207FieldSpecified;
            }
            set {
                this.j207FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J21 {
            // Like every J value in this class, J21 is written only when its flag is true and the
            // string is non-null. Both conditions must hold, for example "5" with the flag true.
            get {
                return this.j21Field;
            }
            set {
                this.j21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J21Specified {
            get {
                return this.j21FieldSpecified;
            }
            set {
                this.j21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J211 {
            get {
                return this.j211Field;
            }
            set {
                this.j211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J211Specified {
            get {
                return this.j211FieldSpecified;
            }
            set {
                this.j211FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J212 {
            get {
                return this.j212Field;
            }
            set {
                this.j212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J212Specified {
            get {
                return this.j212FieldSpecified;
            }
            set {
                this.j212FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J213 {
            get {
                return this.j213Field;
            }
            set {
                this.j213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J213Specified {
            get {
                return this.j213FieldSpecified;
            }
            set {
                this.j213FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J214 {
            get {
                return this.j214Field;
            }
            set {
                this.j214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J214Specified {
            get {
                return this.j214FieldSpecified;
            }
            set {
                this.j214FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J215 {
            get {
                return this.j215Field;
            }
            set {
                this.j215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J215Specified {
            get {
                return this.j215FieldSpecified;
            }
            set {
                this.j215FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J216 {
            get {
                return this.j216Field;
            }
            set {
                this.j216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J216Specified {
            get {
                return this.j216FieldSpecified;
            }
            set {
                this.j216FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J217 {
            // J217 closes the run starting at J211. Nothing in the code ties it to J222 or the
            // other values that follow; each is matched by its own element name.
            get {
                return this.j217Field;
            }
            set {
                this.j217Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J217Specified {
            get {
                return this.j217FieldSpecified;
            }
            set {
                this.j217FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J222 {
            get {
                return this.j222Field;
            }
            set {
                this.j222Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J222Specified {
            get {
                return this.j222FieldSpecified;
            }
            set {
                this.j222FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J223 {
            get {
                return this.j223Field;
            }
            set {
                this.j223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J223Specified {
            get {
                return this.j223FieldSpecified;
            }
            set {
                this.j223FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J224 {
            get {
                return this.j224Field;
            }
            set {
                this.j224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J224Specified {
            get {
                return this.j224FieldSpecified;
            }
            set {
                this.j224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J225 {
            get {
                return this.j225Field;
            }
            set {
                this.j225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J225Specified {
            get {
                return this.j225FieldSpecified;
            }
            set {
                this.j225FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J226 {
            get {
                return this.j226Field;
            }
            set {
                this.j226Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J226Specified {
            get {
                return this.j226FieldSpecified;
            }
            set {
                this.j226FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J227 {
            get {
                return this.j227Field;
            }
            set {
                this.j227Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J227Specified {
            get {
                return this.j227FieldSpecified;
            }
            set {
                this.j227FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J24 {
            // J24 follows the same string-and-flag rules as the values above it. The fields differ
            // only in element name, not in serialization behaviour.
            get {
                return this.j24Field;
            }
            set {
                this.j24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J24Specified {
            get {
                return this.j24FieldSpecified;
            }
            set {
                this.j24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J301 {
            get {
                return this.j301Field;
            }
            set {
                this.j301Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J301Specified {
            get {
                return this.j301FieldSpecified;
            }
            set {
                this.j301FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J302 {
            get {
                return this.j302Field;
            }
            set {
                this.j302Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J302Specified {
            get {
                return this.j302FieldSpecified;
            }
            set {
                this.j302FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J321 {
            // Typed as byte, unlike the string values before it. XmlSerializer writes it in
            // decimal, so 42 becomes <J321>42</J321>, and input text such as 256 or -1 fails on
            // read because it does not fit a byte.
            get {
                return this.j321Field;
            }
            // Any byte is accepted. Setting J321 = 0 alone writes nothing because the flag is
            // still false; setting J321Specified = true as well writes <J321>0</J321>.
            set {
                this.j321Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J321Specified {
            // For a value type, this flag is the only presence marker. After reading a document
            // without J321, J321 is 0 and this returns false, which is how a missing element is
            // told apart from an explicit 0.
            get {
                return this.j321FieldSpecified;
            }
            set {
                this.j321FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J322 {
            // Same byte rules as J321: the range is 0 to 255, and non-digit text such as "a" makes
            // deserialization fail rather than storing a value.
            get {
                return this.j322Field;
            }
            set {
                this.j322Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J322Specified {
            get {
                return this.j322FieldSpecified;
            }
            // Set to true by the serializer when J322 is read. Callers that assign J322 from code
            // must set it themselves, or even a non-zero byte such as 9 is left out.
            set {
                this.j322FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J331 {
            // Back to a string type. Unlike J321 and J322, a null J331 also keeps the element out,
            // so either a false flag or null suppresses it.
            get {
                return this.j331Field;
            }
            set {
                this.j331Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J331Specified {
            get {
                return this.j331FieldSpecified;
            }
            set {
                this.j331FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J332 {
            get {
                return this.j332Field;
            }
            set {
                this.j332Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J332Specified {
            get {
                return this.j332FieldSpecified;
            }
            set {
                this.j332FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J34 {
            // J34 holds its string independently of the surrounding values. Neither the getter nor
            // the setter reads any other field.
            get {
                return this.j34Field;
            }
            set {
                this.j34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J34Specified {
            get {
                return this.j34FieldSpecified;
            }
            set {
                this.j34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J36 {
            get {
                return this.j36Field;
            }
            set {
                this.j36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J36Specified {
            get {
                return this.j36FieldSpecified;
            }
            set {
                this.j36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J50 {
            // J50, J52, J54 and J56 behave identically: each needs both a non-null value and a
            // true flag to be written.
            get {
                return this.j50Field;
            }
            set {
                this.j50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J50Specified {
            get {
                return this.j50FieldSpecified;
            }
            set {
                this.j50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J52 {
            get {
                return this.j52Field;
            }
            set {
                this.j52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J52Specified {
            get {
                return this.j52FieldSpecified;
            }
            set {
                this.j52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J54 {
            get {
                return this.j54Field;
            }
            set {
                this.j54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J54Specified {
            get {
                return this.j54FieldSpecified;
            }
            set {
                this.j54FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J56 {
            get {
                return this.j56Field;
            }
            set {
                this.j56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J56Specified {
            get {
                return this.j56FieldSpecified;
            }
            set {
                this.j56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J84 {
            get {
                return this.j84Field;
            }
            set {
                this.j84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J84Specified {
            get {
                return this.j84FieldSpecified;
            }
            set {
                this.j84FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J88 {
            // J88 is stored and returned untouched. Whitespace around the text is not trimmed by
            // the accessors.
            get {
                return this.j88Field;
            }
            set {
                this.j88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J88Specified {
            get {
                return this.j88FieldSpecified;
            }
            set {
                this.j88FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J89 {
            get {
                return this.j89Field;
            }
            set {
                this.j89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J89Specified {
            get {
                return this.j89FieldSpecified;
            }
            set {
                this.j89FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J90 {
            // J90 is the last string paired with a flag. After it, the MD values either have no
            // flag or are unsigned numbers.
            get {
                return this.j90Field;
            }
            set {
                this.j90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J90Specified {
            // Read by the serializer while writing; a false result skips J90 whatever j90Field
            // holds.
            get {
                return this.j90FieldSpecified;
            }
            set {
                this.j90FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD61 {
            // DataType normalizedString tags the element with the XML Schema type that forbids
            // carriage returns, line feeds and tabs. The getter returns the stored text without
            // applying that rule.
            get {
                return this.mD61Field;
            }
            // No flag here. The element is written whenever MD61 is non-null, so null is the only
            // way to leave it out, and reading a document without MD61 leaves it null.
            set {
                this.mD61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD62 {
            // Same normalizedString typing as MD61. The setter stores the text unchanged, so any
            // line breaks or tabs must be removed by the caller.
            get {
                return this.mD62Field;
            }
            set {
                this.mD62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD63 {
            get {
                return this.mD63Field;
            }
            set {
                this.mD63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD71 {
            // Written in decimal digits, so 1234 becomes <MD71>1234</MD71>. The range is 0 to
            // 18446744073709551615, with no sign or decimal point.
            get {
                return this.mD71Field;
            }
            // Assigning a value, even a non-zero one such as 500, does not mark it present;
            // MD71Specified must also be set to true.
            set {
                this.mD71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD71Specified {
            // This flag is needed because MD71 cannot be null. After a read that lacks MD71, the
            // value is 0 and this returns false, marking it as absent rather than zero.
            get {
                return this.mD71FieldSpecified;
            }
            set {
                this.mD71FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD72 {
            // Same ulong rules as MD71: digits only, and 0 when unassigned.
            get {
                return this.mD72Field;
            }
            set {
                this.mD72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD72Specified {
            // Without setting this to true, MD72 is omitted even when it holds a value.
            get {
                return this.mD72FieldSpecified;
            }
            set {
                this.mD72FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD73 {
            // MD73 completes the three unsigned values. Each is paired with its own flag and
            // handled independently.
            get {
                return this.mD73Field;
            }
            set {
                this.mD73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD73Specified {
            // Set to true by the serializer when MD73 appears in the input; otherwise it stays
            // false after a read.
            get {
                return this.mD73FieldSpecified;
            }
            set {
                this.mD73FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD81 {
            // Another flagless normalizedString. A non-null MD81, even "", is written, while null
            // omits it.
            get {
                return this.mD81Field;
            }
            set {
                this.mD81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD82 {
            get {
                return this.mD82Field;
            }
            set {
                this.mD82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD83 {
            get {
                return this.mD83Field;
            }
            set {
                this.mD83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD91 {
            // Same rules as MD81: presence in the output follows from whether the value is null,
            // not from any flag.
            get {
                return this.mD91Field;
            }
            set {
                this.mD91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD92 {
            get {
                return this.mD92Field;
            }
            set {
                this.mD92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MD93 {
            get {
                return this.mD93Field;
            }
            set {
                this.mD93Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD101 {
            // DataType token tags the element with the XML Schema type that, beyond
            // normalizedString, also rules out leading or trailing spaces and runs of two or more
            // spaces. The getter returns the text exactly as stored.
            get {
                return this.mD101Field;
            }
            // Stores the reference as given; no trimming or space collapsing is done, so a value
            // like " A  B " must be tidied by the caller.
            set {
                this.mD101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD102 {
            // Token-typed and flagless like MD101: written when non-null, omitted when null.
            get {
                return this.mD102Field;
            }
            set {
                this.mD102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD103 {
            // Same token rules as MD101 and MD102.
            get {
                return this.mD103Field;
            }
            set {
                this.mD103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD111 {
            // Last property; token-typed with no flag, so it is emitted exactly when MD111 is
            // non-null.
            get {
                return this.mD111Field;
            }
            // Assigning null removes MD111 from the next written document; any other string,
            // including "", produces an MD111 element.
            set {
                this.mD111Field = value;
            }
        }
    }
}

/*
 * Carries a block of values to and from XML through System.Xml.Serialization: each value lives in
 * a private field and is reached only through a public property whose getter returns the field and
 * whose setter stores it unchanged, with no checks. Most values have a bool companion property
 * ending in Specified and marked XmlIgnore. The serializer reads that flag before writing the
 * element and sets it to true when it reads one. Code that builds output must therefore set both
 * the value and its flag, and code that reads parsed input should test the flag before trusting
 * the value. The few string values without a flag are written whenever they are not null.
 */
namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Xml.Serialization;
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Presence flag for B345 with no value field beside it in this declaration. The serializer
        /// links a bool property named B345Specified to the member named B345 on the same class by
        /// name alone. If the two names drift apart, the link is lost and B345 is then written
        /// whenever it has a value.
        /// </summary>
        private bool b345FieldSpecified;
        
        /// <summary>
        /// Text for the B348 element, null on a new object. Each string field that has a bool twin
        /// follows the same scheme: the string holds the content and the twin decides whether the
        /// element is emitted. Neither accessor touches the other.
        /// </summary>
        private string b348Field;
        
        /// <summary>
        /// False by default, so a new object emits no B348 even after text is stored. That holds
        /// until the flag is set to true or deserialization finds the element and sets it.
        /// </summary>
        private bool b348FieldSpecified;
        
        private string b36Field;
        
        private bool b36FieldSpecified;
        
        private string b361Field;
        
        private bool b361FieldSpecified;
        
        private string b40Field;
        
        private bool b40FieldSpecified;
        
        private string b41Field;
        
        private bool b41FieldSpecified;
        
        private string b42Field;
        
        private bool b42FieldSpecified;
        
        private string b50Field;
        
        private bool b50FieldSpecified;
        
        private string b60Field;
        
        private bool b60FieldSpecified;
        
        private string b66Field;
        
        private bool b66FieldSpecified;
        
        private string b69Field;
        
        private bool b69FieldSpecified;
        
        /// <summary>
        /// First of the indicateur-typed values. Each has its own flag because the serializer
        /// checks C10Specified before writing C10, and on a fresh object that flag is false
        /// whatever c10Field holds.
        /// </summary>
        private indicateur c10Field;
        
        private bool c10FieldSpecified;
        
        private indicateur c11Field;
        
        private bool c11FieldSpecified;
        
        private indicateur c12Field;
        
        private bool c12FieldSpecified;
        
        private indicateur c13Field;
        
        private bool c13FieldSpecified;
        
        private indicateur c14Field;
        
        private bool c14FieldSpecified;
        
        private indicateur c15Field;
        
        private bool c15FieldSpecified;
        
        private indicateur c16Field;
        
        private bool c16FieldSpecified;
        
        private indicateur c17Field;
        
        private bool c17FieldSpecified;
        
        private indicateur c20Field;
        
        private bool c20FieldSpecified;
        
        private string c39Field;
        
        private bool c39FieldSpecified;
        
        private string c40Field;
        
        private bool c40FieldSpecified;
        
        private string c41Field;
        
        private bool c41FieldSpecified;
        
        /// <summary>
        /// Byte value, limited to 0 through 255. A byte always holds a number, so c42FieldSpecified
        /// is the only record of whether C42 was set or read; a 0 here proves nothing by itself.
        /// </summary>
        private byte c42Field;
        
        private bool c42FieldSpecified;
        
        private string f9972Field;
        
        private bool f9972FieldSpecified;
        
        private byte c44Field;
        
        private bool c44FieldSpecified;
        
        private string f9903Field;
        
        private bool f9903FieldSpecified;
        
        private byte c46Field;
        
        private bool c46FieldSpecified;
        
        private string f9971Field;
        
        private bool f9971FieldSpecified;
        
        private byte c92Field;
        
        private bool c92FieldSpecified;
        
        private string c98Field;
        
        private bool c98FieldSpecified;
        
        /// <summary>
        /// d1Field and the plain string D fields after it have no Specified twin. For these the
        /// serializer decides presence from null alone: null means no element, and any other
        /// string, including "", means an element.
        /// </summary>
        private string d1Field;
        
        private string d2Field;
        
        private string d6Field;
        
        private string d11Field;
        
        private string d13Field;
        
        private string d1401Field;
        
        private string d1402Field;
        
        private string d1403Field;
        
        private string d1501Field;
        
        /// <summary>
        /// The one codeProvince value. Unlike the plain D strings around it, it has a flag, so its
        /// presence is tracked by d1502FieldSpecified instead of by null.
        /// </summary>
        private codeProvince d1502Field;
        
        private bool d1502FieldSpecified;
        
        private string d16Field;
        
        private string d20Field;
        
        private string d21Field;
        
        private string d22Field;
        
        private string d23Field;
        
        private string d24Field;
        
        private string d25Field;
        
        private string d26Field;
        
        private string d27Field;
        
        private string d28Field;
        
        private string d29Field;
        
        /// <summary>
        /// The indicateur values in the D series (d30, d3101, d3102, d3401, d3402) each keep a
        /// flag. They depart from the null-means-absent rule that governs the plain D strings.
        /// </summary>
        private indicateur d30Field;
        
        private bool d30FieldSpecified;
        
        private indicateur d3101Field;
        
        private bool d3101FieldSpecified;
        
        private indicateur d3102Field;
        
        private bool d3102FieldSpecified;
        
        private string d32Field;
        
        /// <summary>
        /// Byte value in the D series. As with the C bytes, its flag separates a deliberate 0 from
        /// a field that was never set.
        /// </summary>
        private byte d33Field;
        
        private bool d33FieldSpecified;
        
        private indicateur d3401Field;
        
        private bool d3401FieldSpecified;
        
        private indicateur d3402Field;
        
        private bool d3402FieldSpecified;
        
        private string d35Field;
        
        /// <summary>
        /// From e402Field onward every field has a bool twin except eS50Field, including the F and
        /// ES strings. None of those flagged members is emitted unless its flag is true.
        /// </summary>
        private string e402Field;
        
        private bool e402FieldSpecified;
        
        private string e409Field;
        
        private bool e409FieldSpecified;
        
        private string e4091Field;
        
        private bool e4091FieldSpecified;
        
        private indicateur e4092Field;
        
        private bool e4092FieldSpecified;
        
        private string f431Field;
        
        private bool f431FieldSpecified;
        
        private string f433Field;
        
        private bool f433FieldSpecified;
        
        private string f434Field;
        
        private bool f434FieldSpecified;
        
        private string f439Field;
        
        private bool f439FieldSpecified;
        
        private string e411Field;
        
        private bool e411FieldSpecified;
        
        private string e13Field;
        
        private bool e13FieldSpecified;
        
        private string e15Field;
        
        private bool e15FieldSpecified;
        
        private string f6782Field;
        
        private bool f6782FieldSpecified;
        
        private string f6786Field;
        
        private bool f6786FieldSpecified;
        
        private string e17Field;
        
        private bool e17FieldSpecified;
        
        private string e18Field;
        
        private bool e18FieldSpecified;
        
        private string eS01Field;
        
        private bool eS01FieldSpecified;
        
        private string eS10Field;
        
        private bool eS10FieldSpecified;
        
        private string eS16Field;
        
        private bool eS16FieldSpecified;
        
        private string eS18Field;
        
        private bool eS18FieldSpecified;
        
        private string eS22Field;
        
        private bool eS22FieldSpecified;
        
        private string eS31Field;
        
        private bool eS31FieldSpecified;
        
        private string eS32Field;
        
        private bool eS32FieldSpecified;
        
        private string eS34Field;
        
        private bool eS34FieldSpecified;
        
        private string eS42Field;
        
        private bool eS42FieldSpecified;
        
        private string eS49Field;
        
        private bool eS49FieldSpecified;
        
        /// <summary>
        /// Last field, with no flag beside it, so ES50 is governed by null alone, unlike the E and
        /// ES members above it that carry flags.
        /// </summary>
        private string eS50Field;
        
        #region B345
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B345Specified {
            get {
                // Gives the presence state. After deserialization it is true when a B345 element
                // appeared; otherwise it keeps the false default.
                return this.b345FieldSpecified;
            }
            set {
                // Setting false hides B345 from the next serialization without erasing its value,
                // so setting true again brings back the same output.
                this.b345FieldSpecified = value;
            }
        }
        #endregion

        #region B348
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B348 {
            get {
                // Hands back the stored text untouched. Nothing is trimmed or converted here, so
                // whatever the setter or the serializer put in comes back as is.
                return this.b348Field;
            }
            set {
                // Does not touch B348Specified. Assigning "1500" while the flag is false still
                // produces no B348 element, which is why a value can seem to vanish on output.
                this.b348Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B348Specified {
            get {
                return this.b348FieldSpecified;
            }
            set {
                // Set true to emit B348. With the flag true and B348 = "", the output holds an
                // empty B348 element rather than none.
                this.b348FieldSpecified = value;
            }
        }
        #endregion

        #region B36
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B36 {
            get {
                // Unqualified form puts B36 in no namespace even when its parent element has one.
                // A reader looking for it under the parent's namespace will not match it.
                return this.b36Field;
            }
            set {
                this.b36Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B36Specified {
            get {
                // A parsed document with an empty B36 element leaves this true and B36 = "". True
                // plus empty text means present but blank, while false means absent.
                return this.b36FieldSpecified;
            }
            set {
                this.b36FieldSpecified = value;
            }
        }
        #endregion

        #region B361
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B361 {
            get {
                // Example: B361 = "80" with B361Specified = true serializes as <B361>80</B361>.
                // Turning only the flag to false drops the element, while B361 still reads "80".
                return this.b361Field;
            }
            set {
                this.b361Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B361Specified {
            get {
                return this.b361FieldSpecified;
            }
            set {
                this.b361FieldSpecified = value;
            }
        }
        #endregion

        #region B40
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B40 {
            get {
                // Any text is accepted, numeric or not, and the serializer writes it with only XML
                // escaping. A value such as "12a" therefore reaches the output, so any format
                // check has to happen before assignment.
                return this.b40Field;
            }
            set {
                this.b40Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B40Specified {
            get {
                // Set this in the same step as B40. The two setters are independent and neither
                // calls the other.
                return this.b40FieldSpecified;
            }
            set {
                this.b40FieldSpecified = value;
            }
        }
        #endregion

        #region B41
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B41 {
            get {
                // Strings are immutable, so the reference returned here cannot alter the stored
                // value; replacing it needs the setter.
                return this.b41Field;
            }
            set {
                this.b41Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B41Specified {
            get {
                return this.b41FieldSpecified;
            }
            set {
                // Clearing the flag omits B41 but keeps its text for later, whereas assigning null
                // to B41 discards the text itself.
                this.b41FieldSpecified = value;
            }
        }
        #endregion

        #region B42
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B42 {
            get {
                // The value is kept as text, so any arithmetic on B42 needs parsing by the caller;
                // "1 000" and "1000.50" are stored exactly as given.
                return this.b42Field;
            }
            set {
                this.b42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B42Specified {
            get {
                // True means B42 is to be written, or was read. It says nothing about whether the
                // text is non-empty.
                return this.b42FieldSpecified;
            }
            set {
                this.b42FieldSpecified = value;
            }
        }
        #endregion

        #region B50
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B50 {
            get {
                // Read path, traced: parsing <B50>300</B50> leaves B50 = "300" and B50Specified =
                // true. Parsing a document without B50 leaves null and false.
                return this.b50Field;
            }
            set {
                // Assigning here after deserialization changes the text but keeps the flag the
                // reader set. An edited value of an element that was present is written back with
                // no further steps.
                this.b50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B50Specified {
            get {
                return this.b50FieldSpecified;
            }
            set {
                this.b50FieldSpecified = value;
            }
        }
        #endregion

        #region B60
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B60 {
            get {
                // Getter and setter do nothing beyond the field, so a value set here is seen at
                // once by any code holding the same object, including a serializer run started
                // afterwards.
                return this.b60Field;
            }
            set {
                this.b60Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B60Specified {
            get {
                return this.b60FieldSpecified;
            }
            set {
                this.b60FieldSpecified = value;
            }
        }
        #endregion

        #region B66
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B66 {
            get {
                // As with the other B strings, the flag governs B66, not null. An empty string
                // with B66Specified true still yields an element.
                return this.b66Field;
            }
            set {
                this.b66Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B66Specified {
            get {
                return this.b66FieldSpecified;
            }
            set {
                this.b66FieldSpecified = value;
            }
        }
        #endregion

        #region B69
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B69 {
            get {
                // Last of the flagged B strings, under the same rule: a value stored without its
                // flag stays silent on output.
                return this.b69Field;
            }
            set {
                this.b69Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B69Specified {
            get {
                return this.b69FieldSpecified;
            }
            set {
                this.b69FieldSpecified = value;
            }
        }
        #endregion

        #region C10
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C10 {
            get {
                // Returns the stored indicateur. On a new object this is that type's default,
                // which may equal a value assigned on purpose, so only C10Specified tells them
                // apart.
                return this.c10Field;
            }
            set {
                this.c10Field = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Without it the serializer would treat
        /// this public bool as data and write a C10Specified element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C10Specified {
            get {
                // True after reading a document that had C10, false otherwise. Code consuming
                // parsed data should test this before acting on C10.
                return this.c10FieldSpecified;
            }
            set {
                this.c10FieldSpecified = value;
            }
        }
        #endregion

        #region C11
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C11 {
            get {
                // Setting C11 alone is not enough for output; C11Specified must also be true,
                // because the serializer tests the flag before it uses this value.
                return this.c11Field;
            }
            set {
                this.c11Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C11Specified {
            get {
                return this.c11FieldSpecified;
            }
            set {
                this.c11FieldSpecified = value;
            }
        }
        #endregion

        #region C12
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C12 {
            get {
                // Same pairing as C10: value and flag move independently, so clearing C12Specified
                // omits the element without resetting C12.
                return this.c12Field;
            }
            set {
                this.c12Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C12Specified {
            get {
                return this.c12FieldSpecified;
            }
            set {
                this.c12FieldSpecified = value;
            }
        }
        #endregion

        #region C13
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C13 {
            get {
                // A reader that meets no C13 element leaves the field at its default and raises no
                // error. Only the false flag shows the element was absent.
                return this.c13Field;
            }
            set {
                this.c13Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C13Specified {
            get {
                return this.c13FieldSpecified;
            }
            set {
                this.c13FieldSpecified = value;
            }
        }
        #endregion

        #region C14
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C14 {
            get {
                // Round trip: written with C14Specified true and read back, both the value and the
                // flag are restored. Written with the flag false, the reread object has the
                // default value and a false flag.
                return this.c14Field;
            }
            set {
                this.c14Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C14Specified {
            get {
                return this.c14FieldSpecified;
            }
            set {
                this.c14FieldSpecified = value;
            }
        }
        #endregion

        #region C15
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C15 {
            get {
                // A field-by-field copy of this object must carry C15Specified along with C15, or
                // the copy serializes differently from its source.
                return this.c15Field;
            }
            set {
                this.c15Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C15Specified {
            get {
                return this.c15FieldSpecified;
            }
            set {
                this.c15FieldSpecified = value;
            }
        }
        #endregion

        #region C16
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C16 {
            get {
                // Unqualified form applies here as it does to the strings, so the C16 element is
                // written without a namespace.
                return this.c16Field;
            }
            set {
                this.c16Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C16Specified {
            get {
                return this.c16FieldSpecified;
            }
            set {
                this.c16FieldSpecified = value;
            }
        }
        #endregion

        #region C17
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C17 {
            get {
                // No conversion happens in the accessor. The serializer turns the indicateur value
                // into element text and back, using that type's own mapping.
                return this.c17Field;
            }
            set {
                this.c17Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C17Specified {
            get {
                return this.c17FieldSpecified;
            }
            set {
                this.c17FieldSpecified = value;
            }
        }
        #endregion

        #region C20
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C20 {
            get {
                // The serializer matches elements by name, so the jump from C17 to C20 in member
                // names has no effect on reading or writing.
                return this.c20Field;
            }
            set {
                this.c20Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C20Specified {
            get {
                return this.c20FieldSpecified;
            }
            set {
                this.c20FieldSpecified = value;
            }
        }
        #endregion

        #region C39
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C39 {
            get {
                // Strings resume here. C39 to C41 are flagged strings like the B series, so their
                // flag, not null, decides whether they appear.
                return this.c39Field;
            }
            set {
                this.c39Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C39Specified {
            get {
                return this.c39FieldSpecified;
            }
            set {
                this.c39FieldSpecified = value;
            }
        }
        #endregion

        #region C40
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C40 {
            get {
                // Example: C40 = "0" with C40Specified true writes <C40>0</C40>. Because the value
                // is text, "0" and "" are different values and each is written as given.
                return this.c40Field;
            }
            set {
                this.c40Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C40Specified {
            get {
                return this.c40FieldSpecified;
            }
            set {
                this.c40FieldSpecified = value;
            }
        }
        #endregion

        #region C41
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C41 {
            get {
                // Like every accessor here, this one does no validation or lookup, so reading C41
                // costs only a field load and has no side effects.
                return this.c41Field;
            }
            set {
                this.c41Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C41Specified {
            get {
                return this.c41FieldSpecified;
            }
            set {
                this.c41FieldSpecified = value;
            }
        }
        #endregion

        #region C42
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C42 {
            get {
                // A byte spans 0 to 255. A C42 element holding 300, -1 or non-numeric text makes
                // deserialization fail for the whole document rather than storing a clipped
                // number.
                return this.c42Field;
            }
            set {
                // Zero is both the unset default and a valid value. C42 = 0 with C42Specified true
                // writes <C42>0</C42>, and with the flag false writes nothing.
                this.c42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C42Specified {
            get {
                return this.c42FieldSpecified;
            }
            set {
                this.c42FieldSpecified = value;
            }
        }
        #endregion

        #region F9972
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9972 {
            get {
                // No XmlElement attribute here sets Order, so output order follows the member
                // order the serializer discovers, which in practice tracks declaration order.
                // Moving this property between the byte members can move its element.
                return this.f9972Field;
            }
            set {
                this.f9972Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9972Specified {
            get {
                return this.f9972FieldSpecified;
            }
            set {
                this.f9972FieldSpecified = value;
            }
        }
        #endregion

        #region C44
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C44 {
            get {
                // Setting only C44Specified = true on a new object writes <C44>0</C44>, because
                // the untouched byte field holds 0.
                return this.c44Field;
            }
            set {
                this.c44Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C44Specified {
            get {
                return this.c44FieldSpecified;
            }
            set {
                this.c44FieldSpecified = value;
            }
        }
        #endregion

        #region F9903
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9903 {
            get {
                // Flagged string with the same rules as the B and C strings: text alone is silent,
                // and the flag decides output.
                return this.f9903Field;
            }
            set {
                this.f9903Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9903Specified {
            get {
                return this.f9903FieldSpecified;
            }
            set {
                this.f9903FieldSpecified = value;
            }
        }
        #endregion

        #region C46
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C46 {
            get {
                // The setter cannot see overflow done before the call. With x = 250 in unchecked
                // code, assigning (byte)(x + 10) stores 4.
                return this.c46Field;
            }
            set {
                this.c46Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C46Specified {
            get {
                return this.c46FieldSpecified;
            }
            set {
                this.c46FieldSpecified = value;
            }
        }
        #endregion

        #region F9971
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9971 {
            get {
                // F9971 behaves like F9903 and F9972: a flagged string whose flag must be set for
                // output.
                return this.f9971Field;
            }
            set {
                this.f9971Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9971Specified {
            get {
                return this.f9971FieldSpecified;
            }
            set {
                this.f9971FieldSpecified = value;
            }
        }
        #endregion

        #region C92
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C92 {
            get {
                // Written as its decimal value, so C92 = 7 appears as <C92>7</C92>, not as a
                // character or in hex.
                return this.c92Field;
            }
            set {
                this.c92Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C92Specified {
            get {
                return this.c92FieldSpecified;
            }
            set {
                this.c92FieldSpecified = value;
            }
        }
        #endregion

        #region C98
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C98 {
            get {
                // C98 closes the flagged C strings. After it come the D members, most of which
                // have no flag.
                return this.c98Field;
            }
            set {
                this.c98Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C98Specified {
            get {
                return this.c98FieldSpecified;
            }
            set {
                this.c98FieldSpecified = value;
            }
        }
        #endregion

        #region D1
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1 {
            get {
                // No flag guards D1. The serializer writes it whenever the string is non-null and
                // omits it when null, so clearing it means assigning null, since "" still yields
                // an empty element.
                return this.d1Field;
            }
            set {
                // DataType token ties D1 to the XSD token type, which excludes line breaks, tabs
                // and leading, trailing or doubled spaces. The setter stores any string
                // regardless.
                this.d1Field = value;
            }
        }
        #endregion

        #region D2
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D2 {
            get {
                // Token-typed like D1 and unflagged, so presence follows null: D2 = null gives no
                // element, and D2 = "A" gives <D2>A</D2>.
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }
        #endregion
        
        #region D6
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D6 {
            get {
                // D6 has no DataType, so it maps to the plain XSD string type, unlike the token
                // and normalizedString members around it.
                return this.d6Field;
            }
            set {
                this.d6Field = value;
            }
        }
        #endregion

        #region D11
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D11 {
            get {
                // Another unflagged token string. Clearing D11 is done only by assigning null;
                // there is no flag to turn off.
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        #endregion

        #region D13
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D13 {
            get {
                // Same null-driven presence as D1. Stray spaces stored in D13 are not removed by
                // the accessor.
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        #endregion

        #region D1401
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1401 {
            get {
                // D1401 and D1402 are token-typed, while D1403 that follows is normalizedString,
                // so the three accept different whitespace under the schema even though all are
                // plain strings here.
                return this.d1401Field;
            }
            set {
                this.d1401Field = value;
            }
        }
        #endregion

        #region D1402
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1402 {
            get {
                return this.d1402Field;
            }
            set {
                this.d1402Field = value;
            }
        }
        #endregion

        #region D1403
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D1403 {
            get {
                // normalizedString allows spaces anywhere but no tab, carriage return or line
                // feed. The setter still accepts a two-line value.
                return this.d1403Field;
            }
            set {
                this.d1403Field = value;
            }
        }
        #endregion

        #region D1501
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D1501 {
            get {
                // normalizedString and unflagged, so D1501 appears whenever it is non-null,
                // whatever the state of D1502 beside it.
                return this.d1501Field;
            }
            set {
                this.d1501Field = value;
            }
        }
        #endregion

        #region D1502
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince D1502 {
            get {
                // After reading a document without D1502, the getter returns the codeProvince
                // default and D1502Specified stays false, so check the flag before use.
                return this.d1502Field;
            }
            set {
                this.d1502Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D1502Specified {
            get {
                return this.d1502FieldSpecified;
            }
            set {
                // Turn this on together with D1502; a value stored with the flag off is not
                // written.
                this.d1502FieldSpecified = value;
            }
        }
        #endregion
        
        #region D16
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D16 {
            get {
                // Unflagged token string. The element's presence rests only on whether D16 is
                // null.
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        #endregion

        #region D20
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D20 {
            get {
                // D20 through D29 share one shape: unflagged token strings written when non-null
                // and skipped when null.
                return this.d20Field;
            }
            set {
                this.d20Field = value;
            }
        }
        #endregion

        #region D21
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D21 {
            get {
                return this.d21Field;
            }
            set {
                this.d21Field = value;
            }
        }
        #endregion

        #region D22
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D22 {
            get {
                return this.d22Field;
            }
            set {
                this.d22Field = value;
            }
        }
        #endregion

        #region D23
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D23 {
            get {
                // Assigning "" here still writes an empty D23 element; only null leaves it out.
                return this.d23Field;
            }
            set {
                this.d23Field = value;
            }
        }
        #endregion

        #region D24
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D24 {
            get {
                return this.d24Field;
            }
            set {
                this.d24Field = value;
            }
        }
        #endregion

        #region D25
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D25 {
            get {
                return this.d25Field;
            }
            set {
                this.d25Field = value;
            }
        }
        #endregion

        #region D26
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D26 {
            get {
                // No check ties D26 to its neighbours. Each D string is set and written on its
                // own.
                return this.d26Field;
            }
            set {
                this.d26Field = value;
            }
        }
        #endregion

        #region D27
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D27 {
            get {
                return this.d27Field;
            }
            set {
                this.d27Field = value;
            }
        }
        #endregion

        #region D28
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D28 {
            get {
                return this.d28Field;
            }
            set {
                this.d28Field = value;
            }
        }
        #endregion

        #region D29
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D29 {
            get {
                // Last of the unflagged token run. D29 = " x " is stored with its spaces even
                // though the token type forbids them at the edges.
                return this.d29Field;
            }
            set {
                this.d29Field = value;
            }
        }
        #endregion
        
        #region D30
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur D30 {
            get {
                // An indicateur inside the D series, so unlike the plain D strings around it, its
                // presence depends on D30Specified rather than on null.
                return this.d30Field;
            }
            set {
                this.d30Field = value;
            }
        }
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and set to true by deserialization when D30 is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D30Specified {
            get {
                return this.d30FieldSpecified;
            }
            set {
                this.d30FieldSpecified = value;
            }
        }
        #endregion

        #region D3101
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur D3101 {
            get {
                // D3101 and D3102 are separate flagged indicateur values. Setting one flag does
                // not affect the other.
                return this.d3101Field;
            }
            set {
                this.d3101Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D3101Specified {
            get {
                return this.d3101FieldSpecified;
            }
            set {
                this.d3101FieldSpecified = value;
            }
        }
        #endregion

        #region D3102
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur D3102 {
            get {
                return this.d3102Field;
            }
            set {
                this.d3102Field = value;
            }
        }
        /// <summary>
        /// Must be true for D3102 to be written, independent of D3101Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D3102Specified {
            get {
                return this.d3102FieldSpecified;
            }
            set {
                this.d3102FieldSpecified = value;
            }
        }
        #endregion

        #region D32
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D32 {
            get {
                // Unflagged token string between flagged members. D32 is written whenever
                // non-null, whatever the flags of its neighbours.
                return this.d32Field;
            }
            set {
                this.d32Field = value;
            }
        }
        #endregion

        #region D33
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D33 {
            get {
                // Byte in the D series, so D33 = 0 is written only when D33Specified is true, and
                // text above 255 in input makes the read fail.
                return this.d33Field;
            }
            set {
                this.d33Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D33Specified {
            get {
                return this.d33FieldSpecified;
            }
            set {
                this.d33FieldSpecified = value;
            }
        }
        #endregion

        #region D3401
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur D3401 {
            get {
                // Same scheme as D3101: a flagged indicateur whose flag, not its value, decides
                // output.
                return this.d3401Field;
            }
            set {
                this.d3401Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D3401Specified {
            get {
                return this.d3401FieldSpecified;
            }
            set {
                this.d3401FieldSpecified = value;
            }
        }
        #endregion

        #region D3402
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur D3402 {
            get {
                return this.d3402Field;
            }
            set {
                this.d3402Field = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Parsing sets it to true only when a D3402
        /// element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D3402Specified {
            get {
                return this.d3402FieldSpecified;
            }
            set {
                this.d3402FieldSpecified = value;
            }
        }
        #endregion

        #region D35
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string D35 {
            get {
                // normalizedString and unflagged, so D35 follows null for presence. Line breaks in
                // the stored text are not stripped.
                return this.d35Field;
            }
            set {
                this.d35Field = value;
            }
        }
        #endregion
        
        #region E402
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E402 {
            get {
                // E402 opens the flagged E and F strings; each needs its flag set to be written.
                return this.e402Field;
            }
            set {
                this.e402Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E402Specified {
            get {
                return this.e402FieldSpecified;
            }
            set {
                this.e402FieldSpecified = value;
            }
        }
        #endregion

        #region E409
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E409 {
            // Example: E409 = "42" with E409Specified false gives no element, and setting the flag
            // true gives <E409>42</E409>.
            get {
                return this.e409Field;
            }
            set {
                this.e409Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E409Specified {
            get {
                return this.e409FieldSpecified;
            }
            set {
                this.e409FieldSpecified = value;
            }
        }
        #endregion

        #region E4091
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E4091 {
            // A flagged string like E409. Its flag is not tied to E409Specified; each member
            // carries its own.
            get {
                return this.e4091Field;
            }
            set {
                this.e4091Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4091Specified {
            get {
                return this.e4091FieldSpecified;
            }
            set {
                this.e4091FieldSpecified = value;
            }
        }
        #endregion

        #region E4092
        /// <remarks/>
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur E4092 {
            get {
                // An indicateur among the E strings, so its flag works as for the C series: it is
                // the only sign of presence after parsing.
                return this.e4092Field;
            }
            set {
                this.e4092Field = value;
            }
        }
        /// <summary>
        /// Kept out of the XML, and true after deserialization only when an E4092 element was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4092Specified {
            get {
                return this.e4092FieldSpecified;
            }
            set {
                this.e4092FieldSpecified = value;
            }
        }
        #endregion

        #region F431
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F431 {
            get {
                // F431 through F439 are flagged strings. Storing text without setting the flag
                // writes nothing.
                return this.f431Field;
            }
            set {
                this.f431Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F431Specified {
            get {
                return this.f431FieldSpecified;
            }
            set {
                this.f431FieldSpecified = value;
            }
        }
        #endregion

        #region F433
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F433 {
            get {
                // The getter gives back what the setter or parser stored, with whitespace kept.
                return this.f433Field;
            }
            set {
                this.f433Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F433Specified {
            get {
                return this.f433FieldSpecified;
            }
            set {
                this.f433FieldSpecified = value;
            }
        }
        #endregion

        #region F434
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F434 {
            get {
                // An empty F434 with its flag true is written as an empty element, not omitted.
                return this.f434Field;
            }
            set {
                this.f434Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F434Specified {
            get {
                return this.f434FieldSpecified;
            }
            set {
                this.f434FieldSpecified = value;
            }
        }
        #endregion

        #region F439
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F439 {
            get {
                // A null F439 with F439Specified false writes nothing, and a document without F439
                // parses back to that same state.
                return this.f439Field;
            }
            set {
                this.f439Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F439Specified {
            get {
                return this.f439FieldSpecified;
            }
            set {
                this.f439FieldSpecified = value;
            }
        }
        #endregion

        #region E411
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E411 {
            get {
                // E411 follows the flagged-string rule; clearing E411Specified suppresses it
                // without losing the text.
                return this.e411Field;
            }
            set {
                this.e411Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E411Specified {
            get {
                return this.e411FieldSpecified;
            }
            set {
                this.e411FieldSpecified = value;
            }
        }
        #endregion

        #region E13
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E13 {
            get {
                // E13 and E15 are flagged strings. Their text is not parsed here, so "12,5" and
                // "12.5" are both kept as given.
                return this.e13Field;
            }
            set {
                this.e13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E13Specified {
            get {
                return this.e13FieldSpecified;
            }
            set {
                this.e13FieldSpecified = value;
            }
        }
        #endregion

        #region E15
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E15 {
            get {
                // Set E15Specified with E15 when building output; the setter does not do it.
                return this.e15Field;
            }
            set {
                this.e15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E15Specified {
            get {
                return this.e15FieldSpecified;
            }
            set {
                this.e15FieldSpecified = value;
            }
        }
        #endregion
        
        #region F6782
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F6782 {
            get {
                // F6782 and F6786 follow the flagged-string scheme: text in the field, presence in
                // the flag.
                return this.f6782Field;
            }
            set {
                this.f6782Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F6782Specified {
            get {
                return this.f6782FieldSpecified;
            }
            set {
                this.f6782FieldSpecified = value;
            }
        }
        #endregion

        #region F6786
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F6786 {
            get {
                // A document read without F6786 leaves it null and its flag false.
                return this.f6786Field;
            }
            set {
                this.f6786Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F6786Specified {
            get {
                return this.f6786FieldSpecified;
            }
            set {
                this.f6786FieldSpecified = value;
            }
        }
        #endregion

        #region E17
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E17 {
            get {
                // E17 and E18 are flagged strings like the E members before them; each flag is set
                // independently.
                return this.e17Field;
            }
            set {
                this.e17Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E17Specified {
            get {
                return this.e17FieldSpecified;
            }
            set {
                this.e17FieldSpecified = value;
            }
        }
        #endregion

        #region E18
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E18 {
            get {
                // Nothing relates E18 to E17 in the accessors. Any rule linking them has to live
                // in the calling code.
                return this.e18Field;
            }
            set {
                this.e18Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E18Specified {
            get {
                return this.e18FieldSpecified;
            }
            set {
                this.e18FieldSpecified = value;
            }
        }
        #endregion
        
        #region ES01
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES01 {
            get {
                // ES01 through ES49 are flagged strings, each written only when its own
                // ESxxSpecified is true.
                return this.eS01Field;
            }
            set {
                this.eS01Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES01Specified {
            get {
                return this.eS01FieldSpecified;
            }
            set {
                this.eS01FieldSpecified = value;
            }
        }
        #endregion

        #region ES10
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES10 {
            // Example: ES10 = "5" with ES10Specified true writes <ES10>5</ES10> as an unqualified
            // element.
            get {
                return this.eS10Field;
            }
            set {
                this.eS10Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES10Specified {
            get {
                return this.eS10FieldSpecified;
            }
            set {
                this.eS10FieldSpecified = value;
            }
        }
        #endregion

        #region ES16
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES16 {
            // Stored as given, with no conversion; callers needing a number must parse ES16
            // themselves.
            get {
                return this.eS16Field;
            }
            set {
                this.eS16Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES16Specified {
            get {
                return this.eS16FieldSpecified;
            }
            set {
                this.eS16FieldSpecified = value;
            }
        }
        #endregion

        #region ES18
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES18 {
            // Parsing <ES18></ES18> leaves ES18 = "" and ES18Specified = true, which differs from
            // an absent element.
            get {
                return this.eS18Field;
            }
            set {
                this.eS18Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES18Specified {
            get {
                return this.eS18FieldSpecified;
            }
            set {
                this.eS18FieldSpecified = value;
            }
        }
        #endregion

        #region ES22
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES22 {
            // Clearing ES22Specified drops the element while keeping the text, so toggling the
            // flag restores the same output.
            get {
                return this.eS22Field;
            }
            set {
                this.eS22Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES22Specified {
            get {
                return this.eS22FieldSpecified;
            }
            set {
                this.eS22FieldSpecified = value;
            }
        }
        #endregion

        #region ES31
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES31 {
            // ES31 and ES32 are separate flagged strings; their flags are not linked.
            get {
                return this.eS31Field;
            }
            set {
                this.eS31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES31Specified {
            get {
                return this.eS31FieldSpecified;
            }
            set {
                this.eS31FieldSpecified = value;
            }
        }
        #endregion

        #region ES32
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES32 {
            // A flagged string like ES31. Turning ES32Specified on without storing text leaves
            // nothing to write.
            get {
                return this.eS32Field;
            }
            set {
                this.eS32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES32Specified {
            get {
                return this.eS32FieldSpecified;
            }
            set {
                this.eS32FieldSpecified = value;
            }
        }
        #endregion

        #region ES34
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES34 {
            // No validation happens here, so any string reaches the serializer if ES34Specified is
            // true.
            get {
                return this.eS34Field;
            }
            set {
                this.eS34Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES34Specified {
            get {
                return this.eS34FieldSpecified;
            }
            set {
                this.eS34FieldSpecified = value;
            }
        }
        #endregion

        #region ES42
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES42 {
            // After parsing, a true ES42Specified is the signal that ES42 came from the document
            // rather than from the null default.
            get {
                return this.eS42Field;
            }
            set {
                this.eS42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES42Specified {
            get {
                return this.eS42FieldSpecified;
            }
            set {
                this.eS42FieldSpecified = value;
            }
        }
        #endregion

        #region ES49
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES49 {
            // Last flagged ES member; the set-both rule for value and flag applies here as above.
            get {
                return this.eS49Field;
            }
            set {
                this.eS49Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES49Specified {
            get {
                return this.eS49FieldSpecified;
            }
            set {
                this.eS49FieldSpecified = value;
            }
        }
        #endregion

        #region ES50
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES50 {
            // ES50 has no ES50Specified companion, so unlike the ES strings above it, it is
            // written whenever it holds a non-null string and cannot be held back by a flag.
            get {
                return this.eS50Field;
            }
            // To omit ES50 from output, assign null. An empty string still yields an empty ES50
            // element.
            set {
                this.eS50Field = value;
            }
        }
        #endregion
    }
}

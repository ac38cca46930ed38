/*
 * Holds one block of numbered financial entries as a plain data object that
 * System.Xml.Serialization.XmlSerializer writes to and reads from XML. Each entry is a pair of
 * members. One is a value property mapped to an unqualified child element named after the
 * property. The other is a bool companion ending in Specified, which is kept out of the XML and
 * tells the serializer whether to write that element. On writing, an element appears only when its
 * flag is true; on reading, the serializer fills the value and raises the flag for each element it
 * finds. Nothing here computes or validates, so callers must keep each value and its flag in step.
 */
using System.Xml.Serialization;
namespace ZenleRex.TaxEngine2015.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for N26. It holds the element's text exactly as given, so no amount or
        /// code is parsed, rounded or checked at this level. It stays null until a caller or the
        /// serializer assigns it.
        /// </summary>
        private string n26Field;
        
        /// <summary>
        /// Starts false, like every flag field in this class, so a freshly created instance writes
        /// none of these entries until a caller raises the matching Specified properties one by
        /// one.
        /// </summary>
        private bool n26FieldSpecified;
        
        private string n28Field;
        
        private bool n28FieldSpecified;
        
        private string n30Field;
        
        private bool n30FieldSpecified;
        
        private string n32Field;
        
        private bool n32FieldSpecified;
        
        private string n34Field;
        
        private bool n34FieldSpecified;
        
        private string n40Field;
        
        private bool n40FieldSpecified;
        
        private string n50Field;
        
        private bool n50FieldSpecified;
        
        private string n52Field;
        
        private bool n52FieldSpecified;
        
        private string n64Field;
        
        private bool n64FieldSpecified;
        
        private string n70Field;
        
        private bool n70FieldSpecified;
        
        private string n80Field;
        
        private bool n80FieldSpecified;
        
        /// <summary>
        /// XmlSerializer ignores private fields, so the order of these backing fields has no effect
        /// on the XML. Only the public properties below, and the order they are declared in, shape
        /// the written elements.
        /// </summary>
        private string o30Field;
        
        private bool o30FieldSpecified;
        
        private string o35Field;
        
        private bool o35FieldSpecified;
        
        private string p10Field;
        
        private bool p10FieldSpecified;
        
        private string p13Field;
        
        private bool p13FieldSpecified;
        
        private string p14Field;
        
        private bool p14FieldSpecified;
        
        private string p15Field;
        
        private bool p15FieldSpecified;
        
        private string p22Field;
        
        private bool p22FieldSpecified;
        
        private string p29Field;
        
        private bool p29FieldSpecified;
        
        private string p54Field;
        
        private bool p54FieldSpecified;
        
        /// <summary>
        /// With p58Field, one of the only two byte-typed entries. The value can never be null and
        /// defaults to 0, with a range of 0 to 255, so the companion flag is the only way to tell
        /// an unset entry from a real zero.
        /// </summary>
        private byte p57Field;
        
        /// <summary>
        /// Worked case: a new instance has p57Field at 0 and this flag false, so no P57 element is
        /// written. Raising P57Specified without touching P57 writes a P57 element whose text is 0.
        /// </summary>
        private bool p57FieldSpecified;
        
        /// <summary>
        /// Same byte rules as p57Field. Reading a P58 element whose text is not an integer in
        /// 0..255, for example 300, makes the whole Deserialize call fail with an
        /// InvalidOperationException rather than storing a clipped value.
        /// </summary>
        private byte p58Field;
        
        private bool p58FieldSpecified;
        
        private string p661Field;
        
        private bool p661FieldSpecified;
        
        private string p662Field;
        
        private bool p662FieldSpecified;
        
        private string p701Field;
        
        private bool p701FieldSpecified;
        
        private string p74Field;
        
        private bool p74FieldSpecified;
        
        private string p75Field;
        
        private bool p75FieldSpecified;
        
        private string p761Field;
        
        private bool p761FieldSpecified;
        
        private string p762Field;
        
        private bool p762FieldSpecified;
        
        private string p801Field;
        
        private bool p801FieldSpecified;
        
        private string p802Field;
        
        private bool p802FieldSpecified;
        
        private string p831Field;
        
        private bool p831FieldSpecified;
        
        private string p832Field;
        
        private bool p832FieldSpecified;
        
        private string p841Field;
        
        private bool p841FieldSpecified;
        
        private string p842Field;
        
        private bool p842FieldSpecified;
        
        private string p85Field;
        
        private bool p85FieldSpecified;
        
        private string p87Field;
        
        private bool p87FieldSpecified;
        
        private string p90Field;
        
        private bool p90FieldSpecified;
        
        private string q10Field;
        
        private bool q10FieldSpecified;
        
        private string q12Field;
        
        private bool q12FieldSpecified;
        
        private string q13Field;
        
        private bool q13FieldSpecified;
        
        private string q14Field;
        
        private bool q14FieldSpecified;
        
        private string q16Field;
        
        private bool q16FieldSpecified;
        
        private string q20Field;
        
        private bool q20FieldSpecified;
        
        private string q50Field;
        
        private bool q50FieldSpecified;
        
        private string r14Field;
        
        private bool r14FieldSpecified;
        
        private string r24Field;
        
        private bool r24FieldSpecified;
        
        private string r26Field;
        
        private bool r26FieldSpecified;
        
        private string r30Field;
        
        private bool r30FieldSpecified;
        
        /// <summary>
        /// This F-prefixed entry is declared between the R30 and R31 entries, and its property sits
        /// in the same place. Moving it changes where its element falls among the R entries in the
        /// written XML.
        /// </summary>
        private string f377Field;
        
        private bool f377FieldSpecified;
        
        private string r31Field;
        
        private bool r31FieldSpecified;
        
        private string r34Field;
        
        private bool r34FieldSpecified;
        
        private string r37Field;
        
        private bool r37FieldSpecified;
        
        private string r38Field;
        
        private bool r38FieldSpecified;
        
        private string f450Field;
        
        private bool f450FieldSpecified;
        
        private string r40Field;
        
        private bool r40FieldSpecified;
        
        private string f451Field;
        
        private bool f451FieldSpecified;
        
        private string r44Field;
        
        private bool r44FieldSpecified;
        
        private string s4Field;
        
        private bool s4FieldSpecified;
        
        private string s6Field;
        
        private bool s6FieldSpecified;
        
        private string s8Field;
        
        private bool s8FieldSpecified;
        
        /// <summary>
        /// The S101 entry is declared before S10 here and in the properties, so the written output
        /// lists S101 ahead of S10 even though a numeric sort would put it after.
        /// </summary>
        private string s101Field;
        
        private bool s101FieldSpecified;
        
        private string s10Field;
        
        private bool s10FieldSpecified;
        
        private string s16Field;
        
        private bool s16FieldSpecified;
        
        private string t34Field;
        
        private bool t34FieldSpecified;
        
        private string t38Field;
        
        private bool t38FieldSpecified;
        
        private string t40Field;
        
        private bool t40FieldSpecified;
        
        private string t41Field;
        
        private bool t41FieldSpecified;
        
        /// <summary>
        /// Like the other F-prefixed entries, this one sits inside a lettered run, between T41 and
        /// T42. It uses the same string-plus-flag pattern and gets no different treatment.
        /// </summary>
        private string f320Field;
        
        private bool f320FieldSpecified;
        
        private string t42Field;
        
        private bool t42FieldSpecified;
        
        private string t44Field;
        
        private bool t44FieldSpecified;
        
        private string t46Field;
        
        private bool t46FieldSpecified;
        
        private string t48Field;
        
        private bool t48FieldSpecified;
        
        private string t51Field;
        
        private bool t51FieldSpecified;
        
        private string t54Field;
        
        private bool t54FieldSpecified;
        
        private string t58Field;
        
        private bool t58FieldSpecified;
        
        /// <summary>
        /// The last value field of the block. It is paired, like every entry above, with exactly
        /// one flag field declared right after it.
        /// </summary>
        private string t66Field;
        
        private bool t66FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N26 {
            // Returns whatever text is stored even when N26Specified is false. Code reading values
            // must check the flag itself if it needs to know whether the element was in the input
            // document.
            get {
                return this.n26Field;
            }
            set {
                // Assigns only the text and leaves N26Specified alone, so N26 = "100" on its own
                // is silently dropped when the object is serialized. The caller must also set
                // N26Specified = true.
                this.n26Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N26Specified {
            // XmlSerializer pairs this property with N26 purely by name, the value property's name
            // plus Specified. The XmlIgnore attribute keeps the flag itself from being written as
            // an N26Specified element; removing it would add such an element to the output.
            get {
                return this.n26FieldSpecified;
            }
            set {
                // Must stay public and writable, because XmlSerializer sets it to true whenever it
                // reads an N26 element. An absent element leaves it false, so after reading, false
                // means N26 was missing from the input.
                this.n26FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N28 {
            // A non-null empty string with the flag raised writes an empty N28 element. Reading
            // that back gives "" with the flag true, while a missing element gives null with the
            // flag false, so callers can tell the two apart.
            get {
                return this.n28Field;
            }
            set {
                // A null value with N28Specified true still produces no element. For a string
                // mapped to a non-nullable element, XmlSerializer writes nothing when the
                // reference is null, so both conditions must hold for N28 to appear.
                this.n28Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N28Specified {
            get {
                return this.n28FieldSpecified;
            }
            set {
                this.n28FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N30 {
            // No conversion happens here. Text such as "12,50" or "12.50" is kept character for
            // character and written back exactly as stored.
            get {
                return this.n30Field;
            }
            set {
                // Overwriting the value keeps whatever state N30Specified already has. Once the
                // flag has been raised, every later assignment is written without setting the flag
                // again.
                this.n30Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N30Specified {
            get {
                return this.n30FieldSpecified;
            }
            set {
                // Clearing the flag hides the N30 element without discarding its text: N30 still
                // returns the old value, and raising the flag again makes it reappear in the
                // output.
                this.n30FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N32 {
            get {
                return this.n32Field;
            }
            set {
                // Copying an entry between two instances takes both members, N32 and N32Specified.
                // Copying only the text leaves the target's flag at its previous state, which is
                // false on a new instance.
                this.n32Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N32Specified {
            get {
                return this.n32FieldSpecified;
            }
            set {
                this.n32FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N34 {
            // No ElementName is given, so the XML element name comes straight from this property's
            // name. Renaming N34 changes the element name and also breaks its pairing with
            // N34Specified unless both are renamed together.
            get {
                return this.n34Field;
            }
            set {
                this.n34Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N34Specified {
            get {
                return this.n34FieldSpecified;
            }
            set {
                this.n34FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N40 {
            // The Form=Unqualified setting on this element means it is written without a
            // namespace. On reading, only an N40 element in no namespace matches; a namespaced N40
            // is treated as an unknown element, leaving the value null and the flag false.
            get {
                return this.n40Field;
            }
            set {
                this.n40Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N40Specified {
            get {
                return this.n40FieldSpecified;
            }
            set {
                this.n40FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N50 {
            get {
                return this.n50Field;
            }
            set {
                this.n50Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N50Specified {
            get {
                return this.n50FieldSpecified;
            }
            set {
                this.n50FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N52 {
            get {
                return this.n52Field;
            }
            set {
                this.n52Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N52Specified {
            get {
                return this.n52FieldSpecified;
            }
            set {
                this.n52FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N64 {
            // No length or character check is made, so text of any length is stored and written,
            // with the XML escaping described for N80.
            get {
                return this.n64Field;
            }
            set {
                this.n64Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N64Specified {
            get {
                return this.n64FieldSpecified;
            }
            set {
                this.n64FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N70 {
            // XML names are case-sensitive. An input element spelled n70 does not match this
            // property, so N70 stays null and N70Specified stays false after reading.
            get {
                return this.n70Field;
            }
            set {
                this.n70Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N70Specified {
            get {
                return this.n70FieldSpecified;
            }
            set {
                this.n70FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N80 {
            // Text containing characters such as < or & is escaped by the XML writer on output and
            // unescaped on input, so this property always holds the plain text, never the escaped
            // form.
            get {
                return this.n80Field;
            }
            set {
                this.n80Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N80Specified {
            get {
                return this.n80FieldSpecified;
            }
            set {
                this.n80FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string O30 {
            get {
                return this.o30Field;
            }
            set {
                this.o30Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool O30Specified {
            get {
                return this.o30FieldSpecified;
            }
            set {
                this.o30FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string O35 {
            get {
                return this.o35Field;
            }
            set {
                this.o35Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool O35Specified {
            get {
                return this.o35FieldSpecified;
            }
            set {
                this.o35FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P10 {
            // Each flag governs only its own element. Raising P10Specified writes P10 but leaves
            // P13, P14 and the rest omitted until their own flags are raised.
            get {
                return this.p10Field;
            }
            set {
                this.p10Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P10Specified {
            get {
                return this.p10FieldSpecified;
            }
            set {
                this.p10FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P13 {
            get {
                return this.p13Field;
            }
            set {
                this.p13Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P13Specified {
            get {
                return this.p13FieldSpecified;
            }
            set {
                this.p13FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P14 {
            get {
                return this.p14Field;
            }
            set {
                this.p14Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P14Specified {
            get {
                return this.p14FieldSpecified;
            }
            set {
                this.p14FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P15 {
            get {
                return this.p15Field;
            }
            set {
                this.p15Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P15Specified {
            get {
                return this.p15FieldSpecified;
            }
            set {
                this.p15FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P22 {
            get {
                return this.p22Field;
            }
            set {
                this.p22Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P22Specified {
            get {
                return this.p22FieldSpecified;
            }
            set {
                this.p22FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P29 {
            get {
                return this.p29Field;
            }
            set {
                this.p29Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P29Specified {
            get {
                return this.p29FieldSpecified;
            }
            set {
                this.p29FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P54 {
            get {
                return this.p54Field;
            }
            set {
                this.p54Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P54Specified {
            get {
                return this.p54FieldSpecified;
            }
            set {
                this.p54FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P57 {
            // Returns 0 for an entry that was never set and also for an element read with text 0.
            // Only P57Specified separates the two cases.
            get {
                return this.p57Field;
            }
            set {
                // The property takes a byte, so larger integers need an explicit cast. In an
                // unchecked context, (byte)300 wraps to 44, which is then written as 44.
                this.p57Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P57Specified {
            // When this is true, the serializer writes P57 as decimal text: a value of 7 becomes
            // the text 7.
            get {
                return this.p57FieldSpecified;
            }
            set {
                // Set to true by the serializer when a P57 element is read, even when its text is
                // 0. That is what keeps an explicit zero from looking the same as a missing entry.
                this.p57FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P58 {
            // Unlike the string entries, this value is parsed on reading and formatted again on
            // writing. Input text 007 is read as 7 and written back as 7, while a string entry
            // such as Q16 keeps 007 unchanged.
            get {
                return this.p58Field;
            }
            set {
                // The caller cannot store an invalid value here, because the byte type limits it
                // to 0..255. Bad input text fails earlier, inside Deserialize, before this setter
                // is reached.
                this.p58Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P58Specified {
            get {
                return this.p58FieldSpecified;
            }
            set {
                this.p58FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P661 {
            // P661 and P662 have separate values and separate flags. Nothing in this class links
            // them, so either can be written without the other.
            get {
                return this.p661Field;
            }
            set {
                this.p661Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P661Specified {
            get {
                return this.p661FieldSpecified;
            }
            set {
                this.p661FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P662 {
            get {
                return this.p662Field;
            }
            set {
                this.p662Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P662Specified {
            get {
                return this.p662FieldSpecified;
            }
            set {
                this.p662FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P701 {
            get {
                return this.p701Field;
            }
            set {
                this.p701Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P701Specified {
            get {
                return this.p701FieldSpecified;
            }
            set {
                this.p701FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P74 {
            get {
                return this.p74Field;
            }
            set {
                this.p74Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P74Specified {
            get {
                return this.p74FieldSpecified;
            }
            set {
                this.p74FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P75 {
            get {
                return this.p75Field;
            }
            set {
                this.p75Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P75Specified {
            get {
                return this.p75FieldSpecified;
            }
            set {
                this.p75FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P761 {
            get {
                return this.p761Field;
            }
            set {
                this.p761Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P761Specified {
            get {
                return this.p761FieldSpecified;
            }
            set {
                this.p761FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P762 {
            get {
                return this.p762Field;
            }
            set {
                this.p762Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P762Specified {
            get {
                return this.p762FieldSpecified;
            }
            set {
                this.p762FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P801 {
            get {
                return this.p801Field;
            }
            set {
                this.p801Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P801Specified {
            get {
                return this.p801FieldSpecified;
            }
            set {
                this.p801FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P802 {
            get {
                return this.p802Field;
            }
            set {
                this.p802Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P802Specified {
            get {
                return this.p802FieldSpecified;
            }
            set {
                this.p802FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P831 {
            get {
                return this.p831Field;
            }
            set {
                this.p831Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P831Specified {
            get {
                return this.p831FieldSpecified;
            }
            set {
                this.p831FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P832 {
            get {
                return this.p832Field;
            }
            set {
                this.p832Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P832Specified {
            get {
                return this.p832FieldSpecified;
            }
            set {
                this.p832FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P841 {
            get {
                return this.p841Field;
            }
            set {
                this.p841Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P841Specified {
            get {
                return this.p841FieldSpecified;
            }
            set {
                this.p841FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P842 {
            get {
                return this.p842Field;
            }
            set {
                this.p842Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P842Specified {
            get {
                return this.p842FieldSpecified;
            }
            set {
                this.p842FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P85 {
            get {
                return this.p85Field;
            }
            set {
                this.p85Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P85Specified {
            get {
                return this.p85FieldSpecified;
            }
            set {
                this.p85FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P87 {
            get {
                return this.p87Field;
            }
            set {
                this.p87Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P87Specified {
            get {
                return this.p87FieldSpecified;
            }
            set {
                this.p87FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P90 {
            get {
                return this.p90Field;
            }
            set {
                this.p90Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P90Specified {
            get {
                return this.p90FieldSpecified;
            }
            set {
                this.p90FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q10 {
            // Flags keep their state for as long as the instance lives. An object reused to write
            // a second document still emits every entry whose flag was raised earlier unless the
            // caller clears it first.
            get {
                return this.q10Field;
            }
            set {
                this.q10Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q10Specified {
            get {
                return this.q10FieldSpecified;
            }
            set {
                this.q10FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q12 {
            // Values are text, so combining entries needs explicit parsing. Q12 + Q13 on "10" and
            // "5" concatenates to "105" rather than adding up to 15.
            get {
                return this.q12Field;
            }
            set {
                this.q12Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q12Specified {
            get {
                return this.q12FieldSpecified;
            }
            set {
                this.q12FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q13 {
            get {
                return this.q13Field;
            }
            set {
                this.q13Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q13Specified {
            get {
                return this.q13FieldSpecified;
            }
            set {
                this.q13FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q14 {
            get {
                return this.q14Field;
            }
            set {
                this.q14Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q14Specified {
            get {
                return this.q14FieldSpecified;
            }
            set {
                this.q14FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q16 {
            // Leading zeros, spaces and signs survive a write-and-read round trip untouched,
            // because the serializer stores string element text without interpreting it.
            get {
                return this.q16Field;
            }
            set {
                this.q16Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q16Specified {
            get {
                return this.q16FieldSpecified;
            }
            set {
                this.q16FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q20 {
            get {
                return this.q20Field;
            }
            set {
                this.q20Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q20Specified {
            get {
                return this.q20FieldSpecified;
            }
            set {
                this.q20FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q50 {
            get {
                return this.q50Field;
            }
            set {
                this.q50Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q50Specified {
            get {
                return this.q50FieldSpecified;
            }
            set {
                this.q50FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R14 {
            // The setter raises no event and runs no checks. A change is visible to other code
            // only through later reads of R14 or a later serialization.
            get {
                return this.r14Field;
            }
            set {
                this.r14Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R14Specified {
            get {
                return this.r14FieldSpecified;
            }
            set {
                this.r14FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R24 {
            get {
                return this.r24Field;
            }
            set {
                this.r24Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R24Specified {
            get {
                return this.r24FieldSpecified;
            }
            set {
                this.r24FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R26 {
            get {
                return this.r26Field;
            }
            set {
                this.r26Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R26Specified {
            get {
                return this.r26FieldSpecified;
            }
            set {
                this.r26FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R30 {
            get {
                return this.r30Field;
            }
            set {
                this.r30Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R30Specified {
            get {
                return this.r30FieldSpecified;
            }
            set {
                this.r30FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F377 {
            // This property is declared between R30 and R31. Since XmlSerializer follows the order
            // it discovers members in, which is the declaration order here, the F377 element is
            // written between those two when all three flags are set.
            get {
                return this.f377Field;
            }
            set {
                this.f377Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F377Specified {
            get {
                return this.f377FieldSpecified;
            }
            set {
                this.f377FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R31 {
            get {
                return this.r31Field;
            }
            set {
                this.r31Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R31Specified {
            get {
                return this.r31FieldSpecified;
            }
            set {
                this.r31FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R34 {
            get {
                return this.r34Field;
            }
            set {
                this.r34Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R34Specified {
            get {
                return this.r34FieldSpecified;
            }
            set {
                this.r34FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R37 {
            get {
                return this.r37Field;
            }
            set {
                this.r37Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R37Specified {
            get {
                return this.r37FieldSpecified;
            }
            set {
                this.r37FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R38 {
            get {
                return this.r38Field;
            }
            set {
                this.r38Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R38Specified {
            get {
                return this.r38FieldSpecified;
            }
            set {
                this.r38FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F450 {
            // Sits between R38 and R40 in the property order, so its element is placed there in
            // the output. R40 follows, then F451 and R44.
            get {
                return this.f450Field;
            }
            set {
                this.f450Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F450Specified {
            get {
                return this.f450FieldSpecified;
            }
            set {
                this.f450FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R40 {
            get {
                return this.r40Field;
            }
            set {
                this.r40Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R40Specified {
            get {
                return this.r40FieldSpecified;
            }
            set {
                this.r40FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F451 {
            // Same pattern as the other F-prefixed entries. Its element falls after R40 and before
            // R44 when those flags are raised.
            get {
                return this.f451Field;
            }
            set {
                this.f451Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F451Specified {
            get {
                return this.f451FieldSpecified;
            }
            set {
                this.f451FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R44 {
            get {
                return this.r44Field;
            }
            set {
                this.r44Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R44Specified {
            get {
                return this.r44FieldSpecified;
            }
            set {
                this.r44FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S4 {
            get {
                return this.s4Field;
            }
            set {
                this.s4Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S4Specified {
            get {
                return this.s4FieldSpecified;
            }
            set {
                this.s4FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S6 {
            get {
                return this.s6Field;
            }
            set {
                this.s6Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S6Specified {
            get {
                return this.s6FieldSpecified;
            }
            set {
                this.s6FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S8 {
            get {
                return this.s8Field;
            }
            set {
                this.s8Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S8Specified {
            get {
                return this.s8FieldSpecified;
            }
            set {
                this.s8FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S101 {
            // Declared before S10, so S101 is written first. A consumer that expects a different
            // order would need the properties rearranged, not the backing fields.
            get {
                return this.s101Field;
            }
            set {
                this.s101Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S101Specified {
            get {
                return this.s101FieldSpecified;
            }
            set {
                this.s101FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S10 {
            get {
                return this.s10Field;
            }
            set {
                this.s10Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S10Specified {
            get {
                return this.s10FieldSpecified;
            }
            set {
                this.s10FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S16 {
            get {
                return this.s16Field;
            }
            set {
                this.s16Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S16Specified {
            get {
                return this.s16FieldSpecified;
            }
            set {
                this.s16FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T34 {
            get {
                return this.t34Field;
            }
            set {
                this.t34Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T34Specified {
            get {
                return this.t34FieldSpecified;
            }
            set {
                this.t34FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T38 {
            get {
                return this.t38Field;
            }
            set {
                this.t38Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T38Specified {
            get {
                return this.t38FieldSpecified;
            }
            set {
                this.t38FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T40 {
            get {
                return this.t40Field;
            }
            set {
                this.t40Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T40Specified {
            get {
                return this.t40FieldSpecified;
            }
            set {
                this.t40FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T41 {
            get {
                return this.t41Field;
            }
            set {
                this.t41Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T41Specified {
            get {
                return this.t41FieldSpecified;
            }
            set {
                this.t41FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F320 {
            // Its position after T41 and before T42 sets where F320 appears in the XML. Moving the
            // property moves the element.
            get {
                return this.f320Field;
            }
            set {
                this.f320Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F320Specified {
            get {
                return this.f320FieldSpecified;
            }
            set {
                this.f320FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T42 {
            get {
                return this.t42Field;
            }
            set {
                this.t42Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T42Specified {
            get {
                return this.t42FieldSpecified;
            }
            set {
                this.t42FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T44 {
            get {
                return this.t44Field;
            }
            set {
                this.t44Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T44Specified {
            get {
                return this.t44FieldSpecified;
            }
            set {
                this.t44FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T46 {
            get {
                return this.t46Field;
            }
            set {
                this.t46Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T46Specified {
            get {
                return this.t46FieldSpecified;
            }
            set {
                this.t46FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T48 {
            get {
                return this.t48Field;
            }
            set {
                this.t48Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T48Specified {
            get {
                return this.t48FieldSpecified;
            }
            set {
                this.t48FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T51 {
            get {
                return this.t51Field;
            }
            set {
                this.t51Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T51Specified {
            get {
                return this.t51FieldSpecified;
            }
            set {
                this.t51FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T54 {
            get {
                return this.t54Field;
            }
            set {
                this.t54Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T54Specified {
            get {
                return this.t54FieldSpecified;
            }
            set {
                this.t54FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T58 {
            get {
                return this.t58Field;
            }
            set {
                this.t58Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T58Specified {
            get {
                return this.t58FieldSpecified;
            }
            set {
                this.t58FieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T66 {
            // The last value property of the block, so its element is written after all the others
            // in this class whenever T66Specified is true.
            get {
                return this.t66Field;
            }
            set {
                this.t66Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T66Specified {
            // Last flag of the block. As with every other flag, XmlSerializer reads it before
            // writing T66 and sets it to true when a T66 element is found in the input.
            get {
                return this.t66FieldSpecified;
            }
            set {
                this.t66FieldSpecified = value;
            }
        }
    }
}

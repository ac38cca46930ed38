/*
 * Moves a block of tax-form elements between objects and XML through XmlSerializer. Each public
 * property maps to one unqualified child element and reads or writes a private field with no
 * checks or conversion. Most elements come with a bool XxxSpecified property marked XmlIgnore. By
 * the serializer's naming rule, that flag decides whether the element is written, and the
 * serializer sets it to true when it reads the element, so presence and value are tracked apart.
 * Elements without such a flag are strings that are written whenever they are non-null. Setters
 * never touch the flags, so code that fills a value must also set its flag before serializing.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine2015.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Presence flag behind TP44203Specified. Every bool field in this class starts false on a
        /// new instance, so the element it governs stays out of the output until a caller sets it
        /// or the serializer reads that element in.
        /// </summary>
        private bool tP44203FieldSpecified;
        
        /// <summary>
        /// Raw text of the TP44204 element, kept exactly as given. The class never parses it, so
        /// "12.50", "" and "abc" are all stored and written unchanged.
        /// </summary>
        private string tP44204Field;
        
        /// <summary>
        /// Partner of tP44204Field. Neither accessor of TP44204 changes it, so assigning a value
        /// alone leaves it false and the value is silently dropped from the output.
        /// </summary>
        private bool tP44204FieldSpecified;
        
        /// <summary>
        /// Like the other flagged string values, TP44205 may hold text while its flag is false. The
        /// text then stays in memory but is not serialized.
        /// </summary>
        private string tP44205Field;
        
        private bool tP44205FieldSpecified;
        
        /// <summary>
        /// Text for TP44206. An empty string here with the flag true produces an empty element,
        /// which is not the same as leaving the element out.
        /// </summary>
        private string tP44206Field;
        
        private bool tP44206FieldSpecified;
        
        /// <summary>
        /// TP443 has a presence flag while the next field, TP4431, has none, so these neighbours
        /// decide inclusion in different ways.
        /// </summary>
        private string tP443Field;
        
        private bool tP443FieldSpecified;
        
        /// <summary>
        /// No Specified partner exists for TP4431, so only null keeps the element out. Null writes
        /// nothing, while "" writes an empty element.
        /// </summary>
        private string tP4431Field;
        
        /// <summary>
        /// Holds an indicateur value for TP444. The element is written only when
        /// tP444FieldSpecified is true, so whatever default this field has is emitted only if that
        /// flag is set.
        /// </summary>
        private indicateur tP444Field;
        
        private bool tP444FieldSpecified;
        
        private string tP445Field;
        
        private bool tP445FieldSpecified;
        
        private string tP446Field;
        
        private bool tP446FieldSpecified;
        
        /// <summary>
        /// TP449 has no presence flag. A null leaves it out, and any other string, empty included,
        /// is written.
        /// </summary>
        private string tP449Field;
        
        private string tP448Field;
        
        private bool tP448FieldSpecified;
        
        /// <summary>
        /// An unsigned 8-bit value, so it holds 0 through 255. Because 0 is both the default and a
        /// legal value, tP4481FieldSpecified is the only way to tell an absent element from one
        /// carrying 0.
        /// </summary>
        private byte tP4481Field;
        
        private bool tP4481FieldSpecified;
        
        /// <summary>
        /// Token text for TP4482 with no flag. The field keeps whatever is assigned, so spaces or
        /// line breaks a caller passes in are not removed here.
        /// </summary>
        private string tP4482Field;
        
        private string tP450Field;
        
        private bool tP450FieldSpecified;
        
        private string tP451Field;
        
        private bool tP451FieldSpecified;
        
        private string tP452Field;
        
        private bool tP452FieldSpecified;
        
        private string tP453Field;
        
        private bool tP453FieldSpecified;
        
        private string tP454Field;
        
        private bool tP454FieldSpecified;
        
        /// <summary>
        /// TP457 through TP4593 follow the same value-plus-flag layout. Each pair is independent,
        /// so setting one flag has no effect on any neighbour.
        /// </summary>
        private string tP457Field;
        
        private bool tP457FieldSpecified;
        
        private string tP458Field;
        
        private bool tP458FieldSpecified;
        
        private string tP459Field;
        
        private bool tP459FieldSpecified;
        
        private string tP4591Field;
        
        private bool tP4591FieldSpecified;
        
        private string tP4592Field;
        
        private bool tP4592FieldSpecified;
        
        private string tP4593Field;
        
        private bool tP4593FieldSpecified;
        
        /// <summary>
        /// TP4595, TP461 and TP4611 are stored without flags, so each is emitted exactly when its
        /// string is non-null.
        /// </summary>
        private string tP4595Field;
        
        private string tP461Field;
        
        private string tP4611Field;
        
        /// <summary>
        /// TP462 carries a flag, while the two fields after it, TP4621 and TP4622, do not. Clearing
        /// TP462Specified therefore leaves those two in the output if they are non-null.
        /// </summary>
        private string tP462Field;
        
        private bool tP462FieldSpecified;
        
        private string tP4621Field;
        
        private string tP4622Field;
        
        private string tP4623Field;
        
        private bool tP4623FieldSpecified;
        
        /// <summary>
        /// The TP462xx fields from here to TP46230 each pair a string with a flag. Suffixes such as
        /// A and B name separate elements, each with its own flag.
        /// </summary>
        private string tP46206Field;
        
        private bool tP46206FieldSpecified;
        
        private string tP46206AField;
        
        private bool tP46206AFieldSpecified;
        
        private string tP46207Field;
        
        private bool tP46207FieldSpecified;
        
        private string tP46207AField;
        
        private bool tP46207AFieldSpecified;
        
        private string tP46207BField;
        
        private bool tP46207BFieldSpecified;
        
        private string tP46209Field;
        
        private bool tP46209FieldSpecified;
        
        private string tP46210Field;
        
        private bool tP46210FieldSpecified;
        
        private string tP46211Field;
        
        private bool tP46211FieldSpecified;
        
        private string tP46211AField;
        
        private bool tP46211AFieldSpecified;
        
        private string tP46211BField;
        
        private bool tP46211BFieldSpecified;
        
        private string tP46215Field;
        
        private bool tP46215FieldSpecified;
        
        private string tP46218Field;
        
        private bool tP46218FieldSpecified;
        
        private string tP46219Field;
        
        private bool tP46219FieldSpecified;
        
        private string tP46220Field;
        
        private bool tP46220FieldSpecified;
        
        /// <summary>
        /// TP46225A and TP46225B are two separate elements. Setting TP46225ASpecified alone writes
        /// only the A element even when the B value is filled in.
        /// </summary>
        private string tP46225AField;
        
        private bool tP46225AFieldSpecified;
        
        private string tP46225BField;
        
        private bool tP46225BFieldSpecified;
        
        private string tP46228AField;
        
        private bool tP46228AFieldSpecified;
        
        private string tP46228BField;
        
        private bool tP46228BFieldSpecified;
        
        private string tP46230Field;
        
        private bool tP46230FieldSpecified;
        
        /// <summary>
        /// TP465, TP466 and TP468 hold text with flags; the class leaves any arithmetic between
        /// them to its callers.
        /// </summary>
        private string tP465Field;
        
        private bool tP465FieldSpecified;
        
        private string tP466Field;
        
        private bool tP466FieldSpecified;
        
        private string tP468Field;
        
        private bool tP468FieldSpecified;
        
        /// <summary>
        /// TP470T is an element name with its letter included. Since no ElementName is given,
        /// renaming the property changes the tag the serializer reads and writes.
        /// </summary>
        private string tP470TField;
        
        private bool tP470TFieldSpecified;
        
        private string tP478Field;
        
        private bool tP478FieldSpecified;
        
        private string tP480Field;
        
        private bool tP480FieldSpecified;
        
        /// <summary>
        /// TP515, TP516 and TP517 sit between flagged fields but have none of their own. Null is
        /// the only way to keep them out.
        /// </summary>
        private string tP515Field;
        
        private string tP516Field;
        
        private string tP517Field;
        
        /// <summary>
        /// TP479 is declared after TP517 and carries a flag, as does TP481 after it.
        /// </summary>
        private string tP479Field;
        
        private bool tP479FieldSpecified;
        
        private string tP481Field;
        
        private bool tP481FieldSpecified;
        
        /// <summary>
        /// Two indicateur values, TP4811 and TP4812, each with its own flag. TP4813 after them is a
        /// token string with no flag.
        /// </summary>
        private indicateur tP4811Field;
        
        private bool tP4811FieldSpecified;
        
        private indicateur tP4812Field;
        
        private bool tP4812FieldSpecified;
        
        private string tP4813Field;
        
        /// <summary>
        /// TP1971 and TP1975 are indicateur values with flags, laid out the same way as TP4811 and
        /// TP4812.
        /// </summary>
        private indicateur tP1971Field;
        
        private bool tP1971FieldSpecified;
        
        private indicateur tP1975Field;
        
        private bool tP1975FieldSpecified;
        
        /// <summary>
        /// A01 and A30 are token strings with no flag, while A22, A29, A56 and A70 each carry one.
        /// </summary>
        private string a01Field;
        
        private string a22Field;
        
        private bool a22FieldSpecified;
        
        private string a29Field;
        
        private bool a29FieldSpecified;
        
        private string a30Field;
        
        private string a56Field;
        
        private bool a56FieldSpecified;
        
        private string a70Field;
        
        private bool a70FieldSpecified;
        
        /// <summary>
        /// B20, B21 and B22 pair strings with flags like the TP elements above. The serializer
        /// applies the same rule to each regardless of prefix.
        /// </summary>
        private string b20Field;
        
        private bool b20FieldSpecified;
        
        private string b21Field;
        
        private bool b21FieldSpecified;
        
        private string b22Field;
        
        private bool b22FieldSpecified;
        
        /// <summary>
        /// B34 and B342 to B344 each have a flag. B345, the last field, has none, so it is emitted
        /// whenever it is non-null.
        /// </summary>
        private string b34Field;
        
        private bool b34FieldSpecified;
        
        private string b342Field;
        
        private bool b342FieldSpecified;
        
        private string b343Field;
        
        private bool b343FieldSpecified;
        
        private string b344Field;
        
        private bool b344FieldSpecified;
        
        /// <summary>
        /// Last value field here. With no B345Specified, setting it to null is the only way to
        /// leave its element out.
        /// </summary>
        private string b345Field;
        

        /// <summary>
        /// XmlIgnore stops this bool from becoming an element itself. The serializer still finds it
        /// by name and uses it to decide whether TP44203 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44203Specified {
            get {
                return this.tP44203FieldSpecified;
            }
            // Setting false does not clear any value; it only hides the element at the next
            // serialization. Setting true again brings the same value back.
            set {
                this.tP44203FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unqualified form writes the element with no namespace, as a bare TP44204 tag, and reads
        /// it back only when it carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44204 {
            // Returns the stored text whether or not TP44204Specified is true, so a caller that
            // needs to know about presence must read the flag as well.
            get {
                return this.tP44204Field;
            }
            // Stores the value without touching TP44204Specified. To send it, also set
            // TP44204Specified = true, in either order, before serializing.
            set {
                this.tP44204Field = value;
            }
        }
        
        /// <summary>
        /// On reading, the serializer sets this to true when a TP44204 element is present. If the
        /// element is missing, the flag keeps its earlier value, which is false on a fresh object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44204Specified {
            get {
                return this.tP44204FieldSpecified;
            }
            set {
                this.tP44204FieldSpecified = value;
            }
        }

        /// <summary>
        /// Trace: TP44205 = "300" with TP44205Specified false writes nothing. After
        /// TP44205Specified = true, the output gains a TP44205 element holding 300.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44205 {
            get {
                return this.tP44205Field;
            }
            set {
                this.tP44205Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44205Specified {
            get {
                return this.tP44205FieldSpecified;
            }
            set {
                this.tP44205FieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading an empty TP44206 element gives the empty string with the flag true. Code must
        /// not confuse that with an absent element, which leaves null and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44206 {
            get {
                return this.tP44206Field;
            }
            set {
                this.tP44206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44206Specified {
            get {
                return this.tP44206FieldSpecified;
            }
            set {
                this.tP44206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP443 follows the flagged pattern, whereas the TP4431 property below it is governed by
        /// null alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP443 {
            get {
                return this.tP443Field;
            }
            set {
                this.tP443Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP443Specified {
            get {
                return this.tP443FieldSpecified;
            }
            set {
                this.tP443FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType normalizedString marks the XSD type, under which tabs, carriage returns and
        /// line feeds are not allowed. The setter keeps the string as given, so such characters
        /// must be removed before assignment if the output is to match the schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP4431 {
            get {
                return this.tP4431Field;
            }
            set {
                this.tP4431Field = value;
            }
        }
        
        /// <summary>
        /// TP444 is typed as indicateur rather than string. With no ElementName given, the element
        /// takes the property name, TP444.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP444 {
            get {
                return this.tP444Field;
            }
            set {
                this.tP444Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for TP444 to appear, even when the indicateur value was assigned
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP444Specified {
            get {
                return this.tP444FieldSpecified;
            }
            set {
                this.tP444FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP445 is stored as text. Its flag, not the content, decides whether the element is
        /// written, so "0" with the flag true is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP445 {
            get {
                return this.tP445Field;
            }
            set {
                this.tP445Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP445Specified {
            get {
                return this.tP445FieldSpecified;
            }
            set {
                this.tP445FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For TP446, a value read from XML and then written back keeps its flag true, so a round
        /// trip preserves the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP446 {
            get {
                return this.tP446Field;
            }
            set {
                this.tP446Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP446Specified {
            get {
                return this.tP446FieldSpecified;
            }
            set {
                this.tP446FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XSD token forbids tabs and line breaks, leading and trailing spaces, and runs of two or
        /// more spaces. Nothing here enforces that, so "A  B " stays as typed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP449 {
            get {
                return this.tP449Field;
            }
            set {
                this.tP449Field = value;
            }
        }
        
        /// <summary>
        /// TP448 is a flagged string that sits just before the byte-typed TP4481. The two have
        /// separate flags, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP448 {
            get {
                return this.tP448Field;
            }
            set {
                this.tP448Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP448Specified {
            get {
                return this.tP448FieldSpecified;
            }
            set {
                this.tP448FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as decimal text, so 7 becomes 7 and 255 is the largest value that fits. A
        /// computed int must be narrowed first, and an unchecked narrowing of 300 yields 44.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte TP4481 {
            get {
                return this.tP4481Field;
            }
            set {
                this.tP4481Field = value;
            }
        }
        
        /// <summary>
        /// Distinguishes no element from an element holding 0. Value 0 with the flag false writes
        /// nothing, while value 0 with the flag true writes 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4481Specified {
            get {
                return this.tP4481FieldSpecified;
            }
            set {
                this.tP4481FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4482 is a token with no flag. Assigning null removes it from the output, and assigning
        /// "" leaves an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4482 {
            get {
                return this.tP4482Field;
            }
            set {
                this.tP4482Field = value;
            }
        }
        
        /// <summary>
        /// TP450 to TP454 are flagged strings. Each setter only replaces the stored text, so
        /// calling it twice keeps the last value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP450 {
            get {
                return this.tP450Field;
            }
            set {
                this.tP450Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP450Specified {
            get {
                return this.tP450FieldSpecified;
            }
            set {
                this.tP450FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP451 {
            get {
                return this.tP451Field;
            }
            set {
                this.tP451Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP451Specified {
            get {
                return this.tP451FieldSpecified;
            }
            set {
                this.tP451FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For TP452, the serializer assigns the text through this setter when reading, then sets
        /// TP452Specified. The order of those two calls does not matter to this class, since
        /// neither accessor looks at the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP452 {
            get {
                return this.tP452Field;
            }
            set {
                this.tP452Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP452Specified {
            get {
                return this.tP452FieldSpecified;
            }
            set {
                this.tP452FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP453 {
            get {
                return this.tP453Field;
            }
            set {
                this.tP453Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP453Specified {
            get {
                return this.tP453FieldSpecified;
            }
            set {
                this.tP453FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP454Specified must be settable as well as readable, or the serializer could not record
        /// the element's presence when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP454 {
            get {
                return this.tP454Field;
            }
            set {
                this.tP454Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP454Specified {
            get {
                return this.tP454FieldSpecified;
            }
            set {
                this.tP454FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP457, TP458 and TP459 are independent flagged strings; no accessor here reads or
        /// updates another element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP457 {
            get {
                return this.tP457Field;
            }
            set {
                this.tP457Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP457Specified {
            get {
                return this.tP457FieldSpecified;
            }
            set {
                this.tP457FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP458 {
            get {
                return this.tP458Field;
            }
            set {
                this.tP458Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP458Specified {
            get {
                return this.tP458FieldSpecified;
            }
            set {
                this.tP458FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP459 {
            get {
                return this.tP459Field;
            }
            set {
                this.tP459Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP459Specified {
            get {
                return this.tP459FieldSpecified;
            }
            set {
                this.tP459FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The suffixes on TP4591, TP4592 and TP4593 name distinct elements, each with its own flag
        /// below it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4591 {
            get {
                return this.tP4591Field;
            }
            set {
                this.tP4591Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4591Specified {
            get {
                return this.tP4591FieldSpecified;
            }
            set {
                this.tP4591FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4592 {
            get {
                return this.tP4592Field;
            }
            set {
                this.tP4592Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4592Specified {
            get {
                return this.tP4592FieldSpecified;
            }
            set {
                this.tP4592FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If TP4593 is filled while TP4593Specified stays false, the value is lost from the output
        /// without any error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4593 {
            get {
                return this.tP4593Field;
            }
            set {
                this.tP4593Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4593Specified {
            get {
                return this.tP4593FieldSpecified;
            }
            set {
                this.tP4593FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A token value with no flag. Null omits it, "" writes an empty element, and the getter
        /// hands back whatever was stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4595 {
            get {
                return this.tP4595Field;
            }
            set {
                this.tP4595Field = value;
            }
        }
        
        /// <summary>
        /// TP461 uses the token type, while TP4611 just below uses normalizedString. Only the XSD
        /// type written into the schema mapping differs; both setters store text unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP461 {
            get {
                return this.tP461Field;
            }
            set {
                this.tP461Field = value;
            }
        }
        
        /// <summary>
        /// Under normalizedString, spaces are allowed but tabs and line breaks are not. As with
        /// every setter here, no cleanup happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP4611 {
            get {
                return this.tP4611Field;
            }
            set {
                this.tP4611Field = value;
            }
        }
        
        /// <summary>
        /// TP462 has a flag. Clearing it leaves TP4621 and TP4622 untouched, since those two are
        /// tied only to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP462 {
            get {
                return this.tP462Field;
            }
            set {
                this.tP462Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP462Specified {
            get {
                return this.tP462FieldSpecified;
            }
            set {
                this.tP462FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4621 and TP4622 are tokens without flags, so each appears whenever its string is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4621 {
            get {
                return this.tP4621Field;
            }
            set {
                this.tP4621Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4622 {
            get {
                return this.tP4622Field;
            }
            set {
                this.tP4622Field = value;
            }
        }
        
        /// <summary>
        /// TP4623 returns to the flagged pattern: its value is written only while TP4623Specified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4623 {
            get {
                return this.tP4623Field;
            }
            set {
                this.tP4623Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4623Specified {
            get {
                return this.tP4623FieldSpecified;
            }
            set {
                this.tP4623FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46206 and TP46206A are separate elements. Setting TP46206Specified does not bring in
        /// TP46206A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46206 {
            get {
                return this.tP46206Field;
            }
            set {
                this.tP46206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46206Specified {
            get {
                return this.tP46206FieldSpecified;
            }
            set {
                this.tP46206FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46206A {
            get {
                return this.tP46206AField;
            }
            set {
                this.tP46206AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46206ASpecified {
            get {
                return this.tP46206AFieldSpecified;
            }
            set {
                this.tP46206AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46207, TP46207A and TP46207B each need their own flag set. Filling all three values
        /// with only TP46207Specified true writes just TP46207.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207 {
            get {
                return this.tP46207Field;
            }
            set {
                this.tP46207Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207Specified {
            get {
                return this.tP46207FieldSpecified;
            }
            set {
                this.tP46207FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207A {
            get {
                return this.tP46207AField;
            }
            set {
                this.tP46207AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207ASpecified {
            get {
                return this.tP46207AFieldSpecified;
            }
            set {
                this.tP46207AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207B {
            get {
                return this.tP46207BField;
            }
            set {
                this.tP46207BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207BSpecified {
            get {
                return this.tP46207BFieldSpecified;
            }
            set {
                this.tP46207BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46209 and TP46210 hold text exactly as assigned; an amount like "1 200" is not
        /// normalized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46209 {
            get {
                return this.tP46209Field;
            }
            set {
                this.tP46209Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46209Specified {
            get {
                return this.tP46209FieldSpecified;
            }
            set {
                this.tP46209FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46210 {
            get {
                return this.tP46210Field;
            }
            set {
                this.tP46210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46210Specified {
            get {
                return this.tP46210FieldSpecified;
            }
            set {
                this.tP46210FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46211 and its A and B variants follow the same one-flag-per-element rule as the
        /// TP46207 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46211 {
            get {
                return this.tP46211Field;
            }
            set {
                this.tP46211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46211Specified {
            get {
                return this.tP46211FieldSpecified;
            }
            set {
                this.tP46211FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46211A {
            get {
                return this.tP46211AField;
            }
            set {
                this.tP46211AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46211ASpecified {
            get {
                return this.tP46211AFieldSpecified;
            }
            set {
                this.tP46211AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46211B {
            get {
                return this.tP46211BField;
            }
            set {
                this.tP46211BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46211BSpecified {
            get {
                return this.tP46211BFieldSpecified;
            }
            set {
                this.tP46211BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46215 to TP46220 are flagged strings; the gap in numbering reflects only which
        /// elements exist here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46215 {
            get {
                return this.tP46215Field;
            }
            set {
                this.tP46215Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46215Specified {
            get {
                return this.tP46215FieldSpecified;
            }
            set {
                this.tP46215FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46218 {
            get {
                return this.tP46218Field;
            }
            set {
                this.tP46218Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46218Specified {
            get {
                return this.tP46218FieldSpecified;
            }
            set {
                this.tP46218FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46219 {
            get {
                return this.tP46219Field;
            }
            set {
                this.tP46219Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46219Specified {
            get {
                return this.tP46219FieldSpecified;
            }
            set {
                this.tP46219FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46220 {
            get {
                return this.tP46220Field;
            }
            set {
                this.tP46220Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46220Specified {
            get {
                return this.tP46220FieldSpecified;
            }
            set {
                this.tP46220FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For TP46225A, a deserialized document that lacks this element leaves the value null and
        /// the flag false, so later code can tell that it was never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225A {
            get {
                return this.tP46225AField;
            }
            set {
                this.tP46225AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225ASpecified {
            get {
                return this.tP46225AFieldSpecified;
            }
            set {
                this.tP46225AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225B {
            get {
                return this.tP46225BField;
            }
            set {
                this.tP46225BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225BSpecified {
            get {
                return this.tP46225BFieldSpecified;
            }
            set {
                this.tP46225BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46228A and TP46228B are serialized independently, each according to its own Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46228A {
            get {
                return this.tP46228AField;
            }
            set {
                this.tP46228AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46228ASpecified {
            get {
                return this.tP46228AFieldSpecified;
            }
            set {
                this.tP46228AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46228B {
            get {
                return this.tP46228BField;
            }
            set {
                this.tP46228BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46228BSpecified {
            get {
                return this.tP46228BFieldSpecified;
            }
            set {
                this.tP46228BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46230 ends the run of TP462xx elements; like the rest, its getter ignores the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46230 {
            get {
                return this.tP46230Field;
            }
            set {
                this.tP46230Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46230Specified {
            get {
                return this.tP46230FieldSpecified;
            }
            set {
                this.tP46230FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP465 is a flagged string. Setting TP465Specified true while the value is null does not
        /// write an empty element, because the element is only written from a non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP465 {
            get {
                return this.tP465Field;
            }
            set {
                this.tP465Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP465Specified {
            get {
                return this.tP465FieldSpecified;
            }
            set {
                this.tP465FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP466 {
            get {
                return this.tP466Field;
            }
            set {
                this.tP466Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP466Specified {
            get {
                return this.tP466FieldSpecified;
            }
            set {
                this.tP466FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP468 follows TP466 with the same layout, and the numbering skips straight to TP470T.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP468 {
            get {
                return this.tP468Field;
            }
            set {
                this.tP468Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP468Specified {
            get {
                return this.tP468FieldSpecified;
            }
            set {
                this.tP468FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name TP470T is also the element name, so renaming it would stop existing
        /// XML from being read into this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP470T {
            get {
                return this.tP470TField;
            }
            set {
                this.tP470TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP470TSpecified {
            get {
                return this.tP470TFieldSpecified;
            }
            set {
                this.tP470TFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP478 and TP480 are flagged strings declared here before TP479 and TP481, which appear
        /// further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP478 {
            get {
                return this.tP478Field;
            }
            set {
                this.tP478Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP478Specified {
            get {
                return this.tP478FieldSpecified;
            }
            set {
                this.tP478FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP480 {
            get {
                return this.tP480Field;
            }
            set {
                this.tP480Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP480Specified {
            get {
                return this.tP480FieldSpecified;
            }
            set {
                this.tP480FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP515 is a token with no flag. To drop it from output, assign null; "" still yields an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP515 {
            get {
                return this.tP515Field;
            }
            set {
                this.tP515Field = value;
            }
        }
        
        /// <summary>
        /// TP516 uses normalizedString, which allows single and repeated spaces, unlike the token
        /// type used by TP515 and TP517.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP516 {
            get {
                return this.tP516Field;
            }
            set {
                this.tP516Field = value;
            }
        }
        
        /// <summary>
        /// TP517 has no flag, so after deserialization a null value means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP517 {
            get {
                return this.tP517Field;
            }
            set {
                this.tP517Field = value;
            }
        }
        
        /// <summary>
        /// TP479 is flagged; when reading, the serializer fills the value and sets TP479Specified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP479 {
            get {
                return this.tP479Field;
            }
            set {
                this.tP479Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP479Specified {
            get {
                return this.tP479FieldSpecified;
            }
            set {
                this.tP479FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP481 carries a flag, and the three members after it carry the suffixes 1, 2 and 3 with
        /// differing types and rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP481 {
            get {
                return this.tP481Field;
            }
            set {
                this.tP481Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP481Specified {
            get {
                return this.tP481FieldSpecified;
            }
            set {
                this.tP481FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4811 holds an indicateur value. Only TP4811Specified, not the value, decides whether
        /// the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4811 {
            get {
                return this.tP4811Field;
            }
            set {
                this.tP4811Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4811Specified {
            get {
                return this.tP4811FieldSpecified;
            }
            set {
                this.tP4811FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4812 works like TP4811, with its own separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4812 {
            get {
                return this.tP4812Field;
            }
            set {
                this.tP4812Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4812Specified {
            get {
                return this.tP4812FieldSpecified;
            }
            set {
                this.tP4812FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4813 is a token string with no flag, unlike the two indicateur elements before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4813 {
            get {
                return this.tP4813Field;
            }
            set {
                this.tP4813Field = value;
            }
        }
        
        /// <summary>
        /// TP1971 and TP1975 are indicateur values. A new object writes neither until its flag is
        /// set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1971 {
            get {
                return this.tP1971Field;
            }
            set {
                this.tP1971Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1971Specified {
            get {
                return this.tP1971FieldSpecified;
            }
            set {
                this.tP1971FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1975 {
            get {
                return this.tP1975Field;
            }
            set {
                this.tP1975Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1975Specified {
            get {
                return this.tP1975FieldSpecified;
            }
            set {
                this.tP1975FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A01 is a token without a flag. Null is the only state that leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string A01 {
            get {
                return this.a01Field;
            }
            set {
                this.a01Field = value;
            }
        }
        
        /// <summary>
        /// A22 and A29 are flagged strings. The flag fields start false, so a blank object writes
        /// neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A22 {
            get {
                return this.a22Field;
            }
            set {
                this.a22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A22Specified {
            get {
                return this.a22FieldSpecified;
            }
            set {
                this.a22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A29 {
            get {
                return this.a29Field;
            }
            set {
                this.a29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A29Specified {
            get {
                return this.a29FieldSpecified;
            }
            set {
                this.a29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A30 is a token without a flag, so it is written whenever it is non-null, whatever the A
        /// flags around it say.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string A30 {
            get {
                return this.a30Field;
            }
            set {
                this.a30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A56 {
            get {
                return this.a56Field;
            }
            set {
                this.a56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A56Specified {
            get {
                return this.a56FieldSpecified;
            }
            set {
                this.a56FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A70 follows the flagged pattern. Setting A70Specified false after deserialization
        /// removes it from the next output while keeping its text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A70 {
            get {
                return this.a70Field;
            }
            set {
                this.a70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A70Specified {
            get {
                return this.a70FieldSpecified;
            }
            set {
                this.a70FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// B20, B21 and B22 are independent flagged strings; setting one flag affects only its own
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B20 {
            get {
                return this.b20Field;
            }
            set {
                this.b20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B20Specified {
            get {
                return this.b20FieldSpecified;
            }
            set {
                this.b20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B21 {
            get {
                return this.b21Field;
            }
            set {
                this.b21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B21Specified {
            get {
                return this.b21FieldSpecified;
            }
            set {
                this.b21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B22 {
            get {
                return this.b22Field;
            }
            set {
                this.b22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B22Specified {
            get {
                return this.b22FieldSpecified;
            }
            set {
                this.b22FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// B34 and B342 to B344 each have their own flag, so B342 can be sent without B34.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B34 {
            get {
                return this.b34Field;
            }
            set {
                this.b34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B34Specified {
            get {
                return this.b34FieldSpecified;
            }
            set {
                this.b34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B342 {
            get {
                return this.b342Field;
            }
            set {
                this.b342Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B342Specified {
            get {
                return this.b342FieldSpecified;
            }
            set {
                this.b342FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B343 {
            get {
                return this.b343Field;
            }
            set {
                this.b343Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B343Specified {
            get {
                return this.b343FieldSpecified;
            }
            set {
                this.b343FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// B344 is the last element here that has a flag; B345 below it has none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B344 {
            get {
                return this.b344Field;
            }
            set {
                this.b344Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B344Specified {
            get {
                return this.b344FieldSpecified;
            }
            set {
                this.b344FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// B345 has no B345Specified partner, so a non-null value, even "", is always written and
        /// null always leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B345 {
            get {
                return this.b345Field;
            }
            // Stores the new text as the last step; like every setter in this class, it does no
            // validation and changes no other member.
            set {
                this.b345Field = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace ZenleRex.TaxEngine2015.MRQXML
{
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        
        /// <summary>
        /// Each public property of this class that lacks XmlIgnore becomes one child element when
        /// XmlSerializer writes the object. The private fields only back those properties and are
        /// never read by the serializer directly.
        /// </summary>
        private string yD2Field;
        
        /// <summary>
        /// Has no Specified companion, so the serializer omits YE1 only when this field is null.
        /// Any non-null string, including an empty one, is written.
        /// </summary>
        private string yE1Field;
        
        private string yE2Field;
        
        /// <summary>
        /// Has a Specified companion because this is not a string: its default value is still a
        /// value, and without the flag the serializer could not tell "unset" from "set to the
        /// default".
        /// </summary>
        private indicateur y11Field;
        
        /// <summary>
        /// Starts out false on a new instance, so Y11 is left out of the output until something
        /// sets Y11Specified to true.
        /// </summary>
        private bool y11FieldSpecified;
        
        private indicateur y12Field;
        
        private bool y12FieldSpecified;
        
        private string y211Field;
        
        private string y212Field;
        
        private string y221Field;
        
        private string y222Field;
        
        private string y31Field;
        
        private string y32Field;
        
        private indicateur y41Field;
        
        private bool y41FieldSpecified;
        
        private indicateur y42Field;
        
        private bool y42FieldSpecified;
        
        /// <summary>
        /// This is a string, yet it still has a Specified flag. The serializer honours the flag for
        /// any member type, so a non-null Y4A1 is still skipped while the flag is false.
        /// </summary>
        private string y4A1Field;
        
        private bool y4A1FieldSpecified;
        
        private string y4A2Field;
        
        private bool y4A2FieldSpecified;
        
        /// <summary>
        /// Has no flag, unlike y4A1Field just above, so Y4B1 is written whenever it is non-null.
        /// </summary>
        private string y4B1Field;
        
        private string y4B2Field;
        
        private indicateur y51Field;
        
        private bool y51FieldSpecified;
        
        private indicateur y52Field;
        
        private bool y52FieldSpecified;
        
        private string y5A1Field;
        
        private bool y5A1FieldSpecified;
        
        private string y5A2Field;
        
        private bool y5A2FieldSpecified;
        
        /// <summary>
        /// With a value of 0 and y5B1FieldSpecified false, no element is written. The flag is the
        /// only thing that separates an explicit zero from an absent amount.
        /// </summary>
        private ulong y5B1Field;
        
        private bool y5B1FieldSpecified;
        
        private ulong y5B2Field;
        
        private bool y5B2FieldSpecified;
        
        private string y5C1Field;
        
        private bool y5C1FieldSpecified;
        
        private string y5C2Field;
        
        private bool y5C2FieldSpecified;
        
        private string y5D1Field;
        
        private bool y5D1FieldSpecified;
        
        private string y5D2Field;
        
        private bool y5D2FieldSpecified;
        
        /// <summary>
        /// Has no flag, unlike the Y5A to Y5D strings before it, so only null keeps Y5E1 out of the
        /// output.
        /// </summary>
        private string y5E1Field;
        
        private string y5E2Field;
        
        private indicateur y61Field;
        
        private bool y61FieldSpecified;
        
        private indicateur y62Field;
        
        private bool y62FieldSpecified;
        
        private string y6A11Field;
        
        private bool y6A11FieldSpecified;
        
        private string y6A12Field;
        
        private bool y6A12FieldSpecified;
        
        private string y6A21Field;
        
        private bool y6A21FieldSpecified;
        
        private string y6A22Field;
        
        private bool y6A22FieldSpecified;
        
        private string y6A31Field;
        
        private bool y6A31FieldSpecified;
        
        private string y6A32Field;
        
        private bool y6A32FieldSpecified;
        
        private string y6B11Field;
        
        private bool y6B11FieldSpecified;
        
        private string y6B12Field;
        
        private bool y6B12FieldSpecified;
        
        private string y6B21Field;
        
        private bool y6B21FieldSpecified;
        
        private string y6B22Field;
        
        private bool y6B22FieldSpecified;
        
        private string y6B31Field;
        
        private bool y6B31FieldSpecified;
        
        private string y6B32Field;
        
        private bool y6B32FieldSpecified;
        
        private string y6C11Field;
        
        private bool y6C11FieldSpecified;
        
        private string y6C12Field;
        
        private bool y6C12FieldSpecified;
        
        private string y6C21Field;
        
        private bool y6C21FieldSpecified;
        
        private string y6C22Field;
        
        private bool y6C22FieldSpecified;
        
        private string y6C31Field;
        
        private bool y6C31FieldSpecified;
        
        private string y6C32Field;
        
        private bool y6C32FieldSpecified;
        
        /// <summary>
        /// These four normalizedString fields have no flags, while the Y6C strings around them do.
        /// Null is their only way to be omitted.
        /// </summary>
        private string y6C1AField;
        
        private string y6C1BField;
        
        private string y6C2AField;
        
        private string y6C2BField;
        
        /// <summary>
        /// The Y6C13 to Y6C34 fields are declared after Y6C1A to Y6C2B rather than next to Y6C11 to
        /// Y6C32. Their properties follow the same order.
        /// </summary>
        private string y6C13Field;
        
        private bool y6C13FieldSpecified;
        
        private string y6C14Field;
        
        private bool y6C14FieldSpecified;
        
        private string y6C23Field;
        
        private bool y6C23FieldSpecified;
        
        private string y6C24Field;
        
        private bool y6C24FieldSpecified;
        
        private string y6C33Field;
        
        private bool y6C33FieldSpecified;
        
        private string y6C34Field;
        
        private bool y6C34FieldSpecified;
        
        private indicateur y71Field;
        
        private bool y71FieldSpecified;
        
        private indicateur y72Field;
        
        private bool y72FieldSpecified;
        
        private string y7A1Field;
        
        private string y7A2Field;
        
        private string y7B1Field;
        
        private bool y7B1FieldSpecified;
        
        private string y7B2Field;
        
        private bool y7B2FieldSpecified;
        
        private string y7C1Field;
        
        private bool y7C1FieldSpecified;
        
        private string y7C2Field;
        
        private bool y7C2FieldSpecified;
        
        private indicateur y81Field;
        
        private bool y81FieldSpecified;
        
        private indicateur y82Field;
        
        private bool y82FieldSpecified;
        
        private string y8A1Field;
        
        private bool y8A1FieldSpecified;
        
        private string y8A2Field;
        
        private bool y8A2FieldSpecified;
        
        private string y8B1Field;
        
        private bool y8B1FieldSpecified;
        
        private string y8B2Field;
        
        private bool y8B2FieldSpecified;
        
        private string y8C1Field;
        
        private bool y8C1FieldSpecified;
        
        private string y8C2Field;
        
        private bool y8C2FieldSpecified;
        
        private indicateur y91Field;
        
        private bool y91FieldSpecified;
        
        private indicateur y92Field;
        
        private bool y92FieldSpecified;
        
        private string y911Field;
        
        private string y912Field;
        
        /// <summary>
        /// The last pair carries a flag like the other indicateur fields, so Y101 stays out of the
        /// XML until y101FieldSpecified is true.
        /// </summary>
        private indicateur y101Field;
        
        private bool y101FieldSpecified;
        
        private indicateur y102Field;
        
        private bool y102FieldSpecified;
        
        /// <summary>
        /// Unqualified means YD2 is written and read with no namespace, whatever namespace the
        /// enclosing element uses. A document that puts YD2 in a namespace will not bind to this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string YD2
        {
            get
            {
                return this.yD2Field;
            }
            // Stores the value as given. Null leaves YD2 out of the output, and an empty string
            // writes an empty element.
            set
            {
                this.yD2Field = value;
            }
        }
        
        /// <summary>
        /// YE1 and YE2 are declared as xs:token rather than the normalizedString used by YD2.
        /// Moving one onto the other's DataType changes the declared schema type of the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YE1
        {
            get
            {
                return this.yE1Field;
            }
            set
            {
                this.yE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YE2
        {
            get
            {
                return this.yE2Field;
            }
            set
            {
                this.yE2Field = value;
            }
        }
        
        /// <summary>
        /// Has no DataType, so the element text comes from the XML mapping of indicateur itself.
        /// The element name defaults to the property name, Y11.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y11
        {
            get
            {
                return this.y11Field;
            }
            // Assigning Y11 does not touch Y11Specified. A caller must set both, or the assigned
            // value is silently dropped when serializing.
            set
            {
                this.y11Field = value;
            }
        }
        
        /// <summary>
        /// The serializer pairs this flag with Y11 by name: the property name plus "Specified".
        /// Renaming either one without the other breaks the pairing, and Y11 is then always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y11Specified
        {
            // Read by the serializer just before writing Y11. If it returns false, Y11 is skipped
            // entirely, not written empty.
            get
            {
                return this.y11FieldSpecified;
            }
            set
            {
                this.y11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y12 follows the same rule as Y11: it is only written while Y12Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y12
        {
            get
            {
                return this.y12Field;
            }
            set
            {
                this.y12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y12Specified
        {
            get
            {
                return this.y12FieldSpecified;
            }
            set
            {
                this.y12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no DataType, so it maps to xs:string. There is no Specified flag, so only null omits
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y211
        {
            get
            {
                return this.y211Field;
            }
            set
            {
                this.y211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y212
        {
            get
            {
                return this.y212Field;
            }
            set
            {
                this.y212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y221
        {
            get
            {
                return this.y221Field;
            }
            set
            {
                this.y221Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y222
        {
            get
            {
                return this.y222Field;
            }
            set
            {
                this.y222Field = value;
            }
        }
        
        /// <summary>
        /// Y31 and Y32 use normalizedString, unlike the Y2 strings just above, which use plain
        /// xs:string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y31
        {
            get
            {
                return this.y31Field;
            }
            set
            {
                this.y31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y32
        {
            get
            {
                return this.y32Field;
            }
            set
            {
                this.y32Field = value;
            }
        }
        
        /// <summary>
        /// Y41 is written only while Y41Specified is true. Y42 pairs with Y42Specified the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y41
        {
            get
            {
                return this.y41Field;
            }
            set
            {
                this.y41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y41Specified
        {
            get
            {
                return this.y41FieldSpecified;
            }
            set
            {
                this.y41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y42
        {
            get
            {
                return this.y42Field;
            }
            set
            {
                this.y42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y42Specified
        {
            get
            {
                return this.y42FieldSpecified;
            }
            set
            {
                this.y42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Is written only while Y4A1Specified is true. A value assigned without also setting the
        /// flag never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y4A1
        {
            get
            {
                return this.y4A1Field;
            }
            set
            {
                this.y4A1Field = value;
            }
        }
        
        /// <summary>
        /// Is set to true on deserialization when Y4A1 is present. Round-tripping a document
        /// therefore keeps Y4A1 in place without the caller touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y4A1Specified
        {
            get
            {
                return this.y4A1FieldSpecified;
            }
            set
            {
                this.y4A1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y4A2
        {
            get
            {
                return this.y4A2Field;
            }
            set
            {
                this.y4A2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y4A2Specified
        {
            get
            {
                return this.y4A2FieldSpecified;
            }
            set
            {
                this.y4A2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y4B1 and Y4B2 have no flag and use normalizedString. Null is their only way to be
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y4B1
        {
            get
            {
                return this.y4B1Field;
            }
            set
            {
                this.y4B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y4B2
        {
            get
            {
                return this.y4B2Field;
            }
            set
            {
                this.y4B2Field = value;
            }
        }
        
        /// <summary>
        /// Y51 and Y52 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y51
        {
            get
            {
                return this.y51Field;
            }
            set
            {
                this.y51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y51Specified
        {
            get
            {
                return this.y51FieldSpecified;
            }
            set
            {
                this.y51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y52
        {
            get
            {
                return this.y52Field;
            }
            set
            {
                this.y52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y52Specified
        {
            get
            {
                return this.y52FieldSpecified;
            }
            set
            {
                this.y52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5A1, Y5A2, Y5C1, Y5C2, Y5D1 and Y5D2 are strings gated by Specified flags. Both the
        /// value and the flag must be set for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5A1
        {
            get
            {
                return this.y5A1Field;
            }
            set
            {
                this.y5A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5A1Specified
        {
            get
            {
                return this.y5A1FieldSpecified;
            }
            set
            {
                this.y5A1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5A2
        {
            get
            {
                return this.y5A2Field;
            }
            set
            {
                this.y5A2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5A2Specified
        {
            get
            {
                return this.y5A2FieldSpecified;
            }
            set
            {
                this.y5A2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Maps to xs:unsignedLong, so the range is 0 to 18446744073709551615 and negative values
        /// cannot be held. Element text outside that range makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Y5B1
        {
            get
            {
                return this.y5B1Field;
            }
            set
            {
                this.y5B1Field = value;
            }
        }
        
        /// <summary>
        /// Without this flag, an unset Y5B1 would be written as 0. Leave it false to omit the
        /// element, and set it to true to send 0 on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5B1Specified
        {
            get
            {
                return this.y5B1FieldSpecified;
            }
            set
            {
                this.y5B1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5B2 follows the same rules as Y5B1: it is unsigned, and it is written only while
        /// Y5B2Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Y5B2
        {
            get
            {
                return this.y5B2Field;
            }
            set
            {
                this.y5B2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5B2Specified
        {
            get
            {
                return this.y5B2FieldSpecified;
            }
            set
            {
                this.y5B2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5C1
        {
            get
            {
                return this.y5C1Field;
            }
            set
            {
                this.y5C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5C1Specified
        {
            get
            {
                return this.y5C1FieldSpecified;
            }
            set
            {
                this.y5C1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5C2
        {
            get
            {
                return this.y5C2Field;
            }
            set
            {
                this.y5C2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5C2Specified
        {
            get
            {
                return this.y5C2FieldSpecified;
            }
            set
            {
                this.y5C2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5D1
        {
            get
            {
                return this.y5D1Field;
            }
            set
            {
                this.y5D1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5D1Specified
        {
            get
            {
                return this.y5D1FieldSpecified;
            }
            set
            {
                this.y5D1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5D2
        {
            get
            {
                return this.y5D2Field;
            }
            set
            {
                this.y5D2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5D2Specified
        {
            get
            {
                return this.y5D2FieldSpecified;
            }
            set
            {
                this.y5D2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5E1 and Y5E2 have no flag, unlike the Y5 strings before them. A non-null value is
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y5E1
        {
            get
            {
                return this.y5E1Field;
            }
            set
            {
                this.y5E1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y5E2
        {
            get
            {
                return this.y5E2Field;
            }
            set
            {
                this.y5E2Field = value;
            }
        }
        
        /// <summary>
        /// Y61 and Y62 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y61
        {
            get
            {
                return this.y61Field;
            }
            set
            {
                this.y61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y61Specified
        {
            get
            {
                return this.y61FieldSpecified;
            }
            set
            {
                this.y61FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y62
        {
            get
            {
                return this.y62Field;
            }
            set
            {
                this.y62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y62Specified
        {
            get
            {
                return this.y62FieldSpecified;
            }
            set
            {
                this.y62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Every Y6A, Y6B and Y6C string from here through Y6C32 is gated by its own Specified
        /// flag. The value alone is not enough for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A11
        {
            get
            {
                return this.y6A11Field;
            }
            set
            {
                this.y6A11Field = value;
            }
        }
        
        /// <summary>
        /// Set this to true together with Y6A11, otherwise Y6A11 is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A11Specified
        {
            get
            {
                return this.y6A11FieldSpecified;
            }
            set
            {
                this.y6A11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A12
        {
            get
            {
                return this.y6A12Field;
            }
            set
            {
                this.y6A12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A12Specified
        {
            get
            {
                return this.y6A12FieldSpecified;
            }
            set
            {
                this.y6A12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A21
        {
            get
            {
                return this.y6A21Field;
            }
            set
            {
                this.y6A21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A21Specified
        {
            get
            {
                return this.y6A21FieldSpecified;
            }
            set
            {
                this.y6A21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A22
        {
            get
            {
                return this.y6A22Field;
            }
            set
            {
                this.y6A22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A22Specified
        {
            get
            {
                return this.y6A22FieldSpecified;
            }
            set
            {
                this.y6A22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A31
        {
            get
            {
                return this.y6A31Field;
            }
            set
            {
                this.y6A31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A31Specified
        {
            get
            {
                return this.y6A31FieldSpecified;
            }
            set
            {
                this.y6A31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A32
        {
            get
            {
                return this.y6A32Field;
            }
            set
            {
                this.y6A32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A32Specified
        {
            get
            {
                return this.y6A32FieldSpecified;
            }
            set
            {
                this.y6A32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Y6B group repeats the Y6A pattern: string values, each paired with a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B11
        {
            get
            {
                return this.y6B11Field;
            }
            set
            {
                this.y6B11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B11Specified
        {
            get
            {
                return this.y6B11FieldSpecified;
            }
            set
            {
                this.y6B11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B12
        {
            get
            {
                return this.y6B12Field;
            }
            set
            {
                this.y6B12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B12Specified
        {
            get
            {
                return this.y6B12FieldSpecified;
            }
            set
            {
                this.y6B12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B21
        {
            get
            {
                return this.y6B21Field;
            }
            set
            {
                this.y6B21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B21Specified
        {
            get
            {
                return this.y6B21FieldSpecified;
            }
            set
            {
                this.y6B21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B22
        {
            get
            {
                return this.y6B22Field;
            }
            set
            {
                this.y6B22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B22Specified
        {
            get
            {
                return this.y6B22FieldSpecified;
            }
            set
            {
                this.y6B22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B31
        {
            get
            {
                return this.y6B31Field;
            }
            set
            {
                this.y6B31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B31Specified
        {
            get
            {
                return this.y6B31FieldSpecified;
            }
            set
            {
                this.y6B31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B32
        {
            get
            {
                return this.y6B32Field;
            }
            set
            {
                this.y6B32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B32Specified
        {
            get
            {
                return this.y6B32FieldSpecified;
            }
            set
            {
                this.y6B32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Y6C11 to Y6C32 strings are gated by flags like the Y6A and Y6B groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C11
        {
            get
            {
                return this.y6C11Field;
            }
            set
            {
                this.y6C11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C11Specified
        {
            get
            {
                return this.y6C11FieldSpecified;
            }
            set
            {
                this.y6C11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C12
        {
            get
            {
                return this.y6C12Field;
            }
            set
            {
                this.y6C12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C12Specified
        {
            get
            {
                return this.y6C12FieldSpecified;
            }
            set
            {
                this.y6C12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C21
        {
            get
            {
                return this.y6C21Field;
            }
            set
            {
                this.y6C21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C21Specified
        {
            get
            {
                return this.y6C21FieldSpecified;
            }
            set
            {
                this.y6C21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C22
        {
            get
            {
                return this.y6C22Field;
            }
            set
            {
                this.y6C22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C22Specified
        {
            get
            {
                return this.y6C22FieldSpecified;
            }
            set
            {
                this.y6C22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C31
        {
            get
            {
                return this.y6C31Field;
            }
            set
            {
                this.y6C31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C31Specified
        {
            get
            {
                return this.y6C31FieldSpecified;
            }
            set
            {
                this.y6C31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C32
        {
            get
            {
                return this.y6C32Field;
            }
            set
            {
                this.y6C32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C32Specified
        {
            get
            {
                return this.y6C32FieldSpecified;
            }
            set
            {
                this.y6C32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y6C1A, Y6C1B, Y6C2A and Y6C2B have no flags and use normalizedString. They sit between
        /// Y6C32 and Y6C13, and output follows declaration order in practice, so moving them
        /// changes where they appear among the Y6C elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y6C1A
        {
            get
            {
                return this.y6C1AField;
            }
            set
            {
                this.y6C1AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y6C1B
        {
            get
            {
                return this.y6C1BField;
            }
            set
            {
                this.y6C1BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y6C2A
        {
            get
            {
                return this.y6C2AField;
            }
            set
            {
                this.y6C2AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y6C2B
        {
            get
            {
                return this.y6C2BField;
            }
            set
            {
                this.y6C2BField = value;
            }
        }
        
        /// <summary>
        /// Y6C13 is declared after Y6C2B, not after Y6C12. Regrouping the properties by name would
        /// change the element order in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C13
        {
            get
            {
                return this.y6C13Field;
            }
            set
            {
                this.y6C13Field = value;
            }
        }
        
        /// <summary>
        /// Y6C13 is written only while this flag is true. The same holds for Y6C14 and Y6C23 to
        /// Y6C34 with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C13Specified
        {
            get
            {
                return this.y6C13FieldSpecified;
            }
            set
            {
                this.y6C13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C14
        {
            get
            {
                return this.y6C14Field;
            }
            set
            {
                this.y6C14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C14Specified
        {
            get
            {
                return this.y6C14FieldSpecified;
            }
            set
            {
                this.y6C14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C23
        {
            get
            {
                return this.y6C23Field;
            }
            set
            {
                this.y6C23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C23Specified
        {
            get
            {
                return this.y6C23FieldSpecified;
            }
            set
            {
                this.y6C23FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C24
        {
            get
            {
                return this.y6C24Field;
            }
            set
            {
                this.y6C24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C24Specified
        {
            get
            {
                return this.y6C24FieldSpecified;
            }
            set
            {
                this.y6C24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C33
        {
            get
            {
                return this.y6C33Field;
            }
            set
            {
                this.y6C33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C33Specified
        {
            get
            {
                return this.y6C33FieldSpecified;
            }
            set
            {
                this.y6C33FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C34
        {
            get
            {
                return this.y6C34Field;
            }
            set
            {
                this.y6C34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C34Specified
        {
            get
            {
                return this.y6C34FieldSpecified;
            }
            set
            {
                this.y6C34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y71 and Y72 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y71
        {
            get
            {
                return this.y71Field;
            }
            set
            {
                this.y71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y71Specified
        {
            get
            {
                return this.y71FieldSpecified;
            }
            set
            {
                this.y71FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y72
        {
            get
            {
                return this.y72Field;
            }
            set
            {
                this.y72Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y72Specified
        {
            get
            {
                return this.y72FieldSpecified;
            }
            set
            {
                this.y72FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y7A1 and Y7A2 have no flag and use normalizedString. Null is the only way to omit them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y7A1
        {
            get
            {
                return this.y7A1Field;
            }
            set
            {
                this.y7A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y7A2
        {
            get
            {
                return this.y7A2Field;
            }
            set
            {
                this.y7A2Field = value;
            }
        }
        
        /// <summary>
        /// Y7B1, Y7B2, Y7C1 and Y7C2 are strings gated by Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7B1
        {
            get
            {
                return this.y7B1Field;
            }
            set
            {
                this.y7B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7B1Specified
        {
            get
            {
                return this.y7B1FieldSpecified;
            }
            set
            {
                this.y7B1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7B2
        {
            get
            {
                return this.y7B2Field;
            }
            set
            {
                this.y7B2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7B2Specified
        {
            get
            {
                return this.y7B2FieldSpecified;
            }
            set
            {
                this.y7B2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7C1
        {
            get
            {
                return this.y7C1Field;
            }
            set
            {
                this.y7C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7C1Specified
        {
            get
            {
                return this.y7C1FieldSpecified;
            }
            set
            {
                this.y7C1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7C2
        {
            get
            {
                return this.y7C2Field;
            }
            set
            {
                this.y7C2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7C2Specified
        {
            get
            {
                return this.y7C2FieldSpecified;
            }
            set
            {
                this.y7C2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y81 and Y82 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y81
        {
            get
            {
                return this.y81Field;
            }
            set
            {
                this.y81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y81Specified
        {
            get
            {
                return this.y81FieldSpecified;
            }
            set
            {
                this.y81FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y82
        {
            get
            {
                return this.y82Field;
            }
            set
            {
                this.y82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y82Specified
        {
            get
            {
                return this.y82FieldSpecified;
            }
            set
            {
                this.y82FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y8A to Y8C strings are each written only while their matching Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8A1
        {
            get
            {
                return this.y8A1Field;
            }
            set
            {
                this.y8A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8A1Specified
        {
            get
            {
                return this.y8A1FieldSpecified;
            }
            set
            {
                this.y8A1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8A2
        {
            get
            {
                return this.y8A2Field;
            }
            set
            {
                this.y8A2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8A2Specified
        {
            get
            {
                return this.y8A2FieldSpecified;
            }
            set
            {
                this.y8A2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8B1
        {
            get
            {
                return this.y8B1Field;
            }
            set
            {
                this.y8B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8B1Specified
        {
            get
            {
                return this.y8B1FieldSpecified;
            }
            set
            {
                this.y8B1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8B2
        {
            get
            {
                return this.y8B2Field;
            }
            set
            {
                this.y8B2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8B2Specified
        {
            get
            {
                return this.y8B2FieldSpecified;
            }
            set
            {
                this.y8B2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8C1
        {
            get
            {
                return this.y8C1Field;
            }
            set
            {
                this.y8C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8C1Specified
        {
            get
            {
                return this.y8C1FieldSpecified;
            }
            set
            {
                this.y8C1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8C2
        {
            get
            {
                return this.y8C2Field;
            }
            set
            {
                this.y8C2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8C2Specified
        {
            get
            {
                return this.y8C2FieldSpecified;
            }
            set
            {
                this.y8C2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y91 and Y92 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y91
        {
            get
            {
                return this.y91Field;
            }
            set
            {
                this.y91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y91Specified
        {
            get
            {
                return this.y91FieldSpecified;
            }
            set
            {
                this.y91FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y92
        {
            get
            {
                return this.y92Field;
            }
            set
            {
                this.y92Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y92Specified
        {
            get
            {
                return this.y92FieldSpecified;
            }
            set
            {
                this.y92FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y911 is declared after Y92, not next to Y91. Y911 and Y912 have no flag, so only null
        /// omits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y911
        {
            get
            {
                return this.y911Field;
            }
            set
            {
                this.y911Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y912
        {
            get
            {
                return this.y912Field;
            }
            set
            {
                this.y912Field = value;
            }
        }
        
        /// <summary>
        /// Y101 and Y102 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y101
        {
            get
            {
                return this.y101Field;
            }
            set
            {
                this.y101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y101Specified
        {
            get
            {
                return this.y101FieldSpecified;
            }
            set
            {
                this.y101FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y102
        {
            get
            {
                return this.y102Field;
            }
            set
            {
                this.y102Field = value;
            }
        }
        
        /// <summary>
        /// As with every flag in this class, it defaults to false. A freshly created instance
        /// therefore writes none of the flagged elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y102Specified
        {
            get
            {
                return this.y102FieldSpecified;
            }
            set
            {
                this.y102FieldSpecified = value;
            }
        }
    }
}

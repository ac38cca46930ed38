namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        private ushort i52Field;

        private bool i52FieldSpecified;

        private ushort i56Field;

        private bool i56FieldSpecified;

        private string i80Field;

        private bool i80FieldSpecified;

        private string i82Field;

        private bool i82FieldSpecified;

        private string i83Field;

        private bool i83FieldSpecified;

        private string i84Field;

        private bool i84FieldSpecified;

        private string i86Field;

        private bool i86FieldSpecified;

        private ushort i87Field;

        private bool i87FieldSpecified;

        private string i88Field;

        private bool i88FieldSpecified;

        private indicateur j4Field;

        private bool j4FieldSpecified;

        private indicateur j5Field;

        private bool j5FieldSpecified;

        private indicateur j1AField;

        private bool j1AFieldSpecified;

        private indicateur j1BField;

        private bool j1BFieldSpecified;

        private indicateur j1CField;

        private bool j1CFieldSpecified;

        private string j2Field;

        private bool j2FieldSpecified;

        private string j2A1Field;

        private string j2A2Field;

        private bool j2A2FieldSpecified;

        private string j2B1Field;

        private string j2B2Field;

        private bool j2B2FieldSpecified;

        private string j2C1Field;

        private string j2C2Field;

        private bool j2C2FieldSpecified;

        private indicateur j6Field;

        private bool j6FieldSpecified;

        private string j701Field;

        private string j702Field;

        private string j8Field;

        private string j9Field;

        private string j901Field;

        private string j10Field;

        private bool j10FieldSpecified;

        private string j101Field;

        private bool j101FieldSpecified;

        private string j102Field;

        private bool j102FieldSpecified;

        private string j103Field;

        private bool j103FieldSpecified;

        private string j104Field;

        private bool j104FieldSpecified;

        private string j105Field;

        private bool j105FieldSpecified;

        private string j106Field;

        private bool j106FieldSpecified;

        private string j107Field;

        private bool j107FieldSpecified;

        private string j11Field;

        private bool j11FieldSpecified;

        private string j111Field;

        private bool j111FieldSpecified;

        private string j112Field;

        private bool j112FieldSpecified;

        private string j113Field;

        private bool j113FieldSpecified;

        private string j114Field;

        private bool j114FieldSpecified;

        private string j115Field;

        private bool j115FieldSpecified;

        private string j116Field;

        private bool j116FieldSpecified;

        private string j117Field;

        private bool j117FieldSpecified;

        private string j12Field;

        private bool j12FieldSpecified;

        private string j121Field;

        private bool j121FieldSpecified;

        private string j122Field;

        private bool j122FieldSpecified;

        private string j123Field;

        private bool j123FieldSpecified;

        private string j124Field;

        private bool j124FieldSpecified;

        private string j125Field;

        private bool j125FieldSpecified;

        private string j126Field;

        private bool j126FieldSpecified;

        private string j127Field;

        private bool j127FieldSpecified;

        private string j13Field;

        private bool j13FieldSpecified;

        private string j131Field;

        private bool j131FieldSpecified;

        private string j132Field;

        private bool j132FieldSpecified;

        private string j133Field;

        private bool j133FieldSpecified;

        private string j134Field;

        private bool j134FieldSpecified;

        private string j135Field;

        private bool j135FieldSpecified;

        private string j136Field;

        private bool j136FieldSpecified;

        private string j137Field;

        private bool j137FieldSpecified;

        private string j14Field;

        private bool j14FieldSpecified;

        private string j141Field;

        private bool j141FieldSpecified;

        private string j142Field;

        private bool j142FieldSpecified;

        private string j143Field;

        private bool j143FieldSpecified;

        private string j144Field;

        private bool j144FieldSpecified;

        private string j145Field;

        private bool j145FieldSpecified;

        private string j146Field;

        private bool j146FieldSpecified;

        private string j147Field;

        private bool j147FieldSpecified;

        private string j15Field;

        private bool j15FieldSpecified;

        private string j151Field;

        private bool j151FieldSpecified;

        private string j152Field;

        private bool j152FieldSpecified;

        private string j153Field;

        private bool j153FieldSpecified;

        private string j154Field;

        private bool j154FieldSpecified;

        private string j155Field;

        private bool j155FieldSpecified;

        private string j156Field;

        private bool j156FieldSpecified;

        private string j157Field;

        private bool j157FieldSpecified;

        private string j16Field;

        private bool j16FieldSpecified;

        private string j161Field;

        private bool j161FieldSpecified;

        private string j162Field;

        private bool j162FieldSpecified;

        private string j163Field;

        private bool j163FieldSpecified;

        private string j164Field;

        private bool j164FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort I52 {
            get {
                return this.i52Field;
            }
            set {
                this.i52Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I52Specified {
            get {
                return this.i52FieldSpecified;
            }
            set {
                this.i52FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort I56 {
            get {
                return this.i56Field;
            }
            set {
                this.i56Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I56Specified {
            get {
                return this.i56FieldSpecified;
            }
            set {
                this.i56FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I80 {
            get {
                return this.i80Field;
            }
            set {
                this.i80Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I80Specified {
            get {
                return this.i80FieldSpecified;
            }
            set {
                this.i80FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I82 {
            get {
                return this.i82Field;
            }
            set {
                this.i82Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I82Specified {
            get {
                return this.i82FieldSpecified;
            }
            set {
                this.i82FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I83 {
            get {
                return this.i83Field;
            }
            set {
                this.i83Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I83Specified {
            get {
                return this.i83FieldSpecified;
            }
            set {
                this.i83FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I84 {
            get {
                return this.i84Field;
            }
            set {
                this.i84Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I84Specified {
            get {
                return this.i84FieldSpecified;
            }
            set {
                this.i84FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I86 {
            get {
                return this.i86Field;
            }
            set {
                this.i86Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I86Specified {
            get {
                return this.i86FieldSpecified;
            }
            set {
                this.i86FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort I87 {
            get {
                return this.i87Field;
            }
            set {
                this.i87Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I87Specified {
            get {
                return this.i87FieldSpecified;
            }
            set {
                this.i87FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string I88 {
            get {
                return this.i88Field;
            }
            set {
                this.i88Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I88Specified {
            get {
                return this.i88FieldSpecified;
            }
            set {
                this.i88FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J4 {
            get {
                return this.j4Field;
            }
            set {
                this.j4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J4Specified {
            get {
                return this.j4FieldSpecified;
            }
            set {
                this.j4FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J5 {
            get {
                return this.j5Field;
            }
            set {
                this.j5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J5Specified {
            get {
                return this.j5FieldSpecified;
            }
            set {
                this.j5FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1A {
            get {
                return this.j1AField;
            }
            set {
                this.j1AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1ASpecified {
            get {
                return this.j1AFieldSpecified;
            }
            set {
                this.j1AFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1B {
            get {
                return this.j1BField;
            }
            set {
                this.j1BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1BSpecified {
            get {
                return this.j1BFieldSpecified;
            }
            set {
                this.j1BFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1C {
            get {
                return this.j1CField;
            }
            set {
                this.j1CField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1CSpecified {
            get {
                return this.j1CFieldSpecified;
            }
            set {
                this.j1CFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2 {
            get {
                return this.j2Field;
            }
            set {
                this.j2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2Specified {
            get {
                return this.j2FieldSpecified;
            }
            set {
                this.j2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J2A1 {
            get {
                return this.j2A1Field;
            }
            set {
                this.j2A1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2A2 {
            get {
                return this.j2A2Field;
            }
            set {
                this.j2A2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2A2Specified {
            get {
                return this.j2A2FieldSpecified;
            }
            set {
                this.j2A2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J2B1 {
            get {
                return this.j2B1Field;
            }
            set {
                this.j2B1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2B2 {
            get {
                return this.j2B2Field;
            }
            set {
                this.j2B2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2B2Specified {
            get {
                return this.j2B2FieldSpecified;
            }
            set {
                this.j2B2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J2C1 {
            get {
                return this.j2C1Field;
            }
            set {
                this.j2C1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2C2 {
            get {
                return this.j2C2Field;
            }
            set {
                this.j2C2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2C2Specified {
            get {
                return this.j2C2FieldSpecified;
            }
            set {
                this.j2C2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J6 {
            get {
                return this.j6Field;
            }
            set {
                this.j6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J6Specified {
            get {
                return this.j6FieldSpecified;
            }
            set {
                this.j6FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J701 {
            get {
                return this.j701Field;
            }
            set {
                this.j701Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J702 {
            get {
                return this.j702Field;
            }
            set {
                this.j702Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string J8 {
            get {
                return this.j8Field;
            }
            set {
                this.j8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J9 {
            get {
                return this.j9Field;
            }
            set {
                this.j9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J901 {
            get {
                return this.j901Field;
            }
            set {
                this.j901Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J10 {
            get {
                return this.j10Field;
            }
            set {
                this.j10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J10Specified {
            get {
                return this.j10FieldSpecified;
            }
            set {
                this.j10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J101 {
            get {
                return this.j101Field;
            }
            set {
                this.j101Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J101Specified {
            get {
                return this.j101FieldSpecified;
            }
            set {
                this.j101FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J102 {
            get {
                return this.j102Field;
            }
            set {
                this.j102Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J102Specified {
            get {
                return this.j102FieldSpecified;
            }
            set {
                this.j102FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J103 {
            get {
                return this.j103Field;
            }
            set {
                this.j103Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J103Specified {
            get {
                return this.j103FieldSpecified;
            }
            set {
                this.j103FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J104 {
            get {
                return this.j104Field;
            }
            set {
                this.j104Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J104Specified {
            get {
                return this.j104FieldSpecified;
            }
            set {
                this.j104FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J105 {
            get {
                return this.j105Field;
            }
            set {
                this.j105Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J105Specified {
            get {
                return this.j105FieldSpecified;
            }
            set {
                this.j105FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J106 {
            get {
                return this.j106Field;
            }
            set {
                this.j106Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J106Specified {
            get {
                return this.j106FieldSpecified;
            }
            set {
                this.j106FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J107 {
            get {
                return this.j107Field;
            }
            set {
                this.j107Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J107Specified {
            get {
                return this.j107FieldSpecified;
            }
            set {
                this.j107FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J11 {
            get {
                return this.j11Field;
            }
            set {
                this.j11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J11Specified {
            get {
                return this.j11FieldSpecified;
            }
            set {
                this.j11FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J111 {
            get {
                return this.j111Field;
            }
            set {
                this.j111Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J111Specified {
            get {
                return this.j111FieldSpecified;
            }
            set {
                this.j111FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J112 {
            get {
                return this.j112Field;
            }
            set {
                this.j112Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J112Specified {
            get {
                return this.j112FieldSpecified;
            }
            set {
                this.j112FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J113 {
            get {
                return this.j113Field;
            }
            set {
                this.j113Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J113Specified {
            get {
                return this.j113FieldSpecified;
            }
            set {
                this.j113FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J114 {
            get {
                return this.j114Field;
            }
            set {
                this.j114Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J114Specified {
            get {
                return this.j114FieldSpecified;
            }
            set {
                this.j114FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J115 {
            get {
                return this.j115Field;
            }
            set {
                this.j115Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J115Specified {
            get {
                return this.j115FieldSpecified;
            }
            set {
                this.j115FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J116 {
            get {
                return this.j116Field;
            }
            set {
                this.j116Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J116Specified {
            get {
                return this.j116FieldSpecified;
            }
            set {
                this.j116FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J117 {
            get {
                return this.j117Field;
            }
            set {
                this.j117Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J117Specified {
            get {
                return this.j117FieldSpecified;
            }
            set {
                this.j117FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J12 {
            get {
                return this.j12Field;
            }
            set {
                this.j12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J12Specified {
            get {
                return this.j12FieldSpecified;
            }
            set {
                this.j12FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J121 {
            get {
                return this.j121Field;
            }
            set {
                this.j121Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J121Specified {
            get {
                return this.j121FieldSpecified;
            }
            set {
                this.j121FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J122 {
            get {
                return this.j122Field;
            }
            set {
                this.j122Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J122Specified {
            get {
                return this.j122FieldSpecified;
            }
            set {
                this.j122FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J123 {
            get {
                return this.j123Field;
            }
            set {
                this.j123Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J123Specified {
            get {
                return this.j123FieldSpecified;
            }
            set {
                this.j123FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J124 {
            get {
                return this.j124Field;
            }
            set {
                this.j124Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J124Specified {
            get {
                return this.j124FieldSpecified;
            }
            set {
                this.j124FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J125 {
            get {
                return this.j125Field;
            }
            set {
                this.j125Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J125Specified {
            get {
                return this.j125FieldSpecified;
            }
            set {
                this.j125FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J126 {
            get {
                return this.j126Field;
            }
            set {
                this.j126Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J126Specified {
            get {
                return this.j126FieldSpecified;
            }
            set {
                this.j126FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J127 {
            get {
                return this.j127Field;
            }
            set {
                this.j127Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J127Specified {
            get {
                return this.j127FieldSpecified;
            }
            set {
                this.j127FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J13 {
            get {
                return this.j13Field;
            }
            set {
                this.j13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J13Specified {
            get {
                return this.j13FieldSpecified;
            }
            set {
                this.j13FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J131 {
            get {
                return this.j131Field;
            }
            set {
                this.j131Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J131Specified {
            get {
                return this.j131FieldSpecified;
            }
            set {
                this.j131FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J132 {
            get {
                return this.j132Field;
            }
            set {
                this.j132Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J132Specified {
            get {
                return this.j132FieldSpecified;
            }
            set {
                this.j132FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J133 {
            get {
                return this.j133Field;
            }
            set {
                this.j133Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J133Specified {
            get {
                return this.j133FieldSpecified;
            }
            set {
                this.j133FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J134 {
            get {
                return this.j134Field;
            }
            set {
                this.j134Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J134Specified {
            get {
                return this.j134FieldSpecified;
            }
            set {
                this.j134FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J135 {
            get {
                return this.j135Field;
            }
            set {
                this.j135Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J135Specified {
            get {
                return this.j135FieldSpecified;
            }
            set {
                this.j135FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J136 {
            get {
                return this.j136Field;
            }
            set {
                this.j136Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J136Specified {
            get {
                return this.j136FieldSpecified;
            }
            set {
                this.j136FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J137 {
            get {
                return this.j137Field;
            }
            set {
                this.j137Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J137Specified {
            get {
                return this.j137FieldSpecified;
            }
            set {
                this.j137FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J14 {
            get {
                return this.j14Field;
            }
            set {
                this.j14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J14Specified {
            get {
                return this.j14FieldSpecified;
            }
            set {
                this.j14FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J141 {
            get {
                return this.j141Field;
            }
            set {
                this.j141Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J141Specified {
            get {
                return this.j141FieldSpecified;
            }
            set {
                this.j141FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J142 {
            get {
                return this.j142Field;
            }
            set {
                this.j142Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J142Specified {
            get {
                return this.j142FieldSpecified;
            }
            set {
                this.j142FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J143 {
            get {
                return this.j143Field;
            }
            set {
                this.j143Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J143Specified {
            get {
                return this.j143FieldSpecified;
            }
            set {
                this.j143FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J144 {
            get {
                return this.j144Field;
            }
            set {
                this.j144Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J144Specified {
            get {
                return this.j144FieldSpecified;
            }
            set {
                this.j144FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J145 {
            get {
                return this.j145Field;
            }
            set {
                this.j145Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J145Specified {
            get {
                return this.j145FieldSpecified;
            }
            set {
                this.j145FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J146 {
            get {
                return this.j146Field;
            }
            set {
                this.j146Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J146Specified {
            get {
                return this.j146FieldSpecified;
            }
            set {
                this.j146FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J147 {
            get {
                return this.j147Field;
            }
            set {
                this.j147Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J147Specified {
            get {
                return this.j147FieldSpecified;
            }
            set {
                this.j147FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J15 {
            get {
                return this.j15Field;
            }
            set {
                this.j15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J15Specified {
            get {
                return this.j15FieldSpecified;
            }
            set {
                this.j15FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J151 {
            get {
                return this.j151Field;
            }
            set {
                this.j151Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J151Specified {
            get {
                return this.j151FieldSpecified;
            }
            set {
                this.j151FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J152 {
            get {
                return this.j152Field;
            }
            set {
                this.j152Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J152Specified {
            get {
                return this.j152FieldSpecified;
            }
            set {
                this.j152FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J153 {
            get {
                return this.j153Field;
            }
            set {
                this.j153Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J153Specified {
            get {
                return this.j153FieldSpecified;
            }
            set {
                this.j153FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J154 {
            get {
                return this.j154Field;
            }
            set {
                this.j154Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J154Specified {
            get {
                return this.j154FieldSpecified;
            }
            set {
                this.j154FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J155 {
            get {
                return this.j155Field;
            }
            set {
                this.j155Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J155Specified {
            get {
                return this.j155FieldSpecified;
            }
            set {
                this.j155FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J156 {
            get {
                return this.j156Field;
            }
            set {
                this.j156Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J156Specified {
            get {
                return this.j156FieldSpecified;
            }
            set {
                this.j156FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J157 {
            get {
                return this.j157Field;
            }
            set {
                this.j157Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J157Specified {
            get {
                return this.j157FieldSpecified;
            }
            set {
                this.j157FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J16 {
            get {
                return this.j16Field;
            }
            set {
                this.j16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J16Specified {
            get {
                return this.j16FieldSpecified;
            }
            set {
                this.j16FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J161 {
            get {
                return this.j161Field;
            }
            set {
                this.j161Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J161Specified {
            get {
                return this.j161FieldSpecified;
            }
            set {
                this.j161FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J162 {
            get {
                return this.j162Field;
            }
            set {
                this.j162Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J162Specified {
            get {
                return this.j162FieldSpecified;
            }
            set {
                this.j162FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J163 {
            get {
                return this.j163Field;
            }
            set {
                this.j163Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J163Specified {
            get {
                return this.j163FieldSpecified;
            }
            set {
                this.j163FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J164 {
            get {
                return this.j164Field;
            }
            set {
                this.j164Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J164Specified {
            get {
                return this.j164FieldSpecified;
            }
            set {
                this.j164FieldSpecified = value;
            }
        }
    }
}

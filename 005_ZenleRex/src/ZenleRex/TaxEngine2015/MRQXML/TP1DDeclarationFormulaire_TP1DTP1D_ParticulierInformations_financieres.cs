namespace ZenleRex.TaxEngine2015.MRQXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        private string pEPE22Field;
        
        private string pEPE212Field;
        
        private string pEPE22AField;

        private bool pEPE22AFieldSpecified;
        
        private string pEPE22BField;

        private bool pEPE22BFieldSpecified;
        
        private string pEPE22CField;

        private bool pEPE22CFieldSpecified;
        
        private string pEPE23Field;
        
        private string pEPE213Field;
        
        private string pEPE23AField;

        private bool pEPE23AFieldSpecified;
        
        private string pEPE23BField;

        private bool pEPE23BFieldSpecified;
        
        private string pEPE23CField;

        private bool pEPE23CFieldSpecified;
        
        private string pEPE24Field;
        
        private string pEPE214Field;
        
        private string pEPE24AField;

        private bool pEPE24AFieldSpecified;
        
        private string pEPE24BField;

        private bool pEPE24BFieldSpecified;
        
        private string pEPE24CField;

        private bool pEPE24CFieldSpecified;
        
        private string pEPE2Field;

        private bool pEPE2FieldSpecified;
        
        private string pEPE41Field;

        private bool pEPE41FieldSpecified;
        
        private string pEPE42Field;

        private bool pEPE42FieldSpecified;
        
        private string pEPE43Field;

        private bool pEPE43FieldSpecified;
        
        private string pEPE44Field;

        private bool pEPE44FieldSpecified;
        
        private string pEPE45Field;

        private bool pEPE45FieldSpecified;
        
        private string pEPE46Field;

        private bool pEPE46FieldSpecified;
        
        private string pEPE47Field;

        private bool pEPE47FieldSpecified;
        
        private string pEPE411Field;

        private bool pEPE411FieldSpecified;
        
        private string pEPE412Field;

        private bool pEPE412FieldSpecified;
        
        private string pEPE413Field;

        private bool pEPE413FieldSpecified;
        
        private string pEPE414Field;

        private bool pEPE414FieldSpecified;
        
        private string pEPE415Field;

        private bool pEPE415FieldSpecified;
        
        private string pEPE416Field;

        private bool pEPE416FieldSpecified;
        
        private string pEPE417Field;

        private bool pEPE417FieldSpecified;
        
        private string pEPE438Field;

        private bool pEPE438FieldSpecified;
        
        private string tP234Field;

        private bool tP234FieldSpecified;
        
        private string tP2341Field;
        
        private string tP236Field;

        private bool tP236FieldSpecified;
        
        private string tP2361Field;
        
        private string tP2362Field;

        private bool tP2362FieldSpecified;
        
        private ushort tP2363Field;

        private bool tP2363FieldSpecified;
        
        private ushort tP2364Field;

        private bool tP2364FieldSpecified;
        
        private string tP2365Field;

        private bool tP2365FieldSpecified;
        
        private string f255Field;

        private bool f255FieldSpecified;
        
        private string tP241Field;

        private bool tP241FieldSpecified;
        
        private string tP245Field;

        private bool tP245FieldSpecified;
        
        private string tP246Field;

        private bool tP246FieldSpecified;
        
        private string tP248Field;

        private bool tP248FieldSpecified;
        
        private string tP249Field;
        
        private string tP250Field;

        private bool tP250FieldSpecified;
        
        private string tP2501Field;
        
        private string f235Field;

        private bool f235FieldSpecified;
        
        private string f236Field;

        private bool f236FieldSpecified;
        
        private string tP250TRField;

        private bool tP250TRFieldSpecified;
        
        private string f240Field;

        private bool f240FieldSpecified;
        
        private string f5351Field;

        private bool f5351FieldSpecified;
        
        private string f5359Field;

        private bool f5359FieldSpecified;
        
        private string f5479Field;

        private bool f5479FieldSpecified;
        
        private string tP250ADField;

        private bool tP250ADFieldSpecified;
        
        private string tP252Field;

        private bool tP252FieldSpecified;
        
        private string tP275Field;

        private bool tP275FieldSpecified;
        
        private string tP277Field;
        
        private string tP276Field;

        private bool tP276FieldSpecified;
        
        private string tP2761Field;
        
        private string tP278Field;

        private bool tP278FieldSpecified;
        
        private string tP286Field;
        
        private string tP287Field;

        private bool tP287FieldSpecified;
        
        private string tP2871Field;
        
        private string tP289Field;

        private bool tP289FieldSpecified;
        
        private string tP2891Field;
        
        private string tP2892Field;
        
        private string tP2893Field;
        
        private string tP2894Field;
        
        private string tP2895Field;
        
        private string f251Field;

        private bool f251FieldSpecified;
        
        private string f252Field;

        private bool f252FieldSpecified;
        
        private string tP290Field;

        private bool tP290FieldSpecified;
        
        private string tP2901Field;
        
        private string tP2902Field;
        
        private string tP2903Field;
        
        private string tP2904Field;
        
        private string tP2905Field;
        
        private string tP292Field;

        private bool tP292FieldSpecified;
        
        private string tP293Field;

        private bool tP293FieldSpecified;
        
        private string f5363Field;

        private bool f5363FieldSpecified;
        
        private string tP2931Field;

        private bool tP2931FieldSpecified;
        
        private string tP295Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string PEPE22 {
            get {
                return this.pEPE22Field;
            }
            set {
                this.pEPE22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE212 {
            get {
                return this.pEPE212Field;
            }
            set {
                this.pEPE212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE22A {
            get {
                return this.pEPE22AField;
            }
            set {
                this.pEPE22AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE22ASpecified {
            get {
                return this.pEPE22AFieldSpecified;
            }
            set {
                this.pEPE22AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE22B {
            get {
                return this.pEPE22BField;
            }
            set {
                this.pEPE22BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE22BSpecified {
            get {
                return this.pEPE22BFieldSpecified;
            }
            set {
                this.pEPE22BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE22C {
            get {
                return this.pEPE22CField;
            }
            set {
                this.pEPE22CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE22CSpecified {
            get {
                return this.pEPE22CFieldSpecified;
            }
            set {
                this.pEPE22CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string PEPE23 {
            get {
                return this.pEPE23Field;
            }
            set {
                this.pEPE23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE213 {
            get {
                return this.pEPE213Field;
            }
            set {
                this.pEPE213Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE23A {
            get {
                return this.pEPE23AField;
            }
            set {
                this.pEPE23AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE23ASpecified {
            get {
                return this.pEPE23AFieldSpecified;
            }
            set {
                this.pEPE23AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE23B {
            get {
                return this.pEPE23BField;
            }
            set {
                this.pEPE23BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE23BSpecified {
            get {
                return this.pEPE23BFieldSpecified;
            }
            set {
                this.pEPE23BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE23C {
            get {
                return this.pEPE23CField;
            }
            set {
                this.pEPE23CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE23CSpecified {
            get {
                return this.pEPE23CFieldSpecified;
            }
            set {
                this.pEPE23CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string PEPE24 {
            get {
                return this.pEPE24Field;
            }
            set {
                this.pEPE24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE214 {
            get {
                return this.pEPE214Field;
            }
            set {
                this.pEPE214Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE24A {
            get {
                return this.pEPE24AField;
            }
            set {
                this.pEPE24AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE24ASpecified {
            get {
                return this.pEPE24AFieldSpecified;
            }
            set {
                this.pEPE24AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE24B {
            get {
                return this.pEPE24BField;
            }
            set {
                this.pEPE24BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE24BSpecified {
            get {
                return this.pEPE24BFieldSpecified;
            }
            set {
                this.pEPE24BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE24C {
            get {
                return this.pEPE24CField;
            }
            set {
                this.pEPE24CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE24CSpecified {
            get {
                return this.pEPE24CFieldSpecified;
            }
            set {
                this.pEPE24CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE2 {
            get {
                return this.pEPE2Field;
            }
            set {
                this.pEPE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE2Specified {
            get {
                return this.pEPE2FieldSpecified;
            }
            set {
                this.pEPE2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE41 {
            get {
                return this.pEPE41Field;
            }
            set {
                this.pEPE41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE41Specified {
            get {
                return this.pEPE41FieldSpecified;
            }
            set {
                this.pEPE41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE42 {
            get {
                return this.pEPE42Field;
            }
            set {
                this.pEPE42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE42Specified {
            get {
                return this.pEPE42FieldSpecified;
            }
            set {
                this.pEPE42FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE43 {
            get {
                return this.pEPE43Field;
            }
            set {
                this.pEPE43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE43Specified {
            get {
                return this.pEPE43FieldSpecified;
            }
            set {
                this.pEPE43FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE44 {
            get {
                return this.pEPE44Field;
            }
            set {
                this.pEPE44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE44Specified {
            get {
                return this.pEPE44FieldSpecified;
            }
            set {
                this.pEPE44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE45 {
            get {
                return this.pEPE45Field;
            }
            set {
                this.pEPE45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE45Specified {
            get {
                return this.pEPE45FieldSpecified;
            }
            set {
                this.pEPE45FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE46 {
            get {
                return this.pEPE46Field;
            }
            set {
                this.pEPE46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE46Specified {
            get {
                return this.pEPE46FieldSpecified;
            }
            set {
                this.pEPE46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE47 {
            get {
                return this.pEPE47Field;
            }
            set {
                this.pEPE47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE47Specified {
            get {
                return this.pEPE47FieldSpecified;
            }
            set {
                this.pEPE47FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE411 {
            get {
                return this.pEPE411Field;
            }
            set {
                this.pEPE411Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE411Specified {
            get {
                return this.pEPE411FieldSpecified;
            }
            set {
                this.pEPE411FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE412 {
            get {
                return this.pEPE412Field;
            }
            set {
                this.pEPE412Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE412Specified {
            get {
                return this.pEPE412FieldSpecified;
            }
            set {
                this.pEPE412FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE413 {
            get {
                return this.pEPE413Field;
            }
            set {
                this.pEPE413Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE413Specified {
            get {
                return this.pEPE413FieldSpecified;
            }
            set {
                this.pEPE413FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE414 {
            get {
                return this.pEPE414Field;
            }
            set {
                this.pEPE414Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE414Specified {
            get {
                return this.pEPE414FieldSpecified;
            }
            set {
                this.pEPE414FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE415 {
            get {
                return this.pEPE415Field;
            }
            set {
                this.pEPE415Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE415Specified {
            get {
                return this.pEPE415FieldSpecified;
            }
            set {
                this.pEPE415FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE416 {
            get {
                return this.pEPE416Field;
            }
            set {
                this.pEPE416Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE416Specified {
            get {
                return this.pEPE416FieldSpecified;
            }
            set {
                this.pEPE416FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE417 {
            get {
                return this.pEPE417Field;
            }
            set {
                this.pEPE417Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE417Specified {
            get {
                return this.pEPE417FieldSpecified;
            }
            set {
                this.pEPE417FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE438 {
            get {
                return this.pEPE438Field;
            }
            set {
                this.pEPE438Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE438Specified {
            get {
                return this.pEPE438FieldSpecified;
            }
            set {
                this.pEPE438FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP234 {
            get {
                return this.tP234Field;
            }
            set {
                this.tP234Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP234Specified {
            get {
                return this.tP234FieldSpecified;
            }
            set {
                this.tP234FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2341 {
            get {
                return this.tP2341Field;
            }
            set {
                this.tP2341Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP236 {
            get {
                return this.tP236Field;
            }
            set {
                this.tP236Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP236Specified {
            get {
                return this.tP236FieldSpecified;
            }
            set {
                this.tP236FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2361 {
            get {
                return this.tP2361Field;
            }
            set {
                this.tP2361Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2362 {
            get {
                return this.tP2362Field;
            }
            set {
                this.tP2362Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2362Specified {
            get {
                return this.tP2362FieldSpecified;
            }
            set {
                this.tP2362FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP2363 {
            get {
                return this.tP2363Field;
            }
            set {
                this.tP2363Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2363Specified {
            get {
                return this.tP2363FieldSpecified;
            }
            set {
                this.tP2363FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP2364 {
            get {
                return this.tP2364Field;
            }
            set {
                this.tP2364Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2364Specified {
            get {
                return this.tP2364FieldSpecified;
            }
            set {
                this.tP2364FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2365 {
            get {
                return this.tP2365Field;
            }
            set {
                this.tP2365Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2365Specified {
            get {
                return this.tP2365FieldSpecified;
            }
            set {
                this.tP2365FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F255 {
            get {
                return this.f255Field;
            }
            set {
                this.f255Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F255Specified {
            get {
                return this.f255FieldSpecified;
            }
            set {
                this.f255FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP241 {
            get {
                return this.tP241Field;
            }
            set {
                this.tP241Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP241Specified {
            get {
                return this.tP241FieldSpecified;
            }
            set {
                this.tP241FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP245 {
            get {
                return this.tP245Field;
            }
            set {
                this.tP245Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP245Specified {
            get {
                return this.tP245FieldSpecified;
            }
            set {
                this.tP245FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP246 {
            get {
                return this.tP246Field;
            }
            set {
                this.tP246Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP246Specified {
            get {
                return this.tP246FieldSpecified;
            }
            set {
                this.tP246FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP248 {
            get {
                return this.tP248Field;
            }
            set {
                this.tP248Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP248Specified {
            get {
                return this.tP248FieldSpecified;
            }
            set {
                this.tP248FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP249 {
            get {
                return this.tP249Field;
            }
            set {
                this.tP249Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250 {
            get {
                return this.tP250Field;
            }
            set {
                this.tP250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250Specified {
            get {
                return this.tP250FieldSpecified;
            }
            set {
                this.tP250FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2501 {
            get {
                return this.tP2501Field;
            }
            set {
                this.tP2501Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F235 {
            get {
                return this.f235Field;
            }
            set {
                this.f235Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F235Specified {
            get {
                return this.f235FieldSpecified;
            }
            set {
                this.f235FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F236 {
            get {
                return this.f236Field;
            }
            set {
                this.f236Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F236Specified {
            get {
                return this.f236FieldSpecified;
            }
            set {
                this.f236FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250TR {
            get {
                return this.tP250TRField;
            }
            set {
                this.tP250TRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250TRSpecified {
            get {
                return this.tP250TRFieldSpecified;
            }
            set {
                this.tP250TRFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F240 {
            get {
                return this.f240Field;
            }
            set {
                this.f240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F240Specified {
            get {
                return this.f240FieldSpecified;
            }
            set {
                this.f240FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F5351 {
            get {
                return this.f5351Field;
            }
            set {
                this.f5351Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F5351Specified {
            get {
                return this.f5351FieldSpecified;
            }
            set {
                this.f5351FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F5359 {
            get {
                return this.f5359Field;
            }
            set {
                this.f5359Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F5359Specified {
            get {
                return this.f5359FieldSpecified;
            }
            set {
                this.f5359FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F5479 {
            get {
                return this.f5479Field;
            }
            set {
                this.f5479Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F5479Specified {
            get {
                return this.f5479FieldSpecified;
            }
            set {
                this.f5479FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250AD {
            get {
                return this.tP250ADField;
            }
            set {
                this.tP250ADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250ADSpecified {
            get {
                return this.tP250ADFieldSpecified;
            }
            set {
                this.tP250ADFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252 {
            get {
                return this.tP252Field;
            }
            set {
                this.tP252Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252Specified {
            get {
                return this.tP252FieldSpecified;
            }
            set {
                this.tP252FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP275 {
            get {
                return this.tP275Field;
            }
            set {
                this.tP275Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP275Specified {
            get {
                return this.tP275FieldSpecified;
            }
            set {
                this.tP275FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP277 {
            get {
                return this.tP277Field;
            }
            set {
                this.tP277Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP276 {
            get {
                return this.tP276Field;
            }
            set {
                this.tP276Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP276Specified {
            get {
                return this.tP276FieldSpecified;
            }
            set {
                this.tP276FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2761 {
            get {
                return this.tP2761Field;
            }
            set {
                this.tP2761Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP278 {
            get {
                return this.tP278Field;
            }
            set {
                this.tP278Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP278Specified {
            get {
                return this.tP278FieldSpecified;
            }
            set {
                this.tP278FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP286 {
            get {
                return this.tP286Field;
            }
            set {
                this.tP286Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP287 {
            get {
                return this.tP287Field;
            }
            set {
                this.tP287Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP287Specified {
            get {
                return this.tP287FieldSpecified;
            }
            set {
                this.tP287FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TP2871 {
            get {
                return this.tP2871Field;
            }
            set {
                this.tP2871Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP289 {
            get {
                return this.tP289Field;
            }
            set {
                this.tP289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP289Specified {
            get {
                return this.tP289FieldSpecified;
            }
            set {
                this.tP289FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2891 {
            get {
                return this.tP2891Field;
            }
            set {
                this.tP2891Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2892 {
            get {
                return this.tP2892Field;
            }
            set {
                this.tP2892Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2893 {
            get {
                return this.tP2893Field;
            }
            set {
                this.tP2893Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2894 {
            get {
                return this.tP2894Field;
            }
            set {
                this.tP2894Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2895 {
            get {
                return this.tP2895Field;
            }
            set {
                this.tP2895Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F251 {
            get {
                return this.f251Field;
            }
            set {
                this.f251Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F251Specified {
            get {
                return this.f251FieldSpecified;
            }
            set {
                this.f251FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F252 {
            get {
                return this.f252Field;
            }
            set {
                this.f252Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F252Specified {
            get {
                return this.f252FieldSpecified;
            }
            set {
                this.f252FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP290 {
            get {
                return this.tP290Field;
            }
            set {
                this.tP290Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP290Specified {
            get {
                return this.tP290FieldSpecified;
            }
            set {
                this.tP290FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2901 {
            get {
                return this.tP2901Field;
            }
            set {
                this.tP2901Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2902 {
            get {
                return this.tP2902Field;
            }
            set {
                this.tP2902Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2903 {
            get {
                return this.tP2903Field;
            }
            set {
                this.tP2903Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2904 {
            get {
                return this.tP2904Field;
            }
            set {
                this.tP2904Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2905 {
            get {
                return this.tP2905Field;
            }
            set {
                this.tP2905Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP292 {
            get {
                return this.tP292Field;
            }
            set {
                this.tP292Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP292Specified {
            get {
                return this.tP292FieldSpecified;
            }
            set {
                this.tP292FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP293 {
            get {
                return this.tP293Field;
            }
            set {
                this.tP293Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP293Specified {
            get {
                return this.tP293FieldSpecified;
            }
            set {
                this.tP293FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F5363 {
            get {
                return this.f5363Field;
            }
            set {
                this.f5363Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F5363Specified {
            get {
                return this.f5363FieldSpecified;
            }
            set {
                this.f5363FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2931 {
            get {
                return this.tP2931Field;
            }
            set {
                this.tP2931Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2931Specified {
            get {
                return this.tP2931FieldSpecified;
            }
            set {
                this.tP2931FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP295 {
            get {
                return this.tP295Field;
            }
            set {
                this.tP295Field = value;
            }
        }
    }
}

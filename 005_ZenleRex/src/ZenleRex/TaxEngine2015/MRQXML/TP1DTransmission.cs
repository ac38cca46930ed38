namespace ZenleRex.TaxEngine2015.MRQXML
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DTransmission {
        
        private TP1DTransmissionIndProd indProdField;
        
        private string adrEmetField;
        
        private string adrRQField;
        
        private string dateTransmField;
        
        private string heureTransmField;
        
        private string noTransmField;
        
        private string noEmetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DTransmissionIndProd IndProd {
            get {
                return this.indProdField;
            }
            set {
                this.indProdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AdrEmet {
            get {
                return this.adrEmetField;
            }
            set {
                this.adrEmetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AdrRQ {
            get {
                return this.adrRQField;
            }
            set {
                this.adrRQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTransm {
            get {
                return this.dateTransmField;
            }
            set {
                this.dateTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HeureTransm {
            get {
                return this.heureTransmField;
            }
            set {
                this.heureTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NoTransm {
            get {
                return this.noTransmField;
            }
            set {
                this.noTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoEmet {
            get {
                return this.noEmetField;
            }
            set {
                this.noEmetField = value;
            }
        }
    }

}

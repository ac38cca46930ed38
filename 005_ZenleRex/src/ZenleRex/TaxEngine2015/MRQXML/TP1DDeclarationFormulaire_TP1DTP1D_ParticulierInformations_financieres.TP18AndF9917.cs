namespace ZenleRex.TaxEngine2015.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// A byte cannot be null, so an unset TP18 reads as 0 and looks the same as an explicit 0.
        /// Element text outside 0 to 255 makes deserialization throw.
        /// </summary>
        private byte tP18Field;
        
        private indicateur f9917Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte TP18 {
            get {
                return this.tP18Field;
            }
            set {
                this.tP18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur F9917 {
            get {
                return this.f9917Field;
            }
            set {
                this.f9917Field = value;
            }
        }
    }
}

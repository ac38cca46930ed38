using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml.Schema;
namespace ZenleRex.TaxEngine2015.CRAXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/efile/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("Efile", Namespace = "http://www.cra-arc.gc.ca/xmlns/efile/2016/1-0-0", IsNullable = false)]
    public class EfileType
    {

        private EfileDataType efileDataField;

        private T1ReturnType t1ReturnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2016/1-0-0")]
        public EfileDataType EfileData
        {
            get
            {
                return this.efileDataField;
            }
            set
            {
                this.efileDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2016/1-0-0")]
        public T1ReturnType T1Return
        {
            get
            {
                return this.t1ReturnField;
            }
            set
            {
                this.t1ReturnField = value;
            }
        }
    }
}

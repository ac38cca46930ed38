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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("MealLodgingExpenseData", Namespace = "http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable = false)]
    public class MealLodgingExpenseDataType
    {

        private GenericReturnLineType[] returnLineField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
        public GenericReturnLineType[] ReturnLine
        {
            get
            {
                return this.returnLineField;
            }
            set
            {
                this.returnLineField = value;
            }
        }
    }
}

using System.Xml.Serialization;
namespace ZenleRex.TaxEngine2015.T1135XML
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
	public class ForeignPropertyCostCategoryTwoType {
	    private ForeignPropertyDetailedDataType foreignPropertyDetailedDataField;
	    
	    public ForeignPropertyDetailedDataType ForeignPropertyDetailedData {
	        get {
	            return this.foreignPropertyDetailedDataField;
	        }
	        set {
	            this.foreignPropertyDetailedDataField = value;
	        }
	    }
	}
}

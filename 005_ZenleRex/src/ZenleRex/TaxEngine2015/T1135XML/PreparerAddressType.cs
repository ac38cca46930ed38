using System.Xml.Serialization;
namespace ZenleRex.TaxEngine2015.T1135XML
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("PreparerAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
	public class PreparerAddressType {
	    private NameDescription globalAddressField;
	    
	    private string globalPostalZipCodeField;
	    
	    public NameDescription GlobalAddress {
	        get {
	            return this.globalAddressField;
	        }
	        set {
	            this.globalAddressField = value;
	        }
	    }
    	
	    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
	    public string GlobalPostalZipCode {
	        get {
	            return this.globalPostalZipCodeField;
	        }
	        set {
	            this.globalPostalZipCodeField = value;
	        }
	    }
	}
}

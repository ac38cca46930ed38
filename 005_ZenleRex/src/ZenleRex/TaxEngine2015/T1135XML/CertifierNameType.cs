using System.Xml.Serialization;
namespace ZenleRex.TaxEngine2015.T1135XML
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("CertifierName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
	public class CertifierNameType {
	    private CompleteIndividualNameType taxpayerNameField;
	    
	    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2016/1-0-0")]
	    public CompleteIndividualNameType TaxpayerName {
	        get {
	            return this.taxpayerNameField;
	        }
	        set {
	            this.taxpayerNameField = value;
	        }
	    }
	}
}

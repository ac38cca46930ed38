using System.Xml.Serialization;
using System;
namespace ZenleRex.TaxEngine2015.T1135XML
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("OtherForeignProperty", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2016/1-0-0", IsNullable=false)]
	public class OtherForeignPropertyType {
	    private OtherForeignPropertyRecordType[] otherForeignPropertyRecordField;
	    
	    private string otherForeignPropertyTotalYearEndCostAmountField;
	    
	    private string otherForeignPropertyTotalIncomeAmountField;
	    
	    private string otherForeignPropertyTotalDispositionGainLossAmountField;
	    
	    [System.Xml.Serialization.XmlElementAttribute("OtherForeignPropertyRecord")]
	    public OtherForeignPropertyRecordType[] OtherForeignPropertyRecord {
	        get {
	            return this.otherForeignPropertyRecordField;
	        }
	        set {
	            this.otherForeignPropertyRecordField = value;
	        }
	    }
    	
	    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
	    public string OtherForeignPropertyTotalYearEndCostAmount {
	        get {
	            return this.otherForeignPropertyTotalYearEndCostAmountField;
	        }
	        set {
	            this.otherForeignPropertyTotalYearEndCostAmountField = value;
	        }
	    }
    	
	    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
	    public string OtherForeignPropertyTotalIncomeAmount {
	        get {
	            return this.otherForeignPropertyTotalIncomeAmountField;
	        }
	        set {
	            this.otherForeignPropertyTotalIncomeAmountField = value;
	        }
	    }
    	
	    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
	    public string OtherForeignPropertyTotalDispositionGainLossAmount {
	        get {
	            return this.otherForeignPropertyTotalDispositionGainLossAmountField;
	        }
	        set {
	            this.otherForeignPropertyTotalDispositionGainLossAmountField = value;
	        }
	    }
	}
}

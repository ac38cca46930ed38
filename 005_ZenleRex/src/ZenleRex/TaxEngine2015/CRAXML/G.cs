namespace ZenleRex.TaxEngine2015.CRAXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FarmingOperationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class FarmingOperationDataType {
        
        private CropDisasterIndicator cropDisasterIndicatorField;
        
        private LivestockDisasterIndicator livestockDisasterIndicatorField;
        
        private string[] productionInsuranceContractNumberField;
        
        private CropInventoryValuationDataType[] cropInventoryValuationDataField;
        
        private CropFixedDataType[] cropFixedDataField;
        
        private LivestockInventoryValuationDataType[] livestockInventoryValuationDataField;
        
        private LivestockProductiveCapacityDataType[] livestockProductiveCapacityDataField;
        
        private PurchasedInputDataType[] purchasedInputDataField;
        
        private DeferredIncomeReceivableDataType[] deferredIncomeReceivableDataField;
        
        private AccountsPayableDataType[] accountsPayableDataField;
        
        public FarmingOperationDataType() {
            this.cropDisasterIndicatorField = CropDisasterIndicator.Item2;
            this.livestockDisasterIndicatorField = LivestockDisasterIndicator.Item2;
        }
        
        public CropDisasterIndicator CropDisasterIndicator {
            get {
                return this.cropDisasterIndicatorField;
            }
            set {
                this.cropDisasterIndicatorField = value;
            }
        }
        
        public LivestockDisasterIndicator LivestockDisasterIndicator {
            get {
                return this.livestockDisasterIndicatorField;
            }
            set {
                this.livestockDisasterIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionInsuranceContractNumber", DataType="token")]
        public string[] ProductionInsuranceContractNumber {
            get {
                return this.productionInsuranceContractNumberField;
            }
            set {
                this.productionInsuranceContractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CropInventoryValuationData")]
        public CropInventoryValuationDataType[] CropInventoryValuationData {
            get {
                return this.cropInventoryValuationDataField;
            }
            set {
                this.cropInventoryValuationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CropFixedData")]
        public CropFixedDataType[] CropFixedData {
            get {
                return this.cropFixedDataField;
            }
            set {
                this.cropFixedDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LivestockInventoryValuationData")]
        public LivestockInventoryValuationDataType[] LivestockInventoryValuationData {
            get {
                return this.livestockInventoryValuationDataField;
            }
            set {
                this.livestockInventoryValuationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LivestockProductiveCapacityData")]
        public LivestockProductiveCapacityDataType[] LivestockProductiveCapacityData {
            get {
                return this.livestockProductiveCapacityDataField;
            }
            set {
                this.livestockProductiveCapacityDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PurchasedInputData")]
        public PurchasedInputDataType[] PurchasedInputData {
            get {
                return this.purchasedInputDataField;
            }
            set {
                this.purchasedInputDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeferredIncomeReceivableData")]
        public DeferredIncomeReceivableDataType[] DeferredIncomeReceivableData {
            get {
                return this.deferredIncomeReceivableDataField;
            }
            set {
                this.deferredIncomeReceivableDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountsPayableData")]
        public AccountsPayableDataType[] AccountsPayableData {
            get {
                return this.accountsPayableDataField;
            }
            set {
                this.accountsPayableDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropInventoryValuationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class CropInventoryValuationDataType {
        
        private string cropTypeCodeField;
        
        private CropMeasurementUnitCode cropMeasurementUnitCodeField;
        
        private decimal cropAcreQuantityField;
        
        private decimal cropUnseedableAcreQuantityField;
        
        private decimal cropProducedQuantityField;
        
        private decimal cropYearEndQuantityField;
        
        private string cropYearEndPriceAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CropTypeCode {
            get {
                return this.cropTypeCodeField;
            }
            set {
                this.cropTypeCodeField = value;
            }
        }
        
        public CropMeasurementUnitCode CropMeasurementUnitCode {
            get {
                return this.cropMeasurementUnitCodeField;
            }
            set {
                this.cropMeasurementUnitCodeField = value;
            }
        }
        
        public decimal CropAcreQuantity {
            get {
                return this.cropAcreQuantityField;
            }
            set {
                this.cropAcreQuantityField = value;
            }
        }
        
        public decimal CropUnseedableAcreQuantity {
            get {
                return this.cropUnseedableAcreQuantityField;
            }
            set {
                this.cropUnseedableAcreQuantityField = value;
            }
        }
        
        public decimal CropProducedQuantity {
            get {
                return this.cropProducedQuantityField;
            }
            set {
                this.cropProducedQuantityField = value;
            }
        }
        
        public decimal CropYearEndQuantity {
            get {
                return this.cropYearEndQuantityField;
            }
            set {
                this.cropYearEndQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CropYearEndPriceAmount {
            get {
                return this.cropYearEndPriceAmountField;
            }
            set {
                this.cropYearEndPriceAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropFixedData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class CropFixedDataType {
        
        private string cropTypeCodeField;
        
        private decimal cropAcreQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CropTypeCode {
            get {
                return this.cropTypeCodeField;
            }
            set {
                this.cropTypeCodeField = value;
            }
        }
        
        public decimal CropAcreQuantity {
            get {
                return this.cropAcreQuantityField;
            }
            set {
                this.cropAcreQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LivestockInventoryValuationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class LivestockInventoryValuationDataType {
        
        private string livestockTypeCodeField;
        
        private decimal livestockYearEndQuantityField;
        
        private string livestockYearEndPriceAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LivestockTypeCode {
            get {
                return this.livestockTypeCodeField;
            }
            set {
                this.livestockTypeCodeField = value;
            }
        }
        
        public decimal LivestockYearEndQuantity {
            get {
                return this.livestockYearEndQuantityField;
            }
            set {
                this.livestockYearEndQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LivestockYearEndPriceAmount {
            get {
                return this.livestockYearEndPriceAmountField;
            }
            set {
                this.livestockYearEndPriceAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LivestockProductiveCapacityData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class LivestockProductiveCapacityDataType {
        
        private string livestockTypeCodeField;
        
        private decimal livestockQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LivestockTypeCode {
            get {
                return this.livestockTypeCodeField;
            }
            set {
                this.livestockTypeCodeField = value;
            }
        }
        
        public decimal LivestockQuantity {
            get {
                return this.livestockQuantityField;
            }
            set {
                this.livestockQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PurchasedInputData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class PurchasedInputDataType {
        
        private string purchasedInputTypeCodeField;
        
        private string purchasedInputYearEndAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PurchasedInputTypeCode {
            get {
                return this.purchasedInputTypeCodeField;
            }
            set {
                this.purchasedInputTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PurchasedInputYearEndAmount {
            get {
                return this.purchasedInputYearEndAmountField;
            }
            set {
                this.purchasedInputYearEndAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DeferredIncomeReceivableData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2016/1-0-0", IsNullable=false)]
    public class DeferredIncomeReceivableDataType {
        
        private string deferredIncomeReceivableTypeCodeField;
        
        private string deferredIncomeReceivableYearEndAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeferredIncomeReceivableTypeCode {
            get {
                return this.deferredIncomeReceivableTypeCodeField;
            }
            set {
                this.deferredIncomeReceivableTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DeferredIncomeReceivableYearEndAmount {
            get {
                return this.deferredIncomeReceivableYearEndAmountField;
            }
            set {
                this.deferredIncomeReceivableYearEndAmountField = value;
            }
        }
    }
}

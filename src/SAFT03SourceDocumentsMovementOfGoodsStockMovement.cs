public partial class SAFT03 {
    
    public partial class SourceDocumentsMovementOfGoodsStockMovement : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovementEndTimeSpecified {
            get {
                return this.movementEndTimeSpecified;
            }
            set {
                this.movementEndTimeSpecified = value;
                this.RaisePropertyChanged("MovementEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime MovementStartTime {
            get {
                return this.movementStartTime;
            }
            set {
                this.movementStartTime = value;
                this.RaisePropertyChanged("MovementStartTime");
            }
        }
        
        /// <remarks/>
        public string ATDocCodeID {
            get {
                return this.docCodeId;
            }
            set {
                this.docCodeId = value;
                this.RaisePropertyChanged("ATDocCodeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public SourceDocumentsMovementOfGoodsStockMovementLine[] Line {
            get {
                return this.lines;
            }
            set {
                this.lines = value;
                this.RaisePropertyChanged("Line");
            }
        }
        
        /// <remarks/>
        public SourceDocumentsMovementOfGoodsStockMovementDocumentTotals DocumentTotals {
            get {
                return this.documentTotals;
            }
            set {
                this.documentTotals = value;
                this.RaisePropertyChanged("DocumentTotals");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SourceDocumentsMovementOfGoodsStockMovementDocumentStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MovementStatus movementStatus;
        
        private System.DateTime movementStatusDate;
        
        private string reason;
        
        private string sourceId;
        
        private SAFTPTSourceBilling sourceBilling;
        
        /// <remarks/>
        public MovementStatus MovementStatus {
            get {
                return this.movementStatus;
            }
            set {
                this.movementStatus = value;
                this.RaisePropertyChanged("MovementStatus");
            }
        }
        
        /// <remarks/>
        public System.DateTime MovementStatusDate {
            get {
                return this.movementStatusDate;
            }
            set {
                this.movementStatusDate = value;
                this.RaisePropertyChanged("MovementStatusDate");
            }
        }
        
        /// <remarks/>
        public string Reason {
            get {
                return this.reason;
            }
            set {
                this.reason = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        /// <remarks/>
        public string SourceID {
            get {
                return this.sourceId;
            }
            set {
                this.sourceId = value;
                this.RaisePropertyChanged("SourceID");
            }
        }
        
        /// <remarks/>
        public SAFTPTSourceBilling SourceBilling {
            get {
                return this.sourceBilling;
            }
            set {
                this.sourceBilling = value;
                this.RaisePropertyChanged("SourceBilling");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum MovementStatus {
        N,
        T,
        A,
        F,
        R
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum SAFTPTSourceBilling {
        P,
        I,
        M
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SourceDocumentsMovementOfGoodsStockMovementLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lineNumber;
        
        private OrderReferences[] orderReferences;
        
        private string productCode;
        
        private string productDescription;
        
        private decimal quantity;
        
        private string unitOfMeasure;
        
        private decimal unitPrice;
        
        private string description;
        
        private decimal amount;
        
        private ItemChoiceType7 itemElementName;
        
        private MovementTax tax;
        
        private string taxExemptionReason;
        
        private decimal settlementAmount;
        
        private bool settlementAmountSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LineNumber {
            get {
                return this.lineNumber;
            }
            set {
                this.lineNumber = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrderReferences")]
        public OrderReferences[] OrderReferences {
            get {
                return this.orderReferences;
            }
            set {
                this.orderReferences = value;
                this.RaisePropertyChanged("OrderReferences");
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCode;
            }
            set {
                this.productCode = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescription;
            }
            set {
                this.productDescription = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantity;
            }
            set {
                this.quantity = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasure;
            }
            set {
                this.unitOfMeasure = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPrice;
            }
            set {
                this.unitPrice = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditAmount", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAmount", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.amount;
            }
            set {
                this.amount = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementName;
            }
            set {
                this.itemElementName = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        /// <remarks/>
        public MovementTax Tax {
            get {
                return this.tax;
            }
            set {
                this.tax = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        /// <remarks/>
        public string TaxExemptionReason {
            get {
                return this.taxExemptionReason;
            }
            set {
                this.taxExemptionReason = value;
                this.RaisePropertyChanged("TaxExemptionReason");
            }
        }
        
        /// <remarks/>
        public decimal SettlementAmount {
            get {
                return this.settlementAmount;
            }
            set {
                this.settlementAmount = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementAmountSpecified {
            get {
                return this.settlementAmountSpecified;
            }
            set {
                this.settlementAmountSpecified = value;
                this.RaisePropertyChanged("SettlementAmountSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class MovementTax {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IncludeInSchema=false)]
    public enum ItemChoiceType7 {
        CreditAmount,
        DebitAmount
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SourceDocumentsMovementOfGoodsStockMovementDocumentTotals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal taxPayable;
        
        private decimal netTotal;
        
        private decimal grossTotal;
        
        private Currency currency;
        
        /// <remarks/>
        public decimal TaxPayable {
            get {
                return this.taxPayable;
            }
            set {
                this.taxPayable = value;
                this.RaisePropertyChanged("TaxPayable");
            }
        }
        
        /// <remarks/>
        public decimal NetTotal {
            get {
                return this.netTotal;
            }
            set {
                this.netTotal = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotal;
            }
            set {
                this.grossTotal = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        /// <remarks/>
        public Currency Currency {
            get {
                return this.currency;
            }
            set {
                this.currency = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SourceDocumentsWorkingDocuments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numberOfEntries;
        
        private decimal totalDebit;
        
        private decimal totalCredit;
        
        private SourceDocumentsWorkingDocumentsWorkDocument[] workDocuments;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NumberOfEntries {
            get {
                return this.numberOfEntries;
            }
            set {
                this.numberOfEntries = value;
                this.RaisePropertyChanged("NumberOfEntries");
            }
        }
        
        /// <remarks/>
        public decimal TotalDebit {
            get {
                return this.totalDebit;
            }
            set {
                this.totalDebit = value;
                this.RaisePropertyChanged("TotalDebit");
            }
        }
        
        /// <remarks/>
        public decimal TotalCredit {
            get {
                return this.totalCredit;
            }
            set {
                this.totalCredit = value;
                this.RaisePropertyChanged("TotalCredit");
            }
        }
    }
}

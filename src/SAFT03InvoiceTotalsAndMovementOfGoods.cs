public partial class SAFT03 {

    public partial class SourceDocumentsSalesInvoicesInvoiceLine : object, System.ComponentModel.INotifyPropertyChanged {

        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime TaxPointDate {
            get {
                return this.taxPointDate;
            }
            set {
                this.taxPointDate = value;
                this.RaisePropertyChanged("TaxPointDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("References")]
        public SAFT03.References[] References {
            get {
                return this.references;
            }
            set {
                this.references = value;
                this.RaisePropertyChanged("References");
            }
        }
        
        public string Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CreditAmount", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAmount", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.item;
            }
            set {
                this.item = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SAFT03.ItemChoiceType5 ItemElementName {
            get {
                return this.itemChoice;
            }
            set {
                this.itemChoice = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        public SAFT03.Tax Tax {
            get {
                return this.tax;
            }
            set {
                this.tax = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        public string TaxExemptionReason {
            get {
                return this.taxExemptionReason;
            }
            set {
                this.taxExemptionReason = value;
                this.RaisePropertyChanged("TaxExemptionReason");
            }
        }
        
        public decimal SettlementAmount {
            get {
                return this.settlementAmount;
            }
            set {
                this.settlementAmount = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, original);
                }
                while (((object)current != (object)original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, original);
                }
                while (((object)current != (object)original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        CreditAmount,
        DebitAmount
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public partial class SourceDocumentsSalesInvoicesInvoiceDocumentTotals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal taxPayable;
        
        private decimal netTotal;
        
        private decimal grossTotal;
        
        private SAFT03.Currency currency;
        
        private SAFT03.Settlement[] settlements;
        
        private SAFT03.PaymentMethod[] payments;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public decimal TaxPayable {
            get {
                return this.taxPayable;
            }
            set {
                this.taxPayable = value;
                this.RaisePropertyChanged("TaxPayable");
            }
        }
        
        public decimal NetTotal {
            get {
                return this.netTotal;
            }
            set {
                this.netTotal = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        public decimal GrossTotal {
            get {
                return this.grossTotal;
            }
            set {
                this.grossTotal = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        public SAFT03.Currency Currency {
            get {
                return this.currency;
            }
            set {
                this.currency = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Settlement")]
        public SAFT03.Settlement[] Settlement {
            get {
                return this.settlements;
            }
            set {
                this.settlements = value;
                this.RaisePropertyChanged("Settlement");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Payment")]
        public SAFT03.PaymentMethod[] Payment {
            get {
                return this.payments;
            }
            set {
                this.payments = value;
                this.RaisePropertyChanged("Payment");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                while (((object)current != (object)original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                while (((object)current != (object)original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class Currency {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class PaymentMethod {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public partial class SourceDocumentsMovementOfGoods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string movementLineCount;
        
        private decimal totalQuantityIssued;
        
        private SAFT03.SourceDocumentsMovementOfGoodsStockMovement[] stockMovements;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElement(DataType="nonNegativeInteger")]
        public string NumberOfMovementLines {
            get {
                return this.movementLineCount;
            }
            set {
                this.movementLineCount = value;
                this.RaisePropertyChanged("NumberOfMovementLines");
            }
        }
        
        public decimal TotalQuantityIssued {
            get {
                return this.totalQuantityIssued;
            }
            set {
                this.totalQuantityIssued = value;
                this.RaisePropertyChanged("TotalQuantityIssued");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StockMovement")]
        public SAFT03.SourceDocumentsMovementOfGoodsStockMovement[] StockMovement {
            get {
                return this.stockMovements;
            }
            set {
                this.stockMovements = value;
                this.RaisePropertyChanged("StockMovement");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                while (((object)current != (object)original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                while (((object)current != (object)original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public partial class SourceDocumentsMovementOfGoodsStockMovement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentNumber;
        
        private SAFT03.SourceDocumentsMovementOfGoodsStockMovementDocumentStatus documentStatus;
        
        private string hash;
        
        private string hashControl;
        
        private string period;
        
        private System.DateTime movementDate;
        
        private SAFT03.MovementType movementType;
        
        private System.DateTime systemEntryDate;
        
        private string transactionId;
        
        private string item;
        
        private SAFT03.ItemChoiceType6 itemElementName;
        
        private string sourceId;
        
        private string eacCode;
        
        private string movementComments;
        
        private SAFT03.ShippingPointStructure shipTo;
        
        private SAFT03.ShippingPointStructure shipFrom;
        
        private System.DateTime movementEndTime;
        

        private bool movementEndTimeSpecified;
        
        private System.DateTime movementStartTime;
        
        private string docCodeId;
        
        private SAFT03.SourceDocumentsMovementOfGoodsStockMovementLine[] lines;
        
        private SAFT03.SourceDocumentsMovementOfGoodsStockMovementDocumentTotals documentTotals;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public string DocumentNumber {
            get {
                return this.documentNumber;
            }
            set {
                this.documentNumber = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        public SAFT03.SourceDocumentsMovementOfGoodsStockMovementDocumentStatus DocumentStatus {
            get {
                return this.documentStatus;
            }
            set {
                this.documentStatus = value;
                this.RaisePropertyChanged("DocumentStatus");
            }
        }
        
        public string Hash {
            get {
                return this.hash;
            }
            set {
                this.hash = value;
                this.RaisePropertyChanged("Hash");
            }
        }
        
        public string HashControl {
            get {
                return this.hashControl;
            }
            set {
                this.hashControl = value;
                this.RaisePropertyChanged("HashControl");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string Period {
            get {
                return this.period;
            }
            set {
                this.period = value;
                this.RaisePropertyChanged("Period");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime MovementDate {
            get {
                return this.movementDate;
            }
            set {
                this.movementDate = value;
                this.RaisePropertyChanged("MovementDate");
            }
        }
        
        public SAFT03.MovementType MovementType {
            get {
                return this.movementType;
            }
            set {
                this.movementType = value;
                this.RaisePropertyChanged("MovementType");
            }
        }
        
        public System.DateTime SystemEntryDate {
            get {
                return this.systemEntryDate;
            }
            set {
                this.systemEntryDate = value;
                this.RaisePropertyChanged("SystemEntryDate");
            }
        }
        
        public string TransactionID {
            get {
                return this.transactionId;
            }
            set {
                this.transactionId = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierID", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.item;
            }
            set {
                this.item = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SAFT03.ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementName;
            }
            set {
                this.itemElementName = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        public string SourceID {
            get {
                return this.sourceId;
            }
            set {
                this.sourceId = value;
                this.RaisePropertyChanged("SourceID");
            }
        }
        
        public string EACCode {
            get {
                return this.eacCode;
            }
            set {
                this.eacCode = value;
                this.RaisePropertyChanged("EACCode");
            }
        }
        
        public string MovementComments {
            get {
                return this.movementComments;
            }
            set {
                this.movementComments = value;
                this.RaisePropertyChanged("MovementComments");
            }
        }
        
        public SAFT03.ShippingPointStructure ShipTo {
            get {
                return this.shipTo;
            }
            set {
                this.shipTo = value;
                this.RaisePropertyChanged("ShipTo");
            }
        }
        
        public SAFT03.ShippingPointStructure ShipFrom {
            get {
                return this.shipFrom;
            }
            set {
                this.shipFrom = value;
                this.RaisePropertyChanged("ShipFrom");
            }
        }
        
        public System.DateTime MovementEndTime {
            get {
                return this.movementEndTime;
            }
            set {
                this.movementEndTime = value;
                this.RaisePropertyChanged("MovementEndTime");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum MovementType {
        GR,
        GT,
        GA,
        GC,
        GD
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IncludeInSchema=false)]
    public enum ItemChoiceType6 {
        CustomerID,
        SupplierID
    }
}

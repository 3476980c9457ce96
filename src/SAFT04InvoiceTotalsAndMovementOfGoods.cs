#pragma warning disable 1591

using System.Xml.Serialization;

public partial class SAFT04 {

    public partial class SourceDocumentsSalesInvoicesInvoiceLine : object, System.ComponentModel.INotifyPropertyChanged {

        [System.Xml.Serialization.XmlElementAttribute("References")]
        public SAFT04.References[] References {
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
                return this.amount;
            }
            set {
                this.amount = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemChoice;
            }
            set {
                this.itemChoice = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }

        public Tax Tax {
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
                return this.taxExemptionReasonField;
            }
            set {
                this.taxExemptionReasonField = value;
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
                this.propertyChanged += value;
            }
            remove {
                this.propertyChanged -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsSalesInvoicesInvoiceDocumentTotals : object, System.ComponentModel.INotifyPropertyChanged {
        private decimal taxPayable;

        private decimal netTotalField;

        private decimal grossTotal;
        
        private Currency currency;
        
        private SAFT04.Settlement[] settlements;
        
        private SAFT04.PaymentMethod[] payments;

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
                return this.netTotalField;
            }
            set {
                this.netTotalField = value;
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
        
        public Currency Currency {
            get {
                return this.currency;
            }
            set {
                this.currency = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Settlement")]
        public SAFT04.Settlement[] Settlement {
            get {
                return this.settlements;
            }
            set {
                this.settlements = value;
                this.RaisePropertyChanged("Settlement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Payment")]
        public SAFT04.PaymentMethod[] Payment {
            get {
                return this.payments;
            }
            set {
                this.payments = value;
                this.RaisePropertyChanged("Payment");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class Currency {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class PaymentMethod {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsMovementOfGoods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numberOfMovementLines;
        
        private decimal totalQuantityIssued;

        private SourceDocumentsMovementOfGoodsStockMovement[] stockMovements;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NumberOfMovementLines {
            get {
                return this.numberOfMovementLines;
            }
            set {
                this.numberOfMovementLines = value;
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
        public SourceDocumentsMovementOfGoodsStockMovement[] StockMovement {
            get {
                return this.stockMovements;
            }
            set {
                this.stockMovements = value;
                this.RaisePropertyChanged("StockMovement");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsMovementOfGoodsStockMovement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentNumber;
        
        private SourceDocumentsMovementOfGoodsStockMovementDocumentStatus documentStatus;
        
        private string hash;

        private string hashControl;

        private string period;

        private System.DateTime movementDate;

        private MovementType movementType;

        private System.DateTime systemEntryDate;

        private string transactionId;

        private string item;

        private ItemChoiceType6 itemElementName;

        private string sourceIDField;

        private string eacCode;

        private string movementComments;

        private ShippingPointStructure shipTo;

        private ShippingPointStructure shipFrom;

        private System.DateTime movementEndTime;

        private bool movementEndTimeSpecified;

        private System.DateTime movementStart;

        private string docCodeId;

        private SourceDocumentsMovementOfGoodsStockMovementLine[] lineField;

        private SourceDocumentsMovementOfGoodsStockMovementDocumentTotals documentTotals;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        public string DocumentNumber {
            get {
                return this.documentNumber;
            }
            set {
                this.documentNumber = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        public SourceDocumentsMovementOfGoodsStockMovementDocumentStatus DocumentStatus {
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Period {
            get {
                return this.period;
            }
            set {
                this.period = value;
                this.RaisePropertyChanged("Period");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MovementDate {
            get {
                return this.movementDate;
            }
            set {
                this.movementDate = value;
                this.RaisePropertyChanged("MovementDate");
            }
        }

        public MovementType MovementType {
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
        public ItemChoiceType6 ItemElementName {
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
                return this.sourceIDField;
            }
            set {
                this.sourceIDField = value;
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
        
        public ShippingPointStructure ShipTo {
            get {
                return this.shipTo;
            }
            set {
                this.shipTo = value;
                this.RaisePropertyChanged("ShipTo");
            }
        }
        
        public ShippingPointStructure ShipFrom {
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
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum MovementType {
        GR,
        GT,
        GA,
        GC,
        GD
    }
}

#pragma warning restore 1591

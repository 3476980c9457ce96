using System.Xml.Serialization;

public partial class SAFT04 {

    public partial class SourceDocumentsWorkingDocuments : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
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
    public class SourceDocumentsWorkingDocumentsWorkDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentNumber;
        
        private SourceDocumentsWorkingDocumentsWorkDocumentDocumentStatus documentStatus;
        
        private string hash;
        
        private string hashControl;
        
        private string period;
        
        private System.DateTime workDate;
        
        private WorkType workType;
        
        private string sourceIDField;
        
        private string eacCode;
        
        private System.DateTime systemEntryDateField;
        
        private string customerIDField;
        
        private SourceDocumentsWorkingDocumentsWorkDocumentLine[] lineField;
        
        private SourceDocumentsWorkingDocumentsWorkDocumentDocumentTotals documentTotals;
        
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
        
        public SourceDocumentsWorkingDocumentsWorkDocumentDocumentStatus DocumentStatus {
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
        public System.DateTime WorkDate {
            get {
                return this.workDate;
            }
            set {
                this.workDate = value;
                this.RaisePropertyChanged("WorkDate");
            }
        }
        
        public WorkType WorkType {
            get {
                return this.workType;
            }
            set {
                this.workType = value;
                this.RaisePropertyChanged("WorkType");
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
        
        public System.DateTime SystemEntryDate {
            get {
                return this.systemEntryDateField;
            }
            set {
                this.systemEntryDateField = value;
                this.RaisePropertyChanged("SystemEntryDate");
            }
        }
        
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public SourceDocumentsWorkingDocumentsWorkDocumentLine[] Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
                this.RaisePropertyChanged("Line");
            }
        }
        
        public SourceDocumentsWorkingDocumentsWorkDocumentDocumentTotals DocumentTotals {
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
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum WorkType {
        CM,
        CC,
        FC,
        FO,
        NE,
        OU,
        OR,
        PF,
        DC,
        RP,
        RE,
        CS,
        LD,
        RA
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class SourceDocumentsWorkingDocumentsWorkDocumentDocumentStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WorkStatus workStatus;
        
        private System.DateTime workStatusDate;
        
        private string reason;
        
        private string sourceId;
        
        private SAFTPTSourceBilling sourceBilling;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public WorkStatus WorkStatus {
            get {
                return this.workStatus;
            }
            set {
                this.workStatus = value;
                this.RaisePropertyChanged("WorkStatus");
            }
        }
        
        public System.DateTime WorkStatusDate {
            get {
                return this.workStatusDate;
            }
            set {
                this.workStatusDate = value;
                this.RaisePropertyChanged("WorkStatusDate");
            }
        }
        
        public string Reason {
            get {
                return this.reason;
            }
            set {
                this.reason = value;
                this.RaisePropertyChanged("Reason");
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
        
        public SAFTPTSourceBilling SourceBilling {
            get {
                return this.sourceBilling;
            }
            set {
                this.sourceBilling = value;
                this.RaisePropertyChanged("SourceBilling");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum WorkStatus {
        N,
        A,
        F
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsWorkingDocumentsWorkDocumentLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lineNumber;
        
        private OrderReferences[] orderReferences;
        
        private string productCode;
        
        private string productDescription;
        
        private decimal quantity;
        
        private string unitOfMeasure;
        
        private decimal unitPrice;
        
        private System.DateTime taxPointDate;
        
        private string description;
        
        private decimal amount;
        
        private ItemChoiceType8 itemElementName;
        
        private Tax tax;
        
        private string taxExemptionReason;
        
        private decimal settlementAmount;
        
        private bool settlementAmountSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public string ProductCode {
            get {
                return this.productCode;
            }
            set {
                this.productCode = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescription;
            }
            set {
                this.productDescription = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantity;
            }
            set {
                this.quantity = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasure;
            }
            set {
                this.unitOfMeasure = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
        
        public decimal UnitPrice {
            get {
                return this.unitPrice;
            }
            set {
                this.unitPrice = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TaxPointDate {
            get {
                return this.taxPointDate;
            }
            set {
                this.taxPointDate = value;
                this.RaisePropertyChanged("TaxPointDate");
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
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementName;
            }
            set {
                this.itemElementName = value;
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
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value), expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
    }
}

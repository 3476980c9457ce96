using System.Xml.Serialization;
using System.ComponentModel;

public partial class SAFT04 {

    /// <remarks/>
    public partial class SourceDocumentsWorkingDocumentsWorkDocumentLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsWorkingDocumentsWorkDocumentDocumentTotals : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal taxPayableAmount;
        
        private decimal netTotalAmount;
        
        private decimal grossTotalAmount;
        
        private Currency currencyValue;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        public decimal TaxPayable {
            get {
                return this.taxPayableAmount;
            }
            set {
                this.taxPayableAmount = value;
                this.RaisePropertyChanged("TaxPayable");
            }
        }
        
        /// <remarks/>
        public decimal NetTotal {
            get {
                return this.netTotalAmount;
            }
            set {
                this.netTotalAmount = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotalAmount;
            }
            set {
                this.grossTotalAmount = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        /// <remarks/>
        public Currency Currency {
            get {
                return this.currencyValue;
            }
            set {
                this.currencyValue = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined;
                    combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed;
                    removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, removed, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsPayments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numberOfEntriesText;
        
        private decimal totalDebitAmount;
        
        private decimal totalCreditAmount;
        
        private SourceDocumentsPaymentsPayment[] payments;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NumberOfEntries {
            get {
                return this.numberOfEntriesText;
            }
            set {
                this.numberOfEntriesText = value;
                this.RaisePropertyChanged("NumberOfEntries");
            }
        }
        
        /// <remarks/>
        public decimal TotalDebit {
            get {
                return this.totalDebitAmount;
            }
            set {
                this.totalDebitAmount = value;
                this.RaisePropertyChanged("TotalDebit");
            }
        }
        
        /// <remarks/>
        public decimal TotalCredit {
            get {
                return this.totalCreditAmount;
            }
            set {
                this.totalCreditAmount = value;
                this.RaisePropertyChanged("TotalCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Payment")]
        public SourceDocumentsPaymentsPayment[] Payment {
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
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined;
                    combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed;
                    removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, removed, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum SAFTPTPaymentType {
        RC,
        RG
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsPaymentsPayment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentRefNumber;
        
        private string periodText;
        
        private string transactionIdText;
        
        private System.DateTime transactionDateValue;
        
        private SAFTPTPaymentType paymentTypeValue;
        
        private string descriptionText;
        
        private string systemIdText;
        
        private SourceDocumentsPaymentsPaymentDocumentStatus documentStatusValue;
        
        private PaymentMethod[] paymentMethods;
        
        private string sourceIdText;
        
        private System.DateTime systemEntryDateValue;
        
        private string customerIdText;
        
        private SourceDocumentsPaymentsPaymentLine[] lines;
        
        private SourceDocumentsPaymentsPaymentDocumentTotals documentTotalsValue;
        
        private WithholdingTax[] withholdingTaxes;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        public string PaymentRefNo {
            get {
                return this.paymentRefNumber;
            }
            set {
                this.paymentRefNumber = value;
                this.RaisePropertyChanged("PaymentRefNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Period {
            get {
                return this.periodText;
            }
            set {
                this.periodText = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        /// <remarks/>
        public string TransactionID {
            get {
                return this.transactionIdText;
            }
            set {
                this.transactionIdText = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateValue;
            }
            set {
                this.transactionDateValue = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        /// <remarks/>
        public SAFTPTPaymentType PaymentType {
            get {
                return this.paymentTypeValue;
            }
            set {
                this.paymentTypeValue = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionText;
            }
            set {
                this.descriptionText = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public string SystemID {
            get {
                return this.systemIdText;
            }
            set {
                this.systemIdText = value;
                this.RaisePropertyChanged("SystemID");
            }
        }
        
        /// <remarks/>
        public SourceDocumentsPaymentsPaymentDocumentStatus DocumentStatus {
            get {
                return this.documentStatusValue;
            }
            set {
                this.documentStatusValue = value;
                this.RaisePropertyChanged("DocumentStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethod")]
        public PaymentMethod[] PaymentMethod {
            get {
                return this.paymentMethods;
            }
            set {
                this.paymentMethods = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        
        /// <remarks/>
        public string SourceID {
            get {
                return this.sourceIdText;
            }
            set {
                this.sourceIdText = value;
                this.RaisePropertyChanged("SourceID");
            }
        }
        
        /// <remarks/>
        public System.DateTime SystemEntryDate {
            get {
                return this.systemEntryDateValue;
            }
            set {
                this.systemEntryDateValue = value;
                this.RaisePropertyChanged("SystemEntryDate");
            }
        }
        
        /// <remarks/>
        public string CustomerID {
            get {
                return this.customerIdText;
            }
            set {
                this.customerIdText = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public SourceDocumentsPaymentsPaymentLine[] Line {
            get {
                return this.lines;
            }
            set {
                this.lines = value;
                this.RaisePropertyChanged("Line");
            }
        }
        
        /// <remarks/>
        public SourceDocumentsPaymentsPaymentDocumentTotals DocumentTotals {
            get {
                return this.documentTotalsValue;
            }
            set {
                this.documentTotalsValue = value;
                this.RaisePropertyChanged("DocumentTotals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WithholdingTax")]
        public WithholdingTax[] WithholdingTax {
            get {
                return this.withholdingTaxes;
            }
            set {
                this.withholdingTaxes = value;
                this.RaisePropertyChanged("WithholdingTax");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined;
                    combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed;
                    removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, removed, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsPaymentsPaymentDocumentStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PaymentStatus paymentStatusValue;
        
        private System.DateTime paymentStatusDateValue;
        
        private string reasonText;
        
        private string sourceIdText;
        
        private SAFTPTSourcePayment sourcePaymentValue;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <remarks/>
        public PaymentStatus PaymentStatus {
            get {
                return this.paymentStatusValue;
            }
            set {
                this.paymentStatusValue = value;
                this.RaisePropertyChanged("PaymentStatus");
            }
        }
        
        /// <remarks/>
        public System.DateTime PaymentStatusDate {
            get {
                return this.paymentStatusDateValue;
            }
            set {
                this.paymentStatusDateValue = value;
                this.RaisePropertyChanged("PaymentStatusDate");
            }
        }
        
        /// <remarks/>
        public string Reason {
            get {
                return this.reasonText;
            }
            set {
                this.reasonText = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        /// <remarks/>
        public string SourceID {
            get {
                return this.sourceIdText;
            }
            set {
                this.sourceIdText = value;
                this.RaisePropertyChanged("SourceID");
            }
        }
        
        /// <remarks/>
        public SAFTPTSourcePayment SourcePayment {
            get {
                return this.sourcePaymentValue;
            }
            set {
                this.sourcePaymentValue = value;
                this.RaisePropertyChanged("SourcePayment");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined;
                    combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler;
                handler = this.propertyChangedHandler;
                for (;;) {
                    System.ComponentModel.PropertyChangedEventHandler assumed;
                    assumed = handler;
                    System.ComponentModel.PropertyChangedEventHandler removed;
                    removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(assumed, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, removed, assumed);
                    if ((object.ReferenceEquals(handler, assumed) == true)) {
                        return;
                    }
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum PaymentStatus {
        N,
        A
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum SAFTPTSourcePayment {
        P,
        I,
        M
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsPaymentsPaymentLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lineNumber;
        
        private SourceDocumentsPaymentsPaymentLineSourceDocumentID[] sourceDocumentIds;
        
        private decimal settlementAmount;
        
        private bool settlementAmountSpecified;
        
        private decimal item;
        
        private ItemChoiceType9 itemChoice;
        
        private PaymentTax tax;
        
        private string taxExemptionReason;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class PaymentTax {
    }
}

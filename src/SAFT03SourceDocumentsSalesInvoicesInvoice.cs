using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System;
using System.Threading;

public partial class SAFT03 {

    /// <remarks/>
    public partial class SourceDocumentsSalesInvoicesInvoice : System.ComponentModel.INotifyPropertyChanged {

        private string period;
        
        private System.DateTime invoiceDate;
        
        private InvoiceType invoiceType;
        
        private SpecialRegimes specialRegimes;
        
        private string sourceId;
        
        private string eacCode;
        
        private System.DateTime systemEntryDate;
        
        private string transactionId;
        
        private string customerId;
        
        private ShippingPointStructure shipTo;
        
        private ShippingPointStructure shipFrom;
        
        private System.DateTime movementEndTime;
        
        private bool movementEndTimeSpecified;
        
        private System.DateTime movementStartTime;
        
        private bool movementStartTimeSpecified;
        
        private SourceDocumentsSalesInvoicesInvoiceLine[] lines;
        
        private SourceDocumentsSalesInvoicesInvoiceDocumentTotals documentTotals;
        
        private WithholdingTax[] withholdingTaxes;
        
        private PropertyChangedEventHandler propertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Period {
            // Kept as a string because the schema type is xs:integer; the value must be integer
            // text when serialized.
            get {
                return this.period;
            }
            set {
                this.period = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(4694));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InvoiceDate {
            // With DataType "date" the serializer writes only the calendar date, so any time part
            // is dropped from the XML.
            get {
                return this.invoiceDate;
            }
            set {
                this.invoiceDate = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5198));
            }
        }
        
        /// <remarks/>
        public InvoiceType InvoiceType {
            get {
                return this.invoiceType;
            }
            set {
                this.invoiceType = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5224));
            }
        }
        
        /// <remarks/>
        public SpecialRegimes SpecialRegimes {
            get {
                return this.specialRegimes;
            }
            set {
                this.specialRegimes = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5250));
            }
        }
        
        /// <remarks/>
        public string SourceID {
            get {
                return this.sourceId;
            }
            set {
                this.sourceId = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(4744));
            }
        }
        
        /// <remarks/>
        public string EACCode {
            get {
                return this.eacCode;
            }
            set {
                this.eacCode = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5282));
            }
        }
        
        /// <remarks/>
        public System.DateTime SystemEntryDate {
            get {
                return this.systemEntryDate;
            }
            set {
                this.systemEntryDate = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(4934));
            }
        }
        
        /// <remarks/>
        public string TransactionID {
            get {
                return this.transactionId;
            }
            set {
                this.transactionId = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(4664));
            }
        }
        
        /// <remarks/>
        public string CustomerID {
            get {
                return this.customerId;
            }
            set {
                this.customerId = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(4118));
            }
        }
        
        /// <remarks/>
        public ShippingPointStructure ShipTo {
            get {
                return this.shipTo;
            }
            set {
                this.shipTo = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5300));
            }
        }
        
        /// <remarks/>
        public ShippingPointStructure ShipFrom {
            get {
                return this.shipFrom;
            }
            set {
                this.shipFrom = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5316));
            }
        }
        
        /// <remarks/>
        public System.DateTime MovementEndTime {
            get {
                return this.movementEndTime;
            }
            set {
                this.movementEndTime = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5336));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovementEndTimeSpecified {
            // Set this to true whenever MovementEndTime is assigned, otherwise the value never
            // reaches the file.
            get {
                return this.movementEndTimeSpecified;
            }
            set {
                this.movementEndTimeSpecified = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5370));
            }
        }
        
        /// <remarks/>
        public System.DateTime MovementStartTime {
            get {
                return this.movementStartTime;
            }
            set {
                this.movementStartTime = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5422));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovementStartTimeSpecified {
            get {
                return this.movementStartTimeSpecified;
            }
            set {
                this.movementStartTimeSpecified = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5460));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public SourceDocumentsSalesInvoicesInvoiceLine[] Line {
            get {
                return this.lines;
            }
            set {
                // Replacing the array raises a notification, but changing an element inside the
                // existing array does not.
                this.lines = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(4866));
            }
        }
        
        /// <remarks/>
        public SourceDocumentsSalesInvoicesInvoiceDocumentTotals DocumentTotals {
            get {
                return this.documentTotals;
            }
            set {
                this.documentTotals = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5516));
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
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5548));
            }
        }
        /// <summary>
        /// Lock-free subscribe: combine the new handler with a snapshot and publish it only if no
        /// other thread changed the field meanwhile, retrying otherwise, so concurrent subscribers
        /// are never lost.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler current = this.propertyChanged;
                PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(previous, value);
                    // CompareExchange returns the value it found; if that differs from the
                    // snapshot, another thread won the race and the loop rebuilds from the newer
                    // list.
                    current = Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                } while (current != previous);
            }
            // Unsubscribe uses the same compare-and-retry loop; removing a handler that was never
            // added leaves the list unchanged and the loop ends on the first pass.
            remove {
                PropertyChangedEventHandler current = this.propertyChanged;
                PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    PropertyChangedEventHandler reduced = (PropertyChangedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                } while (current != previous);
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            // Copy the delegate to a local first so an unsubscribe on another thread between the
            // null check and the call cannot leave a null to invoke.
            PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                // Handlers run on the thread that set the property; bound WPF screens refresh from
                // here.
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum InvoiceType {
        FT,
        FS,
        FR,
        ND,
        NC,
        VD,
        TV,
        TD,
        AA,
        DA,
        RP,
        RE,
        CS,
        LD,
        RA
    }
}

using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

public partial class SAFT03 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public partial class SourceDocumentsSalesInvoicesInvoiceLine : System.ComponentModel.INotifyPropertyChanged {
        
        private string lineNumber;
        
        private OrderReferences[] orderReferences;
        
        private string productCode;
        
        private string productDescription;
        
        private decimal quantity;
        
        private string unitOfMeasure;
        
        private decimal unitPrice;
        
        private System.DateTime taxPointDate;
        
        private References[] references;
        
        private string description;
        
        private decimal item;
        
        private ItemChoiceType5 itemChoice;
        
        private Tax tax;
        
        private string taxExemptionReason;
        
        private decimal settlementAmount;
        
        private bool settlementAmountSpecified;
        
        private PropertyChangedEventHandler propertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LineNumber {
            get {
                return this.lineNumber;
            }
            set {
                this.lineNumber = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5844));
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
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5868));
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCode;
            }
            set {
                this.productCode = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(206));
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescription;
            }
            set {
                this.productDescription = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(232));
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantity;
            }
            set {
                this.quantity = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5902));
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasure;
            }
            set {
                this.unitOfMeasure = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(354));
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPrice;
            }
            set {
                this.unitPrice = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5922));
            }
        }
    }
}

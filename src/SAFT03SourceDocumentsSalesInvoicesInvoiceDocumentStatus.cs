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
    public class SourceDocumentsSalesInvoicesInvoiceDocumentStatus : System.ComponentModel.INotifyPropertyChanged {
        
        private InvoiceStatus invoiceStatus;
        
        private System.DateTime invoiceStatusDate;
        
        private string reason;
        
        private string sourceId;
        
        private SAFTPTSourceBilling sourceBilling;

        /// <remarks/>
        public InvoiceStatus InvoiceStatus {
            get {
                return this.invoiceStatus;
            }
            set {
                this.invoiceStatus = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5580));
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceStatusDate {
            get {
                return this.invoiceStatusDate;
            }
            set {
                this.invoiceStatusDate = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5610));
            }
        }
        
        /// <remarks/>
        public string Reason {
            get {
                return this.reason;
            }
            set {
                this.reason = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(3376));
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
        public SAFTPTSourceBilling SourceBilling {
            get {
                return this.sourceBilling;
            }
            set {
                this.sourceBilling = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5648));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum InvoiceStatus {
        N,
        S,
        A,
        R,
        F
    }
}

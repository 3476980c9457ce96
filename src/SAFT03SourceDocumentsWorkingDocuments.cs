using System.Xml.Serialization;

public partial class SAFT03 
    {
            
        public partial class SourceDocumentsWorkingDocuments : object, System.ComponentModel.INotifyPropertyChanged {
            
            [XmlElement("WorkDocument")]
            public SourceDocumentsWorkingDocumentsWorkDocument[] WorkDocument {
                get {
                    return this.workDocuments;
                }
                set {
                    this.workDocuments = value;
                    this.RaisePropertyChanged("WorkDocument");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
        public class SourceDocumentsWorkingDocumentsWorkDocument : object, System.ComponentModel.INotifyPropertyChanged {
            
            private string documentNumber;
            
            private SourceDocumentsWorkingDocumentsWorkDocumentDocumentStatus documentStatus;
            
            private string hash;
            
            private string hashControl;
            
            private string period;
            
            private System.DateTime workDate;
            
            private WorkType workType;
            
            private string sourceId;
            
            private string eacCode;
            
            private System.DateTime systemEntryDate;
            
            private string customerId;
            
            private SourceDocumentsWorkingDocumentsWorkDocumentLine[] lines;
            
            private SourceDocumentsWorkingDocumentsWorkDocumentDocumentTotals documentTotals;
            
            private System.ComponentModel.PropertyChangedEventHandler workDocumentPropertyChanged;
            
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
            
            public System.DateTime SystemEntryDate {
                get {
                    return this.systemEntryDate;
                }
                set {
                    this.systemEntryDate = value;
                    this.RaisePropertyChanged("SystemEntryDate");
                }
            }
            
            public string CustomerID {
                get {
                    return this.customerId;
                }
                set {
                    this.customerId = value;
                    this.RaisePropertyChanged("CustomerID");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("Line")]
            public SourceDocumentsWorkingDocumentsWorkDocumentLine[] Line {
                get {
                    return this.lines;
                }
                set {
                    this.lines = value;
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
                    this.workDocumentPropertyChanged += value;
                }
                remove {
                    this.workDocumentPropertyChanged -= value;
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.workDocumentPropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
        public class SourceDocumentsWorkingDocumentsWorkDocumentDocumentStatus : object, System.ComponentModel.INotifyPropertyChanged {
            
            private WorkStatus workStatus;
            
            private System.DateTime workStatusDate;
            
            private string reasonField;
            
            private string sourceId;
            
            private SAFTPTSourceBilling sourceBilling;
            
            private System.ComponentModel.PropertyChangedEventHandler documentStatusPropertyChanged;
            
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
                    return this.reasonField;
                }
                set {
                    this.reasonField = value;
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
                    this.documentStatusPropertyChanged += value;
                }
                remove {
                    this.documentStatusPropertyChanged -= value;
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.documentStatusPropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
        public enum WorkStatus {
            N,
            A,
            F
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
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
            
            private decimal item;
            
            private ItemChoiceType8 itemElementName;
            
            private Tax tax;
            
            private string taxExemptionReason;
            
            private decimal settlementAmount;
            
            private bool settlementAmountSpecified;
            
            private System.ComponentModel.PropertyChangedEventHandler linePropertyChanged;
            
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
                    return this.item;
                }
                set {
                    this.item = value;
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
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
        public class OrderReferences {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IncludeInSchema=false)]
        public enum ItemChoiceType8 {
            CreditAmount,
            DebitAmount
        }
    }

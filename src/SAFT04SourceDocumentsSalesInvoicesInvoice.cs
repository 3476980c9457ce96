public partial class SAFT04
{
    public partial class SourceDocumentsSalesInvoicesInvoice : object, System.ComponentModel.INotifyPropertyChanged
    {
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
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InvoiceDate
        {
            get
            {
                return this.invoiceDate;
            }
            set
            {
                this.invoiceDate = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        public InvoiceType InvoiceType
        {
            get
            {
                return this.invoiceType;
            }
            set
            {
                this.invoiceType = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        public SpecialRegimes SpecialRegimes
        {
            get
            {
                return this.specialRegimes;
            }
            set
            {
                this.specialRegimes = value;
                this.RaisePropertyChanged("SpecialRegimes");
            }
        }
        public string SourceID
        {
            get
            {
                return this.sourceId;
            }
            set
            {
                this.sourceId = value;
                this.RaisePropertyChanged("SourceID");
            }
        }
        public string EACCode
        {
            get
            {
                return this.eacCode;
            }
            set
            {
                this.eacCode = value;
                this.RaisePropertyChanged("EACCode");
            }
        }
        public System.DateTime SystemEntryDate
        {
            get
            {
                return this.systemEntryDate;
            }
            set
            {
                this.systemEntryDate = value;
                this.RaisePropertyChanged("SystemEntryDate");
            }
        }
        public string TransactionID
        {
            get
            {
                return this.transactionId;
            }
            set
            {
                this.transactionId = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }
        public string CustomerID
        {
            get
            {
                return this.customerId;
            }
            set
            {
                this.customerId = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        public ShippingPointStructure ShipTo
        {
            get
            {
                return this.shipTo;
            }
            set
            {
                this.shipTo = value;
                this.RaisePropertyChanged("ShipTo");
            }
        }
        public ShippingPointStructure ShipFrom
        {
            get
            {
                return this.shipFrom;
            }
            set
            {
                this.shipFrom = value;
                this.RaisePropertyChanged("ShipFrom");
            }
        }
        public System.DateTime MovementEndTime
        {
            get
            {
                return this.movementEndTime;
            }
            set
            {
                this.movementEndTime = value;
                this.RaisePropertyChanged("MovementEndTime");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovementEndTimeSpecified
        {
            get
            {
                return this.movementEndTimeSpecified;
            }
            set
            {
                this.movementEndTimeSpecified = value;
                this.RaisePropertyChanged("MovementEndTimeSpecified");
            }
        }
        public System.DateTime MovementStartTime
        {
            get
            {
                return this.movementStartTime;
            }
            set
            {
                this.movementStartTime = value;
                this.RaisePropertyChanged("MovementStartTime");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MovementStartTimeSpecified
        {
            get
            {
                return this.movementStartTimeSpecified;
            }
            set
            {
                this.movementStartTimeSpecified = value;
                this.RaisePropertyChanged("MovementStartTimeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public SourceDocumentsSalesInvoicesInvoiceLine[] Line
        {
            get
            {
                return this.lines;
            }
            set
            {
                this.lines = value;
                this.RaisePropertyChanged("Line");
            }
        }
        public SourceDocumentsSalesInvoicesInvoiceDocumentTotals DocumentTotals
        {
            get
            {
                return this.documentTotals;
            }
            set
            {
                this.documentTotals = value;
                this.RaisePropertyChanged("DocumentTotals");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("WithholdingTax")]
        public WithholdingTax[] WithholdingTax
        {
            get
            {
                return this.withholdingTaxes;
            }
            set
            {
                this.withholdingTaxes = value;
                this.RaisePropertyChanged("WithholdingTax");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.propertyChanged += value;
            }
            remove
            {
                this.propertyChanged -= value;
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class SourceDocumentsSalesInvoicesInvoiceDocumentStatus : object, System.ComponentModel.INotifyPropertyChanged
    {
        private InvoiceStatus statusValue;
        private System.DateTime statusDate;
        private string reason;
        private string sourceReference;
        private SAFTPTSourceBilling billingSource;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public InvoiceStatus InvoiceStatus
        {
            get
            {
                return this.statusValue;
            }
            set
            {
                this.statusValue = value;
                this.RaisePropertyChanged("InvoiceStatus");
            }
        }
        public System.DateTime InvoiceStatusDate
        {
            get
            {
                return this.statusDate;
            }
            set
            {
                this.statusDate = value;
                this.RaisePropertyChanged("InvoiceStatusDate");
            }
        }
        public string Reason
        {
            get
            {
                return this.reason;
            }
            set
            {
                this.reason = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        public string SourceID
        {
            get
            {
                return this.sourceReference;
            }
            set
            {
                this.sourceReference = value;
                this.RaisePropertyChanged("SourceID");
            }
        }
        public SAFTPTSourceBilling SourceBilling
        {
            get
            {
                return this.billingSource;
            }
            set
            {
                this.billingSource = value;
                this.RaisePropertyChanged("SourceBilling");
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum SAFTPTSourceBilling
    {
        P,
        I,
        M
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsSalesInvoicesInvoiceLine : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string lineNumberField;
        private OrderReferences[] orderReferencesField;
        private string productCode;
        private string productDescription;
        private decimal quantity;
        private string unitOfMeasure;
        private decimal unitPrice;
        private System.DateTime taxPointDate;
        private References[] references;
        private string description;
        private decimal amount;
        private ItemChoiceType5 itemChoice;
        private Tax tax;
        private string taxExemptionReasonField;
        private decimal settlementAmount;
        private bool settlementAmountSpecified;
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OrderReferences")]
        public OrderReferences[] OrderReferences
        {
            get
            {
                return this.orderReferencesField;
            }
            set
            {
                this.orderReferencesField = value;
                this.RaisePropertyChanged("OrderReferences");
            }
        }
        public string ProductCode
        {
            get
            {
                return this.productCode;
            }
            set
            {
                this.productCode = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        public string ProductDescription
        {
            get
            {
                return this.productDescription;
            }
            set
            {
                this.productDescription = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        public decimal Quantity
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasure;
            }
            set
            {
                this.unitOfMeasure = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
        public decimal UnitPrice
        {
            get
            {
                return this.unitPrice;
            }
            set
            {
                this.unitPrice = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TaxPointDate
        {
            get
            {
                return this.taxPointDate;
            }
            set
            {
                this.taxPointDate = value;
                this.RaisePropertyChanged("TaxPointDate");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class OrderReferences
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ShipFrom", Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class ShippingPointStructure : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string[] deliveryIds;
        private System.DateTime deliveryDate;
        private bool deliveryDateFieldSpecified;
        private string[] warehouseIds;
        private string[] locationIds;
        private AddressStructure addressField;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.Xml.Serialization.XmlElementAttribute("DeliveryID")]
        public string[] DeliveryID
        {
            get
            {
                return this.deliveryIds;
            }
            set
            {
                this.deliveryIds = value;
                this.RaisePropertyChanged("DeliveryID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DeliveryDate
        {
            get
            {
                return this.deliveryDate;
            }
            set
            {
                this.deliveryDate = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryDateSpecified
        {
            get
            {
                return this.deliveryDateFieldSpecified;
            }
            set
            {
                this.deliveryDateFieldSpecified = value;
                this.RaisePropertyChanged("DeliveryDateSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("WarehouseID")]
        public string[] WarehouseID
        {
            get
            {
                return this.warehouseIds;
            }
            set
            {
                this.warehouseIds = value;
                this.RaisePropertyChanged("WarehouseID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("LocationID")]
        public string[] LocationID
        {
            get
            {
                return this.locationIds;
            }
            set
            {
                this.locationIds = value;
                this.RaisePropertyChanged("LocationID");
            }
        }
        public AddressStructure Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

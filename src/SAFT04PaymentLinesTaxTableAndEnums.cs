using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

public partial class SAFT04
{
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [XmlRoot(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IsNullable=false)]
    public enum GroupingCategory
    {
        GR,
        GA,
        GM,
        AR,
        AA,
        AM
    }

    [Serializable, GeneratedCode("xsd", "2.0.50727.3038"), XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false)]
    public enum ItemChoiceType
    {
        TaxAmount,
        TaxPercentage
    }

    [Serializable, XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false), GeneratedCode("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType1
    {
        TaxAmount,
        TaxPercentage
    }

    [Serializable, XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false), GeneratedCode("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType2
    {
        TaxAmount,
        TaxPercentage
    }

    [XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false), Serializable, GeneratedCode("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType3
    {
        CustomerID,
        SupplierID
    }

    [Serializable, GeneratedCode("xsd", "2.0.50727.3038"), XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false)]
    public enum ItemChoiceType4
    {
        CreditAmount,
        DebitAmount
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false), Serializable]
    public enum ItemChoiceType5
    {
        CreditAmount,
        DebitAmount
    }

    [Serializable, XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false), GeneratedCode("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType6
    {
        CustomerID,
        SupplierID
    }

    [GeneratedCode("xsd", "2.0.50727.3038"), Serializable, XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false)]
    public enum ItemChoiceType7
    {
        CreditAmount,
        DebitAmount
    }

    [Serializable, XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false), GeneratedCode("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType8
    {
        CreditAmount,
        DebitAmount
    }

    [Serializable, GeneratedCode("xsd", "2.0.50727.3038"), XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IncludeInSchema=false)]
    public enum ItemChoiceType9
    {
        CreditAmount,
        DebitAmount
    }

    public partial class SourceDocumentsPaymentsPaymentLine : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.propertyChangedHandler += value;
            }
            remove
            {
                this.propertyChangedHandler -= value;
            }
        }

        [XmlElement(DataType="nonNegativeInteger")]
        public string LineNumber
        {
            get
            {
                return this.lineNumber;
            }
            set
            {
                this.lineNumber = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }

        [XmlElement("SourceDocumentID")]
        public SourceDocumentsPaymentsPaymentLineSourceDocumentID[] SourceDocumentID
        {
            get
            {
                return this.sourceDocumentIds;
            }
            set
            {
                this.sourceDocumentIds = value;
                this.RaisePropertyChanged("SourceDocumentID");
            }
        }

        public decimal SettlementAmount
        {
            get
            {
                return this.settlementAmount;
            }
            set
            {
                this.settlementAmount = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }

        [XmlIgnore]
        public bool SettlementAmountSpecified
        {
            get
            {
                return this.settlementAmountSpecified;
            }
            set
            {
                this.settlementAmountSpecified = value;
                this.RaisePropertyChanged("SettlementAmountSpecified");
            }
        }

        [XmlElement("CreditAmount", typeof(decimal)), XmlElement("DebitAmount", typeof(decimal)), XmlChoiceIdentifier("ItemElementName")]
        public decimal Item
        {
            get
            {
                return this.item;
            }
            set
            {
                this.item = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [XmlIgnore]
        public ItemChoiceType9 ItemElementName
        {
            get
            {
                return this.itemChoice;
            }
            set
            {
                this.itemChoice = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }

        public PaymentTax Tax
        {
            get
            {
                return this.tax;
            }
            set
            {
                this.tax = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        public string TaxExemptionReason
        {
            get
            {
                return this.taxExemptionReason;
            }
            set
            {
                this.taxExemptionReason = value;
                this.RaisePropertyChanged("TaxExemptionReason");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01"), GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DesignerCategory("code")]
    public class SourceDocumentsPaymentsPaymentLineSourceDocumentID : INotifyPropertyChanged
    {
        private string originatingOn;
        private DateTime invoiceDate;
        private string description;

        public event PropertyChangedEventHandler PropertyChanged;

        public string OriginatingON
        {
            get
            {
                return this.originatingOn;
            }
            set
            {
                this.originatingOn = value;
                this.RaisePropertyChanged("OriginatingON");
            }
        }

        [XmlElement(DataType="date")]
        public DateTime InvoiceDate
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

        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
                this.RaisePropertyChanged("Description");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class SourceDocumentsPaymentsPaymentDocumentTotals : INotifyPropertyChanged
    {
        private decimal taxPayable;
        private decimal netTotal;
        private decimal grossTotal;
        private SourceDocumentsPaymentsPaymentDocumentTotalsSettlement settlement;
        private Currency currency;

        public event PropertyChangedEventHandler PropertyChanged;

        public decimal TaxPayable
        {
            get
            {
                return this.taxPayable;
            }
            set
            {
                this.taxPayable = value;
                this.RaisePropertyChanged("TaxPayable");
            }
        }

        public decimal NetTotal
        {
            get
            {
                return this.netTotal;
            }
            set
            {
                this.netTotal = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }

        public decimal GrossTotal
        {
            get
            {
                return this.grossTotal;
            }
            set
            {
                this.grossTotal = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }

        public SourceDocumentsPaymentsPaymentDocumentTotalsSettlement Settlement
        {
            get
            {
                return this.settlement;
            }
            set
            {
                this.settlement = value;
                this.RaisePropertyChanged("Settlement");
            }
        }

        public Currency Currency
        {
            get
            {
                return this.currency;
            }
            set
            {
                this.currency = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("xsd", "2.0.50727.3038"), XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01"), Serializable, DesignerCategory("code")]
    public class SourceDocumentsPaymentsPaymentDocumentTotalsSettlement : INotifyPropertyChanged
    {
        private decimal settlementAmount;

        public event PropertyChangedEventHandler PropertyChanged;

        public decimal SettlementAmount
        {
            get
            {
                return this.settlementAmount;
            }
            set
            {
                this.settlementAmount = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [XmlRoot(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IsNullable=false), XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01"), GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DesignerCategory("code"), DebuggerStepThrough]
    public class TaxTable : INotifyPropertyChanged
    {
        private TaxTableEntry[] taxTableEntries;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement("TaxTableEntry")]
        public TaxTableEntry[] TaxTableEntry
        {
            get
            {
                return this.taxTableEntries;
            }
            set
            {
                this.taxTableEntries = value;
                this.RaisePropertyChanged("TaxTableEntry");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [XmlRoot(Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IsNullable = false)]
    public class TaxTableEntry
    {
    }

    [Serializable, XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01"), XmlRoot(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IsNullable=false), GeneratedCode("xsd", "2.0.50727.3038")]
    public enum InvoiceStatus
    {
        N,
        S,
        A,
        R,
        F
    }

    [XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01"), XmlRoot(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01", IsNullable=false), Serializable, GeneratedCode("xsd", "2.0.50727.3038")]
    public enum InvoiceType
    {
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
